using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(DLWLOUserSecGovRelatedObjectUserEntryPointView.DLWLOUserSecGovRelatedObjectUserEntryPointViewDebuggerProxy))]
    public class DLWLOUserSecGovRelatedObjectUserEntryPointView : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DLWLOUserSecGovRelatedObjectUserEntryPointViewId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SCMEntitled_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FinanceEntitled_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HREntitled_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CommerceEntitled_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ProjectOperationsEntitled_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FinancePremiumEntitled_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SCMPremiumEntitled_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ActivityEntitled_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TeamMemberEntitled_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HRSelfServiceEntitled_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EnforceViewPermissions_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DLWLOAccessLevel_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DLWLODutyIdentifier_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DLWLODutyName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DLWLOPrivilegeIdentifier_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DLWLOPrivilegeName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DLWLOSubRoleIdentifier_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DLWLOSubRoleName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Resource_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ResourceHelpText_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ResourceLabel_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ResourceType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RoleIdentifier_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RoleName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_User_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_UserLicense_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_UserRefRecid_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DLWLOSecurableType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Counter_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NoneEntitled_ID;

        [GeneratedCode("xppc", "7.0.0.0")]
        static DLWLOUserSecGovRelatedObjectUserEntryPointView()
        {
            try
            {
                __k_DLWLOUserSecGovRelatedObjectUserEntryPointViewId = PredefinedFunctions.Tablename2id("DLWLOUserSecGovRelatedObjectUserEntryPointView");
                ReflectionCallHelper.InitializeXppType("DLWLOUserSecGovRelatedObjectUserEntryPointView");
                __k_SCMEntitled_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOUserSecGovRelatedObjectUserEntryPointViewId, "SCMEntitled");
                __k_FinanceEntitled_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOUserSecGovRelatedObjectUserEntryPointViewId, "FinanceEntitled");
                __k_HREntitled_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOUserSecGovRelatedObjectUserEntryPointViewId, "HREntitled");
                __k_CommerceEntitled_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOUserSecGovRelatedObjectUserEntryPointViewId, "CommerceEntitled");
                __k_ProjectOperationsEntitled_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOUserSecGovRelatedObjectUserEntryPointViewId, "ProjectOperationsEntitled");
                __k_FinancePremiumEntitled_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOUserSecGovRelatedObjectUserEntryPointViewId, "FinancePremiumEntitled");
                __k_SCMPremiumEntitled_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOUserSecGovRelatedObjectUserEntryPointViewId, "SCMPremiumEntitled");
                __k_ActivityEntitled_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOUserSecGovRelatedObjectUserEntryPointViewId, "ActivityEntitled");
                __k_TeamMemberEntitled_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOUserSecGovRelatedObjectUserEntryPointViewId, "TeamMemberEntitled");
                __k_HRSelfServiceEntitled_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOUserSecGovRelatedObjectUserEntryPointViewId, "HRSelfServiceEntitled");
                __k_EnforceViewPermissions_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOUserSecGovRelatedObjectUserEntryPointViewId, "EnforceViewPermissions");
                __k_DLWLOAccessLevel_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOUserSecGovRelatedObjectUserEntryPointViewId, "DLWLOAccessLevel");
                __k_DLWLODutyIdentifier_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOUserSecGovRelatedObjectUserEntryPointViewId, "DLWLODutyIdentifier");
                __k_DLWLODutyName_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOUserSecGovRelatedObjectUserEntryPointViewId, "DLWLODutyName");
                __k_DLWLOPrivilegeIdentifier_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOUserSecGovRelatedObjectUserEntryPointViewId, "DLWLOPrivilegeIdentifier");
                __k_DLWLOPrivilegeName_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOUserSecGovRelatedObjectUserEntryPointViewId, "DLWLOPrivilegeName");
                __k_DLWLOSubRoleIdentifier_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOUserSecGovRelatedObjectUserEntryPointViewId, "DLWLOSubRoleIdentifier");
                __k_DLWLOSubRoleName_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOUserSecGovRelatedObjectUserEntryPointViewId, "DLWLOSubRoleName");
                __k_Resource_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOUserSecGovRelatedObjectUserEntryPointViewId, "Resource");
                __k_ResourceHelpText_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOUserSecGovRelatedObjectUserEntryPointViewId, "ResourceHelpText");
                __k_ResourceLabel_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOUserSecGovRelatedObjectUserEntryPointViewId, "ResourceLabel");
                __k_ResourceType_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOUserSecGovRelatedObjectUserEntryPointViewId, "ResourceType");
                __k_RoleIdentifier_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOUserSecGovRelatedObjectUserEntryPointViewId, "RoleIdentifier");
                __k_RoleName_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOUserSecGovRelatedObjectUserEntryPointViewId, "RoleName");
                __k_User_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOUserSecGovRelatedObjectUserEntryPointViewId, "User");
                __k_UserLicense_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOUserSecGovRelatedObjectUserEntryPointViewId, "UserLicense");
                __k_UserRefRecid_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOUserSecGovRelatedObjectUserEntryPointViewId, "UserRefRecid");
                __k_DLWLOSecurableType_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOUserSecGovRelatedObjectUserEntryPointViewId, "DLWLOSecurableType");
                __k_Counter_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOUserSecGovRelatedObjectUserEntryPointViewId, "Counter");
                __k_NoneEntitled_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOUserSecGovRelatedObjectUserEntryPointViewId, "NoneEntitled");
            }
            catch (Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public NoYes SCMEntitled
        {
            get
            {
                return (NoYes)this.Field(__k_SCMEntitled_ID);
            }
            protected internal set
            {
                this.FieldSet(value, __k_SCMEntitled_ID);
            }
        }

        public NoYes FinanceEntitled
        {
            get
            {
                return (NoYes)this.Field(__k_FinanceEntitled_ID);
            }
            protected internal set
            {
                this.FieldSet(value, __k_FinanceEntitled_ID);
            }
        }

        public NoYes HREntitled
        {
            get
            {
                return (NoYes)this.Field(__k_HREntitled_ID);
            }
            protected internal set
            {
                this.FieldSet(value, __k_HREntitled_ID);
            }
        }

        public NoYes CommerceEntitled
        {
            get
            {
                return (NoYes)this.Field(__k_CommerceEntitled_ID);
            }
            protected internal set
            {
                this.FieldSet(value, __k_CommerceEntitled_ID);
            }
        }

        public NoYes ProjectOperationsEntitled
        {
            get
            {
                return (NoYes)this.Field(__k_ProjectOperationsEntitled_ID);
            }
            protected internal set
            {
                this.FieldSet(value, __k_ProjectOperationsEntitled_ID);
            }
        }

        public NoYes FinancePremiumEntitled
        {
            get
            {
                return (NoYes)this.Field(__k_FinancePremiumEntitled_ID);
            }
            protected internal set
            {
                this.FieldSet(value, __k_FinancePremiumEntitled_ID);
            }
        }

        public NoYes SCMPremiumEntitled
        {
            get
            {
                return (NoYes)this.Field(__k_SCMPremiumEntitled_ID);
            }
            protected internal set
            {
                this.FieldSet(value, __k_SCMPremiumEntitled_ID);
            }
        }

        public NoYes ActivityEntitled
        {
            get
            {
                return (NoYes)this.Field(__k_ActivityEntitled_ID);
            }
            protected internal set
            {
                this.FieldSet(value, __k_ActivityEntitled_ID);
            }
        }

        public NoYes TeamMemberEntitled
        {
            get
            {
                return (NoYes)this.Field(__k_TeamMemberEntitled_ID);
            }
            protected internal set
            {
                this.FieldSet(value, __k_TeamMemberEntitled_ID);
            }
        }

        public NoYes HRSelfServiceEntitled
        {
            get
            {
                return (NoYes)this.Field(__k_HRSelfServiceEntitled_ID);
            }
            protected internal set
            {
                this.FieldSet(value, __k_HRSelfServiceEntitled_ID);
            }
        }

        public bool EnforceViewPermissions
        {
            get
            {
                return ((int)this.Field(__k_EnforceViewPermissions_ID)) != 0;
            }
            set
            {
                this.FieldSet(value, __k_EnforceViewPermissions_ID);
            }
        }

        public AccessLevel DLWLOAccessLevel
        {
            get
            {
                return (AccessLevel)this.Field(__k_DLWLOAccessLevel_ID);
            }
            set
            {
                this.FieldSet(value, __k_DLWLOAccessLevel_ID);
            }
        }

        public string DLWLODutyIdentifier
        {
            get
            {
                return (string)this.Field(__k_DLWLODutyIdentifier_ID);
            }
            set
            {
                this.FieldSet(value, __k_DLWLODutyIdentifier_ID);
            }
        }

        public string DLWLODutyName
        {
            get
            {
                return (string)this.Field(__k_DLWLODutyName_ID);
            }
            set
            {
                this.FieldSet(value, __k_DLWLODutyName_ID);
            }
        }

        public string DLWLOPrivilegeIdentifier
        {
            get
            {
                return (string)this.Field(__k_DLWLOPrivilegeIdentifier_ID);
            }
            set
            {
                this.FieldSet(value, __k_DLWLOPrivilegeIdentifier_ID);
            }
        }

        public string DLWLOPrivilegeName
        {
            get
            {
                return (string)this.Field(__k_DLWLOPrivilegeName_ID);
            }
            set
            {
                this.FieldSet(value, __k_DLWLOPrivilegeName_ID);
            }
        }

        public string DLWLOSubRoleIdentifier
        {
            get
            {
                return (string)this.Field(__k_DLWLOSubRoleIdentifier_ID);
            }
            set
            {
                this.FieldSet(value, __k_DLWLOSubRoleIdentifier_ID);
            }
        }

        public string DLWLOSubRoleName
        {
            get
            {
                return (string)this.Field(__k_DLWLOSubRoleName_ID);
            }
            set
            {
                this.FieldSet(value, __k_DLWLOSubRoleName_ID);
            }
        }

        public string Resource
        {
            get
            {
                return (string)this.Field(__k_Resource_ID);
            }
            set
            {
                this.FieldSet(value, __k_Resource_ID);
            }
        }

        public string ResourceHelpText
        {
            get
            {
                return (string)this.Field(__k_ResourceHelpText_ID);
            }
            set
            {
                this.FieldSet(value, __k_ResourceHelpText_ID);
            }
        }

        public string ResourceLabel
        {
            get
            {
                return (string)this.Field(__k_ResourceLabel_ID);
            }
            set
            {
                this.FieldSet(value, __k_ResourceLabel_ID);
            }
        }

        public string ResourceType
        {
            get
            {
                return (string)this.Field(__k_ResourceType_ID);
            }
            set
            {
                this.FieldSet(value, __k_ResourceType_ID);
            }
        }

        public string RoleIdentifier
        {
            get
            {
                return (string)this.Field(__k_RoleIdentifier_ID);
            }
            set
            {
                this.FieldSet(value, __k_RoleIdentifier_ID);
            }
        }

        public string RoleName
        {
            get
            {
                return (string)this.Field(__k_RoleName_ID);
            }
            set
            {
                this.FieldSet(value, __k_RoleName_ID);
            }
        }

        public string User
        {
            get
            {
                return (string)this.Field(__k_User_ID);
            }
            set
            {
                this.FieldSet(value, __k_User_ID);
            }
        }

        public UserLicenseType UserLicense
        {
            get
            {
                return (UserLicenseType)this.Field(__k_UserLicense_ID);
            }
            set
            {
                this.FieldSet(value, __k_UserLicense_ID);
            }
        }

        public long UserRefRecid
        {
            get
            {
                return (long)this.Field(__k_UserRefRecid_ID);
            }
            set
            {
                this.FieldSet(value, __k_UserRefRecid_ID);
            }
        }

        public SecurableType DLWLOSecurableType
        {
            get
            {
                return (SecurableType)this.Field(__k_DLWLOSecurableType_ID);
            }
            set
            {
                this.FieldSet(value, __k_DLWLOSecurableType_ID);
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

        public NoYes NoneEntitled
        {
            get
            {
                return (NoYes)this.Field(__k_NoneEntitled_ID);
            }
            protected internal set
            {
                this.FieldSet(value, __k_NoneEntitled_ID);
            }
        }

        public DLWLOUserSecGovRelatedObjectUserEntryPointView() : 
                base(DLWLOUserSecGovRelatedObjectUserEntryPointView.__k_DLWLOUserSecGovRelatedObjectUserEntryPointViewId)
        {
        }

        public DLWLOUserSecGovRelatedObjectUserEntryPointView(int tableId) : 
                base(tableId)
        {
        }

        public DLWLOUserSecGovRelatedObjectUserEntryPointView(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor instance) : 
                base(instance)
        {
        }

        public override Common makeRecord()
        {
            return new DLWLOUserSecGovRelatedObjectUserEntryPointView();
        }

        public override int __tablehandle()
        {
            return DLWLOUserSecGovRelatedObjectUserEntryPointView.__k_DLWLOUserSecGovRelatedObjectUserEntryPointViewId;
        }

        public new DLWLOUserSecGovRelatedObjectUserEntryPointView orig()
        {
            Common common = base.orig();
            DLWLOUserSecGovRelatedObjectUserEntryPointView result;
            if (common.GetType() != typeof(Common))
            {
                result = (DLWLOUserSecGovRelatedObjectUserEntryPointView)common.GetMapTable();
            }
            else
            {
                result = new DLWLOUserSecGovRelatedObjectUserEntryPointView();
                result.SetNullCursor();
            }
            return result;
        }

        public new DLWLOUserSecGovRelatedObjectUserEntryPointView data()
        {
            Common common = base.data();
            DLWLOUserSecGovRelatedObjectUserEntryPointView result;
            if (common.GetType() != typeof(Common))
            {
                result = (DLWLOUserSecGovRelatedObjectUserEntryPointView)common.GetMapTable();
            }
            else
            {
                result = new DLWLOUserSecGovRelatedObjectUserEntryPointView();
                result.SetNullCursor();
            }
            return result;
        }

        public new DLWLOUserSecGovRelatedObjectUserEntryPointView data(Common _data)
        {
            Common common = base.data(_data);
            DLWLOUserSecGovRelatedObjectUserEntryPointView result;
            if (common.GetType() != typeof(Common))
            {
                result = (DLWLOUserSecGovRelatedObjectUserEntryPointView)common.GetMapTable();
            }
            else
            {
                result = new DLWLOUserSecGovRelatedObjectUserEntryPointView();
                result.SetNullCursor();
            }
            return result;
        }

        [DebuggerHidden]
        public static string SCMEntitledComputedColumn()
        {
            if (DLWLOUserSecGovRelatedObjectUserEntryPointViewCoCHelper.SCMEntitledList.Count <= 0)
            {
                return DLWLOUserSecGovRelatedObjectUserEntryPointView.SCMEntitled_k_CoCIL();
            }
            try
            {
                if (__SCMEntitledStack == null)
                {
                    __SCMEntitledStack = new Stack<int>();
                }
                __SCMEntitledStack.Push(0);
                return DLWLOUserSecGovRelatedObjectUserEntryPointViewCoCHelper.SCMEntitledNext(null);
            }
            finally
            {
                __SCMEntitledStack.Pop();
                if (__SCMEntitledStack.Count <= 0)
                {
                    __SCMEntitledStack = null;
                }
            }
        }

        public static string SCMEntitled_k_CoCIL()
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            string result = default(string);


            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXLicenseOptimization\\AxView_DLWLOUserSecGovRelatedObjectUserEntryPointView.xpp", "Dynamics.AX.Application.DLWLOUserSecGovRelatedObjectUserEntryPointView::SCMEntitled", 9);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:DLWLOUserSecGovRelatedObjectUserEntryPointView.SCMEntitled", 1, "ixsalio");
                if (SCMEntitled_Pre != null || SCMEntitled_Post != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (SCMEntitled_Pre != null)
                    {
                        SCMEntitled_Pre(prePostArgs);
                    }
                }

                DictView instance = (DictView)new DictView(PredefinedFunctions.Tablename2id("DLWLOUserSecGovRelatedObjectUserEntryPointView")).VerifyKernelClass();
                object[] args = new object[1];
                string format = "CASE WHEN %1 IS NOT NULL THEN 1 ELSE 0 END";
                args[0] = instance.computedColumnString("SCM", "Recid", FieldNameGenerationMode.FieldList);
                result = PredefinedFunctions.strfmt(format, args);

                if (SCMEntitled_Post != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    SCMEntitled_Post(prePostArgs);
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXLicenseOptimization\\AxView_DLWLOUserSecGovRelatedObjectUserEntryPointView.xpp", "Dynamics.AX.Application.DLWLOUserSecGovRelatedObjectUserEntryPointView::SCMEntitled", 9);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:DLWLOUserSecGovRelatedObjectUserEntryPointView.SCMEntitled", 1, "ixsalio");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public static string NoneEntitledComputedColumn()
        {
            if (DLWLOUserSecGovRelatedObjectUserEntryPointViewCoCHelper.NoneEntitledList.Count <= 0)
            {
                return DLWLOUserSecGovRelatedObjectUserEntryPointView.NoneEntitled_k_CoCIL();
            }
            try
            {
                if (__NoneEntitledStack == null)
                {
                    __NoneEntitledStack = new Stack<int>();
                }
                __NoneEntitledStack.Push(0);
                return DLWLOUserSecGovRelatedObjectUserEntryPointViewCoCHelper.NoneEntitledNext(null);
            }
            finally
            {
                __NoneEntitledStack.Pop();
                if (__NoneEntitledStack.Count <= 0)
                {
                    __NoneEntitledStack = null;
                }
            }
        }

        public static string NoneEntitled_k_CoCIL()
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            string result = default(string);


            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXLicenseOptimization\\AxView_DLWLOUserSecGovRelatedObjectUserEntryPointView.xpp", "Dynamics.AX.Application.DLWLOUserSecGovRelatedObjectUserEntryPointView::NoneEntitled", 16);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:DLWLOUserSecGovRelatedObjectUserEntryPointView.NoneEntitled", 1, "ixsalio");
                if (NoneEntitled_Pre != null || NoneEntitled_Post != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (NoneEntitled_Pre != null)
                    {
                        NoneEntitled_Pre(prePostArgs);
                    }
                }

                DictView instance = (DictView)new DictView(PredefinedFunctions.Tablename2id("DLWLOUserSecGovRelatedObjectUserEntryPointView")).VerifyKernelClass();
                object[] args = new object[1];
                string format = "CASE WHEN %1 IS NOT NULL THEN 1 ELSE 0 END";
                args[0] = instance.computedColumnString("NONE", "Recid", FieldNameGenerationMode.FieldList);
                result = PredefinedFunctions.strfmt(format, args);

                if (NoneEntitled_Post != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    NoneEntitled_Post(prePostArgs);
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXLicenseOptimization\\AxView_DLWLOUserSecGovRelatedObjectUserEntryPointView.xpp", "Dynamics.AX.Application.DLWLOUserSecGovRelatedObjectUserEntryPointView::NoneEntitled", 16);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:DLWLOUserSecGovRelatedObjectUserEntryPointView.NoneEntitled", 1, "ixsalio");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public static string FinanceEntitledComputedColumn()
        {
            if (DLWLOUserSecGovRelatedObjectUserEntryPointViewCoCHelper.FinanceEntitledList.Count <= 0)
            {
                return DLWLOUserSecGovRelatedObjectUserEntryPointView.FinanceEntitled_k_CoCIL();
            }
            try
            {
                if (__FinanceEntitledStack == null)
                {
                    __FinanceEntitledStack = new Stack<int>();
                }
                __FinanceEntitledStack.Push(0);
                return DLWLOUserSecGovRelatedObjectUserEntryPointViewCoCHelper.FinanceEntitledNext(null);
            }
            finally
            {
                __FinanceEntitledStack.Pop();
                if (__FinanceEntitledStack.Count <= 0)
                {
                    __FinanceEntitledStack = null;
                }
            }
        }

        public static string FinanceEntitled_k_CoCIL()
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            string result = default(string);


            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXLicenseOptimization\\AxView_DLWLOUserSecGovRelatedObjectUserEntryPointView.xpp", "Dynamics.AX.Application.DLWLOUserSecGovRelatedObjectUserEntryPointView::FinanceEntitled", 23);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:DLWLOUserSecGovRelatedObjectUserEntryPointView.FinanceEntitled", 1, "ixsalio");
                if (FinanceEntitled_Pre != null || FinanceEntitled_Post != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (FinanceEntitled_Pre != null)
                    {
                        FinanceEntitled_Pre(prePostArgs);
                    }
                }

                DictView instance = (DictView)new DictView(PredefinedFunctions.Tablename2id("DLWLOUserSecGovRelatedObjectUserEntryPointView")).VerifyKernelClass();
                object[] args = new object[1];
                string format = "CASE WHEN %1 IS NOT NULL THEN 1 ELSE 0 END";
                args[0] = instance.computedColumnString("Finance", "Recid", FieldNameGenerationMode.FieldList);
                result = PredefinedFunctions.strfmt(format, args);

                if (FinanceEntitled_Post != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    FinanceEntitled_Post(prePostArgs);
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXLicenseOptimization\\AxView_DLWLOUserSecGovRelatedObjectUserEntryPointView.xpp", "Dynamics.AX.Application.DLWLOUserSecGovRelatedObjectUserEntryPointView::FinanceEntitled", 23);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:DLWLOUserSecGovRelatedObjectUserEntryPointView.FinanceEntitled", 1, "ixsalio");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public static string HREntitledComputedColumn()
        {
            if (DLWLOUserSecGovRelatedObjectUserEntryPointViewCoCHelper.HREntitledList.Count <= 0)
            {
                return DLWLOUserSecGovRelatedObjectUserEntryPointView.HREntitled_k_CoCIL();
            }
            try
            {
                if (__HREntitledStack == null)
                {
                    __HREntitledStack = new Stack<int>();
                }
                __HREntitledStack.Push(0);
                return DLWLOUserSecGovRelatedObjectUserEntryPointViewCoCHelper.HREntitledNext(null);
            }
            finally
            {
                __HREntitledStack.Pop();
                if (__HREntitledStack.Count <= 0)
                {
                    __HREntitledStack = null;
                }
            }
        }

        public static string HREntitled_k_CoCIL()
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            string result = default(string);


            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXLicenseOptimization\\AxView_DLWLOUserSecGovRelatedObjectUserEntryPointView.xpp", "Dynamics.AX.Application.DLWLOUserSecGovRelatedObjectUserEntryPointView::HREntitled", 30);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:DLWLOUserSecGovRelatedObjectUserEntryPointView.HREntitled", 1, "ixsalio");
                if (HREntitled_Pre != null || HREntitled_Post != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (HREntitled_Pre != null)
                    {
                        HREntitled_Pre(prePostArgs);
                    }
                }

                DictView instance = (DictView)new DictView(PredefinedFunctions.Tablename2id("DLWLOUserSecGovRelatedObjectUserEntryPointView")).VerifyKernelClass();
                object[] args = new object[1];
                string format = "CASE WHEN %1 IS NOT NULL THEN 1 ELSE 0 END";
                args[0] = instance.computedColumnString("HR", "Recid", FieldNameGenerationMode.FieldList);
                result = PredefinedFunctions.strfmt(format, args);

                if (HREntitled_Post != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    HREntitled_Post(prePostArgs);
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXLicenseOptimization\\AxView_DLWLOUserSecGovRelatedObjectUserEntryPointView.xpp", "Dynamics.AX.Application.DLWLOUserSecGovRelatedObjectUserEntryPointView::HREntitled", 30);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:DLWLOUserSecGovRelatedObjectUserEntryPointView.HREntitled", 1, "ixsalio");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public static string CommerceEntitledComputedColumn()
        {
            if (DLWLOUserSecGovRelatedObjectUserEntryPointViewCoCHelper.CommerceEntitledList.Count <= 0)
            {
                return DLWLOUserSecGovRelatedObjectUserEntryPointView.CommerceEntitled_k_CoCIL();
            }
            try
            {
                if (__CommerceEntitledStack == null)
                {
                    __CommerceEntitledStack = new Stack<int>();
                }
                __CommerceEntitledStack.Push(0);
                return DLWLOUserSecGovRelatedObjectUserEntryPointViewCoCHelper.CommerceEntitledNext(null);
            }
            finally
            {
                __CommerceEntitledStack.Pop();
                if (__CommerceEntitledStack.Count <= 0)
                {
                    __CommerceEntitledStack = null;
                }
            }
        }

        public static string CommerceEntitled_k_CoCIL()
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            string result = default(string);


            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXLicenseOptimization\\AxView_DLWLOUserSecGovRelatedObjectUserEntryPointView.xpp", "Dynamics.AX.Application.DLWLOUserSecGovRelatedObjectUserEntryPointView::CommerceEntitled", 37);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:DLWLOUserSecGovRelatedObjectUserEntryPointView.CommerceEntitled", 1, "ixsalio");
                if (CommerceEntitled_Pre != null || CommerceEntitled_Post != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (CommerceEntitled_Pre != null)
                    {
                        CommerceEntitled_Pre(prePostArgs);
                    }
                }

                DictView instance = (DictView)new DictView(PredefinedFunctions.Tablename2id("DLWLOUserSecGovRelatedObjectUserEntryPointView")).VerifyKernelClass();
                object[] args = new object[1];
                string format = "CASE WHEN %1 IS NOT NULL THEN 1 ELSE 0 END";
                args[0] = instance.computedColumnString("Commerce", "Recid", FieldNameGenerationMode.FieldList);
                result = PredefinedFunctions.strfmt(format, args);

                if (CommerceEntitled_Post != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    CommerceEntitled_Post(prePostArgs);
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXLicenseOptimization\\AxView_DLWLOUserSecGovRelatedObjectUserEntryPointView.xpp", "Dynamics.AX.Application.DLWLOUserSecGovRelatedObjectUserEntryPointView::CommerceEntitled", 37);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:DLWLOUserSecGovRelatedObjectUserEntryPointView.CommerceEntitled", 1, "ixsalio");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public static string ProjectOperationsEntitledComputedColumn()
        {
            if (DLWLOUserSecGovRelatedObjectUserEntryPointViewCoCHelper.ProjectOperationsEntitledList.Count <= 0)
            {
                return DLWLOUserSecGovRelatedObjectUserEntryPointView.ProjectOperationsEntitled_k_CoCIL();
            }
            try
            {
                if (__ProjectOperationsEntitledStack == null)
                {
                    __ProjectOperationsEntitledStack = new Stack<int>();
                }
                __ProjectOperationsEntitledStack.Push(0);
                return DLWLOUserSecGovRelatedObjectUserEntryPointViewCoCHelper.ProjectOperationsEntitledNext(null);
            }
            finally
            {
                __ProjectOperationsEntitledStack.Pop();
                if (__ProjectOperationsEntitledStack.Count <= 0)
                {
                    __ProjectOperationsEntitledStack = null;
                }
            }
        }

        public static string ProjectOperationsEntitled_k_CoCIL()
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            string result = default(string);


            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXLicenseOptimization\\AxView_DLWLOUserSecGovRelatedObjectUserEntryPointView.xpp", "Dynamics.AX.Application.DLWLOUserSecGovRelatedObjectUserEntryPointView::ProjectOperationsEntitled", 44);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:DLWLOUserSecGovRelatedObjectUserEntryPointView.ProjectOperationsEntitled", 1, "ixsalio");
                if (ProjectOperationsEntitled_Pre != null || ProjectOperationsEntitled_Post != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (ProjectOperationsEntitled_Pre != null)
                    {
                        ProjectOperationsEntitled_Pre(prePostArgs);
                    }
                }

                DictView instance = (DictView)new DictView(PredefinedFunctions.Tablename2id("DLWLOUserSecGovRelatedObjectUserEntryPointView")).VerifyKernelClass();
                object[] args = new object[1];
                string format = "CASE WHEN %1 IS NOT NULL THEN 1 ELSE 0 END";
                args[0] = instance.computedColumnString("ProjectOperations", "Recid", FieldNameGenerationMode.FieldList);
                result = PredefinedFunctions.strfmt(format, args);

                if (ProjectOperationsEntitled_Post != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    ProjectOperationsEntitled_Post(prePostArgs);
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXLicenseOptimization\\AxView_DLWLOUserSecGovRelatedObjectUserEntryPointView.xpp", "Dynamics.AX.Application.DLWLOUserSecGovRelatedObjectUserEntryPointView::ProjectOperationsEntitled", 44);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:DLWLOUserSecGovRelatedObjectUserEntryPointView.ProjectOperationsEntitled", 1, "ixsalio");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public static string FinancePremiumEntitledComputedColumn()
        {
            if (DLWLOUserSecGovRelatedObjectUserEntryPointViewCoCHelper.FinancePremiumEntitledList.Count <= 0)
            {
                return DLWLOUserSecGovRelatedObjectUserEntryPointView.FinancePremiumEntitled_k_CoCIL();
            }
            try
            {
                if (__FinancePremiumEntitledStack == null)
                {
                    __FinancePremiumEntitledStack = new Stack<int>();
                }
                __FinancePremiumEntitledStack.Push(0);
                return DLWLOUserSecGovRelatedObjectUserEntryPointViewCoCHelper.FinancePremiumEntitledNext(null);
            }
            finally
            {
                __FinancePremiumEntitledStack.Pop();
                if (__FinancePremiumEntitledStack.Count <= 0)
                {
                    __FinancePremiumEntitledStack = null;
                }
            }
        }

        public static string FinancePremiumEntitled_k_CoCIL()
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            string result = default(string);


            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXLicenseOptimization\\AxView_DLWLOUserSecGovRelatedObjectUserEntryPointView.xpp", "Dynamics.AX.Application.DLWLOUserSecGovRelatedObjectUserEntryPointView::FinancePremiumEntitled", 51);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:DLWLOUserSecGovRelatedObjectUserEntryPointView.FinancePremiumEntitled", 1, "ixsalio");
                if (FinancePremiumEntitled_Pre != null || FinancePremiumEntitled_Post != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (FinancePremiumEntitled_Pre != null)
                    {
                        FinancePremiumEntitled_Pre(prePostArgs);
                    }
                }

                DictView instance = (DictView)new DictView(PredefinedFunctions.Tablename2id("DLWLOUserSecGovRelatedObjectUserEntryPointView")).VerifyKernelClass();
                object[] args = new object[1];
                string format = "CASE WHEN %1 IS NOT NULL THEN 1 ELSE 0 END";
                args[0] = instance.computedColumnString("FinancePremium", "Recid", FieldNameGenerationMode.FieldList);
                result = PredefinedFunctions.strfmt(format, args);

                if (FinancePremiumEntitled_Post != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    FinancePremiumEntitled_Post(prePostArgs);
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXLicenseOptimization\\AxView_DLWLOUserSecGovRelatedObjectUserEntryPointView.xpp", "Dynamics.AX.Application.DLWLOUserSecGovRelatedObjectUserEntryPointView::FinancePremiumEntitled", 51);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:DLWLOUserSecGovRelatedObjectUserEntryPointView.FinancePremiumEntitled", 1, "ixsalio");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public static string SCMPremiumEntitledComputedColumn()
        {
            if (DLWLOUserSecGovRelatedObjectUserEntryPointViewCoCHelper.SCMPremiumEntitledList.Count <= 0)
            {
                return DLWLOUserSecGovRelatedObjectUserEntryPointView.SCMPremiumEntitled_k_CoCIL();
            }
            try
            {
                if (__SCMPremiumEntitledStack == null)
                {
                    __SCMPremiumEntitledStack = new Stack<int>();
                }
                __SCMPremiumEntitledStack.Push(0);
                return DLWLOUserSecGovRelatedObjectUserEntryPointViewCoCHelper.SCMPremiumEntitledNext(null);
            }
            finally
            {
                __SCMPremiumEntitledStack.Pop();
                if (__SCMPremiumEntitledStack.Count <= 0)
                {
                    __SCMPremiumEntitledStack = null;
                }
            }
        }

        public static string SCMPremiumEntitled_k_CoCIL()
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            string result = default(string);


            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXLicenseOptimization\\AxView_DLWLOUserSecGovRelatedObjectUserEntryPointView.xpp", "Dynamics.AX.Application.DLWLOUserSecGovRelatedObjectUserEntryPointView::SCMPremiumEntitled", 58);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:DLWLOUserSecGovRelatedObjectUserEntryPointView.SCMPremiumEntitled", 1, "ixsalio");
                if (SCMPremiumEntitled_Pre != null || SCMPremiumEntitled_Post != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (SCMPremiumEntitled_Pre != null)
                    {
                        SCMPremiumEntitled_Pre(prePostArgs);
                    }
                }

                DictView instance = (DictView)new DictView(PredefinedFunctions.Tablename2id("DLWLOUserSecGovRelatedObjectUserEntryPointView")).VerifyKernelClass();
                object[] args = new object[1];
                string format = "CASE WHEN %1 IS NOT NULL THEN 1 ELSE 0 END";
                args[0] = instance.computedColumnString("SCMPremium", "Recid", FieldNameGenerationMode.FieldList);
                result = PredefinedFunctions.strfmt(format, args);

                if (SCMPremiumEntitled_Post != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    SCMPremiumEntitled_Post(prePostArgs);
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXLicenseOptimization\\AxView_DLWLOUserSecGovRelatedObjectUserEntryPointView.xpp", "Dynamics.AX.Application.DLWLOUserSecGovRelatedObjectUserEntryPointView::SCMPremiumEntitled", 58);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:DLWLOUserSecGovRelatedObjectUserEntryPointView.SCMPremiumEntitled", 1, "ixsalio");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public static string ActivityEntitledComputedColumn()
        {
            if (DLWLOUserSecGovRelatedObjectUserEntryPointViewCoCHelper.ActivityEntitledList.Count <= 0)
            {
                return DLWLOUserSecGovRelatedObjectUserEntryPointView.ActivityEntitled_k_CoCIL();
            }
            try
            {
                if (__ActivityEntitledStack == null)
                {
                    __ActivityEntitledStack = new Stack<int>();
                }
                __ActivityEntitledStack.Push(0);
                return DLWLOUserSecGovRelatedObjectUserEntryPointViewCoCHelper.ActivityEntitledNext(null);
            }
            finally
            {
                __ActivityEntitledStack.Pop();
                if (__ActivityEntitledStack.Count <= 0)
                {
                    __ActivityEntitledStack = null;
                }
            }
        }

        public static string ActivityEntitled_k_CoCIL()
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            string result = default(string);


            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXLicenseOptimization\\AxView_DLWLOUserSecGovRelatedObjectUserEntryPointView.xpp", "Dynamics.AX.Application.DLWLOUserSecGovRelatedObjectUserEntryPointView::ActivityEntitled", 65);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:DLWLOUserSecGovRelatedObjectUserEntryPointView.ActivityEntitled", 1, "ixsalio");
                if (ActivityEntitled_Pre != null || ActivityEntitled_Post != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (ActivityEntitled_Pre != null)
                    {
                        ActivityEntitled_Pre(prePostArgs);
                    }
                }

                DictView instance = (DictView)new DictView(PredefinedFunctions.Tablename2id("DLWLOUserSecGovRelatedObjectUserEntryPointView")).VerifyKernelClass();
                object[] args = new object[1];
                string format = "CASE WHEN %1 IS NOT NULL THEN 1 ELSE 0 END";
                args[0] = instance.computedColumnString("Activity", "Recid", FieldNameGenerationMode.FieldList);
                result = PredefinedFunctions.strfmt(format, args);

                if (ActivityEntitled_Post != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    ActivityEntitled_Post(prePostArgs);
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXLicenseOptimization\\AxView_DLWLOUserSecGovRelatedObjectUserEntryPointView.xpp", "Dynamics.AX.Application.DLWLOUserSecGovRelatedObjectUserEntryPointView::ActivityEntitled", 65);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:DLWLOUserSecGovRelatedObjectUserEntryPointView.ActivityEntitled", 1, "ixsalio");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public static string TeamMemberEntitledComputedColumn()
        {
            if (DLWLOUserSecGovRelatedObjectUserEntryPointViewCoCHelper.TeamMemberEntitledList.Count <= 0)
            {
                return DLWLOUserSecGovRelatedObjectUserEntryPointView.TeamMemberEntitled_k_CoCIL();
            }
            try
            {
                if (__TeamMemberEntitledStack == null)
                {
                    __TeamMemberEntitledStack = new Stack<int>();
                }
                __TeamMemberEntitledStack.Push(0);
                return DLWLOUserSecGovRelatedObjectUserEntryPointViewCoCHelper.TeamMemberEntitledNext(null);
            }
            finally
            {
                __TeamMemberEntitledStack.Pop();
                if (__TeamMemberEntitledStack.Count <= 0)
                {
                    __TeamMemberEntitledStack = null;
                }
            }
        }

        public static string TeamMemberEntitled_k_CoCIL()
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            string result = default(string);


            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXLicenseOptimization\\AxView_DLWLOUserSecGovRelatedObjectUserEntryPointView.xpp", "Dynamics.AX.Application.DLWLOUserSecGovRelatedObjectUserEntryPointView::TeamMemberEntitled", 72);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:DLWLOUserSecGovRelatedObjectUserEntryPointView.TeamMemberEntitled", 1, "ixsalio");
                if (TeamMemberEntitled_Pre != null || TeamMemberEntitled_Post != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (TeamMemberEntitled_Pre != null)
                    {
                        TeamMemberEntitled_Pre(prePostArgs);
                    }
                }

                DictView instance = (DictView)new DictView(PredefinedFunctions.Tablename2id("DLWLOUserSecGovRelatedObjectUserEntryPointView")).VerifyKernelClass();
                object[] args = new object[1];
                string format = "CASE WHEN %1 IS NOT NULL THEN 1 ELSE 0 END";
                args[0] = instance.computedColumnString("TeamMember", "Recid", FieldNameGenerationMode.FieldList);
                result = PredefinedFunctions.strfmt(format, args);

                if (TeamMemberEntitled_Post != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    TeamMemberEntitled_Post(prePostArgs);
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXLicenseOptimization\\AxView_DLWLOUserSecGovRelatedObjectUserEntryPointView.xpp", "Dynamics.AX.Application.DLWLOUserSecGovRelatedObjectUserEntryPointView::TeamMemberEntitled", 72);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:DLWLOUserSecGovRelatedObjectUserEntryPointView.TeamMemberEntitled", 1, "ixsalio");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public static string HRSelfServiceEntitledComputedColumn()
        {
            if (DLWLOUserSecGovRelatedObjectUserEntryPointViewCoCHelper.HRSelfServiceEntitledList.Count <= 0)
            {
                return DLWLOUserSecGovRelatedObjectUserEntryPointView.HRSelfServiceEntitled_k_CoCIL();
            }
            try
            {
                if (__HRSelfServiceEntitledStack == null)
                {
                    __HRSelfServiceEntitledStack = new Stack<int>();
                }
                __HRSelfServiceEntitledStack.Push(0);
                return DLWLOUserSecGovRelatedObjectUserEntryPointViewCoCHelper.HRSelfServiceEntitledNext(null);
            }
            finally
            {
                __HRSelfServiceEntitledStack.Pop();
                if (__HRSelfServiceEntitledStack.Count <= 0)
                {
                    __HRSelfServiceEntitledStack = null;
                }
            }
        }

        public static string HRSelfServiceEntitled_k_CoCIL()
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            string result = default(string);


            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXLicenseOptimization\\AxView_DLWLOUserSecGovRelatedObjectUserEntryPointView.xpp", "Dynamics.AX.Application.DLWLOUserSecGovRelatedObjectUserEntryPointView::HRSelfServiceEntitled", 79);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:DLWLOUserSecGovRelatedObjectUserEntryPointView.HRSelfServiceEntitled", 1, "ixsalio");
                if (HRSelfServiceEntitled_Pre != null || HRSelfServiceEntitled_Post != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (HRSelfServiceEntitled_Pre != null)
                    {
                        HRSelfServiceEntitled_Pre(prePostArgs);
                    }
                }

                DictView instance = (DictView)new DictView(PredefinedFunctions.Tablename2id("DLWLOUserSecGovRelatedObjectUserEntryPointView")).VerifyKernelClass();
                object[] args = new object[1];
                string format = "CASE WHEN %1 IS NOT NULL THEN 1 ELSE 0 END";
                args[0] = instance.computedColumnString("HRSelfService", "Recid", FieldNameGenerationMode.FieldList);
                result = PredefinedFunctions.strfmt(format, args);

                if (HRSelfServiceEntitled_Post != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    HRSelfServiceEntitled_Post(prePostArgs);
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXLicenseOptimization\\AxView_DLWLOUserSecGovRelatedObjectUserEntryPointView.xpp", "Dynamics.AX.Application.DLWLOUserSecGovRelatedObjectUserEntryPointView::HRSelfServiceEntitled", 79);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:DLWLOUserSecGovRelatedObjectUserEntryPointView.HRSelfServiceEntitled", 1, "ixsalio");
                }
            }
            return result;
        }

        public static XppPrePostDelegate SCMEntitled_Pre;

        public static XppPrePostDelegate SCMEntitled_Post;

        public static XppPrePostDelegate NoneEntitled_Pre;

        public static XppPrePostDelegate NoneEntitled_Post;

        public static XppPrePostDelegate FinanceEntitled_Pre;

        public static XppPrePostDelegate FinanceEntitled_Post;

        public static XppPrePostDelegate HREntitled_Pre;

        public static XppPrePostDelegate HREntitled_Post;

        public static XppPrePostDelegate CommerceEntitled_Pre;

        public static XppPrePostDelegate CommerceEntitled_Post;

        public static XppPrePostDelegate ProjectOperationsEntitled_Pre;

        public static XppPrePostDelegate ProjectOperationsEntitled_Post;

        public static XppPrePostDelegate FinancePremiumEntitled_Pre;

        public static XppPrePostDelegate FinancePremiumEntitled_Post;

        public static XppPrePostDelegate SCMPremiumEntitled_Pre;

        public static XppPrePostDelegate SCMPremiumEntitled_Post;

        public static XppPrePostDelegate ActivityEntitled_Pre;

        public static XppPrePostDelegate ActivityEntitled_Post;

        public static XppPrePostDelegate TeamMemberEntitled_Pre;

        public static XppPrePostDelegate TeamMemberEntitled_Post;

        public static XppPrePostDelegate HRSelfServiceEntitled_Pre;

        public static XppPrePostDelegate HRSelfServiceEntitled_Post;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> invocationStacks;

        private Stack<int> AliasesStack(string aliasHandle)
        {
            if (invocationStacks == null)
            {
                invocationStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> result;
            if (invocationStacks.TryGetValue(aliasHandle, out result))
            {
                return result;
            }
            result = new Stack<int>();
            invocationStacks.Add(aliasHandle, result);
            return result;
        }

        private void RemoveAliasStack(string aliasHandle)
        {
            invocationStacks.Remove(aliasHandle);
        }

        public static Stack<int> __SCMEntitledStack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DLWLOUserSecGovRelatedObjectUserEntryPointView).TypeHandle.Value, 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DLWLOUserSecGovRelatedObjectUserEntryPointView).TypeHandle.Value, 1), value);
            }
        }

        public static Stack<int> __NoneEntitledStack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DLWLOUserSecGovRelatedObjectUserEntryPointView).TypeHandle.Value, 2));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DLWLOUserSecGovRelatedObjectUserEntryPointView).TypeHandle.Value, 2), value);
            }
        }

        public static Stack<int> __FinanceEntitledStack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DLWLOUserSecGovRelatedObjectUserEntryPointView).TypeHandle.Value, 3));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DLWLOUserSecGovRelatedObjectUserEntryPointView).TypeHandle.Value, 3), value);
            }
        }

        public static Stack<int> __HREntitledStack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DLWLOUserSecGovRelatedObjectUserEntryPointView).TypeHandle.Value, 4));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DLWLOUserSecGovRelatedObjectUserEntryPointView).TypeHandle.Value, 4), value);
            }
        }

        public static Stack<int> __CommerceEntitledStack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DLWLOUserSecGovRelatedObjectUserEntryPointView).TypeHandle.Value, 5));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DLWLOUserSecGovRelatedObjectUserEntryPointView).TypeHandle.Value, 5), value);
            }
        }

        public static Stack<int> __ProjectOperationsEntitledStack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DLWLOUserSecGovRelatedObjectUserEntryPointView).TypeHandle.Value, 6));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DLWLOUserSecGovRelatedObjectUserEntryPointView).TypeHandle.Value, 6), value);
            }
        }

        public static Stack<int> __FinancePremiumEntitledStack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DLWLOUserSecGovRelatedObjectUserEntryPointView).TypeHandle.Value, 7));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DLWLOUserSecGovRelatedObjectUserEntryPointView).TypeHandle.Value, 7), value);
            }
        }

        public static Stack<int> __SCMPremiumEntitledStack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DLWLOUserSecGovRelatedObjectUserEntryPointView).TypeHandle.Value, 8));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DLWLOUserSecGovRelatedObjectUserEntryPointView).TypeHandle.Value, 8), value);
            }
        }

        public static Stack<int> __ActivityEntitledStack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DLWLOUserSecGovRelatedObjectUserEntryPointView).TypeHandle.Value, 9));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DLWLOUserSecGovRelatedObjectUserEntryPointView).TypeHandle.Value, 9), value);
            }
        }

        public static Stack<int> __TeamMemberEntitledStack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DLWLOUserSecGovRelatedObjectUserEntryPointView).TypeHandle.Value, 10));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DLWLOUserSecGovRelatedObjectUserEntryPointView).TypeHandle.Value, 10), value);
            }
        }

        public static Stack<int> __HRSelfServiceEntitledStack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DLWLOUserSecGovRelatedObjectUserEntryPointView).TypeHandle.Value, 11));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DLWLOUserSecGovRelatedObjectUserEntryPointView).TypeHandle.Value, 11), value);
            }
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DLWLOUserSecGovRelatedObjectUserEntryPointView), this);
            }
        }

        public class DLWLOUserSecGovRelatedObjectUserEntryPointViewCoCHelper
        {
            public static List<SCMEntitledDelegate> SCMEntitledList = new List<SCMEntitledDelegate>(4);

            public static List<NoneEntitledDelegate> NoneEntitledList = new List<NoneEntitledDelegate>(4);

            public static List<FinanceEntitledDelegate> FinanceEntitledList = new List<FinanceEntitledDelegate>(4);

            public static List<HREntitledDelegate> HREntitledList = new List<HREntitledDelegate>(4);

            public static List<CommerceEntitledDelegate> CommerceEntitledList = new List<CommerceEntitledDelegate>(4);

            public static List<ProjectOperationsEntitledDelegate> ProjectOperationsEntitledList = new List<ProjectOperationsEntitledDelegate>(4);

            public static List<FinancePremiumEntitledDelegate> FinancePremiumEntitledList = new List<FinancePremiumEntitledDelegate>(4);

            public static List<SCMPremiumEntitledDelegate> SCMPremiumEntitledList = new List<SCMPremiumEntitledDelegate>(4);

            public static List<ActivityEntitledDelegate> ActivityEntitledList = new List<ActivityEntitledDelegate>(4);

            public static List<TeamMemberEntitledDelegate> TeamMemberEntitledList = new List<TeamMemberEntitledDelegate>(4);

            public static List<HRSelfServiceEntitledDelegate> HRSelfServiceEntitledList = new List<HRSelfServiceEntitledDelegate>(4);

            [DebuggerHidden]
            public static string SCMEntitledNext(DLWLOUserSecGovRelatedObjectUserEntryPointView instance)
            {
                Stack<int> stack = __SCMEntitledStack;

                if (stack != null && SCMEntitledList != null && stack.Count > 0)
                {
                    int index;
                    if ((index = stack.Peek()) < SCMEntitledList.Count)
                    {
                        SCMEntitledDelegate next = SCMEntitledList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next();
                    }
                }
                return SCMEntitled_k_CoCIL();
            }

            [DebuggerHidden]
            public static string NoneEntitledNext(DLWLOUserSecGovRelatedObjectUserEntryPointView instance)
            {
                Stack<int> stack = __NoneEntitledStack;

                if (stack != null && NoneEntitledList != null && stack.Count > 0)
                {
                    int index;
                    if ((index = stack.Peek()) < NoneEntitledList.Count)
                    {
                        NoneEntitledDelegate next = NoneEntitledList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next();
                    }
                }
                return NoneEntitled_k_CoCIL();
            }

            [DebuggerHidden]
            public static string FinanceEntitledNext(DLWLOUserSecGovRelatedObjectUserEntryPointView instance)
            {
                Stack<int> stack = __FinanceEntitledStack;

                if (stack != null && FinanceEntitledList != null && stack.Count > 0)
                {
                    int index;
                    if ((index = stack.Peek()) < FinanceEntitledList.Count)
                    {
                        FinanceEntitledDelegate next = FinanceEntitledList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next();
                    }
                }
                return FinanceEntitled_k_CoCIL();
            }

            [DebuggerHidden]
            public static string HREntitledNext(DLWLOUserSecGovRelatedObjectUserEntryPointView instance)
            {
                Stack<int> stack = __HREntitledStack;

                if (stack != null && HREntitledList != null && stack.Count > 0)
                {
                    int index;
                    if ((index = stack.Peek()) < HREntitledList.Count)
                    {
                        HREntitledDelegate next = HREntitledList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next();
                    }
                }
                return HREntitled_k_CoCIL();
            }

            [DebuggerHidden]
            public static string CommerceEntitledNext(DLWLOUserSecGovRelatedObjectUserEntryPointView instance)
            {
                Stack<int> stack = __CommerceEntitledStack;

                if (stack != null && CommerceEntitledList != null && stack.Count > 0)
                {
                    int index;
                    if ((index = stack.Peek()) < CommerceEntitledList.Count)
                    {
                        CommerceEntitledDelegate next = CommerceEntitledList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next();
                    }
                }
                return CommerceEntitled_k_CoCIL();
            }

            [DebuggerHidden]
            public static string ProjectOperationsEntitledNext(DLWLOUserSecGovRelatedObjectUserEntryPointView instance)
            {
                Stack<int> stack = __ProjectOperationsEntitledStack;

                if (stack != null && ProjectOperationsEntitledList != null && stack.Count > 0)
                {
                    int index;
                    if ((index = stack.Peek()) < ProjectOperationsEntitledList.Count)
                    {
                        ProjectOperationsEntitledDelegate next = ProjectOperationsEntitledList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next();
                    }
                }
                return ProjectOperationsEntitled_k_CoCIL();
            }

            [DebuggerHidden]
            public static string FinancePremiumEntitledNext(DLWLOUserSecGovRelatedObjectUserEntryPointView instance)
            {
                Stack<int> stack = __FinancePremiumEntitledStack;

                if (stack != null && FinancePremiumEntitledList != null && stack.Count > 0)
                {
                    int index;
                    if ((index = stack.Peek()) < FinancePremiumEntitledList.Count)
                    {
                        FinancePremiumEntitledDelegate next = FinancePremiumEntitledList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next();
                    }
                }
                return FinancePremiumEntitled_k_CoCIL();
            }

            [DebuggerHidden]
            public static string SCMPremiumEntitledNext(DLWLOUserSecGovRelatedObjectUserEntryPointView instance)
            {
                Stack<int> stack = __SCMPremiumEntitledStack;

                if (stack != null && SCMPremiumEntitledList != null && stack.Count > 0)
                {
                    int index;
                    if ((index = stack.Peek()) < SCMPremiumEntitledList.Count)
                    {
                        SCMPremiumEntitledDelegate next = SCMPremiumEntitledList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next();
                    }
                }
                return SCMPremiumEntitled_k_CoCIL();
            }

            [DebuggerHidden]
            public static string ActivityEntitledNext(DLWLOUserSecGovRelatedObjectUserEntryPointView instance)
            {
                Stack<int> stack = __ActivityEntitledStack;

                if (stack != null && ActivityEntitledList != null && stack.Count > 0)
                {
                    int index;
                    if ((index = stack.Peek()) < ActivityEntitledList.Count)
                    {
                        ActivityEntitledDelegate next = ActivityEntitledList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next();
                    }
                }
                return ActivityEntitled_k_CoCIL();
            }

            [DebuggerHidden]
            public static string TeamMemberEntitledNext(DLWLOUserSecGovRelatedObjectUserEntryPointView instance)
            {
                Stack<int> stack = __TeamMemberEntitledStack;

                if (stack != null && TeamMemberEntitledList != null && stack.Count > 0)
                {
                    int index;
                    if ((index = stack.Peek()) < TeamMemberEntitledList.Count)
                    {
                        TeamMemberEntitledDelegate next = TeamMemberEntitledList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next();
                    }
                }
                return TeamMemberEntitled_k_CoCIL();
            }

            [DebuggerHidden]
            public static string HRSelfServiceEntitledNext(DLWLOUserSecGovRelatedObjectUserEntryPointView instance)
            {
                Stack<int> stack = __HRSelfServiceEntitledStack;

                if (stack != null && HRSelfServiceEntitledList != null && stack.Count > 0)
                {
                    int index;
                    if ((index = stack.Peek()) < HRSelfServiceEntitledList.Count)
                    {
                        HRSelfServiceEntitledDelegate next = HRSelfServiceEntitledList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next();
                    }
                }
                return HRSelfServiceEntitled_k_CoCIL();
            }
        }

        public class DLWLOUserSecGovRelatedObjectUserEntryPointViewDebuggerProxy
        {
            private DLWLOUserSecGovRelatedObjectUserEntryPointView debuggedObject;

            public DLWLOUserSecGovRelatedObjectUserEntryPointViewDebuggerProxy(DLWLOUserSecGovRelatedObjectUserEntryPointView debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public NoYes? SCMEntitled
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("SCMEntitled");
                    return value != null ? (NoYes?)(NoYes)(int)value : null;
                }
            }

            public NoYes? FinanceEntitled
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("FinanceEntitled");
                    return value != null ? (NoYes?)(NoYes)(int)value : null;
                }
            }

            public NoYes? HREntitled
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("HREntitled");
                    return value != null ? (NoYes?)(NoYes)(int)value : null;
                }
            }

            public NoYes? CommerceEntitled
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("CommerceEntitled");
                    return value != null ? (NoYes?)(NoYes)(int)value : null;
                }
            }

            public NoYes? ProjectOperationsEntitled
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("ProjectOperationsEntitled");
                    return value != null ? (NoYes?)(NoYes)(int)value : null;
                }
            }

            public NoYes? FinancePremiumEntitled
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("FinancePremiumEntitled");
                    return value != null ? (NoYes?)(NoYes)(int)value : null;
                }
            }

            public NoYes? SCMPremiumEntitled
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("SCMPremiumEntitled");
                    return value != null ? (NoYes?)(NoYes)(int)value : null;
                }
            }

            public NoYes? ActivityEntitled
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("ActivityEntitled");
                    return value != null ? (NoYes?)(NoYes)(int)value : null;
                }
            }

            public NoYes? TeamMemberEntitled
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("TeamMemberEntitled");
                    return value != null ? (NoYes?)(NoYes)(int)value : null;
                }
            }

            public NoYes? HRSelfServiceEntitled
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("HRSelfServiceEntitled");
                    return value != null ? (NoYes?)(NoYes)(int)value : null;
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

            public AccessLevel? DLWLOAccessLevel
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("DLWLOAccessLevel");
                    return value != null ? (AccessLevel?)(AccessLevel)(int)value : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DLWLOAccessLevel", value);
                }
            }

            public string DLWLODutyIdentifier
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("DLWLODutyIdentifier");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DLWLODutyIdentifier", value);
                }
            }

            public string DLWLODutyName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("DLWLODutyName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DLWLODutyName", value);
                }
            }

            public string DLWLOPrivilegeIdentifier
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("DLWLOPrivilegeIdentifier");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DLWLOPrivilegeIdentifier", value);
                }
            }

            public string DLWLOPrivilegeName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("DLWLOPrivilegeName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DLWLOPrivilegeName", value);
                }
            }

            public string DLWLOSubRoleIdentifier
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("DLWLOSubRoleIdentifier");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DLWLOSubRoleIdentifier", value);
                }
            }

            public string DLWLOSubRoleName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("DLWLOSubRoleName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DLWLOSubRoleName", value);
                }
            }

            public string Resource
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Resource");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Resource", value);
                }
            }

            public string ResourceHelpText
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ResourceHelpText");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ResourceHelpText", value);
                }
            }

            public string ResourceLabel
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ResourceLabel");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ResourceLabel", value);
                }
            }

            public string ResourceType
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ResourceType");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ResourceType", value);
                }
            }

            public string RoleIdentifier
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("RoleIdentifier");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RoleIdentifier", value);
                }
            }

            public string RoleName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("RoleName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RoleName", value);
                }
            }

            public string User
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("User");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("User", value);
                }
            }

            public UserLicenseType? UserLicense
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("UserLicense");
                    return value != null ? (UserLicenseType?)(UserLicenseType)(int)value : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("UserLicense", value);
                }
            }

            public object UserRefRecid
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("UserRefRecid");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("UserRefRecid", value);
                }
            }

            public SecurableType? DLWLOSecurableType
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("DLWLOSecurableType");
                    return value != null ? (SecurableType?)(SecurableType)(int)value : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DLWLOSecurableType", value);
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

            public NoYes? NoneEntitled
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("NoneEntitled");
                    return value != null ? (NoYes?)(NoYes)(int)value : null;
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

        public delegate string SCMEntitledDelegate();

        public delegate string NoneEntitledDelegate();

        public delegate string FinanceEntitledDelegate();

        public delegate string HREntitledDelegate();

        public delegate string CommerceEntitledDelegate();

        public delegate string ProjectOperationsEntitledDelegate();

        public delegate string FinancePremiumEntitledDelegate();

        public delegate string SCMPremiumEntitledDelegate();

        public delegate string ActivityEntitledDelegate();

        public delegate string TeamMemberEntitledDelegate();

        public delegate string HRSelfServiceEntitledDelegate();
    }
}
