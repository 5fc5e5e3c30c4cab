namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    
    [CompilerType(CompilerElementType.Class)]
    public sealed class DLWLOUserSecGovEntryPointsLoaderUsage : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DLWLOUserSecGovEntryPointsLoaderUsageId;
        [DebuggerHidden()]
        protected  DLWLOUserSecGovEntryPointsLoaderUsage()
            {
            if (__shouldCallNew(typeof(DLWLOUserSecGovEntryPointsLoaderUsage)))
                {
            this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static DLWLOUserSecGovEntryPointsLoaderUsage()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DLWLOUserSecGovEntryPointsLoaderUsage");
                __k_DLWLOUserSecGovEntryPointsLoaderUsageId = PredefinedFunctions.ClassName2Id("DLWLOUserSecGovEntryPointsLoaderUsage");
                
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
                
            }
        }
        
        public override int handle()
            {
            return __k_DLWLOUserSecGovEntryPointsLoaderUsageId;
        }
        
        [DebuggerStepThrough()]
        protected override bool __shouldCallNew(Type _type)
        {
            return (_type == typeof(DLWLOUserSecGovEntryPointsLoaderUsage));
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        protected  void @new()
        {
            bool enteredPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/BRALERIXLicenseOptimization\AxClass_DLWLOUserSecGovEntryPointsLoaderUsage.xpp", @"Dynamics.AX.Application.DLWLOUserSecGovEntryPointsLoaderUsage::new", 6);
                
                enteredPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DLWLOUserSecGovEntryPointsLoaderUsage.new", 1, @"ixsalio");
                #line 7
                base.newmethod();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/BRALERIXLicenseOptimization\AxClass_DLWLOUserSecGovEntryPointsLoaderUsage.xpp", @"Dynamics.AX.Application.DLWLOUserSecGovEntryPointsLoaderUsage::new", 6);
                if (enteredPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DLWLOUserSecGovEntryPointsLoaderUsage.new", 1, @"ixsalio");
                }
            }
        }
        
        public static DLWLOUserSecGovEntryPointsLoaderUsage construct()
        {
            bool enteredPublisherScope = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/BRALERIXLicenseOptimization\AxClass_DLWLOUserSecGovEntryPointsLoaderUsage.xpp", @"Dynamics.AX.Application.DLWLOUserSecGovEntryPointsLoaderUsage::construct", 11);
                
                enteredPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DLWLOUserSecGovEntryPointsLoaderUsage.construct", 1, @"ixsalio");
                #line 13
                return new DLWLOUserSecGovEntryPointsLoaderUsage();
                
                #line hidden
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/BRALERIXLicenseOptimization\AxClass_DLWLOUserSecGovEntryPointsLoaderUsage.xpp", @"Dynamics.AX.Application.DLWLOUserSecGovEntryPointsLoaderUsage::construct", 11);
                if (enteredPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DLWLOUserSecGovEntryPointsLoaderUsage.construct", 1, @"ixsalio");
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DLWLOUserSecGovEntryPointsLoaderUsage), this);
            }
        }

        public class DLWLOUserSecGovEntryPointsLoaderUsageCoCHelper
        {
            static DLWLOUserSecGovEntryPointsLoaderUsageCoCHelper() 
            {
            }
        }
    }
}
