// Stands in for the host runtime (Microsoft.Dynamics.Ax.Xpp): the X++ kernel plumbing that generated code calls.
using System;
using System.Collections.Generic;
using System.Linq;
using Dynamics.AX.Application;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum CompilerElementType { Class, Table, View, AxView, Form, DataModelEntityViewCodeBehind }
    public enum XppEventHandlerCalledWhen { Pre, Post, XppEventHandlerCalledWhen_Pre = Pre, XppEventHandlerCalledWhen_Post = Post }
    public enum FieldNameGenerationMode { Normal, FieldList }
    public enum NoYes { No, Yes }
    public enum MessageSeverity { Informational, Error }
    public enum Types { String, Container }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class CompilerTypeAttribute : Attribute { public CompilerTypeAttribute(CompilerElementType type) { } }
    [AttributeUsage(AttributeTargets.All)]
    public sealed class OptionalParameterGeneratedMethodAttribute : Attribute { }

    public delegate void XppPrePostDelegate(XppPrePostArgs args);

    public class XppPrePostArgs
    {
        private readonly Dictionary<string, object> args = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        private object returnValue;
        public XppPrePostArgs(object caller) { }
        public void addArg(string name, object value) { args[name] = value; }
        public object getArg(string name) { return args.TryGetValue(name, out object v) ? v : null; }
        public void setArg(string name, object value) { args[name] = value; }
        public void setCalledWhen(XppEventHandlerCalledWhen when) { }
        public void setReturnValue(object value) { returnValue = value; }
        public object getReturnValue() { return returnValue; }
    }

    public class XppObjectBase
    {
        public XppObjectBase() { }
        public virtual int handle() { return PredefinedFunctions.ClassName2Id(GetType().Name); }
        protected virtual bool __shouldCallNew(Type type) { return GetType() == type; }
        public void newmethod() { }
        public object VerifyKernelClass() { return this; }
    }

    public class DisposableExtDesignETWEvent : IDisposable { public void Dispose() { } }

    public static class ReflectionCallHelper
    {
        public static void InitializeXppType(string name) { }
        public static void TrackFormInitializationMethodStarted(string method, xFormRun formRun) { }
        public static void TrackFormInitializationMethodEnded(string method, xFormRun formRun) { }
        public static DisposableExtDesignETWEvent DisposableInitExtDesignETWEvent() { return new DisposableExtDesignETWEvent(); }
    }

    public static class ExtensionClassDebugSupport
    {
        public static object GetExtensionsOnObject(Type type, object instance) { return null; }
    }

    public static class ManagedSessionState
    {
        public static bool EnterPublisherScope(string scope, int kind, string publisher) { return false; }
        public static void LeavePublisherScope(string scope, int kind, string publisher) { }
    }

    public static class XppSessionStaticVariableHelper
    {
        /// <summary>
        /// One dictionary serves the whole process in this stub, so a value set under a key is seen
        /// by every later caller. The host keeps such values per user session.
        /// </summary>
        private static readonly Dictionary<object, object> session = new Dictionary<object, object>();
        public static object GetKey(long typeHandle, int slot) { return (typeHandle, slot); }
        public static object GetObjectInSession(object key) { return session.TryGetValue(key, out object v) ? v : null; }
        public static void SetObjectInSession(object key, object value) { session[key] = value; }
    }

    public static class CastHelper
    {
        public static string ObjectToString(object o) { return o == null ? "" : Convert.ToString(o); }
        public static int ObjectToInt(object o) { return o == null ? 0 : Convert.ToInt32(o); }
        public static bool ToBoolean(object o) { return o != null && Convert.ToBoolean(o); }
        public static Common ObjectToCommon(object o) { return o as Common; }
        public static object[] ObjectToContainer(object o) { return o as object[]; }
    }

    public static class TrueFalseHelper
    {
        public static bool TrueFalse(Common record) { return record != null && record.RecId != 0; }
        public static bool TrueFalse(long value) { return value != 0; }
    }

    public static class EqualHelper
    {
        public static bool Equal(object a, object b) { return Equals(a, b); }
    }

    public static class ContainerHelper
    {
        public static object connull() { return new object[0]; }
    }

    public static class EdtHelper
    {
        // String lengths of the extended data types that the module truncates to.
        private static readonly Dictionary<string, int> lengths = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase)
        {
            ["UserId"] = 20, ["MenuItemName"] = 250, ["ClassDescription"] = 250, ["DLWLOItemName"] = 250, ["SecurityRoleName"] = 250,
        };
        /// <summary>
        /// An EDT name missing from the table gives the value back whole in this stub. The host
        /// truncates to the string size of any extended data type.
        /// </summary>
        public static string GetEdtStringTruncated(string value, string edtName)
        {
            return value != null && lengths.TryGetValue(edtName, out int length) && value.Length > length ? value.Substring(0, length) : value;
        }
    }

    public static class LabelHelper
    {
        // No label file of the module exists: the host shows the reference of a label it cannot find.
        public static string GetLabel(string labelFile, string labelId)
        {
            return labelId.StartsWith("@") ? labelId : "@" + labelFile + ":" + labelId;
        }
    }

    public class XppException : Exception { public XppException(string message) : base(message) { } }
    public class DuplicateKeyException : Exception { public DuplicateKeyException(string message, Exception inner) : base(message, inner) { } }

    public static class XppExceptions
    {
        public static Exception Throw(int exception) { return new XppException("X++ exception " + exception + ": " + string.Join(" ", Message.Lines.Skip(Message.Lines.Count - 1))); }
    }

    public static class Message
    {
        public static readonly List<string> Lines = new List<string>();
        public static Action<string> Shown = Console.WriteLine;
        public static long Add(MessageSeverity severity, string text)
        {
            Lines.Add(text);
            Shown?.Invoke((severity == MessageSeverity.Informational ? "" : severity + ": ") + text);
            return Lines.Count;
        }
    }

    public class TableSystemFields { public TableSystemFields(Common record) { } }
    public class TableExtensionFields { public TableExtensionFields(Common record) { } }

    public class Set
    {
        private readonly List<object> items = new List<object>();
        public Set(Types type) { }
        public bool add(object value) { if (items.Any(i => Equals(i, value) || (i is object[] a && value is object[] b && a.SequenceEqual(b)))) return false; items.Add(value); return true; }
        public int elements() { return items.Count; }
        public SetEnumerator getEnumerator() { return new SetEnumerator(items); }
    }

    public class SetEnumerator
    {
        private readonly List<object> items;
        private int position = -1;
        public SetEnumerator(List<object> items) { this.items = items; }
        public bool Movenext() { return ++position < items.Count; }
        public object Current() { return items[position]; }
    }
}

namespace Microsoft.Dynamics.AX.XppExecutionTraces
{
    public static class Microsoft_Dynamics_AX_XppExecutionTraces
    {
        public static void WriteEventXppMethodEnter(string sourceUri, string methodName, uint line) { }
        public static void WriteEventXppMethodExit(string sourceUri, string methodName, uint line) { }
    }
}

namespace Dynamics.AX.Application.Attributes
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ExtensionOfAttribute : Attribute
    {
        public ExtensionOfAttribute(string elementName) { ElementName = elementName; }
        public string ElementName { get; }
    }
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class DataContractAttribute : Attribute { }
}

namespace Microsoft.Dynamics.AX.DataAccess.Kernel { public interface ICursor { } }
namespace Microsoft.Dynamics.AX.Metadata.Core.MetaModel { internal class Marker { } }
namespace Microsoft.Dynamics.AX.Metadata.MetaModel { internal class Marker { } }
namespace Microsoft.Dynamics.AX.Metadata.Service { internal class Marker { } }
namespace Microsoft.Dynamics.AX.Metadata { internal class Marker { } }
namespace Microsoft.Dynamics.AX.Runtime { internal class Marker { } }
namespace Microsoft.Dynamics.AX.Data.Core { internal class Marker { } }
namespace Microsoft.Dynamics.Xpp.TableValidatorXppInterop { internal class Marker { } }
namespace Microsoft.Dynamics.AX.Framework.XppCore { internal class Marker { } }
namespace Microsoft.Dynamics.AX.Security { internal class Marker { } }
namespace Microsoft.Dynamics.AX.Xpp { internal class Marker { } }
namespace Microsoft.Dynamics.AX.DataAccess.Engine.BPDictionaryBridge { internal class Marker { } }
namespace Microsoft.Dynamics.Ax.Xpp.MetadataSupport { internal class Marker { } }
namespace Microsoft.Dynamics.Ax.Xpp.SysTestSupport { internal class Marker { } }
namespace Microsoft.Dynamics.Ax.Xpp.Data { internal class Marker { } }
namespace Microsoft.Dynamics.Ax.Xpp.Reflection { internal class Marker { } }
namespace Microsoft.Dynamics.Ax.Xpp.Collections { internal class Marker { } }
namespace Microsoft.Dynamics.Ax.Xpp.FormDataSources { internal class Marker { } }
namespace Dynamics.AX.Application.Properties { internal class Marker { } }
