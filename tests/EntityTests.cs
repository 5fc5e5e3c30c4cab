/*
 * Tests the data entity for usage summaries through DataManagement import and export of CSV files.
 * Import matches rows on the key given in the summary comment: it updates the matching row,
 * inserts the others and leaves completed staging rows. Export writes a header and one line per
 * row with enum values as names.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;

public class EntityTests
{
    /// <summary>
    /// Every summary here is for u1, View and MenuItemDisplay, with AccessLevel Low. Only resource,
    /// year and counter vary.
    /// </summary>
    private static void AddSummary(string resource, int year, int counter)
    {
        new DLWLOUsageSummary { UserId = "u1", Resource = resource, SecurableType = SecurableType.MenuItemDisplay, Year = year, AccessRight = DLWLOAccessRights.View, Counter = counter, AccessLevel = AccessLevel.Low }.Insert();
    }

    /// <summary>
    /// Reads every summary row through Search and NextRec. It adds orig() of each row to the list,
    /// in the order NextRec yields them.
    /// </summary>
    private static List<DLWLOUsageSummary> Summaries()
    {
        var rows = new List<DLWLOUsageSummary>();
        var summary = new DLWLOUsageSummary();
        summary.Search(summary.__tablehandle());
        while (summary.NextRec())
        {
            rows.Add((DLWLOUsageSummary)summary.orig());
        }
        return rows;
    }

    /// <summary>A row of an existing key (UserId, Resource, SecurableType, Year, AccessRight) updates it; a new key is inserted.</summary>
    [Fact]
    public void ImportUpdatesAnExistingKeyAndInsertsANewOne()
    {
        Session.Open(":memory:");
        AddSummary("CustTable", 2024, 3);
        string file = Path.GetTempFileName();
        // The header names the key fields and Counter. The first data line matches the existing
        // 2024 row, and the second has a new year, 2025.
        File.WriteAllLines(file, new[] { "UserId,Resource,SecurableType,Year,AccessRight,Counter", "u1,CustTable,MenuItemDisplay,2024,View,10", "u1,CustTable,MenuItemDisplay,2025,View,4" });

        Assert.Equal(2, DataManagement.Import("DLWLOUsageSummaryEntity", file));

        List<DLWLOUsageSummary> rows = Summaries();
        Assert.Equal(2, rows.Count);
        // The matched row keeps RecId 1 and takes the imported counter 10.
        Assert.Equal((1L, 2024, 10), (rows[0].RecId, rows[0].Year, rows[0].Counter));
        // The file has no AccessLevel column, and the updated row still holds the Low it was
        // inserted with.
        Assert.Equal(AccessLevel.Low, rows[0].AccessLevel);
        Assert.Equal((2025, 4, "u1"), (rows[1].Year, rows[1].Counter, rows[1].UserId));
        var staging = new DLWLOUsageSummaryStaging();
        staging.Search(staging.__tablehandle());
        int staged = 0;
        // Each imported line leaves one staging row, and both must be Completed.
        while (staging.NextRec())
        {
            Assert.Equal(DMFTransferStatus.Completed, staging.TransferStatus);
            staged++;
        }
        Assert.Equal(2, staged);
    }

    [Fact]
    public void ExportGivesTheTablesRows()
    {
        Session.Open(":memory:");
        AddSummary("CustTable", 2024, 3);
        AddSummary("VendTable", 2025, 7);
        string file = Path.GetTempFileName();

        Assert.Equal(2, DataManagement.Export("DLWLOUsageSummaryEntity", file));

        // Columns come in the entity's order, not the table's. Unset grants export as NotSet and
        // UserRefRecid as 0.
        Assert.Equal(new[]
        {
            "UserId,Resource,Counter,SecurableType,Year,ReadAccess,UpdateAccess,CreateAccess,DeleteAccess,CorrectAccess,InvokeAccess,AccessRight,UserRefRecid,AccessLevel",
            "u1,CustTable,3,MenuItemDisplay,2024,NotSet,NotSet,NotSet,NotSet,NotSet,NotSet,View,0,Read",
            "u1,VendTable,7,MenuItemDisplay,2025,NotSet,NotSet,NotSet,NotSet,NotSet,NotSet,View,0,Read",
        }, File.ReadAllLines(file));
    }
}
