using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.Runtime.ExceptionServices;

namespace Dynamics.AX.Application
{
    [Serializable]
    [CompilerTypeAttribute(CompilerElementType.View)]
    [DebuggerTypeProxy(typeof(DLWLOLicensingRoleRequirementsSummaryEntitledView.DLWLOLicensingRoleRequirementsSummaryEntitledViewDebuggerProxy))]
    public class DLWLOLicensingRoleRequirementsSummaryEntitledView : Microsoft.Dynamics.Ax.Xpp.Common
    {
        public long SkuRecId
        {
            get
            {
                return (long)base.Field(__k_SkuRecId_ID);
            }
            set
            {
                base.FieldSet(value, __k_SkuRecId_ID);
            }
        }

        public long RoleRecId
        {
            get
            {
                return (long)base.Field(__k_RoleRecId_ID);
            }
            set
            {
                base.FieldSet(value, __k_RoleRecId_ID);
            }
        }

        public long EntitledUsage
        {
            get
            {
                return (long)base.Field(__k_EntitledUsage_ID);
            }
            set
            {
                base.FieldSet(value, __k_EntitledUsage_ID);
            }
        }

        [DebuggerHidden]
        public static string computedColumn_Entitled()
        {
            if (DLWLOLicensingRoleRequirementsSummaryEntitledViewCoCHelper.computedColumn_EntitledList.Count > 0)
            {
                try
                {
                    if (GetComputedColumnEntitledDepth() == null)
                    {
                        SetComputedColumnEntitledDepth(new Stack<int>());
                    }
                    GetComputedColumnEntitledDepth().Push(0);
                    return DLWLOLicensingRoleRequirementsSummaryEntitledViewCoCHelper.InvokeComputedColumnEntitled(null);
                }
                finally
                {
                    GetComputedColumnEntitledDepth().Pop();
                    if (GetComputedColumnEntitledDepth().Count <= 0)
                    {
                        SetComputedColumnEntitledDepth(null);
                    }
                }
            }
            else
            {
                return computedColumn_EntitledCore();
            }
        }

        public static string computedColumn_EntitledCore()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            var enteredPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXLicenseOptimization\\AxView_DLWLOLicensingRoleRequirementsSummaryEntitledView.xpp", "Dynamics.AX.Application.DLWLOLicensingRoleRequirementsSummaryEntitledView::computedColumn_Entitled", 13);
                enteredPublisherScope = ManagedSessionState.EnterPublisherScope(@"table:DLWLOLicensingRoleRequirementsSummaryEntitledView.computedColumn_Entitled", 1, @"ixsalio");
                if (PreComputedColumnEntitled != null || PostComputedColumnEntitled != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (PreComputedColumnEntitled != null)
                    {
                        PreComputedColumnEntitled(xppPrePostArgs);
                    }
                }
                DictView dictView = (DictView)new DictView(PredefinedFunctions.Tablename2id("DLWLOLicensingRoleRequirementsSummaryEntitledView")).VerifyKernelClass();
                result = PredefinedFunctions.strfmt("CASE WHEN %1 IS NOT NULL AND %2 IS NOT NULL AND (%3 = 1 OR %4 = 2) THEN 1 ELSE 0 END", dictView.computedColumnString("LicensingElementsRequiringEntitlement", "EntitlementObject", FieldNameGenerationMode.FieldList), dictView.computedColumnString("LicensingAllEntitledPermissions", "EntitlementObject", FieldNameGenerationMode.FieldList), dictView.computedColumnString("LicensingElementsRequiringEntitlement", "EnforceViewPermissions", FieldNameGenerationMode.FieldList), dictView.computedColumnString("LicensingUserPermissions", "AccessLevel", FieldNameGenerationMode.FieldList));
                if (PostComputedColumnEntitled != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    PostComputedColumnEntitled(xppPrePostArgs);
                    result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXLicenseOptimization\\AxView_DLWLOLicensingRoleRequirementsSummaryEntitledView.xpp", "Dynamics.AX.Application.DLWLOLicensingRoleRequirementsSummaryEntitledView::computedColumn_Entitled", 13);
                if (enteredPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:DLWLOLicensingRoleRequirementsSummaryEntitledView.computedColumn_Entitled", 1, @"ixsalio");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public static string computedColumn_NotEntitled()
        {
            if (DLWLOLicensingRoleRequirementsSummaryEntitledViewCoCHelper.computedColumn_NotEntitledList.Count > 0)
            {
                try
                {
                    if (GetComputedColumnNotEntitledDepth() == null)
                    {
                        SetComputedColumnNotEntitledDepth(new Stack<int>());
                    }
                    GetComputedColumnNotEntitledDepth().Push(0);
                    return DLWLOLicensingRoleRequirementsSummaryEntitledViewCoCHelper.InvokeComputedColumnNotEntitled(null);
                }
                finally
                {
                    GetComputedColumnNotEntitledDepth().Pop();
                    if (GetComputedColumnNotEntitledDepth().Count <= 0)
                    {
                        SetComputedColumnNotEntitledDepth(null);
                    }
                }
            }
            else
            {
                return computedColumn_NotEntitledCore();
            }
        }

        public static string computedColumn_NotEntitledCore()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            var enteredPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXLicenseOptimization\\AxView_DLWLOLicensingRoleRequirementsSummaryEntitledView.xpp", "Dynamics.AX.Application.DLWLOLicensingRoleRequirementsSummaryEntitledView::computedColumn_NotEntitled", 24);
                enteredPublisherScope = ManagedSessionState.EnterPublisherScope(@"table:DLWLOLicensingRoleRequirementsSummaryEntitledView.computedColumn_NotEntitled", 1, @"ixsalio");
                if (PreComputedColumnNotEntitled != null || PostComputedColumnNotEntitled != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (PreComputedColumnNotEntitled != null)
                    {
                        PreComputedColumnNotEntitled(xppPrePostArgs);
                    }
                }
                DictView dictView = (DictView)new DictView(PredefinedFunctions.Tablename2id("DLWLOLicensingRoleRequirementsSummaryEntitledView")).VerifyKernelClass();
                result = PredefinedFunctions.strfmt("CASE WHEN %1 IS NOT NULL AND %2 IS NULL AND (%3 = 1 OR %4 = 2) THEN 1 ELSE 0 END", dictView.computedColumnString("LicensingElementsRequiringEntitlement", "EntitlementObject", FieldNameGenerationMode.FieldList), dictView.computedColumnString("LicensingAllEntitledPermissions", "EntitlementObject", FieldNameGenerationMode.FieldList), dictView.computedColumnString("LicensingElementsRequiringEntitlement", "EnforceViewPermissions", FieldNameGenerationMode.FieldList), dictView.computedColumnString("LicensingUserPermissions", "AccessLevel", FieldNameGenerationMode.FieldList));
                if (PostComputedColumnNotEntitled != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    PostComputedColumnNotEntitled(xppPrePostArgs);
                    result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXLicenseOptimization\\AxView_DLWLOLicensingRoleRequirementsSummaryEntitledView.xpp", "Dynamics.AX.Application.DLWLOLicensingRoleRequirementsSummaryEntitledView::computedColumn_NotEntitled", 24);
                if (enteredPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:DLWLOLicensingRoleRequirementsSummaryEntitledView.computedColumn_NotEntitled", 1, @"ixsalio");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public static string computedColumn_NotRequired()
        {
            if (DLWLOLicensingRoleRequirementsSummaryEntitledViewCoCHelper.computedColumn_NotRequiredList.Count > 0)
            {
                try
                {
                    if (GetComputedColumnNotRequiredDepth() == null)
                    {
                        SetComputedColumnNotRequiredDepth(new Stack<int>());
                    }
                    GetComputedColumnNotRequiredDepth().Push(0);
                    return DLWLOLicensingRoleRequirementsSummaryEntitledViewCoCHelper.InvokeComputedColumnNotRequired(null);
                }
                finally
                {
                    GetComputedColumnNotRequiredDepth().Pop();
                    if (GetComputedColumnNotRequiredDepth().Count <= 0)
                    {
                        SetComputedColumnNotRequiredDepth(null);
                    }
                }
            }
            else
            {
                return computedColumn_NotRequiredCore();
            }
        }

        public static string computedColumn_NotRequiredCore()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            var enteredPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXLicenseOptimization\\AxView_DLWLOLicensingRoleRequirementsSummaryEntitledView.xpp", "Dynamics.AX.Application.DLWLOLicensingRoleRequirementsSummaryEntitledView::computedColumn_NotRequired", 34);
                enteredPublisherScope = ManagedSessionState.EnterPublisherScope(@"table:DLWLOLicensingRoleRequirementsSummaryEntitledView.computedColumn_NotRequired", 1, @"ixsalio");
                if (PreComputedColumnNotRequired != null || PostComputedColumnNotRequired != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (PreComputedColumnNotRequired != null)
                    {
                        PreComputedColumnNotRequired(xppPrePostArgs);
                    }
                }
                DictView dictView = (DictView)new DictView(PredefinedFunctions.Tablename2id("DLWLOLicensingRoleRequirementsSummaryEntitledView")).VerifyKernelClass();
                result = PredefinedFunctions.strfmt("CASE WHEN %1 IS NULL OR (%2 = 0 AND %3 = 1) THEN 1 ELSE 0 END", dictView.computedColumnString("LicensingElementsRequiringEntitlement", "EntitlementObject", FieldNameGenerationMode.FieldList), dictView.computedColumnString("LicensingElementsRequiringEntitlement", "EnforceViewPermissions", FieldNameGenerationMode.FieldList), dictView.computedColumnString("LicensingUserPermissions", "AccessLevel", FieldNameGenerationMode.FieldList));
                if (PostComputedColumnNotRequired != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    PostComputedColumnNotRequired(xppPrePostArgs);
                    result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXLicenseOptimization\\AxView_DLWLOLicensingRoleRequirementsSummaryEntitledView.xpp", "Dynamics.AX.Application.DLWLOLicensingRoleRequirementsSummaryEntitledView::computedColumn_NotRequired", 34);
                if (enteredPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:DLWLOLicensingRoleRequirementsSummaryEntitledView.computedColumn_NotRequired", 1, @"ixsalio");
                }
            }
            return result;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DLWLOLicensingRoleRequirementsSummaryEntitledViewId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SkuRecId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RoleRecId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EntitledUsage_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DLWLOIdx_Idx_ID;

        public DLWLOLicensingRoleRequirementsSummaryEntitledView() : base(__k_DLWLOLicensingRoleRequirementsSummaryEntitledViewId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static DLWLOLicensingRoleRequirementsSummaryEntitledView()
        {
            try
            {
                __k_DLWLOLicensingRoleRequirementsSummaryEntitledViewId = PredefinedFunctions.Tablename2id("DLWLOLicensingRoleRequirementsSummaryEntitledView");
                ReflectionCallHelper.InitializeXppType("DLWLOLicensingRoleRequirementsSummaryEntitledView");
                __k_SkuRecId_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOLicensingRoleRequirementsSummaryEntitledViewId, "SkuRecId");
                __k_RoleRecId_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOLicensingRoleRequirementsSummaryEntitledViewId, "RoleRecId");
                __k_EntitledUsage_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOLicensingRoleRequirementsSummaryEntitledViewId, "EntitledUsage");
                __k_DLWLOIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_DLWLOLicensingRoleRequirementsSummaryEntitledViewId, "DLWLOIdx");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public DLWLOLicensingRoleRequirementsSummaryEntitledView(int _id) : base(_id) { }

        public DLWLOLicensingRoleRequirementsSummaryEntitledView(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor) { }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new Dynamics.AX.Application.DLWLOLicensingRoleRequirementsSummaryEntitledView();
        }

        public override int __tablehandle()
        {
            return __k_DLWLOLicensingRoleRequirementsSummaryEntitledViewId;
        }

        public DLWLOLicensingRoleRequirementsSummaryEntitledView orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common c = base.orig();
            DLWLOLicensingRoleRequirementsSummaryEntitledView result;
            if (c.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                result = (DLWLOLicensingRoleRequirementsSummaryEntitledView)c.GetMapTable();
            }
            else
            {
                DLWLOLicensingRoleRequirementsSummaryEntitledView emptyRecord = new DLWLOLicensingRoleRequirementsSummaryEntitledView();
                emptyRecord.SetNullCursor();
                result = emptyRecord;
            }
            return result;
        }

        public DLWLOLicensingRoleRequirementsSummaryEntitledView data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common c = base.data();
            DLWLOLicensingRoleRequirementsSummaryEntitledView result;
            if (c.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                result = (DLWLOLicensingRoleRequirementsSummaryEntitledView)c.GetMapTable();
            }
            else
            {
                DLWLOLicensingRoleRequirementsSummaryEntitledView emptyRecord = new DLWLOLicensingRoleRequirementsSummaryEntitledView();
                emptyRecord.SetNullCursor();
                result = emptyRecord;
            }
            return result;
        }

        public DLWLOLicensingRoleRequirementsSummaryEntitledView data(Microsoft.Dynamics.Ax.Xpp.Common _Data)
        {
            Microsoft.Dynamics.Ax.Xpp.Common c = base.data(_Data);
            DLWLOLicensingRoleRequirementsSummaryEntitledView result;
            if (c.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                result = (DLWLOLicensingRoleRequirementsSummaryEntitledView)c.GetMapTable();
            }
            else
            {
                DLWLOLicensingRoleRequirementsSummaryEntitledView emptyRecord = new DLWLOLicensingRoleRequirementsSummaryEntitledView();
                emptyRecord.SetNullCursor();
                result = emptyRecord;
            }
            return result;
        }

        #region CoC supported

        private Stack<int> GetCocStack(string key)
        {
            if (invocationStacks == null)
            {
                invocationStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            if (invocationStacks.TryGetValue(key, out Stack<int> result))
            {
                return result;
            }
            result = new Stack<int>();
            invocationStacks.Add(key, result);
            return result;
        }

        private void RemoveCocStack(string key)
        {
            invocationStacks.Remove(key);
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, Stack<int>> invocationStacks;

        public class DLWLOLicensingRoleRequirementsSummaryEntitledViewCoCHelper
        {
            public static System.Collections.Generic.List<Dynamics.AX.Application.DLWLOLicensingRoleRequirementsSummaryEntitledView.ComputedColumnEntitledDelegate> computedColumn_EntitledList = new System.Collections.Generic.List<Dynamics.AX.Application.DLWLOLicensingRoleRequirementsSummaryEntitledView.ComputedColumnEntitledDelegate>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.DLWLOLicensingRoleRequirementsSummaryEntitledView.ComputedColumnNotEntitledDelegate> computedColumn_NotEntitledList = new System.Collections.Generic.List<Dynamics.AX.Application.DLWLOLicensingRoleRequirementsSummaryEntitledView.ComputedColumnNotEntitledDelegate>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.DLWLOLicensingRoleRequirementsSummaryEntitledView.ComputedColumnNotRequiredDelegate> computedColumn_NotRequiredList = new System.Collections.Generic.List<Dynamics.AX.Application.DLWLOLicensingRoleRequirementsSummaryEntitledView.ComputedColumnNotRequiredDelegate>(4);

            [DebuggerHidden]
            public static string InvokeComputedColumnEntitled(DLWLOLicensingRoleRequirementsSummaryEntitledView instance)
            {
                {
                    var currentStack = GetComputedColumnEntitledDepth();
                    if (currentStack != null && computedColumn_EntitledList != null && currentStack.Count != 0)
                    {
                        int instanceLevel;
                        if ((instanceLevel = currentStack.Peek()) < computedColumn_EntitledList.Count)
                        {
                            var methodToInvoke = computedColumn_EntitledList[instanceLevel];
                            currentStack.Pop();
                            currentStack.Push(instanceLevel + 1);
                            return methodToInvoke.Invoke();
                        }
                    }
                    return computedColumn_EntitledCore();
                }
            }

            [DebuggerHidden]
            public static string InvokeComputedColumnNotEntitled(DLWLOLicensingRoleRequirementsSummaryEntitledView instance)
            {
                {
                    var currentStack = GetComputedColumnNotEntitledDepth();
                    if (currentStack != null && computedColumn_NotEntitledList != null && currentStack.Count != 0)
                    {
                        int instanceLevel;
                        if ((instanceLevel = currentStack.Peek()) < computedColumn_NotEntitledList.Count)
                        {
                            var methodToInvoke = computedColumn_NotEntitledList[instanceLevel];
                            currentStack.Pop();
                            currentStack.Push(instanceLevel + 1);
                            return methodToInvoke.Invoke();
                        }
                    }
                    return computedColumn_NotEntitledCore();
                }
            }

            [DebuggerHidden]
            public static string InvokeComputedColumnNotRequired(DLWLOLicensingRoleRequirementsSummaryEntitledView instance)
            {
                {
                    var currentStack = GetComputedColumnNotRequiredDepth();
                    if (currentStack != null && computedColumn_NotRequiredList != null && currentStack.Count != 0)
                    {
                        int instanceLevel;
                        if ((instanceLevel = currentStack.Peek()) < computedColumn_NotRequiredList.Count)
                        {
                            var methodToInvoke = computedColumn_NotRequiredList[instanceLevel];
                            currentStack.Pop();
                            currentStack.Push(instanceLevel + 1);
                            return methodToInvoke.Invoke();
                        }
                    }
                    return computedColumn_NotRequiredCore();
                }
            }
        }

        #endregion

        public static XppPrePostDelegate PreComputedColumnEntitled;
        public static XppPrePostDelegate PostComputedColumnEntitled;
        public static XppPrePostDelegate PreComputedColumnNotEntitled;
        public static XppPrePostDelegate PostComputedColumnNotEntitled;
        public static XppPrePostDelegate PreComputedColumnNotRequired;
        public static XppPrePostDelegate PostComputedColumnNotRequired;

        #region statics

        public delegate string ComputedColumnEntitledDelegate();

        public delegate string ComputedColumnNotEntitledDelegate();

        public delegate string ComputedColumnNotRequiredDelegate();

        public static Stack<int> GetComputedColumnEntitledDepth()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DLWLOLicensingRoleRequirementsSummaryEntitledView).TypeHandle.Value, 1));
        }

        public static void SetComputedColumnEntitledDepth(Stack<int> _Value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DLWLOLicensingRoleRequirementsSummaryEntitledView).TypeHandle.Value, 1), _Value);
        }

        public static Stack<int> GetComputedColumnNotEntitledDepth()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DLWLOLicensingRoleRequirementsSummaryEntitledView).TypeHandle.Value, 2));
        }

        public static void SetComputedColumnNotEntitledDepth(Stack<int> _Value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DLWLOLicensingRoleRequirementsSummaryEntitledView).TypeHandle.Value, 2), _Value);
        }

        public static Stack<int> GetComputedColumnNotRequiredDepth()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DLWLOLicensingRoleRequirementsSummaryEntitledView).TypeHandle.Value, 3));
        }

        public static void SetComputedColumnNotRequiredDepth(Stack<int> _Value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DLWLOLicensingRoleRequirementsSummaryEntitledView).TypeHandle.Value, 3), _Value);
        }
        #endregion

        #region Debugger support class

        public class DLWLOLicensingRoleRequirementsSummaryEntitledViewDebuggerProxy
        {
            public DLWLOLicensingRoleRequirementsSummaryEntitledViewDebuggerProxy(DLWLOLicensingRoleRequirementsSummaryEntitledView debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            private DLWLOLicensingRoleRequirementsSummaryEntitledView debuggedObject;

            public object SkuRecId { get { return debuggedObject.GetDebuggerDisplay("SkuRecId"); } set { debuggedObject.SetInt64FieldValue("SkuRecId", value); } }

            public object RoleRecId { get { return debuggedObject.GetDebuggerDisplay("RoleRecId"); } set { debuggedObject.SetInt64FieldValue("RoleRecId", value); } }

            public object EntitledUsage { get { return debuggedObject.GetDebuggerDisplay("EntitledUsage"); } set { debuggedObject.SetInt64FieldValue("EntitledUsage", value); } }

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

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.DLWLOLicensingRoleRequirementsSummaryEntitledView), this);
            }
        }

        #endregion
    }
}
