using Dynamics.AX.Application;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [CompilerType(default(CompilerElementType))]
    public sealed class DLWLOLicenseOptimization : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DLWLOLicenseOptimizationId;

        public static XppPrePostDelegate pi;
        public static XppPrePostDelegate pj;
        public static XppPrePostDelegate pk;
        public static XppPrePostDelegate pl;
        public static XppPrePostDelegate pm;
        public static XppPrePostDelegate pn;
        public static XppPrePostDelegate po;
        public static XppPrePostDelegate pp;
        public static XppPrePostDelegate pq;
        public static XppPrePostDelegate pr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> invocationStacks;

        [DebuggerHidden]
        public DLWLOLicenseOptimization()
        {

        }

        [GeneratedCode( "xppc", "7.0.0.0" )]
        static DLWLOLicenseOptimization()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DLWLOLicenseOptimization");
                __k_DLWLOLicenseOptimizationId = PredefinedFunctions.ClassName2Id("DLWLOLicenseOptimization");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public override int handle()
        {
            return __k_DLWLOLicenseOptimizationId;
        }

        private static DLWLOAccessRights getMenuItemAccessRight([In] string _menuItemName, [In] SecurableType _UserSecGovSecurableType)
        {
            DLWLOAccessRights result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( @"xppSource://Source/BRALERIXLicenseOptimization\AxClass_DLWLOLicenseOptimization.xpp", @"Dynamics.AX.Application.DLWLOLicenseOptimization::getMenuItemAccessRight", 8u );
                SecurityRights securityRights = SecurityRights.construct();
                _menuItemName = EdtHelper.GetEdtStringTruncated( _menuItemName, "MenuItemName" );
                result = (DLWLOAccessRights)Global.enum2int( securityRights.menuItemAccessRight( _UserSecGovSecurableType, _menuItemName ) );
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit( @"xppSource://Source/BRALERIXLicenseOptimization\AxClass_DLWLOLicenseOptimization.xpp", @"Dynamics.AX.Application.DLWLOLicenseOptimization::getMenuItemAccessRight", 8u );
            }
            return result;
        }

        [DebuggerHidden]
        public static void createUsageEntry([In] string _menuItemName, [In] SecurableType _UserSecGovSecurableType)
        {
            if (DLWLOLicenseOptimization.DLWLOLicenseOptimizationCoCHelper.createUsageEntryList.Count > 0)
            {
                try
                {
                    if (qa() == null)
                    {
                        qb(new Stack<int>());
                    }
                    qa().Push( 0 );

                    DLWLOLicenseOptimization.DLWLOLicenseOptimizationCoCHelper.ru( null, _menuItemName, _UserSecGovSecurableType);
                }
                finally
                {
                    qa().Pop();
                    if (qa().Count <= 0)
                    {
                        qb(null);
                    }
                }
                return;
            }
            DLWLOLicenseOptimization.pt( _menuItemName, _UserSecGovSecurableType );
        }

        public static void pt([In] string _menuItemName, [In] SecurableType _UserSecGovSecurableType)
        {
            XppPrePostArgs prePostArgs = null;
            bool enteredPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( @"xppSource://Source/BRALERIXLicenseOptimization\AxClass_DLWLOLicenseOptimization.xpp", @"Dynamics.AX.Application.DLWLOLicenseOptimization::createUsageEntry", 22u );
                enteredPublisherScope = ManagedSessionState.EnterPublisherScope( "class:DLWLOLicenseOptimization.createUsageEntry", 1, "ixsalio" );
                if (DLWLOLicenseOptimization.pi != null || DLWLOLicenseOptimization.pj != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (DLWLOLicenseOptimization.pi != null)
                    {
                        prePostArgs.addArg("_menuItemName", EdtHelper.GetEdtStringTruncated(_menuItemName, "MenuItemName"));
                        prePostArgs.addArg("_UserSecGovSecurableType", _UserSecGovSecurableType);
                        DLWLOLicenseOptimization.pi(prePostArgs);
                        _menuItemName = CastHelper.ObjectToString(prePostArgs.getArg("_menuItemName"));
                        _UserSecGovSecurableType = (SecurableType)CastHelper.ObjectToInt(prePostArgs.getArg("_UserSecGovSecurableType"));
                    }
                }

                _menuItemName = EdtHelper.GetEdtStringTruncated( _menuItemName, "MenuItemName" );

                if (DLWCLicenseChecker.isLicensed(DLWLOConstants.PackageCode))
                {
                    DLWLOParameters bralerixLOParameters = DLWLOParameters.find();
                    if (bralerixLOParameters.EnableLicenseTracing != NoYes.No)
                    {
                        DLWLOUsageDetail.create( PredefinedFunctions.curusrid( ), _UserSecGovSecurableType, _menuItemName, (int)getMenuItemAccessRight( _menuItemName, _UserSecGovSecurableType ) );
                    }
                }

                if (DLWLOLicenseOptimization.pj != null)
                {
                    prePostArgs.setArg("_menuItemName", _menuItemName);
                    prePostArgs.setArg("_UserSecGovSecurableType", _UserSecGovSecurableType);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    DLWLOLicenseOptimization.pj(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/BRALERIXLicenseOptimization\AxClass_DLWLOLicenseOptimization.xpp", @"Dynamics.AX.Application.DLWLOLicenseOptimization::createUsageEntry", 22u);
                if (enteredPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DLWLOLicenseOptimization.createUsageEntry", 1, "ixsalio");
                }
            }
        }

        [DebuggerHidden]
        public static void setAccessLevelOnRelatedObjects()
        {
            if (DLWLOLicenseOptimization.DLWLOLicenseOptimizationCoCHelper.setAccessLevelOnRelatedObjectsList.Count > 0)
            {
                try
                {
                    if (qc() == null)
                    {
                        qd(new Stack<int>());
                    }
                    qc().Push( 0 );

                    DLWLOLicenseOptimization.DLWLOLicenseOptimizationCoCHelper.rv( null );
                }
                finally
                {
                    qc().Pop();
                    if (qc().Count <= 0)
                    {
                        qd(null);
                    }
                }
                return;
            }
            DLWLOLicenseOptimization.pu( );
        }

        public static void pu( )
        {
            bool enteredPublisherScope = false;
            XppPrePostArgs prePostArgs = null;
            UserSecGovRelatedObjects userSecGovRelatedObjects = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( @"xppSource://Source/BRALERIXLicenseOptimization\AxClass_DLWLOLicenseOptimization.xpp", @"Dynamics.AX.Application.DLWLOLicenseOptimization::setAccessLevelOnRelatedObjects", 42u );
                enteredPublisherScope = ManagedSessionState.EnterPublisherScope( "class:DLWLOLicenseOptimization.setAccessLevelOnRelatedObjects", 1, "ixsalio" );
                if (DLWLOLicenseOptimization.pk != null || DLWLOLicenseOptimization.pl != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (DLWLOLicenseOptimization.pk != null)
                    {
                        DLWLOLicenseOptimization.pk(prePostArgs);
                    }
                }

                userSecGovRelatedObjects = new UserSecGovRelatedObjects();
                userSecGovRelatedObjects.UpdateStart();
                PredefinedFunctions.Where(new valueNode(1), userSecGovRelatedObjects);

                userSecGovRelatedObjects.UpdateField(PredefinedFunctions.Fieldname2id(userSecGovRelatedObjects.__tablehandle(), "DLWLOAccessLevel"));
                binNode _qBinNode1 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userSecGovRelatedObjects, UserSecGovRelatedObjects.__k_ReadAccess_ID), new valueNode(1), 18);
                binNode _qBinNode2 = PredefinedFunctions.newBinNode(_qBinNode1, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userSecGovRelatedObjects, UserSecGovRelatedObjects.__k_DeleteAccess_ID), new valueNode(1), 19), 13);
                binNode _qBinNode3 = PredefinedFunctions.newBinNode(_qBinNode2, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userSecGovRelatedObjects, UserSecGovRelatedObjects.__k_CorrectAccess_ID), new valueNode(1), 19), 13);
                binNode _qBinNode4 = PredefinedFunctions.newBinNode(_qBinNode3, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userSecGovRelatedObjects, UserSecGovRelatedObjects.__k_CreateAccess_ID), new valueNode(1), 19), 13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(_qBinNode4, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userSecGovRelatedObjects, UserSecGovRelatedObjects.__k_UpdateAccess_ID), new valueNode(1), 19), 13), userSecGovRelatedObjects);
                userSecGovRelatedObjects.UpdateAll();
                userSecGovRelatedObjects.UpdateStart();
                PredefinedFunctions.Where(new valueNode(2), userSecGovRelatedObjects);

                userSecGovRelatedObjects.UpdateField(PredefinedFunctions.Fieldname2id(userSecGovRelatedObjects.__tablehandle(), "DLWLOAccessLevel"));
                binNode _qBinNode5 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userSecGovRelatedObjects, UserSecGovRelatedObjects.__k_DeleteAccess_ID), new valueNode(1), 18);
                binNode _qBinNode6 = PredefinedFunctions.newBinNode(_qBinNode5, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userSecGovRelatedObjects, UserSecGovRelatedObjects.__k_CorrectAccess_ID), new valueNode(1), 18), 14);
                binNode _qBinNode7 = PredefinedFunctions.newBinNode(_qBinNode6, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userSecGovRelatedObjects, UserSecGovRelatedObjects.__k_CreateAccess_ID), new valueNode(1), 18), 14);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(_qBinNode7, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userSecGovRelatedObjects, UserSecGovRelatedObjects.__k_UpdateAccess_ID), new valueNode(1), 18), 14), userSecGovRelatedObjects);
                userSecGovRelatedObjects.UpdateAll();
                if (DLWLOLicenseOptimization.pl != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    DLWLOLicenseOptimization.pl(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/BRALERIXLicenseOptimization\AxClass_DLWLOLicenseOptimization.xpp", @"Dynamics.AX.Application.DLWLOLicenseOptimization::setAccessLevelOnRelatedObjects", 42u);
                if (enteredPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DLWLOLicenseOptimization.setAccessLevelOnRelatedObjects", 1, "ixsalio");
                }
                userSecGovRelatedObjects?.dispose();
            }
        }

        [DebuggerHidden]
        public static void calculateRoleEntitlements()
        {
            if (DLWLOLicenseOptimization.DLWLOLicenseOptimizationCoCHelper.calculateRoleEntitlementsList.Count > 0)
            {
                try
                {
                    if (qe() == null)
                    {
                        qf(new Stack<int>());
                    }
                    qe().Push( 0 );

                    DLWLOLicenseOptimization.DLWLOLicenseOptimizationCoCHelper.rw(null);
                }
                finally
                {
                    qe().Pop();
                    if (qe().Count <= 0)
                    {
                        qf(null);
                    }
                }
                return;
            }
            DLWLOLicenseOptimization.pv( );
        }

        public static void pv( )
        {
            XppPrePostArgs prePostArgs = null;
            bool enteredPublisherScope = false;
            DLWLOLicensingRoleRequirementsSummaryEntitledView dLWLOLicensingRoleRequirementsSummaryEntitledView = null;
            DLWLOLicensingRoleRequirementsSummaryNotEntitledView notEntitledView = null;
            DLWLOLicensingRoleRequirementsSummaryTable summaryTable = null;
            DLWLOLicensingRoleRequirementsDetailedTable dLWLOLicensingRoleRequirementsDetailedTable = null;
            DLWLOLicensingRoleRequirementsDetailedViewWithoutNull detailedViewWithoutNull = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( @"xppSource://Source/BRALERIXLicenseOptimization\AxClass_DLWLOLicenseOptimization.xpp", @"Dynamics.AX.Application.DLWLOLicenseOptimization::calculateRoleEntitlements", 72u );
                enteredPublisherScope = ManagedSessionState.EnterPublisherScope("class:DLWLOLicenseOptimization.calculateRoleEntitlements", 1, "ixsalio");
                if (DLWLOLicenseOptimization.pm != null || DLWLOLicenseOptimization.pn != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (DLWLOLicenseOptimization.pm != null)
                    {
                        DLWLOLicenseOptimization.pm(prePostArgs);
                    }
                }

                dLWLOLicensingRoleRequirementsSummaryEntitledView = new DLWLOLicensingRoleRequirementsSummaryEntitledView();
                notEntitledView = new DLWLOLicensingRoleRequirementsSummaryNotEntitledView();
                summaryTable = new DLWLOLicensingRoleRequirementsSummaryTable();
                dLWLOLicensingRoleRequirementsDetailedTable = new DLWLOLicensingRoleRequirementsDetailedTable();
                detailedViewWithoutNull = new DLWLOLicensingRoleRequirementsDetailedViewWithoutNull();
                dLWLOLicensingRoleRequirementsDetailedTable.Find( dLWLOLicensingRoleRequirementsDetailedTable.__tablehandle( ) );
                dLWLOLicensingRoleRequirementsDetailedTable.DeleteAll();
                dLWLOLicensingRoleRequirementsDetailedTable.InsertPrepare();
                FieldList fieldList = new FieldList();
                fieldList.Add( DLWLOLicensingRoleRequirementsDetailedTable.__k_SkuRecId_ID, 0 );
                fieldList.Add( DLWLOLicensingRoleRequirementsDetailedTable.__k_SecurityRole_ID, 0 );
                fieldList.Add( DLWLOLicensingRoleRequirementsDetailedTable.__k_Entitlementobject_ID, 0 );
                fieldList.Add( DLWLOLicensingRoleRequirementsDetailedTable.__k_AccessLevel_ID, 0 );
                fieldList.Add( DLWLOLicensingRoleRequirementsDetailedTable.__k_Counter_ID, 0 );
                detailedViewWithoutNull.Find( detailedViewWithoutNull.__tablehandle( ) );
                FieldList fieldList2 = new FieldList();
                fieldList2.Add( DLWLOLicensingRoleRequirementsDetailedViewWithoutNull.__k_SKuRecId_ID, 0 );
                fieldList2.Add( DLWLOLicensingRoleRequirementsDetailedViewWithoutNull.__k_RoleRecid_ID, 0 );
                fieldList2.Add( DLWLOLicensingRoleRequirementsDetailedViewWithoutNull.__k_EntitlementObject_ID, 0 );
                fieldList2.Add( DLWLOLicensingRoleRequirementsDetailedViewWithoutNull.__k_AccessLevel_ID, 0 );
                fieldList2.Add( DLWLOLicensingRoleRequirementsDetailedViewWithoutNull.__k_CounterWithoutNull_ID, 0 );
                detailedViewWithoutNull.AggregationList( fieldList2 );
                dLWLOLicensingRoleRequirementsDetailedTable.InsertInto( fieldList, detailedViewWithoutNull );
                summaryTable.Find( summaryTable.__tablehandle( ) );
                summaryTable.DeleteAll();
                summaryTable.InsertPrepare();
                FieldList fieldList3 = new FieldList();
                fieldList3.Add( DLWLOLicensingRoleRequirementsSummaryTable.__k_SkuRecId_ID, 0 );
                fieldList3.Add( DLWLOLicensingRoleRequirementsSummaryTable.__k_RoleRecid_ID, 0 );
                fieldList3.Add( DLWLOLicensingRoleRequirementsSummaryTable.__k_EntitledUsage_ID, 0 );
                dLWLOLicensingRoleRequirementsSummaryEntitledView.Find( dLWLOLicensingRoleRequirementsSummaryEntitledView.__tablehandle( ) );
                FieldList fieldList4 = new FieldList();
                fieldList4.Add( DLWLOLicensingRoleRequirementsSummaryEntitledView.__k_SkuRecId_ID, 0 );
                fieldList4.Add( DLWLOLicensingRoleRequirementsSummaryEntitledView.__k_RoleRecId_ID, 0 );
                fieldList4.Add( DLWLOLicensingRoleRequirementsSummaryEntitledView.__k_EntitledUsage_ID, 0 );
                dLWLOLicensingRoleRequirementsSummaryEntitledView.AggregationList( fieldList4 );
                summaryTable.InsertInto( fieldList3, dLWLOLicensingRoleRequirementsSummaryEntitledView );
                summaryTable.UpdateStart();
                PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(notEntitledView, DLWLOLicensingRoleRequirementsSummaryNotEntitledView.__k_NotEntitledUsage_ID), summaryTable);
                summaryTable.UpdateField(DLWLOLicensingRoleRequirementsSummaryTable.__k_NotEntitledUsage_ID);
                notEntitledView.Join(0, summaryTable, notEntitledView.__tablehandle());
                fieldExpr _qFieldExpr3 = PredefinedFunctions.newFieldExpr(notEntitledView, DLWLOLicensingRoleRequirementsSummaryNotEntitledView.__k_SkuRecId_ID);
                binNode _qBinNode4 = PredefinedFunctions.newBinNode(_qFieldExpr3, PredefinedFunctions.newFieldExpr(summaryTable, DLWLOLicensingRoleRequirementsSummaryTable.__k_SkuRecId_ID), 18);
                fieldExpr _qFieldExpr5 = PredefinedFunctions.newFieldExpr(notEntitledView, DLWLOLicensingRoleRequirementsSummaryNotEntitledView.__k_RoleRecId_ID);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(_qBinNode4, PredefinedFunctions.newBinNode(_qFieldExpr5, PredefinedFunctions.newFieldExpr(summaryTable, DLWLOLicensingRoleRequirementsSummaryTable.__k_RoleRecid_ID), 18), 13), notEntitledView);
                summaryTable.UpdateAll();
                if (DLWLOLicenseOptimization.pn != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    DLWLOLicenseOptimization.pn(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/BRALERIXLicenseOptimization\AxClass_DLWLOLicenseOptimization.xpp", @"Dynamics.AX.Application.DLWLOLicenseOptimization::calculateRoleEntitlements", 72u);
                if (enteredPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DLWLOLicenseOptimization.calculateRoleEntitlements", 1, "ixsalio");
                }
                dLWLOLicensingRoleRequirementsSummaryEntitledView?.dispose();
                notEntitledView?.dispose();
                summaryTable?.dispose();
                dLWLOLicensingRoleRequirementsDetailedTable?.dispose();
                detailedViewWithoutNull?.dispose();
            }
        }

        [DebuggerHidden]
        public static void setUserEntitlementsAndAgingDetails()
        {
            if (DLWLOLicenseOptimization.DLWLOLicenseOptimizationCoCHelper.setUserEntitlementsAndAgingDetailsList.Count > 0)
            {
                try
                {
                    if (qg() == null)
                    {
                        qh(new Stack<int>());
                    }
                    qg().Push( 0 );

                    DLWLOLicenseOptimization.DLWLOLicenseOptimizationCoCHelper.rx(  null);
                }
                finally
                {
                    qg().Pop();
                    if (qg().Count <= 0)
                    {
                        qh(null);
                    }
                }
                return;
            }
            DLWLOLicenseOptimization.pw( );
        }

        public static void pw( )
        {
            XppPrePostArgs prePostArgs = null;
            bool enteredPublisherScope = false;
            LicensingUserDirectLicenseAssignments licensingUserDirectLicenseAssignments = null;
            LicensingAllSkus licensingAllSkus = null;
            LicensingUserRequirementsDetailedView _rv = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( @"xppSource://Source/BRALERIXLicenseOptimization\AxClass_DLWLOLicenseOptimization.xpp", @"Dynamics.AX.Application.DLWLOLicenseOptimization::setUserEntitlementsAndAgingDetails", 106u );
                enteredPublisherScope = ManagedSessionState.EnterPublisherScope("class:DLWLOLicenseOptimization.setUserEntitlementsAndAgingDetails", 1, "ixsalio");
                if (DLWLOLicenseOptimization.po != null || DLWLOLicenseOptimization.pp != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (DLWLOLicenseOptimization.po != null)
                    {
                        DLWLOLicenseOptimization.po(prePostArgs);
                    }
                }

                licensingUserDirectLicenseAssignments = new LicensingUserDirectLicenseAssignments();
                licensingAllSkus = new LicensingAllSkus();
                _rv = new LicensingUserRequirementsDetailedView();
                licensingUserDirectLicenseAssignments.Search(licensingUserDirectLicenseAssignments.__tablehandle());
                licensingUserDirectLicenseAssignments.ForUpdate();
                licensingAllSkus.Join(0, licensingUserDirectLicenseAssignments, licensingAllSkus.__tablehandle());
                fieldExpr _qFieldExpr2 = PredefinedFunctions.newFieldExpr(licensingAllSkus, PredefinedFunctions.Fieldname2id(licensingAllSkus.__tablehandle(), "RecId"));
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(_qFieldExpr2, PredefinedFunctions.newFieldExpr(licensingUserDirectLicenseAssignments, LicensingUserDirectLicenseAssignments.__k_SkuRecId_ID), 18), licensingAllSkus);
                while (licensingUserDirectLicenseAssignments.NextRec())
                {
                    PredefinedFunctions.ttsbegin();
                    _rv.Find( _rv.__tablehandle( ) );
                    FieldList fieldList = new FieldList();
                    int _miRecId = PredefinedFunctions.Fieldname2id(_rv.__tablehandle(), "RecId");
                    fieldList.Add( _miRecId, 121 );
                    _rv.AggregationList( fieldList );
                    binNode _qBinNode4 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_rv, LicensingUserRequirementsDetailedView.__k_SkuRecid_ID), new valueNode(licensingAllSkus.RecId), 18);
                    binNode _qBinNode5 = PredefinedFunctions.newBinNode(_qBinNode4, PredefinedFunctions.newFieldExpr(_rv, LicensingUserRequirementsDetailedView.__k_Entitled_ID), 13);
                    binNode _qBinNode6 = PredefinedFunctions.newBinNode(_qBinNode5, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_rv, LicensingUserRequirementsDetailedView.__k_UserRecId_ID), new valueNode(licensingUserDirectLicenseAssignments.UserRecId), 18), 13);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(_qBinNode6, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_rv, PredefinedFunctions.Fieldname2id(_rv.__tablehandle(), "DLWLOCounter")), new valueNode(0), 20), 13), _rv);
                    _rv.EndFind();
                    licensingUserDirectLicenseAssignments.setFieldValue("DLWLOUsedEntitlements", (int)_rv.RecId);
                    _rv.Find( _rv.__tablehandle( ) );
                    FieldList fieldList2 = new FieldList();
                    int recIdFieldId = PredefinedFunctions.Fieldname2id(_rv.__tablehandle(), "RecId");
                    fieldList2.Add( recIdFieldId, 121 );
                    _rv.AggregationList( fieldList2 );
                    binNode _qBinNode9 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_rv, LicensingUserRequirementsDetailedView.__k_SkuRecid_ID), new valueNode(licensingAllSkus.RecId), 18);
                    binNode _qBinNode10 = PredefinedFunctions.newBinNode(_qBinNode9, PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(_rv, LicensingUserRequirementsDetailedView.__k_Entitled_ID)), 13);
                    binNode _qBinNode11 = PredefinedFunctions.newBinNode(_qBinNode10, PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(_rv, LicensingUserRequirementsDetailedView.__k_NotRequired_ID)), 13);
                    binNode _qBinNode12 = PredefinedFunctions.newBinNode(_qBinNode11, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_rv, LicensingUserRequirementsDetailedView.__k_UserRecId_ID), new valueNode(licensingUserDirectLicenseAssignments.UserRecId), 18), 13);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(_qBinNode12, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_rv, PredefinedFunctions.Fieldname2id(_rv.__tablehandle(), "DLWLOCounter")), new valueNode(0), 20), 13), _rv);
                    _rv.EndFind();
                    licensingUserDirectLicenseAssignments.setFieldValue("DLWLOUsedRemainingEntitlements", (int)_rv.RecId);
                    licensingUserDirectLicenseAssignments.Update();
                    PredefinedFunctions.ttscommit();
                }
                if (DLWLOLicenseOptimization.pp != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    DLWLOLicenseOptimization.pp(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/BRALERIXLicenseOptimization\AxClass_DLWLOLicenseOptimization.xpp", @"Dynamics.AX.Application.DLWLOLicenseOptimization::setUserEntitlementsAndAgingDetails", 106u);
                if (enteredPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DLWLOLicenseOptimization.setUserEntitlementsAndAgingDetails", 1, "ixsalio");
                }
                licensingUserDirectLicenseAssignments?.dispose();
                licensingAllSkus?.dispose();
                _rv?.dispose();
            }
        }

        [DebuggerHidden]
        public static void summarizeDetails()
        {
            if (DLWLOLicenseOptimization.DLWLOLicenseOptimizationCoCHelper.summarizeDetailsList.Count > 0)
            {
                try
                {
                    if (qi() == null)
                    {
                        qj(new Stack<int>());
                    }
                    qi().Push( 0 );

                    DLWLOLicenseOptimization.DLWLOLicenseOptimizationCoCHelper.ry(null);
                }
                finally
                {
                    qi().Pop();
                    if (qi().Count <= 0)
                    {
                        qj(null);
                    }
                }
                return;
            }
            DLWLOLicenseOptimization.px( );
        }

        public static void px( )
        {
            XppPrePostArgs prePostArgs = null;
            bool enteredPublisherScope = false;
            RecordInsertList recordInsertList;
            DLWLOUsageDetail dLWLOUsageDetail = null;
            DLWLOUsageSummary dLWLOUsageSummary = null;
            DLWLOUsageSummary dLWLOUsageSummary2 = null;
            UserInfo userInfo = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( @"xppSource://Source/BRALERIXLicenseOptimization\AxClass_DLWLOLicenseOptimization.xpp", @"Dynamics.AX.Application.DLWLOLicenseOptimization::summarizeDetails", 169u );
                enteredPublisherScope = ManagedSessionState.EnterPublisherScope("class:DLWLOLicenseOptimization.summarizeDetails", 1, "ixsalio");
                if (DLWLOLicenseOptimization.pq != null || DLWLOLicenseOptimization.pr != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (DLWLOLicenseOptimization.pq != null)
                    {
                        DLWLOLicenseOptimization.pq(prePostArgs);
                    }
                }

                recordInsertList = (RecordInsertList)new RecordInsertList(DLWLOUsageSummary.__k_DLWLOUsageSummaryId).VerifyKernelClass();
                dLWLOUsageDetail = new DLWLOUsageDetail();
                dLWLOUsageSummary = new DLWLOUsageSummary();
                dLWLOUsageSummary2 = new DLWLOUsageSummary();
                dLWLOUsageDetail.Search(dLWLOUsageDetail.__tablehandle());
                FieldList fieldList = new FieldList();
                fieldList.Add( DLWLOUsageDetail.__k_UserId_ID, 0 );
                fieldList.Add( DLWLOUsageDetail.__k_AccessLevel_ID, 0 );
                fieldList.Add( DLWLOUsageDetail.__k_SecurableType_ID, 0 );
                fieldList.Add( DLWLOUsageDetail.__k_Resource_ID, 0 );
                fieldList.Add( DLWLOUsageDetail.__k_AccessRight_ID, 0 );
                fieldList.Add( DLWLOUsageDetail.__k_DeleteAccess_ID, 0 );
                fieldList.Add( DLWLOUsageDetail.__k_CorrectAccess_ID, 0 );
                fieldList.Add( DLWLOUsageDetail.__k_CreateAccess_ID, 0 );
                fieldList.Add( DLWLOUsageDetail.__k_UpdateAccess_ID, 0 );
                fieldList.Add( DLWLOUsageDetail.__k_ReadAccess_ID, 0 );
                fieldList.Add( DLWLOUsageDetail.__k_InvokeAccess_ID, 0 );
                int _miRecId = PredefinedFunctions.Fieldname2id(dLWLOUsageDetail.__tablehandle(), "RecId");
                fieldList.Add( _miRecId, 121 );
                dLWLOUsageDetail.AggregationList( fieldList );
                dLWLOUsageSummary.Join(2, dLWLOUsageDetail, dLWLOUsageSummary.__tablehandle());
                fieldExpr _qFieldExpr2 = PredefinedFunctions.newFieldExpr(dLWLOUsageSummary, DLWLOUsageSummary.__k_UserId_ID);
                binNode _qBinNode3 = PredefinedFunctions.newBinNode(_qFieldExpr2, PredefinedFunctions.newFieldExpr(dLWLOUsageDetail, DLWLOUsageDetail.__k_UserId_ID), 18);
                fieldExpr _qFieldExpr4 = PredefinedFunctions.newFieldExpr(dLWLOUsageSummary, DLWLOUsageSummary.__k_SecurableType_ID);
                binNode _qBinNode5 = PredefinedFunctions.newBinNode(_qBinNode3, PredefinedFunctions.newBinNode(_qFieldExpr4, PredefinedFunctions.newFieldExpr(dLWLOUsageDetail, DLWLOUsageDetail.__k_SecurableType_ID), 18), 13);
                fieldExpr _qFieldExpr6 = PredefinedFunctions.newFieldExpr(dLWLOUsageSummary, DLWLOUsageSummary.__k_Resource_ID);
                binNode _qBinNode7 = PredefinedFunctions.newBinNode(_qBinNode5, PredefinedFunctions.newBinNode(_qFieldExpr6, PredefinedFunctions.newFieldExpr(dLWLOUsageDetail, DLWLOUsageDetail.__k_Resource_ID), 18), 13);
                fieldExpr _qFieldExpr8 = PredefinedFunctions.newFieldExpr(dLWLOUsageSummary, DLWLOUsageSummary.__k_AccessRight_ID);
                binNode _qBinNode9 = PredefinedFunctions.newBinNode(_qBinNode7, PredefinedFunctions.newBinNode(_qFieldExpr8, PredefinedFunctions.newFieldExpr(dLWLOUsageDetail, DLWLOUsageDetail.__k_AccessRight_ID), 18), 13);
                fieldExpr _qFieldExpr10 = PredefinedFunctions.newFieldExpr(dLWLOUsageSummary, DLWLOUsageSummary.__k_Year_ID);
                binNode _qBinNode11 = PredefinedFunctions.newBinNode(_qBinNode9, PredefinedFunctions.newBinNode(_qFieldExpr10, PredefinedFunctions.newFieldExpr(dLWLOUsageDetail, DLWLOUsageDetail.__k_Year_ID), 18), 13);
                fieldExpr _qFieldExpr12 = PredefinedFunctions.newFieldExpr(dLWLOUsageSummary, DLWLOUsageSummary.__k_DeleteAccess_ID);
                binNode _qBinNode13 = PredefinedFunctions.newBinNode(_qBinNode11, PredefinedFunctions.newBinNode(_qFieldExpr12, PredefinedFunctions.newFieldExpr(dLWLOUsageDetail, DLWLOUsageDetail.__k_DeleteAccess_ID), 18), 13);
                fieldExpr _qFieldExpr14 = PredefinedFunctions.newFieldExpr(dLWLOUsageSummary, DLWLOUsageSummary.__k_CorrectAccess_ID);
                binNode _qBinNode15 = PredefinedFunctions.newBinNode(_qBinNode13, PredefinedFunctions.newBinNode(_qFieldExpr14, PredefinedFunctions.newFieldExpr(dLWLOUsageDetail, DLWLOUsageDetail.__k_CorrectAccess_ID), 18), 13);
                fieldExpr _qFieldExpr16 = PredefinedFunctions.newFieldExpr(dLWLOUsageSummary, DLWLOUsageSummary.__k_CreateAccess_ID);
                binNode _qBinNode17 = PredefinedFunctions.newBinNode(_qBinNode15, PredefinedFunctions.newBinNode(_qFieldExpr16, PredefinedFunctions.newFieldExpr(dLWLOUsageDetail, DLWLOUsageDetail.__k_CreateAccess_ID), 18), 13);
                fieldExpr _qFieldExpr18 = PredefinedFunctions.newFieldExpr(dLWLOUsageSummary, DLWLOUsageSummary.__k_UpdateAccess_ID);
                binNode _qBinNode19 = PredefinedFunctions.newBinNode(_qBinNode17, PredefinedFunctions.newBinNode(_qFieldExpr18, PredefinedFunctions.newFieldExpr(dLWLOUsageDetail, DLWLOUsageDetail.__k_UpdateAccess_ID), 18), 13);
                fieldExpr _qFieldExpr20 = PredefinedFunctions.newFieldExpr(dLWLOUsageSummary, DLWLOUsageSummary.__k_ReadAccess_ID);
                binNode _qBinNode21 = PredefinedFunctions.newBinNode(_qBinNode19, PredefinedFunctions.newBinNode(_qFieldExpr20, PredefinedFunctions.newFieldExpr(dLWLOUsageDetail, DLWLOUsageDetail.__k_ReadAccess_ID), 18), 13);
                fieldExpr _qFieldExpr22 = PredefinedFunctions.newFieldExpr(dLWLOUsageSummary, DLWLOUsageSummary.__k_InvokeAccess_ID);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(_qBinNode21, PredefinedFunctions.newBinNode(_qFieldExpr22, PredefinedFunctions.newFieldExpr(dLWLOUsageDetail, DLWLOUsageDetail.__k_InvokeAccess_ID), 18), 13), dLWLOUsageSummary);
                FieldList fieldList5 = new FieldList();
                fieldList5.Add( DLWLOUsageDetail.__k_UserId_ID, 1 );
                fieldList5.Add( DLWLOUsageDetail.__k_AccessLevel_ID, 1 );
                fieldList5.Add( DLWLOUsageDetail.__k_SecurableType_ID, 1 );
                fieldList5.Add( DLWLOUsageDetail.__k_Resource_ID, 1 );
                fieldList5.Add( DLWLOUsageDetail.__k_AccessRight_ID, 1 );
                fieldList5.Add( DLWLOUsageDetail.__k_DeleteAccess_ID, 1 );
                fieldList5.Add( DLWLOUsageDetail.__k_CorrectAccess_ID, 1 );
                fieldList5.Add( DLWLOUsageDetail.__k_CreateAccess_ID, 1 );
                fieldList5.Add( DLWLOUsageDetail.__k_UpdateAccess_ID, 1 );
                fieldList5.Add( DLWLOUsageDetail.__k_ReadAccess_ID, 1 );
                fieldList5.Add( DLWLOUsageDetail.__k_InvokeAccess_ID, 1 );
                fieldList5.Add( DLWLOUsageDetail.__k_Year_ID, 1 );
                dLWLOUsageDetail.Group( fieldList5 );
                while (dLWLOUsageDetail.NextRec())
                {
                    dLWLOUsageSummary2.UpdateStart();
                    exprNode _qExprNode24 = PredefinedFunctions.newFieldExpr(dLWLOUsageSummary2, DLWLOUsageSummary.__k_Counter_ID);
                    long currentDetailSummarized = dLWLOUsageDetail.RecId;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(_qExprNode24, new valueNode( currentDetailSummarized), 23), dLWLOUsageSummary2);
                    dLWLOUsageSummary2.UpdateField(DLWLOUsageSummary.__k_Counter_ID);
                    fieldExpr _qFieldExpr25 = PredefinedFunctions.newFieldExpr(dLWLOUsageSummary2, DLWLOUsageSummary.__k_UserId_ID);
                    binNode _qBinNode26 = PredefinedFunctions.newBinNode(_qFieldExpr25, new valueNode( dLWLOUsageDetail.UserId), 18);
                    fieldExpr _qFieldExpr27 = PredefinedFunctions.newFieldExpr(dLWLOUsageSummary2, DLWLOUsageSummary.__k_SecurableType_ID);
                    binNode _qBinNode28 = PredefinedFunctions.newBinNode(_qBinNode26, PredefinedFunctions.newBinNode(_qFieldExpr27, new valueNode( (int)dLWLOUsageDetail.SecurableType), 18), 13);
                    fieldExpr _qFieldExpr29 = PredefinedFunctions.newFieldExpr(dLWLOUsageSummary2, DLWLOUsageSummary.__k_Resource_ID);
                    binNode _qBinNode30 = PredefinedFunctions.newBinNode(_qBinNode28, PredefinedFunctions.newBinNode(_qFieldExpr29, new valueNode( dLWLOUsageDetail.Resource), 18), 13);
                    fieldExpr _qFieldExpr31 = PredefinedFunctions.newFieldExpr(dLWLOUsageSummary2, DLWLOUsageSummary.__k_AccessRight_ID);
                    binNode _qBinNode32 = PredefinedFunctions.newBinNode(_qBinNode30, PredefinedFunctions.newBinNode(_qFieldExpr31, new valueNode( (int)dLWLOUsageDetail.AccessRight), 18), 13);
                    fieldExpr _qFieldExpr33 = PredefinedFunctions.newFieldExpr(dLWLOUsageSummary2, DLWLOUsageSummary.__k_Year_ID);
                    binNode _qBinNode34 = PredefinedFunctions.newBinNode(_qBinNode32, PredefinedFunctions.newBinNode(_qFieldExpr33, new valueNode( dLWLOUsageDetail.Year), 18), 13);
                    binNode _qBinNodeDelete = PredefinedFunctions.newBinNode(_qBinNode34, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dLWLOUsageSummary2, DLWLOUsageSummary.__k_DeleteAccess_ID), new valueNode((int)dLWLOUsageDetail.DeleteAccess), 18), 13);
                    binNode _qBinNodeCorrect = PredefinedFunctions.newBinNode(_qBinNodeDelete, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dLWLOUsageSummary2, DLWLOUsageSummary.__k_CorrectAccess_ID), new valueNode((int)dLWLOUsageDetail.CorrectAccess), 18), 13);
                    binNode _qBinNodeCreate = PredefinedFunctions.newBinNode(_qBinNodeCorrect, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dLWLOUsageSummary2, DLWLOUsageSummary.__k_CreateAccess_ID), new valueNode((int)dLWLOUsageDetail.CreateAccess), 18), 13);
                    binNode _qBinNodeUpdate = PredefinedFunctions.newBinNode(_qBinNodeCreate, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dLWLOUsageSummary2, DLWLOUsageSummary.__k_UpdateAccess_ID), new valueNode((int)dLWLOUsageDetail.UpdateAccess), 18), 13);
                    binNode _qBinNodeRead = PredefinedFunctions.newBinNode(_qBinNodeUpdate, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dLWLOUsageSummary2, DLWLOUsageSummary.__k_ReadAccess_ID), new valueNode((int)dLWLOUsageDetail.ReadAccess), 18), 13);
                    binNode _qBinNodeInvoke = PredefinedFunctions.newBinNode(_qBinNodeRead, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dLWLOUsageSummary2, DLWLOUsageSummary.__k_InvokeAccess_ID), new valueNode((int)dLWLOUsageDetail.InvokeAccess), 18), 13);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(_qBinNodeInvoke, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dLWLOUsageSummary2, DLWLOUsageSummary.__k_AccessLevel_ID), new valueNode((int)dLWLOUsageDetail.AccessLevel), 18), 13), dLWLOUsageSummary2);
                    dLWLOUsageSummary2.UpdateAll();
                }
                dLWLOUsageDetail.Search(dLWLOUsageDetail.__tablehandle());
                FieldList fieldList6 = new FieldList();
                fieldList6.Add( DLWLOUsageDetail.__k_UserId_ID, 0 );
                fieldList6.Add( DLWLOUsageDetail.__k_AccessLevel_ID, 0 );
                fieldList6.Add( DLWLOUsageDetail.__k_SecurableType_ID, 0 );
                fieldList6.Add( DLWLOUsageDetail.__k_Resource_ID, 0 );
                fieldList6.Add( DLWLOUsageDetail.__k_AccessRight_ID, 0 );
                int recIdFieldId = PredefinedFunctions.Fieldname2id(dLWLOUsageDetail.__tablehandle(), "RecId");
                fieldList6.Add( recIdFieldId, 121 );
                dLWLOUsageDetail.AggregationList( fieldList6 );
                dLWLOUsageSummary.Join(3, dLWLOUsageDetail, dLWLOUsageSummary.__tablehandle());
                fieldExpr _qFieldExpr37 = PredefinedFunctions.newFieldExpr(dLWLOUsageSummary, DLWLOUsageSummary.__k_UserId_ID);
                binNode _qBinNode38 = PredefinedFunctions.newBinNode(_qFieldExpr37, PredefinedFunctions.newFieldExpr(dLWLOUsageDetail, DLWLOUsageDetail.__k_UserId_ID), 18);
                fieldExpr _qFieldExpr39 = PredefinedFunctions.newFieldExpr(dLWLOUsageSummary, DLWLOUsageSummary.__k_SecurableType_ID);
                binNode _qBinNode40 = PredefinedFunctions.newBinNode(_qBinNode38, PredefinedFunctions.newBinNode(_qFieldExpr39, PredefinedFunctions.newFieldExpr(dLWLOUsageDetail, DLWLOUsageDetail.__k_SecurableType_ID), 18), 13);
                fieldExpr _qFieldExpr41 = PredefinedFunctions.newFieldExpr(dLWLOUsageSummary, DLWLOUsageSummary.__k_Resource_ID);
                binNode _qBinNode42 = PredefinedFunctions.newBinNode(_qBinNode40, PredefinedFunctions.newBinNode(_qFieldExpr41, PredefinedFunctions.newFieldExpr(dLWLOUsageDetail, DLWLOUsageDetail.__k_Resource_ID), 18), 13);
                fieldExpr _qFieldExpr43 = PredefinedFunctions.newFieldExpr(dLWLOUsageSummary, DLWLOUsageSummary.__k_AccessRight_ID);
                binNode _qBinNode44 = PredefinedFunctions.newBinNode(_qBinNode42, PredefinedFunctions.newBinNode(_qFieldExpr43, PredefinedFunctions.newFieldExpr(dLWLOUsageDetail, DLWLOUsageDetail.__k_AccessRight_ID), 18), 13);
                fieldExpr _qFieldExpr45 = PredefinedFunctions.newFieldExpr(dLWLOUsageSummary, DLWLOUsageSummary.__k_Year_ID);
                binNode _qBinNode46 = PredefinedFunctions.newBinNode(_qBinNode44, PredefinedFunctions.newBinNode(_qFieldExpr45, PredefinedFunctions.newFieldExpr(dLWLOUsageDetail, DLWLOUsageDetail.__k_Year_ID), 18), 13);
                fieldExpr _qFieldExpr47 = PredefinedFunctions.newFieldExpr(dLWLOUsageSummary, DLWLOUsageSummary.__k_DeleteAccess_ID);
                binNode _qBinNode48 = PredefinedFunctions.newBinNode(_qBinNode46, PredefinedFunctions.newBinNode(_qFieldExpr47, PredefinedFunctions.newFieldExpr(dLWLOUsageDetail, DLWLOUsageDetail.__k_DeleteAccess_ID), 18), 13);
                fieldExpr _qFieldExpr49 = PredefinedFunctions.newFieldExpr(dLWLOUsageSummary, DLWLOUsageSummary.__k_CorrectAccess_ID);
                binNode _qBinNode50 = PredefinedFunctions.newBinNode(_qBinNode48, PredefinedFunctions.newBinNode(_qFieldExpr49, PredefinedFunctions.newFieldExpr(dLWLOUsageDetail, DLWLOUsageDetail.__k_CorrectAccess_ID), 18), 13);
                fieldExpr _qFieldExpr51 = PredefinedFunctions.newFieldExpr(dLWLOUsageSummary, DLWLOUsageSummary.__k_CreateAccess_ID);
                binNode _qBinNode52 = PredefinedFunctions.newBinNode(_qBinNode50, PredefinedFunctions.newBinNode(_qFieldExpr51, PredefinedFunctions.newFieldExpr(dLWLOUsageDetail, DLWLOUsageDetail.__k_CreateAccess_ID), 18), 13);
                fieldExpr _qFieldExpr53 = PredefinedFunctions.newFieldExpr(dLWLOUsageSummary, DLWLOUsageSummary.__k_UpdateAccess_ID);
                binNode _qBinNode54 = PredefinedFunctions.newBinNode(_qBinNode52, PredefinedFunctions.newBinNode(_qFieldExpr53, PredefinedFunctions.newFieldExpr(dLWLOUsageDetail, DLWLOUsageDetail.__k_UpdateAccess_ID), 18), 13);
                fieldExpr _qFieldExpr55 = PredefinedFunctions.newFieldExpr(dLWLOUsageSummary, DLWLOUsageSummary.__k_ReadAccess_ID);
                binNode _qBinNode56 = PredefinedFunctions.newBinNode(_qBinNode54, PredefinedFunctions.newBinNode(_qFieldExpr55, PredefinedFunctions.newFieldExpr(dLWLOUsageDetail, DLWLOUsageDetail.__k_ReadAccess_ID), 18), 13);
                fieldExpr _qFieldExpr57 = PredefinedFunctions.newFieldExpr(dLWLOUsageSummary, DLWLOUsageSummary.__k_InvokeAccess_ID);
                binNode _qBinNode58 = PredefinedFunctions.newBinNode(_qBinNode56, PredefinedFunctions.newBinNode(_qFieldExpr57, PredefinedFunctions.newFieldExpr(dLWLOUsageDetail, DLWLOUsageDetail.__k_InvokeAccess_ID), 18), 13);
                fieldExpr _qFieldExpr59 = PredefinedFunctions.newFieldExpr(dLWLOUsageSummary, DLWLOUsageSummary.__k_AccessLevel_ID);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(_qBinNode58, PredefinedFunctions.newBinNode(_qFieldExpr59, PredefinedFunctions.newFieldExpr(dLWLOUsageDetail, DLWLOUsageDetail.__k_AccessLevel_ID), 18), 13), dLWLOUsageSummary);
                FieldList fieldList7 = new FieldList();
                fieldList7.Add( DLWLOUsageDetail.__k_UserId_ID, 1 );
                fieldList7.Add( DLWLOUsageDetail.__k_AccessLevel_ID, 1 );
                fieldList7.Add( DLWLOUsageDetail.__k_SecurableType_ID, 1 );
                fieldList7.Add( DLWLOUsageDetail.__k_Resource_ID, 1 );
                fieldList7.Add( DLWLOUsageDetail.__k_AccessRight_ID, 1 );
                fieldList7.Add( DLWLOUsageDetail.__k_DeleteAccess_ID, 1 );
                fieldList7.Add( DLWLOUsageDetail.__k_CorrectAccess_ID, 1 );
                fieldList7.Add( DLWLOUsageDetail.__k_CreateAccess_ID, 1 );
                fieldList7.Add( DLWLOUsageDetail.__k_UpdateAccess_ID, 1 );
                fieldList7.Add( DLWLOUsageDetail.__k_ReadAccess_ID, 1 );
                fieldList7.Add( DLWLOUsageDetail.__k_InvokeAccess_ID, 1 );
                fieldList7.Add( DLWLOUsageDetail.__k_Year_ID, 1 );
                dLWLOUsageDetail.Group( fieldList7 );
                while (dLWLOUsageDetail.NextRec())
                {
                    userInfo?.dispose();
                    userInfo = new UserInfo();
                    userInfo.Find( userInfo.__tablehandle( ) );
                    FieldList fieldList8 = new FieldList();
                    int userInfoRecIdFieldId = PredefinedFunctions.Fieldname2id(userInfo.__tablehandle(), "RecId");
                    fieldList8.Add( userInfoRecIdFieldId, 0 );
                    userInfo.AggregationList( fieldList8 );
                    userInfo.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userInfo, UserInfo.__k_id_ID), new valueNode(dLWLOUsageDetail.UserId), 18), userInfo);
                    userInfo.EndFind();
                    dLWLOUsageSummary2.Clear();
                    dLWLOUsageSummary2.Initvalue();
                    dLWLOUsageSummary2.UserId = EdtHelper.GetEdtStringTruncated( dLWLOUsageDetail.UserId, "UserId" );
                    dLWLOUsageSummary2.SecurableType = dLWLOUsageDetail.SecurableType;
                    dLWLOUsageSummary2.Resource = dLWLOUsageDetail.Resource;
                    dLWLOUsageSummary2.AccessRight = dLWLOUsageDetail.AccessRight;
                    dLWLOUsageSummary2.Counter = (int)dLWLOUsageDetail.RecId;
                    dLWLOUsageSummary2.Year = dLWLOUsageDetail.Year;
                    dLWLOUsageSummary2.DeleteAccess = dLWLOUsageDetail.DeleteAccess;
                    dLWLOUsageSummary2.CorrectAccess = dLWLOUsageDetail.CorrectAccess;
                    dLWLOUsageSummary2.CreateAccess = dLWLOUsageDetail.CreateAccess;
                    dLWLOUsageSummary2.UpdateAccess = dLWLOUsageDetail.UpdateAccess;
                    dLWLOUsageSummary2.ReadAccess = dLWLOUsageDetail.ReadAccess;
                    dLWLOUsageSummary2.InvokeAccess = dLWLOUsageDetail.InvokeAccess;
                    dLWLOUsageSummary2.UserRefRecid = userInfo.RecId;
                    dLWLOUsageSummary2.AccessLevel = dLWLOUsageDetail.AccessLevel;
                    recordInsertList.@add( dLWLOUsageSummary2 );
                }
                recordInsertList.insertDatabase();
                dLWLOUsageDetail.Find( dLWLOUsageDetail.__tablehandle( ) );
                dLWLOUsageDetail.DeleteAll();
                if (DLWLOLicenseOptimization.pr != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    DLWLOLicenseOptimization.pr(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/BRALERIXLicenseOptimization\AxClass_DLWLOLicenseOptimization.xpp", @"Dynamics.AX.Application.DLWLOLicenseOptimization::summarizeDetails", 169u);
                if (enteredPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DLWLOLicenseOptimization.summarizeDetails", 1, "ixsalio");
                }
                dLWLOUsageDetail?.dispose();
                dLWLOUsageSummary?.dispose();
                dLWLOUsageSummary2?.dispose();
                userInfo?.dispose();
            }
        }

        private Stack<int> getInvocationStack(string eventKey)
        {
            if (invocationStacks == null)
            {
                invocationStacks = new Dictionary<string, Stack<int>>();
            }
            if (invocationStacks.TryGetValue(eventKey, out var value))
            {
                return value;
            }
            value = new Stack<int>();
            invocationStacks.Add(eventKey, value);
            return value;
        }

        private void removeInvocationStack(string eventKey)
        {
            invocationStacks.Remove(eventKey);
        }

        [SpecialName]
        public static Stack<int> qa()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DLWLOLicenseOptimization).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void qb(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DLWLOLicenseOptimization).TypeHandle.Value, 1), value);
        }

        [SpecialName]
        public static Stack<int> qc()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DLWLOLicenseOptimization).TypeHandle.Value, 2));
        }

        [SpecialName]
        public static void qd(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DLWLOLicenseOptimization).TypeHandle.Value, 2), value);
        }

        [SpecialName]
        public static Stack<int> qe()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DLWLOLicenseOptimization).TypeHandle.Value, 3));
        }

        [SpecialName]
        public static void qf(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DLWLOLicenseOptimization).TypeHandle.Value, 3), value);
        }

        [SpecialName]
        public static Stack<int> qg()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DLWLOLicenseOptimization).TypeHandle.Value, 4));
        }

        [SpecialName]
        public static void qh(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DLWLOLicenseOptimization).TypeHandle.Value, 4), value);
        }

        [SpecialName]
        public static Stack<int> qi()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DLWLOLicenseOptimization).TypeHandle.Value, 5));
        }

        [SpecialName]
        public static void qj(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DLWLOLicenseOptimization).TypeHandle.Value, 5), value);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject( typeof(DLWLOLicenseOptimization), this );
            }
        }

        public class DLWLOLicenseOptimizationCoCHelper
        {
            public static List<ac> createUsageEntryList = new List<ac>(4);
            public static List<ad> setAccessLevelOnRelatedObjectsList = new List<ad>(4);
            public static List<ae> calculateRoleEntitlementsList = new List<ae>(4);
            public static List<af> setUserEntitlementsAndAgingDetailsList = new List<af>(4);
            public static List<ag> summarizeDetailsList = new List<ag>(4);

            [DebuggerHidden]
            public static void ru(DLWLOLicenseOptimization instance, string arg0, SecurableType arg1)
            {
                Stack<int> stack = DLWLOLicenseOptimization.qa();
                if (stack != null && createUsageEntryList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < createUsageEntryList.Count)
                    {
                        ac next = createUsageEntryList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        next(arg0, arg1);
                        return;
                    }
                }
                DLWLOLicenseOptimization.pt(arg0, arg1);
            }

            [DebuggerHidden]
            public static void rv(DLWLOLicenseOptimization instance)
            {
                Stack<int> stack = DLWLOLicenseOptimization.qc();
                if (stack != null && setAccessLevelOnRelatedObjectsList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < setAccessLevelOnRelatedObjectsList.Count)
                    {
                        ad next = setAccessLevelOnRelatedObjectsList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        next();
                        return;
                    }
                }
                DLWLOLicenseOptimization.pu();
            }

            [DebuggerHidden]
            public static void rw(DLWLOLicenseOptimization instance)
            {
                Stack<int> stack = DLWLOLicenseOptimization.qe();
                if (stack != null && calculateRoleEntitlementsList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < calculateRoleEntitlementsList.Count)
                    {
                        ae next = calculateRoleEntitlementsList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        next();
                        return;
                    }
                }
                DLWLOLicenseOptimization.pv();
            }

            [DebuggerHidden]
            public static void rx(DLWLOLicenseOptimization instance)
            {
                Stack<int> stack = DLWLOLicenseOptimization.qg();
                if (stack != null && setUserEntitlementsAndAgingDetailsList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < setUserEntitlementsAndAgingDetailsList.Count)
                    {
                        af next = setUserEntitlementsAndAgingDetailsList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        next();
                        return;
                    }
                }
                DLWLOLicenseOptimization.pw();
            }

            [DebuggerHidden]
            public static void ry(DLWLOLicenseOptimization instance)
            {
                Stack<int> stack = DLWLOLicenseOptimization.qi();
                if (stack != null && summarizeDetailsList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < summarizeDetailsList.Count)
                    {
                        ag next = summarizeDetailsList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        next();
                        return;
                    }
                }
                DLWLOLicenseOptimization.px();
            }
        }

        /// <summary>
        /// Delegate signature for the class methods that can be wrapped using the [CoC()] attribute.
        /// </summary>
        public delegate void ae();

        /// <summary>
        /// Delegate signature for the class methods that can be wrapped using the [CoC()] attribute.
        /// </summary>
        public delegate void ac(string p0, SecurableType p1);

        /// <summary>
        /// Delegate signature for the class methods that can be wrapped using the [CoC()] attribute.
        /// </summary>
        public delegate void ad();

        /// <summary>
        /// Delegate signature for the class methods that can be wrapped using the [CoC()] attribute.
        /// </summary>
        public delegate void af();

        /// <summary>
        /// Delegate signature for the class methods that can be wrapped using the [CoC()] attribute.
        /// </summary>
        public delegate void ag();
    }
}
