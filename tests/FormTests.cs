/*
 * Form tests that open forms as a display menu item does, through Menu and UsageLoggingTests.Open.
 * They check that the parameters form creates its single record and saves its switch on input.
 * They also check that the usage form opens empty with a filter prompt and shows rows only once a
 * user range is set and the query runs.
 */
using System.Linq;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;
using ParametersForm = Dynamics.AX.Application.Forms.DLWLOParameters;
using UsageForm = Dynamics.AX.Application.Forms.DLWLOUSage;
using View = Dynamics.AX.Application.DLWLOUserSecGovRelatedObjectUserEntryPointView;

public class FormTests
{
    /// <summary>As the host start's menu command: args of a display menu item, its transition, then the form of its name.</summary>
    private static FormRun Menu(string name)
    {
        var args = new Args();
        args.menuItemType(MenuItemType.Display);
        args.menuItemName(name);
        args.name(name);
        args.stateMachineTransitionTo(name);
        // Open builds the form's class with these args and then calls init and run.
        return UsageLoggingTests.Open(args);
    }

    [Fact]
    public void ParametersFormCreatesTheRecordAndSavesTheSwitch()
    {
        Session.Open(":memory:");
        var form = (ParametersForm)Menu("DLWLOParameters");
        // Opening the form creates the parameters record, so the data source has exactly one row
        // with tracing off.
        Assert.Equal(NoYes.No, Assert.IsType<DLWLOParameters>(Assert.Single(form.DLWLOParameters_ds.Rows)).EnableLicenseTracing);
        // Input saves at once: the next find already sees Yes, and the table still holds one
        // record.
        form.control(form.controlId("EnableLicenseTracing")).Input("Yes");
        Assert.Equal(NoYes.Yes, DLWLOParameters.find().EnableLicenseTracing);
        Assert.Equal(1L, (long)Session.Command("SELECT COUNT(*) FROM DLWLOParameters").ExecuteScalar());
    }

    [Fact]
    public void UsageFormOpensOnTheFilterPaneAndShowsTheRowsOfItsRanges()
    {
        Session.Open(":memory:");
        var user = new UserInfo { id = "u1" };
        user.Insert();
        // Only u1's grant names a duty. The u2 grant must be filtered out by the user range.
        new UserSecGovRelatedObjects { User = "u1", RoleName = "Clerk", DutyName = "Maintain", SecurableObject = "DLWLOUSage", SecurableType = SecurableType.MenuItemDisplay }.Insert();
        new UserSecGovRelatedObjects { User = "u2", RoleName = "Viewer", SecurableObject = "DLWLOUSage", SecurableType = SecurableType.MenuItemDisplay }.Insert();
        var sku = new LicensingAllSkus { SkuName = "Finance" };
        sku.Insert();
        var entryPoint = new LicensingEntitlementObjects { AOTName = "DLWLOUSage" };
        entryPoint.Insert();
        // SKU Finance entitles the DLWLOUSage entry point. No SCM SKU exists, so SCMEntitled is
        // expected to be No.
        new LicensingAllEntitledPermissions { EntitlementObject = entryPoint.RecId, SkuRecId = sku.RecId }.Insert();
        // Two summaries of 3 and 4 in different years should show as one row with Counter 7.
        new DLWLOUsageSummary { UserId = "u1", Resource = "DLWLOUSage", SecurableType = SecurableType.MenuItemDisplay, Year = 2025, Counter = 3 }.Insert();
        new DLWLOUsageSummary { UserId = "u1", Resource = "DLWLOUSage", SecurableType = SecurableType.MenuItemDisplay, Year = 2026, Counter = 4 }.Insert();
        // Messages already posted are counted, so only messages from opening the form are
        // compared.
        int shown = Message.Lines.Count;

        var form = (UsageForm)Menu("DLWLOUSage");
        FormDataSource dataSource = form.DLWLOUserSecGovRelatedObjectUserEntryPointView_ds;
        Assert.Equal(new[] { "@CLIFiltering:FilterOnOpen_PleaseFilter" }, Message.Lines.Skip(shown));
        Assert.Empty(dataSource.Rows);

        // As the host start's range command: the value goes into the range that the form made, then the query runs.
        SysQuery.findOrCreateRange(dataSource.queryBuildDataSource(), View.__k_User_ID).Value = "U1";
        // The range value "U1" finds u1's row. The query posts the two labels that follow the
        // filter prompt.
        dataSource.executeQuery();
        Assert.Equal(new[] { "@DLWLO:DLWLO059", "@DLWLO:DLWLO060" }, Message.Lines.Skip(shown + 1));
        // The data source ends up with six ranges, the user range included.
        Assert.Equal(6, dataSource.queryBuildDataSource().Ranges.Count);
        View row = Assert.IsType<View>(Assert.Single(dataSource.Rows));
        // UserRefRecid is the RecId of u1's UserInfo row inserted above.
        Assert.Equal(("Clerk", "Maintain", 7, user.RecId), (row.RoleName, row.DLWLODutyName, row.Counter, row.UserRefRecid));
        Assert.Equal((NoYes.Yes, NoYes.No), (row.FinanceEntitled, row.SCMEntitled));
    }
}
