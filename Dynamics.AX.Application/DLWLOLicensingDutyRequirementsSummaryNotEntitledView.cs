namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    [Serializable]
    [DebuggerTypeProxy(typeof(DLWLOLicensingDutyRequirementsSummaryNotEntitledViewDebuggerProxy))]
    public class DLWLOLicensingDutyRequirementsSummaryNotEntitledView : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DLWLOLicensingDutyRequirementsSummaryNotEntitledViewId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SkuRecId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SecurityDuty_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NotEntitledUsage_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DLWLOIdx_Idx_ID;

        public static XppPrePostDelegate computedColumn_EntitledDelegate;

        public static XppPrePostDelegate computedColumn_EntitledDelegate_Hook;

        public static XppPrePostDelegate computedColumn_NotEntitledDelegate;

        public static XppPrePostDelegate computedColumn_NotEntitledDelegate_Hook;

        public static XppPrePostDelegate computedColumn_NotRequiredDelegate;

        public static XppPrePostDelegate computedColumn_NotRequiredDelegate_Hook;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> invocationStacks;

        public DLWLOLicensingDutyRequirementsSummaryNotEntitledView()
            : base(__k_DLWLOLicensingDutyRequirementsSummaryNotEntitledViewId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static DLWLOLicensingDutyRequirementsSummaryNotEntitledView()
        {
            try
            {
                __k_DLWLOLicensingDutyRequirementsSummaryNotEntitledViewId = PredefinedFunctions.Tablename2id("DLWLOLicensingDutyRequirementsSummaryNotEntitledView");
                ReflectionCallHelper.InitializeXppType("DLWLOLicensingDutyRequirementsSummaryNotEntitledView");
                __k_SkuRecId_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOLicensingDutyRequirementsSummaryNotEntitledViewId, "SkuRecId");
                __k_SecurityDuty_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOLicensingDutyRequirementsSummaryNotEntitledViewId, "SecurityDuty");
                __k_NotEntitledUsage_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOLicensingDutyRequirementsSummaryNotEntitledViewId, "NotEntitledUsage");
                __k_DLWLOIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_DLWLOLicensingDutyRequirementsSummaryNotEntitledViewId, "DLWLOIdx");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public DLWLOLicensingDutyRequirementsSummaryNotEntitledView(int _id)
            : base(_id)
        {
        }

        public DLWLOLicensingDutyRequirementsSummaryNotEntitledView(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
            : base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new DLWLOLicensingDutyRequirementsSummaryNotEntitledView();
        }

        public long SkuRecId
        {
            get
            {
                return (long)Field(__k_SkuRecId_ID);
            }

            set
            {
                FieldSet(value, __k_SkuRecId_ID);
            }
        }

        public long SecurityDuty
        {
            get
            {
                return (long)Field(__k_SecurityDuty_ID);
            }

            set
            {
                FieldSet(value, __k_SecurityDuty_ID);
            }
        }

        public long NotEntitledUsage
        {
            get
            {
                return (long)Field(__k_NotEntitledUsage_ID);
            }

            set
            {
                FieldSet(value, __k_NotEntitledUsage_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_DLWLOLicensingDutyRequirementsSummaryNotEntitledViewId;
        }

        public DLWLOLicensingDutyRequirementsSummaryNotEntitledView orig()
        {
            object obj = base.orig();
            DLWLOLicensingDutyRequirementsSummaryNotEntitledView result;
            if (obj.GetType() != typeof(Common))
            {
                result = (DLWLOLicensingDutyRequirementsSummaryNotEntitledView)((Common)obj).GetMapTable();
            }
            else
            {
                result = new DLWLOLicensingDutyRequirementsSummaryNotEntitledView();
                result.SetNullCursor();
            }
            return result;
        }

        public DLWLOLicensingDutyRequirementsSummaryNotEntitledView data()
        {
            object obj = base.data();
            DLWLOLicensingDutyRequirementsSummaryNotEntitledView result;
            if (obj.GetType() != typeof(Common))
            {
                result = (DLWLOLicensingDutyRequirementsSummaryNotEntitledView)((Common)obj).GetMapTable();
            }
            else
            {
                result = new DLWLOLicensingDutyRequirementsSummaryNotEntitledView();
                result.SetNullCursor();
            }
            return result;
        }

        public DLWLOLicensingDutyRequirementsSummaryNotEntitledView data(Common _record)
        {
            object obj = base.data(_record);
            DLWLOLicensingDutyRequirementsSummaryNotEntitledView result;
            if (obj.GetType() != typeof(Common))
            {
                result = (DLWLOLicensingDutyRequirementsSummaryNotEntitledView)((Common)obj).GetMapTable();
            }
            else
            {
                result = new DLWLOLicensingDutyRequirementsSummaryNotEntitledView();
                result.SetNullCursor();
            }
            return result;
        }

        [DebuggerHidden]
        public static string computedColumn_Entitled()
        {
            if (DLWLOLicensingDutyRequirementsSummaryNotEntitledViewCoCHelper.computedColumn_EntitledList.Count <= 0)
            {
                return _computedColumn_Entitled();
            }

            try
            {
                if (classComputedColumnExecutionCount == null)
                {
                    classComputedColumnExecutionCount = new Stack<int>();
                }

                classComputedColumnExecutionCount.Push(0);
                return DLWLOLicensingDutyRequirementsSummaryNotEntitledViewCoCHelper.DLWLOLicensingDutyRequirementsSummaryNotEntitledView_Extension_Pre_computedColumn_Entitled(null);
            }
            finally
            {
                classComputedColumnExecutionCount.Pop();
                if (classComputedColumnExecutionCount.Count <= 0)
                {
                    classComputedColumnExecutionCount = null;
                }
            }
        }

        public static string _computedColumn_Entitled()
        {
            bool enteredPublisherScope = false;
            XppPrePostArgs args = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/DLWLicenseOptimization\\AxView_DLWLOLicensingDutyRequirementsSummaryNotEntitledView.xpp", "Dynamics.AX.Application.DLWLOLicensingDutyRequirementsSummaryNotEntitledView::computedColumn_Entitled", 13u);
                enteredPublisherScope = ManagedSessionState.EnterPublisherScope("table:DLWLOLicensingDutyRequirementsSummaryNotEntitledView.computedColumn_Entitled", 1, "ixsalio");
                if (computedColumn_EntitledDelegate != null || computedColumn_EntitledDelegate_Hook != null)
                {
                    args = new XppPrePostArgs(null);
                    if (computedColumn_EntitledDelegate != null)
                    {
                        computedColumn_EntitledDelegate(args);
                    }
                }

                DictView dictView = (DictView)new DictView(PredefinedFunctions.Tablename2id("DLWLOLicensingDutyRequirementsSummaryNotEntitledView")).VerifyKernelClass();
                string result = PredefinedFunctions.strfmt("CASE WHEN %1 IS NOT NULL AND %2 IS NOT NULL AND (%3 = 1 OR %4 = 2) THEN 1 ELSE 0 END", dictView.computedColumnString("LicensingElementsRequiringEntitlement", "EntitlementObject", FieldNameGenerationMode.FieldList), dictView.computedColumnString("LicensingAllEntitledPermissions", "EntitlementObject", FieldNameGenerationMode.FieldList), dictView.computedColumnString("LicensingElementsRequiringEntitlement", "EnforceViewPermissions", FieldNameGenerationMode.FieldList), dictView.computedColumnString("LicensingUserPermissions", "AccessLevel", FieldNameGenerationMode.FieldList));
                if (computedColumn_EntitledDelegate_Hook != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    computedColumn_EntitledDelegate_Hook(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }

                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/DLWLicenseOptimization\\AxView_DLWLOLicensingDutyRequirementsSummaryNotEntitledView.xpp", "Dynamics.AX.Application.DLWLOLicensingDutyRequirementsSummaryNotEntitledView::computedColumn_Entitled", 13u);
                if (enteredPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:DLWLOLicensingDutyRequirementsSummaryNotEntitledView.computedColumn_Entitled", 1, "ixsalio");
                }
            }
        }

        [DebuggerHidden]
        public static string computedColumn_NotEntitled()
        {
            if (DLWLOLicensingDutyRequirementsSummaryNotEntitledViewCoCHelper.computedColumn_NotEntitledList.Count <= 0)
            {
                return _computedColumn_NotEntitled();
            }

            try
            {
                if (classComputedColumnExecutionCount_1 == null)
                {
                    classComputedColumnExecutionCount_1 = new Stack<int>();
                }

                classComputedColumnExecutionCount_1.Push(0);
                return DLWLOLicensingDutyRequirementsSummaryNotEntitledViewCoCHelper.DLWLOLicensingDutyRequirementsSummaryNotEntitledView_Extension_Pre_computedColumn_NotEntitled(null);
            }
            finally
            {
                classComputedColumnExecutionCount_1.Pop();
                if (classComputedColumnExecutionCount_1.Count <= 0)
                {
                    classComputedColumnExecutionCount_1 = null;
                }
            }
        }

        public static string _computedColumn_NotEntitled()
        {
            bool enteredPublisherScope = false;
            XppPrePostArgs args = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/DLWLicenseOptimization\\AxView_DLWLOLicensingDutyRequirementsSummaryNotEntitledView.xpp", "Dynamics.AX.Application.DLWLOLicensingDutyRequirementsSummaryNotEntitledView::computedColumn_NotEntitled", 24u);
                enteredPublisherScope = ManagedSessionState.EnterPublisherScope("table:DLWLOLicensingDutyRequirementsSummaryNotEntitledView.computedColumn_NotEntitled", 1, "ixsalio");
                if (computedColumn_NotEntitledDelegate != null || computedColumn_NotEntitledDelegate_Hook != null)
                {
                    args = new XppPrePostArgs(null);
                    if (computedColumn_NotEntitledDelegate != null)
                    {
                        computedColumn_NotEntitledDelegate(args);
                    }
                }

                DictView dictView = (DictView)new DictView(PredefinedFunctions.Tablename2id("DLWLOLicensingDutyRequirementsSummaryNotEntitledView")).VerifyKernelClass();
                string result = PredefinedFunctions.strfmt("CASE WHEN %1 IS NOT NULL AND %2 IS NULL AND (%3 = 1 OR %4 = 2) THEN 1 ELSE 0 END", dictView.computedColumnString("LicensingElementsRequiringEntitlement", "EntitlementObject", FieldNameGenerationMode.FieldList), dictView.computedColumnString("LicensingAllEntitledPermissions", "EntitlementObject", FieldNameGenerationMode.FieldList), dictView.computedColumnString("LicensingElementsRequiringEntitlement", "EnforceViewPermissions", FieldNameGenerationMode.FieldList), dictView.computedColumnString("LicensingUserPermissions", "AccessLevel", FieldNameGenerationMode.FieldList));
                if (computedColumn_NotEntitledDelegate_Hook != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    computedColumn_NotEntitledDelegate_Hook(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }

                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/DLWLicenseOptimization\\AxView_DLWLOLicensingDutyRequirementsSummaryNotEntitledView.xpp", "Dynamics.AX.Application.DLWLOLicensingDutyRequirementsSummaryNotEntitledView::computedColumn_NotEntitled", 24u);
                if (enteredPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:DLWLOLicensingDutyRequirementsSummaryNotEntitledView.computedColumn_NotEntitled", 1, "ixsalio");
                }
            }
        }

        [DebuggerHidden]
        public static string computedColumn_NotRequired()
        {
            if (DLWLOLicensingDutyRequirementsSummaryNotEntitledViewCoCHelper.computedColumn_NotRequiredList.Count <= 0)
            {
                return _computedColumn_NotRequired();
            }

            try
            {
                if (classComputedColumnExecutionCount_2 == null)
                {
                    classComputedColumnExecutionCount_2 = new Stack<int>();
                }

                classComputedColumnExecutionCount_2.Push(0);
                return DLWLOLicensingDutyRequirementsSummaryNotEntitledViewCoCHelper.DLWLOLicensingDutyRequirementsSummaryNotEntitledView_Extension_Pre_computedColumn_NotRequired(null);
            }
            finally
            {
                classComputedColumnExecutionCount_2.Pop();
                if (classComputedColumnExecutionCount_2.Count <= 0)
                {
                    classComputedColumnExecutionCount_2 = null;
                }
            }
        }

        public static string _computedColumn_NotRequired()
        {
            bool enteredPublisherScope = false;
            XppPrePostArgs args = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/DLWLicenseOptimization\\AxView_DLWLOLicensingDutyRequirementsSummaryNotEntitledView.xpp", "Dynamics.AX.Application.DLWLOLicensingDutyRequirementsSummaryNotEntitledView::computedColumn_NotRequired", 34u);
                enteredPublisherScope = ManagedSessionState.EnterPublisherScope("table:DLWLOLicensingDutyRequirementsSummaryNotEntitledView.computedColumn_NotRequired", 1, "ixsalio");
                if (computedColumn_NotRequiredDelegate != null || computedColumn_NotRequiredDelegate_Hook != null)
                {
                    args = new XppPrePostArgs(null);
                    if (computedColumn_NotRequiredDelegate != null)
                    {
                        computedColumn_NotRequiredDelegate(args);
                    }
                }

                DictView dictView = (DictView)new DictView(PredefinedFunctions.Tablename2id("DLWLOLicensingDutyRequirementsSummaryNotEntitledView")).VerifyKernelClass();
                string result = PredefinedFunctions.strfmt("CASE WHEN %1 IS NULL OR (%2 = 0 AND %3 = 1) THEN 1 ELSE 0 END", dictView.computedColumnString("LicensingElementsRequiringEntitlement", "EntitlementObject", FieldNameGenerationMode.FieldList), dictView.computedColumnString("LicensingElementsRequiringEntitlement", "EnforceViewPermissions", FieldNameGenerationMode.FieldList), dictView.computedColumnString("LicensingUserPermissions", "AccessLevel", FieldNameGenerationMode.FieldList));
                if (computedColumn_NotRequiredDelegate_Hook != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    computedColumn_NotRequiredDelegate_Hook(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }

                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/DLWLicenseOptimization\\AxView_DLWLOLicensingDutyRequirementsSummaryNotEntitledView.xpp", "Dynamics.AX.Application.DLWLOLicensingDutyRequirementsSummaryNotEntitledView::computedColumn_NotRequired", 34u);
                if (enteredPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:DLWLOLicensingDutyRequirementsSummaryNotEntitledView.computedColumn_NotRequired", 1, "ixsalio");
                }
            }
        }

        private Stack<int> getDictionaryBasedStack(string methodKey)
        {
            if (invocationStacks == null)
            {
                invocationStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> retVal;
            if (invocationStacks.TryGetValue(methodKey, out retVal))
            {
                return retVal;
            }

            retVal = new Stack<int>();
            invocationStacks.Add(methodKey, retVal);
            return retVal;
        }

        private void removeDictionaryBasedStack(string methodKey)
        {
            invocationStacks.Remove(methodKey);
        }

        public static Stack<int> classComputedColumnExecutionCount
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DLWLOLicensingDutyRequirementsSummaryNotEntitledView).TypeHandle.Value, 1));
            }

            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DLWLOLicensingDutyRequirementsSummaryNotEntitledView).TypeHandle.Value, 1), value);
            }
        }

        public static Stack<int> classComputedColumnExecutionCount_1
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DLWLOLicensingDutyRequirementsSummaryNotEntitledView).TypeHandle.Value, 2));
            }

            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DLWLOLicensingDutyRequirementsSummaryNotEntitledView).TypeHandle.Value, 2), value);
            }
        }

        public static Stack<int> classComputedColumnExecutionCount_2
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DLWLOLicensingDutyRequirementsSummaryNotEntitledView).TypeHandle.Value, 3));
            }

            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DLWLOLicensingDutyRequirementsSummaryNotEntitledView).TypeHandle.Value, 3), value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DLWLOLicensingDutyRequirementsSummaryNotEntitledView), this);
            }
        }

        public class DLWLOLicensingDutyRequirementsSummaryNotEntitledViewCoCHelper
        {
            public static List<computedColumn_EntitledDelegateHelper> computedColumn_EntitledList = new List<computedColumn_EntitledDelegateHelper>(4);

            public static List<computedColumn_NotEntitledDelegateHelper> computedColumn_NotEntitledList = new List<computedColumn_NotEntitledDelegateHelper>(4);

            public static List<computedColumn_NotRequiredDelegateHelper> computedColumn_NotRequiredList = new List<computedColumn_NotRequiredDelegateHelper>(4);

            [DebuggerHidden]
            public static string DLWLOLicensingDutyRequirementsSummaryNotEntitledView_Extension_Pre_computedColumn_Entitled(DLWLOLicensingDutyRequirementsSummaryNotEntitledView instance)
            {
                Stack<int> executionCount = classComputedColumnExecutionCount;
                if (executionCount != null && computedColumn_EntitledList != null && executionCount.Count != 0)
                {
                    int invokeIdx;
                    if ((invokeIdx = executionCount.Peek()) < computedColumn_EntitledList.Count)
                    {
                        computedColumn_EntitledDelegateHelper invoker = computedColumn_EntitledList[invokeIdx];
                        executionCount.Pop();
                        executionCount.Push(invokeIdx + 1);
                        return invoker();
                    }
                }

                return DLWLOLicensingDutyRequirementsSummaryNotEntitledView._computedColumn_Entitled();
            }

            [DebuggerHidden]
            public static string DLWLOLicensingDutyRequirementsSummaryNotEntitledView_Extension_Pre_computedColumn_NotEntitled(DLWLOLicensingDutyRequirementsSummaryNotEntitledView instance)
            {
                Stack<int> executionCount = classComputedColumnExecutionCount_1;
                if (executionCount != null && computedColumn_NotEntitledList != null && executionCount.Count != 0)
                {
                    int invokeIdx;
                    if ((invokeIdx = executionCount.Peek()) < computedColumn_NotEntitledList.Count)
                    {
                        computedColumn_NotEntitledDelegateHelper invoker = computedColumn_NotEntitledList[invokeIdx];
                        executionCount.Pop();
                        executionCount.Push(invokeIdx + 1);
                        return invoker();
                    }
                }

                return DLWLOLicensingDutyRequirementsSummaryNotEntitledView._computedColumn_NotEntitled();
            }

            [DebuggerHidden]
            public static string DLWLOLicensingDutyRequirementsSummaryNotEntitledView_Extension_Pre_computedColumn_NotRequired(DLWLOLicensingDutyRequirementsSummaryNotEntitledView instance)
            {
                Stack<int> executionCount = classComputedColumnExecutionCount_2;
                if (executionCount != null && computedColumn_NotRequiredList != null && executionCount.Count != 0)
                {
                    int invokeIdx;
                    if ((invokeIdx = executionCount.Peek()) < computedColumn_NotRequiredList.Count)
                    {
                        computedColumn_NotRequiredDelegateHelper invoker = computedColumn_NotRequiredList[invokeIdx];
                        executionCount.Pop();
                        executionCount.Push(invokeIdx + 1);
                        return invoker();
                    }
                }

                return DLWLOLicensingDutyRequirementsSummaryNotEntitledView._computedColumn_NotRequired();
            }
        }

        public class DLWLOLicensingDutyRequirementsSummaryNotEntitledViewDebuggerProxy
        {
            private DLWLOLicensingDutyRequirementsSummaryNotEntitledView debuggedObject;

            public DLWLOLicensingDutyRequirementsSummaryNotEntitledViewDebuggerProxy(DLWLOLicensingDutyRequirementsSummaryNotEntitledView debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public object SkuRecId
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("SkuRecId");
                }

                set
                {
                    debuggedObject.SetInt64FieldValue("SkuRecId", value);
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

            public object NotEntitledUsage
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("NotEntitledUsage");
                }

                set
                {
                    debuggedObject.SetInt64FieldValue("NotEntitledUsage", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    return new TableSystemFields(debuggedObject);
                }
            }

            public object Extension_Fields
            {
                get
                {
                    return new TableExtensionFields(debuggedObject);
                }
            }
        }

        public delegate string computedColumn_EntitledDelegateHelper();

        public delegate string computedColumn_NotEntitledDelegateHelper();

        public delegate string computedColumn_NotRequiredDelegateHelper();
    }
}
