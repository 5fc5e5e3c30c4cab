// Stands in for the host runtime (Microsoft.Dynamics.Ax.Xpp): arguments, forms, data sources, controls and queries.
using System;
using System.Collections.Generic;
using System.Linq;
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
        public Args() { }
        public string stateMachineTransitionTo(string value) { throw new NotSupportedException("Args.stateMachineTransitionTo"); }

        public class ArgsCoCHelper
        {
            public static string __n43a5675485b491fb5327a9aa(Args args, string value, bool ignored) { throw new NotSupportedException("Args.stateMachineTransitionTo"); }
        }
    }

    public class Form
    {
        public FormBuildDesign design() { throw new NotSupportedException("Form.design"); }
        public FormBuildDataSource dataSource(object nameOrId) { throw new NotSupportedException("Form.dataSource"); }
    }

    public class FormBuildDesign { public object control(object name) { throw new NotSupportedException("FormBuildDesign.control"); } }
    public class FormBuildControl
    {
        public object addControlEx(string type, string name, FormBuildControl insertBefore, bool ignored) { throw new NotSupportedException("FormBuildControl.addControlEx"); }
        public void name(string value) { }
    }
    public class QuickFilterControlBuild : FormBuildControl { }
    public class FormBuildDataSource { }

    public class xFormRun : XppObjectBase
    {
        public Form form() { throw new NotSupportedException("xFormRun.form"); }
        public string name() { throw new NotSupportedException("xFormRun.name"); }
    }

    public class FormRun : xFormRun
    {
        public FormRun() { }
        public virtual int kernelhandle() { return handle(); }
        public virtual void init() { throw new NotSupportedException("FormRun.init"); }
        public virtual void run() { throw new NotSupportedException("FormRun.run"); }
        public virtual void close() { }
        public virtual void closeOk() { close(); }
        public virtual void __InitMember() { }
        public virtual void __InitDataMethods() { }
        protected virtual void addFilterPaneRanges() { }
        public void @new(xArgs args) { throw new NotSupportedException("FormRun.new"); }
        public void RegisterXppILImplementation(string name) { }
        public xArgs args() { throw new NotSupportedException("FormRun.args"); }
        public FormObjectSet dataSource(object nameOrId) { throw new NotSupportedException("FormRun.dataSource"); }
        public int controlId(string name) { throw new NotSupportedException("FormRun.controlId"); }
        public FormControl control(int id) { throw new NotSupportedException("FormRun.control"); }
        public void addDisplayMethod(string method, int a, int b, int c, int d, string dataSource, bool ignored) { }

        public class FormRunCoCHelper
        {
            public static void __nf7bd29e02504a42676452a7d(FormRun formRun) { throw new NotSupportedException("FormRun.run"); }
        }
    }

    public class FormObjectSet { public Common cursor() { throw new NotSupportedException("FormObjectSet.cursor"); } }

    public class FormDataSource : FormObjectSet
    {
        public FormDataSource() { }
        public FormDataSource(IntPtr handle) { }
        public virtual void executeQuery() { throw new NotSupportedException("FormDataSource.executeQuery"); }
        public void refresh() { }
        public bool autoSearch(bool value) { return value; }
        public QueryBuildDataSource queryBuildDataSource() { throw new NotSupportedException("FormDataSource.queryBuildDataSource"); }
        public Query query() { throw new NotSupportedException("FormDataSource.query"); }
        public QueryRun queryRun() { throw new NotSupportedException("FormDataSource.queryRun"); }
    }

    public class QueryBuildDataSource { }
    public class QueryBuildRange { }

    public class FormControl { public void setFocus() { } }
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
        public virtual bool modified() { return true; }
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
