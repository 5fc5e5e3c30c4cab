// Stands in for the host runtime (Microsoft.Dynamics.Ax.Xpp): arguments, forms, data sources, controls and queries.
using System;
using System.Collections.Generic;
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
        private object callerObject;
        private Common callerRecord;
        public string name() { return formName; }
        public void name(string value) { formName = value; }
        public object @object() { return null; }
        public Common record() { return callerRecord; }
        public void record(Common value) { callerRecord = value; }
        public object caller() { return callerObject; }
        public void caller(object value) { callerObject = value; }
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

    /// <summary>A form's design, from the forms part's resource designs/NAME.xml: data sources and (nested) controls.</summary>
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
        public object control(object name) { throw new NotSupportedException("FormBuildDesign.control"); }
    }

    public class FormBuildControl
    {
        public object addControlEx(string type, string name, FormBuildControl insertBefore, bool ignored) { throw new NotSupportedException("FormBuildControl.addControlEx"); }
        public void name(string value) { }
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
        internal readonly List<FormDataSource> DataSources = new List<FormDataSource>();
        internal readonly List<FormControl> Controls = new List<FormControl>();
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
                var control = (FormControl)Element(element, typeof(FormControl));
                control.Name = (string)element.Attribute("Name");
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

        public virtual void close() { }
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

        public FormDataSource() { }
        public FormDataSource(IntPtr handle) { }

        internal void Init(string name, TableInfo table)
        {
            Name = name;
            Cursor = table.NewBuffer();
            Cursor.DataSourceOf = this;
        }

        /// <summary>Selects the rows of the cursor's table; the cursor holds the first.</summary>
        public virtual void executeQuery()
        {
            Common select = Cursor.makeRecord();
            select.Search(select.__tablehandle());
            Rows.Clear();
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

        private Common Copy(Common record)
        {
            Common row = record.makeRecord().data(record);
            row.DataSourceOf = this;
            return row;
        }

        public void refresh() { }
        public bool autoSearch(bool value) { AutoSearch = value; return value; }
        public QueryBuildDataSource queryBuildDataSource() { throw new NotSupportedException("FormDataSource.queryBuildDataSource"); }
        public Query query() { throw new NotSupportedException("FormDataSource.query"); }
        public QueryRun queryRun() { throw new NotSupportedException("FormDataSource.queryRun"); }
    }

    public class QueryBuildDataSource { }
    public class QueryBuildRange { }

    public class FormControl
    {
        internal string Name;
        public void setFocus() { }
        public virtual bool modified() { return true; }
    }

    public class FilterPaneControl : FormControl
    {
        public static string DefaultName() { return "FilterPane"; }
        public void OpenFilterPane() { }
    }

    public class FormStringControl : FormControl { public string valueStr() { throw new NotSupportedException("FormStringControl.valueStr"); } }
    public class FormCommandButtonControl : FormControl { }

    public class FormComboBoxControl : FormControl
    {
        public FormComboBoxControl() { }
        public FormComboBoxControl(IntPtr handle) { }
        public int selection() { throw new NotSupportedException("FormComboBoxControl.selection"); }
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

    public class MultiSelectionHelper
    {
        public static MultiSelectionHelper construct() { return new MultiSelectionHelper(); }
        public void parmDatasource(FormDataSource dataSource) { throw new NotSupportedException("MultiSelectionHelper.parmDatasource"); }
        public Common getFirst() { throw new NotSupportedException("MultiSelectionHelper.getFirst"); }
        public Common getNext() { throw new NotSupportedException("MultiSelectionHelper.getNext"); }
    }
}
