namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    [System.Serializable]
    [System.Diagnostics.DebuggerTypeProxy(typeof(DLWLOLicensingUserRequirementsDetailedView.DLWLOLicensingUserRequirementsDetailedViewDebuggerProxy))]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.View)]
    public class DLWLOLicensingUserRequirementsDetailedView : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static DLWLOLicensingUserRequirementsDetailedView()
        {
            try
            {
                __k_DLWLOLicensingUserRequirementsDetailedViewId = PredefinedFunctions.Tablename2id("DLWLOLicensingUserRequirementsDetailedView");
                ReflectionCallHelper.InitializeXppType("DLWLOLicensingUserRequirementsDetailedView");
                __k_AccessLevel_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOLicensingUserRequirementsDetailedViewId, "AccessLevel");
                __k_SecurableType_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOLicensingUserRequirementsDetailedViewId, "SecurableType");
                __k_SkuRecId_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOLicensingUserRequirementsDetailedViewId, "SkuRecId");
                __k_UserRecID_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOLicensingUserRequirementsDetailedViewId, "UserRecID");
                __k_Counter_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOLicensingUserRequirementsDetailedViewId, "Counter");
                __k_Entitled_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOLicensingUserRequirementsDetailedViewId, "Entitled");
                __k_NotEntitled_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOLicensingUserRequirementsDetailedViewId, "NotEntitled");
                __k_NotRequired_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOLicensingUserRequirementsDetailedViewId, "NotRequired");
                __k_EntitlementObject_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOLicensingUserRequirementsDetailedViewId, "EntitlementObject");
                __k_EntitlementObjectRecId_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOLicensingUserRequirementsDetailedViewId, "EntitlementObjectRecId");
                __k_EntitlementObject1_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOLicensingUserRequirementsDetailedViewId, "EntitlementObject1");
                __k_EnforceViewPermissions_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOLicensingUserRequirementsDetailedViewId, "EnforceViewPermissions");
                __k_DLWLOIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_DLWLOLicensingUserRequirementsDetailedViewId, "DLWLOIdx");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException(
                    "InvalidObjectIDAssignment: No ID could be assigned by runtime",
                    exception);
            }
        }

        /// <summary>
        /// Ctor
        /// </summary>
        public DLWLOLicensingUserRequirementsDetailedView(): 
                base(__k_DLWLOLicensingUserRequirementsDetailedViewId)
        {
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_DLWLOLicensingUserRequirementsDetailedViewId;

        /// <summary>
        /// Ctor
        /// </summary>
        public DLWLOLicensingUserRequirementsDetailedView(int _cppParam0): 
                base(_cppParam0)
        {
        }

        /// <summary>
        /// Ctor
        /// </summary>
        public DLWLOLicensingUserRequirementsDetailedView(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cppParam0): 
                base(_cppParam0)
        {
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_AccessLevel_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_SecurableType_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_SkuRecId_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_UserRecID_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_Counter_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_Entitled_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_NotEntitled_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_NotRequired_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_EntitlementObject_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_EntitlementObjectRecId_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_EntitlementObject1_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_EnforceViewPermissions_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_DLWLOIdx_Idx_ID;

        public static XppPrePostDelegate computedColumn_Entitled_PreHandler;

        public static XppPrePostDelegate computedColumn_Entitled_PostHandler;

        public static XppPrePostDelegate computedColumn_NotEntitled_PreHandler;

        public static XppPrePostDelegate computedColumn_NotEntitled_PostHandler;

        public static XppPrePostDelegate computedColumn_NotRequired_PreHandler;

        public static XppPrePostDelegate computedColumn_NotRequired_PostHandler;

        public delegate string computedColumn_EntitledDelegate();
        public delegate string computedColumn_NotEntitledDelegate();
        public delegate string computedColumn_NotRequiredDelegate();

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new DLWLOLicensingUserRequirementsDetailedView();
        }

        public AccessLevel AccessLevel
        {
            get
            {
                return (AccessLevel)base.Field(__k_AccessLevel_ID);
            }
            set
            {
                base.FieldSet(value, __k_AccessLevel_ID);
            }
        }

        public SecurableType SecurableType
        {
            get
            {
                return (SecurableType)base.Field(__k_SecurableType_ID);
            }
            set
            {
                base.FieldSet(value, __k_SecurableType_ID);
            }
        }

        public long SkuRecId
        {
            get
            {
                return (long)base.Field(__k_SkuRecId_ID);
            }
            set
            {
                base.FieldSet(value, __k_SkuRecId_ID);
            }
        }

        public long UserRecID
        {
            get
            {
                return (long)base.Field(__k_UserRecID_ID);
            }
            set
            {
                base.FieldSet(value, __k_UserRecID_ID);
            }
        }

        public int Counter
        {
            get
            {
                return (int)base.Field(__k_Counter_ID);
            }
            set
            {
                base.FieldSet(value, __k_Counter_ID);
            }
        }

        public int Entitled
        {
            get
            {
                return (int)base.Field(__k_Entitled_ID);
            }
            protected internal set
            {
                base.FieldSet(value, __k_Entitled_ID);
            }
        }

        public int NotEntitled
        {
            get
            {
                return (int)base.Field(__k_NotEntitled_ID);
            }
            protected internal set
            {
                base.FieldSet(value, __k_NotEntitled_ID);
            }
        }

        public int NotRequired
        {
            get
            {
                return (int)base.Field(__k_NotRequired_ID);
            }
            protected internal set
            {
                base.FieldSet(value, __k_NotRequired_ID);
            }
        }

        public long EntitlementObject
        {
            get
            {
                return (long)base.Field(__k_EntitlementObject_ID);
            }
            set
            {
                base.FieldSet(value, __k_EntitlementObject_ID);
            }
        }

        public long EntitlementObjectRecId
        {
            get
            {
                return (long)base.Field(__k_EntitlementObjectRecId_ID);
            }
            set
            {
                base.FieldSet(value, __k_EntitlementObjectRecId_ID);
            }
        }

        public long EntitlementObject1
        {
            get
            {
                return (long)base.Field(__k_EntitlementObject1_ID);
            }
            set
            {
                base.FieldSet(value, __k_EntitlementObject1_ID);
            }
        }

        public bool EnforceViewPermissions
        {
            get
            {
                return (int)base.Field(__k_EnforceViewPermissions_ID) != 0;
            }
            set
            {
                base.FieldSet(value, __k_EnforceViewPermissions_ID);
            }
        }

        public class DLWLOLicensingUserRequirementsDetailedViewDebuggerProxy
        {
    private DLWLOLicensingUserRequirementsDetailedView debuggedObject;

    public DLWLOLicensingUserRequirementsDetailedViewDebuggerProxy(DLWLOLicensingUserRequirementsDetailedView debuggedObject)
    {
        this.debuggedObject = debuggedObject;
    }

    public System.Nullable<AccessLevel> AccessLevel
    {
        get
        {
            object tmpValue = this.debuggedObject.GetDebuggerDisplay("AccessLevel");
            return tmpValue == null ? (System.Nullable<AccessLevel>)null : (System.Nullable<AccessLevel>)(AccessLevel)(int)tmpValue;
        }
        set
        {
            this.debuggedObject.SetNullableFieldValue("AccessLevel", value);
        }
    }
    public System.Nullable<SecurableType> SecurableType
    {
        get
        {
            object tmpValue = this.debuggedObject.GetDebuggerDisplay("SecurableType");
            return tmpValue == null ? (System.Nullable<SecurableType>)null : (System.Nullable<SecurableType>)(SecurableType)(int)tmpValue;
        }
        set
        {
            this.debuggedObject.SetNullableFieldValue("SecurableType", value);
        }
    }
    public object SkuRecId
    {
        get
        {
            return this.debuggedObject.GetDebuggerDisplay("SkuRecId");
        }
        set
        {
            this.debuggedObject.SetInt64FieldValue("SkuRecId", value);
        }
    }
    public object UserRecID
    {
        get
        {
            return this.debuggedObject.GetDebuggerDisplay("UserRecID");
        }
        set
        {
            this.debuggedObject.SetInt64FieldValue("UserRecID", value);
        }
    }
    public System.Nullable<int> Counter
    {
        get
        {
            return (System.Nullable<int>)(int)this.debuggedObject.GetDebuggerDisplay("Counter");
        }
        set
        {
            this.debuggedObject.SetNullableFieldValue("Counter", value);
        }
    }
    public System.Nullable<int> Entitled
    {
        get
        {
            return (System.Nullable<int>)(int)this.debuggedObject.GetDebuggerDisplay("Entitled");
        }
    }
    public System.Nullable<int> NotEntitled
    {
        get
        {
            return (System.Nullable<int>)(int)this.debuggedObject.GetDebuggerDisplay("NotEntitled");
        }
    }
    public System.Nullable<int> NotRequired
    {
        get
        {
            return (System.Nullable<int>)(int)this.debuggedObject.GetDebuggerDisplay("NotRequired");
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
            this.debuggedObject.SetInt64FieldValue("EntitlementObject", value);
        }
    }
    public object EntitlementObjectRecId
    {
        get
        {
            return this.debuggedObject.GetDebuggerDisplay("EntitlementObjectRecId");
        }
        set
        {
            this.debuggedObject.SetInt64FieldValue("EntitlementObjectRecId", value);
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
            this.debuggedObject.SetInt64FieldValue("EntitlementObject1", value);
        }
    }
    public System.Nullable<bool> EnforceViewPermissions
    {
        get
        {
            return (System.Nullable<bool>)this.debuggedObject.GetDebuggerDisplay("EnforceViewPermissions");
        }
        set
        {
            this.debuggedObject.SetNullableFieldValue("EnforceViewPermissions", value);
        }
    }

    public object Base_Fields
    {
        get
        {
            TableSystemFields fields = new TableSystemFields(this.debuggedObject);
            return fields;
        }
    }
    public object Extension_Fields
    {
        get
        {
            TableExtensionFields fields = new TableExtensionFields(this.debuggedObject);
            return fields;
        }
    }
}

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DLWLOLicensingUserRequirementsDetailedView), this);
            }
        }
        /// <summary>
        /// Gets original tableMap
        /// </summary>
        public DLWLOLicensingUserRequirementsDetailedView orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common record = base.orig();
            DLWLOLicensingUserRequirementsDetailedView returnValue;
            if (record.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                returnValue = (DLWLOLicensingUserRequirementsDetailedView)record.GetMapTable();
            }
            else
            {
                returnValue = new DLWLOLicensingUserRequirementsDetailedView();
                returnValue.SetNullCursor();
            }
            return returnValue;
        }

        public override int __tablehandle()
        {
            return __k_DLWLOLicensingUserRequirementsDetailedViewId;
        }

        /// <summary>
        /// Gets data tableMap
        /// </summary>
        public DLWLOLicensingUserRequirementsDetailedView data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common record = base.data();
            DLWLOLicensingUserRequirementsDetailedView returnValue;
            if (record.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                returnValue = (DLWLOLicensingUserRequirementsDetailedView)record.GetMapTable();
            }
            else
            {
                returnValue = new DLWLOLicensingUserRequirementsDetailedView();
                returnValue.SetNullCursor();
            }
            return returnValue;
        }

        /// <summary>
        /// Gets data tableMap
        /// </summary>
        /// <param name="_cppParam0">
        /// Table or Map
        /// </param>
        public DLWLOLicensingUserRequirementsDetailedView data(Microsoft.Dynamics.Ax.Xpp.Common _cppParam0)
        {
            Microsoft.Dynamics.Ax.Xpp.Common record = base.data(_cppParam0);
            DLWLOLicensingUserRequirementsDetailedView returnValue;
            if (record.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                returnValue = (DLWLOLicensingUserRequirementsDetailedView)record.GetMapTable();
            }
            else
            {
                returnValue = new DLWLOLicensingUserRequirementsDetailedView();
                returnValue.SetNullCursor();
            }
            return returnValue;
        }

        [System.Diagnostics.DebuggerHidden]
        public static string computedColumn_Entitled()
        {
            if (DLWLOLicensingUserRequirementsDetailedViewCoCHelper.computedColumn_EntitledList.Count > 0)
            {
                try
                {
                    if (computedColumn_EntitledDisableCoC() == null)
                    {
                        computedColumn_EntitledDisableCoC(new System.Collections.Generic.Stack<int>());
                    }
                    computedColumn_EntitledDisableCoC().Push(0);
                    return DLWLOLicensingUserRequirementsDetailedViewCoCHelper.computedColumn_EntitledNext(null);
                }
                finally
                {
                    computedColumn_EntitledDisableCoC().Pop();
                    if (computedColumn_EntitledDisableCoC().Count <= 0)
                    {
                        computedColumn_EntitledDisableCoC(null);
                    }
                }
            }
            return computedColumn_EntitledOrig();
        }
        public static string computedColumn_EntitledOrig()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            var enteredPublisherScope = false;
            string returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/BRALERIXLicenseOptimization\AxView_DLWLOLicensingUserRequirementsDetailedView.xpp", "Dynamics.AX.Application.DLWLOLicensingUserRequirementsDetailedView::computedColumn_Entitled", 13);
                enteredPublisherScope = ManagedSessionState.EnterPublisherScope("table:DLWLOLicensingUserRequirementsDetailedView.computedColumn_Entitled", 1, "ixsalio");
                if (computedColumn_Entitled_PreHandler != null || computedColumn_Entitled_PostHandler != null)
                {
                    args = new XppPrePostArgs(null);
                    if (computedColumn_Entitled_PreHandler != null)
                    {
                        computedColumn_Entitled_PreHandler(args);
                    }
                }
                DictView dictView = (DictView)new DictView(PredefinedFunctions.Tablename2id("DLWLOLicensingUserRequirementsDetailedView")).VerifyKernelClass();
                returnValue = PredefinedFunctions.strfmt(
                    @"CASE WHEN %1 IS NOT NULL AND %2 IS NOT NULL AND (%3 = 1 OR %4 = 2) THEN 1 ELSE 0 END",
                    new object[]
                    {
                        dictView.computedColumnString("LicensingElementsRequiringEntitlement", "EntitlementObject", FieldNameGenerationMode.FieldList),
                        dictView.computedColumnString("LicensingAllEntitledPermissions", "EntitlementObject", FieldNameGenerationMode.FieldList),
                        dictView.computedColumnString("LicensingElementsRequiringEntitlement", "EnforceViewPermissions", FieldNameGenerationMode.FieldList),
                        dictView.computedColumnString("LicensingUserPermissions", "AccessLevel", FieldNameGenerationMode.FieldList)
                    });
                if (computedColumn_Entitled_PostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.XppEventHandlerCalledWhen_Post);
                    args.setReturnValue(returnValue);
                    computedColumn_Entitled_PostHandler(args);
                    returnValue = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/BRALERIXLicenseOptimization\AxView_DLWLOLicensingUserRequirementsDetailedView.xpp", "Dynamics.AX.Application.DLWLOLicensingUserRequirementsDetailedView::computedColumn_Entitled", 13);
                if (enteredPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:DLWLOLicensingUserRequirementsDetailedView.computedColumn_Entitled", 1, "ixsalio");
                }
            }
            return returnValue;
        }
        [System.Diagnostics.DebuggerHidden]
        public static string computedColumn_NotEntitled()
        {
            if (DLWLOLicensingUserRequirementsDetailedViewCoCHelper.computedColumn_NotEntitledList.Count > 0)
            {
                try
                {
                    if (computedColumn_NotEntitledDisableCoC() == null)
                    {
                        computedColumn_NotEntitledDisableCoC(new System.Collections.Generic.Stack<int>());
                    }
                    computedColumn_NotEntitledDisableCoC().Push(0);
                    return DLWLOLicensingUserRequirementsDetailedViewCoCHelper.computedColumn_NotEntitledNext(null);
                }
                finally
                {
                    computedColumn_NotEntitledDisableCoC().Pop();
                    if (computedColumn_NotEntitledDisableCoC().Count <= 0)
                    {
                        computedColumn_NotEntitledDisableCoC(null);
                    }
                }
            }
            return computedColumn_NotEntitledOrig();
        }
        public static string computedColumn_NotEntitledOrig()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            var enteredPublisherScope = false;
            string returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/BRALERIXLicenseOptimization\AxView_DLWLOLicensingUserRequirementsDetailedView.xpp", "Dynamics.AX.Application.DLWLOLicensingUserRequirementsDetailedView::computedColumn_NotEntitled", 24);
                enteredPublisherScope = ManagedSessionState.EnterPublisherScope("table:DLWLOLicensingUserRequirementsDetailedView.computedColumn_NotEntitled", 1, "ixsalio");
                if (computedColumn_NotEntitled_PreHandler != null || computedColumn_NotEntitled_PostHandler != null)
                {
                    args = new XppPrePostArgs(null);
                    if (computedColumn_NotEntitled_PreHandler != null)
                    {
                        computedColumn_NotEntitled_PreHandler(args);
                    }
                }
                DictView dictView = (DictView)new DictView(PredefinedFunctions.Tablename2id("DLWLOLicensingUserRequirementsDetailedView")).VerifyKernelClass();
                returnValue = PredefinedFunctions.strfmt(
                    @"CASE WHEN %1 IS NOT NULL AND %2 IS NULL AND (%3 = 1 OR %4 = 2) THEN 1 ELSE 0 END",
                    new object[]
                    {
                        dictView.computedColumnString("LicensingElementsRequiringEntitlement", "EntitlementObject", FieldNameGenerationMode.FieldList),
                        dictView.computedColumnString("LicensingAllEntitledPermissions", "EntitlementObject", FieldNameGenerationMode.FieldList),
                        dictView.computedColumnString("LicensingElementsRequiringEntitlement", "EnforceViewPermissions", FieldNameGenerationMode.FieldList),
                        dictView.computedColumnString("LicensingUserPermissions", "AccessLevel", FieldNameGenerationMode.FieldList)
                    });
                if (computedColumn_NotEntitled_PostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.XppEventHandlerCalledWhen_Post);
                    args.setReturnValue(returnValue);
                    computedColumn_NotEntitled_PostHandler(args);
                    returnValue = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/BRALERIXLicenseOptimization\AxView_DLWLOLicensingUserRequirementsDetailedView.xpp", "Dynamics.AX.Application.DLWLOLicensingUserRequirementsDetailedView::computedColumn_NotEntitled", 24);
                if (enteredPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:DLWLOLicensingUserRequirementsDetailedView.computedColumn_NotEntitled", 1, "ixsalio");
                }
            }
            return returnValue;
        }
        [System.Diagnostics.DebuggerHidden]
        public static string computedColumn_NotRequired()
        {
            if (DLWLOLicensingUserRequirementsDetailedViewCoCHelper.computedColumn_NotRequiredList.Count > 0)
            {
                try
                {
                    if (computedColumn_NotRequiredDisableCoC() == null)
                    {
                        computedColumn_NotRequiredDisableCoC(new System.Collections.Generic.Stack<int>());
                    }
                    computedColumn_NotRequiredDisableCoC().Push(0);
                    return DLWLOLicensingUserRequirementsDetailedViewCoCHelper.computedColumn_NotRequiredNext(null);
                }
                finally
                {
                    computedColumn_NotRequiredDisableCoC().Pop();
                    if (computedColumn_NotRequiredDisableCoC().Count <= 0)
                    {
                        computedColumn_NotRequiredDisableCoC(null);
                    }
                }
            }
            return computedColumn_NotRequiredOrig();
        }
        public static string computedColumn_NotRequiredOrig()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            var enteredPublisherScope = false;
            string returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/BRALERIXLicenseOptimization\AxView_DLWLOLicensingUserRequirementsDetailedView.xpp", "Dynamics.AX.Application.DLWLOLicensingUserRequirementsDetailedView::computedColumn_NotRequired", 34);
                enteredPublisherScope = ManagedSessionState.EnterPublisherScope("table:DLWLOLicensingUserRequirementsDetailedView.computedColumn_NotRequired", 1, "ixsalio");
                if (computedColumn_NotRequired_PreHandler != null || computedColumn_NotRequired_PostHandler != null)
                {
                    args = new XppPrePostArgs(null);
                    if (computedColumn_NotRequired_PreHandler != null)
                    {
                        computedColumn_NotRequired_PreHandler(args);
                    }
                }
                DictView dictView = (DictView)new DictView(PredefinedFunctions.Tablename2id("DLWLOLicensingUserRequirementsDetailedView")).VerifyKernelClass();
                returnValue = PredefinedFunctions.strfmt(
                    @"CASE WHEN %1 IS NULL OR (%2 = 0 AND %3 = 1) THEN 1 ELSE 0 END",
                    new object[]
                    {
                        dictView.computedColumnString("LicensingElementsRequiringEntitlement", "EntitlementObject", FieldNameGenerationMode.FieldList),
                        dictView.computedColumnString("LicensingElementsRequiringEntitlement", "EnforceViewPermissions", FieldNameGenerationMode.FieldList),
                        dictView.computedColumnString("LicensingUserPermissions", "AccessLevel", FieldNameGenerationMode.FieldList)
                    });
                if (computedColumn_NotRequired_PostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.XppEventHandlerCalledWhen_Post);
                    args.setReturnValue(returnValue);
                    computedColumn_NotRequired_PostHandler(args);
                    returnValue = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/BRALERIXLicenseOptimization\AxView_DLWLOLicensingUserRequirementsDetailedView.xpp", "Dynamics.AX.Application.DLWLOLicensingUserRequirementsDetailedView::computedColumn_NotRequired", 34);
                if (enteredPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:DLWLOLicensingUserRequirementsDetailedView.computedColumn_NotRequired", 1, "ixsalio");
                }
            }
            return returnValue;
        }
        public class DLWLOLicensingUserRequirementsDetailedViewCoCHelper
        {
            public static System.Collections.Generic.List<computedColumn_EntitledDelegate> computedColumn_EntitledList = new System.Collections.Generic.List<computedColumn_EntitledDelegate>(4);
            public static System.Collections.Generic.List<computedColumn_NotEntitledDelegate> computedColumn_NotEntitledList = new System.Collections.Generic.List<computedColumn_NotEntitledDelegate>(4);
            public static System.Collections.Generic.List<computedColumn_NotRequiredDelegate> computedColumn_NotRequiredList = new System.Collections.Generic.List<computedColumn_NotRequiredDelegate>(4);

            [System.Diagnostics.DebuggerHidden]
            public static string computedColumn_EntitledNext(DLWLOLicensingUserRequirementsDetailedView instance)
            {
                var stack = DLWLOLicensingUserRequirementsDetailedView.computedColumn_EntitledDisableCoC();
                if (stack != null && computedColumn_EntitledList != null && stack.Count > 0)
                {
                    var currentIndex = stack.Peek();
                    if (currentIndex < computedColumn_EntitledList.Count)
                    {
                        var currentItem = computedColumn_EntitledList[currentIndex];
                        stack.Pop();
                        stack.Push(currentIndex + 1);
                        return currentItem();
                    }
                }
                return DLWLOLicensingUserRequirementsDetailedView.computedColumn_EntitledOrig();
            }
            [System.Diagnostics.DebuggerHidden]
            public static string computedColumn_NotEntitledNext(DLWLOLicensingUserRequirementsDetailedView instance)
            {
                var stack = DLWLOLicensingUserRequirementsDetailedView.computedColumn_NotEntitledDisableCoC();
                if (stack != null && computedColumn_NotEntitledList != null && stack.Count > 0)
                {
                    var currentIndex = stack.Peek();
                    if (currentIndex < computedColumn_NotEntitledList.Count)
                    {
                        var currentItem = computedColumn_NotEntitledList[currentIndex];
                        stack.Pop();
                        stack.Push(currentIndex + 1);
                        return currentItem();
                    }
                }
                return DLWLOLicensingUserRequirementsDetailedView.computedColumn_NotEntitledOrig();
            }
            [System.Diagnostics.DebuggerHidden]
            public static string computedColumn_NotRequiredNext(DLWLOLicensingUserRequirementsDetailedView instance)
            {
                var stack = DLWLOLicensingUserRequirementsDetailedView.computedColumn_NotRequiredDisableCoC();
                if (stack != null && computedColumn_NotRequiredList != null && stack.Count > 0)
                {
                    var currentIndex = stack.Peek();
                    if (currentIndex < computedColumn_NotRequiredList.Count)
                    {
                        var currentItem = computedColumn_NotRequiredList[currentIndex];
                        stack.Pop();
                        stack.Push(currentIndex + 1);
                        return currentItem();
                    }
                }
                return DLWLOLicensingUserRequirementsDetailedView.computedColumn_NotRequiredOrig();
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> invocationStacks;
        private System.Collections.Generic.Stack<int> coCStateEntry(string key)
        {
            if (invocationStacks == null)
                invocationStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            System.Collections.Generic.Stack<int> stack;
            if (invocationStacks.TryGetValue(key, out stack))
            {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<int>();
            invocationStacks.Add(key, stack);
            return stack;
        }
        private void coCStateEntryDispose(string key)
        {
            invocationStacks.Remove(key);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> computedColumn_EntitledDisableCoC()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DLWLOLicensingUserRequirementsDetailedView).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void computedColumn_EntitledDisableCoC(System.Collections.Generic.Stack<int> _param)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DLWLOLicensingUserRequirementsDetailedView).TypeHandle.Value, 1), _param);
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> computedColumn_NotEntitledDisableCoC()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DLWLOLicensingUserRequirementsDetailedView).TypeHandle.Value, 2));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void computedColumn_NotEntitledDisableCoC(System.Collections.Generic.Stack<int> _param)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DLWLOLicensingUserRequirementsDetailedView).TypeHandle.Value, 2), _param);
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> computedColumn_NotRequiredDisableCoC()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DLWLOLicensingUserRequirementsDetailedView).TypeHandle.Value, 3));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void computedColumn_NotRequiredDisableCoC(System.Collections.Generic.Stack<int> _param)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DLWLOLicensingUserRequirementsDetailedView).TypeHandle.Value, 3), _param);
        }
    }
}
