-- One row per privilege permission and SKU: is the privilege's use of the element entitled by the SKU, not entitled, or
-- not required? Each row counts once (Counter 1).
SELECT ROW_NUMBER() OVER (ORDER BY LicensingPrivilegePermissions.RecId, LicensingAllSkus.RecId) AS RecId,
    LicensingPrivilegePermissions.AccessLevel AS AccessLevel,
    LicensingEntitlementObjects.SecurableType AS SecurableType,
    LicensingAllSkus.RecId AS SKuRecId,
    LicensingPrivilegePermissions.SecurityPrivilege AS SecurityPrivilege,
    LicensingPrivilegePermissions.EntitlementObject AS EntitlementObject,
    LicensingElementsRequiringEntitlement.EntitlementObject AS EntitlementObject1,
    LicensingElementsRequiringEntitlement.EnforceViewPermissions AS EnforceViewPermissions,
    1 AS Counter,
    {computedColumn_Entitled} AS Entitled,
    {computedColumn_NotEntitled} AS NotEntitled,
    {computedColumn_NotRequired} AS NotRequired,
    LicensingPrivilegePermissions.PrivilegeIdentifier AS PrivilegeIdentifier,
    LicensingAllEntitledPermissions.EntitlementObject AS EntitlementObjectCopy1
FROM LicensingPrivilegePermissions
    CROSS JOIN LicensingAllSkus
    JOIN LicensingEntitlementObjects ON LicensingEntitlementObjects.RecId = LicensingPrivilegePermissions.EntitlementObject
    LEFT JOIN LicensingElementsRequiringEntitlement ON LicensingElementsRequiringEntitlement.EntitlementObject = LicensingPrivilegePermissions.EntitlementObject
    LEFT JOIN LicensingAllEntitledPermissions ON LicensingAllEntitledPermissions.EntitlementObject = LicensingPrivilegePermissions.EntitlementObject
        AND LicensingAllEntitledPermissions.SkuRecId = LicensingAllSkus.RecId
