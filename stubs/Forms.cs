// Stands in for the host runtime (Microsoft.Dynamics.Ax.Xpp): arguments, forms, data sources, controls and queries.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Dynamics.AX.Application;

namespace Microsoft.Dynamics.Ax.Xpp.ApplicationOS
{
    public class Query { }
    public class QueryRun { }
}

namespace Microsoft.Dynamics.Ax.Xpp
{
    using Microsoft.Dynamics.Ax.Xpp.ApplicationOS;

    public enum MenuItemType { Display, Output, Action }

    /// <summary>Chain of command: the static methods of the element's [ExtensionOf] classes in turn, then the standard logic.</summary>
    internal static class ChainOfCommand
    {
        public static MethodInfo Next(string element, string method, ref int position)
        {
            var methods = Metadata.ExtensionsOf(element).Select(t => t.GetMethod(method, BindingFlags.Public | BindingFlags.Static)).Where(m => m != null).ToList();
            return position < methods.Count ? methods[position++] : null;
        }

        public static object Call(MethodInfo method, params object[] args)
        {
            return method.Invoke(null, BindingFlags.DoNotWrapExceptions, null, args, null);
        }
    }

    public class xArgs : XppObjectBase
    {
        private string formName, menuItem;
        private MenuItemType itemType;
        private Common callerRecord;
        public string name() { return formName; }
        public void name(string value) { formName = value; }
        public object @object() { return null; }
        public Common record() { return callerRecord; }
        public void record(Common value) { callerRecord = value; }
        public string menuItemName() { return menuItem ?? ""; }
        public void menuItemName(string value) { menuItem = value; }
        public MenuItemType menuItemType() { return itemType; }
        public void menuItemType(MenuItemType value) { itemType = value; }
    }

    public class Args : xArgs
    {
        private int transitionNext;

        public Args() { }

        /// <summary>The [ExtensionOf("Args")] wrappers run around the standard transition, which returns the state it goes to.</summary>
        public string stateMachineTransitionTo(string value)
        {
            transitionNext = 0;
            return ArgsCoCHelper.__n43a5675485b491fb5327a9aa(this, value, false);
        }

        public class ArgsCoCHelper
        {
            public static string __n43a5675485b491fb5327a9aa(Args args, string value, bool ignored)
            {
                MethodInfo next = ChainOfCommand.Next("Args", "stateMachineTransitionTo", ref args.transitionNext);
                return next == null ? value : (string)ChainOfCommand.Call(next, args, value);
            }
        }
    }

    /// <summary>
    /// A form's design, from the forms part's resource designs/NAME.xml: DataSource elements (Name, Table, Class) and
    /// nested Control elements (Name, Type: String, ComboBox, CommandButton, MenuItemButton, FilterPane or any other for a
    /// plain control; DataSource, also taken from an enclosing control, and DataField bind it; EnumType, Command OK or Cancel,
    /// MenuItem, Class).
    /// Class names the form's nested class that overrides the element.
    /// </summary>
    public class Form
    {
        internal readonly XElement Root;

        internal Form(string name)
        {
            string text = Metadata.Resources("designs/" + name + ".xml").Select(r => r.Text).FirstOrDefault() ?? throw new ArgumentException("No design of form " + name);
            Root = XElement.Parse(text);
        }

        internal static XElement Named(IEnumerable<XElement> elements, object name)
        {
            return elements.FirstOrDefault(e => string.Equals((string)e.Attribute("Name"), Convert.ToString(name), StringComparison.OrdinalIgnoreCase));
        }

        public FormBuildDesign design() { return new FormBuildDesign { Element = Root }; }
        public FormBuildDataSource dataSource(object name) { return Named(Root.Elements("DataSource"), name) == null ? null : new FormBuildDataSource(); }
    }

    public class FormBuildDesign
    {
        internal XElement Element;
        public object control(object name) { XElement found = Form.Named(Element.Descendants("Control"), name); return found == null ? null : new FormBuildControl { Element = found }; }
    }

    public class FormBuildControl
    {
        internal XElement Element;

        public object addControlEx(string type, string name, FormBuildControl insertBefore, bool ignored)
        {
            var added = new XElement("Control", new XAttribute("Name", name), new XAttribute("Type", type));
            Element.Add(added);
            return type == "QuickFilterControl" ? new QuickFilterControlBuild { Element = added } : new FormBuildControl { Element = added };
        }

        public void name(string value) { Element.SetAttributeValue("Name", value); }
    }

    public class QuickFilterControlBuild : FormBuildControl { }
    public class FormBuildDataSource { }

    public class xFormRun : XppObjectBase
    {
        internal Form Design;
        public Form form() { return Design; }
        public string name() { return (string)Design.Root.Attribute("Name"); }
    }

    public class FormRun : xFormRun
    {
        private static readonly Dictionary<string, Type> controlTypes = new Dictionary<string, Type>(StringComparer.OrdinalIgnoreCase)
        {
            ["String"] = typeof(FormStringControl), ["ComboBox"] = typeof(FormComboBoxControl),
            ["CommandButton"] = typeof(FormCommandButtonControl), ["FilterPane"] = typeof(FilterPaneControl),
            ["MenuItemButton"] = typeof(FormFunctionButtonControl),
        };
        internal readonly List<FormDataSource> DataSources = new List<FormDataSource>();
        internal readonly List<FormControl> Controls = new List<FormControl>();
        internal bool Closed;
        private xArgs arguments;
        private int runNext;

        public FormRun() { }
        public virtual int kernelhandle() { return handle(); }

        /// <summary>Loads the design of the form that the args name.</summary>
        public void @new(xArgs args)
        {
            arguments = args;
            Design = new Form(args.name());
        }

        public xArgs args() { return arguments; }

        /// <summary>Opens the form that the args name, as the host does: the form's class made with the args, then init and run.</summary>
        internal static FormRun Open(xArgs args)
        {
            Type type = Metadata.FindForm(args.name()) ?? throw new ArgumentException("No form " + args.name());
            var form = (FormRun)Activator.CreateInstance(type, args);
            form.init();
            form.run();
            return form;
        }

        /// <summary>Builds the data sources and controls of the design, then the form's members and data methods.</summary>
        public virtual void init()
        {
            foreach (XElement element in Design.Root.Elements("DataSource"))
            {
                var dataSource = (FormDataSource)Element(element, typeof(FormDataSource));
                dataSource.Init((string)element.Attribute("Name"), Metadata.Table((string)element.Attribute("Table")));
                DataSources.Add(dataSource);
            }
            foreach (XElement element in Design.Root.Descendants("Control"))
            {
                var control = (FormControl)Element(element, controlTypes.TryGetValue((string)element.Attribute("Type") ?? "", out Type type) ? type : typeof(FormControl));
                string dataSource = element.AncestorsAndSelf().Select(e => (string)e.Attribute("DataSource")).FirstOrDefault(n => n != null);
                control.Init(this, element, dataSource == null ? null : (FormDataSource)this.dataSource(dataSource));
                Controls.Add(control);
            }
            __InitMember();
            __InitDataMethods();
        }

        /// <summary>An element the form overrides is its nested class named in the design's Class attribute, made through its (IntPtr, object) constructor.</summary>
        private object Element(XElement element, Type standard)
        {
            string className = (string)element.Attribute("Class");
            if (className == null)
            {
                return Activator.CreateInstance(standard);
            }
            Type type = GetType().GetNestedType(className, BindingFlags.Public | BindingFlags.NonPublic) ?? throw new ArgumentException("No class " + className + " in form " + name());
            return Activator.CreateInstance(type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { IntPtr.Zero, this }, null);
        }

        /// <summary>The [ExtensionOf("FormRun")] wrappers run around the standard run, which queries each data source that searches by itself.</summary>
        public virtual void run()
        {
            runNext = 0;
            FormRunCoCHelper.__nf7bd29e02504a42676452a7d(this);
        }

        public virtual void close() { Closed = true; }
        public virtual void closeOk() { close(); }
        public virtual void __InitMember() { }
        public virtual void __InitDataMethods() { }
        protected virtual void addFilterPaneRanges() { }
        public void RegisterXppILImplementation(string name) { }
        public FormObjectSet dataSource(object name) { return DataSources.FirstOrDefault(d => string.Equals(d.Name, Convert.ToString(name), StringComparison.OrdinalIgnoreCase)); }
        public int controlId(string name) { return Controls.FindIndex(c => string.Equals(c.Name, name, StringComparison.OrdinalIgnoreCase)) + 1; }
        public FormControl control(int id) { return id > 0 && id <= Controls.Count ? Controls[id - 1] : null; }
        public void addDisplayMethod(string method, int a, int b, int c, int d, string dataSource, bool ignored) { }

        public class FormRunCoCHelper
        {
            public static void __nf7bd29e02504a42676452a7d(FormRun formRun)
            {
                MethodInfo next = ChainOfCommand.Next("FormRun", "run", ref formRun.runNext);
                if (next != null)
                {
                    ChainOfCommand.Call(next, formRun);
                    return;
                }
                foreach (FormDataSource dataSource in formRun.DataSources.Where(d => d.AutoSearch))
                {
                    dataSource.executeQuery();
                }
            }
        }
    }

    public class FormObjectSet
    {
        internal Common Cursor;
        public Common cursor() { return Cursor; }
    }

    public class FormDataSource : FormObjectSet
    {
        internal string Name;
        internal bool AutoSearch = true;
        internal readonly List<Common> Rows = new List<Common>();
        internal readonly List<Common> Marked = new List<Common>();
        private QueryBuildDataSource queryDataSource;

        public FormDataSource() { }
        public FormDataSource(IntPtr handle) { }

        internal void Init(string name, TableInfo table)
        {
            Name = name;
            Cursor = table.NewBuffer();
            Cursor.DataSourceOf = this;
            queryDataSource = new QueryBuildDataSource();
        }

        /// <summary>Selects the rows of the cursor's table that match the query's ranges; the cursor holds the first.</summary>
        public virtual void executeQuery()
        {
            Common select = Cursor.makeRecord();
            select.Search(select.__tablehandle());
            foreach (QueryBuildRange range in queryDataSource.Ranges.Where(r => r.Value != ""))
            {
                object value = FormControl.Parse(range.Value, select.Table.Field(range.FieldId).Type);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(select, range.FieldId), new valueNode(value), 18), select);
            }
            Rows.Clear();
            Marked.Clear();
            while (select.NextRec())
            {
                Rows.Add(Copy(select));
            }
            if (Rows.Count > 0)
            {
                Cursor.data(Rows[0]);
            }
            else
            {
                Cursor.Clear();
            }
        }

        /// <summary>Marks the rows of these numbers (from 1, as the grid shows them); the cursor goes to the last one.</summary>
        internal void Mark(IEnumerable<int> numbers)
        {
            Marked.Clear();
            Marked.AddRange(numbers.Select(n => Rows[n - 1]));
            if (Marked.Count > 0)
            {
                Cursor.data(Marked[Marked.Count - 1]);
            }
        }

        /// <summary>Saves the cursor: a new record is inserted, a stored one updated.</summary>
        internal void Write()
        {
            if (Cursor.RecId == 0)
            {
                Cursor.Insert();
                Rows.Add(Copy(Cursor));
            }
            else
            {
                Cursor.Update();
                Rows.First(r => r.RecId == Cursor.RecId).data(Cursor);
            }
        }

        private Common Copy(Common record)
        {
            Common row = record.makeRecord().data(record);
            row.DataSourceOf = this;
            return row;
        }

        public void refresh() { }
        public bool autoSearch(bool value) { AutoSearch = value; return value; }
        public QueryBuildDataSource queryBuildDataSource() { return queryDataSource; }
        public Query query() { throw new NotSupportedException("FormDataSource.query"); }
        public QueryRun queryRun() { throw new NotSupportedException("FormDataSource.queryRun"); }
    }

    public class QueryBuildDataSource
    {
        internal readonly List<QueryBuildRange> Ranges = new List<QueryBuildRange>();
    }

    /// <summary>A range on a field: the value the user puts in it (empty: no filter) must equal the field.</summary>
    public class QueryBuildRange
    {
        internal readonly int FieldId;
        internal string Value = "";
        internal QueryBuildRange(int fieldId) { FieldId = fieldId; }
    }

    public class FormControl
    {
        internal string Name, DataField, Command, MenuItem;
        internal FormRun Owner;
        internal FormDataSource DataSource;
        private Type valueType = typeof(string);
        private object typed;

        /// <summary>A value the user typed, as the given field or control type (enums by name or number).</summary>
        internal static object Parse(string text, Type type)
        {
            if (type.IsEnum)
            {
                return Enum.Parse(type, text, true);
            }
            if (type == typeof(bool))
            {
                return text == "1" || text.Equals("true", StringComparison.OrdinalIgnoreCase) || text.Equals("yes", StringComparison.OrdinalIgnoreCase);
            }
            return Convert.ChangeType(text, type, CultureInfo.InvariantCulture);
        }

        internal void Init(FormRun form, XElement element, FormDataSource dataSource)
        {
            Owner = form;
            Name = (string)element.Attribute("Name");
            DataField = (string)element.Attribute("DataField");
            Command = (string)element.Attribute("Command");
            MenuItem = (string)element.Attribute("MenuItem");
            DataSource = dataSource;
            string enumType = (string)element.Attribute("EnumType");
            valueType = DataField != null ? dataSource.Cursor.Table.Field(DataField).Type : enumType != null ? Metadata.FindType(enumType) : typeof(string);
        }

        /// <summary>The control's value: a bound control's is its field on the data source's cursor.</summary>
        internal object Value
        {
            get { return DataField != null ? DataSource.Cursor.getFieldValue(DataField) : typed ?? (valueType == typeof(string) ? "" : Activator.CreateInstance(valueType)); }
            set { if (DataField != null) DataSource.Cursor.setFieldValue(DataField, value); else typed = value; }
        }

        /// <summary>What the user types into the control, as the control's type; then modified() runs.</summary>
        internal void Input(string text)
        {
            Value = Parse(text, valueType);
            modified();
        }

        public void setFocus() { }

        /// <summary>A control bound to a field saves its record.</summary>
        public virtual bool modified()
        {
            if (DataField != null)
            {
                DataSource.Write();
            }
            return true;
        }

        public virtual void clicked() { }
    }

    public class FilterPaneControl : FormControl
    {
        public static string DefaultName() { return "FilterPane"; }
        public void OpenFilterPane() { }
    }

    public class FormStringControl : FormControl { public string valueStr() { return Convert.ToString(Value); } }

    /// <summary>A command button: OK closes the form with closeOk, Cancel closes it.</summary>
    public class FormCommandButtonControl : FormControl
    {
        public override void clicked()
        {
            if (Command == "OK")
            {
                Owner.closeOk();
            }
            else if (Command == "Cancel")
            {
                Owner.close();
            }
        }
    }

    /// <summary>A menu item button: navigates to its display menu item, whose form opens with the data source's current record.</summary>
    public class FormFunctionButtonControl : FormControl
    {
        internal FormRun Opened;

        public override void clicked()
        {
            Opened = null;
            var args = new Args();
            args.menuItemType(MenuItemType.Display);
            args.menuItemName(MenuItem);
            args.name(MenuItem);
            args.record(DataSource?.Cursor);
            args.stateMachineTransitionTo(MenuItem);
            Opened = FormRun.Open(args);
        }
    }

    public class FormComboBoxControl : FormControl
    {
        public FormComboBoxControl() { }
        public FormComboBoxControl(IntPtr handle) { }
        public int selection() { return Convert.ToInt32(Value); }
    }

    public static class FormExtensionDataMethodResolver
    {
        public static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(string formName) { return formRun => { }; }
    }

    public static class FormNestedElementsCoCSubscriptionsManager
    {
        public static bool HasExtensionMethod(string method, string element, string form) { return false; }
        public static void InitializeCoCState(object instance, string method, string element, string form) { }
        public static void MakeCoCNextCallOnNonOverridenMethod(string method, object[] args) { }
    }

    /// <summary>Walks the marked rows of a data source (with none marked, its current record); after the last comes a plain Common.</summary>
    public class MultiSelectionHelper
    {
        private List<Common> records;
        private int position;
        public static MultiSelectionHelper construct() { return new MultiSelectionHelper(); }
        public void parmDatasource(FormDataSource dataSource) { records = dataSource.Marked.Count > 0 ? dataSource.Marked.ToList() : new List<Common> { dataSource.Cursor }; }
        public Common getFirst() { position = 0; return getNext(); }
        public Common getNext() { return position < records.Count ? records[position++] : new Common(); }
    }
}
