/*
 * Data-access tests on fresh in-memory sessions. They cover the parameters record's find and
 * exists, the usage detail's create, which derives grants, access level and year from an access
 * right, and the usage summary's counter lookup.
 */
using System;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;

public class DataAccessTests
{
    [Fact]
    public void ParametersFindCreatesTheRecordOnceAndReturnsTheSavedOne()
    {
        Session.Open(":memory:");
        // On an empty table, find creates and saves the record, so it has a nonzero RecId and
        // tracing defaults to No.
        DLWLOParameters created = DLWLOParameters.find();
        Assert.NotEqual(0, created.RecId);
        Assert.Equal(NoYes.No, created.EnableLicenseTracing);

        // find(true) gives a record that can be updated. The second plain find must return the
        // same RecId with the saved Yes, which shows that no second record was made.
        DLWLOParameters forUpdate = DLWLOParameters.find(true);
        forUpdate.EnableLicenseTracing = NoYes.Yes;
        forUpdate.Update();

        DLWLOParameters found = DLWLOParameters.find();
        Assert.Equal(created.RecId, found.RecId);
        Assert.Equal(NoYes.Yes, found.EnableLicenseTracing);
        Assert.True(DLWLOParameters.exists());
    }

    [Fact]
    public void UsageDetailCreateWritesTheGrantAndLevelOfTheAccessRight()
    {
        Session.Open(":memory:");
        // The access right is passed as an int. The 28-character user ID is stored cut to its
        // first 20 characters, "a-user-id-longer-tha".
        DLWLOUsageDetail.create("a-user-id-longer-than-twenty", SecurableType.MenuItemAction, "CustTable", (int)DLWLOAccessRights.Edit);
        DLWLOUsageDetail.create("reader", SecurableType.MenuItemDisplay, "VendTable", (int)DLWLOAccessRights.View);

        var detail = new DLWLOUsageDetail();
        detail.Search(detail.__tablehandle());
        // Rows come back in insert order. Edit gives an UpdateAccess grant with no read grant,
        // level Write, and the current year.
        Assert.True(detail.NextRec());
        Assert.Equal("a-user-id-longer-tha", detail.UserId);
        Assert.Equal(SecurableType.MenuItemAction, detail.SecurableType);
        Assert.Equal("CustTable", detail.Resource);
        Assert.Equal(DLWLOAccessRights.Edit, detail.AccessRight);
        Assert.Equal(SysSecGrantOption.Grant, detail.UpdateAccess);
        Assert.Equal(SysSecGrantOption.NotSet, detail.ReadAccess);
        Assert.Equal(AccessLevel.Write, detail.AccessLevel);
        Assert.Equal(DateTime.Today.Year, detail.Year);
        Assert.True(detail.NextRec());
        // View gives a ReadAccess grant and level Read.
        Assert.Equal(SysSecGrantOption.Grant, detail.ReadAccess);
        Assert.Equal(AccessLevel.Read, detail.AccessLevel);
        Assert.False(detail.NextRec());
    }

    [Fact]
    public void FindCounterReturnsTheCounterOfTheRowWithTheAccessRightOrZero()
    {
        Session.Open(":memory:");
        new DLWLOUsageSummary { UserId = "alice", Resource = "CustTable", SecurableType = SecurableType.MenuItemDisplay, AccessRight = DLWLOAccessRights.Edit, Counter = 4 }.Insert();
        var summary = new DLWLOUsageSummary { UserId = "alice", Resource = "CustTable", SecurableType = SecurableType.MenuItemDisplay, AccessRight = DLWLOAccessRights.View, Counter = 7 };
        summary.Insert();

        // The user match ignores case: "ALICE" finds alice's View row. The two rows differ only by
        // access right, so each lookup returns its own counter. A different securable type matches
        // nothing and gives 0.
        Assert.Equal(7, DLWLOUsageSummary.findCounter("ALICE", "CustTable", SecurableType.MenuItemDisplay, DLWLOAccessRights.View));
        Assert.Equal(4, DLWLOUsageSummary.findCounter("alice", "CustTable", SecurableType.MenuItemDisplay, DLWLOAccessRights.Edit));
        Assert.Equal(0, DLWLOUsageSummary.findCounter("alice", "CustTable", SecurableType.MenuItemAction, DLWLOAccessRights.View));
    }
}
