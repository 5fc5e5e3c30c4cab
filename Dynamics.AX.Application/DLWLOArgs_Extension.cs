/*
 * Wraps the Args state-machine transition so that, once the wrapped call returns, any menu item
 * the Args carries is recorded as usage under the securable type that matches its menu item type.
 * Optional pre and post handlers surround the call and share one args object. The pre handler may
 * replace the incoming value, and the post handler may replace the result.
 */
namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;

    [ExtensionOf("Args")]
    public sealed class DLWLOArgs_Extension
    {
        #region Delegates
        public static XppPrePostDelegate il;
        public static XppPrePostDelegate im;
        #endregion Delegates

        public static string stateMachineTransitionTo(Args _this, string _value)
        {
            XppPrePostArgs ig = null;

            if (il != null || im != null)
            {
                ig = new XppPrePostArgs(_this);
                if (il != null)
                {
                    ig.addArg("_value", _value);
                    il(ig);
                    // The pre handler may rewrite _value, and the value read back here is what
                    // both the wrapped call and the post handler receive.
                    _value = CastHelper.ObjectToString(ig.getArg("_value"));
                }
            }

            // This stays None when the menu item type matches none of the three cases below, and
            // None is then passed to the usage entry.
            SecurableType securableType = SecurableType.None;
            // The wrapped Args logic runs before any usage is recorded, and its result is held so
            // the post handler can see it and replace it.
            string returnValue = Args.ArgsCoCHelper.__n43a5675485b491fb5327a9aa(_this, _value, false);
            // An Args without a menu item name records no usage.
            if (!string.IsNullOrEmpty(_this.menuItemName()))
            {
                switch (_this.menuItemType())
                {
                    case MenuItemType.Action:
                        securableType = SecurableType.MenuItemAction;
                        break;
                    case MenuItemType.Display:
                        securableType = SecurableType.MenuItemDisplay;
                        break;
                    case MenuItemType.Output:
                        securableType = SecurableType.MenuItemOutput;
                        break;
                }
                DLWLOLicenseOptimization.createUsageEntry(_this.menuItemName(), securableType);
            }

            if (im != null)
            {
                // ig is not null here, because im being set made the first block create it.
                ig.setArg("_value", _value);
                ig.setCalledWhen(XppEventHandlerCalledWhen.Post);
                ig.setReturnValue(returnValue);
                im(ig);
                returnValue = CastHelper.ObjectToString(ig.getReturnValue());
            }

            return returnValue;
        }
    }
}
