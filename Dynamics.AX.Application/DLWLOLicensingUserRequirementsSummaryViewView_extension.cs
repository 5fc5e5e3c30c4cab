namespace Dynamics.AX.Application
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application.Attributes;
    
    /// <summary>
    /// Class implements XPP extension methods for <c>LicensingUserRequirementsSummaryView</c>.
    /// </summary>
    [CompilerType(CompilerElementType.Class)]
    [ExtensionOf("LicensingUserRequirementsSummaryView")]
    public sealed class DLWLOLicensingUserRequirementsSummaryViewView_extension : XppObjectBase
    {
        /// <summary>
        /// This is a generated field containing the element ID for <c>DLWLOLicensingUserRequirementsSummaryViewView_extension</c> extension class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DLWLOLicensingUserRequirementsSummaryViewView_extensionId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ConditionalWeakTable<LicensingUserRequirementsSummaryView, DLWLOLicensingUserRequirementsSummaryViewView_extension> __HostToExtensionMap__;
        public static XppPrePostDelegate preEventHandler;
        public static XppPrePostDelegate postEventHandler;
        
        [DebuggerHidden]
        public DLWLOLicensingUserRequirementsSummaryViewView_extension()
        {}

        [GeneratedCode("xppc", "7.0.0.0")]
        static DLWLOLicensingUserRequirementsSummaryViewView_extension()
        {
            try
            {
                __HostToExtensionMap__ = new ConditionalWeakTable<LicensingUserRequirementsSummaryView, DLWLOLicensingUserRequirementsSummaryViewView_extension>();
                ReflectionCallHelper.InitializeXppType("DLWLOLicensingUserRequirementsSummaryViewView_extension");
                __k_DLWLOLicensingUserRequirementsSummaryViewView_extensionId = PredefinedFunctions.ClassName2Id("DLWLOLicensingUserRequirementsSummaryViewView_extension");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        /// <summary>
        /// This method allows you to get a unique id of class.
        /// </summary>
        public override System.Int32 handle()
        {
            return __k_DLWLOLicensingUserRequirementsSummaryViewView_extensionId;
        }

        /// <summary>
        /// Extension class instance getter.
        /// </summary>
        [DebuggerHidden]
        public static DLWLOLicensingUserRequirementsSummaryViewView_extension __GetExtensionFromHost__(LicensingUserRequirementsSummaryView _instance)
        {
            return __HostToExtensionMap__.GetOrCreateValue(_instance);
        }

        public static System.String DLWLOComputedColumn_Counter()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool enteredPublisherScope = false;
            System.String returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXLicenseOptimization\\AxClass_DLWLOLicensingUserRequirementsSummaryViewView_extension.xpp", "Dynamics.AX.Application.DLWLOLicensingUserRequirementsSummaryViewView_extension::DLWLOComputedColumn_Counter", 8u);
                enteredPublisherScope = ManagedSessionState.EnterPublisherScope("class:DLWLOLicensingUserRequirementsSummaryViewView_extension.DLWLOComputedColumn_Counter", 1, "ixsalio");
                if (preEventHandler != null || postEventHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (preEventHandler != null)
                    {
                        preEventHandler(prePostArgs);
                    }
                }
                returnValue = SysComputedColumn.@if(SysComputedColumn.isNullExpression(@"Counter"), SysComputedColumn.returnLiteral("0"), @"Counter");
                if (postEventHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    postEventHandler(prePostArgs);
                    returnValue = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXLicenseOptimization\\AxClass_DLWLOLicensingUserRequirementsSummaryViewView_extension.xpp", "Dynamics.AX.Application.DLWLOLicensingUserRequirementsSummaryViewView_extension::DLWLOComputedColumn_Counter", 8u);
                if (enteredPublisherScope) { ManagedSessionState.LeavePublisherScope("class:DLWLOLicensingUserRequirementsSummaryViewView_extension.DLWLOComputedColumn_Counter", 1, "ixsalio"); }
            }
            return returnValue;
        }

    }
}
