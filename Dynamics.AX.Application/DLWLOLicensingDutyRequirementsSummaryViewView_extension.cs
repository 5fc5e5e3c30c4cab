/*
 * Builds the SQL expressions for two computed view columns, each of which turns a null usage count
 * into the literal 0 instead of null. Both methods have the same shape: an optional pre handler,
 * then the expression built through SysComputedColumn, then an optional post handler that may
 * replace the returned expression string.
 */
namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;

    [ExtensionOf("LicensingDutyRequirementsSummaryView")]
    public sealed class DLWLOLicensingDutyRequirementsSummaryViewView_extension
    {
        #region Delegates
        public static XppPrePostDelegate ih;
        public static XppPrePostDelegate ii;
        public static XppPrePostDelegate ij;
        public static XppPrePostDelegate ik;
        #endregion Delegates

        public static string DLWLOComputedColumn_EntitledUsage()
        {
            XppPrePostArgs ig = null;

            if (ih != null || ii != null)
            {
                // The handler args carry no instance because these methods are static.
                ig = new XppPrePostArgs(null);
                if (ih != null)
                {
                    ih(ig);
                }
            }

            // Builds an SQL if-null expression over the EntitledUsage column reference: a row
            // whose EntitledUsage is null yields 0, and any other row yields its stored value.
            string returnValue = SysComputedColumn.@if(
                SysComputedColumn.isNullExpression("EntitledUsage"),
                SysComputedColumn.returnLiteral("0"),
                "EntitledUsage");

            if (ii != null)
            {
                ig.setCalledWhen(XppEventHandlerCalledWhen.Post);
                ig.setReturnValue(returnValue);
                ii(ig);
                // The post handler's return value replaces the expression, so a handler can
                // rewrite the SQL the view receives.
                returnValue = CastHelper.ObjectToString(ig.getReturnValue());
            }

            return returnValue;
        }

        public static string DLWLOComputedColumn_NotEntitledUsage()
        {
            XppPrePostArgs ig = null;

            if (ij != null || ik != null)
            {
                ig = new XppPrePostArgs(null);
                if (ij != null)
                {
                    ij(ig);
                }
            }

            // This works like the entitled column but over NotEntitledUsage; for example, a null
            // NotEntitledUsage gives 0 and a stored 5 gives 5.
            string returnValue = SysComputedColumn.@if(
                SysComputedColumn.isNullExpression("NotEntitledUsage"),
                SysComputedColumn.returnLiteral("0"),
                "NotEntitledUsage");

            if (ik != null)
            {
                ig.setCalledWhen(XppEventHandlerCalledWhen.Post);
                ig.setReturnValue(returnValue);
                ik(ig);
                returnValue = CastHelper.ObjectToString(ig.getReturnValue());
            }

            return returnValue;
        }
    }
}
