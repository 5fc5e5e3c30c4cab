/*
 * Maps one database view onto a typed record and builds the SQL behind three of its computed
 * columns. The static constructor turns the view, field and index names into runtime IDs. The
 * typed properties read and write field values through those IDs. Each computed column goes
 * through a dispatcher that runs any handlers registered in the nested helper's lists, one after
 * another, using a per-session counter stack. The chain ends in a _Base method, which fires
 * optional pre and post handlers and returns a SQL CASE expression. A debugger proxy shows the
 * same fields by name and lets them be edited in the debugger.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.AX.Framework.XppCore;
    using Microsoft.Dynamics.AX.Metadata;
    using Microsoft.Dynamics.AX.Security;
    using Microsoft.Dynamics.AX.Xpp;
    using System;
    using System.Diagnostics;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using System.Security;
    
    
    /// <summary>
    /// The record type for this view. The attributes mark it as a view, point the debugger at the
    /// nested proxy class and let instances be serialized. Every field and index ID below is filled
    /// in once by the static constructor and only read after that.
    /// </summary>
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType.AxView))]
    [DebuggerTypeProxy(typeof(DLWLOLicensingRoleRequirementsDetailedView.DLWLOLicensingRoleRequirementsDetailedViewDebuggerProxy))]
    [Serializable()]
    public class DLWLOLicensingRoleRequirementsDetailedView : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Runtime ID of the view itself. The default constructor passes it to the base, and
        /// __tablehandle returns it. Every field and index lookup in the static constructor is
        /// keyed on it, so it has to be resolved first.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DLWLOLicensingRoleRequirementsDetailedViewId;
        
        /// <summary>
        /// Field IDs from here through EntitlementObject2 are looked up by field name against the
        /// view ID. Each property getter and setter passes its ID to Field or FieldSet, so an ID
        /// that was resolved wrongly would read or write the wrong column without any error.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AccessLevel_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SecurableType_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SKuRecId_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RoleRecid_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EntitlementObject_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EnforceViewPermissions_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Counter_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Entitled_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NotEntitled_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NotRequired_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AOTName_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EntitlementObject1_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EntitlementObject2_ID;
        
        /// <summary>
        /// Index ID found by name with Indexname2id rather than Fieldname2id. It is set during
        /// static construction like the field IDs.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DLWLOIdx_Idx_ID;
        
        /// <summary>
        /// Builds an empty record of this view by handing the resolved view ID to the base. C# runs
        /// the static constructor before this body, so the ID has already been assigned.
        /// </summary>
        public DLWLOLicensingRoleRequirementsDetailedView() : 
                base(__k_DLWLOLicensingRoleRequirementsDetailedViewId)
        {
        }
        
        /// <summary>
        /// Resolves every ID in one pass. The view ID comes first because every later lookup takes
        /// it as its first argument. If any name cannot be resolved, the whole pass fails.
        /// </summary>
        static DLWLOLicensingRoleRequirementsDetailedView()
        {
            try
            {
                __k_DLWLOLicensingRoleRequirementsDetailedViewId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("DLWLOLicensingRoleRequirementsDetailedView");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("DLWLOLicensingRoleRequirementsDetailedView");
                __k_AccessLevel_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DLWLOLicensingRoleRequirementsDetailedViewId, "AccessLevel");
                __k_SecurableType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DLWLOLicensingRoleRequirementsDetailedViewId, "SecurableType");
                __k_SKuRecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DLWLOLicensingRoleRequirementsDetailedViewId, "SKuRecId");
                __k_RoleRecid_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DLWLOLicensingRoleRequirementsDetailedViewId, "RoleRecid");
                __k_EntitlementObject_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DLWLOLicensingRoleRequirementsDetailedViewId, "EntitlementObject");
                __k_EnforceViewPermissions_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DLWLOLicensingRoleRequirementsDetailedViewId, "EnforceViewPermissions");
                __k_Counter_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DLWLOLicensingRoleRequirementsDetailedViewId, "Counter");
                __k_Entitled_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DLWLOLicensingRoleRequirementsDetailedViewId, "Entitled");
                __k_NotEntitled_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DLWLOLicensingRoleRequirementsDetailedViewId, "NotEntitled");
                __k_NotRequired_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DLWLOLicensingRoleRequirementsDetailedViewId, "NotRequired");
                __k_AOTName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DLWLOLicensingRoleRequirementsDetailedViewId, "AOTName");
                __k_EntitlementObject1_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DLWLOLicensingRoleRequirementsDetailedViewId, "EntitlementObject1");
                __k_EntitlementObject2_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DLWLOLicensingRoleRequirementsDetailedViewId, "EntitlementObject2");
                __k_DLWLOIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_DLWLOLicensingRoleRequirementsDetailedViewId, "DLWLOIdx");
            }
            catch (System.Exception exception)
            {
                // Any lookup failure is wrapped with the original exception kept as the inner
                // exception. Because this is a static constructor, the runtime reports it as a
                // TypeInitializationException, and every later use of the type in the same
                // application domain fails in the same way.
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        
        /// <summary>
        /// Passes the integer straight to the base without mixing in this view's ID.
        /// </summary>
        public DLWLOLicensingRoleRequirementsDetailedView(int _integration) : 
                base(_integration)
        {
        }
        
        /// <summary>
        /// Builds the record over an existing kernel cursor supplied by the caller.
        /// </summary>
        public DLWLOLicensingRoleRequirementsDetailedView(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _integration) : 
                base(_integration)
        {
        }
        
        /// <summary>
        /// Returns a new empty instance made with the default constructor, so the new record
        /// carries this view's ID and not a generic one.
        /// </summary>
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new DLWLOLicensingRoleRequirementsDetailedView();
        }
        
        /// <summary>
        /// Each property reads the boxed field value through its resolved ID and casts it to the
        /// property type. The setter writes through FieldSet using the same ID.
        /// </summary>
        public AccessLevel AccessLevel
        {
            get
            {
                return (AccessLevel)this.Field(__k_AccessLevel_ID);
            }
            set
            {
                this.FieldSet(value, __k_AccessLevel_ID);
            }
        }
        
        public SecurableType SecurableType
        {
            get
            {
                return (SecurableType)this.Field(__k_SecurableType_ID);
            }
            set
            {
                this.FieldSet(value, __k_SecurableType_ID);
            }
        }
        
        /// <summary>
        /// Stored and returned as a 64-bit value, the same type used by the role and entitlement
        /// record fields below.
        /// </summary>
        public long SKuRecId
        {
            get
            {
                return (long)this.Field(__k_SKuRecId_ID);
            }
            set
            {
                this.FieldSet(value, __k_SKuRecId_ID);
            }
        }
        
        public long RoleRecid
        {
            get
            {
                return (long)this.Field(__k_RoleRecid_ID);
            }
            set
            {
                this.FieldSet(value, __k_RoleRecid_ID);
            }
        }
        
        public long EntitlementObject
        {
            get
            {
                return (long)this.Field(__k_EntitlementObject_ID);
            }
            set
            {
                this.FieldSet(value, __k_EntitlementObject_ID);
            }
        }
        
        /// <summary>
        /// Boolean column. The computed-column SQL below compares it with 0 and 1.
        /// </summary>
        public bool EnforceViewPermissions
        {
            get
            {
                return (bool)this.Field(__k_EnforceViewPermissions_ID);
            }
            set
            {
                this.FieldSet(value, __k_EnforceViewPermissions_ID);
            }
        }
        
        public int Counter
        {
            get
            {
                return (int)this.Field(__k_Counter_ID);
            }
            set
            {
                this.FieldSet(value, __k_Counter_ID);
            }
        }
        
        /// <summary>
        /// Holds the 1 or 0 produced by the SQL from computedColumn_Entitled. Its setter is
        /// protected internal, so outside code can read it but cannot write it.
        /// </summary>
        public int Entitled
        {
            get
            {
                return (int)this.Field(__k_Entitled_ID);
            }
            protected internal set
            {
                this.FieldSet(value, __k_Entitled_ID);
            }
        }
        
        /// <summary>
        /// Holds the 1 or 0 produced by computedColumn_NotEntitled. Its setter is limited in the
        /// same way as Entitled.
        /// </summary>
        public int NotEntitled
        {
            get
            {
                return (int)this.Field(__k_NotEntitled_ID);
            }
            protected internal set
            {
                this.FieldSet(value, __k_NotEntitled_ID);
            }
        }
        
        /// <summary>
        /// Holds the 1 or 0 produced by computedColumn_NotRequired. Its setter is limited in the
        /// same way as the other two computed values.
        /// </summary>
        public int NotRequired
        {
            get
            {
                return (int)this.Field(__k_NotRequired_ID);
            }
            protected internal set
            {
                this.FieldSet(value, __k_NotRequired_ID);
            }
        }
        
        /// <summary>
        /// String field. The reference cast passes a null field value through as null instead of
        /// throwing.
        /// </summary>
        public string AOTName
        {
            get
            {
                return (string)this.Field(__k_AOTName_ID);
            }
            set
            {
                this.FieldSet(value, __k_AOTName_ID);
            }
        }
        
        public long EntitlementObject1
        {
            get
            {
                return (long)this.Field(__k_EntitlementObject1_ID);
            }
            set
            {
                this.FieldSet(value, __k_EntitlementObject1_ID);
            }
        }
        
        public long EntitlementObject2
        {
            get
            {
                return (long)this.Field(__k_EntitlementObject2_ID);
            }
            set
            {
                this.FieldSet(value, __k_EntitlementObject2_ID);
            }
        }
        
        /// <summary>
        /// Returns the static view ID, so every instance reports the same handle no matter which
        /// constructor built it.
        /// </summary>
        public override int __tablehandle()
        {
            return __k_DLWLOLicensingRoleRequirementsDetailedViewId;
        }
        
        /// <summary>
        /// Asks the base for the original copy of the record. If the result is anything other than
        /// a plain Common, its mapped table is cast to this type, and that cast throws if the
        /// object is of another type. A plain Common gets a fresh instance with a null cursor
        /// instead, so callers always receive this type and never a bare base record.
        /// </summary>
        public DLWLOLicensingRoleRequirementsDetailedView orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common common = base.orig();
            DLWLOLicensingRoleRequirementsDetailedView ret;
            if (((object)(common).GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                ret = ((DLWLOLicensingRoleRequirementsDetailedView)(common).GetMapTable());
            }
            else
            {
                ret = new DLWLOLicensingRoleRequirementsDetailedView();
                ret.SetNullCursor();
            }
            return ret;
        }
        
        /// <summary>
        /// Works the same way as orig, but over the base data() result.
        /// </summary>
        public DLWLOLicensingRoleRequirementsDetailedView data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common common = base.data();
            DLWLOLicensingRoleRequirementsDetailedView ret;
            if (((object)(common).GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                ret = ((DLWLOLicensingRoleRequirementsDetailedView)(common).GetMapTable());
            }
            else
            {
                ret = new DLWLOLicensingRoleRequirementsDetailedView();
                ret.SetNullCursor();
            }
            return ret;
        }
        
        /// <summary>
        /// Works the same way as data(), over the base data(_record) result. _record goes to the
        /// base unchanged.
        /// </summary>
        public DLWLOLicensingRoleRequirementsDetailedView data(Microsoft.Dynamics.Ax.Xpp.Common _record)
        {
            Microsoft.Dynamics.Ax.Xpp.Common common = base.data(_record);
            DLWLOLicensingRoleRequirementsDetailedView ret;
            if (((object)(common).GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                ret = ((DLWLOLicensingRoleRequirementsDetailedView)(common).GetMapTable());
            }
            else
            {
                ret = new DLWLOLicensingRoleRequirementsDetailedView();
                ret.SetNullCursor();
            }
            return ret;
        }
        
        /// <summary>
        /// Signature of a chain handler for the Entitled column: it takes no arguments and returns
        /// the SQL string. The next two delegates do the same for NotEntitled and NotRequired.
        /// </summary>
        public delegate string _k__BindableComputedColumn_Entitled();
        
        public delegate string _k__BindableComputedColumn_NotEntitled();
        
        public delegate string _k__BindableComputedColumn_NotRequired();
        
        /// <summary>
        /// Entry point for the Entitled SQL. With no handlers registered, it calls the _Base method
        /// directly and never touches the counter stack. Otherwise it pushes a counter of 0 and
        /// calls the Next method, which runs the handler at the counter's index. Example with two
        /// handlers A and B: Next runs A and raises the counter to 1. If A calls Next, B runs and
        /// the counter becomes 2. If B calls Next, 2 equals the list count, so the _Base method
        /// runs.
        /// </summary>
        [DebuggerHidden()]
        public static string computedColumn_Entitled()
        {
            if (DLWLOLicensingRoleRequirementsDetailedView.DLWLOLicensingRoleRequirementsDetailedViewCoCHelper.computedColumn_EntitledList.Count <= 0)
            {
                return computedColumn_Entitled_Base();
            }
            try
            {
                // The stack is created lazily, per session, on the first call that has handlers
                // registered.
                if ((DLWLOLicensingRoleRequirementsDetailedView.computedColumn_EntitledCounterStack == null))
                {
                    DLWLOLicensingRoleRequirementsDetailedView.computedColumn_EntitledCounterStack = new System.Collections.Generic.Stack<int>();
                }
                // Each call pushes its own 0, so a nested call starts again at the first handler
                // while the outer call's counter stays underneath.
                DLWLOLicensingRoleRequirementsDetailedView.computedColumn_EntitledCounterStack.Push(0);
                return DLWLOLicensingRoleRequirementsDetailedView.DLWLOLicensingRoleRequirementsDetailedViewCoCHelper.computedColumn_EntitledNext(null);
            }
            finally
            {
                // The pop sits in finally, so the counter is removed even when a handler throws,
                // which keeps pushes and pops balanced.
                DLWLOLicensingRoleRequirementsDetailedView.computedColumn_EntitledCounterStack.Pop();
                if ((DLWLOLicensingRoleRequirementsDetailedView.computedColumn_EntitledCounterStack.Count <= 0))
                {
                    // Once the last counter is gone, the session slot is set back to null, and the
                    // next call starts with a new stack.
                    DLWLOLicensingRoleRequirementsDetailedView.computedColumn_EntitledCounterStack = null;
                }
            }
        }
        
        /// <summary>
        /// Produces the default SQL for Entitled. It writes enter and exit traces and enters a
        /// publisher scope. It runs the pre handler, builds the CASE expression, and then lets the
        /// post handler replace the result.
        /// </summary>
        public static string computedColumn_Entitled_Base()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool enteredPublisherScope = false;
            string returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXLicenseOptimization\\AxView_DLWLOLicensingRoleRequi" +
                        "rementsDetailedView.xpp", "Dynamics.AX.Application.DLWLOLicensingRoleRequirementsDetailedView::computedColumn_En" +
                        "titled", 13U);
                enteredPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:" +
                        "DLWLOLicensingRoleRequirementsDetailedView.computedColumn_Entitled", 1, "ixsalio");
                // The args object is created whenever either handler is set, so the post handler
                // always has one to read and write. With neither handler set, it stays at its
                // default value and is never used.
                if (((DLWLOLicensingRoleRequirementsDetailedView.computedColumn_EntitledPreHandler != null) 
                            || (DLWLOLicensingRoleRequirementsDetailedView.computedColumn_EntitledPostHandler != null)))
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ((DLWLOLicensingRoleRequirementsDetailedView.computedColumn_EntitledPreHandler != null))
                    {
                        DLWLOLicensingRoleRequirementsDetailedView.computedColumn_EntitledPreHandler(xppPrePostArgs);
                    }
                }
                // Opens the view's dictionary by name so the column references below can be
                // resolved against the view's own data sources.
                DictView dictView = ((DictView)(new DictView(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("DLWLOLicensingRoleRequirementsDetailedView"))).VerifyKernelClass());
                object[] formatArgs = new object[4];
                // Returns 1 when the required element's entitlement object and the entitled
                // permission's object are both non-null and either view permissions are enforced
                // (1) or the access level is 2. Example: both objects set, EnforceViewPermissions
                // 0, AccessLevel 2 gives 1. The same row with AccessLevel 1 gives 0.
                string format = "CASE WHEN %1 IS NOT NULL AND %2 IS NOT NULL AND (%3 = 1 OR %4 = 2) THEN 1 ELSE 0 END";
                // Each entry resolves the data source name and field name to the SQL column
                // reference for that field in the view. The array order is the placeholder order,
                // so entry 0 fills %1 and entry 3 fills %4.
                formatArgs[0] = dictView.computedColumnString("LicensingElementsRequiringEntitlement", "EntitlementObject", Microsoft.Dynamics.Ax.Xpp.FieldNameGenerationMode.Normal);
                formatArgs[1] = dictView.computedColumnString("LicensingAllEntitledPermissions", "EntitlementObject", Microsoft.Dynamics.Ax.Xpp.FieldNameGenerationMode.Normal);
                formatArgs[2] = dictView.computedColumnString("LicensingElementsRequiringEntitlement", "EnforceViewPermissions", Microsoft.Dynamics.Ax.Xpp.FieldNameGenerationMode.Normal);
                formatArgs[3] = dictView.computedColumnString("LicensingRolePermissions", "AccessLevel", Microsoft.Dynamics.Ax.Xpp.FieldNameGenerationMode.Normal);
                // strfmt puts the four column references into %1 through %4, giving the final CASE
                // text.
                returnValue = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(format, formatArgs);
                // A post handler sees the built SQL as the return value and may change it.
                // Whatever it leaves there is converted back to a string and returned.
                if ((DLWLOLicensingRoleRequirementsDetailedView.computedColumn_EntitledPostHandler != null))
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    DLWLOLicensingRoleRequirementsDetailedView.computedColumn_EntitledPostHandler(xppPrePostArgs);
                    returnValue = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // The exit trace is written in finally with the same arguments as the enter trace,
                // so the two events stay paired even when building the SQL or running a handler
                // throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXLicenseOptimization\\AxView_DLWLOLicensingRoleRequi" +
                        "rementsDetailedView.xpp", "Dynamics.AX.Application.DLWLOLicensingRoleRequirementsDetailedView::computedColumn_En" +
                        "titled", 13U);
                // The publisher scope is left only if it was entered,
                // keeping enter and leave paired.
                if (enteredPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:" +
                            "DLWLOLicensingRoleRequirementsDetailedView.computedColumn_Entitled", 1, "ixsalio");
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Dispatcher for NotEntitled. It uses the same empty-list shortcut, per-session counter
        /// stack and cleanup in finally as the Entitled dispatcher, each on its own list and stack.
        /// </summary>
        [DebuggerHidden()]
        public static string computedColumn_NotEntitled()
        {
            if (DLWLOLicensingRoleRequirementsDetailedView.DLWLOLicensingRoleRequirementsDetailedViewCoCHelper.computedColumn_NotEntitledList.Count <= 0)
            {
                return computedColumn_NotEntitled_Base();
            }
            try
            {
                if ((DLWLOLicensingRoleRequirementsDetailedView.computedColumn_NotEntitledCounterStack == null))
                {
                    DLWLOLicensingRoleRequirementsDetailedView.computedColumn_NotEntitledCounterStack = new System.Collections.Generic.Stack<int>();
                }
                DLWLOLicensingRoleRequirementsDetailedView.computedColumn_NotEntitledCounterStack.Push(0);
                return DLWLOLicensingRoleRequirementsDetailedView.DLWLOLicensingRoleRequirementsDetailedViewCoCHelper.computedColumn_NotEntitledNext(null);
            }
            finally
            {
                DLWLOLicensingRoleRequirementsDetailedView.computedColumn_NotEntitledCounterStack.Pop();
                if ((DLWLOLicensingRoleRequirementsDetailedView.computedColumn_NotEntitledCounterStack.Count <= 0))
                {
                    DLWLOLicensingRoleRequirementsDetailedView.computedColumn_NotEntitledCounterStack = null;
                }
            }
        }
        
        /// <summary>
        /// Default SQL builder for NotEntitled. Its order of steps and handler rules match the
        /// Entitled builder, but it uses its own pre and post handlers and its own scope name.
        /// </summary>
        public static string computedColumn_NotEntitled_Base()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool enteredPublisherScope = false;
            string returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXLicenseOptimization\\AxView_DLWLOLicensingRoleRequi" +
                        "rementsDetailedView.xpp", "Dynamics.AX.Application.DLWLOLicensingRoleRequirementsDetailedView::computedColumn_No" +
                        "tEntitled", 24U);
                enteredPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:" +
                        "DLWLOLicensingRoleRequirementsDetailedView.computedColumn_NotEntitled", 1, "ixsalio");
                if (((DLWLOLicensingRoleRequirementsDetailedView.computedColumn_NotEntitledPreHandler != null) 
                            || (DLWLOLicensingRoleRequirementsDetailedView.computedColumn_NotEntitledPostHandler != null)))
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ((DLWLOLicensingRoleRequirementsDetailedView.computedColumn_NotEntitledPreHandler != null))
                    {
                        DLWLOLicensingRoleRequirementsDetailedView.computedColumn_NotEntitledPreHandler(xppPrePostArgs);
                    }
                }
                DictView dictView = ((DictView)(new DictView(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("DLWLOLicensingRoleRequirementsDetailedView"))).VerifyKernelClass());
                object[] formatArgs = new object[4];
                // Identical to the Entitled expression except that the entitled permission's
                // object must be NULL. So on any row at most one of Entitled and NotEntitled is 1.
                // Both are 0 when the required element's object is NULL or when neither the
                // enforce flag nor the access-level test holds.
                string format = "CASE WHEN %1 IS NOT NULL AND %2 IS NULL AND (%3 = 1 OR %4 = 2) THEN 1 ELSE 0 END";
                // Uses the same four column references in the same %1 to %4 order as the Entitled
                // builder.
                formatArgs[0] = dictView.computedColumnString("LicensingElementsRequiringEntitlement", "EntitlementObject", Microsoft.Dynamics.Ax.Xpp.FieldNameGenerationMode.Normal);
                formatArgs[1] = dictView.computedColumnString("LicensingAllEntitledPermissions", "EntitlementObject", Microsoft.Dynamics.Ax.Xpp.FieldNameGenerationMode.Normal);
                formatArgs[2] = dictView.computedColumnString("LicensingElementsRequiringEntitlement", "EnforceViewPermissions", Microsoft.Dynamics.Ax.Xpp.FieldNameGenerationMode.Normal);
                formatArgs[3] = dictView.computedColumnString("LicensingRolePermissions", "AccessLevel", Microsoft.Dynamics.Ax.Xpp.FieldNameGenerationMode.Normal);
                returnValue = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(format, formatArgs);
                if ((DLWLOLicensingRoleRequirementsDetailedView.computedColumn_NotEntitledPostHandler != null))
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    DLWLOLicensingRoleRequirementsDetailedView.computedColumn_NotEntitledPostHandler(xppPrePostArgs);
                    returnValue = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXLicenseOptimization\\AxView_DLWLOLicensingRoleRequi" +
                        "rementsDetailedView.xpp", "Dynamics.AX.Application.DLWLOLicensingRoleRequirementsDetailedView::computedColumn_No" +
                        "tEntitled", 24U);
                // Leave the publisher scope only when it was entered.
                if (enteredPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:" +
                            "DLWLOLicensingRoleRequirementsDetailedView.computedColumn_NotEntitled", 1, "ixsalio");
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Dispatcher for NotRequired. It works the same way as the other two dispatchers, using
        /// the NotRequired handler list and its own counter-stack slot.
        /// </summary>
        [DebuggerHidden()]
        public static string computedColumn_NotRequired()
        {
            if (DLWLOLicensingRoleRequirementsDetailedView.DLWLOLicensingRoleRequirementsDetailedViewCoCHelper.computedColumn_NotRequiredList.Count <= 0)
            {
                return computedColumn_NotRequired_Base();
            }
            try
            {
                if ((DLWLOLicensingRoleRequirementsDetailedView.computedColumn_NotRequiredCounterStack == null))
                {
                    DLWLOLicensingRoleRequirementsDetailedView.computedColumn_NotRequiredCounterStack = new System.Collections.Generic.Stack<int>();
                }
                DLWLOLicensingRoleRequirementsDetailedView.computedColumn_NotRequiredCounterStack.Push(0);
                return DLWLOLicensingRoleRequirementsDetailedView.DLWLOLicensingRoleRequirementsDetailedViewCoCHelper.computedColumn_NotRequiredNext(null);
            }
            finally
            {
                DLWLOLicensingRoleRequirementsDetailedView.computedColumn_NotRequiredCounterStack.Pop();
                if ((DLWLOLicensingRoleRequirementsDetailedView.computedColumn_NotRequiredCounterStack.Count <= 0))
                {
                    DLWLOLicensingRoleRequirementsDetailedView.computedColumn_NotRequiredCounterStack = null;
                }
            }
        }
        
        /// <summary>
        /// Default SQL builder for NotRequired. It keeps the same tracing, scope and handler order
        /// as the other builders, but uses three placeholders instead of four.
        /// </summary>
        public static string computedColumn_NotRequired_Base()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool enteredPublisherScope = false;
            string returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXLicenseOptimization\\AxView_DLWLOLicensingRoleRequi" +
                        "rementsDetailedView.xpp", "Dynamics.AX.Application.DLWLOLicensingRoleRequirementsDetailedView::computedColumn_No" +
                        "tRequired", 33U);
                enteredPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:" +
                        "DLWLOLicensingRoleRequirementsDetailedView.computedColumn_NotRequired", 1, "ixsalio");
                if (((DLWLOLicensingRoleRequirementsDetailedView.computedColumn_NotRequiredPreHandler != null) 
                            || (DLWLOLicensingRoleRequirementsDetailedView.computedColumn_NotRequiredPostHandler != null)))
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ((DLWLOLicensingRoleRequirementsDetailedView.computedColumn_NotRequiredPreHandler != null))
                    {
                        DLWLOLicensingRoleRequirementsDetailedView.computedColumn_NotRequiredPreHandler(xppPrePostArgs);
                    }
                }
                DictView dictView = ((DictView)(new DictView(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("DLWLOLicensingRoleRequirementsDetailedView"))).VerifyKernelClass());
                object[] formatArgs = new object[3];
                // Returns 1 when no required-element object exists, or when view permissions are
                // not enforced and the access level is 1. Example: object NULL gives 1, with
                // Entitled and NotEntitled both 0. Object set, enforce 0, access 1 gives 1 here
                // and 0 in the other two. Object set, enforce 0, access 0 gives 0 in all three
                // columns.
                string format = "CASE WHEN %1 IS NULL OR (%2 = 0 AND %3 = 1) THEN 1 ELSE 0 END";
                // Here %2 is the enforce flag and %3 the access level, unlike the four-argument
                // builders, where they are %3 and %4.
                formatArgs[0] = dictView.computedColumnString("LicensingElementsRequiringEntitlement", "EntitlementObject", Microsoft.Dynamics.Ax.Xpp.FieldNameGenerationMode.Normal);
                formatArgs[1] = dictView.computedColumnString("LicensingElementsRequiringEntitlement", "EnforceViewPermissions", Microsoft.Dynamics.Ax.Xpp.FieldNameGenerationMode.Normal);
                formatArgs[2] = dictView.computedColumnString("LicensingRolePermissions", "AccessLevel", Microsoft.Dynamics.Ax.Xpp.FieldNameGenerationMode.Normal);
                // Substitutes the three column references into %1 through %3.
                returnValue = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(format, formatArgs);
                if ((DLWLOLicensingRoleRequirementsDetailedView.computedColumn_NotRequiredPostHandler != null))
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    DLWLOLicensingRoleRequirementsDetailedView.computedColumn_NotRequiredPostHandler(xppPrePostArgs);
                    returnValue = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXLicenseOptimization\\AxView_DLWLOLicensingRoleRequi" +
                        "rementsDetailedView.xpp", "Dynamics.AX.Application.DLWLOLicensingRoleRequirementsDetailedView::computedColumn_No" +
                        "tRequired", 33U);
                // Leave the publisher scope only when it was entered.
                if (enteredPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:" +
                            "DLWLOLicensingRoleRequirementsDetailedView.computedColumn_NotRequired", 1, "ixsalio");
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Optional static pre and post hooks, one pair for each computed column. A null value
        /// means no hook. The _Base methods check them on every call and pass them a shared args
        /// object.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate computedColumn_EntitledPreHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate computedColumn_EntitledPostHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate computedColumn_NotEntitledPreHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate computedColumn_NotEntitledPostHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate computedColumn_NotRequiredPreHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate computedColumn_NotRequiredPostHandler;
        
        /// <summary>
        /// Per-instance map from a string key to a stack of ints. It is created on first use by
        /// GetReentrancyCounters.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> invocationStacks;
        
        /// <summary>
        /// Returns the stack stored under the key, creating the dictionary and an empty stack when
        /// needed. Repeated calls with the same key return the same stack object.
        /// </summary>
        private System.Collections.Generic.Stack<int> GetReentrancyCounters(string reentrancyKey)
        {
            if ((invocationStacks == null))
            {
                invocationStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> counters;
            if ((invocationStacks.TryGetValue(reentrancyKey, out counters) == true))
            {
                return counters;
            }
            counters = new System.Collections.Generic.Stack<int>();
            invocationStacks.Add(reentrancyKey, counters);
            return counters;
        }
        
        /// <summary>
        /// Drops the stack stored under the key, so a later GetReentrancyCounters call for that key
        /// starts with a new, empty stack.
        /// </summary>
        private void RemoveReentrancyCounters(string reentrancyKey)
        {
            invocationStacks.Remove(reentrancyKey);
        }
        
        /// <summary>
        /// Holds the registered chain handlers for the three computed columns, plus the Next
        /// methods that walk through them. The dispatchers check a list's Count to decide whether
        /// to use the chain at all.
        /// </summary>
        public class DLWLOLicensingRoleRequirementsDetailedViewCoCHelper
        {
            /// <summary>
            /// Static lists shared by every caller. The 4 is only the starting capacity, not a
            /// limit; more handlers can be added.
            /// </summary>
            public static System.Collections.Generic.List<_k__BindableComputedColumn_Entitled> computedColumn_EntitledList = new System.Collections.Generic.List<_k__BindableComputedColumn_Entitled>(4);
            
            public static System.Collections.Generic.List<_k__BindableComputedColumn_NotEntitled> computedColumn_NotEntitledList = new System.Collections.Generic.List<_k__BindableComputedColumn_NotEntitled>(4);
            
            public static System.Collections.Generic.List<_k__BindableComputedColumn_NotRequired> computedColumn_NotRequiredList = new System.Collections.Generic.List<_k__BindableComputedColumn_NotRequired>(4);
            
            /// <summary>
            /// Runs the next Entitled handler. It reads the top counter of the session stack. If
            /// that counter is below the list count, it takes the handler at that index, raises the
            /// counter by one and returns the handler's result. With no stack, an empty stack or a
            /// used-up list, it returns the _Base SQL.
            /// </summary>
            [DebuggerHidden()]
            public static string computedColumn_EntitledNext(DLWLOLicensingRoleRequirementsDetailedView instance)
            {
                System.Collections.Generic.Stack<int> counters = DLWLOLicensingRoleRequirementsDetailedView.computedColumn_EntitledCounterStack;
                if (((counters != null) 
                            && ((DLWLOLicensingRoleRequirementsDetailedView.DLWLOLicensingRoleRequirementsDetailedViewCoCHelper.computedColumn_EntitledList != null) 
                            && (counters.Count != 0))))
                {
                    int index;
                    // When the counter has reached the list count, every handler has run, so
                    // control falls through to the _Base method.
                    if ((counters.Peek() < DLWLOLicensingRoleRequirementsDetailedView.DLWLOLicensingRoleRequirementsDetailedViewCoCHelper.computedColumn_EntitledList.Count))
                    {
                        DLWLOLicensingRoleRequirementsDetailedView._k__BindableComputedColumn_Entitled handler = DLWLOLicensingRoleRequirementsDetailedView.DLWLOLicensingRoleRequirementsDetailedViewCoCHelper.computedColumn_EntitledList[(index = counters.Peek())];
                        // The counter is replaced by index + 1 before the handler runs, so a Next
                        // call made inside that handler picks up the following entry and does not
                        // run the same one again.
                        counters.Pop();
                        counters.Push((index + 1));
                        return handler();
                    }
                }
                return DLWLOLicensingRoleRequirementsDetailedView.computedColumn_Entitled_Base();
            }
            
            /// <summary>
            /// Does the same for NotEntitled, using its own counter stack and handler list.
            /// </summary>
            [DebuggerHidden()]
            public static string computedColumn_NotEntitledNext(DLWLOLicensingRoleRequirementsDetailedView instance)
            {
                System.Collections.Generic.Stack<int> counters = DLWLOLicensingRoleRequirementsDetailedView.computedColumn_NotEntitledCounterStack;
                if (((counters != null) 
                            && ((DLWLOLicensingRoleRequirementsDetailedView.DLWLOLicensingRoleRequirementsDetailedViewCoCHelper.computedColumn_NotEntitledList != null) 
                            && (counters.Count != 0))))
                {
                    int index;
                    if ((counters.Peek() < DLWLOLicensingRoleRequirementsDetailedView.DLWLOLicensingRoleRequirementsDetailedViewCoCHelper.computedColumn_NotEntitledList.Count))
                    {
                        DLWLOLicensingRoleRequirementsDetailedView._k__BindableComputedColumn_NotEntitled handler = DLWLOLicensingRoleRequirementsDetailedView.DLWLOLicensingRoleRequirementsDetailedViewCoCHelper.computedColumn_NotEntitledList[(index = counters.Peek())];
                        counters.Pop();
                        counters.Push((index + 1));
                        return handler();
                    }
                }
                return DLWLOLicensingRoleRequirementsDetailedView.computedColumn_NotEntitled_Base();
            }
            
            /// <summary>
            /// Does the same for NotRequired, using its own counter stack and handler list.
            /// </summary>
            [DebuggerHidden()]
            public static string computedColumn_NotRequiredNext(DLWLOLicensingRoleRequirementsDetailedView instance)
            {
                System.Collections.Generic.Stack<int> counters = DLWLOLicensingRoleRequirementsDetailedView.computedColumn_NotRequiredCounterStack;
                if (((counters != null) 
                            && ((DLWLOLicensingRoleRequirementsDetailedView.DLWLOLicensingRoleRequirementsDetailedViewCoCHelper.computedColumn_NotRequiredList != null) 
                            && (counters.Count != 0))))
                {
                    int index;
                    if ((counters.Peek() < DLWLOLicensingRoleRequirementsDetailedView.DLWLOLicensingRoleRequirementsDetailedViewCoCHelper.computedColumn_NotRequiredList.Count))
                    {
                        DLWLOLicensingRoleRequirementsDetailedView._k__BindableComputedColumn_NotRequired handler = DLWLOLicensingRoleRequirementsDetailedView.DLWLOLicensingRoleRequirementsDetailedViewCoCHelper.computedColumn_NotRequiredList[(index = counters.Peek())];
                        counters.Pop();
                        counters.Push((index + 1));
                        return handler();
                    }
                }
                return DLWLOLicensingRoleRequirementsDetailedView.computedColumn_NotRequired_Base();
            }
        }
        
        /// <summary>
        /// Debugger view of a record. It reads each field by name through GetDebuggerDisplay and
        /// writes edits back through the matching setter helper. It uses nullable or object types
        /// so that a missing value shows as null.
        /// </summary>
        public class DLWLOLicensingRoleRequirementsDetailedViewDebuggerProxy
        {
            private DLWLOLicensingRoleRequirementsDetailedView debuggedObject;
            
            public DLWLOLicensingRoleRequirementsDetailedViewDebuggerProxy(DLWLOLicensingRoleRequirementsDetailedView debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            public AccessLevel? AccessLevel
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("AccessLevel");
                    // A null display value stays null. Any other value is cast to the enum.
                    return (value != null) ? new AccessLevel?((AccessLevel)value) : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AccessLevel", value);
                }
            }
            
            public SecurableType? SecurableType
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("SecurableType");
                    // The boxed value is unboxed as an int first and then converted to the enum.
                    return (value != null) ? new SecurableType?((SecurableType)(int)value) : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SecurableType", value);
                }
            }
            
            /// <summary>
            /// Record-ID fields are shown as plain objects. Edits are written back through
            /// SetInt64FieldValue, not the nullable setter.
            /// </summary>
            public object SKuRecId
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("SKuRecId");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("SKuRecId", value);
                }
            }
            
            public object RoleRecid
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("RoleRecid");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("RoleRecid", value);
                }
            }
            
            public object EntitlementObject
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("EntitlementObject");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("EntitlementObject", value);
                }
            }
            
            public bool? EnforceViewPermissions
            {
                get
                {
                    // The as-cast-style conversion to bool? turns a null display value into null.
                    return (bool?)debuggedObject.GetDebuggerDisplay("EnforceViewPermissions");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("EnforceViewPermissions", value);
                }
            }
            
            public int? Counter
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("Counter");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Counter", value);
                }
            }
            
            /// <summary>
            /// These three computed values have getters only, matching their restricted setters on
            /// the record, so they cannot be changed from the debugger.
            /// </summary>
            public int? Entitled
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("Entitled");
                }
            }
            
            public int? NotEntitled
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("NotEntitled");
                }
            }
            
            public int? NotRequired
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("NotRequired");
                }
            }
            
            /// <summary>
            /// String field. Edits go through the nullable setter like the enum and numeric fields.
            /// </summary>
            public string AOTName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("AOTName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AOTName", value);
                }
            }
            
            public object EntitlementObject1
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("EntitlementObject1");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("EntitlementObject1", value);
                }
            }
            
            public object EntitlementObject2
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("EntitlementObject2");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("EntitlementObject2", value);
                }
            }
            
            /// <summary>
            /// Wraps the record in a helper object that lists its system fields under one node.
            /// </summary>
            public object Base_Fields
            {
                get
                {
                    return new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                }
            }
            
            /// <summary>
            /// Wraps the record in a helper object that lists its extension fields under one node.
            /// </summary>
            public object Extension_Fields
            {
                get
                {
                    return new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                }
            }
        }
        
        /// <summary>
        /// RootHidden hides this node itself and shows only its children, so the extensions found
        /// for this object appear directly at the record's level in the debugger.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DLWLOLicensingRoleRequirementsDetailedView), this);
            }
        }
        
        /// <summary>
        /// Counter stack for the Entitled chain. It is kept through the session helper, not in a
        /// plain static field, and keyed by this type's handle plus slot 1. Assigning null clears
        /// that slot.
        /// </summary>
        public static System.Collections.Generic.Stack<int> computedColumn_EntitledCounterStack
        {
            get
            {
                return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DLWLOLicensingRoleRequirementsDetailedView).TypeHandle.Value, 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DLWLOLicensingRoleRequirementsDetailedView).TypeHandle.Value, 1), value);
            }
        }
        
        /// <summary>
        /// Counter stack for the NotEntitled chain, kept in slot 2 of the same per-type session
        /// key, so it never shares counters with the other two chains.
        /// </summary>
        public static System.Collections.Generic.Stack<int> computedColumn_NotEntitledCounterStack
        {
            get
            {
                return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DLWLOLicensingRoleRequirementsDetailedView).TypeHandle.Value, 2));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DLWLOLicensingRoleRequirementsDetailedView).TypeHandle.Value, 2), value);
            }
        }
        
        /// <summary>
        /// Counter stack for the NotRequired chain, kept in slot 3. Each of the three stacks has
        /// its own slot number.
        /// </summary>
        public static System.Collections.Generic.Stack<int> computedColumn_NotRequiredCounterStack
        {
            get
            {
                return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DLWLOLicensingRoleRequirementsDetailedView).TypeHandle.Value, 3));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DLWLOLicensingRoleRequirementsDetailedView).TypeHandle.Value, 3), value);
            }
        }
    }
}
