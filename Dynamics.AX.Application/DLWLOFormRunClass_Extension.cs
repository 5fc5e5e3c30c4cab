/*
 * Wraps FormRun.run so that a form opened without a menu item name is still recorded as usage,
 * under the form's own name as a display menu item. Pre and post handlers run around the wrapped
 * call and share one args object.
 */
namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;

    [ExtensionOf("FormRun")]
    public sealed class DLWLOFormRunClass_Extension
    {
        #region Delegates
        public static XppPrePostDelegate io;
        public static XppPrePostDelegate ip;
        #endregion Delegates

        public static void run(FormRun _this)
        {
            xArgs args;
            XppPrePostArgs ig = null;

            if (io != null || ip != null)
            {
                ig = new XppPrePostArgs(_this);
                if (io != null)
                {
                    io(ig);
                }
            }

            args = _this.args();
            FormRun.FormRunCoCHelper.__nf7bd29e02504a42676452a7d(_this);
            // Forms that have a menu item name are skipped, so the form name is used only when the
            // menu item name is missing.
            if (string.IsNullOrEmpty(args.menuItemName()))
            {
                DLWLOLicenseOptimization.createUsageEntry(_this.name(), SecurableType.MenuItemDisplay);
            }

            if (ip != null)
            {
                ig.setCalledWhen(XppEventHandlerCalledWhen.Post);
                ip(ig);
            }
        }
    }
}
