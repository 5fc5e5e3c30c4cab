-- One row per user grant of UserSecGovRelatedObjects (user, role, sub-role, duty, privilege, entry point) with the
-- user's usage Counter of the entry point from DLWLOUsageSummary; a licence flag is set when an entitled permission
-- of that SKU covers the entry point.
WITH Entitlement AS (
    SELECT o.AOTName, s.SkuName, MIN(p.RecId) AS RecId
    FROM LicensingEntitlementObjects o
    JOIN LicensingAllEntitledPermissions p ON p.EntitlementObject = o.RecId
    JOIN LicensingAllSkus s ON s.RecId = p.SkuRecId
    GROUP BY o.AOTName, s.SkuName)
SELECT r.RecId, r."User", COALESCE(u.RecId, 0) AS UserRefRecid, 0 AS UserLicense,
    r.RoleIdentifier, r.RoleName, r.SubRoleIdentifier AS DLWLOSubRoleIdentifier, r.SubRoleName AS DLWLOSubRoleName,
    r.DutyIdentifier AS DLWLODutyIdentifier, r.DutyName AS DLWLODutyName,
    r.PrivilegeIdentifier AS DLWLOPrivilegeIdentifier, r.PrivilegeName AS DLWLOPrivilegeName,
    r.SecurableObject AS Resource, '' AS ResourceLabel, '' AS ResourceHelpText, '' AS ResourceType,
    r.SecurableType AS DLWLOSecurableType, r.DLWLOAccessLevel, 0 AS EnforceViewPermissions,
    COALESCE((SELECT SUM(c.Counter) FROM DLWLOUsageSummary c
        WHERE c.UserId = r."User" AND c.Resource = r.SecurableObject AND c.SecurableType = r.SecurableType), 0) AS Counter,
    {SCMEntitledComputedColumn} AS SCMEntitled,
    {NoneEntitledComputedColumn} AS NoneEntitled,
    {FinanceEntitledComputedColumn} AS FinanceEntitled,
    {HREntitledComputedColumn} AS HREntitled,
    {CommerceEntitledComputedColumn} AS CommerceEntitled,
    {ProjectOperationsEntitledComputedColumn} AS ProjectOperationsEntitled,
    {FinancePremiumEntitledComputedColumn} AS FinancePremiumEntitled,
    {SCMPremiumEntitledComputedColumn} AS SCMPremiumEntitled,
    {ActivityEntitledComputedColumn} AS ActivityEntitled,
    {TeamMemberEntitledComputedColumn} AS TeamMemberEntitled,
    {HRSelfServiceEntitledComputedColumn} AS HRSelfServiceEntitled
FROM UserSecGovRelatedObjects r
LEFT JOIN UserInfo u ON u.id = r."User"
LEFT JOIN Entitlement SCM ON SCM.AOTName = r.SecurableObject AND SCM.SkuName = 'SCM'
LEFT JOIN Entitlement NONE ON NONE.AOTName = r.SecurableObject AND NONE.SkuName = 'NONE'
LEFT JOIN Entitlement Finance ON Finance.AOTName = r.SecurableObject AND Finance.SkuName = 'Finance'
LEFT JOIN Entitlement HR ON HR.AOTName = r.SecurableObject AND HR.SkuName = 'HR'
LEFT JOIN Entitlement Commerce ON Commerce.AOTName = r.SecurableObject AND Commerce.SkuName = 'Commerce'
LEFT JOIN Entitlement ProjectOperations ON ProjectOperations.AOTName = r.SecurableObject AND ProjectOperations.SkuName = 'ProjectOperations'
LEFT JOIN Entitlement FinancePremium ON FinancePremium.AOTName = r.SecurableObject AND FinancePremium.SkuName = 'FinancePremium'
LEFT JOIN Entitlement SCMPremium ON SCMPremium.AOTName = r.SecurableObject AND SCMPremium.SkuName = 'SCMPremium'
LEFT JOIN Entitlement Activity ON Activity.AOTName = r.SecurableObject AND Activity.SkuName = 'Activity'
LEFT JOIN Entitlement TeamMember ON TeamMember.AOTName = r.SecurableObject AND TeamMember.SkuName = 'TeamMember'
LEFT JOIN Entitlement HRSelfService ON HRSelfService.AOTName = r.SecurableObject AND HRSelfService.SkuName = 'HRSelfService'
