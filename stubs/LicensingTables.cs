// Stands in for the host runtime: the host's licensing tables that the module's role views join, as plain tables with only the fields they read.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    /// <summary>A role's access level on an entitlement object (a LicensingEntitlementObjects record).</summary>
    public class LicensingRolePermissions : Common
    {
        public static readonly int __k_LicensingRolePermissionsId = PredefinedFunctions.Tablename2id("LicensingRolePermissions");
        public static readonly int __k_RoleRecId_ID = PredefinedFunctions.Fieldname2id(__k_LicensingRolePermissionsId, "RoleRecId");
        public static readonly int __k_EntitlementObject_ID = PredefinedFunctions.Fieldname2id(__k_LicensingRolePermissionsId, "EntitlementObject");
        public static readonly int __k_AccessLevel_ID = PredefinedFunctions.Fieldname2id(__k_LicensingRolePermissionsId, "AccessLevel");
        public LicensingRolePermissions() : base(__k_LicensingRolePermissionsId) { }
        public long RoleRecId { get => (long)Field(__k_RoleRecId_ID); set => FieldSet(value, __k_RoleRecId_ID); }
        public long EntitlementObject { get => (long)Field(__k_EntitlementObject_ID); set => FieldSet(value, __k_EntitlementObject_ID); }
        public AccessLevel AccessLevel { get => (AccessLevel)Field(__k_AccessLevel_ID); set => FieldSet(value, __k_AccessLevel_ID); }
    }

    /// <summary>An entitlement object that needs a licence; with EnforceViewPermissions even read access needs one.</summary>
    public class LicensingElementsRequiringEntitlement : Common
    {
        public static readonly int __k_LicensingElementsRequiringEntitlementId = PredefinedFunctions.Tablename2id("LicensingElementsRequiringEntitlement");
        public static readonly int __k_EntitlementObject_ID = PredefinedFunctions.Fieldname2id(__k_LicensingElementsRequiringEntitlementId, "EntitlementObject");
        public static readonly int __k_EnforceViewPermissions_ID = PredefinedFunctions.Fieldname2id(__k_LicensingElementsRequiringEntitlementId, "EnforceViewPermissions");
        public LicensingElementsRequiringEntitlement() : base(__k_LicensingElementsRequiringEntitlementId) { }
        public long EntitlementObject { get => (long)Field(__k_EntitlementObject_ID); set => FieldSet(value, __k_EntitlementObject_ID); }
        public bool EnforceViewPermissions { get => (bool)Field(__k_EnforceViewPermissions_ID); set => FieldSet(value, __k_EnforceViewPermissions_ID); }
    }

    /// <summary>An entitlement object that a SKU entitles.</summary>
    public class LicensingAllEntitledPermissions : Common
    {
        public static readonly int __k_LicensingAllEntitledPermissionsId = PredefinedFunctions.Tablename2id("LicensingAllEntitledPermissions");
        public static readonly int __k_SkuRecId_ID = PredefinedFunctions.Fieldname2id(__k_LicensingAllEntitledPermissionsId, "SkuRecId");
        public static readonly int __k_EntitlementObject_ID = PredefinedFunctions.Fieldname2id(__k_LicensingAllEntitledPermissionsId, "EntitlementObject");
        public LicensingAllEntitledPermissions() : base(__k_LicensingAllEntitledPermissionsId) { }
        public long SkuRecId { get => (long)Field(__k_SkuRecId_ID); set => FieldSet(value, __k_SkuRecId_ID); }
        public long EntitlementObject { get => (long)Field(__k_EntitlementObject_ID); set => FieldSet(value, __k_EntitlementObject_ID); }
    }
}
