-- The entitled usage per SKU and role. Every pair has a row, also with no entitled usage, because the not-entitled usage
-- is only written onto the rows that this view inserts.
SELECT MIN(RecId) AS RecId, SKuRecId AS SkuRecId, RoleRecid AS RoleRecId,
    SUM(CASE WHEN Entitled = 1 THEN CounterWithoutNull ELSE 0 END) AS EntitledUsage
FROM DLWLOLicensingRoleRequirementsDetailedViewWithoutNull
GROUP BY SKuRecId, RoleRecid
