// Stands in for the host runtime: the security repository, its XML export and import of custom roles, and the tables that keep them.
using System;
using System.Linq;
using System.Xml.Linq;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;

namespace Microsoft.Dynamics.AX.Security.Management
{
    public class SecurityRepository
    {
        public SecurityRepository(string userId, Func<bool> cancel) { }
    }

    public static class ImportExportProvider
    {
        private const string RoleList = "_x003C_NewObjectList_x003E_k__BackingField";

        /// <summary>The custom roles as XML: one AxSecurityRole (Name, Label, Duties, Privileges) each, in the role customizations' new-object list.</summary>
        public static string Export(SecurityRepository repository)
        {
            var roles = new XElement(RoleList);
            foreach (object[] role in Session.Rows("SELECT AotName, Label FROM SecurityRole ORDER BY RecId"))
            {
                roles.Add(new XElement("AxSecurityRole", new XElement("Name", role[0]), new XElement("Label", role[1]),
                    new XElement("Duties", Session.Rows("SELECT Duty FROM SecurityRoleDuty WHERE Role = @p0", new[] { role[0] })
                        .Select(d => new XElement("AxSecurityDutyReference", new XElement("Name", d[0])))),
                    new XElement("Privileges", Session.Rows("SELECT Privilege FROM SecurityRolePrivilege WHERE Role = @p0", new[] { role[0] })
                        .Select(p => new XElement("AxSecurityPrivilegeReference", new XElement("Name", p[0]))))));
            }
            return new XDocument(new XElement("SecurityCustomizations", new XElement("RepositoryCustomizationsOfAxSecurityRoleNcCATIYq", roles))).ToString();
        }

        /// <summary>Stores each AxSecurityRole of the XML with its duties and privileges, replacing a stored role of the same name.</summary>
        public static void Import(SecurityRepository repository, string xml)
        {
            PredefinedFunctions.ttsbegin();
            foreach (XElement element in XDocument.Parse(xml).Descendants("AxSecurityRole"))
            {
                string name = (string)element.Element("Name");
                Session.Execute("DELETE FROM SecurityRole WHERE AotName = @p0", new object[] { name });
                Session.Execute("DELETE FROM SecurityRoleDuty WHERE Role = @p0", new object[] { name });
                Session.Execute("DELETE FROM SecurityRolePrivilege WHERE Role = @p0", new object[] { name });
                new SecurityRole { AotName = name, Label = (string)element.Element("Label") ?? "" }.Insert();
                foreach (XElement duty in element.Elements("Duties").Elements("AxSecurityDutyReference"))
                {
                    new SecurityRoleDuty { Role = name, Duty = (string)duty.Element("Name") }.Insert();
                }
                foreach (XElement privilege in element.Elements("Privileges").Elements("AxSecurityPrivilegeReference"))
                {
                    new SecurityRolePrivilege { Role = name, Privilege = (string)privilege.Element("Name") }.Insert();
                }
            }
            PredefinedFunctions.ttscommit();
        }
    }
}

namespace Dynamics.AX.Application
{
    /// <summary>A custom role of the security repository: its AOT name and label.</summary>
    public class SecurityRole : Common
    {
        public static readonly int __k_SecurityRoleId = PredefinedFunctions.Tablename2id("SecurityRole");
        public static readonly int __k_AotName_ID = PredefinedFunctions.Fieldname2id(__k_SecurityRoleId, "AotName");
        public static readonly int __k_Label_ID = PredefinedFunctions.Fieldname2id(__k_SecurityRoleId, "Label");
        public SecurityRole() : base(__k_SecurityRoleId) { }
        public string AotName { get => (string)Field(__k_AotName_ID); set => FieldSet(value, __k_AotName_ID); }
        public string Label { get => (string)Field(__k_Label_ID); set => FieldSet(value, __k_Label_ID); }
    }

    /// <summary>A duty of a custom role (by the role's AOT name).</summary>
    public class SecurityRoleDuty : Common
    {
        public static readonly int __k_SecurityRoleDutyId = PredefinedFunctions.Tablename2id("SecurityRoleDuty");
        public static readonly int __k_Role_ID = PredefinedFunctions.Fieldname2id(__k_SecurityRoleDutyId, "Role");
        public static readonly int __k_Duty_ID = PredefinedFunctions.Fieldname2id(__k_SecurityRoleDutyId, "Duty");
        public SecurityRoleDuty() : base(__k_SecurityRoleDutyId) { }
        public string Role { get => (string)Field(__k_Role_ID); set => FieldSet(value, __k_Role_ID); }
        public string Duty { get => (string)Field(__k_Duty_ID); set => FieldSet(value, __k_Duty_ID); }
    }

    /// <summary>A privilege of a custom role (by the role's AOT name).</summary>
    public class SecurityRolePrivilege : Common
    {
        public static readonly int __k_SecurityRolePrivilegeId = PredefinedFunctions.Tablename2id("SecurityRolePrivilege");
        public static readonly int __k_Role_ID = PredefinedFunctions.Fieldname2id(__k_SecurityRolePrivilegeId, "Role");
        public static readonly int __k_Privilege_ID = PredefinedFunctions.Fieldname2id(__k_SecurityRolePrivilegeId, "Privilege");
        public SecurityRolePrivilege() : base(__k_SecurityRolePrivilegeId) { }
        public string Role { get => (string)Field(__k_Role_ID); set => FieldSet(value, __k_Role_ID); }
        public string Privilege { get => (string)Field(__k_Privilege_ID); set => FieldSet(value, __k_Privilege_ID); }
    }
}
