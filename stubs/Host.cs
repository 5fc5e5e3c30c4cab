// Stands in for the host runtime: the host application's enums, classes and tables that the module calls (Dynamics.AX.Application).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public enum SecurableType { None, MenuItemDisplay, MenuItemOutput, MenuItemAction, Form, Table }
    public enum SysSecGrantOption { NotSet, Grant, Deny }
    public enum AccessLevel { NoAccess, Read, Write, Low = Read, Medium = Write }
    public enum AccessRight { NoAccess, View, Edit, Add, Correction, Delete }
    public enum UserLicenseType { None, Activity, TeamMember, Enterprise }
    public enum DMFTransferStatus { NotRun, Completed, Error }

    public static class Global
    {
        public static int enum2int(Enum value) { return Convert.ToInt32(value); }
        // The result is the X++ exception kind: 0 info, 3 error.
        public static int info(string text) { Message.Add(MessageSeverity.Informational, text); return 0; }
        public static int error(string text) { Message.Add(MessageSeverity.Error, text); return 3; }
    }

    public static class Company
    {
        /// <summary>Creates the single record of a parameter table when there is none.</summary>
        public static void createParameter(Common record)
        {
            PredefinedFunctions.ttsbegin();
            record.Clear();
            record.Initvalue();
            record.Insert();
            PredefinedFunctions.ttscommit();
        }
    }

    public class SecurityRights
    {
        public static SecurityRights construct() { return new SecurityRights(); }

        /// <summary>The current user's highest granted right on a menu item, from the user's grants in UserSecGovRelatedObjects.</summary>
        public AccessRight menuItemAccessRight(SecurableType type, string name)
        {
            // Each grant flag gives its right (numbered as in AccessRight); the highest wins.
            using var command = Session.Command("SELECT MAX(CASE WHEN DeleteAccess = @p3 THEN 5 WHEN CorrectAccess = @p3 THEN 4 WHEN CreateAccess = @p3 THEN 3"
                + " WHEN UpdateAccess = @p3 THEN 2 WHEN ReadAccess = @p3 THEN 1 ELSE 0 END) FROM UserSecGovRelatedObjects"
                + " WHERE \"User\" = @p0 AND SecurableObject = @p1 AND SecurableType = @p2",
                new object[] { Session.CurrentUserId, name, type, SysSecGrantOption.Grant });
            return command.ExecuteScalar() is long right ? (AccessRight)right : AccessRight.NoAccess;
        }
    }

    public static class SysQuery
    {
        public static QueryBuildRange findOrCreateRange(QueryBuildDataSource dataSource, int fieldId)
        {
            QueryBuildRange range = dataSource.Ranges.FirstOrDefault(r => r.FieldId == fieldId);
            if (range == null)
            {
                range = new QueryBuildRange(fieldId);
                dataSource.Ranges.Add(range);
            }
            return range;
        }
    }

    public static class SysSecurity
    {
        public static Microsoft.Dynamics.AX.Security.Management.SecurityRepository GetSecurityRepository()
        {
            return new Microsoft.Dynamics.AX.Security.Management.SecurityRepository(Session.CurrentUserId, null);
        }
    }

    public class DictView : XppObjectBase
    {
        public DictView(int tableId) { }
        /// <summary>The column of a field of one of the view's data sources, qualified by the data source's name (its alias in the view's SQL).</summary>
        public string computedColumnString(string dataSourceName, string fieldName, FieldNameGenerationMode mode) { return dataSourceName + "." + fieldName; }
    }

    public class SysComputedColumn
    {
        public static string @if(string condition, string then, string otherwise) { return "CASE WHEN " + condition + " THEN " + then + " ELSE " + otherwise + " END"; }
        public static string isNullExpression(string expression) { return expression + " IS NULL"; }
        public static string returnLiteral(object value) { return "'" + Convert.ToString(value).Replace("'", "''") + "'"; }
    }

    // SysOperation framework.
    public enum SysOperationExecutionMode { Synchronous, Asynchronous, ReliableAsynchronous, ScheduledBatch }
    public interface SysOperationInitializable { void initialize(); }
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class SysOperationAlwaysInitializeAttribute : Attribute { }
    public class SysOperationServiceBase : XppObjectBase { }

    public class SysOperationServiceController : XppObjectBase
    {
        private string className, methodName;
        public SysOperationServiceController() { }
        public SysOperationServiceController(string className) { }
        public SysOperationServiceController(string className, string methodName) { }
        public SysOperationServiceController(string className, string methodName, SysOperationExecutionMode mode) { }
        public SysOperationServiceController(string className, string methodName, SysOperationExecutionMode mode, bool a, bool b, bool c) { }
        // The X++ constructor: the generated subclass calls it after the C# one.
        public void @new() { }
        public void @new(string className) { this.className = className; }
        public void @new(string className, string methodName) { this.className = className; this.methodName = methodName; }
        public void @new(string className, string methodName, SysOperationExecutionMode mode) { @new(className, methodName); }
        public void @new(string className, string methodName, SysOperationExecutionMode mode, bool a, bool b, bool c) { @new(className, methodName); }
        public virtual string defaultCaption() { return ""; }

        /// <summary>Runs the operation here and now under its caption: makes the method's contract, initializes it, makes the service and calls the method.</summary>
        public void startOperation()
        {
            Message.Shown?.Invoke(defaultCaption());
            Type service = Metadata.FindType(className) ?? throw new ArgumentException("No class " + className);
            MethodInfo method = service.GetMethod(methodName, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase)
                ?? throw new ArgumentException("No method " + className + "." + methodName);
            object[] contracts = method.GetParameters().Select(p => Activator.CreateInstance(p.ParameterType)).ToArray();
            foreach (SysOperationInitializable contract in contracts.OfType<SysOperationInitializable>())
            {
                contract.initialize();
            }
            method.Invoke(Activator.CreateInstance(service), BindingFlags.DoNotWrapExceptions, null, contracts, null);
        }
    }

    // Licensing package of the module's maker (not the host's).
    public static class DLWCLicenseChecker
    {
        /// <summary>The maker's licence check: this stand-in has no licence to give, so it always refuses.</summary>
        public static bool isLicensed(string packageCode) { return false; }
    }
}
