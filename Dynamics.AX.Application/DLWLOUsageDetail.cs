/*
 * Represents one row of a usage-detail table and reads and writes its fields through the base
 * Common record, using field ids resolved once when the type loads. The static create method
 * records one access event for a user, securable type and resource. It marks the grant column and
 * access level that match the access right, stamps the current year and inserts the row inside a
 * transaction. When handlers are registered in DLWLOUsageDetailCoCHelper.createList, create keeps
 * a per-session index stack that the helper uses to run each handler in turn before falling
 * through to cocCreateStatic. cocCreateStatic also raises the pre and post event delegates around
 * the insert.
 */
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [System.Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(DLWLOUsageDetail.DLWLOUsageDetailDebuggerProxy))]
    public class DLWLOUsageDetail : Common
    {
        /// <summary>
        /// Trace constants name the method in the enter and exit trace events written by
        /// cocCreateStatic; PublisherScope and PublisherName are passed unchanged to both the enter
        /// and leave publisher-scope calls, so they must stay matched.
        /// </summary>
        private const string TraceSource = "xppSource://Source/BRALERIXLicenseOptimization\\AxTable_DLWLOUsageDetail.xpp";
        private const string TraceMethod = "Dynamics.AX.Application.DLWLOUsageDetail::create";
        private const uint TraceLine = 50u;
        private const string PublisherScope = "table:DLWLOUsageDetail.create";
        private const string PublisherName = "ixsalio";

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DLWLOUsageDetailId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_UserId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SecurableType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Resource_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Year_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReadAccess_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_UpdateAccess_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CreateAccess_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DeleteAccess_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CorrectAccess_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InvokeAccess_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AccessRight_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AccessLevel_ID;

        /// <summary>
        /// Event delegates used by cocCreateStatic: pre handlers may rewrite the four arguments
        /// before the insert, and post handlers may replace the returned record.
        /// </summary>
        public static XppPrePostDelegate cocPreList;
        public static XppPrePostDelegate cocPostList;

        /// <summary>
        /// Per-instance map from method name to an invocation stack, created lazily by cocGetStack;
        /// create itself keeps its stack in session state instead.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> invocationStacks;

        static DLWLOUsageDetail()
        {
            // Any failure while resolving ids is rethrown as an ApplicationException with the
            // original as the inner exception, so the type fails to initialise instead of running
            // with ids left at zero.
            try
            {
                __k_DLWLOUsageDetailId = PredefinedFunctions.Tablename2id("DLWLOUsageDetail");
                // Called after the table id is known and before the field lookups that depend on
                // it.
                ReflectionCallHelper.InitializeXppType("DLWLOUsageDetail");
                __k_UserId_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOUsageDetailId, "UserId");
                __k_SecurableType_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOUsageDetailId, "SecurableType");
                __k_Resource_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOUsageDetailId, "Resource");
                __k_Year_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOUsageDetailId, "Year");
                __k_ReadAccess_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOUsageDetailId, "ReadAccess");
                __k_UpdateAccess_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOUsageDetailId, "UpdateAccess");
                __k_CreateAccess_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOUsageDetailId, "CreateAccess");
                __k_DeleteAccess_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOUsageDetailId, "DeleteAccess");
                __k_CorrectAccess_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOUsageDetailId, "CorrectAccess");
                __k_InvokeAccess_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOUsageDetailId, "InvokeAccess");
                __k_AccessRight_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOUsageDetailId, "AccessRight");
                __k_AccessLevel_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOUsageDetailId, "AccessLevel");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        /// <summary>
        /// The parameterless constructor binds to this table's id; the other two pass a
        /// caller-chosen id or an existing cursor straight to the base record.
        /// </summary>
        public DLWLOUsageDetail() : base(__k_DLWLOUsageDetailId)
        {
        }

        public DLWLOUsageDetail(int tableId) : base(tableId)
        {
        }

        public DLWLOUsageDetail(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : base(cursor)
        {
        }

        /// <summary>
        /// Gives base code a way to create a fresh, empty record of this derived type.
        /// </summary>
        public override Common makeRecord()
        {
            return new DLWLOUsageDetail();
        }

        public string UserId
        {
            // Each accessor casts the boxed field value to the property type; the enum-typed
            // properties cast the stored value straight to the enum.
            get { return (string)base.Field(__k_UserId_ID); }
            set { base.FieldSet(value, __k_UserId_ID); }
        }

        public SecurableType SecurableType
        {
            get { return (SecurableType)base.Field(__k_SecurableType_ID); }
            set { base.FieldSet(value, __k_SecurableType_ID); }
        }

        public string Resource
        {
            get { return (string)base.Field(__k_Resource_ID); }
            set { base.FieldSet(value, __k_Resource_ID); }
        }

        public int Year
        {
            get { return (int)base.Field(__k_Year_ID); }
            set { base.FieldSet(value, __k_Year_ID); }
        }

        public SysSecGrantOption ReadAccess
        {
            get { return (SysSecGrantOption)base.Field(__k_ReadAccess_ID); }
            set { base.FieldSet(value, __k_ReadAccess_ID); }
        }

        public SysSecGrantOption UpdateAccess
        {
            get { return (SysSecGrantOption)base.Field(__k_UpdateAccess_ID); }
            set { base.FieldSet(value, __k_UpdateAccess_ID); }
        }

        public SysSecGrantOption CreateAccess
        {
            get { return (SysSecGrantOption)base.Field(__k_CreateAccess_ID); }
            set { base.FieldSet(value, __k_CreateAccess_ID); }
        }

        public SysSecGrantOption DeleteAccess
        {
            get { return (SysSecGrantOption)base.Field(__k_DeleteAccess_ID); }
            set { base.FieldSet(value, __k_DeleteAccess_ID); }
        }

        public SysSecGrantOption CorrectAccess
        {
            get { return (SysSecGrantOption)base.Field(__k_CorrectAccess_ID); }
            set { base.FieldSet(value, __k_CorrectAccess_ID); }
        }

        public SysSecGrantOption InvokeAccess
        {
            get { return (SysSecGrantOption)base.Field(__k_InvokeAccess_ID); }
            set { base.FieldSet(value, __k_InvokeAccess_ID); }
        }

        public DLWLOAccessRights AccessRight
        {
            get { return (DLWLOAccessRights)base.Field(__k_AccessRight_ID); }
            set { base.FieldSet(value, __k_AccessRight_ID); }
        }

        public AccessLevel AccessLevel
        {
            get { return (AccessLevel)base.Field(__k_AccessLevel_ID); }
            set { base.FieldSet(value, __k_AccessLevel_ID); }
        }

        /// <summary>
        /// Returns the static table id even when the instance was built with the tableId
        /// constructor overload.
        /// </summary>
        public override int __tablehandle()
        {
            return __k_DLWLOUsageDetailId;
        }

        /// <summary>
        /// Narrows a base record to this type: anything that is not null and not a plain Common
        /// goes through GetMapTable and a cast; a null or plain Common instead yields a new
        /// instance with a null cursor rather than null.
        /// </summary>
        private static DLWLOUsageDetail asUsageDetail(Common record)
        {
            if (record != null && record.GetType() != typeof(Common))
            {
                return (DLWLOUsageDetail)record.GetMapTable();
            }

            DLWLOUsageDetail empty = new DLWLOUsageDetail();
            empty.SetNullCursor();
            return empty;
        }

        /// <summary>
        /// Typed wrappers over the base orig and data calls, each routed through asUsageDetail so
        /// callers get this table type.
        /// </summary>
        public DLWLOUsageDetail orig()
        {
            return asUsageDetail(base.orig());
        }

        public DLWLOUsageDetail data()
        {
            return asUsageDetail(base.data());
        }

        public DLWLOUsageDetail data(Common source)
        {
            return asUsageDetail(base.data(source));
        }

        /// <summary>
        /// Persists an access operation to the table
        /// </summary>
        /// <param name = "_userId">The Id of the user executing the action</param>
        /// <param name = "_securableType">The securable type like table, form</param>
        /// <param name = "_resource">The name of application resource being accessed like CustTable</param>
        /// <param name = "_accessRight">The access right that was invoked</param>
        /// <returns>
        /// A record of type the table.
        /// </returns>
        [DebuggerHidden]
        public static DLWLOUsageDetail create(
            string _userId,
            SecurableType _securableType,
            string _resource,
            int _accessRight
            )
        {
            // With no chain handlers registered, run the base logic directly and skip the session
            // stack entirely.
            if (DLWLOUsageDetailCoCHelper.createList.Count <= 0)
            {
                return cocCreateStatic(_userId, _securableType, _resource, _accessRight);
            }

            try
            {
                // The stack lives in the session, so nested create calls share it; each call
                // pushes its own frame starting at handler index 0. Example: the outer create
                // pushes 0, the helper turns it into 1 and runs handler 0; if that handler calls
                // create again, a new 0 goes on top and the chain restarts for the inner call.
                if (cocCreateStack() == null)
                {
                    cocCreateStackSet(new Stack<int>());
                }

                cocCreateStack().Push(0);

                return DLWLOUsageDetailCoCHelper.cocCreateHelper(null, _userId, _securableType, _resource, _accessRight);
            }
            finally
            {
                // Pops this call's frame even when a handler throws; once the last frame is gone
                // the session slot is cleared so the next top-level call begins with a fresh
                // stack.
                cocCreateStack().Pop();

                if (cocCreateStack().Count <= 0)
                {
                    cocCreateStackSet(null);
                }
            }
        }

        public static DLWLOUsageDetail cocCreateStatic(string _userId,
            SecurableType _securableType,
            string _resource,
            int _accessRight
        )
        {
            XppPrePostArgs prePostArgs = null;
            UserInfo currentuser = null;
            System.IntPtr tryHandle = default(System.IntPtr);
            int tryBlockLevel = 0;
            bool enteredPublisherScope = false;
            DLWLOUsageDetail ret;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(TraceSource, TraceMethod, TraceLine);

                enteredPublisherScope = ManagedSessionState.EnterPublisherScope(PublisherScope, 1, PublisherName);

                // The argument bag is built only when some event delegate exists; the post step
                // reuses the same bag.
                if (cocPreList != null || cocPostList != null)
                {
                    prePostArgs = new XppPrePostArgs(null);

                    if (cocPreList != null)
                    {
                        // The user id is truncated to the UserId type length before pre handlers
                        // see it; all four values are read back afterwards, so a pre handler can
                        // change any of them.
                        prePostArgs.addArg("_userId", EdtHelper.GetEdtStringTruncated(_userId, "UserId"));
                        prePostArgs.addArg("_securableType", _securableType);
                        prePostArgs.addArg("_resource", _resource);
                        prePostArgs.addArg("_accessRight", _accessRight);

                        cocPreList.Invoke(prePostArgs);

                        _userId = CastHelper.ObjectToString(prePostArgs.getArg("_userId"));
                        _securableType = (SecurableType)CastHelper.ObjectToInt(prePostArgs.getArg("_securableType"));
                        _resource = CastHelper.ObjectToString(prePostArgs.getArg("_resource"));
                        _accessRight = CastHelper.ObjectToInt(prePostArgs.getArg("_accessRight"));
                    }
                }

                DLWLOUsageDetail cocRetValue = new DLWLOUsageDetail();

                // Created here and disposed in the outer finally; the null-conditional there
                // covers an exception thrown before this line.
                currentuser = new UserInfo();

                // Legacy data might contain string
                // longer than the new EDT length
                // We will truncate such legacy data
                _userId = EdtHelper.GetEdtStringTruncated(_userId, "UserId");

                // Saves the retry count and registers a try start so the finally below can restore
                // the runtime's try state whether or not the insert throws.
                int retryCount = PredefinedFunctions.SwapOutRetryCount();

                int tryStartLevel = PredefinedFunctions.TryStart(ref tryHandle);

                try
                {
                    tryBlockLevel = PredefinedFunctions.TryBlockLevelCount();

                    try
                    {
                        PredefinedFunctions.EnterTryBlock();
                        // All field assignments and the insert sit between ttsbegin and ttscommit,
                        // so the row is committed as one unit.
                        PredefinedFunctions.ttsbegin();
                        cocRetValue.UserId = EdtHelper.GetEdtStringTruncated(_userId, "UserId");
                        cocRetValue.SecurableType = _securableType;
                        cocRetValue.Resource = _resource;
                        cocRetValue.AccessRight = (DLWLOAccessRights)_accessRight;

                        // Each access right sets exactly one grant column: Edit sets UpdateAccess
                        // to Grant with Medium level, and View sets ReadAccess to Grant with Low
                        // level. A value outside the five cases leaves every grant column and
                        // AccessLevel unset on the new record, while AccessRight still holds the
                        // raw value.
                        switch ((DLWLOAccessRights)_accessRight)
                        {
                            case DLWLOAccessRights.Delete:
                                cocRetValue.DeleteAccess = SysSecGrantOption.Grant;
                                cocRetValue.AccessLevel = AccessLevel.Medium;
                                break;

                            case DLWLOAccessRights.Correction:
                                cocRetValue.CorrectAccess = SysSecGrantOption.Grant;
                                cocRetValue.AccessLevel = AccessLevel.Medium;
                                break;

                            case DLWLOAccessRights.Add:
                                cocRetValue.CreateAccess = SysSecGrantOption.Grant;
                                cocRetValue.AccessLevel = AccessLevel.Medium;
                                break;

                            case DLWLOAccessRights.Edit:
                                cocRetValue.UpdateAccess = SysSecGrantOption.Grant;
                                cocRetValue.AccessLevel = AccessLevel.Medium;
                                break;

                            case DLWLOAccessRights.View:
                                cocRetValue.ReadAccess = SysSecGrantOption.Grant;
                                cocRetValue.AccessLevel = AccessLevel.Low;
                                break;
                        }

                        // Only the year part of today's date is stored, so every event on any day
                        // of the same year gets the same Year value.
                        cocRetValue.Year = PredefinedFunctions.Year(PredefinedFunctions.Today());

                        cocRetValue.Insert();
                        PredefinedFunctions.ttscommit();
                    }
                    catch (DuplicateKeyException)
                    {
                        // On a duplicate key, the try-block level is restored first and the level
                        // captured by TryStart is then passed to catchUCDK.
                        PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                        PredefinedFunctions.catchUCDK(tryStartLevel);
                    }
                }
                finally
                {
                    // Runs on every exit path: it releases the try handle and puts back both the
                    // try-block level and the saved retry count.
                    PredefinedFunctions.delprefix(tryHandle);
                    PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                    PredefinedFunctions.ReplaceRetryCount(retryCount);
                }

                ret = cocRetValue;

                // Post handlers receive the final arguments, including any pre-handler changes and
                // the truncated user id, together with the record. Their return value replaces ret
                // after passing through asUsageDetail, so a null or plain Common result becomes an
                // empty record with a null cursor.
                if (cocPostList != null)
                {
                    prePostArgs.setArg("_userId", _userId);
                    prePostArgs.setArg("_securableType", _securableType);
                    prePostArgs.setArg("_resource", _resource);
                    prePostArgs.setArg("_accessRight", _accessRight);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    prePostArgs.setReturnValue(ret);

                    cocPostList.Invoke(prePostArgs);

                    ret = asUsageDetail(CastHelper.ObjectToCommon(prePostArgs.getReturnValue()) as Common);
                }
            }
            finally
            {
                // The exit trace, leaving the publisher scope (only if it was entered) and
                // disposing UserInfo all run even when the body throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(TraceSource, TraceMethod, TraceLine);

                if (enteredPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(PublisherScope, 1, PublisherName);
                }

                currentuser?.dispose();
            }

            return ret;
        }

        /// <summary>
        /// Returns the stack stored for a method name, creating the map and the stack on first use
        /// so repeated calls share one stack.
        /// </summary>
        private Stack<int> cocGetStack(string _methodName)
        {
            if (invocationStacks == null)
            {
                invocationStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> ret;

            if (invocationStacks.TryGetValue(_methodName, out ret))
            {
                return ret;
            }

            ret = new Stack<int>();
            invocationStacks.Add(_methodName, ret);
            return ret;
        }

        /// <summary>
        /// Drops the named entry, so the next cocGetStack for that name starts with an empty stack.
        /// </summary>
        private void cocRemoveStack(string _methodName)
        {
            invocationStacks.Remove(_methodName);
        }

        /// <summary>
        /// The key combines this type's handle with slot 1, so the create stack is held per session
        /// and per type rather than in a process-wide static.
        /// </summary>
        private static object cocCreateStackKey()
        {
            return XppSessionStaticVariableHelper.GetKey((long)typeof(DLWLOUsageDetail).TypeHandle.Value, 1);
        }

        /// <summary>
        /// Returns null when no create call with chain handlers is in progress in this session;
        /// create tests for that before pushing.
        /// </summary>
        public static Stack<int> cocCreateStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(cocCreateStackKey());
        }

        public static void cocCreateStackSet(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(cocCreateStackKey(), _value);
        }

        /// <summary>
        /// Debugger-only view of extension classes attached to this record.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DLWLOUsageDetail), this); }
        }

        public class DLWLOUsageDetailCoCHelper
        {
            /// <summary>
            /// Handlers run in list order, one per step down the chain; the capacity of 4 only
            /// sizes the list and does not limit it.
            /// </summary>
            public static List<CreateHandler> createList = new List<CreateHandler>(4);

            [DebuggerHidden]
            public static DLWLOUsageDetail cocCreateHelper(DLWLOUsageDetail instance, string _userId, SecurableType _securableType, string _resource, int _accessRight)
            {
                // Peek reads the next handler index for the innermost create call; the top is
                // replaced with index + 1 before the handler runs, so a handler that calls down
                // reaches the following one. Example: with two handlers, index 0 runs handler 0
                // (top becomes 1), its call down runs handler 1 (top becomes 2), and the next call
                // sees 2 ≥ Count and runs cocCreateStatic.
                Stack<int> cocStack = DLWLOUsageDetail.cocCreateStack();

                // Without a stack, with an empty stack, or with no list, the call goes straight to
                // the base logic instead of a handler.
                if (cocStack != null && createList != null && cocStack.Count != 0)
                {
                    int index = cocStack.Peek();

                    if (index < createList.Count)
                    {
                        CreateHandler handler = createList[index];
                        cocStack.Pop();
                        cocStack.Push(index + 1);
                        return handler.Invoke(_userId, _securableType, _resource, _accessRight);
                    }
                }

                return DLWLOUsageDetail.cocCreateStatic(_userId, _securableType, _resource, _accessRight);
            }
        }

        public class DLWLOUsageDetailDebuggerProxy
        {
            private DLWLOUsageDetail debuggedObject;

            public DLWLOUsageDetailDebuggerProxy(DLWLOUsageDetail debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            /// <summary>
            /// Unboxes the displayed value to int and then to the enum; yields null when the field
            /// has no display value.
            /// </summary>
            private TEnum? enumDisplay<TEnum>(string fieldName) where TEnum : struct
            {
                object value = debuggedObject.GetDebuggerDisplay(fieldName);
                if (value != null)
                {
                    return (TEnum)(object)(int)value;
                }
                return null;
            }

            /// <summary>
            /// Proxy getters read through GetDebuggerDisplay and setters write through
            /// SetNullableFieldValue by field name, so the names here must match the table's field
            /// names.
            /// </summary>
            public string UserId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("UserId"); }
                set { debuggedObject.SetNullableFieldValue("UserId", value); }
            }

            public SecurableType? SecurableType
            {
                get { return enumDisplay<SecurableType>("SecurableType"); }
                set { debuggedObject.SetNullableFieldValue("SecurableType", value); }
            }

            public string Resource
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Resource"); }
                set { debuggedObject.SetNullableFieldValue("Resource", value); }
            }

            public int? Year
            {
                get { return (int?)debuggedObject.GetDebuggerDisplay("Year"); }
                set { debuggedObject.SetNullableFieldValue("Year", value); }
            }

            public SysSecGrantOption? ReadAccess
            {
                get { return enumDisplay<SysSecGrantOption>("ReadAccess"); }
                set { debuggedObject.SetNullableFieldValue("ReadAccess", value); }
            }

            public SysSecGrantOption? UpdateAccess
            {
                get { return enumDisplay<SysSecGrantOption>("UpdateAccess"); }
                set { debuggedObject.SetNullableFieldValue("UpdateAccess", value); }
            }

            public SysSecGrantOption? CreateAccess
            {
                get { return enumDisplay<SysSecGrantOption>("CreateAccess"); }
                set { debuggedObject.SetNullableFieldValue("CreateAccess", value); }
            }

            public SysSecGrantOption? DeleteAccess
            {
                get { return enumDisplay<SysSecGrantOption>("DeleteAccess"); }
                set { debuggedObject.SetNullableFieldValue("DeleteAccess", value); }
            }

            public SysSecGrantOption? CorrectAccess
            {
                get { return enumDisplay<SysSecGrantOption>("CorrectAccess"); }
                set { debuggedObject.SetNullableFieldValue("CorrectAccess", value); }
            }

            public SysSecGrantOption? InvokeAccess
            {
                get { return enumDisplay<SysSecGrantOption>("InvokeAccess"); }
                set { debuggedObject.SetNullableFieldValue("InvokeAccess", value); }
            }

            public DLWLOAccessRights? AccessRight
            {
                get { return enumDisplay<DLWLOAccessRights>("AccessRight"); }
                set { debuggedObject.SetNullableFieldValue("AccessRight", value); }
            }

            public AccessLevel? AccessLevel
            {
                get { return enumDisplay<AccessLevel>("AccessLevel"); }
                set { debuggedObject.SetNullableFieldValue("AccessLevel", value); }
            }

            /// <summary>
            /// Groups the record's system fields and extension fields under separate nodes in the
            /// debugger view.
            /// </summary>
            public object Base_Fields
            {
                get { return new TableSystemFields(debuggedObject); }
            }

            public object Extension_Fields
            {
                get { return new TableExtensionFields(debuggedObject); }
            }
        }

        /// <summary>
        /// Signature every createList entry must have; it mirrors create, and the helper passes the
        /// current arguments and returns the handler's record unchanged.
        /// </summary>
        public delegate DLWLOUsageDetail CreateHandler(string _userId, SecurableType _securableType, string _resource, int _accessRight);
    }
}
