namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.AX.Metadata.MetaModel;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.MetadataSupport;
    using Microsoft.Dynamics.AX.DataAccess.Engine.BPDictionaryBridge;
    using Microsoft.Dynamics.Ax.Xpp.SysTestSupport;
    using Microsoft.Dynamics.Ax.Xpp.Data;
    using System.Data;
    using System.Collections;
    using System;
    using System.Collections.Generic;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    /// <summary>
    /// <para xml:space="preserve">Represents a view for licensing privilege detailed requirement identifiers</para>
    /// </summary>
    [CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.AxView)]
    [System.Diagnostics.DebuggerTypeProxy(typeof(DLWLOLicensingPrivilegeRequirementsDetailedView.DLWLOLicensingPrivilegeRequirementsDetailedViewDebuggerProxy))]
    [System.SerializableAttribute]
    public class DLWLOLicensingPrivilegeRequirementsDetailedView : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DLWLOLicensingPrivilegeRequirementsDetailedViewId;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AccessLevel_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SecurableType_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SKuRecId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SecurityPrivilege_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EntitlementObject_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EntitlementObject1_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EnforceViewPermissions_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Counter_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Entitled_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NotEntitled_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NotRequired_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PrivilegeIdentifier_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EntitlementObjectCopy1_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DLWLOPrivilegeIdentifier_Idx_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DLWLOIdx_Idx_ID;

        public DLWLOLicensingPrivilegeRequirementsDetailedView() : 
                base(__k_DLWLOLicensingPrivilegeRequirementsDetailedViewId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static DLWLOLicensingPrivilegeRequirementsDetailedView()
        {
            try
            {
                __k_DLWLOLicensingPrivilegeRequirementsDetailedViewId = PredefinedFunctions.Tablename2id("DLWLOLicensingPrivilegeRequirementsDetailedView");
                ReflectionCallHelper.InitializeXppType("DLWLOLicensingPrivilegeRequirementsDetailedView");

                __k_AccessLevel_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOLicensingPrivilegeRequirementsDetailedViewId, "AccessLevel");
                __k_SecurableType_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOLicensingPrivilegeRequirementsDetailedViewId, "SecurableType");
                __k_SKuRecId_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOLicensingPrivilegeRequirementsDetailedViewId, "SKuRecId");
                __k_SecurityPrivilege_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOLicensingPrivilegeRequirementsDetailedViewId, "SecurityPrivilege");
                __k_EntitlementObject_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOLicensingPrivilegeRequirementsDetailedViewId, "EntitlementObject");
                __k_EntitlementObject1_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOLicensingPrivilegeRequirementsDetailedViewId, "EntitlementObject1");
                __k_EnforceViewPermissions_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOLicensingPrivilegeRequirementsDetailedViewId, "EnforceViewPermissions");
                __k_Counter_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOLicensingPrivilegeRequirementsDetailedViewId, "Counter");
                __k_Entitled_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOLicensingPrivilegeRequirementsDetailedViewId, "Entitled");
                __k_NotEntitled_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOLicensingPrivilegeRequirementsDetailedViewId, "NotEntitled");
                __k_NotRequired_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOLicensingPrivilegeRequirementsDetailedViewId, "NotRequired");
                __k_PrivilegeIdentifier_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOLicensingPrivilegeRequirementsDetailedViewId, "PrivilegeIdentifier");
                __k_EntitlementObjectCopy1_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOLicensingPrivilegeRequirementsDetailedViewId, "EntitlementObjectCopy1");

                __k_DLWLOPrivilegeIdentifier_Idx_ID = PredefinedFunctions.Indexname2id(__k_DLWLOLicensingPrivilegeRequirementsDetailedViewId, "DLWLOPrivilegeIdentifier");
                __k_DLWLOIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_DLWLOLicensingPrivilegeRequirementsDetailedViewId, "DLWLOIdx");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public DLWLOLicensingPrivilegeRequirementsDetailedView(int _tableId):  base(_tableId)
        {
        }

        public DLWLOLicensingPrivilegeRequirementsDetailedView(global::Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor):  base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new DLWLOLicensingPrivilegeRequirementsDetailedView();
        }

        /// <summary>
        /// <para xml:space="preserve">The name of the AccessLevel field provides the AccessLevel value for each SecurityPrivilege and SKU combination.</para>
        /// </summary>
        public AccessLevel AccessLevel
        {
            get
            {
                return (AccessLevel)(this.Field(__k_AccessLevel_ID));
            }

            set
            {
                this.FieldSet(value, __k_AccessLevel_ID);
            }
        }

        /// <summary>
        /// <para xml:space="preserve">The name of the SecurableType field provides the type of securable object in AOT for each SecurityPrivilege and SKU combination.</para>
        /// </summary>
        public SecurableType SecurableType
        {
            get
            {
                return (SecurableType)(this.Field(__k_SecurableType_ID));
            }

            set
            {
                this.FieldSet(value, __k_SecurableType_ID);
            }
        }

        /// <summary>
        /// <para xml:space="preserve">The name of the SKuRecId field identifies the record of the requested SKU.</para>
        /// </summary>
        public long SKuRecId
        {
            get
            {
                return (long)(this.Field(__k_SKuRecId_ID));
            }

            set
            {
                this.FieldSet(value, __k_SKuRecId_ID);
            }
        }

        /// <summary>
        /// <para xml:space="preserve">The name of the SecurityPrivilege field identifies the record of the SecurityPrivilege table for each SKU row.</para>
        /// </summary>
        public long SecurityPrivilege
        {
            get
            {
                return (long)(this.Field(__k_SecurityPrivilege_ID));
            }

            set
            {
                this.FieldSet(value, __k_SecurityPrivilege_ID);
            }
        }

        /// <summary>
        /// <para xml:space="preserve">The name of the EntitlementObject field identifies the entitlement object of the row.</para>
        /// </summary>
        public long EntitlementObject
        {
            get
            {
                return (long)(this.Field(__k_EntitlementObject_ID));
            }

            set
            {
                this.FieldSet(value, __k_EntitlementObject_ID);
            }
        }

        /// <summary>
        /// <para xml:space="preserve">The name of the EntitlementObject1 field identifies a further entitlement object of the row.</para>
        /// </summary>
        public long EntitlementObject1
        {
            get
            {
                return (long)(this.Field(__k_EntitlementObject1_ID));
            }

            set
            {
                this.FieldSet(value, __k_EntitlementObject1_ID);
            }
        }

        /// <summary>
        /// <para xml:space="preserve">The name of the EnforceViewPermissions field indicates if view permissions are enforced.</para>
        /// </summary>
        public bool EnforceViewPermissions
        {
            get
            {
                return ((((int)(this.Field(__k_EnforceViewPermissions_ID))))) != 0;
            }

            set
            {
                this.FieldSet(value, __k_EnforceViewPermissions_ID);
            }
        }

        /// <summary>
        /// <para xml:space="preserve">The name of the Counter field provides a count for each SecurityPrivilege and SKU combination.</para>
        /// </summary>
        public int Counter
        {
            get
            {
                return (int)(this.Field(__k_Counter_ID));
            }

            set
            {
                this.FieldSet(value, __k_Counter_ID);
            }
        }

        /// <summary>
        /// <para xml:space="preserve">The name of the Entitled field represents the state in which the identifier is entitled and the security policy is enforced.</para>
        /// </summary>
        public int Entitled
        {
            get
            {
                return (int)(this.Field(__k_Entitled_ID));
            }

            protected internal set
            {
                this.FieldSet(value, __k_Entitled_ID);
            }
        }

        /// <summary>
        /// <para xml:space="preserve">The name of the NotEntitled field represents the state in which the identifier is not entitled and the security policy is enforced.</para>
        /// </summary>
        public int NotEntitled
        {
            get
            {
                return (int)(this.Field(__k_NotEntitled_ID));
            }

            protected internal set
            {
                this.FieldSet(value, __k_NotEntitled_ID);
            }
        }

        /// <summary>
        /// <para xml:space="preserve">The name of the NotRequired field represents the state in which the identifier does not require an entitlement.</para>
        /// </summary>
        public int NotRequired
        {
            get
            {
                return (int)(this.Field(__k_NotRequired_ID));
            }

            protected internal set
            {
                this.FieldSet(value, __k_NotRequired_ID);
            }
        }

        /// <summary>
        /// <para xml:space="preserve">The name of the PrivilegeIdentifier field identifies the permission for each SecurityPrivilege and SKU combination.</para>
        /// </summary>
        public string PrivilegeIdentifier
        {
            get
            {
                return (string)(this.Field(__k_PrivilegeIdentifier_ID));
            }

            set
            {
                this.FieldSet(value, __k_PrivilegeIdentifier_ID);
            }
        }

        /// <summary>
        /// <para xml:space="preserve">The name of the EntitlementObjectCopy1 field identifies a further entitlement object of the row.</para>
        /// </summary>
        public long EntitlementObjectCopy1
        {
            get
            {
                return (long)(this.Field(__k_EntitlementObjectCopy1_ID));
            }

            set
            {
                this.FieldSet(value, __k_EntitlementObjectCopy1_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_DLWLOLicensingPrivilegeRequirementsDetailedViewId;
        }

        public DLWLOLicensingPrivilegeRequirementsDetailedView orig()
        {
            DLWLOLicensingPrivilegeRequirementsDetailedView table;
            Common common = base.orig();
            if (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                table = (DLWLOLicensingPrivilegeRequirementsDetailedView)common.GetMapTable();
            }
            else
            {
                table = new DLWLOLicensingPrivilegeRequirementsDetailedView();
                table.SetNullCursor();
            }
            return table;
        }

        public DLWLOLicensingPrivilegeRequirementsDetailedView data()
        {
            DLWLOLicensingPrivilegeRequirementsDetailedView table;
            Common common = base.data();
            if (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                table = (DLWLOLicensingPrivilegeRequirementsDetailedView)common.GetMapTable();
            }
            else
            {
                table = new DLWLOLicensingPrivilegeRequirementsDetailedView();
                table.SetNullCursor();
            }
            return table;
        }

        public DLWLOLicensingPrivilegeRequirementsDetailedView data(Common _r)
        {
            DLWLOLicensingPrivilegeRequirementsDetailedView table;
            Common common = base.data(_r);
            if (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                table = (DLWLOLicensingPrivilegeRequirementsDetailedView)common.GetMapTable();
            }
            else
            {
                table = new DLWLOLicensingPrivilegeRequirementsDetailedView();
                table.SetNullCursor();
            }
            return table;
        }

        [System.Diagnostics.DebuggerHidden]
        public static string computedColumn_Entitled()
        {
            if (DLWLOLicensingPrivilegeRequirementsDetailedViewCoCHelper.
                computedColumn_EntitledList.Count <= 0)
            {
                return computedColumn_Entitled_Base();
            }

            try
            {
                if (_DLWLOLicensingPrivilegeRequirementsDetailedView_computedColumn_Entitled_bindingStack ==
                    null)
                {
                    _DLWLOLicensingPrivilegeRequirementsDetailedView_computedColumn_Entitled_bindingStack =
                        new Stack<int>();
                }

                _DLWLOLicensingPrivilegeRequirementsDetailedView_computedColumn_Entitled_bindingStack.Push(
                    0);

                return DLWLOLicensingPrivilegeRequirementsDetailedViewCoCHelper.
                    computedColumn_Entitled(null);
            }
            finally
            {
                _DLWLOLicensingPrivilegeRequirementsDetailedView_computedColumn_Entitled_bindingStack.Pop();
                if (_DLWLOLicensingPrivilegeRequirementsDetailedView_computedColumn_Entitled_bindingStack.
                    Count <= decimal.Zero)
                {
                    _DLWLOLicensingPrivilegeRequirementsDetailedView_computedColumn_Entitled_bindingStack =
                        null;
                }
            }
        }

        /// <summary>
        /// <para xml:space="preserve">Indicates that the identifier is entitled and the security policy is enforced.</para>
        /// </summary>
        /// <returns><para xml:space="preserve">The SQL expression that yields 1 if the identifier has been entitled; otherwise, 0.</para></returns>
        public static string computedColumn_Entitled_Base()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool enteredPublisherScope = false;
            string returnValue;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/BRALERIXLicenseOptimization\\AxView_DLWLOLicensingPrivilegeReq" +
                        "uirementsDetailedView.xpp", 
                        "Dynamics.AX.Application.DLWLOLicensingPrivilegeRequirementsDetailedView::compu" +
                        "tedColumn_Entitled", 
                        12);

                enteredPublisherScope = ManagedSessionState.EnterPublisherScope(
                    "table:DLWLOLicensingPrivilegeRequirementsDetailedView.computedColumn_Entitled", 
                    1, 
                    "ixsalio");

                if (computedColumn_Entitled_Delegate != null ||
                    computedColumn_Entitled_PostDelegate != null)
                {
                    prePostArgs = new XppPrePostArgs(null);

                    // Publisher [pre] and context [pre] block
                    if (computedColumn_Entitled_Delegate != null)
                    {
                        computedColumn_Entitled_Delegate(prePostArgs);
                    }
                }

                DictView dictView = (DictView)(
                                new DictView(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.
                                        Tablename2id("DLWLOLicensingPrivilegeRequirementsDetailedView"
                                                ))).VerifyKernelClass();

                returnValue = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(
                    "CASE WHEN %1 IS NOT NULL AND %2 IS NOT NULL AND (%3 = 1 OR %4 = 2) THEN 1 ELSE" +
                    " 0 END", 
                    dictView.
                        computedColumnString("LicensingElementsRequiringEntitlement", "EntitlementObjec" +
                            "t", 
                            Microsoft.Dynamics.Ax.Xpp.FieldNameGenerationMode.FieldList), 
                    dictView.
                        computedColumnString("LicensingAllEntitledPermissions", "EntitlementObject", 
                            Microsoft.Dynamics.Ax.Xpp.FieldNameGenerationMode.FieldList), 
                    dictView.
                        computedColumnString("LicensingElementsRequiringEntitlement", "EnforceViewPermi" +
                            "ssions", 
                            Microsoft.Dynamics.Ax.Xpp.FieldNameGenerationMode.FieldList), 
                    dictView.
                        computedColumnString("LicensingPrivilegePermissions", "AccessLevel", 
                            Microsoft.Dynamics.Ax.Xpp.FieldNameGenerationMode.FieldList)
                    );

                // Publisher [post] and context [post] block
                if (computedColumn_Entitled_PostDelegate != null)
                {
                    prePostArgs.setCalledWhen(
                        Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);

                    prePostArgs.setReturnValue(returnValue);

                    computedColumn_Entitled_PostDelegate(prePostArgs);

                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.
                            getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/BRALERIXLicenseOptimization\\AxView_DLWLOLicensingPrivilegeReq" +
                        "uirementsDetailedView.xpp", 
                        "Dynamics.AX.Application.DLWLOLicensingPrivilegeRequirementsDetailedView::compu" +
                        "tedColumn_Entitled", 
                        12);

                if (enteredPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "table:DLWLOLicensingPrivilegeRequirementsDetailedView.computedColumn_Entitled", 
                        1, 
                        "ixsalio");
                }
            }
            return returnValue;
        }

        [System.Diagnostics.DebuggerHidden]
        public static string computedColumn_NotEntitled()
        {
            if (DLWLOLicensingPrivilegeRequirementsDetailedViewCoCHelper.
                computedColumn_NotEntitledList.Count <= 0)
            {
                return computedColumn_NotEntitled_Base();
            }

            try
            {
                if (_DLWLOLicensingPrivilegeRequirementsDetailedView_computedColumn_NotEntitled_bindingStack ==
                    null)
                {
                    _DLWLOLicensingPrivilegeRequirementsDetailedView_computedColumn_NotEntitled_bindingStack =
                        new Stack<int>();
                }

                _DLWLOLicensingPrivilegeRequirementsDetailedView_computedColumn_NotEntitled_bindingStack.Push(
                    0);

                return DLWLOLicensingPrivilegeRequirementsDetailedViewCoCHelper.
                    computedColumn_NotEntitled(null);
            }
            finally
            {
                _DLWLOLicensingPrivilegeRequirementsDetailedView_computedColumn_NotEntitled_bindingStack.
                    Pop();
                if (_DLWLOLicensingPrivilegeRequirementsDetailedView_computedColumn_NotEntitled_bindingStack.
                    Count <= decimal.Zero)
                {
                    _DLWLOLicensingPrivilegeRequirementsDetailedView_computedColumn_NotEntitled_bindingStack =
                        null;
                }
            }
        }

        /// <summary>
        /// <para xml:space="preserve">Indicates that the identifier is not entitled and the security policy is enforced.</para>
        /// </summary>
        /// <returns><para xml:space="preserve">The SQL expression that yields 1 if the identifier has not been entitled; otherwise, 0.</para></returns>
        public static string computedColumn_NotEntitled_Base()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool enteredPublisherScope = false;
            string returnValue;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/BRALERIXLicenseOptimization\\AxView_DLWLOLicensingPrivilegeReq" +
                        "uirementsDetailedView.xpp", 
                        "Dynamics.AX.Application.DLWLOLicensingPrivilegeRequirementsDetailedView::compu" +
                        "tedColumn_NotEntitled", 
                        24);

                enteredPublisherScope = ManagedSessionState.EnterPublisherScope(
                    "table:DLWLOLicensingPrivilegeRequirementsDetailedView.computedColumn_NotEntitled", 
                    1, 
                    "ixsalio");

                if (computedColumn_NotEntitled_Delegate != null ||
                    computedColumn_NotEntitled_PostDelegate != null)
                {
                    prePostArgs = new XppPrePostArgs(null);

                    // Publisher [pre] and context [pre] block
                    if (computedColumn_NotEntitled_Delegate != null)
                    {
                        computedColumn_NotEntitled_Delegate(prePostArgs);
                    }
                }

                DictView dictView = (DictView)(
                                new DictView(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.
                                        Tablename2id("DLWLOLicensingPrivilegeRequirementsDetailedView"
                                                ))).VerifyKernelClass();

                returnValue = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(
                    "CASE WHEN %1 IS NOT NULL AND %2 IS NULL AND (%3 = 1 OR %4 = 2) THEN 1 ELSE 0 E" +
                    "ND", 
                    dictView.
                        computedColumnString("LicensingElementsRequiringEntitlement", "EntitlementObjec" +
                            "t", 
                            Microsoft.Dynamics.Ax.Xpp.FieldNameGenerationMode.FieldList), 
                    dictView.
                        computedColumnString("LicensingAllEntitledPermissions", "EntitlementObject", 
                            Microsoft.Dynamics.Ax.Xpp.FieldNameGenerationMode.FieldList), 
                    dictView.
                        computedColumnString("LicensingElementsRequiringEntitlement", "EnforceViewPermi" +
                            "ssions", 
                            Microsoft.Dynamics.Ax.Xpp.FieldNameGenerationMode.FieldList), 
                    dictView.
                        computedColumnString("LicensingPrivilegePermissions", "AccessLevel", 
                            Microsoft.Dynamics.Ax.Xpp.FieldNameGenerationMode.FieldList)
                    );

                // Publisher [post] and context [post] block
                if (computedColumn_NotEntitled_PostDelegate != null)
                {
                    prePostArgs.setCalledWhen(
                        Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);

                    prePostArgs.setReturnValue(returnValue);

                    computedColumn_NotEntitled_PostDelegate(prePostArgs);

                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.
                            getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/BRALERIXLicenseOptimization\\AxView_DLWLOLicensingPrivilegeReq" +
                        "uirementsDetailedView.xpp", 
                        "Dynamics.AX.Application.DLWLOLicensingPrivilegeRequirementsDetailedView::compu" +
                        "tedColumn_NotEntitled", 
                        24);

                if (enteredPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "table:DLWLOLicensingPrivilegeRequirementsDetailedView.computedColumn_NotEntitled", 
                        1, 
                        "ixsalio");
                }
            }
            return returnValue;
        }

        [System.Diagnostics.DebuggerHidden]
        public static string computedColumn_NotRequired()
        {
            if (DLWLOLicensingPrivilegeRequirementsDetailedViewCoCHelper.
                computedColumn_NotRequiredList.Count <= 0)
            {
                return computedColumn_NotRequired_Base();
            }

            try
            {
                if (_DLWLOLicensingPrivilegeRequirementsDetailedView_computedColumn_NotRequired_bindingStack ==
                    null)
                {
                    _DLWLOLicensingPrivilegeRequirementsDetailedView_computedColumn_NotRequired_bindingStack =
                        new Stack<int>();
                }

                _DLWLOLicensingPrivilegeRequirementsDetailedView_computedColumn_NotRequired_bindingStack.
                    Push(0);

                return DLWLOLicensingPrivilegeRequirementsDetailedViewCoCHelper.
                    computedColumn_NotRequired(null);
            }
            finally
            {
                _DLWLOLicensingPrivilegeRequirementsDetailedView_computedColumn_NotRequired_bindingStack.
                    Pop();
                if (_DLWLOLicensingPrivilegeRequirementsDetailedView_computedColumn_NotRequired_bindingStack.
                    Count <= decimal.Zero)
                {
                    _DLWLOLicensingPrivilegeRequirementsDetailedView_computedColumn_NotRequired_bindingStack =
                        null;
                }
            }
        }

        /// <summary>
        /// <para xml:space="preserve">Indicates that the identifier does not require an entitlement.</para>
        /// </summary>
        /// <returns><para xml:space="preserve">The SQL expression that yields 1 if the identifier is not required; otherwise, 0.</para></returns>
        public static string computedColumn_NotRequired_Base()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool enteredPublisherScope = false;
            string returnValue;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/BRALERIXLicenseOptimization\\AxView_DLWLOLicensingPrivilegeReq" +
                        "uirementsDetailedView.xpp", 
                        "Dynamics.AX.Application.DLWLOLicensingPrivilegeRequirementsDetailedView::compu" +
                        "tedColumn_NotRequired", 
                        33);

                enteredPublisherScope = ManagedSessionState.EnterPublisherScope(
                    "table:DLWLOLicensingPrivilegeRequirementsDetailedView.computedColumn_NotRequired", 
                    1, 
                    "ixsalio");

                if (computedColumn_NotRequired_Delegate != null ||
                    computedColumn_NotRequired_PostDelegate != null)
                {
                    prePostArgs = new XppPrePostArgs(null);

                    // Publisher [pre] and context [pre] block
                    if (computedColumn_NotRequired_Delegate != null)
                    {
                        computedColumn_NotRequired_Delegate(prePostArgs);
                    }
                }

                DictView dictView = (DictView)(
                                new DictView(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.
                                        Tablename2id("DLWLOLicensingPrivilegeRequirementsDetailedView"
                                                ))).VerifyKernelClass();

                returnValue = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(
                    "CASE WHEN %1 IS NULL OR (%2 = 0 AND %3 = 1) THEN 1 ELSE 0 END", 
                    dictView.
                        computedColumnString("LicensingElementsRequiringEntitlement", "EntitlementObjec" +
                            "t", 
                            Microsoft.Dynamics.Ax.Xpp.FieldNameGenerationMode.FieldList), 
                    dictView.
                        computedColumnString("LicensingElementsRequiringEntitlement", "EnforceViewPermi" +
                            "ssions", 
                            Microsoft.Dynamics.Ax.Xpp.FieldNameGenerationMode.FieldList), 
                    dictView.
                        computedColumnString("LicensingPrivilegePermissions", "AccessLevel", 
                            Microsoft.Dynamics.Ax.Xpp.FieldNameGenerationMode.FieldList)
                    );

                // Publisher [post] and context [post] block
                if (computedColumn_NotRequired_PostDelegate != null)
                {
                    prePostArgs.setCalledWhen(
                        Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);

                    prePostArgs.setReturnValue(returnValue);

                    computedColumn_NotRequired_PostDelegate(prePostArgs);

                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.
                            getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/BRALERIXLicenseOptimization\\AxView_DLWLOLicensingPrivilegeReq" +
                        "uirementsDetailedView.xpp", 
                        "Dynamics.AX.Application.DLWLOLicensingPrivilegeRequirementsDetailedView::compu" +
                        "tedColumn_NotRequired", 
                        33);

                if (enteredPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "table:DLWLOLicensingPrivilegeRequirementsDetailedView.computedColumn_NotRequired", 
                        1, 
                        "ixsalio");
                }
            }
            return returnValue;
        }

        private Stack<int> GetInvocationStack(string key)
        {
            if (this.invocationStacks == null)
            {
                this.invocationStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> stack;

            if (this.invocationStacks.TryGetValue(
                    key, 
                    out stack))
            {
                return stack;
            }

            stack = new Stack<int>();

            this.invocationStacks.Add(
                key, 
                stack);

            return stack;
        }

        private void RemoveInvocationStack(string key)
        {
            this.invocationStacks.Remove(key);
        }

        public static Stack<int> _DLWLOLicensingPrivilegeRequirementsDetailedView_computedColumn_Entitled_bindingStack
        {
            get
            {
                return
                    (System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.
                        XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.
                            XppSessionStaticVariableHelper.GetKey((long)typeof(
                                    DLWLOLicensingPrivilegeRequirementsDetailedView).TypeHandle.Value, 
                                1)));
            }

            set
            {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.
                    XppSessionStaticVariableHelper.GetKey((long)typeof(
                            DLWLOLicensingPrivilegeRequirementsDetailedView).TypeHandle.Value, 
                        1), 
                    value);
            }
        }

        public static Stack<int> _DLWLOLicensingPrivilegeRequirementsDetailedView_computedColumn_NotEntitled_bindingStack
        {
            get
            {
                return
                    (System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.
                        XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.
                            XppSessionStaticVariableHelper.GetKey((long)typeof(
                                    DLWLOLicensingPrivilegeRequirementsDetailedView).TypeHandle.Value, 
                                2)));
            }

            set
            {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.
                    XppSessionStaticVariableHelper.GetKey((long)typeof(
                            DLWLOLicensingPrivilegeRequirementsDetailedView).TypeHandle.Value, 
                        2), 
                    value);
            }
        }

        public static Stack<int> _DLWLOLicensingPrivilegeRequirementsDetailedView_computedColumn_NotRequired_bindingStack
        {
            get
            {
                return
                    (System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.
                        XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.
                            XppSessionStaticVariableHelper.GetKey((long)typeof(
                                    DLWLOLicensingPrivilegeRequirementsDetailedView).TypeHandle.Value, 
                                3)));
            }

            set
            {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.
                    XppSessionStaticVariableHelper.GetKey((long)typeof(
                            DLWLOLicensingPrivilegeRequirementsDetailedView).TypeHandle.Value, 
                        3), 
                    value);
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(
                    typeof(DLWLOLicensingPrivilegeRequirementsDetailedView), this);
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<string, Stack<int>> invocationStacks;

        public delegate string computedColumn_Entitled_D();

        public delegate string computedColumn_NotEntitled_D();

        public delegate string computedColumn_NotRequired_D();

        /// <summary>
        /// <para xml:space="preserve">Helper class containing the chain of command delegate lists for this object.</para>
        /// </summary>
        public class DLWLOLicensingPrivilegeRequirementsDetailedViewCoCHelper
        {
            public static List<computedColumn_Entitled_D> computedColumn_EntitledList = new List<computedColumn_Entitled_D>(
                    4);

            public static List<computedColumn_NotEntitled_D> computedColumn_NotEntitledList = new List<computedColumn_NotEntitled_D>(
                    4);

            public static List<computedColumn_NotRequired_D> computedColumn_NotRequiredList = new List<computedColumn_NotRequired_D>(
                    4);

            [System.Diagnostics.DebuggerHidden]
            public static string computedColumn_Entitled(
                DLWLOLicensingPrivilegeRequirementsDetailedView instance)
            {
                Stack<int> bindingStack =
                    _DLWLOLicensingPrivilegeRequirementsDetailedView_computedColumn_Entitled_bindingStack;

                if (bindingStack != null && computedColumn_EntitledList != null && 0 < bindingStack.Count)
                {
                    int currentIndex = bindingStack.Peek();
                    if (currentIndex < computedColumn_EntitledList.Count)
                    {
                        computedColumn_Entitled_D nextMethodVar =
                            computedColumn_EntitledList[currentIndex];

                        bindingStack.Pop();
                        bindingStack.Push(currentIndex + 1);

                        return nextMethodVar();
                    }
                }

                return computedColumn_Entitled_Base();
            }

            [System.Diagnostics.DebuggerHidden]
            public static string computedColumn_NotEntitled(
                DLWLOLicensingPrivilegeRequirementsDetailedView instance)
            {
                Stack<int> bindingStack =
                    _DLWLOLicensingPrivilegeRequirementsDetailedView_computedColumn_NotEntitled_bindingStack;

                if (bindingStack != null && computedColumn_NotEntitledList != null && 0 < bindingStack.
                        Count)
                {
                    int currentIndex = bindingStack.Peek();
                    if (currentIndex < computedColumn_NotEntitledList.Count)
                    {
                        computedColumn_NotEntitled_D nextMethodVar =
                            computedColumn_NotEntitledList[currentIndex];

                        bindingStack.Pop();
                        bindingStack.Push(currentIndex + 1);

                        return nextMethodVar();
                    }
                }

                return computedColumn_NotEntitled_Base();
            }

            [System.Diagnostics.DebuggerHidden]
            public static string computedColumn_NotRequired(
                DLWLOLicensingPrivilegeRequirementsDetailedView instance)
            {
                Stack<int> bindingStack =
                    _DLWLOLicensingPrivilegeRequirementsDetailedView_computedColumn_NotRequired_bindingStack;

                if (bindingStack != null && computedColumn_NotRequiredList != null && 0 < bindingStack.
                        Count)
                {
                    int currentIndex = bindingStack.Peek();
                    if (currentIndex < computedColumn_NotRequiredList.Count)
                    {
                        computedColumn_NotRequired_D nextMethodVar =
                            computedColumn_NotRequiredList[currentIndex];

                        bindingStack.Pop();
                        bindingStack.Push(currentIndex + 1);

                        return nextMethodVar();
                    }
                }

                return computedColumn_NotRequired_Base();
            }

        }

        /// <summary>
        /// <para xml:space="preserve">Debugger proxy class for easier inspection of certain properties during debugging.</para>
        /// </summary>
        public class DLWLOLicensingPrivilegeRequirementsDetailedViewDebuggerProxy
        {
            private DLWLOLicensingPrivilegeRequirementsDetailedView debuggedObject;

            public DLWLOLicensingPrivilegeRequirementsDetailedViewDebuggerProxy(
                    DLWLOLicensingPrivilegeRequirementsDetailedView debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public AccessLevel? AccessLevel
            {
                get
                {
                    object result = debuggedObject.GetDebuggerDisplay("AccessLevel");

                    return result != null ? (AccessLevel?)(AccessLevel)(int)result : null;
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue(
                        "AccessLevel", 
                        value);
                }
            }

            public SecurableType? SecurableType
            {
                get
                {
                    object result = debuggedObject.GetDebuggerDisplay("SecurableType");

                    return result != null ? (SecurableType?)(SecurableType)(int)result : null;
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue(
                        "SecurableType", 
                        value);
                }
            }

            public object SKuRecId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("SKuRecId");
                }

                set
                {
                    this.debuggedObject.SetInt64FieldValue(
                        "SKuRecId", 
                        value);
                }
            }

            public object SecurityPrivilege
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("SecurityPrivilege");
                }

                set
                {
                    this.debuggedObject.SetInt64FieldValue(
                        "SecurityPrivilege", 
                        value);
                }
            }

            public object EntitlementObject
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("EntitlementObject");
                }

                set
                {
                    this.debuggedObject.SetInt64FieldValue(
                        "EntitlementObject", 
                        value);
                }
            }

            public object EntitlementObject1
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("EntitlementObject1");
                }

                set
                {
                    this.debuggedObject.SetInt64FieldValue(
                        "EntitlementObject1", 
                        value);
                }
            }

            public bool? EnforceViewPermissions
            {
                get
                {
                    return (bool?)this.debuggedObject.GetDebuggerDisplay("EnforceViewPermissions");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue(
                        "EnforceViewPermissions", 
                        value);
                }
            }

            public int? Counter
            {
                get
                {
                    return (int?)this.debuggedObject.GetDebuggerDisplay("Counter");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue(
                        "Counter", 
                        value);
                }
            }

            public int? Entitled
            {
                get
                {
                    return (int?)this.debuggedObject.GetDebuggerDisplay("Entitled");
                }
            }

            public int? NotEntitled
            {
                get
                {
                    return (int?)this.debuggedObject.GetDebuggerDisplay("NotEntitled");
                }
            }

            public int? NotRequired
            {
                get
                {
                    return (int?)this.debuggedObject.GetDebuggerDisplay("NotRequired");
                }
            }

            public string PrivilegeIdentifier
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("PrivilegeIdentifier");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue(
                        "PrivilegeIdentifier", 
                        value);
                }
            }

            public object EntitlementObjectCopy1
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("EntitlementObjectCopy1");
                }

                set
                {
                    this.debuggedObject.SetInt64FieldValue(
                        "EntitlementObjectCopy1", 
                        value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    return new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(
                            this.debuggedObject);
                }
            }

            public object Extension_Fields
            {
                get
                {
                    return new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(
                            this.debuggedObject);
                }
            }

        }

        public static XppPrePostDelegate computedColumn_Entitled_Delegate;

        public static XppPrePostDelegate computedColumn_Entitled_PostDelegate;

        public static XppPrePostDelegate computedColumn_NotEntitled_Delegate;

        public static XppPrePostDelegate computedColumn_NotEntitled_PostDelegate;

        public static XppPrePostDelegate computedColumn_NotRequired_Delegate;

        public static XppPrePostDelegate computedColumn_NotRequired_PostDelegate;
    }
}
