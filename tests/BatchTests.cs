/*
 * Tests that run the licence batch steps against a fresh in-memory SQLite session. Each test seeds
 * tables with records, calls one batch entry point, and then reads tables back through Rows as
 * space-joined text. The expected strings are compared in a fixed ORDER BY. Seeded RecIds follow
 * insert order within each table, so the numeric references in the seed data are the RecIds of
 * earlier inserts.
 */
using System;
using System.Collections.Generic;
using Dynamics.AX.Application;
using Microsoft.Data.Sqlite;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;

public class BatchTests
{
    /// <summary>
    /// Runs the SQL on the current Session and turns each result row into its column values joined
    /// by single spaces, in reader order. Enum columns therefore compare as their stored integers,
    /// as in the "1", "2", "0" access levels below.
    /// </summary>
    private static List<string> Rows(string sql)
    {
        var rows = new List<string>();
        using SqliteDataReader reader = Session.Command(sql).ExecuteReader();
        while (reader.Read())
        {
            var values = new object[reader.FieldCount];
            reader.GetValues(values);
            rows.Add(string.Join(" ", values));
        }
        return rows;
    }

    /// <summary>
    /// Inserts one 2026 MenuItemDisplay usage detail. The main test treats each call as one use:
    /// alice's two calls raise her existing summary counter from 5 to 7.
    /// </summary>
    private static void Detail(string user, string resource, AccessLevel level)
    {
        new DLWLOUsageDetail { UserId = user, SecurableType = SecurableType.MenuItemDisplay, Resource = resource, AccessLevel = level, Year = 2026 }.Insert();
    }

    /// <summary>The batch as a user starts it: access levels set, details summarized, role entitlements rebuilt.</summary>
    [Fact]
    public void MainRunsTheThreeSteps()
    {
        // A new in-memory database is opened for each test, so RecIds start again at 1.
        Session.Open(":memory:");
        new UserInfo { id = "alice" }.Insert();
        new UserInfo { id = "bob" }.Insert();
        // The three grant rows, in RecId order, are alice read only, bob read and update, and bob
        // invoke only. The assertion on DLWLOAccessLevel expects 1, 2 and 0 for them.
        new UserSecGovRelatedObjects { User = "alice", ReadAccess = SysSecGrantOption.Grant }.Insert();
        new UserSecGovRelatedObjects { User = "bob", ReadAccess = SysSecGrantOption.Grant, UpdateAccess = SysSecGrantOption.Grant }.Insert();
        new UserSecGovRelatedObjects { User = "bob", InvokeAccess = SysSecGrantOption.Grant }.Insert();
        // This summary already exists with counter 5 and UserRefRecid 0. The expected result keeps
        // UserRefRecid 0 here, while bob's newly created summary gets 2, the RecId of his UserInfo
        // row.
        new DLWLOUsageSummary { UserId = "alice", SecurableType = SecurableType.MenuItemDisplay, Resource = "CustTable", AccessLevel = AccessLevel.Write, Year = 2026, Counter = 5 }.Insert();
        Detail("alice", "CustTable", AccessLevel.Write);
        Detail("alice", "CustTable", AccessLevel.Write);
        Detail("bob", "VendTable", AccessLevel.Read);
        // The SKUs get RecIds 1 (Full) and 2 (Small). The entitlement objects below get 1, 2 and 3
        // for CustTable, VendTable and LedgerTable.
        new LicensingAllSkus { SkuName = "Full" }.Insert();
        new LicensingAllSkus { SkuName = "Small" }.Insert();
        foreach (string element in new[] { "CustTable", "VendTable", "LedgerTable" })
        {
            new LicensingEntitlementObjects { AOTName = element, SecurableType = SecurableType.MenuItemDisplay }.Insert();
        }
        // Role 7 writes CustTable (entitled by SKU 1 only); role 8 reads VendTable (viewing needs a licence, both SKUs
        // entitle it) and the unused LedgerTable (needs no licence).
        new LicensingRolePermissions { RoleRecId = 7, EntitlementObject = 1, AccessLevel = AccessLevel.Write }.Insert();
        new LicensingRolePermissions { RoleRecId = 8, EntitlementObject = 2, AccessLevel = AccessLevel.Read }.Insert();
        new LicensingRolePermissions { RoleRecId = 8, EntitlementObject = 3, AccessLevel = AccessLevel.Read }.Insert();
        // LedgerTable (object 3) has no row here, so it counts as not requiring a licence.
        new LicensingElementsRequiringEntitlement { EntitlementObject = 1 }.Insert();
        new LicensingElementsRequiringEntitlement { EntitlementObject = 2, EnforceViewPermissions = true }.Insert();
        new LicensingAllEntitledPermissions { SkuRecId = 1, EntitlementObject = 1 }.Insert();
        new LicensingAllEntitledPermissions { SkuRecId = 1, EntitlementObject = 2 }.Insert();
        new LicensingAllEntitledPermissions { SkuRecId = 2, EntitlementObject = 2 }.Insert();

        // Runs all three steps with empty Args.
        DLWLOOptimizationController.main(new Args());

        Assert.Equal(new[] { "1", "2", "0" }, Rows("SELECT DLWLOAccessLevel FROM UserSecGovRelatedObjects ORDER BY RecId"));
        Assert.Equal(new[] { "alice CustTable 7 0", "bob VendTable 1 2" }, Rows("SELECT UserId, Resource, Counter, UserRefRecid FROM DLWLOUsageSummary ORDER BY RecId"));
        // Summarizing consumes the details, so none are left.
        Assert.Empty(Rows("SELECT * FROM DLWLOUsageDetail"));
        // There is one row per role, SKU and permitted object. Counter holds the usage of the
        // object's resource: 7 for CustTable, 1 for VendTable and 0 for the unused LedgerTable.
        Assert.Equal(new[] { "7 1 1 7", "7 2 1 7", "8 1 2 1", "8 2 2 1", "8 1 3 0", "8 2 3 0" },
            Rows("SELECT SecurityRole, SkuRecId, Entitlementobject, Counter FROM DLWLOLicensingRoleRequirementsDetailedTable ORDER BY RecId"));
        // Role 7 is entitled by SKU 1, so EntitledUsage is 7, but not by SKU 2, so
        // NotEntitledUsage is 7. Role 8's VendTable use of 1 is entitled by both SKUs. LedgerTable
        // needs no licence and adds to neither column.
        Assert.Equal(new[] { "7 1 7 0", "7 2 0 7", "8 1 1 0", "8 2 1 0" },
            Rows("SELECT RoleRecid, SkuRecId, EntitledUsage, NotEntitledUsage FROM DLWLOLicensingRoleRequirementsSummaryTable ORDER BY RoleRecid, SkuRecId"));
    }

    private static void Requirement(long user, long sku, int entitled, int notRequired, int counter)
    {
        // NotEntitled is derived so that exactly one of the three flags is 1 for the inputs used
        // here. For example, (entitled 0, notRequired 0) gives NotEntitled 1, and (0, 1) gives
        // NotRequired 1.
        var requirement = new LicensingUserRequirementsDetailedView { UserRecId = user, SkuRecid = sku, Entitled = entitled, NotEntitled = 1 - entitled - notRequired, NotRequired = notRequired };
        // The counter is set by field name through setFieldValue, not through a typed property.
        requirement.setFieldValue("DLWLOCounter", counter);
        requirement.Insert();
    }

    /// <summary>Each assignment counts its user's used entitled and used not-entitled requirements of its SKU.</summary>
    [Fact]
    public void UserEntitlementsAreCountedPerAssignment()
    {
        Session.Open(":memory:");
        new LicensingAllSkus { SkuName = "Full" }.Insert();
        new LicensingAllSkus { SkuName = "Small" }.Insert();
        // Assignment RecId 1 pairs user 1 with SKU 1, and RecId 2 pairs user 2 with SKU 2.
        new LicensingUserDirectLicenseAssignments { UserRecId = 1, SkuRecId = 1 }.Insert();
        new LicensingUserDirectLicenseAssignments { UserRecId = 2, SkuRecId = 2 }.Insert();
        // For user 1 on SKU 1, the entitled rows with counters 3 and 4 count as used (2), while
        // the entitled row with counter 0 does not. The not-entitled row with counter 2 gives 1
        // used remaining, and the not-required row is ignored. The SKU 2 row is not part of this
        // assignment.
        Requirement(1, 1, 1, 0, 3);
        Requirement(1, 1, 1, 0, 4);
        Requirement(1, 1, 1, 0, 0);
        Requirement(1, 1, 0, 0, 2);
        Requirement(1, 1, 0, 1, 5);
        Requirement(1, 2, 1, 0, 1);
        Requirement(2, 2, 0, 0, 1);

        DLWLOLicenseOptimization.setUserEntitlementsAndAgingDetails();

        // User 2 has only a used not-entitled requirement on SKU 2, so the second assignment gets
        // "0 1".
        Assert.Equal(new[] { "2 1", "0 1" }, Rows("SELECT DLWLOUsedEntitlements, DLWLOUsedRemainingEntitlements FROM LicensingUserDirectLicenseAssignments ORDER BY RecId"));
    }

    /// <summary>A host view's extension column turns a missing counter into 0 in SQL the database runs.</summary>
    [Fact]
    public void ExtensionCounterColumnIsZeroForNull()
    {
        Session.Open(":memory:");
        // Returns SQL expression text, not a value. The test embeds it in a SELECT over a subquery
        // whose Counter column is NULL in one row and 4 in the other.
        string column = DLWLOLicensingUserRequirementsSummaryViewView_extension.DLWLOComputedColumn_Counter();

        Assert.Equal(new[] { "0", "4" }, Rows("SELECT " + column + " FROM (SELECT NULL AS Counter UNION ALL SELECT 4)"));
    }
}
