namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    [Serializable]
    [CompilerTypeAttribute(CompilerElementType.View)]
    [System.Diagnostics.DebuggerTypeProxy(typeof(DLWLOLicensingDutyRequirementsDetailedView.DLWLOLicensingDutyRequirementsDetailedViewDebuggerProxy))]
    public class DLWLOLicensingDutyRequirementsDetailedView : Common
    {
        private const string SourceFile = "xppSource://Source/BRALERIXLicenseOptimization\\AxView_DLWLOLicensingDutyRequirementsDetailedView.xpp";

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DLWLOLicensingDutyRequirementsDetailedViewId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AccessLevel_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SecurableType_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SKuRecId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SecurityDuty_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EntitlementObject_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EntitlementObject1_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Counter_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DutyIdentifier_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Entitled_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NotEntitled_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NotRequired_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EnforceViewPermissions_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AOTName_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EntitlementObjectCopy1_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DLWLODutyIdentifier_Idx_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DLWLOidx_Idx_ID;

        public static XppPrePostDelegate XppPre_computedColumn_Entitled;
        public static XppPrePostDelegate XppPost_computedColumn_Entitled;
        public static XppPrePostDelegate XppPre_computedColumn_NotEntitled;
        public static XppPrePostDelegate XppPost_computedColumn_NotEntitled;
        public static XppPrePostDelegate XppPre_computedColumn_NotRequired;
        public static XppPrePostDelegate XppPost_computedColumn_NotRequired;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> invocationStacks;

        public DLWLOLicensingDutyRequirementsDetailedView() : base(__k_DLWLOLicensingDutyRequirementsDetailedViewId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static DLWLOLicensingDutyRequirementsDetailedView()
        {
            try
            {
                __k_DLWLOLicensingDutyRequirementsDetailedViewId = PredefinedFunctions.Tablename2id("DLWLOLicensingDutyRequirementsDetailedView");
                ReflectionCallHelper.InitializeXppType("DLWLOLicensingDutyRequirementsDetailedView");
                __k_AccessLevel_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOLicensingDutyRequirementsDetailedViewId, "AccessLevel");
                __k_SecurableType_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOLicensingDutyRequirementsDetailedViewId, "SecurableType");
                __k_SKuRecId_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOLicensingDutyRequirementsDetailedViewId, "SKuRecId");
                __k_SecurityDuty_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOLicensingDutyRequirementsDetailedViewId, "SecurityDuty");
                __k_EntitlementObject_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOLicensingDutyRequirementsDetailedViewId, "EntitlementObject");
                __k_EntitlementObject1_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOLicensingDutyRequirementsDetailedViewId, "EntitlementObject1");
                __k_Counter_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOLicensingDutyRequirementsDetailedViewId, "Counter");
                __k_DutyIdentifier_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOLicensingDutyRequirementsDetailedViewId, "DutyIdentifier");
                __k_Entitled_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOLicensingDutyRequirementsDetailedViewId, "Entitled");
                __k_NotEntitled_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOLicensingDutyRequirementsDetailedViewId, "NotEntitled");
                __k_NotRequired_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOLicensingDutyRequirementsDetailedViewId, "NotRequired");
                __k_EnforceViewPermissions_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOLicensingDutyRequirementsDetailedViewId, "EnforceViewPermissions");
                __k_AOTName_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOLicensingDutyRequirementsDetailedViewId, "AOTName");
                __k_EntitlementObjectCopy1_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOLicensingDutyRequirementsDetailedViewId, "EntitlementObjectCopy1");
                __k_DLWLODutyIdentifier_Idx_ID = PredefinedFunctions.Indexname2id(__k_DLWLOLicensingDutyRequirementsDetailedViewId, "DLWLODutyIdentifier");
                __k_DLWLOidx_Idx_ID = PredefinedFunctions.Indexname2id(__k_DLWLOLicensingDutyRequirementsDetailedViewId, "DLWLOidx");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public DLWLOLicensingDutyRequirementsDetailedView(int _id) : base(_id)
        {
        }

        public DLWLOLicensingDutyRequirementsDetailedView(ICursor _cursor) : base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new DLWLOLicensingDutyRequirementsDetailedView();
        }

        public Dynamics.AX.Application.AccessLevel AccessLevel
        {
            get
            {
                return (Dynamics.AX.Application.AccessLevel)this.Field(__k_AccessLevel_ID);
            }
            set
            {
                this.FieldSet(value, __k_AccessLevel_ID);
            }
        }

        public Dynamics.AX.Application.SecurableType SecurableType
        {
            get
            {
                return (Dynamics.AX.Application.SecurableType)this.Field(__k_SecurableType_ID);
            }
            set
            {
                this.FieldSet(value, __k_SecurableType_ID);
            }
        }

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

        public long SecurityDuty
        {
            get
            {
                return (long)this.Field(__k_SecurityDuty_ID);
            }
            set
            {
                this.FieldSet(value, __k_SecurityDuty_ID);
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

        public string DutyIdentifier
        {
            get
            {
                return (string)this.Field(__k_DutyIdentifier_ID);
            }
            set
            {
                this.FieldSet(value, __k_DutyIdentifier_ID);
            }
        }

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

        public bool EnforceViewPermissions
        {
            get
            {
                return (int)this.Field(__k_EnforceViewPermissions_ID) != 0;
            }
            set
            {
                this.FieldSet(value, __k_EnforceViewPermissions_ID);
            }
        }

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

        public long EntitlementObjectCopy1
        {
            get
            {
                return (long)this.Field(__k_EntitlementObjectCopy1_ID);
            }
            set
            {
                this.FieldSet(value, __k_EntitlementObjectCopy1_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_DLWLOLicensingDutyRequirementsDetailedViewId;
        }

        public DLWLOLicensingDutyRequirementsDetailedView orig()
        {
            Common common = base.orig();
            DLWLOLicensingDutyRequirementsDetailedView result;
            if (common.GetType() != typeof(Common))
            {
                result = (DLWLOLicensingDutyRequirementsDetailedView)common.GetMapTable();
            }
            else
            {
                result = new DLWLOLicensingDutyRequirementsDetailedView();
                result.SetNullCursor();
            }
            return result;
        }

        public DLWLOLicensingDutyRequirementsDetailedView data()
        {
            Common common = base.data();
            DLWLOLicensingDutyRequirementsDetailedView result;
            if (common.GetType() != typeof(Common))
            {
                result = (DLWLOLicensingDutyRequirementsDetailedView)common.GetMapTable();
            }
            else
            {
                result = new DLWLOLicensingDutyRequirementsDetailedView();
                result.SetNullCursor();
            }
            return result;
        }

        public DLWLOLicensingDutyRequirementsDetailedView data(Common _common)
        {
            Common common = base.data(_common);
            DLWLOLicensingDutyRequirementsDetailedView result;
            if (common.GetType() != typeof(Common))
            {
                result = (DLWLOLicensingDutyRequirementsDetailedView)common.GetMapTable();
            }
            else
            {
                result = new DLWLOLicensingDutyRequirementsDetailedView();
                result.SetNullCursor();
            }
            return result;
        }

        [System.Diagnostics.DebuggerHidden]
        public static string computedColumn_Entitled()
        {
            if (DLWLOLicensingDutyRequirementsDetailedViewCoCHelper.computedColumn_EntitledList.Count <= 0)
            {
                return computedColumn_EntitledCore();
            }
            try
            {
                if (GetComputedColumnEntitledStack() == null)
                {
                    SetComputedColumnEntitledStack(new Stack<int>());
                }
                GetComputedColumnEntitledStack().Push(0);
                return DLWLOLicensingDutyRequirementsDetailedViewCoCHelper.nextComputedColumn_Entitled(null);
            }
            finally
            {
                GetComputedColumnEntitledStack().Pop();
                if (GetComputedColumnEntitledStack().Count <= 0)
                {
                    SetComputedColumnEntitledStack(null);
                }
            }
        }

        public static string computedColumn_EntitledCore()
        {
            XppPrePostArgs prePostArgs = null;
            bool enteredPublisherScope = false;
            string ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.DLWLOLicensingDutyRequirementsDetailedView::computedColumn_Entitled", 13u);
                enteredPublisherScope = ManagedSessionState.EnterPublisherScope("table:DLWLOLicensingDutyRequirementsDetailedView.computedColumn_Entitled", 1, "ixsalio");
                if (XppPre_computedColumn_Entitled != null || XppPost_computedColumn_Entitled != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (XppPre_computedColumn_Entitled != null)
                    {
                        XppPre_computedColumn_Entitled.Invoke(prePostArgs);
                    }
                }

                DictView dv = (DictView)new DictView(PredefinedFunctions.Tablename2id("DLWLOLicensingDutyRequirementsDetailedView")).VerifyKernelClass();

                ret = PredefinedFunctions.strfmt(
                    "CASE WHEN %1 IS NOT NULL AND %2 IS NOT NULL AND (%3 = 1 OR %4 = 2) THEN 1 ELSE 0 END",
                    new object[]
                    {
                        dv.computedColumnString("LicensingElementsRequiringEntitlement", "EntitlementObject", FieldNameGenerationMode.FieldList),
                        dv.computedColumnString("LicensingAllEntitledPermissions", "EntitlementObject", FieldNameGenerationMode.FieldList),
                        dv.computedColumnString("LicensingElementsRequiringEntitlement", "EnforceViewPermissions", FieldNameGenerationMode.FieldList),
                        dv.computedColumnString("LicensingDutyPermissions", "AccessLevel", FieldNameGenerationMode.FieldList)
                    });

                if (XppPost_computedColumn_Entitled != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    XppPost_computedColumn_Entitled.Invoke(prePostArgs);
                    ret = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.DLWLOLicensingDutyRequirementsDetailedView::computedColumn_Entitled", 13u);
                if (enteredPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:DLWLOLicensingDutyRequirementsDetailedView.computedColumn_Entitled", 1, "ixsalio");
                }
            }
            return ret;
        }

        [System.Diagnostics.DebuggerHidden]
        public static string computedColumn_NotEntitled()
        {
            if (DLWLOLicensingDutyRequirementsDetailedViewCoCHelper.computedColumn_NotEntitledList.Count <= 0)
            {
                return computedColumn_NotEntitledCore();
            }
            try
            {
                if (GetComputedColumnNotEntitledStack() == null)
                {
                    SetComputedColumnNotEntitledStack(new Stack<int>());
                }
                GetComputedColumnNotEntitledStack().Push(0);
                return DLWLOLicensingDutyRequirementsDetailedViewCoCHelper.nextComputedColumn_NotEntitled(null);
            }
            finally
            {
                GetComputedColumnNotEntitledStack().Pop();
                if (GetComputedColumnNotEntitledStack().Count <= 0)
                {
                    SetComputedColumnNotEntitledStack(null);
                }
            }
        }

        public static string computedColumn_NotEntitledCore()
        {
            XppPrePostArgs prePostArgs = null;
            bool enteredPublisherScope = false;
            string ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.DLWLOLicensingDutyRequirementsDetailedView::computedColumn_NotEntitled", 24u);
                enteredPublisherScope = ManagedSessionState.EnterPublisherScope("table:DLWLOLicensingDutyRequirementsDetailedView.computedColumn_NotEntitled", 1, "ixsalio");
                if (XppPre_computedColumn_NotEntitled != null || XppPost_computedColumn_NotEntitled != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (XppPre_computedColumn_NotEntitled != null)
                    {
                        XppPre_computedColumn_NotEntitled.Invoke(prePostArgs);
                    }
                }

                DictView dv = (DictView)new DictView(PredefinedFunctions.Tablename2id("DLWLOLicensingDutyRequirementsDetailedView")).VerifyKernelClass();

                ret = PredefinedFunctions.strfmt(
                    "CASE WHEN %1 IS NOT NULL AND %2 IS NULL AND (%3 = 1 OR %4 = 2) THEN 1 ELSE 0 END",
                    new object[]
                    {
                        dv.computedColumnString("LicensingElementsRequiringEntitlement", "EntitlementObject", FieldNameGenerationMode.FieldList),
                        dv.computedColumnString("LicensingAllEntitledPermissions", "EntitlementObject", FieldNameGenerationMode.FieldList),
                        dv.computedColumnString("LicensingElementsRequiringEntitlement", "EnforceViewPermissions", FieldNameGenerationMode.FieldList),
                        dv.computedColumnString("LicensingDutyPermissions", "AccessLevel", FieldNameGenerationMode.FieldList)
                    });

                if (XppPost_computedColumn_NotEntitled != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    XppPost_computedColumn_NotEntitled.Invoke(prePostArgs);
                    ret = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.DLWLOLicensingDutyRequirementsDetailedView::computedColumn_NotEntitled", 24u);
                if (enteredPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:DLWLOLicensingDutyRequirementsDetailedView.computedColumn_NotEntitled", 1, "ixsalio");
                }
            }
            return ret;
        }

        [System.Diagnostics.DebuggerHidden]
        public static string computedColumn_NotRequired()
        {
            if (DLWLOLicensingDutyRequirementsDetailedViewCoCHelper.computedColumn_NotRequiredList.Count <= 0)
            {
                return computedColumn_NotRequiredCore();
            }
            try
            {
                if (GetComputedColumnNotRequiredStack() == null)
                {
                    SetComputedColumnNotRequiredStack(new Stack<int>());
                }
                GetComputedColumnNotRequiredStack().Push(0);
                return DLWLOLicensingDutyRequirementsDetailedViewCoCHelper.nextComputedColumn_NotRequired(null);
            }
            finally
            {
                GetComputedColumnNotRequiredStack().Pop();
                if (GetComputedColumnNotRequiredStack().Count <= 0)
                {
                    SetComputedColumnNotRequiredStack(null);
                }
            }
        }

        public static string computedColumn_NotRequiredCore()
        {
            XppPrePostArgs prePostArgs = null;
            bool enteredPublisherScope = false;
            string ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.DLWLOLicensingDutyRequirementsDetailedView::computedColumn_NotRequired", 33u);
                enteredPublisherScope = ManagedSessionState.EnterPublisherScope("table:DLWLOLicensingDutyRequirementsDetailedView.computedColumn_NotRequired", 1, "ixsalio");
                if (XppPre_computedColumn_NotRequired != null || XppPost_computedColumn_NotRequired != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (XppPre_computedColumn_NotRequired != null)
                    {
                        XppPre_computedColumn_NotRequired.Invoke(prePostArgs);
                    }
                }

                DictView dv = (DictView)new DictView(PredefinedFunctions.Tablename2id("DLWLOLicensingDutyRequirementsDetailedView")).VerifyKernelClass();

                ret = PredefinedFunctions.strfmt(
                    "CASE WHEN %1 IS NULL OR (%2 = 0 AND %3 = 1) THEN 1 ELSE 0 END",
                    new object[]
                    {
                        dv.computedColumnString("LicensingElementsRequiringEntitlement", "EntitlementObject", FieldNameGenerationMode.FieldList),
                        dv.computedColumnString("LicensingElementsRequiringEntitlement", "EnforceViewPermissions", FieldNameGenerationMode.FieldList),
                        dv.computedColumnString("LicensingDutyPermissions", "AccessLevel", FieldNameGenerationMode.FieldList)
                    });

                if (XppPost_computedColumn_NotRequired != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    XppPost_computedColumn_NotRequired.Invoke(prePostArgs);
                    ret = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.DLWLOLicensingDutyRequirementsDetailedView::computedColumn_NotRequired", 33u);
                if (enteredPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:DLWLOLicensingDutyRequirementsDetailedView.computedColumn_NotRequired", 1, "ixsalio");
                }
            }
            return ret;
        }

        private Stack<int> GetViewDelegateIndexStack(string _name)
        {
            if (invocationStacks == null)
            {
                invocationStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (invocationStacks.TryGetValue(_name, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            invocationStacks.Add(_name, stack);
            return stack;
        }

        private void RemoveViewDelegateIndexStack(string _name)
        {
            invocationStacks.Remove(_name);
        }

        private static object SessionKey(int _index)
        {
            return XppSessionStaticVariableHelper.GetKey((long)typeof(DLWLOLicensingDutyRequirementsDetailedView).TypeHandle.Value, _index);
        }

        public static Stack<int> GetComputedColumnEntitledStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(SessionKey(1));
        }

        public static void SetComputedColumnEntitledStack(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(SessionKey(1), _stack);
        }

        public static Stack<int> GetComputedColumnNotEntitledStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(SessionKey(2));
        }

        public static void SetComputedColumnNotEntitledStack(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(SessionKey(2), _stack);
        }

        public static Stack<int> GetComputedColumnNotRequiredStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(SessionKey(3));
        }

        public static void SetComputedColumnNotRequiredStack(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(SessionKey(3), _stack);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DLWLOLicensingDutyRequirementsDetailedView), this);
            }
        }

        public class DLWLOLicensingDutyRequirementsDetailedViewCoCHelper
        {
            public static List<ComputedColumnEntitledDelegate> computedColumn_EntitledList = new List<ComputedColumnEntitledDelegate>(4);
            public static List<ComputedColumnNotEntitledDelegate> computedColumn_NotEntitledList = new List<ComputedColumnNotEntitledDelegate>(4);
            public static List<ComputedColumnNotRequiredDelegate> computedColumn_NotRequiredList = new List<ComputedColumnNotRequiredDelegate>(4);

            [System.Diagnostics.DebuggerHidden]
            public static string nextComputedColumn_Entitled(DLWLOLicensingDutyRequirementsDetailedView instance)
            {
                Stack<int> stack = GetComputedColumnEntitledStack();
                if (stack != null && computedColumn_EntitledList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < computedColumn_EntitledList.Count)
                    {
                        ComputedColumnEntitledDelegate next = computedColumn_EntitledList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next.Invoke();
                    }
                }
                return computedColumn_EntitledCore();
            }

            [System.Diagnostics.DebuggerHidden]
            public static string nextComputedColumn_NotEntitled(DLWLOLicensingDutyRequirementsDetailedView instance)
            {
                Stack<int> stack = GetComputedColumnNotEntitledStack();
                if (stack != null && computedColumn_NotEntitledList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < computedColumn_NotEntitledList.Count)
                    {
                        ComputedColumnNotEntitledDelegate next = computedColumn_NotEntitledList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next.Invoke();
                    }
                }
                return computedColumn_NotEntitledCore();
            }

            [System.Diagnostics.DebuggerHidden]
            public static string nextComputedColumn_NotRequired(DLWLOLicensingDutyRequirementsDetailedView instance)
            {
                Stack<int> stack = GetComputedColumnNotRequiredStack();
                if (stack != null && computedColumn_NotRequiredList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < computedColumn_NotRequiredList.Count)
                    {
                        ComputedColumnNotRequiredDelegate next = computedColumn_NotRequiredList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next.Invoke();
                    }
                }
                return computedColumn_NotRequiredCore();
            }
        }

        public class DLWLOLicensingDutyRequirementsDetailedViewDebuggerProxy
        {
            private DLWLOLicensingDutyRequirementsDetailedView debuggedObject;

            public DLWLOLicensingDutyRequirementsDetailedViewDebuggerProxy(DLWLOLicensingDutyRequirementsDetailedView debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public Dynamics.AX.Application.AccessLevel? AccessLevel
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("AccessLevel");
                    if (value != null)
                    {
                        return (Dynamics.AX.Application.AccessLevel)(int)value;
                    }
                    return null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AccessLevel", value);
                }
            }
            public Dynamics.AX.Application.SecurableType? SecurableType
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("SecurableType");
                    if (value != null)
                    {
                        return (Dynamics.AX.Application.SecurableType)(int)value;
                    }
                    return null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SecurableType", value);
                }
            }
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
            public object SecurityDuty
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("SecurityDuty");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("SecurityDuty", value);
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
            public string DutyIdentifier
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("DutyIdentifier");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DutyIdentifier", value);
                }
            }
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
            public bool? EnforceViewPermissions
            {
                get
                {
                    return (bool?)debuggedObject.GetDebuggerDisplay("EnforceViewPermissions");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("EnforceViewPermissions", value);
                }
            }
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
            public object EntitlementObjectCopy1
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("EntitlementObjectCopy1");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("EntitlementObjectCopy1", value);
                }
            }
            public object Base_Fields
            {
                get
                {
                    TableSystemFields tableSystemFields = new TableSystemFields(debuggedObject);

                    return tableSystemFields;
                }
            }
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields tableExtensionFields = new TableExtensionFields(debuggedObject);

                    return tableExtensionFields;
                }
            }
        }

        public delegate string ComputedColumnEntitledDelegate();
        public delegate string ComputedColumnNotEntitledDelegate();
        public delegate string ComputedColumnNotRequiredDelegate();
    }
}
