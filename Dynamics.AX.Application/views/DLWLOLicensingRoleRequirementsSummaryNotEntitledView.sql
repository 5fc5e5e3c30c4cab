-- The not-entitled usage per SKU and role.
SELECT MIN(RecId) AS RecId, SKuRecId AS SkuRecId, RoleRecid AS RoleRecId,
    SUM(CASE WHEN NotEntitled = 1 THEN CounterWithoutNull ELSE 0 END) AS NotEntitledUsage
FROM DLWLOLicensingRoleRequirementsDetailedViewWithoutNull
GROUP BY SKuRecId, RoleRecid
