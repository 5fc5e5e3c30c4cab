/*
 * Tests the create-role form as it is reached from the usage form. OpenFromMarkedRows seeds SKUs,
 * licensing objects, duty and privilege permissions and two grants for u1. It then opens the usage
 * form, filters it to u1, marks rows and clicks CreateNewRole, returning the form that the button
 * opened. The tests check the per-SKU preview, the role and its duties or privileges written on
 * OK, and the failure when the create-role form is opened directly.
 */
using System.Linq;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.Security.Management;
using Xunit;
using CreateRoleForm = Dynamics.AX.Application.Forms.DLWLOCreateNewRole;
using UsageForm = Dynamics.AX.Application.Forms.DLWLOUSage;

public class CreateRoleTests
{
    /// <summary>
    /// Two SKUs; CustTable needs a licence even to read and Finance entitles it, VendTable needs one to write and both
    /// entitle it, Calendar needs none. User u1 reads CustTable through duty CustView and writes VendTable through
    /// VendMaintain, whose duty also writes Calendar. The usage form shows u1's two rows, the given ones are marked and
    /// its button opens the create-role form.
    /// </summary>
    private static CreateRoleForm OpenFromMarkedRows(params int[] marked)
    {
        Session.Open(":memory:");
        // Insert returns the new RecId, so later rows can reference the SKUs and objects by it.
        long finance = Insert(new LicensingAllSkus { SkuName = "Finance" }), scm = Insert(new LicensingAllSkus { SkuName = "SCM" });
        long cust = Insert(new LicensingEntitlementObjects { AOTName = "CustTable" }), vend = Insert(new LicensingEntitlementObjects { AOTName = "VendTable" });
        long calendar = Insert(new LicensingEntitlementObjects { AOTName = "Calendar" });
        Insert(new LicensingElementsRequiringEntitlement { EntitlementObject = cust, EnforceViewPermissions = true });
        Insert(new LicensingElementsRequiringEntitlement { EntitlementObject = vend });
        Insert(new LicensingAllEntitledPermissions { SkuRecId = finance, EntitlementObject = cust });
        Insert(new LicensingAllEntitledPermissions { SkuRecId = finance, EntitlementObject = vend });
        Insert(new LicensingAllEntitledPermissions { SkuRecId = scm, EntitlementObject = vend });
        // Duty VendMaintain writes both VendTable and Calendar, but privilege VendMaintainPriv
        // covers only VendTable. This is why Calendar appears as not required in duty mode and
        // disappears in privilege mode.
        Insert(new LicensingDutyPermissions { DutyIdentifier = "CustView", EntitlementObject = cust, AccessLevel = AccessLevel.Read });
        Insert(new LicensingDutyPermissions { DutyIdentifier = "VendMaintain", EntitlementObject = vend, AccessLevel = AccessLevel.Write });
        Insert(new LicensingDutyPermissions { DutyIdentifier = "VendMaintain", EntitlementObject = calendar, AccessLevel = AccessLevel.Write });
        Insert(new LicensingPrivilegePermissions { PrivilegeIdentifier = "CustViewPriv", EntitlementObject = cust, AccessLevel = AccessLevel.Read });
        Insert(new LicensingPrivilegePermissions { PrivilegeIdentifier = "VendMaintainPriv", EntitlementObject = vend, AccessLevel = AccessLevel.Write });
        // One grant row per entry point gives the usage view two rows for u1, which the callers
        // mark as 1 and 2.
        Grant("CustView", "CustViewPriv", "CustTable", AccessLevel.Read);
        Grant("VendMaintain", "VendMaintainPriv", "VendTable", AccessLevel.Write);

        var args = new Args();
        args.name("DLWLOUSage");
        var usage = (UsageForm)FormRun.Open(args);
        FormDataSource rows = usage.DLWLOUserSecGovRelatedObjectUserEntryPointView_ds;
        // The usage form opens without rows. Setting the user range and running the query is what
        // fills it.
        SysQuery.findOrCreateRange(rows.queryBuildDataSource(), DLWLOUserSecGovRelatedObjectUserEntryPointView.__k_User_ID).Value = "u1";
        rows.executeQuery();
        rows.Mark(marked);
        var button = (FormFunctionButtonControl)usage.control(usage.controlId("CreateNewRole"));
        // The button opens the create-role form with the marked rows as its caller data. Opened
        // hands that form back.
        button.clicked();
        return (CreateRoleForm)button.Opened;
    }

    /// <summary>
    /// Inserts the record and returns its RecId, which is set by the insert.
    /// </summary>
    private static long Insert(Common record)
    {
        record.Insert();
        return record.RecId;
    }

    private static void Grant(string duty, string privilege, string entryPoint, AccessLevel accessLevel)
    {
        var grant = new UserSecGovRelatedObjects { User = "u1", DutyIdentifier = duty, PrivilegeIdentifier = privilege, SecurableObject = entryPoint };
        // DLWLOAccessLevel is set by name, as the typed record has no property for it.
        grant.setFieldValue("DLWLOAccessLevel", accessLevel);
        grant.Insert();
    }

    /// <summary>
    /// Gives each preview row as "SkuName Entitled NotEntitled NotRequired", in data-source order.
    /// </summary>
    private static string[] Preview(CreateRoleForm form)
    {
        return form.DLWLOCreateNewRoleEntitlements_ds.Rows.Cast<DLWLOCreateNewRoleEntitlements>()
            .Select(r => r.SkuName + " " + r.Entitled + " " + r.NotEntitled + " " + r.NotRequired).ToArray();
    }

    private static void Ok(CreateRoleForm form, string roleName)
    {
        // Types the role name into the name control and then clicks OK, which creates the role.
        form.control(form.controlId("securityRoleNameFormStringControl")).Input(roleName);
        form.control(form.controlId("OK")).clicked();
    }

    private static string[] Select(string sql, string label)
    {
        // The label is bound as parameter @p0. Only the first column of each row is read, as a
        // string.
        using var command = Session.Command(sql, new object[] { label });
        using var reader = command.ExecuteReader();
        var values = new System.Collections.Generic.List<string>();
        while (reader.Read())
        {
            values.Add(reader.GetString(0));
        }
        return values.ToArray();
    }

    [Fact]
    public void PreviewSumsTheMarkedDutiesPerSku()
    {
        CreateRoleForm form = OpenFromMarkedRows(1, 2);
        // Finance: CustTable and VendTable entitled, Calendar not required; SCM does not entitle CustTable.
        Assert.Equal(new[] { "Finance 2 0 1", "SCM 1 1 1" }, Preview(form));
    }

    [Fact]
    public void OkCreatesTheRoleWithTheMarkedDuties()
    {
        CreateRoleForm form = OpenFromMarkedRows(1, 2);
        Ok(form, "Clerk light");
        // The final message reports the role's label and the number of duties added.
        Assert.Equal("New role Clerk light updated with 2 duties", Message.Lines.Last());
        Assert.Equal(new[] { "CustView", "VendMaintain" },
            Select("SELECT d.Duty FROM SecurityRole r JOIN SecurityRoleDuty d ON d.Role = r.AotName WHERE r.Label = @p0 ORDER BY d.Duty", "Clerk light"));
        // In duty mode the role gets duties only, with no direct privileges.
        Assert.Empty(Select("SELECT p.Privilege FROM SecurityRole r JOIN SecurityRolePrivilege p ON p.Role = r.AotName WHERE r.Label = @p0", "Clerk light"));
    }

    [Fact]
    public void InPrivilegeModeTheRoleHoldsThePrivilegesAndTheStoredRolesStay()
    {
        CreateRoleForm form = OpenFromMarkedRows(1, 2);
        // Stores a role "Old" holding duty CustView for u1 before OK, to check that creating the
        // new role leaves it in place.
        ImportExportProvider.Import(new SecurityRepository("u1", null), "<r><AxSecurityRole><Name>Old</Name><Label>Old</Label><Duties>"
            + "<AxSecurityDutyReference><Name>CustView</Name></AxSecurityDutyReference></Duties></AxSecurityRole></r>");
        // Switching to privilege mode recomputes the preview. Calendar's not-required count drops
        // from 1 to 0 because only the duty covers it.
        form.control(form.controlId("AddSecurityObjectsTypeCombo")).Input("Privilege");
        Assert.Equal(new[] { "Finance 2 0 0", "SCM 1 1 0" }, Preview(form));
        Ok(form, "Clerk priv");
        Assert.Equal(new[] { "CustViewPriv", "VendMaintainPriv" },
            Select("SELECT p.Privilege FROM SecurityRole r JOIN SecurityRolePrivilege p ON p.Role = r.AotName WHERE r.Label = @p0 ORDER BY p.Privilege", "Clerk priv"));
        Assert.Empty(Select("SELECT d.Duty FROM SecurityRole r JOIN SecurityRoleDuty d ON d.Role = r.AotName WHERE r.Label = @p0", "Clerk priv"));
        // The export that the new role was added to held the stored role, so importing it back keeps that role whole.
        Assert.Equal(new[] { "CustView" }, Select("SELECT Duty FROM SecurityRoleDuty WHERE Role = @p0", "Old"));
    }

    [Fact]
    public void OpeningWithoutACallerRecordFails()
    {
        Session.Open(":memory:");
        var args = new Args();
        args.name("DLWLOCreateNewRole");
        // Opening by name alone gives the form no caller record, so it throws XppException and
        // posts the label shown.
        Assert.Throws<XppException>(() => FormRun.Open(args));
        Assert.Equal("@SYS22539", Message.Lines.Last());
    }
}
