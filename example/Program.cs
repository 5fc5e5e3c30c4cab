// The host's part: opens a session on a SQLite database file and runs one command a line from standard input,
// printing what a user would see.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;

/// <summary>
/// Commands act on the form at the top of the forms stack, so a form opened from another one takes
/// the later commands until it is found closed and popped.
/// </summary>
public static class Program
{
    /// <summary>
    /// Open forms, newest on top. Closed pops only from the top, so a closed form beneath an open
    /// one stays until every form above it is popped.
    /// </summary>
    private static readonly Stack<FormRun> forms = new Stack<FormRun>();

    public static int Main(string[] args)
    {
        Session.Open(args.Length > 0 ? args[0] : "application.db");
        string line;
        while ((line = Console.ReadLine()) != null)
        {
            // A word is NAME="text", "text" or a run of non-blanks, and every quote is then
            // dropped. For example, insert T Name="A B" Qty=3 gives insert, T, Name=A B and Qty=3,
            // so a value can hold blanks but never a quote.
            string[] words = Regex.Matches(line, "\\S+?=\"[^\"]*\"|\"[^\"]*\"|\\S+").Select(m => m.Value.Replace("\"", "")).ToArray();
            // Blank lines and lines whose first word starts with # are skipped without being
            // echoed.
            if (words.Length == 0 || words[0].StartsWith("#"))
            {
                continue;
            }
            Console.WriteLine("> " + line.Trim());
            try
            {
                // Only the command name is lowered; table, field, form and control names keep
                // their case.
                Run(words[0].ToLowerInvariant(), words.Skip(1).ToArray());
            }
            catch (Exception e)
            {
                // run and menu call main through reflection, which wraps what main throws in
                // TargetInvocationException; unwrapping reaches the real cause.
                while (e is System.Reflection.TargetInvocationException && e.InnerException != null)
                {
                    e = e.InnerException;
                }
                // An X++ exception was already shown by the message that raised it.
                if (!(e is XppException))
                {
                    // Every other failure is printed, including the IndexOutOfRangeException of a
                    // missing argument, and the next line is read.
                    Console.WriteLine("Error: " + e.Message);
                }
            }
        }
        return 0;
    }

    private static void Run(string command, string[] words)
    {
        switch (command)
        {
            case "user":
                Session.CurrentUserId = words[0];
                Console.WriteLine("User " + Session.CurrentUserId);
                break;
            case "insert":
                // Each later word is FIELD=VALUE; a word without = makes Substring(0, -1) throw
                // before anything is inserted.
                Common record = Metadata.Table(words[0]).NewBuffer();
                foreach (string word in words.Skip(1))
                {
                    record.setFieldValue(word.Substring(0, word.IndexOf('=')), Parse(record, word));
                }
                record.Insert();
                Console.WriteLine("Inserted " + record.Table.Name + " " + record.RecId);
                break;
            case "select":
                Select(words[0], words.Skip(1));
                break;
            case "run":
                // main is looked up case-sensitively among public methods and called with a fresh
                // Args.
                Type type = Metadata.FindType(words[0]) ?? throw new ArgumentException("No class " + words[0]);
                type.GetMethod("main").Invoke(null, new object[] { new Args() });
                Console.WriteLine("Ran " + type.Name);
                break;
            case "menu":
                // No menu item is in the files: a menu item opens the form, or runs the class, of its name.
                var args = new Args();
                args.menuItemType(Enum.Parse<MenuItemType>(words[0], true));
                args.menuItemName(words[1]);
                args.name(words[1]);
                args.stateMachineTransitionTo(words[1]);
                // A form of that name is preferred over a class of the same name.
                if (Metadata.FindForm(words[1]) != null)
                {
                    Opened(FormRun.Open(args));
                }
                else
                {
                    (Metadata.FindType(words[1]) ?? throw new ArgumentException("No form or class " + words[1])).GetMethod("main").Invoke(null, new object[] { args });
                }
                break;
            case "form":
                args = new Args();
                args.name(words[0]);
                Opened(FormRun.Open(args));
                break;
            case "grid":
                Grid(Current());
                break;
            case "range":
                // The first data source in the form's order whose table has the field takes the
                // range, so the same field on a later data source cannot be filtered this way.
                FormDataSource dataSource = Current().DataSources.FirstOrDefault(d => d.Cursor.Table.Field(words[0]) != null) ?? throw new ArgumentException("No data source with field " + words[0]);
                SysQuery.findOrCreateRange(dataSource.queryBuildDataSource(), dataSource.Cursor.Table.Field(words[0]).Id).Value = words.Length > 1 ? words[1] : "";
                dataSource.executeQuery();
                break;
            case "set":
                Control(words[0]).Input(words.Length > 1 ? words[1] : "");
                break;
            case "click":
                FormControl control = Control(words[0]);
                control.clicked();
                // Closed runs before the opened form is pushed. Suppose a button closes its own
                // form and opens another: the new form lands on top of the open forms. Pushed
                // first, it would sit above the closed form, which could not be popped until the
                // new one closed.
                Closed();
                if (control is FormFunctionButtonControl button && button.Opened != null)
                {
                    Opened(button.Opened);
                }
                break;
            case "mark":
                // Only the first data source is marked. Each word must parse as an integer or
                // int.Parse throws, and the Marked line is then not printed.
                Current().DataSources[0].Mark(words.Select(int.Parse));
                Console.WriteLine("Marked " + string.Join(", ", words));
                break;
            case "close":
                Current().close();
                // close only asks the form to close; the form is popped only if Closed then finds
                // it closed.
                Closed();
                break;
            case "import":
                Console.WriteLine(DataManagement.Import(words[0], words[1]) + " row(s) imported");
                break;
            case "export":
                Console.WriteLine(DataManagement.Export(words[0], words[1]) + " row(s) exported");
                break;
            default:
                throw new ArgumentException("Unknown command " + command);
        }
    }

    private static void Opened(FormRun form)
    {
        forms.Push(form);
        Console.WriteLine("Form " + form.name());
    }

    private static FormRun Current()
    {
        return forms.Count > 0 ? forms.Peek() : throw new InvalidOperationException("No form is open");
    }

    private static FormControl Control(string name)
    {
        FormRun form = Current();
        return form.control(form.controlId(name)) ?? throw new ArgumentException("No control " + name + " on form " + form.name());
    }

    private static void Closed()
    {
        // Stops at the first open form, so only a run of closed forms at the top is popped and
        // reported.
        while (forms.Count > 0 && forms.Peek().Closed)
        {
            Console.WriteLine("Closed form " + forms.Pop().name());
        }
    }

    /// <summary>The rows of each data source of the form, with the fields that its controls show.</summary>
    private static void Grid(FormRun form)
    {
        foreach (FormDataSource dataSource in form.DataSources)
        {
            // The columns are the data fields of the controls bound to this data source, in
            // control order. A field bound by two controls is shown twice, and with no bound
            // control each row prints only its number.
            var fields = form.Controls.Where(c => c.DataSource == dataSource && c.DataField != null).Select(c => c.DataField).ToList();
            for (int i = 0; i < dataSource.Rows.Count; i++)
            {
                Console.WriteLine((i + 1) + ": " + string.Join("  ", fields.Select(f => f + "=" + Format(dataSource.Rows[i].getFieldValue(f)))));
            }
            Console.WriteLine(dataSource.Name + ": " + dataSource.Rows.Count + " row(s)");
        }
    }

    /// <summary>The value of FIELD=VALUE, typed as the field: enums by name or number.</summary>
    private static object Parse(Common record, string word)
    {
        // The field name is the text before the first =, so the value may itself hold =: Note=a=b
        // gives Note the value a=b.
        Type type = (record.Table.Field(word.Substring(0, word.IndexOf('='))) ?? throw new ArgumentException("No field " + word)).Type;
        return FormControl.Parse(word.Substring(word.IndexOf('=') + 1), type);
    }

    private static void Select(string table, IEnumerable<string> ranges)
    {
        Common record = Metadata.Table(table).NewBuffer();
        // Search starts a fresh select statement on the buffer, and each range adds to it before
        // NextRec fetches.
        record.Search(record.__tablehandle());
        foreach (string range in ranges)
        {
            int fieldId = record.Table.Field(range.Substring(0, range.IndexOf('='))).Id;
            // Each FIELD=VALUE adds a condition on that field, its value typed as insert types it.
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, fieldId), new valueNode(Parse(record, range)), 18), record);
        }
        int count = 0;
        while (record.NextRec())
        {
            Console.WriteLine(Show(record));
            count++;
        }
        Console.WriteLine(count + " row(s)");
    }

    public static string Show(Common record)
    {
        // Every field of the table is shown, in the table's field order.
        return string.Join("  ", record.Table.Fields.Select(f => f.Name + "=" + Format(record.Field(f.Id))));
    }

    private static string Format(object value)
    {
        // Dates show only the day. A null becomes an empty string, and other values are written in
        // the current culture.
        return value is DateTime d ? d.ToString("yyyy-MM-dd") : Convert.ToString(value);
    }
}
