/*
 * Declares an extension of SysMenuNavigationUserItemsManager that adds no members.
 */
namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;

    [ExtensionOf("SysMenuNavigationUserItemsManager")]
    public sealed class DLWLOSysMenuNavigationUserItemsManager_Extension
    {
    }
}
