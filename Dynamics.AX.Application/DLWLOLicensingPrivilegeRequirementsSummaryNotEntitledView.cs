using System;
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    /// <summary>
    /// Class <c>DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView</c>.
    /// </summary>
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView.DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledViewDebuggerProxy))]
    [Microsoft.Dynamics.Ax.Xpp.CompilerType(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.View)]
    [System.SerializableAttribute()]
    public class DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledViewId;
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SkuRecId_ID;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SecurityPrivilege_ID;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NotEntitledUsage_ID;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BRALERIXLoIdx_Idx_ID;
        #region Post/Pre Methods Objects
        public static XppPrePostDelegate __DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView_Entitled_Pre;
        
        public static XppPrePostDelegate __DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView_Entitled_Post;
        
        public static XppPrePostDelegate __DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView_NotEntitled_Pre;
        
        public static XppPrePostDelegate __DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView_NotEntitled_Post;
        
        public static XppPrePostDelegate __DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView_NotRequired_Pre;
        
        public static XppPrePostDelegate __DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView_NotRequired_Post;
        #endregion

        /// <summary>
        /// Method <c>DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView</c>.
        /// </summary>
        public DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView() : 
                base(DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView.__k_DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledViewId)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        /// <summary>
        /// Method <c>DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView</c>.
        /// </summary>
        static DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView()
        {
            try
            {
                DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView.__k_DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledViewId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView") ;
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView") ;
                DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView.__k_SkuRecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView.__k_DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledViewId, "SkuRecId") ;
                DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView.__k_SecurityPrivilege_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView.__k_DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledViewId, "SecurityPrivilege") ;
                DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView.__k_NotEntitledUsage_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView.__k_DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledViewId, "NotEntitledUsage") ;
                DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView.__k_BRALERIXLoIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView.__k_DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledViewId, "BRALERIXLoIdx") ;
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        
        /// <summary>
        /// Method <c>DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView</c>.
        /// </summary>
        public DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView(int _tableId) : 
                base(_tableId)
        {
        }
        
        /// <summary>
        /// Method <c>DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView</c>.
        /// </summary>
        public DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _aosKernelCursor) : 
                base(_aosKernelCursor)
        {
        }
        
        /// <summary>
        /// Method <c>makeRecord</c>.
        /// </summary>
        /// <returns>
        /// Method return value.
        /// </returns>
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView();
        }
        
        /// <summary>
        /// Method <c>SkuRecId</c>.
        /// </summary>
        /// <returns>
        /// Method return value.
        /// </returns>
        /// <remarks>
        /// Remarks.
        /// </remarks>
        public long SkuRecId
        {
            get
            {
                return (long)this.Field(DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView.__k_SkuRecId_ID);
            }
            set
            {
                this.FieldSet(value, DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView.__k_SkuRecId_ID);
            }
        }
        
        /// <summary>
        /// Method <c>SecurityPrivilege</c>.
        /// </summary>
        /// <returns>
        /// Method return value.
        /// </returns>
        /// <remarks>
        /// Remarks.
        /// </remarks>
        public long SecurityPrivilege
        {
            get
            {
                return (long)this.Field(DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView.__k_SecurityPrivilege_ID);
            }
            set
            {
                this.FieldSet(value, DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView.__k_SecurityPrivilege_ID);
            }
        }
        
        /// <summary>
        /// Method <c>NotEntitledUsage</c>.
        /// </summary>
        /// <returns>
        /// Method return value.
        /// </returns>
        /// <remarks>
        /// Remarks.
        /// </remarks>
        public long NotEntitledUsage
        {
            get
            {
                return (long)this.Field(DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView.__k_NotEntitledUsage_ID);
            }
            set
            {
                this.FieldSet(value, DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView.__k_NotEntitledUsage_ID);
            }
        }
        
        /// <summary>
        /// Method <c>__tablehandle</c>.
        /// </summary>
        /// <returns>
        /// Method return value.
        /// </returns>
        public override int __tablehandle()
        {
            return DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView.__k_DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledViewId;
        }
        
        /// <summary>
        /// Method <c>orig</c>.
        /// </summary>
        /// <returns>
        /// Method return value.
        /// </returns>
        public DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView orig()
        {
            DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView returnValue;
            Microsoft.Dynamics.Ax.Xpp.Common record = base.orig();
            if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                returnValue = (DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView)record.GetMapTable();
            }
            else
            {
                returnValue = new DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView();
                returnValue.SetNullCursor();
            }
            return returnValue;
        }
        
        /// <summary>
        /// Method <c>data</c>.
        /// </summary>
        /// <returns>
        /// Method return value.
        /// </returns>
        public DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView data()
        {
            DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView returnValue;
            Microsoft.Dynamics.Ax.Xpp.Common record = base.data();
            if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                returnValue = (DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView)record.GetMapTable();
            }
            else
            {
                returnValue = new DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView();
                returnValue.SetNullCursor();
            }
            return returnValue;
        }
        
        /// <summary>
        /// Method <c>data</c>.
        /// </summary>
        /// <param name="_record"></param>
        /// <returns>
        /// Method return value.
        /// </returns>
        public DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView data(Microsoft.Dynamics.Ax.Xpp.Common _record)
        {
            DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView returnValue;
            Microsoft.Dynamics.Ax.Xpp.Common record = base.data(_record);
            if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                returnValue = (DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView)record.GetMapTable();
            }
            else
            {
                returnValue = new DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView();
                returnValue.SetNullCursor();
            }
            return returnValue;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        /// <summary>
        /// Method <c>computedColumn_Entitled</c>.
        /// </summary>
        /// <returns>
        /// Method return value.
        /// </returns>
        [System.Diagnostics.DebuggerHidden()]
        public static string computedColumn_Entitled()
        {
            if (!(DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledViewCoCHelper.computedColumn_EntitledList.Count > 0))
            {
                return DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView.__DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView_Entitled();
            }
            try
            {
                if (DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView.__DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView_Entitled_callStack == null)
                {
                    DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView.__DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView_Entitled_callStack = new System.Collections.Generic.Stack<int>();
                }
                DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView.__DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView_Entitled_callStack.Push(0);
                return DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledViewCoCHelper.computedColumn_Entitled(null);
            }
            finally
            {
                DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView.__DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView_Entitled_callStack.Pop();
                if (DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView.__DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView_Entitled_callStack.Count <= 0)
                {
                    DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView.__DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView_Entitled_callStack = null;
                }
            }
        }
        
        /// <summary>
        /// Method <c>DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView_Entitled</c>.
        /// </summary>
        /// <returns>
        /// Method return value.
        /// </returns>
        public static string __DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView_Entitled()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool enteredPublisherScope = false;
            string returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXLicenseOptimization\\AxView_DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView.xpp", "Dynamics.AX.Application.DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView::computedColumn_Entitled", 13);
                enteredPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView.computedColumn_Entitled", 1, "ixsalio");
                if ((object)(DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView.__DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView_Entitled_Pre) != null|| (object)(DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView.__DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView_Entitled_Post) != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                }
                if ((object)(DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView.__DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView_Entitled_Pre) != null)
                {
                    DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView.__DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView_Entitled_Pre(prePostArgs);
                }
                DictView dictView = (DictView)(new DictView(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView")).VerifyKernelClass());
                object[] formatArgs = new object[] {dictView.computedColumnString("LicensingElementsRequiringEntitlement", "EntitlementObject", Microsoft.Dynamics.Ax.Xpp.FieldNameGenerationMode.FieldList), dictView.computedColumnString("LicensingAllEntitledPermissions", "EntitlementObject", Microsoft.Dynamics.Ax.Xpp.FieldNameGenerationMode.FieldList), dictView.computedColumnString("LicensingElementsRequiringEntitlement", "EnforceViewPermissions", Microsoft.Dynamics.Ax.Xpp.FieldNameGenerationMode.FieldList), dictView.computedColumnString("LicensingUserPermissions", "AccessLevel", Microsoft.Dynamics.Ax.Xpp.FieldNameGenerationMode.FieldList)};
                returnValue = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("CASE WHEN %1 IS NOT NULL AND %2 IS NOT NULL AND (%3 = 1 OR %4 = 2) THEN " + 
                "1 ELSE 0 END", formatArgs);
                if ((object)(DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView.__DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView_Entitled_Post) != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView.__DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView_Entitled_Post(prePostArgs);
                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
                return returnValue;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXLicenseOptimization\\AxView_DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView.xpp", "Dynamics.AX.Application.DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView::computedColumn_Entitled", 13);
                if (enteredPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView.computedColumn_Entitled", 1, "ixsalio");
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        /// <summary>
        /// Method <c>computedColumn_NotEntitled</c>.
        /// </summary>
        /// <returns>
        /// Method return value.
        /// </returns>
        [System.Diagnostics.DebuggerHidden()]
        public static string computedColumn_NotEntitled()
        {
            if (!(DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledViewCoCHelper.computedColumn_NotEntitledList.Count > 0))
            {
                return DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView.__DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView_NotEntitled();
            }
            try
            {
                if (DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView.__DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView_NotEntitled_callStack == null)
                {
                    DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView.__DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView_NotEntitled_callStack = new System.Collections.Generic.Stack<int>();
                }
                DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView.__DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView_NotEntitled_callStack.Push(0);
                return DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledViewCoCHelper.computedColumn_NotEntitled(null);
            }
            finally
            {
                DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView.__DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView_NotEntitled_callStack.Pop();
                if (DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView.__DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView_NotEntitled_callStack.Count <= 0)
                {
                    DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView.__DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView_NotEntitled_callStack = null;
                }
            }
        }
        
        /// <summary>
        /// Method <c>DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView_NotEntitled</c>.
        /// </summary>
        /// <returns>
        /// Method return value.
        /// </returns>
        public static string __DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView_NotEntitled()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool enteredPublisherScope = false;
            string returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXLicenseOptimization\\AxView_DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView.xpp", "Dynamics.AX.Application.DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView::computedColumn_NotEntitled", 24);
                enteredPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView.computedColumn_NotEntitled", 1, "ixsalio");
                if ((object)(DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView.__DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView_NotEntitled_Pre) != null|| (object)(DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView.__DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView_NotEntitled_Post) != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                }
                if ((object)(DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView.__DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView_NotEntitled_Pre) != null)
                {
                    DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView.__DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView_NotEntitled_Pre(prePostArgs);
                }
                DictView dictView = (DictView)(new DictView(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView")).VerifyKernelClass());
                object[] formatArgs = new object[] {dictView.computedColumnString("LicensingElementsRequiringEntitlement", "EntitlementObject", Microsoft.Dynamics.Ax.Xpp.FieldNameGenerationMode.FieldList), dictView.computedColumnString("LicensingAllEntitledPermissions", "EntitlementObject", Microsoft.Dynamics.Ax.Xpp.FieldNameGenerationMode.FieldList), dictView.computedColumnString("LicensingElementsRequiringEntitlement", "EnforceViewPermissions", Microsoft.Dynamics.Ax.Xpp.FieldNameGenerationMode.FieldList), dictView.computedColumnString("LicensingUserPermissions", "AccessLevel", Microsoft.Dynamics.Ax.Xpp.FieldNameGenerationMode.FieldList)};
                returnValue = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("CASE WHEN %1 IS NOT NULL AND %2 IS NULL AND (%3 = 1 OR %4 = 2) THEN " + 
                "1 ELSE 0 END", formatArgs);
                if ((object)(DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView.__DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView_NotEntitled_Post) != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView.__DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView_NotEntitled_Post(prePostArgs);
                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
                return returnValue;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXLicenseOptimization\\AxView_DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView.xpp", "Dynamics.AX.Application.DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView::computedColumn_NotEntitled", 24);
                if (enteredPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView.computedColumn_NotEntitled", 1, "ixsalio");
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        /// <summary>
        /// Method <c>computedColumn_NotRequired</c>.
        /// </summary>
        /// <returns>
        /// Method return value.
        /// </returns>
        [System.Diagnostics.DebuggerHidden()]
        public static string computedColumn_NotRequired()
        {
            if (!(DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledViewCoCHelper.computedColumn_NotRequiredList.Count > 0))
            {
                return DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView.__DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView_NotRequired();
            }
            try
            {
                if (DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView.__DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView_NotRequired_callStack == null)
                {
                    DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView.__DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView_NotRequired_callStack = new System.Collections.Generic.Stack<int>();
                }
                DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView.__DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView_NotRequired_callStack.Push(0);
                return DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledViewCoCHelper.computedColumn_NotRequired(null);
            }
            finally
            {
                DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView.__DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView_NotRequired_callStack.Pop();
                if (DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView.__DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView_NotRequired_callStack.Count <= 0)
                {
                    DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView.__DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView_NotRequired_callStack = null;
                }
            }
        }
        
        /// <summary>
        /// Method <c>DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView_NotRequired</c>.
        /// </summary>
        /// <returns>
        /// Method return value.
        /// </returns>
        public static string __DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView_NotRequired()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool enteredPublisherScope = false;
            string returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXLicenseOptimization\\AxView_DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView.xpp", "Dynamics.AX.Application.DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView::computedColumn_NotRequired", 34);
                enteredPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView.computedColumn_NotRequired", 1, "ixsalio");
                if ((object)(DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView.__DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView_NotRequired_Pre) != null|| (object)(DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView.__DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView_NotRequired_Post) != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                }
                if ((object)(DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView.__DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView_NotRequired_Pre) != null)
                {
                    DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView.__DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView_NotRequired_Pre(prePostArgs);
                }
                DictView dictView = (DictView)(new DictView(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView")).VerifyKernelClass());
                object[] formatArgs = new object[] {dictView.computedColumnString("LicensingElementsRequiringEntitlement", "EntitlementObject", Microsoft.Dynamics.Ax.Xpp.FieldNameGenerationMode.FieldList), dictView.computedColumnString("LicensingElementsRequiringEntitlement", "EnforceViewPermissions", Microsoft.Dynamics.Ax.Xpp.FieldNameGenerationMode.FieldList), dictView.computedColumnString("LicensingUserPermissions", "AccessLevel", Microsoft.Dynamics.Ax.Xpp.FieldNameGenerationMode.FieldList)};
                returnValue = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("CASE WHEN %1 IS NULL OR (%2 = 0 AND %3 = 1) THEN 1 ELSE 0 END", formatArgs);
                if ((object)(DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView.__DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView_NotRequired_Post) != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView.__DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView_NotRequired_Post(prePostArgs);
                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
                return returnValue;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXLicenseOptimization\\AxView_DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView.xpp", "Dynamics.AX.Application.DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView::computedColumn_NotRequired", 34);
                if (enteredPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView.computedColumn_NotRequired", 1, "ixsalio");
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> invocationStacks;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        private System.Collections.Generic.Stack<int> getInvocationStack(string _key)
        {
            if (this.invocationStacks == null)
            {
                this.invocationStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> callStack;
            if (this.invocationStacks.TryGetValue(_key, out callStack))
            {
                return callStack;
            }
            callStack = new System.Collections.Generic.Stack<int>();
            this.invocationStacks.Add(_key, callStack);
            return callStack;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        private void removeInvocationStack(string _key)
        {
            this.invocationStacks.Remove(_key);
        }
        
        /// <summary>
        /// Method <c>__DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView_Entitled_callStack</c>.
        /// </summary>
        public static System.Collections.Generic.Stack<int> __DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView_Entitled_callStack
        {
            get
            {
                return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView).TypeHandle.Value, 1));
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView).TypeHandle.Value, 1), value);
            }
        }
        
        /// <summary>
        /// Method <c>__DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView_NotEntitled_callStack</c>.
        /// </summary>
        public static System.Collections.Generic.Stack<int> __DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView_NotEntitled_callStack
        {
            get
            {
                return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView).TypeHandle.Value, 2));
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView).TypeHandle.Value, 2), value);
            }
        }
        
        /// <summary>
        /// Method <c>__DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView_NotRequired_callStack</c>.
        /// </summary>
        public static System.Collections.Generic.Stack<int> __DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView_NotRequired_callStack
        {
            get
            {
                return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView).TypeHandle.Value, 3));
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView).TypeHandle.Value, 3), value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView), this);
            }
        }
        
        /// <summary>
        /// Class <c>DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledViewCoCHelper</c>.
        /// </summary>
        public class DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledViewCoCHelper
        {
            public static System.Collections.Generic.List<DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView.DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView_Entitled_Delegate> computedColumn_EntitledList = new System.Collections.Generic.List<DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView.DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView_Entitled_Delegate>(4);
            public static System.Collections.Generic.List<DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView.DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView_NotEntitled_Delegate> computedColumn_NotEntitledList = new System.Collections.Generic.List<DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView.DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView_NotEntitled_Delegate>(4);
            public static System.Collections.Generic.List<DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView.DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView_NotRequired_Delegate> computedColumn_NotRequiredList = new System.Collections.Generic.List<DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView.DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView_NotRequired_Delegate>(4);
            
            [System.Diagnostics.DebuggerHidden()]
            public static string computedColumn_Entitled(DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView _instance)
            {
                System.Collections.Generic.Stack<int> callStack = DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView.__DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView_Entitled_callStack;
                if (callStack != null && computedColumn_EntitledList != null && callStack.Count > 0)
                {
                    int computedColumnIndex = callStack.Peek();
                    if (computedColumnIndex < computedColumn_EntitledList.Count)
                    {
                        DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView.DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView_Entitled_Delegate computedColumnHandler = computedColumn_EntitledList[computedColumnIndex];
                        callStack.Pop();
                        callStack.Push(computedColumnIndex + 1);
                        return computedColumnHandler();
                    }
                }
                return DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView.__DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView_Entitled();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static string computedColumn_NotEntitled(DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView _instance)
            {
                System.Collections.Generic.Stack<int> callStack = DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView.__DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView_NotEntitled_callStack;
                if (callStack != null && computedColumn_NotEntitledList != null && callStack.Count > 0)
                {
                    int computedColumnIndex = callStack.Peek();
                    if (computedColumnIndex < computedColumn_NotEntitledList.Count)
                    {
                        DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView.DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView_NotEntitled_Delegate computedColumnHandler = computedColumn_NotEntitledList[computedColumnIndex];
                        callStack.Pop();
                        callStack.Push(computedColumnIndex + 1);
                        return computedColumnHandler();
                    }
                }
                return DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView.__DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView_NotEntitled();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static string computedColumn_NotRequired(DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView _instance)
            {
                System.Collections.Generic.Stack<int> callStack = DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView.__DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView_NotRequired_callStack;
                if (callStack != null && computedColumn_NotRequiredList != null && callStack.Count > 0)
                {
                    int computedColumnIndex = callStack.Peek();
                    if (computedColumnIndex < computedColumn_NotRequiredList.Count)
                    {
                        DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView.DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView_NotRequired_Delegate computedColumnHandler = computedColumn_NotRequiredList[computedColumnIndex];
                        callStack.Pop();
                        callStack.Push(computedColumnIndex + 1);
                        return computedColumnHandler();
                    }
                }
                return DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView.__DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView_NotRequired();
            }
        }
        
        /// <summary>
        /// Delegate <c>DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView_Entitled_Delegate</c>.
        /// </summary>
        /// <returns>
        /// Delegate return value.
        /// </returns>
        public delegate string DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView_Entitled_Delegate();
        
        /// <summary>
        /// Delegate <c>DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView_NotEntitled_Delegate</c>.
        /// </summary>
        /// <returns>
        /// Delegate return value.
        /// </returns>
        public delegate string DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView_NotEntitled_Delegate();
        
        /// <summary>
        /// Delegate <c>DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView_NotRequired_Delegate</c>.
        /// </summary>
        /// <returns>
        /// Delegate return value.
        /// </returns>
        public delegate string DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView_NotRequired_Delegate();
        
        /// <summary>
        /// Class <c>DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledViewDebuggerProxy</c>.
        /// </summary>
        public class DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledViewDebuggerProxy
        {
            private DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView debuggedObject;
        
            public DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledViewDebuggerProxy(DLWLOLicensingPrivilegeRequirementsSummaryNotEntitledView debuggedObject)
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
            
            public object SecurityPrivilege
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("SecurityPrivilege");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("SecurityPrivilege", value);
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
    }
}
