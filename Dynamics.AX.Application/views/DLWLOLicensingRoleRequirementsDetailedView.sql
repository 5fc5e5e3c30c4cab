-- One row per role permission and SKU: is the role's use of the element entitled by the SKU, not entitled, or not required?
-- Counter is the element's usage as DLWLOUsageSummary counts it, summed over all users and years of the same resource and
-- securable type (the usage a role's element sees, without tracing users to roles); NULL when nobody used it.
SELECT ROW_NUMBER() OVER (ORDER BY LicensingRolePermissions.RecId, LicensingAllSkus.RecId) AS RecId,
    LicensingRolePermissions.AccessLevel AS AccessLevel,
    LicensingEntitlementObjects.SecurableType AS SecurableType,
    LicensingAllSkus.RecId AS SKuRecId,
    LicensingRolePermissions.RoleRecId AS RoleRecid,
    LicensingRolePermissions.EntitlementObject AS EntitlementObject,
    LicensingElementsRequiringEntitlement.EnforceViewPermissions AS EnforceViewPermissions,
    DLWLOUsageSummary.Counter AS Counter,
    {computedColumn_Entitled} AS Entitled,
    {computedColumn_NotEntitled} AS NotEntitled,
    {computedColumn_NotRequired} AS NotRequired,
    LicensingEntitlementObjects.AOTName AS AOTName,
    LicensingElementsRequiringEntitlement.EntitlementObject AS EntitlementObject1,
    LicensingAllEntitledPermissions.EntitlementObject AS EntitlementObject2
FROM LicensingRolePermissions
    CROSS JOIN LicensingAllSkus
    JOIN LicensingEntitlementObjects ON LicensingEntitlementObjects.RecId = LicensingRolePermissions.EntitlementObject
    LEFT JOIN LicensingElementsRequiringEntitlement ON LicensingElementsRequiringEntitlement.EntitlementObject = LicensingRolePermissions.EntitlementObject
    LEFT JOIN LicensingAllEntitledPermissions ON LicensingAllEntitledPermissions.EntitlementObject = LicensingRolePermissions.EntitlementObject
        AND LicensingAllEntitledPermissions.SkuRecId = LicensingAllSkus.RecId
    LEFT JOIN (SELECT Resource, SecurableType, SUM(Counter) AS Counter FROM DLWLOUsageSummary GROUP BY Resource, SecurableType) AS DLWLOUsageSummary
        ON DLWLOUsageSummary.Resource = LicensingEntitlementObjects.AOTName AND DLWLOUsageSummary.SecurableType = LicensingEntitlementObjects.SecurableType
