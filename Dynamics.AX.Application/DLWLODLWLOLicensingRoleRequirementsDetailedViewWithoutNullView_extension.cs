namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;

    [ExtensionOf("DLWLOLicensingRoleRequirementsDetailedViewWithoutNull")]
    public sealed class DLWLODLWLOLicensingRoleRequirementsDetailedViewWithoutNullView_extension : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DLWLODLWLOLicensingRoleRequirementsDetailedViewWithoutNullView_extensionId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ConditionalWeakTable<DLWLOLicensingRoleRequirementsDetailedViewWithoutNull, DLWLODLWLOLicensingRoleRequirementsDetailedViewWithoutNullView_extension> __HostToExtensionMap__;
        public static XppPrePostDelegate preCounterWithoutNull;
        public static XppPrePostDelegate postCounterWithoutNull;

        [DebuggerHidden]
        public DLWLODLWLOLicensingRoleRequirementsDetailedViewWithoutNullView_extension()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static DLWLODLWLOLicensingRoleRequirementsDetailedViewWithoutNullView_extension()
        {
            try
            {
                __HostToExtensionMap__ = new ConditionalWeakTable<DLWLOLicensingRoleRequirementsDetailedViewWithoutNull, DLWLODLWLOLicensingRoleRequirementsDetailedViewWithoutNullView_extension>();
                ReflectionCallHelper.InitializeXppType("DLWLODLWLOLicensingRoleRequirementsDetailedViewWithoutNullView_extension");
                __k_DLWLODLWLOLicensingRoleRequirementsDetailedViewWithoutNullView_extensionId = PredefinedFunctions.ClassName2Id("DLWLODLWLOLicensingRoleRequirementsDetailedViewWithoutNullView_extension");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public override int handle()
        {
            return __k_DLWLODLWLOLicensingRoleRequirementsDetailedViewWithoutNullView_extensionId;
        }

        [DebuggerHidden]
       public static DLWLODLWLOLicensingRoleRequirementsDetailedViewWithoutNullView_extension __GetExtensionFromHost__(DLWLOLicensingRoleRequirementsDetailedViewWithoutNull _host)
        {
            return __HostToExtensionMap__.GetOrCreateValue(_host);
        }

        public static string CounterWithoutNull()
        {
            string returnValue;
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/BRALERIXLicenseOptimization\AxClass_DLWLODLWLOLicensingRoleRequirementsDetailedViewWithoutNullView_extension.xpp", "Dynamics.AX.Application.DLWLODLWLOLicensingRoleRequirementsDetailedViewWithoutNullView_extension::CounterWithoutNull", 9);
            bool enteredPublisherScope = ManagedSessionState.EnterPublisherScope("class:DLWLODLWLOLicensingRoleRequirementsDetailedViewWithoutNullView_extension.CounterWithoutNull", 1, "ixsalio");
            XppPrePostArgs args = null;
            try
            {
                if (preCounterWithoutNull != null || postCounterWithoutNull != null)
                {
                    args = new XppPrePostArgs(null);
                    if (preCounterWithoutNull != null)
                    {
                        preCounterWithoutNull(args);
                    }
                }
                returnValue = SysComputedColumn.@if(SysComputedColumn.isNullExpression("Counter"), SysComputedColumn.returnLiteral("0"), "Counter");
                if (postCounterWithoutNull != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    postCounterWithoutNull(args);
                    returnValue = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/BRALERIXLicenseOptimization\AxClass_DLWLODLWLOLicensingRoleRequirementsDetailedViewWithoutNullView_extension.xpp", "Dynamics.AX.Application.DLWLODLWLOLicensingRoleRequirementsDetailedViewWithoutNullView_extension::CounterWithoutNull", 9);
                if (enteredPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DLWLODLWLOLicensingRoleRequirementsDetailedViewWithoutNullView_extension.CounterWithoutNull", 1, "ixsalio");
                }
            }
            return returnValue;
        }
    }
}
