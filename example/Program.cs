// The host's part: opens a session on a SQLite database file and runs one command a line from standard input,
// printing what a user would see.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Microsoft.Dynamics.Ax.Xpp;

public static class Program
{
    public static int Main(string[] args)
    {
        Session.Open(args.Length > 0 ? args[0] : "application.db");
        string line;
        while ((line = Console.ReadLine()) != null)
        {
            string[] words = Regex.Matches(line, "\\S+?=\"[^\"]*\"|\"[^\"]*\"|\\S+").Select(m => m.Value.Replace("\"", "")).ToArray();
            if (words.Length == 0 || words[0].StartsWith("#"))
            {
                continue;
            }
            Console.WriteLine("> " + line.Trim());
            try
            {
                Run(words[0].ToLowerInvariant(), words.Skip(1).ToArray());
            }
            catch (Exception e)
            {
                while (e is System.Reflection.TargetInvocationException && e.InnerException != null)
                {
                    e = e.InnerException;
                }
                Console.WriteLine("Error: " + e.Message);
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
                Type type = Metadata.FindType(words[0]) ?? throw new ArgumentException("No class " + words[0]);
                type.GetMethod("main").Invoke(null, new object[] { new Args() });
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

    /// <summary>The value of FIELD=VALUE, typed as the field: enums by name or number.</summary>
    private static object Parse(Common record, string word)
    {
        string value = word.Substring(word.IndexOf('=') + 1);
        Type type = (record.Table.Field(word.Substring(0, word.IndexOf('='))) ?? throw new ArgumentException("No field " + word)).Type;
        return type.IsEnum ? Enum.Parse(type, value, true) : type == typeof(bool) ? (object)(value == "1" || value.Equals("true", StringComparison.OrdinalIgnoreCase)) : Convert.ChangeType(value, type);
    }

    private static void Select(string table, IEnumerable<string> ranges)
    {
        Common record = Metadata.Table(table).NewBuffer();
        record.Search(record.__tablehandle());
        foreach (string range in ranges)
        {
            int fieldId = record.Table.Field(range.Substring(0, range.IndexOf('='))).Id;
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
        return string.Join("  ", record.Table.Fields.Select(f => f.Name + "=" + Format(record.Field(f.Id))));
    }

    private static string Format(object value)
    {
        return value is DateTime d ? d.ToString("yyyy-MM-dd") : Convert.ToString(value);
    }
}
