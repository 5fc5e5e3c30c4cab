-- One row per duty permission and SKU: is the duty's use of the element entitled by the SKU, not entitled, or not required?
-- Each row counts once (Counter 1).
SELECT ROW_NUMBER() OVER (ORDER BY LicensingDutyPermissions.RecId, LicensingAllSkus.RecId) AS RecId,
    LicensingDutyPermissions.AccessLevel AS AccessLevel,
    LicensingEntitlementObjects.SecurableType AS SecurableType,
    LicensingAllSkus.RecId AS SKuRecId,
    LicensingDutyPermissions.SecurityDuty AS SecurityDuty,
    LicensingDutyPermissions.EntitlementObject AS EntitlementObject,
    LicensingElementsRequiringEntitlement.EntitlementObject AS EntitlementObject1,
    1 AS Counter,
    LicensingDutyPermissions.DutyIdentifier AS DutyIdentifier,
    {computedColumn_Entitled} AS Entitled,
    {computedColumn_NotEntitled} AS NotEntitled,
    {computedColumn_NotRequired} AS NotRequired,
    LicensingElementsRequiringEntitlement.EnforceViewPermissions AS EnforceViewPermissions,
    LicensingEntitlementObjects.AOTName AS AOTName,
    LicensingAllEntitledPermissions.EntitlementObject AS EntitlementObjectCopy1
FROM LicensingDutyPermissions
    CROSS JOIN LicensingAllSkus
    JOIN LicensingEntitlementObjects ON LicensingEntitlementObjects.RecId = LicensingDutyPermissions.EntitlementObject
    LEFT JOIN LicensingElementsRequiringEntitlement ON LicensingElementsRequiringEntitlement.EntitlementObject = LicensingDutyPermissions.EntitlementObject
    LEFT JOIN LicensingAllEntitledPermissions ON LicensingAllEntitledPermissions.EntitlementObject = LicensingDutyPermissions.EntitlementObject
        AND LicensingAllEntitledPermissions.SkuRecId = LicensingAllSkus.RecId
