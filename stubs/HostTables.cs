// Stands in for the host runtime: host tables that the module reads or writes, as plain tables with only those fields.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public class UserInfo : Common
    {
        public static readonly int __k_UserInfoId = PredefinedFunctions.Tablename2id("UserInfo");
        public static readonly int __k_id_ID = PredefinedFunctions.Fieldname2id(__k_UserInfoId, "id");
        public static readonly int __k_name_ID = PredefinedFunctions.Fieldname2id(__k_UserInfoId, "name");
        public UserInfo() : base(__k_UserInfoId) { }
        public string id { get => (string)Field(__k_id_ID); set => FieldSet(value, __k_id_ID); }
        public string name { get => (string)Field(__k_name_ID); set => FieldSet(value, __k_name_ID); }
    }
}

namespace Dynamics.AX.Application
{
    public class LicensingUserRequirementsSummaryView : Common
    {
        public static readonly int __k_LicensingUserRequirementsSummaryViewId = PredefinedFunctions.Tablename2id("LicensingUserRequirementsSummaryView");
        public LicensingUserRequirementsSummaryView() : base(__k_LicensingUserRequirementsSummaryViewId) { }
    }

    public class LicensingPrivilegeRequirementsSummaryView : Common
    {
        public static readonly int __k_LicensingPrivilegeRequirementsSummaryViewId = PredefinedFunctions.Tablename2id("LicensingPrivilegeRequirementsSummaryView");
        public LicensingPrivilegeRequirementsSummaryView() : base(__k_LicensingPrivilegeRequirementsSummaryViewId) { }
    }

    public class UserSecGovRelatedObjects : Common
    {
        public static readonly int __k_UserSecGovRelatedObjectsId = PredefinedFunctions.Tablename2id("UserSecGovRelatedObjects");
        public static readonly int __k_User_ID = PredefinedFunctions.Fieldname2id(__k_UserSecGovRelatedObjectsId, "User");
        public static readonly int __k_RoleIdentifier_ID = PredefinedFunctions.Fieldname2id(__k_UserSecGovRelatedObjectsId, "RoleIdentifier");
        public static readonly int __k_RoleName_ID = PredefinedFunctions.Fieldname2id(__k_UserSecGovRelatedObjectsId, "RoleName");
        public static readonly int __k_SubRoleIdentifier_ID = PredefinedFunctions.Fieldname2id(__k_UserSecGovRelatedObjectsId, "SubRoleIdentifier");
        public static readonly int __k_SubRoleName_ID = PredefinedFunctions.Fieldname2id(__k_UserSecGovRelatedObjectsId, "SubRoleName");
        public static readonly int __k_DutyIdentifier_ID = PredefinedFunctions.Fieldname2id(__k_UserSecGovRelatedObjectsId, "DutyIdentifier");
        public static readonly int __k_DutyName_ID = PredefinedFunctions.Fieldname2id(__k_UserSecGovRelatedObjectsId, "DutyName");
        public static readonly int __k_PrivilegeIdentifier_ID = PredefinedFunctions.Fieldname2id(__k_UserSecGovRelatedObjectsId, "PrivilegeIdentifier");
        public static readonly int __k_PrivilegeName_ID = PredefinedFunctions.Fieldname2id(__k_UserSecGovRelatedObjectsId, "PrivilegeName");
        public static readonly int __k_SecurableObject_ID = PredefinedFunctions.Fieldname2id(__k_UserSecGovRelatedObjectsId, "SecurableObject");
        public static readonly int __k_SecurableType_ID = PredefinedFunctions.Fieldname2id(__k_UserSecGovRelatedObjectsId, "SecurableType");
        public static readonly int __k_ReadAccess_ID = PredefinedFunctions.Fieldname2id(__k_UserSecGovRelatedObjectsId, "ReadAccess");
        public static readonly int __k_UpdateAccess_ID = PredefinedFunctions.Fieldname2id(__k_UserSecGovRelatedObjectsId, "UpdateAccess");
        public static readonly int __k_CreateAccess_ID = PredefinedFunctions.Fieldname2id(__k_UserSecGovRelatedObjectsId, "CreateAccess");
        public static readonly int __k_CorrectAccess_ID = PredefinedFunctions.Fieldname2id(__k_UserSecGovRelatedObjectsId, "CorrectAccess");
        public static readonly int __k_DeleteAccess_ID = PredefinedFunctions.Fieldname2id(__k_UserSecGovRelatedObjectsId, "DeleteAccess");
        public static readonly int __k_InvokeAccess_ID = PredefinedFunctions.Fieldname2id(__k_UserSecGovRelatedObjectsId, "InvokeAccess");
        public UserSecGovRelatedObjects() : base(__k_UserSecGovRelatedObjectsId) { }
        public string User { get => (string)Field(__k_User_ID); set => FieldSet(value, __k_User_ID); }
        public string RoleIdentifier { get => (string)Field(__k_RoleIdentifier_ID); set => FieldSet(value, __k_RoleIdentifier_ID); }
        public string RoleName { get => (string)Field(__k_RoleName_ID); set => FieldSet(value, __k_RoleName_ID); }
        public string SubRoleIdentifier { get => (string)Field(__k_SubRoleIdentifier_ID); set => FieldSet(value, __k_SubRoleIdentifier_ID); }
        public string SubRoleName { get => (string)Field(__k_SubRoleName_ID); set => FieldSet(value, __k_SubRoleName_ID); }
        public string DutyIdentifier { get => (string)Field(__k_DutyIdentifier_ID); set => FieldSet(value, __k_DutyIdentifier_ID); }
        public string DutyName { get => (string)Field(__k_DutyName_ID); set => FieldSet(value, __k_DutyName_ID); }
        public string PrivilegeIdentifier { get => (string)Field(__k_PrivilegeIdentifier_ID); set => FieldSet(value, __k_PrivilegeIdentifier_ID); }
        public string PrivilegeName { get => (string)Field(__k_PrivilegeName_ID); set => FieldSet(value, __k_PrivilegeName_ID); }
        public string SecurableObject { get => (string)Field(__k_SecurableObject_ID); set => FieldSet(value, __k_SecurableObject_ID); }
        public SecurableType SecurableType { get => (SecurableType)Field(__k_SecurableType_ID); set => FieldSet(value, __k_SecurableType_ID); }
        public SysSecGrantOption ReadAccess { get => (SysSecGrantOption)Field(__k_ReadAccess_ID); set => FieldSet(value, __k_ReadAccess_ID); }
        public SysSecGrantOption UpdateAccess { get => (SysSecGrantOption)Field(__k_UpdateAccess_ID); set => FieldSet(value, __k_UpdateAccess_ID); }
        public SysSecGrantOption CreateAccess { get => (SysSecGrantOption)Field(__k_CreateAccess_ID); set => FieldSet(value, __k_CreateAccess_ID); }
        public SysSecGrantOption CorrectAccess { get => (SysSecGrantOption)Field(__k_CorrectAccess_ID); set => FieldSet(value, __k_CorrectAccess_ID); }
        public SysSecGrantOption DeleteAccess { get => (SysSecGrantOption)Field(__k_DeleteAccess_ID); set => FieldSet(value, __k_DeleteAccess_ID); }
        public SysSecGrantOption InvokeAccess { get => (SysSecGrantOption)Field(__k_InvokeAccess_ID); set => FieldSet(value, __k_InvokeAccess_ID); }
    }

    public class LicensingAllSkus : Common
    {
        public static readonly int __k_LicensingAllSkusId = PredefinedFunctions.Tablename2id("LicensingAllSkus");
        public static readonly int __k_SkuName_ID = PredefinedFunctions.Fieldname2id(__k_LicensingAllSkusId, "SkuName");
        public LicensingAllSkus() : base(__k_LicensingAllSkusId) { }
        public string SkuName { get => (string)Field(__k_SkuName_ID); set => FieldSet(value, __k_SkuName_ID); }
    }

    public class LicensingUserDirectLicenseAssignments : Common
    {
        public static readonly int __k_LicensingUserDirectLicenseAssignmentsId = PredefinedFunctions.Tablename2id("LicensingUserDirectLicenseAssignments");
        public static readonly int __k_UserRecId_ID = PredefinedFunctions.Fieldname2id(__k_LicensingUserDirectLicenseAssignmentsId, "UserRecId");
        public static readonly int __k_SkuRecId_ID = PredefinedFunctions.Fieldname2id(__k_LicensingUserDirectLicenseAssignmentsId, "SkuRecId");
        public LicensingUserDirectLicenseAssignments() : base(__k_LicensingUserDirectLicenseAssignmentsId) { }
        public long UserRecId { get => (long)Field(__k_UserRecId_ID); set => FieldSet(value, __k_UserRecId_ID); }
        public long SkuRecId { get => (long)Field(__k_SkuRecId_ID); set => FieldSet(value, __k_SkuRecId_ID); }
    }

    public class LicensingUserRequirementsDetailedView : Common
    {
        public static readonly int __k_LicensingUserRequirementsDetailedViewId = PredefinedFunctions.Tablename2id("LicensingUserRequirementsDetailedView");
        public static readonly int __k_UserRecId_ID = PredefinedFunctions.Fieldname2id(__k_LicensingUserRequirementsDetailedViewId, "UserRecId");
        public static readonly int __k_SkuRecid_ID = PredefinedFunctions.Fieldname2id(__k_LicensingUserRequirementsDetailedViewId, "SkuRecid");
        public static readonly int __k_Entitled_ID = PredefinedFunctions.Fieldname2id(__k_LicensingUserRequirementsDetailedViewId, "Entitled");
        public static readonly int __k_NotEntitled_ID = PredefinedFunctions.Fieldname2id(__k_LicensingUserRequirementsDetailedViewId, "NotEntitled");
        public static readonly int __k_NotRequired_ID = PredefinedFunctions.Fieldname2id(__k_LicensingUserRequirementsDetailedViewId, "NotRequired");
        public LicensingUserRequirementsDetailedView() : base(__k_LicensingUserRequirementsDetailedViewId) { }
        public long UserRecId { get => (long)Field(__k_UserRecId_ID); set => FieldSet(value, __k_UserRecId_ID); }
        public long SkuRecid { get => (long)Field(__k_SkuRecid_ID); set => FieldSet(value, __k_SkuRecid_ID); }
        public int Entitled { get => (int)Field(__k_Entitled_ID); set => FieldSet(value, __k_Entitled_ID); }
        public int NotEntitled { get => (int)Field(__k_NotEntitled_ID); set => FieldSet(value, __k_NotEntitled_ID); }
        public int NotRequired { get => (int)Field(__k_NotRequired_ID); set => FieldSet(value, __k_NotRequired_ID); }
    }

    public class LicensingEntitlementObjects : Common
    {
        public static readonly int __k_LicensingEntitlementObjectsId = PredefinedFunctions.Tablename2id("LicensingEntitlementObjects");
        public static readonly int __k_AOTName_ID = PredefinedFunctions.Fieldname2id(__k_LicensingEntitlementObjectsId, "AOTName");
        public LicensingEntitlementObjects() : base(__k_LicensingEntitlementObjectsId) { }
        public string AOTName { get => (string)Field(__k_AOTName_ID); set => FieldSet(value, __k_AOTName_ID); }
    }

    public class LicensingAllEntitledPermissions : Common
    {
        public static readonly int __k_LicensingAllEntitledPermissionsId = PredefinedFunctions.Tablename2id("LicensingAllEntitledPermissions");
        public static readonly int __k_EntitlementObject_ID = PredefinedFunctions.Fieldname2id(__k_LicensingAllEntitledPermissionsId, "EntitlementObject");
        public static readonly int __k_SkuRecId_ID = PredefinedFunctions.Fieldname2id(__k_LicensingAllEntitledPermissionsId, "SkuRecId");
        public LicensingAllEntitledPermissions() : base(__k_LicensingAllEntitledPermissionsId) { }
        public long EntitlementObject { get => (long)Field(__k_EntitlementObject_ID); set => FieldSet(value, __k_EntitlementObject_ID); }
        public long SkuRecId { get => (long)Field(__k_SkuRecId_ID); set => FieldSet(value, __k_SkuRecId_ID); }
    }
}
