using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using System.Diagnostics.CodeAnalysis;

namespace Dynamics.AX.Application
{
    [System.Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.View)]
    [System.Diagnostics.DebuggerTypeProxy(typeof(DLWLOLicensingDutyRequirementsSummaryEntitledViewDebuggerProxy))]
    public class DLWLOLicensingDutyRequirementsSummaryEntitledView : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DLWLOLicensingDutyRequirementsSummaryEntitledViewId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SkuRecId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SecurityDuty_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EntitledUsage_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DLWLOIdx_Idx_ID;
        public static XppPrePostDelegate entitledPreHandler;
        public static XppPrePostDelegate entitledPostHandler;
        public static XppPrePostDelegate notEntitledPreHandler;
        public static XppPrePostDelegate notEntitledPostHandler;
        public static XppPrePostDelegate notRequiredPreHandler;
        public static XppPrePostDelegate notRequiredPostHandler;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> invocationStacks;
        public DLWLOLicensingDutyRequirementsSummaryEntitledView() : base(__k_DLWLOLicensingDutyRequirementsSummaryEntitledViewId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static DLWLOLicensingDutyRequirementsSummaryEntitledView()
        {
            try
            {
                __k_DLWLOLicensingDutyRequirementsSummaryEntitledViewId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("DLWLOLicensingDutyRequirementsSummaryEntitledView");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("DLWLOLicensingDutyRequirementsSummaryEntitledView");
                __k_SkuRecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DLWLOLicensingDutyRequirementsSummaryEntitledViewId, "SkuRecId");
                __k_SecurityDuty_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DLWLOLicensingDutyRequirementsSummaryEntitledViewId, "SecurityDuty");
                __k_EntitledUsage_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DLWLOLicensingDutyRequirementsSummaryEntitledViewId, "EntitledUsage");
                __k_DLWLOIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_DLWLOLicensingDutyRequirementsSummaryEntitledViewId, "DLWLOIdx");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public DLWLOLicensingDutyRequirementsSummaryEntitledView(int _recordHandle) : base(_recordHandle)
        {
        }

        public DLWLOLicensingDutyRequirementsSummaryEntitledView(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new DLWLOLicensingDutyRequirementsSummaryEntitledView();
        }

        public long SkuRecId
        {
            get
            {
                object o = Field(__k_SkuRecId_ID);
                return (long)o;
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
                object o = Field(__k_SecurityDuty_ID);
                return (long)o;
            }

            set
            {
                FieldSet(value, __k_SecurityDuty_ID);
            }
        }

        public long EntitledUsage
        {
            get
            {
                object o = Field(__k_EntitledUsage_ID);
                return (long)o;
            }

            set
            {
                FieldSet(value, __k_EntitledUsage_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_DLWLOLicensingDutyRequirementsSummaryEntitledViewId;
        }

        public DLWLOLicensingDutyRequirementsSummaryEntitledView orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common o = base.orig();
            if (o.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                return (DLWLOLicensingDutyRequirementsSummaryEntitledView)o.GetMapTable();
            else
            {
                DLWLOLicensingDutyRequirementsSummaryEntitledView o2;
                o2 = new DLWLOLicensingDutyRequirementsSummaryEntitledView();
                o2.SetNullCursor();
                return o2;
            }
        }

        public new DLWLOLicensingDutyRequirementsSummaryEntitledView data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common o = base.data();
            if (o.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                return (DLWLOLicensingDutyRequirementsSummaryEntitledView)o.GetMapTable();
            else
            {
                DLWLOLicensingDutyRequirementsSummaryEntitledView o2;
                o2 = new DLWLOLicensingDutyRequirementsSummaryEntitledView();
                o2.SetNullCursor();
                return o2;
            }
        }

        public new DLWLOLicensingDutyRequirementsSummaryEntitledView data(Microsoft.Dynamics.Ax.Xpp.Common _tableBuffer)
        {
            Microsoft.Dynamics.Ax.Xpp.Common o = base.data(_tableBuffer);
            if (o.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                return (DLWLOLicensingDutyRequirementsSummaryEntitledView)o.GetMapTable();
            else
            {
                DLWLOLicensingDutyRequirementsSummaryEntitledView o2;
                o2 = new DLWLOLicensingDutyRequirementsSummaryEntitledView();
                o2.SetNullCursor();
                return o2;
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public static string computedColumn_Entitled()
        {
            if (DLWLOLicensingDutyRequirementsSummaryEntitledViewCoCHelper.computedColumn_EntitledList.Count <= 0)
            {
                return computedColumn_EntitledCore();
            }
            try
            {
                if (getEntitledHandleStack() == null)
                {
                    setEntitledHandleStack(new System.Collections.Generic.Stack<int>());
                }
                getEntitledHandleStack().Push(0);
                return DLWLOLicensingDutyRequirementsSummaryEntitledViewCoCHelper.nextComputedColumn_Entitled(null);
            }
            finally
            {
                getEntitledHandleStack().Pop();
                if (getEntitledHandleStack().Count <= 0)
                {
                    setEntitledHandleStack(null);
                }
            }
        }

        public static string computedColumn_EntitledCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            bool enteredPublisherScope = false;
            string retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXLicenseOptimization\\AxView_DLWLOLicensingDutyRequirementsSummaryEntitledView.xpp", "Dynamics.AX.Application.DLWLOLicensingDutyRequirementsSummaryEntitledView::computedColumn_Entitled", 13);
                enteredPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:DLWLOLicensingDutyRequirementsSummaryEntitledView.computedColumn_Entitled", 1, "ixsalio");
                if (entitledPreHandler != null || entitledPostHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (entitledPreHandler != null)
                    {
                        entitledPreHandler(prePostArgs);
                    }
                }
                DictView dictView;
                dictView = (DictView)new DictView(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("DLWLOLicensingDutyRequirementsSummaryEntitledView")).VerifyKernelClass();
                retVal = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"CASE WHEN %1 IS NOT NULL AND %2 IS NOT NULL AND (%3 = 1 OR %4 = 2) THEN 1 ELSE 0 END", new object[] { dictView.computedColumnString("LicensingElementsRequiringEntitlement", "EntitlementObject", Microsoft.Dynamics.Ax.Xpp.FieldNameGenerationMode.FieldList), dictView.computedColumnString("LicensingAllEntitledPermissions", "EntitlementObject", Microsoft.Dynamics.Ax.Xpp.FieldNameGenerationMode.FieldList), dictView.computedColumnString("LicensingElementsRequiringEntitlement", "EnforceViewPermissions", Microsoft.Dynamics.Ax.Xpp.FieldNameGenerationMode.FieldList), dictView.computedColumnString("LicensingUserPermissions", "AccessLevel", Microsoft.Dynamics.Ax.Xpp.FieldNameGenerationMode.FieldList) });
                if (entitledPostHandler != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(retVal);
                    entitledPostHandler(prePostArgs);
                    retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXLicenseOptimization\\AxView_DLWLOLicensingDutyRequirementsSummaryEntitledView.xpp", "Dynamics.AX.Application.DLWLOLicensingDutyRequirementsSummaryEntitledView::computedColumn_Entitled", 13);
                if (enteredPublisherScope)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:DLWLOLicensingDutyRequirementsSummaryEntitledView.computedColumn_Entitled", 1, "ixsalio");
            }
            return retVal;
        }

        [System.Diagnostics.DebuggerHidden()]
        public static string computedColumn_NotEntitled()
        {
            if (DLWLOLicensingDutyRequirementsSummaryEntitledViewCoCHelper.computedColumn_NotEntitledList.Count <= 0)
            {
                return computedColumn_NotEntitledCore();
            }
            try
            {
                if (getNotEntitledHandleStack() == null)
                {
                    setNotEntitledHandleStack(new System.Collections.Generic.Stack<int>());
                }
                getNotEntitledHandleStack().Push(0);
                return DLWLOLicensingDutyRequirementsSummaryEntitledViewCoCHelper.nextComputedColumn_NotEntitled(null);
            }
            finally
            {
                getNotEntitledHandleStack().Pop();
                if (getNotEntitledHandleStack().Count <= 0)
                {
                    setNotEntitledHandleStack(null);
                }
            }
        }

        public static string computedColumn_NotEntitledCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            bool enteredPublisherScope = false;
            string retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXLicenseOptimization\\AxView_DLWLOLicensingDutyRequirementsSummaryEntitledView.xpp", "Dynamics.AX.Application.DLWLOLicensingDutyRequirementsSummaryEntitledView::computedColumn_NotEntitled", 24);
                enteredPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:DLWLOLicensingDutyRequirementsSummaryEntitledView.computedColumn_NotEntitled", 1, "ixsalio");
                if (notEntitledPreHandler != null || notEntitledPostHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (notEntitledPreHandler != null)
                    {
                        notEntitledPreHandler(prePostArgs);
                    }
                }
                DictView dictView;
                dictView = (DictView)new DictView(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("DLWLOLicensingDutyRequirementsSummaryEntitledView")).VerifyKernelClass();
                retVal = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"CASE WHEN %1 IS NOT NULL AND %2 IS NULL AND (%3 = 1 OR %4 = 2) THEN 1 ELSE 0 END", new object[] { dictView.computedColumnString("LicensingElementsRequiringEntitlement", "EntitlementObject", Microsoft.Dynamics.Ax.Xpp.FieldNameGenerationMode.FieldList), dictView.computedColumnString("LicensingAllEntitledPermissions", "EntitlementObject", Microsoft.Dynamics.Ax.Xpp.FieldNameGenerationMode.FieldList), dictView.computedColumnString("LicensingElementsRequiringEntitlement", "EnforceViewPermissions", Microsoft.Dynamics.Ax.Xpp.FieldNameGenerationMode.FieldList), dictView.computedColumnString("LicensingUserPermissions", "AccessLevel", Microsoft.Dynamics.Ax.Xpp.FieldNameGenerationMode.FieldList) });
                if (notEntitledPostHandler != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(retVal);
                    notEntitledPostHandler(prePostArgs);
                    retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXLicenseOptimization\\AxView_DLWLOLicensingDutyRequirementsSummaryEntitledView.xpp", "Dynamics.AX.Application.DLWLOLicensingDutyRequirementsSummaryEntitledView::computedColumn_NotEntitled", 24);
                if (enteredPublisherScope)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:DLWLOLicensingDutyRequirementsSummaryEntitledView.computedColumn_NotEntitled", 1, "ixsalio");
            }
            return retVal;
        }

        [System.Diagnostics.DebuggerHidden()]
        public static string computedColumn_NotRequired()
        {
            if (DLWLOLicensingDutyRequirementsSummaryEntitledViewCoCHelper.computedColumn_NotRequiredList.Count <= 0)
            {
                return computedColumn_NotRequiredCore();
            }
            try
            {
                if (getNotRequiredHandleStack() == null)
                {
                    setNotRequiredHandleStack(new System.Collections.Generic.Stack<int>());
                }
                getNotRequiredHandleStack().Push(0);
                return DLWLOLicensingDutyRequirementsSummaryEntitledViewCoCHelper.nextComputedColumn_NotRequired(null);
            }
            finally
            {
                getNotRequiredHandleStack().Pop();
                if (getNotRequiredHandleStack().Count <= 0)
                {
                    setNotRequiredHandleStack(null);
                }
            }
        }

        public static string computedColumn_NotRequiredCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            bool enteredPublisherScope = false;
            string retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXLicenseOptimization\\AxView_DLWLOLicensingDutyRequirementsSummaryEntitledView.xpp", "Dynamics.AX.Application.DLWLOLicensingDutyRequirementsSummaryEntitledView::computedColumn_NotRequired", 34);
                enteredPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:DLWLOLicensingDutyRequirementsSummaryEntitledView.computedColumn_NotRequired", 1, "ixsalio");
                if (notRequiredPreHandler != null || notRequiredPostHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (notRequiredPreHandler != null)
                    {
                        notRequiredPreHandler(prePostArgs);
                    }
                }
                DictView dictView;
                dictView = (DictView)new DictView(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("DLWLOLicensingDutyRequirementsSummaryEntitledView")).VerifyKernelClass();
                retVal = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"CASE WHEN %1 IS NULL OR (%2 = 0 AND %3 = 1) THEN 1 ELSE 0 END", new object[] { dictView.computedColumnString("LicensingElementsRequiringEntitlement", "EntitlementObject", Microsoft.Dynamics.Ax.Xpp.FieldNameGenerationMode.FieldList), dictView.computedColumnString("LicensingElementsRequiringEntitlement", "EnforceViewPermissions", Microsoft.Dynamics.Ax.Xpp.FieldNameGenerationMode.FieldList), dictView.computedColumnString("LicensingUserPermissions", "AccessLevel", Microsoft.Dynamics.Ax.Xpp.FieldNameGenerationMode.FieldList) });
                if (notRequiredPostHandler != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(retVal);
                    notRequiredPostHandler(prePostArgs);
                    retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXLicenseOptimization\\AxView_DLWLOLicensingDutyRequirementsSummaryEntitledView.xpp", "Dynamics.AX.Application.DLWLOLicensingDutyRequirementsSummaryEntitledView::computedColumn_NotRequired", 34);
                if (enteredPublisherScope)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:DLWLOLicensingDutyRequirementsSummaryEntitledView.computedColumn_NotRequired", 1, "ixsalio");
            }
            return retVal;
        }

        private System.Collections.Generic.Stack<int> getShadowHandleStack(string _methodName)
        {
            if (invocationStacks == null)
            {
                invocationStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> handleStack;
            if (invocationStacks.TryGetValue(_methodName, out handleStack))
                return handleStack;
            handleStack = new System.Collections.Generic.Stack<int>();
            invocationStacks.Add(_methodName, handleStack);
            return handleStack;
        }

        private void removeShadowHandleStack(string _methodName)
        {
            this.invocationStacks.Remove(_methodName);
        }

        [SuppressMessage("Microsoft.Microsoft.Dynamics.AX.Framework.StaticAnalysis", "XPP0011:UsageNotRecommendedWarning", Justification = "Session static variable")]
        [SuppressMessage("Microsoft.Microsoft.Dynamics.AX.Framework.StaticAnalysis", "XPP0008:MutableStaticFieldWarning", Justification = "Session static variable")]
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getEntitledHandleStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DLWLOLicensingDutyRequirementsSummaryEntitledView).TypeHandle.Value, 1));
        }

        [SuppressMessage("Microsoft.Microsoft.Dynamics.AX.Framework.StaticAnalysis", "XPP0011:UsageNotRecommendedWarning", Justification = "Session static variable")]
        [SuppressMessage("Microsoft.Microsoft.Dynamics.AX.Framework.StaticAnalysis", "XPP0008:MutableStaticFieldWarning", Justification = "Session static variable")]
        [System.Runtime.CompilerServices.SpecialName]
        public static void setEntitledHandleStack(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DLWLOLicensingDutyRequirementsSummaryEntitledView).TypeHandle.Value, 1), _value);
        }

        [SuppressMessage("Microsoft.Microsoft.Dynamics.AX.Framework.StaticAnalysis", "XPP0011:UsageNotRecommendedWarning", Justification = "Session static variable")]
        [SuppressMessage("Microsoft.Microsoft.Dynamics.AX.Framework.StaticAnalysis", "XPP0008:MutableStaticFieldWarning", Justification = "Session static variable")]
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getNotEntitledHandleStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DLWLOLicensingDutyRequirementsSummaryEntitledView).TypeHandle.Value, 2));
        }

        [SuppressMessage("Microsoft.Microsoft.Dynamics.AX.Framework.StaticAnalysis", "XPP0011:UsageNotRecommendedWarning", Justification = "Session static variable")]
        [SuppressMessage("Microsoft.Microsoft.Dynamics.AX.Framework.StaticAnalysis", "XPP0008:MutableStaticFieldWarning", Justification = "Session static variable")]
        [System.Runtime.CompilerServices.SpecialName]
        public static void setNotEntitledHandleStack(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DLWLOLicensingDutyRequirementsSummaryEntitledView).TypeHandle.Value, 2), _value);
        }

        [SuppressMessage("Microsoft.Microsoft.Dynamics.AX.Framework.StaticAnalysis", "XPP0011:UsageNotRecommendedWarning", Justification = "Session static variable")]
        [SuppressMessage("Microsoft.Microsoft.Dynamics.AX.Framework.StaticAnalysis", "XPP0008:MutableStaticFieldWarning", Justification = "Session static variable")]
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getNotRequiredHandleStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DLWLOLicensingDutyRequirementsSummaryEntitledView).TypeHandle.Value, 3));
        }

        [SuppressMessage("Microsoft.Microsoft.Dynamics.AX.Framework.StaticAnalysis", "XPP0011:UsageNotRecommendedWarning", Justification = "Session static variable")]
        [SuppressMessage("Microsoft.Microsoft.Dynamics.AX.Framework.StaticAnalysis", "XPP0008:MutableStaticFieldWarning", Justification = "Session static variable")]
        [System.Runtime.CompilerServices.SpecialName]
        public static void setNotRequiredHandleStack(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DLWLOLicensingDutyRequirementsSummaryEntitledView).TypeHandle.Value, 3), _value);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DLWLOLicensingDutyRequirementsSummaryEntitledView), this);
            }
        }

        // COC Section
        public class DLWLOLicensingDutyRequirementsSummaryEntitledViewCoCHelper
        {
            
            [SuppressMessage("Microsoft.Microsoft.Dynamics.AX.Framework.StaticAnalysis", "XPP0011:UsageNotRecommendedWarning", Justification = "Used solely by COC")]
            [SuppressMessage("Microsoft.Microsoft.Dynamics.AX.Framework.StaticAnalysis", "XPP0008:MutableStaticFieldWarning", Justification = "Used solely by COC")]
            public static System.Collections.Generic.List<Shadow_computedColumn_Entitled> computedColumn_EntitledList = new System.Collections.Generic.List<Shadow_computedColumn_Entitled>(4);

            [SuppressMessage("Microsoft.Microsoft.Dynamics.AX.Framework.StaticAnalysis", "XPP0011:UsageNotRecommendedWarning", Justification = "Used solely by COC")]
            [SuppressMessage("Microsoft.Microsoft.Dynamics.AX.Framework.StaticAnalysis", "XPP0008:MutableStaticFieldWarning", Justification = "Used solely by COC")]
            public static System.Collections.Generic.List<Shadow_computedColumn_NotEntitled> computedColumn_NotEntitledList = new System.Collections.Generic.List<Shadow_computedColumn_NotEntitled>(4);

            [SuppressMessage("Microsoft.Microsoft.Dynamics.AX.Framework.StaticAnalysis", "XPP0011:UsageNotRecommendedWarning", Justification = "Used solely by COC")]
            [SuppressMessage("Microsoft.Microsoft.Dynamics.AX.Framework.StaticAnalysis", "XPP0008:MutableStaticFieldWarning", Justification = "Used solely by COC")]
            public static System.Collections.Generic.List<Shadow_computedColumn_NotRequired> computedColumn_NotRequiredList = new System.Collections.Generic.List<Shadow_computedColumn_NotRequired>(4);

            [System.Diagnostics.DebuggerHidden]
            public static string nextComputedColumn_Entitled(DLWLOLicensingDutyRequirementsSummaryEntitledView _instance)
            {
                System.Collections.Generic.Stack<int> ObjStack;
                if (((ObjStack = DLWLOLicensingDutyRequirementsSummaryEntitledView.getEntitledHandleStack()) != null) && (computedColumn_EntitledList != null) && (ObjStack.Count > 0))
                {
                    int HandleIndex;
                    if ((HandleIndex = ObjStack.Peek()) < computedColumn_EntitledList.Count)
                    {
                        Shadow_computedColumn_Entitled next = computedColumn_EntitledList[HandleIndex];
                        ObjStack.Pop();
                        ObjStack.Push(HandleIndex + 1);
                        return next();
                    }
                }
                return DLWLOLicensingDutyRequirementsSummaryEntitledView.computedColumn_EntitledCore();
            }

            [System.Diagnostics.DebuggerHidden]
            public static string nextComputedColumn_NotEntitled(DLWLOLicensingDutyRequirementsSummaryEntitledView _instance)
            {
                System.Collections.Generic.Stack<int> ObjStack;
                if (((ObjStack = DLWLOLicensingDutyRequirementsSummaryEntitledView.getNotEntitledHandleStack()) != null) && (computedColumn_NotEntitledList != null) && (ObjStack.Count > 0))
                {
                    int HandleIndex;
                    if ((HandleIndex = ObjStack.Peek()) < computedColumn_NotEntitledList.Count)
                    {
                        Shadow_computedColumn_NotEntitled next = computedColumn_NotEntitledList[HandleIndex];
                        ObjStack.Pop();
                        ObjStack.Push(HandleIndex + 1);
                        return next();
                    }
                }
                return DLWLOLicensingDutyRequirementsSummaryEntitledView.computedColumn_NotEntitledCore();
            }

            [System.Diagnostics.DebuggerHidden]
            public static string nextComputedColumn_NotRequired(DLWLOLicensingDutyRequirementsSummaryEntitledView _instance)
            {
                System.Collections.Generic.Stack<int> ObjStack;
                if (((ObjStack = DLWLOLicensingDutyRequirementsSummaryEntitledView.getNotRequiredHandleStack()) != null) && (computedColumn_NotRequiredList != null) && (ObjStack.Count > 0))
                {
                    int HandleIndex;
                    if ((HandleIndex = ObjStack.Peek()) < computedColumn_NotRequiredList.Count)
                    {
                        Shadow_computedColumn_NotRequired next = computedColumn_NotRequiredList[HandleIndex];
                        ObjStack.Pop();
                        ObjStack.Push(HandleIndex + 1);
                        return next();
                    }
                }
                return DLWLOLicensingDutyRequirementsSummaryEntitledView.computedColumn_NotRequiredCore();
            }
        }

        // Debugger Section
        public class DLWLOLicensingDutyRequirementsSummaryEntitledViewDebuggerProxy
        {
            private DLWLOLicensingDutyRequirementsSummaryEntitledView debuggedObject;
            public DLWLOLicensingDutyRequirementsSummaryEntitledViewDebuggerProxy(DLWLOLicensingDutyRequirementsSummaryEntitledView debuggedObject)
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

            public object EntitledUsage
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("EntitledUsage");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("EntitledUsage", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    return new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                }
            }

            public object Extension_Fields
            {
                get
                {
                    return new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                }
            }
        }

        public delegate string Shadow_computedColumn_Entitled();
        public delegate string Shadow_computedColumn_NotEntitled();
        public delegate string Shadow_computedColumn_NotRequired();
    }
}
