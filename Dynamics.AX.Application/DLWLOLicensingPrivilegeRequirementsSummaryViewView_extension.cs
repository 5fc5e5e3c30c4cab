using System.CodeDom.Compiler;
using System.Diagnostics;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.Runtime.CompilerServices;
namespace Dynamics.AX.Application
{
  [CompilerType(CompilerElementType.Class), ExtensionOf("LicensingPrivilegeRequirementsSummaryView")]
  public sealed class DLWLOLicensingPrivilegeRequirementsSummaryViewView_extension : XppObjectBase
  {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_DLWLOLicensingPrivilegeRequirementsSummaryViewView_extensionId;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static ConditionalWeakTable<LicensingPrivilegeRequirementsSummaryView, DLWLOLicensingPrivilegeRequirementsSummaryViewView_extension> __HostToExtensionMap__;
    
    public static XppPrePostDelegate __DLWLOComputedColumn_EntitledUsagePreDelegate;
    
    public static XppPrePostDelegate __DLWLOComputedColumn_EntitledUsagePostDelegate;
    
    public static XppPrePostDelegate __DLWLOComputedColumn_NotEntitledUsagePreDelegate;
    
    public static XppPrePostDelegate __DLWLOComputedColumn_NotEntitledUsagePostDelegate;
    [DebuggerHidden]
    public DLWLOLicensingPrivilegeRequirementsSummaryViewView_extension()
    {
    }

    [GeneratedCode("xppc", "7.0.0.0")]
    static DLWLOLicensingPrivilegeRequirementsSummaryViewView_extension()
    {
      try
      {
        __HostToExtensionMap__ = new ConditionalWeakTable<LicensingPrivilegeRequirementsSummaryView, DLWLOLicensingPrivilegeRequirementsSummaryViewView_extension>();
        ReflectionCallHelper.InitializeXppType("DLWLOLicensingPrivilegeRequirementsSummaryViewView_extension");
        __k_DLWLOLicensingPrivilegeRequirementsSummaryViewView_extensionId = PredefinedFunctions.ClassName2Id("DLWLOLicensingPrivilegeRequirementsSummaryViewView_extension");
      }
      catch(System.Exception exception)
      {
        throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
      }
    }

    public override int handle()
    {
      return __k_DLWLOLicensingPrivilegeRequirementsSummaryViewView_extensionId;
    }

    [DebuggerHidden]
    public static DLWLOLicensingPrivilegeRequirementsSummaryViewView_extension __GetExtensionFromHost__(LicensingPrivilegeRequirementsSummaryView _host)
    {
      return __HostToExtensionMap__.GetOrCreateValue(_host);
    }

    public static string DLWLOComputedColumn_EntitledUsage()
    {
      XppPrePostArgs args = default(XppPrePostArgs);
      bool publisherScopeEntered = false;
      string ret;
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXLicenseOptimization\\AxClass_DLWLOLicensingPrivilegeRequirementsSummaryViewView_extension.xpp", "Dynamics.AX.Application.DLWLOLicensingPrivilegeRequirementsSummaryViewView_extension::DLWLOComputedColumn_EntitledUsage", 9u);
        publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DLWLOLicensingPrivilegeRequirementsSummaryViewView_extension.DLWLOComputedColumn_EntitledUsage", 1, "ixsalio");
        if(__DLWLOComputedColumn_EntitledUsagePreDelegate != null || __DLWLOComputedColumn_EntitledUsagePostDelegate != null)
        {
          args = new XppPrePostArgs(null);
          if(__DLWLOComputedColumn_EntitledUsagePreDelegate != null)
          {
            __DLWLOComputedColumn_EntitledUsagePreDelegate(args);
          }

        }

        ret = SysComputedColumn.@if(SysComputedColumn.isNullExpression("EntitledUsage"), SysComputedColumn.returnLiteral("0"), "EntitledUsage");

        if(__DLWLOComputedColumn_EntitledUsagePostDelegate != null)
        {
          args.setCalledWhen(XppEventHandlerCalledWhen.Post);
          args.setReturnValue(ret);
          __DLWLOComputedColumn_EntitledUsagePostDelegate(args);
          ret = CastHelper.ObjectToString(args.getReturnValue());
        }

      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXLicenseOptimization\\AxClass_DLWLOLicensingPrivilegeRequirementsSummaryViewView_extension.xpp", "Dynamics.AX.Application.DLWLOLicensingPrivilegeRequirementsSummaryViewView_extension::DLWLOComputedColumn_EntitledUsage", 9u);
        if(publisherScopeEntered)
        {
          ManagedSessionState.LeavePublisherScope("class:DLWLOLicensingPrivilegeRequirementsSummaryViewView_extension.DLWLOComputedColumn_EntitledUsage", 1, "ixsalio");
        }

      }

      return ret;
    }

    public static string DLWLOComputedColumn_NotEntitledUsage()
    {
      XppPrePostArgs args = default(XppPrePostArgs);
      bool publisherScopeEntered = false;
      string ret;
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXLicenseOptimization\\AxClass_DLWLOLicensingPrivilegeRequirementsSummaryViewView_extension.xpp", "Dynamics.AX.Application.DLWLOLicensingPrivilegeRequirementsSummaryViewView_extension::DLWLOComputedColumn_NotEntitledUsage", 16u);
        publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DLWLOLicensingPrivilegeRequirementsSummaryViewView_extension.DLWLOComputedColumn_NotEntitledUsage", 1, "ixsalio");
        if(__DLWLOComputedColumn_NotEntitledUsagePreDelegate != null || __DLWLOComputedColumn_NotEntitledUsagePostDelegate != null)
        {
          args = new XppPrePostArgs(null);
          if(__DLWLOComputedColumn_NotEntitledUsagePreDelegate != null)
          {
            __DLWLOComputedColumn_NotEntitledUsagePreDelegate(args);
          }

        }

        ret = SysComputedColumn.@if(SysComputedColumn.isNullExpression("NotEntitledUsage"), SysComputedColumn.returnLiteral("0"), "NotEntitledUsage");

        if(__DLWLOComputedColumn_NotEntitledUsagePostDelegate != null)
        {
          args.setCalledWhen(XppEventHandlerCalledWhen.Post);
          args.setReturnValue(ret);
          __DLWLOComputedColumn_NotEntitledUsagePostDelegate(args);
          ret = CastHelper.ObjectToString(args.getReturnValue());
        }

      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXLicenseOptimization\\AxClass_DLWLOLicensingPrivilegeRequirementsSummaryViewView_extension.xpp", "Dynamics.AX.Application.DLWLOLicensingPrivilegeRequirementsSummaryViewView_extension::DLWLOComputedColumn_NotEntitledUsage", 16u);
        if(publisherScopeEntered)
        {
          ManagedSessionState.LeavePublisherScope("class:DLWLOLicensingPrivilegeRequirementsSummaryViewView_extension.DLWLOComputedColumn_NotEntitledUsage", 1, "ixsalio");
        }

      }

      return ret;
    }
  }
}
