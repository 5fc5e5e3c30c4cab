namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.View)]
    [System.Diagnostics.DebuggerTypeProxy(typeof(DLWLOLicensingRoleRequirementsSummaryNotEntitledView.DLWLOLicensingRoleRequirementsSummaryNotEntitledViewDebuggerProxy))]
    [System.Serializable]
    public class DLWLOLicensingRoleRequirementsSummaryNotEntitledView : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        static public readonly int __k_DLWLOLicensingRoleRequirementsSummaryNotEntitledViewId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        static public readonly int __k_SkuRecId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        static public readonly int __k_RoleRecId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        static public readonly int __k_NotEntitledUsage_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        static public readonly int __k_DLWLOIdx_Idx_ID;
        static public Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate pre_computedColumn_Entitled;
        static public Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate post_computedColumn_Entitled;
        static public Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate pre_computedColumn_NotEntitled;
        static public Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate post_computedColumn_NotEntitled;
        static public Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate pre_computedColumn_NotRequired;
        static public Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate post_computedColumn_NotRequired;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> invocationStacks;

        public DLWLOLicensingRoleRequirementsSummaryNotEntitledView()
            : base(DLWLOLicensingRoleRequirementsSummaryNotEntitledView.__k_DLWLOLicensingRoleRequirementsSummaryNotEntitledViewId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static DLWLOLicensingRoleRequirementsSummaryNotEntitledView()
        {
            try
            {
                DLWLOLicensingRoleRequirementsSummaryNotEntitledView.__k_DLWLOLicensingRoleRequirementsSummaryNotEntitledViewId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("DLWLOLicensingRoleRequirementsSummaryNotEntitledView");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("DLWLOLicensingRoleRequirementsSummaryNotEntitledView");
                DLWLOLicensingRoleRequirementsSummaryNotEntitledView.__k_SkuRecId_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(DLWLOLicensingRoleRequirementsSummaryNotEntitledView.__k_DLWLOLicensingRoleRequirementsSummaryNotEntitledViewId, "SkuRecId");
                DLWLOLicensingRoleRequirementsSummaryNotEntitledView.__k_RoleRecId_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(DLWLOLicensingRoleRequirementsSummaryNotEntitledView.__k_DLWLOLicensingRoleRequirementsSummaryNotEntitledViewId, "RoleRecId");
                DLWLOLicensingRoleRequirementsSummaryNotEntitledView.__k_NotEntitledUsage_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(DLWLOLicensingRoleRequirementsSummaryNotEntitledView.__k_DLWLOLicensingRoleRequirementsSummaryNotEntitledViewId, "NotEntitledUsage");
                DLWLOLicensingRoleRequirementsSummaryNotEntitledView.__k_DLWLOIdx_Idx_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(DLWLOLicensingRoleRequirementsSummaryNotEntitledView.__k_DLWLOLicensingRoleRequirementsSummaryNotEntitledViewId, "DLWLOIdx");

            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public static string computedColumn_Entitled()
        {
            if (DLWLOLicensingRoleRequirementsSummaryNotEntitledView.DLWLOLicensingRoleRequirementsSummaryNotEntitledViewCoCHelper.computedColumn_EntitledList.Count > 0)
            {
                try
                {
                    if (static_stack_index == null)
                    {
                        static_stack_index = new System.Collections.Generic.Stack<int>();
                    }

                    static_stack_index.Push(0);

                    return DLWLOLicensingRoleRequirementsSummaryNotEntitledView.DLWLOLicensingRoleRequirementsSummaryNotEntitledViewCoCHelper.SysCompiledCocMethodcomputedColumn_Entitled(null);
                }
                finally
                {
                    static_stack_index.Pop();
                    if (static_stack_index.Count <= 0)
                    {
                        static_stack_index = null;
                    }
                }
            }

            return global::Dynamics.AX.Application.DLWLOLicensingRoleRequirementsSummaryNotEntitledView.computedColumn_EntitledOriginal();
        }
        
        public static string computedColumn_EntitledOriginal()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool ctx_scope_211_54039794_ctx_buffer = false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/BRALERIXLicenseOptimization\AxView_DLWLOLicensingRoleRequirementsSummaryNotEntitledView.xpp", @"Dynamics.AX.Application.DLWLOLicensingRoleRequirementsSummaryNotEntitledView::computedColumn_Entitled", 13u);
                ctx_scope_211_54039794_ctx_buffer = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:DLWLOLicensingRoleRequirementsSummaryNotEntitledView.computedColumn_Entitled", 1, @"ixsalio");
                if ((DLWLOLicensingRoleRequirementsSummaryNotEntitledView.pre_computedColumn_Entitled != null) || (DLWLOLicensingRoleRequirementsSummaryNotEntitledView.post_computedColumn_Entitled != null))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (DLWLOLicensingRoleRequirementsSummaryNotEntitledView.pre_computedColumn_Entitled != null)
                    {
                        DLWLOLicensingRoleRequirementsSummaryNotEntitledView.pre_computedColumn_Entitled(prePostArgs);
                    }
                }
                DictView dictView = (DictView)(new DictView(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("DLWLOLicensingRoleRequirementsSummaryNotEntitledView"))).VerifyKernelClass();
                object[] columnNames = new object[4];
                string formatstring = @"CASE WHEN %1 IS NOT NULL AND %2 IS NOT NULL AND (%3 = 1 OR %4 = 2) THEN 1 ELSE 0 END";
                columnNames[0] = dictView.computedColumnString("LicensingElementsRequiringEntitlement", "EntitlementObject", Microsoft.Dynamics.Ax.Xpp.FieldNameGenerationMode.FieldList);
                columnNames[1] = dictView.computedColumnString("LicensingAllEntitledPermissions", "EntitlementObject", Microsoft.Dynamics.Ax.Xpp.FieldNameGenerationMode.FieldList);
                columnNames[2] = dictView.computedColumnString("LicensingElementsRequiringEntitlement", "EnforceViewPermissions", Microsoft.Dynamics.Ax.Xpp.FieldNameGenerationMode.FieldList);
                columnNames[3] = dictView.computedColumnString("LicensingUserPermissions", "AccessLevel", Microsoft.Dynamics.Ax.Xpp.FieldNameGenerationMode.FieldList);
                result = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(formatstring, columnNames);
                if (DLWLOLicensingRoleRequirementsSummaryNotEntitledView.post_computedColumn_Entitled != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    DLWLOLicensingRoleRequirementsSummaryNotEntitledView.post_computedColumn_Entitled(prePostArgs);
                    result = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/BRALERIXLicenseOptimization\AxView_DLWLOLicensingRoleRequirementsSummaryNotEntitledView.xpp", @"Dynamics.AX.Application.DLWLOLicensingRoleRequirementsSummaryNotEntitledView::computedColumn_Entitled", 13u);
                if (ctx_scope_211_54039794_ctx_buffer)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:DLWLOLicensingRoleRequirementsSummaryNotEntitledView.computedColumn_Entitled", 1, @"ixsalio");
                }
            }

            return result;
        }

        [System.Diagnostics.DebuggerHidden]
        public static string computedColumn_NotEntitled()
        {
            if (DLWLOLicensingRoleRequirementsSummaryNotEntitledView.DLWLOLicensingRoleRequirementsSummaryNotEntitledViewCoCHelper.computedColumn_NotEntitledList.Count > 0)
            {
                try
                {
                    if (static_stack_index0 == null)
                    {
                        static_stack_index0 = new System.Collections.Generic.Stack<int>();
                    }

                    static_stack_index0.Push(0);

                    return DLWLOLicensingRoleRequirementsSummaryNotEntitledView.DLWLOLicensingRoleRequirementsSummaryNotEntitledViewCoCHelper.SysCompiledCocMethodcomputedColumn_NotEntitled(null);
                }
                finally
                {
                    static_stack_index0.Pop();
                    if (static_stack_index0.Count <= 0)
                    {
                        static_stack_index0 = null;
                    }
                }
            }

            return global::Dynamics.AX.Application.DLWLOLicensingRoleRequirementsSummaryNotEntitledView.computedColumn_NotEntitledOriginal();
        }
        
        public static string computedColumn_NotEntitledOriginal()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool ctx_scope_240_54039794_ctx_buffer = false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/BRALERIXLicenseOptimization\AxView_DLWLOLicensingRoleRequirementsSummaryNotEntitledView.xpp", @"Dynamics.AX.Application.DLWLOLicensingRoleRequirementsSummaryNotEntitledView::computedColumn_NotEntitled", 24u);
                ctx_scope_240_54039794_ctx_buffer = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:DLWLOLicensingRoleRequirementsSummaryNotEntitledView.computedColumn_NotEntitled", 1, @"ixsalio");
                if ((DLWLOLicensingRoleRequirementsSummaryNotEntitledView.pre_computedColumn_NotEntitled != null) || (DLWLOLicensingRoleRequirementsSummaryNotEntitledView.post_computedColumn_NotEntitled != null))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (DLWLOLicensingRoleRequirementsSummaryNotEntitledView.pre_computedColumn_NotEntitled != null)
                    {
                        DLWLOLicensingRoleRequirementsSummaryNotEntitledView.pre_computedColumn_NotEntitled(prePostArgs);
                    }
                }
                DictView dictView = (DictView)(new DictView(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("DLWLOLicensingRoleRequirementsSummaryNotEntitledView"))).VerifyKernelClass();
                object[] columnNames = new object[4];
                string formatstring = @"CASE WHEN %1 IS NOT NULL AND %2 IS NULL AND (%3 = 1 OR %4 = 2) THEN 1 ELSE 0 END";
                columnNames[0] = dictView.computedColumnString("LicensingElementsRequiringEntitlement", "EntitlementObject", Microsoft.Dynamics.Ax.Xpp.FieldNameGenerationMode.FieldList);
                columnNames[1] = dictView.computedColumnString("LicensingAllEntitledPermissions", "EntitlementObject", Microsoft.Dynamics.Ax.Xpp.FieldNameGenerationMode.FieldList);
                columnNames[2] = dictView.computedColumnString("LicensingElementsRequiringEntitlement", "EnforceViewPermissions", Microsoft.Dynamics.Ax.Xpp.FieldNameGenerationMode.FieldList);
                columnNames[3] = dictView.computedColumnString("LicensingUserPermissions", "AccessLevel", Microsoft.Dynamics.Ax.Xpp.FieldNameGenerationMode.FieldList);
                result = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(formatstring, columnNames);
                if (DLWLOLicensingRoleRequirementsSummaryNotEntitledView.post_computedColumn_NotEntitled != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    DLWLOLicensingRoleRequirementsSummaryNotEntitledView.post_computedColumn_NotEntitled(prePostArgs);
                    result = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/BRALERIXLicenseOptimization\AxView_DLWLOLicensingRoleRequirementsSummaryNotEntitledView.xpp", @"Dynamics.AX.Application.DLWLOLicensingRoleRequirementsSummaryNotEntitledView::computedColumn_NotEntitled", 24u);
                if (ctx_scope_240_54039794_ctx_buffer)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:DLWLOLicensingRoleRequirementsSummaryNotEntitledView.computedColumn_NotEntitled", 1, @"ixsalio");
                }
            }

            return result;
        }

        [System.Diagnostics.DebuggerHidden]
        public static string computedColumn_NotRequired()
        {
            if (DLWLOLicensingRoleRequirementsSummaryNotEntitledView.DLWLOLicensingRoleRequirementsSummaryNotEntitledViewCoCHelper.computedColumn_NotRequiredList.Count > 0)
            {
                try
                {
                    if (static_stack_index1 == null)
                    {
                        static_stack_index1 = new System.Collections.Generic.Stack<int>();
                    }

                    static_stack_index1.Push(0);

                    return DLWLOLicensingRoleRequirementsSummaryNotEntitledView.DLWLOLicensingRoleRequirementsSummaryNotEntitledViewCoCHelper.SysCompiledCocMethodcomputedColumn_NotRequired(null);
                }
                finally
                {
                    static_stack_index1.Pop();
                    if (static_stack_index1.Count <= 0)
                    {
                        static_stack_index1 = null;
                    }
                }
            }

            return global::Dynamics.AX.Application.DLWLOLicensingRoleRequirementsSummaryNotEntitledView.computedColumn_NotRequiredOriginal();
        }
        
        public static string computedColumn_NotRequiredOriginal()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool ctx_scope_267_54039794_ctx_buffer = false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/BRALERIXLicenseOptimization\AxView_DLWLOLicensingRoleRequirementsSummaryNotEntitledView.xpp", @"Dynamics.AX.Application.DLWLOLicensingRoleRequirementsSummaryNotEntitledView::computedColumn_NotRequired", 34u);
                ctx_scope_267_54039794_ctx_buffer = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:DLWLOLicensingRoleRequirementsSummaryNotEntitledView.computedColumn_NotRequired", 1, @"ixsalio");
                if ((DLWLOLicensingRoleRequirementsSummaryNotEntitledView.pre_computedColumn_NotRequired != null) || (DLWLOLicensingRoleRequirementsSummaryNotEntitledView.post_computedColumn_NotRequired != null))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (DLWLOLicensingRoleRequirementsSummaryNotEntitledView.pre_computedColumn_NotRequired != null)
                    {
                        DLWLOLicensingRoleRequirementsSummaryNotEntitledView.pre_computedColumn_NotRequired(prePostArgs);
                    }
                }
                DictView dictView = (DictView)(new DictView(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("DLWLOLicensingRoleRequirementsSummaryNotEntitledView"))).VerifyKernelClass();
                object[] columnNames = new object[3];
                string formatstring = @"CASE WHEN %1 IS NULL OR (%2 = 0 AND %3 = 1) THEN 1 ELSE 0 END";
                columnNames[0] = dictView.computedColumnString("LicensingElementsRequiringEntitlement", "EntitlementObject", Microsoft.Dynamics.Ax.Xpp.FieldNameGenerationMode.FieldList);
                columnNames[1] = dictView.computedColumnString("LicensingElementsRequiringEntitlement", "EnforceViewPermissions", Microsoft.Dynamics.Ax.Xpp.FieldNameGenerationMode.FieldList);
                columnNames[2] = dictView.computedColumnString("LicensingUserPermissions", "AccessLevel", Microsoft.Dynamics.Ax.Xpp.FieldNameGenerationMode.FieldList);
                result = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(formatstring, columnNames);
                if (DLWLOLicensingRoleRequirementsSummaryNotEntitledView.post_computedColumn_NotRequired != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    DLWLOLicensingRoleRequirementsSummaryNotEntitledView.post_computedColumn_NotRequired(prePostArgs);
                    result = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/BRALERIXLicenseOptimization\AxView_DLWLOLicensingRoleRequirementsSummaryNotEntitledView.xpp", @"Dynamics.AX.Application.DLWLOLicensingRoleRequirementsSummaryNotEntitledView::computedColumn_NotRequired", 34u);
                if (ctx_scope_267_54039794_ctx_buffer)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:DLWLOLicensingRoleRequirementsSummaryNotEntitledView.computedColumn_NotRequired", 1, @"ixsalio");
                }
            }

            return result;
        }

        private System.Collections.Generic.Stack<int> getInvocationStack(string key)
        {
            if (this.invocationStacks == null)
            {
                this.invocationStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> result;
            if (this.invocationStacks.TryGetValue(key, out result))
            {
                return result;
            }

            result = new System.Collections.Generic.Stack<int>();

            this.invocationStacks.Add(key, result);

            return result;
        }

        private void removeInvocationStack(string key)
        {
            this.invocationStacks.Remove(key);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> static_stack_index
        {
            get
            {
                return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DLWLOLicensingRoleRequirementsSummaryNotEntitledView).TypeHandle.Value, 1))));
            }

            [System.Runtime.CompilerServices.SpecialName]
            set
            {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DLWLOLicensingRoleRequirementsSummaryNotEntitledView).TypeHandle.Value, 1), value);
            }
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> static_stack_index0
        {
            get
            {
                return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DLWLOLicensingRoleRequirementsSummaryNotEntitledView).TypeHandle.Value, 2))));
            }

            [System.Runtime.CompilerServices.SpecialName]
            set
            {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DLWLOLicensingRoleRequirementsSummaryNotEntitledView).TypeHandle.Value, 2), value);
            }
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> static_stack_index1
        {
            get
            {
                return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DLWLOLicensingRoleRequirementsSummaryNotEntitledView).TypeHandle.Value, 3))));
            }

            [System.Runtime.CompilerServices.SpecialName]
            set
            {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DLWLOLicensingRoleRequirementsSummaryNotEntitledView).TypeHandle.Value, 3), value);
            }
        }

        public DLWLOLicensingRoleRequirementsSummaryNotEntitledView(System.Int32 _id)
            : base(_id)
        {
        }

        public DLWLOLicensingRoleRequirementsSummaryNotEntitledView(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
            : base(_cursor)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new DLWLOLicensingRoleRequirementsSummaryNotEntitledView();
        }

        public long SkuRecId
        {

            get
            {
                return (long)this.Field(DLWLOLicensingRoleRequirementsSummaryNotEntitledView.__k_SkuRecId_ID);
            }

            set
            {
                this.FieldSet(value, DLWLOLicensingRoleRequirementsSummaryNotEntitledView.__k_SkuRecId_ID);
            }
        }

        public long RoleRecId
        {

            get
            {
                return (long)this.Field(DLWLOLicensingRoleRequirementsSummaryNotEntitledView.__k_RoleRecId_ID);
            }

            set
            {
                this.FieldSet(value, DLWLOLicensingRoleRequirementsSummaryNotEntitledView.__k_RoleRecId_ID);
            }
        }

        public long NotEntitledUsage
        {

            get
            {
                return (long)this.Field(DLWLOLicensingRoleRequirementsSummaryNotEntitledView.__k_NotEntitledUsage_ID);
            }

            set
            {
                this.FieldSet(value, DLWLOLicensingRoleRequirementsSummaryNotEntitledView.__k_NotEntitledUsage_ID);
            }
        }

        public override System.Int32 __tablehandle()
        {
            return DLWLOLicensingRoleRequirementsSummaryNotEntitledView.__k_DLWLOLicensingRoleRequirementsSummaryNotEntitledViewId;
        }

        public DLWLOLicensingRoleRequirementsSummaryNotEntitledView orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common ret = base.orig();
            DLWLOLicensingRoleRequirementsSummaryNotEntitledView result;
            if (!ret.GetType().Equals(typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                result = (DLWLOLicensingRoleRequirementsSummaryNotEntitledView)ret.GetMapTable();
            }
            else
            {
                result = new DLWLOLicensingRoleRequirementsSummaryNotEntitledView();
                result.SetNullCursor();
            }
            return result;
        }

        public DLWLOLicensingRoleRequirementsSummaryNotEntitledView data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common ret = base.data();
            DLWLOLicensingRoleRequirementsSummaryNotEntitledView result;
            if (!ret.GetType().Equals(typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                result = (DLWLOLicensingRoleRequirementsSummaryNotEntitledView)ret.GetMapTable();
            }
            else
            {
                result = new DLWLOLicensingRoleRequirementsSummaryNotEntitledView();
                result.SetNullCursor();
            }
            return result;
        }

        public DLWLOLicensingRoleRequirementsSummaryNotEntitledView data(Microsoft.Dynamics.Ax.Xpp.Common _ret)
        {
            Microsoft.Dynamics.Ax.Xpp.Common ret = base.data(_ret);
            DLWLOLicensingRoleRequirementsSummaryNotEntitledView result;
            if (!ret.GetType().Equals(typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                result = (DLWLOLicensingRoleRequirementsSummaryNotEntitledView)ret.GetMapTable();
            }
            else
            {
                result = new DLWLOLicensingRoleRequirementsSummaryNotEntitledView();
                result.SetNullCursor();
            }
            return result;
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DLWLOLicensingRoleRequirementsSummaryNotEntitledView), this); }
        }
        
        public class DLWLOLicensingRoleRequirementsSummaryNotEntitledViewDebuggerProxy
        {
            private DLWLOLicensingRoleRequirementsSummaryNotEntitledView debuggedObject;

            public DLWLOLicensingRoleRequirementsSummaryNotEntitledViewDebuggerProxy(DLWLOLicensingRoleRequirementsSummaryNotEntitledView debuggedObject)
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
                    this.debuggedObject.SetInt64FieldValue("SkuRecId", value);
                }
            }

            public object RoleRecId
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("RoleRecId");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("RoleRecId", value);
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
                    this.debuggedObject.SetInt64FieldValue("NotEntitledUsage", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields ret = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                    return ret;
                }
            }
            
            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields ret = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                    return ret;
                }
            }
        }

        public class DLWLOLicensingRoleRequirementsSummaryNotEntitledViewCoCHelper
        {
            public static System.Collections.Generic.List<computedColumn_EntitledDelegate> computedColumn_EntitledList = new System.Collections.Generic.List<computedColumn_EntitledDelegate>(4);
            public static System.Collections.Generic.List<computedColumn_NotEntitledDelegate> computedColumn_NotEntitledList = new System.Collections.Generic.List<computedColumn_NotEntitledDelegate>(4);
            public static System.Collections.Generic.List<computedColumn_NotRequiredDelegate> computedColumn_NotRequiredList = new System.Collections.Generic.List<computedColumn_NotRequiredDelegate>(4);

            [System.Diagnostics.DebuggerHidden]
            public static string SysCompiledCocMethodcomputedColumn_Entitled(DLWLOLicensingRoleRequirementsSummaryNotEntitledView _instance)
            {
                System.Collections.Generic.Stack<int> indexStack = DLWLOLicensingRoleRequirementsSummaryNotEntitledView.static_stack_index;

                if (indexStack != null && computedColumn_EntitledList != null && indexStack.Count != 0)
                {
                    int methodIndex = indexStack.Peek();
                    if (methodIndex < computedColumn_EntitledList.Count)
                    {
                        computedColumn_EntitledDelegate currentMethod = computedColumn_EntitledList[methodIndex];

                        indexStack.Pop();
                        indexStack.Push(methodIndex + 1);
                       
                        return currentMethod();
                    }
                }
                return global::Dynamics.AX.Application.DLWLOLicensingRoleRequirementsSummaryNotEntitledView.computedColumn_EntitledOriginal();
            }

            [System.Diagnostics.DebuggerHidden]
            public static string SysCompiledCocMethodcomputedColumn_NotEntitled(DLWLOLicensingRoleRequirementsSummaryNotEntitledView _instance)
            {
                System.Collections.Generic.Stack<int> indexStack = DLWLOLicensingRoleRequirementsSummaryNotEntitledView.static_stack_index0;

                if (indexStack != null && computedColumn_NotEntitledList != null && indexStack.Count != 0)
                {
                    int methodIndex = indexStack.Peek();
                    if (methodIndex < computedColumn_NotEntitledList.Count)
                    {
                        computedColumn_NotEntitledDelegate currentMethod = computedColumn_NotEntitledList[methodIndex];

                        indexStack.Pop();
                        indexStack.Push(methodIndex + 1);
                       
                        return currentMethod();
                    }
                }
                return global::Dynamics.AX.Application.DLWLOLicensingRoleRequirementsSummaryNotEntitledView.computedColumn_NotEntitledOriginal();
            }

            [System.Diagnostics.DebuggerHidden]
            public static string SysCompiledCocMethodcomputedColumn_NotRequired(DLWLOLicensingRoleRequirementsSummaryNotEntitledView _instance)
            {
                System.Collections.Generic.Stack<int> indexStack = DLWLOLicensingRoleRequirementsSummaryNotEntitledView.static_stack_index1;

                if (indexStack != null && computedColumn_NotRequiredList != null && indexStack.Count != 0)
                {
                    int methodIndex = indexStack.Peek();
                    if (methodIndex < computedColumn_NotRequiredList.Count)
                    {
                        computedColumn_NotRequiredDelegate currentMethod = computedColumn_NotRequiredList[methodIndex];

                        indexStack.Pop();
                        indexStack.Push(methodIndex + 1);
                       
                        return currentMethod();
                    }
                }
                return global::Dynamics.AX.Application.DLWLOLicensingRoleRequirementsSummaryNotEntitledView.computedColumn_NotRequiredOriginal();
            }
        }

        public delegate string computedColumn_EntitledDelegate();
        public delegate string computedColumn_NotEntitledDelegate();
        public delegate string computedColumn_NotRequiredDelegate();
    }
}
