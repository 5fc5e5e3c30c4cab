// Stands in for the host runtime: the host's licensing tables of duty and privilege permissions that the module's duty and privilege views join, as plain tables with only the fields they read.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    /// <summary>A duty's access level on an entitlement object (a LicensingEntitlementObjects record).</summary>
    public class LicensingDutyPermissions : Common
    {
        public static readonly int __k_LicensingDutyPermissionsId = PredefinedFunctions.Tablename2id("LicensingDutyPermissions");
        public static readonly int __k_SecurityDuty_ID = PredefinedFunctions.Fieldname2id(__k_LicensingDutyPermissionsId, "SecurityDuty");
        public static readonly int __k_DutyIdentifier_ID = PredefinedFunctions.Fieldname2id(__k_LicensingDutyPermissionsId, "DutyIdentifier");
        public static readonly int __k_EntitlementObject_ID = PredefinedFunctions.Fieldname2id(__k_LicensingDutyPermissionsId, "EntitlementObject");
        public static readonly int __k_AccessLevel_ID = PredefinedFunctions.Fieldname2id(__k_LicensingDutyPermissionsId, "AccessLevel");
        public LicensingDutyPermissions() : base(__k_LicensingDutyPermissionsId) { }
        public long SecurityDuty { get => (long)Field(__k_SecurityDuty_ID); set => FieldSet(value, __k_SecurityDuty_ID); }
        public string DutyIdentifier { get => (string)Field(__k_DutyIdentifier_ID); set => FieldSet(value, __k_DutyIdentifier_ID); }
        public long EntitlementObject { get => (long)Field(__k_EntitlementObject_ID); set => FieldSet(value, __k_EntitlementObject_ID); }
        public AccessLevel AccessLevel { get => (AccessLevel)Field(__k_AccessLevel_ID); set => FieldSet(value, __k_AccessLevel_ID); }
    }

    /// <summary>A privilege's access level on an entitlement object (a LicensingEntitlementObjects record).</summary>
    public class LicensingPrivilegePermissions : Common
    {
        public static readonly int __k_LicensingPrivilegePermissionsId = PredefinedFunctions.Tablename2id("LicensingPrivilegePermissions");
        public static readonly int __k_SecurityPrivilege_ID = PredefinedFunctions.Fieldname2id(__k_LicensingPrivilegePermissionsId, "SecurityPrivilege");
        public static readonly int __k_PrivilegeIdentifier_ID = PredefinedFunctions.Fieldname2id(__k_LicensingPrivilegePermissionsId, "PrivilegeIdentifier");
        public static readonly int __k_EntitlementObject_ID = PredefinedFunctions.Fieldname2id(__k_LicensingPrivilegePermissionsId, "EntitlementObject");
        public static readonly int __k_AccessLevel_ID = PredefinedFunctions.Fieldname2id(__k_LicensingPrivilegePermissionsId, "AccessLevel");
        public LicensingPrivilegePermissions() : base(__k_LicensingPrivilegePermissionsId) { }
        public long SecurityPrivilege { get => (long)Field(__k_SecurityPrivilege_ID); set => FieldSet(value, __k_SecurityPrivilege_ID); }
        public string PrivilegeIdentifier { get => (string)Field(__k_PrivilegeIdentifier_ID); set => FieldSet(value, __k_PrivilegeIdentifier_ID); }
        public long EntitlementObject { get => (long)Field(__k_EntitlementObject_ID); set => FieldSet(value, __k_EntitlementObject_ID); }
        public AccessLevel AccessLevel { get => (AccessLevel)Field(__k_AccessLevel_ID); set => FieldSet(value, __k_AccessLevel_ID); }
    }
}
