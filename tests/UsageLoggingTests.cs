using System;
using System.Collections.Generic;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;

public class UsageLoggingTests
{
    /// <summary>Opens the form that the args name as the host start does: the form's class made with the args, then init and run.</summary>
    internal static FormRun Open(Args args)
    {
        var form = (FormRun)Activator.CreateInstance(Metadata.FindForm(args.name()), args);
        form.init();
        form.run();
        return form;
    }

    /// <summary>Tracing is on and the user holds a grant on the item, so only the licence stops the logging; the uses that reach createUsageEntry are listed.</summary>
    private static List<string> TracingOn()
    {
        Session.CurrentUserId = "u1";
        DLWLOParameters parameters = DLWLOParameters.find();
        parameters.EnableLicenseTracing = NoYes.Yes;
        parameters.Update();
        new UserSecGovRelatedObjects { User = "u1", SecurableObject = "DLWLOParameters", SecurableType = SecurableType.MenuItemDisplay, ReadAccess = SysSecGrantOption.Grant }.Insert();
        var reached = new List<string>();
        DLWLOLicenseOptimization.pi = a => reached.Add(a.getArg("_menuItemName") + " " + a.getArg("_UserSecGovSecurableType"));
        return reached;
    }

    private static long Logged() { return (long)Session.Command("SELECT COUNT(*) FROM DLWLOUsageDetail").ExecuteScalar(); }

    [Fact]
    public void MenuItemNavigationReachesUsageLoggingOnceAndTheLicenceStopsIt()
    {
        Session.Open(":memory:");
        List<string> reached = TracingOn();
        try
        {
            var args = new Args();
            args.menuItemType(MenuItemType.Display);
            args.menuItemName("DLWLOParameters");
            args.name("DLWLOParameters");
            Assert.Equal("DLWLOParameters", args.stateMachineTransitionTo("DLWLOParameters"));
            Open(args);
        }
        finally
        {
            DLWLOLicenseOptimization.pi = null;
        }
        // The form opened through the menu item is not logged a second time by the form's own run.
        Assert.Equal(new[] { "DLWLOParameters MenuItemDisplay" }, reached);
        Assert.Equal(0, Logged());
    }

    [Fact]
    public void FormOpenedWithoutMenuItemReachesUsageLoggingAndTheLicenceStopsIt()
    {
        Session.Open(":memory:");
        List<string> reached = TracingOn();
        try
        {
            var args = new Args();
            args.name("DLWLOParameters");
            Open(args);
        }
        finally
        {
            DLWLOLicenseOptimization.pi = null;
        }
        Assert.Equal(new[] { "DLWLOParameters MenuItemDisplay" }, reached);
        Assert.Equal(0, Logged());
    }
}
