-- The detailed view's rows with Counter as 0 where nobody used the element. The literal of the computed column is text
-- (as the host's N'0'); the cast gives it the field's type.
SELECT RecId, AccessLevel, Counter, EnforceViewPermissions, Entitled, EntitlementObject, NotEntitled, NotRequired, RoleRecid,
    SecurableType, SKuRecId, CAST({CounterWithoutNull} AS INTEGER) AS CounterWithoutNull
FROM DLWLOLicensingRoleRequirementsDetailedView
