namespace Dynamics.AX.Application
{
    #pragma warning disable 1591
    
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    /// <summary>
    /// The <c>DLWLOLicensingPrivilegeRequirementsSummaryEntitledView</c> class.
    /// </summary>
    [CompilerTypeAttribute(CompilerElementType.View)]
    [Serializable()]
    [DebuggerTypeProxy(typeof(DLWLOLicensingPrivilegeRequirementsSummaryEntitledViewDebuggerProxy))]
    public class DLWLOLicensingPrivilegeRequirementsSummaryEntitledView : Common
    {
        /// <summary>
        /// The runtime tableId for the table.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_DLWLOLicensingPrivilegeRequirementsSummaryEntitledViewId;
        
        /// <summary>
        /// The runtime columnId for the field SkuRecId.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_SkuRecId_ID;

        /// <summary>
        /// The runtime columnId for the field SecurityPrivilege.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_SecurityPrivilege_ID;

        /// <summary>
        /// The runtime columnId for the field EntitledUsage.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_EntitledUsage_ID;

        /// <summary>
        /// The runtime indexId for the index DWLLOIdx.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_DWLLOIdx_Idx_ID;

        #pragma warning disable 109,114
        
        new public static XppPrePostDelegate CallChain_ArrayEntitled;
        
        new public static XppPrePostDelegate CallChain_StringEntitled;

        new public static XppPrePostDelegate CallChain_ArrayNotEntitled;

        new public static XppPrePostDelegate CallChain_StringNotEntitled;

        new public static XppPrePostDelegate CallChain_ArrayNotRequired;
        
        new public static XppPrePostDelegate CallChain_StringNotRequired;
        
        #pragma warning restore 109,114
        
        /// <summary>
        /// The <c>DLWLOLicensingPrivilegeRequirementsSummaryEntitledView</c> class constructor.
        /// </summary>
        public DLWLOLicensingPrivilegeRequirementsSummaryEntitledView() : 
                base(DLWLOLicensingPrivilegeRequirementsSummaryEntitledView.__k_DLWLOLicensingPrivilegeRequirementsSummaryEntitledViewId)
        {
        }

        #region X++ Create static constructs...
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static DLWLOLicensingPrivilegeRequirementsSummaryEntitledView()
        {
            try
            {
                __k_DLWLOLicensingPrivilegeRequirementsSummaryEntitledViewId = PredefinedFunctions.Tablename2id("DLWLOLicensingPrivilegeRequirementsSummaryEntitledView");
                ReflectionCallHelper.InitializeXppType("DLWLOLicensingPrivilegeRequirementsSummaryEntitledView");
                __k_SkuRecId_ID = PredefinedFunctions.Fieldname2id(
                                                                 DLWLOLicensingPrivilegeRequirementsSummaryEntitledView.__k_DLWLOLicensingPrivilegeRequirementsSummaryEntitledViewId, 
                                                                 "SkuRecId");
                __k_SecurityPrivilege_ID = PredefinedFunctions.Fieldname2id(
                                                                         DLWLOLicensingPrivilegeRequirementsSummaryEntitledView.__k_DLWLOLicensingPrivilegeRequirementsSummaryEntitledViewId, 
                                                                         "SecurityPrivilege");
                __k_EntitledUsage_ID = PredefinedFunctions.Fieldname2id(
                                                                     DLWLOLicensingPrivilegeRequirementsSummaryEntitledView.__k_DLWLOLicensingPrivilegeRequirementsSummaryEntitledViewId, 
                                                                     "EntitledUsage");
                __k_DWLLOIdx_Idx_ID = PredefinedFunctions.Indexname2id(
                                                                  DLWLOLicensingPrivilegeRequirementsSummaryEntitledView.__k_DLWLOLicensingPrivilegeRequirementsSummaryEntitledViewId,
                                                                  "DWLLOIdx");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        #endregion
        
        public DLWLOLicensingPrivilegeRequirementsSummaryEntitledView(int _tableId) : 
                base(_tableId)
        {
        }
        
        /// <summary>
        /// Native cursor Constructor
        /// </summary>
        /// <param name="_cursor">
        /// The native cursor containing the data for the record
        /// </param>
        public DLWLOLicensingPrivilegeRequirementsSummaryEntitledView(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : 
                base(_cursor)
        {
        }
        
        public override Common makeRecord()
        {
            return new DLWLOLicensingPrivilegeRequirementsSummaryEntitledView();
        }
        
        /// <summary>
        /// The <c>SkuRecId</c> field.
        /// </summary>
        public long SkuRecId
        {
            get
            {
                return (long)this.Field(DLWLOLicensingPrivilegeRequirementsSummaryEntitledView.__k_SkuRecId_ID);
            }
            set
            {
                this.FieldSet(value, DLWLOLicensingPrivilegeRequirementsSummaryEntitledView.__k_SkuRecId_ID);
            }
        }
        
        /// <summary>
        /// The <c>SecurityPrivilege</c> field.
        /// </summary>
        public long SecurityPrivilege
        {
            get
            {
                return (long)this.Field(DLWLOLicensingPrivilegeRequirementsSummaryEntitledView.__k_SecurityPrivilege_ID);
            }
            set
            {
                this.FieldSet(value, DLWLOLicensingPrivilegeRequirementsSummaryEntitledView.__k_SecurityPrivilege_ID);
            }
        }
        
        /// <summary>
        /// The <c>EntitledUsage</c> field.
        /// </summary>
        public long EntitledUsage
        {
            get
            {
                return (long)this.Field(DLWLOLicensingPrivilegeRequirementsSummaryEntitledView.__k_EntitledUsage_ID);
            }
            set
            {
                this.FieldSet(value, DLWLOLicensingPrivilegeRequirementsSummaryEntitledView.__k_EntitledUsage_ID);
            }
        }

        public override int __tablehandle()
        {
            return DLWLOLicensingPrivilegeRequirementsSummaryEntitledView.__k_DLWLOLicensingPrivilegeRequirementsSummaryEntitledViewId;
        }
        
        new public DLWLOLicensingPrivilegeRequirementsSummaryEntitledView orig()
        {
            Common record = base.orig();
            DLWLOLicensingPrivilegeRequirementsSummaryEntitledView returnValue;
            if (record.GetType() != typeof(Common))
            {
                returnValue = ((DLWLOLicensingPrivilegeRequirementsSummaryEntitledView)record.GetMapTable());
            }
            else
            {
                #pragma warning disable 618
                returnValue = new DLWLOLicensingPrivilegeRequirementsSummaryEntitledView();
                returnValue.SetNullCursor();
                #pragma warning restore 618
            }

            return returnValue;
        }
        
        new public DLWLOLicensingPrivilegeRequirementsSummaryEntitledView data()
        {
            Common record = base.data();
            DLWLOLicensingPrivilegeRequirementsSummaryEntitledView returnValue;
            if (record.GetType() != typeof(Common))
            {
                returnValue = ((DLWLOLicensingPrivilegeRequirementsSummaryEntitledView)record.GetMapTable());
            }
            else
            {
                #pragma warning disable 618
                returnValue = new DLWLOLicensingPrivilegeRequirementsSummaryEntitledView();
                returnValue.SetNullCursor();
                #pragma warning restore 618
            }

            return returnValue;
        }
        
        new public DLWLOLicensingPrivilegeRequirementsSummaryEntitledView data(Common _record)
        {
            Common record = base.data(_record);
            DLWLOLicensingPrivilegeRequirementsSummaryEntitledView returnValue;
            if (record.GetType() != typeof(Common))
            {
                returnValue = ((DLWLOLicensingPrivilegeRequirementsSummaryEntitledView)record.GetMapTable());
            }
            else
            {
                #pragma warning disable 618
                returnValue = new DLWLOLicensingPrivilegeRequirementsSummaryEntitledView();
                returnValue.SetNullCursor();
                #pragma warning restore 618
            }

            return returnValue;
        }
        
        /// <summary>
        /// The <c>computedColumn_Entitled</c> method.
        /// </summary>
        [DebuggerHidden()]
        public static string computedColumn_Entitled()
        {
            if (DLWLOLicensingPrivilegeRequirementsSummaryEntitledViewCoCHelper.computedColumn_EntitledList.Count > 0)
            {
                try
                {
                    if (computedColumn_EntitledIndex == null)
                    {
                        computedColumn_EntitledIndex = new Stack<int>();
                    }
                    computedColumn_EntitledIndex.Push(0);
                    return DLWLOLicensingPrivilegeRequirementsSummaryEntitledViewCoCHelper.DLWLOLicensingPrivilegeRequirementsSummaryEntitledViewCoCHelper_Helper(null);
                }
                finally
                {
                    computedColumn_EntitledIndex.Pop();
                    if (computedColumn_EntitledIndex.Count <= 0)
                    {
                        computedColumn_EntitledIndex = null;
                    }
                }
            }
            return computedColumn_Entitled_Body();
        }

        /// <summary>
        /// The <c>computedColumn_Entitled</c> method.
        /// </summary>
        #pragma warning disable 621
        public static string computedColumn_Entitled_Body()
        #pragma warning restore 621
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool enteredPublisherScope = false;
            
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/DLWLicenseOptimization\\AxView_DLWLOLicensingPrivilegeRequirementsSummaryEntitledView.xpp",
                    @"Dynamics.AX.Application.DLWLOLicensingPrivilegeRequirementsSummaryEntitledView::computedColumn_Entitled",
                    13);
                enteredPublisherScope = ManagedSessionState.EnterPublisherScope(
                        "table:DLWLOLicensingPrivilegeRequirementsSummaryEntitledView.computedColumn_Entitled", 1, @"ixsalio");
                if ((CallChain_ArrayEntitled != null || DLWLOLicensingPrivilegeRequirementsSummaryEntitledView.CallChain_StringEntitled != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (CallChain_ArrayEntitled != null)
                    {
                        CallChain_ArrayEntitled((xppPrePostArgs));
                    }
                }

                DictView dictView = (DictView)new DictView(PredefinedFunctions.Tablename2id("DLWLOLicensingPrivilegeRequirementsSummaryEntitledView")).VerifyKernelClass();
                result = (PredefinedFunctions.strfmt(@"CASE WHEN %1 IS NOT NULL AND %2 IS NOT NULL AND (%3 = 1 OR %4 = 2) THEN 1 ELSE 0 END", new object[] { dictView.computedColumnString("LicensingElementsRequiringEntitlement", "EntitlementObject", FieldNameGenerationMode.FieldList), dictView.computedColumnString("LicensingAllEntitledPermissions", "EntitlementObject", FieldNameGenerationMode.FieldList), dictView.computedColumnString("LicensingElementsRequiringEntitlement", "EnforceViewPermissions", FieldNameGenerationMode.FieldList), dictView.computedColumnString("LicensingUserPermissions", "AccessLevel", FieldNameGenerationMode.FieldList) }));
                if ((DLWLOLicensingPrivilegeRequirementsSummaryEntitledView.CallChain_StringEntitled != null))
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((result));
                    DLWLOLicensingPrivilegeRequirementsSummaryEntitledView.CallChain_StringEntitled((xppPrePostArgs));
                    result = (CastHelper.ObjectToString(xppPrePostArgs.getReturnValue()));
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/DLWLicenseOptimization\\AxView_DLWLOLicensingPrivilegeRequirementsSummaryEntitledView.xpp",
                    @"Dynamics.AX.Application.DLWLOLicensingPrivilegeRequirementsSummaryEntitledView::computedColumn_Entitled",
                    13);
                if ((enteredPublisherScope))
                {
                    ManagedSessionState.LeavePublisherScope(
                      "table:DLWLOLicensingPrivilegeRequirementsSummaryEntitledView.computedColumn_Entitled", 1, @"ixsalio");
                }
            }

            return result;
        }
        
        /// <summary>
        /// The <c>computedColumn_NotEntitled</c> method.
        /// </summary>
        [DebuggerHidden()]
        public static string computedColumn_NotEntitled()
        {
            if (DLWLOLicensingPrivilegeRequirementsSummaryEntitledViewCoCHelper.computedColumn_NotEntitledList.Count > 0)
            {
                try
                {
                    if (computedColumn_NotEntitledIndex == null)
                    {
                        computedColumn_NotEntitledIndex = new Stack<int>();
                    }
                    computedColumn_NotEntitledIndex.Push(0);
                    return DLWLOLicensingPrivilegeRequirementsSummaryEntitledViewCoCHelper.DLWLOLicensingPrivilegeRequirementsSummaryEntitledViewCoCHelper_NotEntitled_Helper(null);
                }
                finally
                {
                    computedColumn_NotEntitledIndex.Pop();
                    if (computedColumn_NotEntitledIndex.Count <= 0)
                    {
                        computedColumn_NotEntitledIndex = null;
                    }
                }
            }
            return computedColumn_NotEntitled_Body();
        }

        /// <summary>
        /// The <c>computedColumn_NotEntitled</c> method.
        /// </summary>
        #pragma warning disable 621
        public static string computedColumn_NotEntitled_Body()
        #pragma warning restore 621
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool enteredPublisherScope = false;
            
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/DLWLicenseOptimization\\AxView_DLWLOLicensingPrivilegeRequirementsSummaryEntitledView.xpp",
                    @"Dynamics.AX.Application.DLWLOLicensingPrivilegeRequirementsSummaryEntitledView::computedColumn_NotEntitled",
                    24);
                enteredPublisherScope = ManagedSessionState.EnterPublisherScope(
                        "table:DLWLOLicensingPrivilegeRequirementsSummaryEntitledView.computedColumn_NotEntitled", 1, @"ixsalio");
                if ((CallChain_ArrayNotEntitled != null || DLWLOLicensingPrivilegeRequirementsSummaryEntitledView.CallChain_StringNotEntitled != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (CallChain_ArrayNotEntitled != null)
                    {
                        CallChain_ArrayNotEntitled((xppPrePostArgs));
                    }
                }

                DictView dictView = (DictView)new DictView(PredefinedFunctions.Tablename2id("DLWLOLicensingPrivilegeRequirementsSummaryEntitledView")).VerifyKernelClass();
                result = (PredefinedFunctions.strfmt(@"CASE WHEN %1 IS NOT NULL AND %2 IS NULL AND (%3 = 1 OR %4 = 2) THEN 1 ELSE 0 END", new object[] { dictView.computedColumnString("LicensingElementsRequiringEntitlement", "EntitlementObject", FieldNameGenerationMode.FieldList), dictView.computedColumnString("LicensingAllEntitledPermissions", "EntitlementObject", FieldNameGenerationMode.FieldList), dictView.computedColumnString("LicensingElementsRequiringEntitlement", "EnforceViewPermissions", FieldNameGenerationMode.FieldList), dictView.computedColumnString("LicensingUserPermissions", "AccessLevel", FieldNameGenerationMode.FieldList) }));
                if ((DLWLOLicensingPrivilegeRequirementsSummaryEntitledView.CallChain_StringNotEntitled != null))
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((result));
                    DLWLOLicensingPrivilegeRequirementsSummaryEntitledView.CallChain_StringNotEntitled((xppPrePostArgs));
                    result = (CastHelper.ObjectToString(xppPrePostArgs.getReturnValue()));
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/DLWLicenseOptimization\\AxView_DLWLOLicensingPrivilegeRequirementsSummaryEntitledView.xpp",
                    @"Dynamics.AX.Application.DLWLOLicensingPrivilegeRequirementsSummaryEntitledView::computedColumn_NotEntitled",
                    24);
                if ((enteredPublisherScope))
                {
                    ManagedSessionState.LeavePublisherScope(
                      "table:DLWLOLicensingPrivilegeRequirementsSummaryEntitledView.computedColumn_NotEntitled", 1, @"ixsalio");
                }
            }

            return result;
        }

        /// <summary>
        /// The <c>computedColumn_NotRequired</c> method.
        /// </summary>
        [DebuggerHidden()]
        public static string computedColumn_NotRequired()
        {
            if (DLWLOLicensingPrivilegeRequirementsSummaryEntitledViewCoCHelper.computedColumn_NotRequiredList.Count > 0)
            {
                try
                {
                    if (computedColumn_NotRequiredIndex == null)
                    {
                        computedColumn_NotRequiredIndex = new Stack<int>();
                    }
                    computedColumn_NotRequiredIndex.Push(0);
                    return DLWLOLicensingPrivilegeRequirementsSummaryEntitledViewCoCHelper.DLWLOLicensingPrivilegeRequirementsSummaryEntitledViewCoCHelper_NotRequired_Helper(null);
                }
                finally
                {
                    computedColumn_NotRequiredIndex.Pop();
                    if (computedColumn_NotRequiredIndex.Count <= 0)
                    {
                        computedColumn_NotRequiredIndex = null;
                    }
                }
            }
            return computedColumn_NotRequired_Body();
        }

        /// <summary>
        /// The <c>computedColumn_NotRequired</c> method.
        /// </summary>
        #pragma warning disable 621
        public static string computedColumn_NotRequired_Body()
        #pragma warning restore 621
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool enteredPublisherScope = false;
            
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/DLWLicenseOptimization\\AxView_DLWLOLicensingPrivilegeRequirementsSummaryEntitledView.xpp",
                    @"Dynamics.AX.Application.DLWLOLicensingPrivilegeRequirementsSummaryEntitledView::computedColumn_NotRequired",
                    34);
                enteredPublisherScope = ManagedSessionState.EnterPublisherScope(
                        "table:DLWLOLicensingPrivilegeRequirementsSummaryEntitledView.computedColumn_NotRequired", 1, @"ixsalio");
                if ((CallChain_ArrayNotRequired != null || DLWLOLicensingPrivilegeRequirementsSummaryEntitledView.CallChain_StringNotRequired != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (CallChain_ArrayNotRequired != null)
                    {
                        CallChain_ArrayNotRequired((xppPrePostArgs));
                    }
                }

                DictView dictView = (DictView)new DictView(PredefinedFunctions.Tablename2id("DLWLOLicensingPrivilegeRequirementsSummaryEntitledView")).VerifyKernelClass();
                result = (PredefinedFunctions.strfmt(@"CASE WHEN %1 IS NULL OR (%2 = 0 AND %3 = 1) THEN 1 ELSE 0 END", new object[] { dictView.computedColumnString("LicensingElementsRequiringEntitlement", "EntitlementObject", FieldNameGenerationMode.FieldList), dictView.computedColumnString("LicensingElementsRequiringEntitlement", "EnforceViewPermissions", FieldNameGenerationMode.FieldList), dictView.computedColumnString("LicensingUserPermissions", "AccessLevel", FieldNameGenerationMode.FieldList) }));
                if ((DLWLOLicensingPrivilegeRequirementsSummaryEntitledView.CallChain_StringNotRequired != null))
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((result));
                    DLWLOLicensingPrivilegeRequirementsSummaryEntitledView.CallChain_StringNotRequired((xppPrePostArgs));
                    result = (CastHelper.ObjectToString(xppPrePostArgs.getReturnValue()));
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/DLWLicenseOptimization\\AxView_DLWLOLicensingPrivilegeRequirementsSummaryEntitledView.xpp",
                    @"Dynamics.AX.Application.DLWLOLicensingPrivilegeRequirementsSummaryEntitledView::computedColumn_NotRequired",
                    34);
                if ((enteredPublisherScope))
                {
                    ManagedSessionState.LeavePublisherScope(
                      "table:DLWLOLicensingPrivilegeRequirementsSummaryEntitledView.computedColumn_NotRequired", 1, @"ixsalio");
                }
            }

            return result;
        }

        public class DLWLOLicensingPrivilegeRequirementsSummaryEntitledViewCoCHelper
        {
            #region X++ CoC Support Fields
            public static List<computedColumn_EntitledHandle> computedColumn_EntitledList = new List<computedColumn_EntitledHandle>(4);
            public static List<computedColumn_NotEntitledHandle> computedColumn_NotEntitledList = new List<computedColumn_NotEntitledHandle>(4);
            public static List<computedColumn_NotRequiredHandle> computedColumn_NotRequiredList = new List<computedColumn_NotRequiredHandle>(4);
            #endregion
            
            /// <summary>
            /// The <c>@.computedColumn_Entitled_Helper</c> method providing helper methods to enable CoC wrapping
            /// </summary>
            [DebuggerHidden()]
            public static string DLWLOLicensingPrivilegeRequirementsSummaryEntitledViewCoCHelper_Helper(DLWLOLicensingPrivilegeRequirementsSummaryEntitledView instance)
            {
                Stack<int> indexes = DLWLOLicensingPrivilegeRequirementsSummaryEntitledView.computedColumn_EntitledIndex;
                if (indexes != null && computedColumn_EntitledList != null && indexes.Count != 0)
                {
                    int currentIndex;
                    if ((currentIndex = indexes.Peek()) < computedColumn_EntitledList.Count)
                    {
                        /* Next COC call */
                        computedColumn_EntitledHandle handleNext = computedColumn_EntitledList[currentIndex];
                        indexes.Pop();
                        indexes.Push(currentIndex + 1);
                        return handleNext();
                    }
                }
                /* End of COC call - call base */
                return DLWLOLicensingPrivilegeRequirementsSummaryEntitledView.computedColumn_Entitled_Body();
            }
            /// <summary>
            /// The <c>@.computedColumn_NotEntitled_Helper</c> method providing helper methods to enable CoC wrapping
            /// </summary>
            [DebuggerHidden()]
            public static string DLWLOLicensingPrivilegeRequirementsSummaryEntitledViewCoCHelper_NotEntitled_Helper(DLWLOLicensingPrivilegeRequirementsSummaryEntitledView instance)
            {
                Stack<int> indexes = DLWLOLicensingPrivilegeRequirementsSummaryEntitledView.computedColumn_NotEntitledIndex;
                if (indexes != null && computedColumn_NotEntitledList != null && indexes.Count != 0)
                {
                    int currentIndex;
                    if ((currentIndex = indexes.Peek()) < computedColumn_NotEntitledList.Count)
                    {
                        /* Next COC call */
                        computedColumn_NotEntitledHandle handleNext = computedColumn_NotEntitledList[currentIndex];
                        indexes.Pop();
                        indexes.Push(currentIndex + 1);
                        return handleNext();
                    }
                }
                /* End of COC call - call base */
                return DLWLOLicensingPrivilegeRequirementsSummaryEntitledView.computedColumn_NotEntitled_Body();
            }
            /// <summary>
            /// The <c>@.computedColumn_NotRequired_Helper</c> method providing helper methods to enable CoC wrapping
            /// </summary>
            [DebuggerHidden()]
            public static string DLWLOLicensingPrivilegeRequirementsSummaryEntitledViewCoCHelper_NotRequired_Helper(DLWLOLicensingPrivilegeRequirementsSummaryEntitledView instance)
            {
                Stack<int> indexes = DLWLOLicensingPrivilegeRequirementsSummaryEntitledView.computedColumn_NotRequiredIndex;
                if (indexes != null && computedColumn_NotRequiredList != null && indexes.Count != 0)
                {
                    int currentIndex;
                    if ((currentIndex = indexes.Peek()) < computedColumn_NotRequiredList.Count)
                    {
                        /* Next COC call */
                        computedColumn_NotRequiredHandle handleNext = computedColumn_NotRequiredList[currentIndex];
                        indexes.Pop();
                        indexes.Push(currentIndex + 1);
                        return handleNext();
                    }
                }
                /* End of COC call - call base */
                return DLWLOLicensingPrivilegeRequirementsSummaryEntitledView.computedColumn_NotRequired_Body();
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> invocationStacks;
        
        private Stack<int> getInvocationStack(string _name)
        {
            if (this.invocationStacks == null)
            {
                this.invocationStacks = new Dictionary<string,Stack<int>>();
            }
            Stack<int> stack;
            bool found = this.invocationStacks.TryGetValue(_name, out stack);
            if (found)
            {
                return stack;
            }
            Stack<int> tmp;
            tmp = new Stack<int>();
            this.invocationStacks.Add(_name, tmp);
            return tmp;
        }
        
        private void removeInvocationStack(string _name)
        {
            this.invocationStacks.Remove(_name);
        }
        
        #pragma warning disable 109,114
        
        public delegate string computedColumn_EntitledHandle();
        
        public delegate string computedColumn_NotEntitledHandle();
        
        public delegate string computedColumn_NotRequiredHandle();
        
        #pragma warning restore 109,114
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]public static Stack<int> computedColumn_EntitledIndex
        {
            get
            {
                return (Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DLWLOLicensingPrivilegeRequirementsSummaryEntitledView).TypeHandle.Value, 1));
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DLWLOLicensingPrivilegeRequirementsSummaryEntitledView).TypeHandle.Value, 1), value);
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]public static Stack<int> computedColumn_NotEntitledIndex
        {
            get
            {
                return (Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DLWLOLicensingPrivilegeRequirementsSummaryEntitledView).TypeHandle.Value, 2));
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DLWLOLicensingPrivilegeRequirementsSummaryEntitledView).TypeHandle.Value, 2), value);
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]public static Stack<int> computedColumn_NotRequiredIndex
        {
            get
            {
                return (Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DLWLOLicensingPrivilegeRequirementsSummaryEntitledView).TypeHandle.Value, 3));
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DLWLOLicensingPrivilegeRequirementsSummaryEntitledView).TypeHandle.Value, 3), value);
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DLWLOLicensingPrivilegeRequirementsSummaryEntitledView), this);
            }
        }
        
        /// <summary>
        /// The <c>DLWLOLicensingPrivilegeRequirementsSummaryEntitledView</c> table's debugger proxy.
        /// </summary>
        public class DLWLOLicensingPrivilegeRequirementsSummaryEntitledViewDebuggerProxy
        {
            private DLWLOLicensingPrivilegeRequirementsSummaryEntitledView debuggedObject;
            
            public object SkuRecId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("SkuRecId");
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
                    return this.debuggedObject.GetDebuggerDisplay("SecurityPrivilege");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("SecurityPrivilege", value);
                }
            }
            
            public object EntitledUsage
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("EntitledUsage");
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
                    return new TableSystemFields(this.debuggedObject);
                }
            }
            
            public object Extension_Fields
            {
                get
                {
                    return new TableExtensionFields(this.debuggedObject);
                }
            }
            
            /// <summary>
            /// The <c>DLWLOLicensingPrivilegeRequirementsSummaryEntitledViewDebuggerProxy</c> class constructor.
            /// </summary>
            public DLWLOLicensingPrivilegeRequirementsSummaryEntitledViewDebuggerProxy(
                DLWLOLicensingPrivilegeRequirementsSummaryEntitledView debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
        }
    }
    
    #pragma warning restore 1591
}
