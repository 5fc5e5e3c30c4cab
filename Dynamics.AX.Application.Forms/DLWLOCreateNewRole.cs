namespace Dynamics.AX.Application.Forms
{
    using System.Collections.Generic;

    using Xpp = Microsoft.Dynamics.Ax.Xpp;
    using Traces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;

    /// <summary>
    /// DLWLOCreateNewRole form
    /// </summary>
    [Xpp.CompilerTypeAttribute(Xpp.CompilerElementType.Form)]
    public class DLWLOCreateNewRole : FormRun
    {
        private const string SourceFile = "xppSource://Source/BRALERIXLicenseOptimization\\AxForm_DLWLOCreateNewRole.xpp";
        private const string MethodPrefix = "Dynamics.AX.Application.Forms.DLWLOCreateNewRole::";

        private const int OperatorEquals = 18;
        private const int OperatorGreater = 20;
        private const int OperatorPlus = 23;
        private const int OperatorAnd = 13;
        private const int OperatorOr = 14;
        private const int FieldPlain = 0;
        private const int FieldAggregate = 119;
        private const int GroupOrder = 1;
        private const int JoinKind = 0;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int classId;

        public static Xpp.XppPrePostDelegate closePreHandler;
        public static Xpp.XppPrePostDelegate closePostHandler;
        public static Xpp.XppPrePostDelegate initPreHandler;
        public static Xpp.XppPrePostDelegate initPostHandler;
        public static Xpp.XppPrePostDelegate closeOkPreHandler;
        public static Xpp.XppPrePostDelegate closeOkPostHandler;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> currentlyExecuting;
        public DLWLOAddSecurityObjectsType addSecurityObjectsType;
        public FormDataSource fds;
        public string securityRoleName;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DLWLOCreateNewRoleEntitlements _DLWLOCreateNewRoleEntitlements;
        public FormDataSource DLWLOCreateNewRoleEntitlements_ds;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _DLWLOCreateNewRoleEntitlements_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _DLWLOCreateNewRoleEntitlements_qr;
        public FormStringControl securityRoleNameFormStringControl;
        private AddSecurityObjectsTypeCombo addSecurityObjectsTypeCombo;
        public FormCommandButtonControl OK;
        public FormCommandButtonControl Cancel;
        public Form form;
        public DLWLOCreateNewRole element;
        private xArgs xArgs;
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public delegate void CloseHandler(DLWLOCreateNewRole provider);

        public delegate void CloseOkHandler(DLWLOCreateNewRole provider);

        public delegate void InitHandler(DLWLOCreateNewRole provider);

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static DLWLOCreateNewRole()
        {
            try
            {
                classId = Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Xpp.ReflectionCallHelper.InitializeXppType("Form.DLWLOCreateNewRole");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public DLWLOCreateNewRole()
        {
            __InitFields();
            Args formArgs = new Args();
            formArgs.name("DLWLOCreateNewRole");
            __SetupArgs(formArgs);
        }

        /// <summary>
        /// Constructs a new form using the provided arguments
        /// </summary>
        public DLWLOCreateNewRole(xArgs args)
        {
            __InitFields();
            __SetupArgs(args);
        }

        private void __InitFields()
        {
            securityRoleName = Xpp.PredefinedFunctions.GetNullString();
        }

        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("DLWLOCreateNewRole");
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.DLWLOCreateNewRole");
        }

        public override int handle()
        {
            return classId;
        }

        public override int kernelhandle()
        {
            return classId;
        }

        [System.Diagnostics.DebuggerHidden]
        public override void close()
        {
            if (DLWLOCreateNewRoleCoCHelper.closeList.Count <= 0)
            {
                closeImplementation();
                return;
            }
            Stack<int> stack = null;
            try
            {
                stack = getExecutingStack("close");
                stack.Push(0);
                DLWLOCreateNewRoleCoCHelper.nextClose(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    releaseExecutingStack("close");
                }
            }
        }

        public void closeImplementation()
        {
            bool enteredPublisherScope = false;
            Xpp.XppPrePostArgs prePostArgs = null;
            try
            {
                Traces.WriteEventXppMethodEnter(SourceFile, MethodPrefix + "close", 14u);
                enteredPublisherScope = Xpp.ManagedSessionState.EnterPublisherScope("form:DLWLOCreateNewRole.close", 1, "ixsalio");

                if (closePreHandler != null || closePostHandler != null)
                {
                    prePostArgs = new Xpp.XppPrePostArgs(this);
                    if (closePreHandler != null)
                    {
                        closePreHandler(prePostArgs);
                    }
                }
                base.close();
                if (closePostHandler != null)
                {
                    prePostArgs.setCalledWhen(Xpp.XppEventHandlerCalledWhen.Post);
                    closePostHandler(prePostArgs);
                }
            }
            finally
            {
                Traces.WriteEventXppMethodExit(SourceFile, MethodPrefix + "close", 14u);
                if (enteredPublisherScope)
                {
                    Xpp.ManagedSessionState.LeavePublisherScope("form:DLWLOCreateNewRole.close", 1, "ixsalio");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override void init()
        {
            if (DLWLOCreateNewRoleCoCHelper.initList.Count <= 0)
            {
                initImplementation();
                return;
            }
            Stack<int> stack = null;
            try
            {
                stack = getExecutingStack("init");
                stack.Push(0);
                DLWLOCreateNewRoleCoCHelper.nextInit(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    releaseExecutingStack("init");
                }
            }
        }

        public void initImplementation()
        {
            bool enteredPublisherScope = false;
            Xpp.XppPrePostArgs prePostArgs = null;
            try
            {
                Traces.WriteEventXppMethodEnter(SourceFile, MethodPrefix + "init", 32u);
                enteredPublisherScope = Xpp.ManagedSessionState.EnterPublisherScope("form:DLWLOCreateNewRole.init", 1, "ixsalio");

                Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    if (initPreHandler != null || initPostHandler != null)
                    {
                        prePostArgs = new Xpp.XppPrePostArgs(this);
                        if (initPreHandler != null)
                        {
                            initPreHandler(prePostArgs);
                        }
                    }
                    base.init();

                    if (!Xpp.TrueFalseHelper.TrueFalse(this.callerRecord()))
                    {
                        throw Xpp.XppExceptions.Throw((int)Global.error(Xpp.LabelHelper.GetLabel("SYS", "@SYS22539")));
                    }
                    this.addSecurityObjectsType = Dynamics.AX.Application.ExtensibleEnumValues.DLWLOAddSecurityObjectsType_Values.Duty;
                    this.fds = (FormDataSource)this.callerRecord().dataSource();
                    this.calculateLicenses();

                    if (initPostHandler != null)
                    {
                        prePostArgs.setCalledWhen(Xpp.XppEventHandlerCalledWhen.Post);
                        initPostHandler(prePostArgs);
                    }
                }
                finally
                {
                    Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Traces.WriteEventXppMethodExit(SourceFile, MethodPrefix + "init", 32u);
                if (enteredPublisherScope)
                {
                    Xpp.ManagedSessionState.LeavePublisherScope("form:DLWLOCreateNewRole.init", 1, "ixsalio");
                }
            }
        }

        private Xpp.Common callerRecord()
        {
            Xpp.Common record = args().record();
            if (record == null)
            {
                record = new Xpp.Common();
                record.SetNullCursor();
            }
            return record;
        }

        private void calculateLicenses()
        {
            LicensingAllSkus allSkus = null;
            LicensingEntitlementObjects entitlementObjects = null;
            try
            {
                Traces.WriteEventXppMethodEnter(SourceFile, MethodPrefix + "calculateLicenses", 133u);

                MultiSelectionHelper multiSelectionHelper = MultiSelectionHelper.construct();
                multiSelectionHelper.parmDatasource(fds);

                DLWLOCreateNewRoleEntitlements entitlements = this.DLWLOCreateNewRoleEntitlements;
                allSkus = new LicensingAllSkus();

                entitlements.Find(entitlements.__tablehandle());
                entitlements.DeleteAll();
                entitlements.InsertPrepare();
                Xpp.FieldList targetFields = new Xpp.FieldList();
                targetFields.Add(Dynamics.AX.Application.DLWLOCreateNewRoleEntitlements.__k_SkuName_ID, FieldPlain);
                targetFields.Add(Dynamics.AX.Application.DLWLOCreateNewRoleEntitlements.__k_SkuRecId_ID, FieldPlain);
                allSkus.Find(allSkus.__tablehandle());
                Xpp.FieldList sourceFields = new Xpp.FieldList();
                sourceFields.Add(LicensingAllSkus.__k_SkuName_ID, FieldPlain);
                sourceFields.Add(Xpp.PredefinedFunctions.Fieldname2id(allSkus.__tablehandle(), "recid"), FieldPlain);
                allSkus.AggregationList(sourceFields);
                entitlements.InsertInto(targetFields, allSkus);

                Xpp.Set duties = new Xpp.Set(Xpp.Types.Container);
                Xpp.Set privileges = new Xpp.Set(Xpp.Types.Container);
                Xpp.Set resources = new Xpp.Set(Xpp.Types.Container);

                DLWLOUserSecGovRelatedObjectUserEntryPointView entryPoint = asEntryPointView(multiSelectionHelper.getFirst());
                while (Xpp.TrueFalseHelper.TrueFalse(entryPoint.RecId))
                {
                    if (!string.IsNullOrEmpty(entryPoint.DLWLODutyIdentifier)
                        && this.addSecurityObjectsType == Dynamics.AX.Application.ExtensibleEnumValues.DLWLOAddSecurityObjectsType_Values.Duty)
                    {
                        duties.add(packObject(entryPoint.DLWLODutyIdentifier, entryPoint.DLWLOAccessLevel));
                    }
                    else if (!string.IsNullOrEmpty(entryPoint.DLWLOPrivilegeIdentifier))
                    {
                        privileges.add(packObject(entryPoint.DLWLOPrivilegeIdentifier, entryPoint.DLWLOAccessLevel));
                    }
                    else
                    {
                        resources.add(packObject(entryPoint.Resource, entryPoint.DLWLOAccessLevel));
                    }

                    entryPoint = asEntryPointView(multiSelectionHelper.getNext());
                }

                string aotName;
                AccessLevel accessLevel;

                Xpp.SetEnumerator enumerator = duties.getEnumerator();
                while (enumerator.Movenext())
                {
                    unpackObject(enumerator.Current(), out aotName, out accessLevel);
                    this.applyDutyRequirements(aotName, accessLevel);
                }

                enumerator = privileges.getEnumerator();
                while (enumerator.Movenext())
                {
                    unpackObject(enumerator.Current(), out aotName, out accessLevel);
                    this.applyPrivilegeRequirements(aotName, accessLevel);
                }

                entitlementObjects = new LicensingEntitlementObjects();
                enumerator = resources.getEnumerator();
                while (enumerator.Movenext())
                {
                    unpackObject(enumerator.Current(), out aotName, out accessLevel);
                    this.applyResourceRequirements(entitlementObjects, aotName, accessLevel);
                }

                DLWLOCreateNewRoleEntitlements_ds.executeQuery();
                DLWLOCreateNewRoleEntitlements_ds.refresh();
            }
            finally
            {
                Traces.WriteEventXppMethodExit(SourceFile, MethodPrefix + "calculateLicenses", 133u);
                allSkus?.dispose();
                entitlementObjects?.dispose();
            }
        }

        private static DLWLOUserSecGovRelatedObjectUserEntryPointView asEntryPointView(Xpp.Common record)
        {
            if (record.GetType() != typeof(Xpp.Common))
            {
                return (DLWLOUserSecGovRelatedObjectUserEntryPointView)record.GetMapTable();
            }
            DLWLOUserSecGovRelatedObjectUserEntryPointView emptyView = new DLWLOUserSecGovRelatedObjectUserEntryPointView();
            emptyView.SetNullCursor();
            return emptyView;
        }

        private static object[] packObject(string aotName, AccessLevel accessLevel)
        {
            object[] packed = new object[2];
            Xpp.PredefinedFunctions.AddToContainer(accessLevel, 1, packed);
            Xpp.PredefinedFunctions.AddToContainer(Xpp.PredefinedFunctions.ContainerPack(aotName), 0, packed);
            return packed;
        }

        private static void unpackObject(object packed, out string aotName, out AccessLevel accessLevel)
        {
            object[] values = Xpp.CastHelper.ObjectToContainer(packed);
            aotName = Xpp.CastHelper.ObjectToString(Xpp.PredefinedFunctions.qpeek(values, 1));
            accessLevel = (AccessLevel)Xpp.CastHelper.ObjectToInt(Xpp.PredefinedFunctions.qpeek(values, 2));
        }

        private static Xpp.exprNode accessLevelOrNotRequiredCondition(Xpp.Common view, int accessLevelField, AccessLevel accessLevel, int notRequiredField)
        {
            return Xpp.PredefinedFunctions.newBinNode(
                Xpp.PredefinedFunctions.newBinNode(Xpp.PredefinedFunctions.newFieldExpr(view, accessLevelField), new Xpp.valueNode((int)accessLevel), OperatorEquals),
                Xpp.PredefinedFunctions.newBinNode(Xpp.PredefinedFunctions.newFieldExpr(view, notRequiredField), new Xpp.valueNode(0), OperatorGreater),
                OperatorOr);
        }

        private void applyDutyRequirements(string dutyIdentifier, AccessLevel accessLevel)
        {
            DLWLOLicensingDutyRequirementsDetailedView requirements = new DLWLOLicensingDutyRequirementsDetailedView();
            try
            {
                requirements.Search(requirements.__tablehandle());
                Xpp.FieldList selection = new Xpp.FieldList();
                selection.Add(DLWLOLicensingDutyRequirementsDetailedView.__k_SKuRecId_ID, FieldPlain);
                selection.Add(DLWLOLicensingDutyRequirementsDetailedView.__k_Entitled_ID, FieldAggregate);
                selection.Add(DLWLOLicensingDutyRequirementsDetailedView.__k_NotEntitled_ID, FieldAggregate);
                selection.Add(DLWLOLicensingDutyRequirementsDetailedView.__k_NotRequired_ID, FieldAggregate);
                requirements.AggregationList(selection);

                Xpp.PredefinedFunctions.Where(
                    Xpp.PredefinedFunctions.newBinNode(
                        Xpp.PredefinedFunctions.newBinNode(Xpp.PredefinedFunctions.newFieldExpr(requirements, DLWLOLicensingDutyRequirementsDetailedView.__k_DutyIdentifier_ID), new Xpp.valueNode(dutyIdentifier), OperatorEquals),
                        accessLevelOrNotRequiredCondition(requirements, DLWLOLicensingDutyRequirementsDetailedView.__k_AccessLevel_ID, accessLevel, DLWLOLicensingDutyRequirementsDetailedView.__k_NotRequired_ID),
                        OperatorAnd),
                    requirements);

                Xpp.FieldList grouping = new Xpp.FieldList();
                grouping.Add(DLWLOLicensingDutyRequirementsDetailedView.__k_SKuRecId_ID, GroupOrder);
                grouping.Add(DLWLOLicensingDutyRequirementsDetailedView.__k_DutyIdentifier_ID, GroupOrder);
                requirements.Group(grouping);

                while (requirements.NextRec())
                {
                    this.updateEntitlementsForSku(requirements.Entitled, requirements.NotEntitled, requirements.NotRequired, requirements.SKuRecId);
                }
            }
            finally
            {
                requirements.dispose();
            }
        }

        private void applyPrivilegeRequirements(string privilegeIdentifier, AccessLevel accessLevel)
        {
            DLWLOLicensingPrivilegeRequirementsDetailedView requirements = new DLWLOLicensingPrivilegeRequirementsDetailedView();
            try
            {
                requirements.Search(requirements.__tablehandle());
                requirements.AggregationList(privilegeRequirementsSelection());

                Xpp.PredefinedFunctions.Where(
                    Xpp.PredefinedFunctions.newBinNode(
                        Xpp.PredefinedFunctions.newBinNode(Xpp.PredefinedFunctions.newFieldExpr(requirements, DLWLOLicensingPrivilegeRequirementsDetailedView.__k_PrivilegeIdentifier_ID), new Xpp.valueNode(privilegeIdentifier), OperatorEquals),
                        accessLevelOrNotRequiredCondition(requirements, DLWLOLicensingPrivilegeRequirementsDetailedView.__k_AccessLevel_ID, accessLevel, DLWLOLicensingPrivilegeRequirementsDetailedView.__k_NotRequired_ID),
                        OperatorAnd),
                    requirements);

                Xpp.FieldList grouping = new Xpp.FieldList();
                grouping.Add(DLWLOLicensingPrivilegeRequirementsDetailedView.__k_SKuRecId_ID, GroupOrder);
                grouping.Add(DLWLOLicensingPrivilegeRequirementsDetailedView.__k_PrivilegeIdentifier_ID, GroupOrder);
                requirements.Group(grouping);

                while (requirements.NextRec())
                {
                    this.updateEntitlementsForSku(requirements.Entitled, requirements.NotEntitled, requirements.NotRequired, requirements.SKuRecId);
                }
            }
            finally
            {
                requirements.dispose();
            }
        }

        private void applyResourceRequirements(LicensingEntitlementObjects entitlementObjects, string aotName, AccessLevel accessLevel)
        {
            DLWLOLicensingPrivilegeRequirementsDetailedView requirements = new DLWLOLicensingPrivilegeRequirementsDetailedView();
            try
            {
                requirements.Search(requirements.__tablehandle());
                requirements.AggregationList(privilegeRequirementsSelection());
                entitlementObjects.Join(JoinKind, requirements, entitlementObjects.__tablehandle());

                Xpp.FieldList objectSelection = new Xpp.FieldList();
                objectSelection.Add(LicensingEntitlementObjects.__k_AOTName_ID, FieldPlain);
                entitlementObjects.AggregationList(objectSelection);

                Xpp.exprNode objectMatches = Xpp.PredefinedFunctions.newBinNode(
                    Xpp.PredefinedFunctions.newBinNode(
                        Xpp.PredefinedFunctions.newFieldExpr(entitlementObjects, Xpp.PredefinedFunctions.Fieldname2id(entitlementObjects.__tablehandle(), "recid")),
                        Xpp.PredefinedFunctions.newFieldExpr(requirements, DLWLOLicensingPrivilegeRequirementsDetailedView.__k_EntitlementObject_ID),
                        OperatorEquals),
                    Xpp.PredefinedFunctions.newBinNode(Xpp.PredefinedFunctions.newFieldExpr(entitlementObjects, LicensingEntitlementObjects.__k_AOTName_ID), new Xpp.valueNode(aotName), OperatorEquals),
                    OperatorAnd);

                Xpp.PredefinedFunctions.Where(
                    Xpp.PredefinedFunctions.newBinNode(
                        objectMatches,
                        accessLevelOrNotRequiredCondition(requirements, DLWLOLicensingPrivilegeRequirementsDetailedView.__k_AccessLevel_ID, accessLevel, DLWLOLicensingPrivilegeRequirementsDetailedView.__k_NotRequired_ID),
                        OperatorAnd),
                    entitlementObjects);

                Xpp.FieldList objectGrouping = new Xpp.FieldList();
                objectGrouping.Add(LicensingEntitlementObjects.__k_AOTName_ID, GroupOrder);
                Dictionary<Xpp.Common, Xpp.FieldList> joinedGrouping = Xpp.PredefinedFunctions.GetFieldQCollection();
                Xpp.PredefinedFunctions.AddFieldQ(joinedGrouping, requirements, requirements.__tablehandle(), DLWLOLicensingPrivilegeRequirementsDetailedView.__k_SKuRecId_ID, GroupOrder, 0);
                entitlementObjects.Group(objectGrouping);
                Xpp.PredefinedFunctions.GroupQ(joinedGrouping);

                while (requirements.NextRec())
                {
                    this.updateEntitlementsForSku(requirements.Entitled, requirements.NotEntitled, requirements.NotRequired, requirements.SKuRecId);
                }
            }
            finally
            {
                requirements.dispose();
            }
        }

        private static Xpp.FieldList privilegeRequirementsSelection()
        {
            Xpp.FieldList selection = new Xpp.FieldList();
            selection.Add(DLWLOLicensingPrivilegeRequirementsDetailedView.__k_SKuRecId_ID, FieldPlain);
            selection.Add(DLWLOLicensingPrivilegeRequirementsDetailedView.__k_Entitled_ID, FieldAggregate);
            selection.Add(DLWLOLicensingPrivilegeRequirementsDetailedView.__k_NotEntitled_ID, FieldAggregate);
            selection.Add(DLWLOLicensingPrivilegeRequirementsDetailedView.__k_NotRequired_ID, FieldAggregate);
            return selection;
        }

        private void updateEntitlementsForSku(int entitled, int notEntitled, int notRequired, long skuRecId)
        {
            DLWLOCreateNewRoleEntitlements entitlements = this.DLWLOCreateNewRoleEntitlements;
            entitlements.UpdateStart();
            setUpdatedField(entitlements, Dynamics.AX.Application.DLWLOCreateNewRoleEntitlements.__k_Entitled_ID, entitled);
            setUpdatedField(entitlements, Dynamics.AX.Application.DLWLOCreateNewRoleEntitlements.__k_NotEntitled_ID, notEntitled);
            setUpdatedField(entitlements, Dynamics.AX.Application.DLWLOCreateNewRoleEntitlements.__k_NotRequired_ID, notRequired);
            Xpp.PredefinedFunctions.Where(
                Xpp.PredefinedFunctions.newBinNode(Xpp.PredefinedFunctions.newFieldExpr(entitlements, Dynamics.AX.Application.DLWLOCreateNewRoleEntitlements.__k_SkuRecId_ID), new Xpp.valueNode(skuRecId), OperatorEquals),
                entitlements);
            entitlements.UpdateAll();
        }

        private static void setUpdatedField(Xpp.Common entitlements, int fieldId, int value)
        {
            Xpp.PredefinedFunctions.Where(
                Xpp.PredefinedFunctions.newBinNode(Xpp.PredefinedFunctions.newFieldExpr(entitlements, fieldId), new Xpp.valueNode(value), OperatorPlus),
                entitlements);
            entitlements.UpdateField(fieldId);
        }

        [System.Diagnostics.DebuggerHidden]
        public override void closeOk()
        {
            if (DLWLOCreateNewRoleCoCHelper.closeOkList.Count <= 0)
            {
                closeOkImplementation();
                return;
            }
            Stack<int> stack = null;
            try
            {
                stack = getExecutingStack("closeOk");
                stack.Push(0);
                DLWLOCreateNewRoleCoCHelper.nextCloseOk(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    releaseExecutingStack("closeOk");
                }
            }
        }

        public void closeOkImplementation()
        {
            bool enteredPublisherScope = false;
            Xpp.XppPrePostArgs prePostArgs = null;
            try
            {
                Traces.WriteEventXppMethodEnter(SourceFile, MethodPrefix + "closeOk", 145u);
                enteredPublisherScope = Xpp.ManagedSessionState.EnterPublisherScope("form:DLWLOCreateNewRole.closeOk", 1, "ixsalio");

                if (closeOkPreHandler != null || closeOkPostHandler != null)
                {
                    prePostArgs = new Xpp.XppPrePostArgs(this);
                    if (closeOkPreHandler != null)
                    {
                        closeOkPreHandler(prePostArgs);
                    }
                }
                base.closeOk();
                Dynamics.AX.Application.DLWLOCreateNewRole rl = new Dynamics.AX.Application.DLWLOCreateNewRole();
                this.securityRoleName = Xpp.EdtHelper.GetEdtStringTruncated(this.securityRoleNameFormStringControl.valueStr(), "SecurityRoleName");

                rl.createNewRole(fds, securityRoleName, addSecurityObjectsType);

                if (closeOkPostHandler != null)
                {
                    prePostArgs.setCalledWhen(Xpp.XppEventHandlerCalledWhen.Post);
                    closeOkPostHandler(prePostArgs);
                }
            }
            finally
            {
                Traces.WriteEventXppMethodExit(SourceFile, MethodPrefix + "closeOk", 145u);
                if (enteredPublisherScope)
                {
                    Xpp.ManagedSessionState.LeavePublisherScope("form:DLWLOCreateNewRole.closeOk", 1, "ixsalio");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool enteredPublisherScope = false;
            try
            {
                Traces.WriteEventXppMethodEnter(SourceFile, MethodPrefix + "__InitMember", 0u);
                enteredPublisherScope = Xpp.ManagedSessionState.EnterPublisherScope("form:DLWLOCreateNewRole.__InitMember", 1, "ixsalio");

                this.DLWLOCreateNewRoleEntitlements_ds = (FormDataSource)base.dataSource("DLWLOCreateNewRoleEntitlements");
                this.securityRoleNameFormStringControl = (FormStringControl)base.control(this.controlId("securityRoleNameFormStringControl"));
                this.addSecurityObjectsTypeCombo = (AddSecurityObjectsTypeCombo)base.control(this.controlId("AddSecurityObjectsTypeCombo"));
                this.OK = (FormCommandButtonControl)base.control(this.controlId("OK"));
                this.Cancel = (FormCommandButtonControl)base.control(this.controlId("Cancel"));
            }
            finally
            {
                Traces.WriteEventXppMethodExit(SourceFile, MethodPrefix + "__InitMember", 0u);
                if (enteredPublisherScope)
                {
                    Xpp.ManagedSessionState.LeavePublisherScope("form:DLWLOCreateNewRole.__InitMember", 1, "ixsalio");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool enteredPublisherScope = false;
            try
            {
                Traces.WriteEventXppMethodEnter(SourceFile, MethodPrefix + "__InitDataMethods", 0u);
                enteredPublisherScope = Xpp.ManagedSessionState.EnterPublisherScope("form:DLWLOCreateNewRole.__InitDataMethods", 1, "ixsalio");

                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DLWLOCreateNewRoleEntitlements", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("DLWLOCreateNewRole");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Traces.WriteEventXppMethodExit(SourceFile, MethodPrefix + "__InitDataMethods", 0u);
                if (enteredPublisherScope)
                {
                    Xpp.ManagedSessionState.LeavePublisherScope("form:DLWLOCreateNewRole.__InitDataMethods", 1, "ixsalio");
                }
            }
        }

        /// <summary>
        /// Gets the currently executing Stack for the provided method name, or creates a new one if it doesn't exist.
        /// </summary>
        /// <param name = "method">The name of the method</param>
        /// <returns>The stack</returns>
        private Stack<int> getExecutingStack(string method)
        {
            if (currentlyExecuting == null)
            {
                currentlyExecuting = new Dictionary<string, Stack<int>>();
            }
            Stack<int> retVal;
            if (currentlyExecuting.TryGetValue(method, out retVal))
            {
                return retVal;
            }
            retVal = new Stack<int>();
            currentlyExecuting.Add(method, retVal);
            return retVal;
        }

        private void releaseExecutingStack(string method)
        {
            currentlyExecuting.Remove(method);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DLWLOCreateNewRole), this);
            }
        }

        private DLWLOCreateNewRoleEntitlements DLWLOCreateNewRoleEntitlements
        {
            get
            {
                if (this._DLWLOCreateNewRoleEntitlements == null)
                {
                    FormObjectSet set = this.dataSource("DLWLOCreateNewRoleEntitlements");
                    if (set == null)
                    {
                        return new DLWLOCreateNewRoleEntitlements();
                    }
                    this._DLWLOCreateNewRoleEntitlements = set.cursor() as DLWLOCreateNewRoleEntitlements;
                }
                return this._DLWLOCreateNewRoleEntitlements;
            }
            set
            {
                this._DLWLOCreateNewRoleEntitlements = value;
            }
        }

        private Query DLWLOCreateNewRoleEntitlements_q
        {
            get
            {
                if (this._DLWLOCreateNewRoleEntitlements_q == null)
                {
                    FormObjectSet set = this.dataSource("DLWLOCreateNewRoleEntitlements");
                    this._DLWLOCreateNewRoleEntitlements_q = ((FormDataSource)set).query() as Query;
                }
                return this._DLWLOCreateNewRoleEntitlements_q;
            }
            set
            {
                this._DLWLOCreateNewRoleEntitlements_q = value;
            }
        }

        private QueryRun DLWLOCreateNewRoleEntitlements_qr
        {
            get
            {
                if (this._DLWLOCreateNewRoleEntitlements_qr == null)
                {
                    FormObjectSet set = this.dataSource("DLWLOCreateNewRoleEntitlements");
                    this._DLWLOCreateNewRoleEntitlements_qr = ((FormDataSource)set).queryRun() as QueryRun;
                }
                return this._DLWLOCreateNewRoleEntitlements_qr;
            }
            set
            {
                this._DLWLOCreateNewRoleEntitlements_qr = value;
            }
        }

        internal static Form __InitializeExtDesign(FormRun formRun)
        {
            bool enteredPublisherScope = false;
            Form form;
            try
            {
                Traces.WriteEventXppMethodEnter(SourceFile, MethodPrefix + "__InitializeExtDesign", 37u);
                enteredPublisherScope = Xpp.ManagedSessionState.EnterPublisherScope("form:DLWLOCreateNewRole.__InitializeExtDesign", 1, "ixsalio");

                form = formRun.form();
                FormBuildDesign design = form.design();
                FormBuildDataSource formDataSource = form.dataSource("DLWLOCreateNewRoleEntitlements");
            }
            finally
            {
                Traces.WriteEventXppMethodExit(SourceFile, MethodPrefix + "__InitializeExtDesign", 37u);
                if (enteredPublisherScope)
                {
                    Xpp.ManagedSessionState.LeavePublisherScope("form:DLWLOCreateNewRole.__InitializeExtDesign", 1, "ixsalio");
                }
            }
            return form;
        }

        /// <summary>
        /// Indicates whether to add security objects given duty or privilege
        /// </summary>
        private class AddSecurityObjectsTypeCombo : FormComboBoxControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DLWLOCreateNewRole _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DLWLOCreateNewRole _element;

            private DLWLOCreateNewRole form
            {
                get { return _form; }
                set { _form = value; }
            }

            private DLWLOCreateNewRole element
            {
                get { return _element; }
                set { _element = value; }
            }

            public AddSecurityObjectsTypeCombo()
            {
            }

            public AddSecurityObjectsTypeCombo(System.IntPtr handle, object formRun) : base(handle)
            {
                form = (DLWLOCreateNewRole)formRun;
                element = form;
            }

            public AddSecurityObjectsTypeCombo(System.IntPtr handle) : base(handle)
            {
            }

            public override bool modified()
            {
                bool enteredPublisherScope = false;
                bool ret;
                try
                {
                    Traces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.Forms.DLWLOCreateNewRole+AddSecurityObjectsTypeCombo::modified", 165u);
                    enteredPublisherScope = Xpp.ManagedSessionState.EnterPublisherScope("form:DLWLOCreateNewRole.modified", 1, "ixsalio");

                    ret = base.modified();
                    this.form.addSecurityObjectsType = (DLWLOAddSecurityObjectsType)this.form.addSecurityObjectsTypeCombo.selection();
                    element.calculateLicenses();
                }
                finally
                {
                    Traces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.Forms.DLWLOCreateNewRole+AddSecurityObjectsTypeCombo::modified", 165u);
                    if (enteredPublisherScope)
                    {
                        Xpp.ManagedSessionState.LeavePublisherScope("form:DLWLOCreateNewRole.modified", 1, "ixsalio");
                    }
                }
                return ret;
            }
        }

        public class DLWLOCreateNewRoleCoCHelper
        {
            public static List<DLWLOCreateNewRole.CloseHandler> closeList = new List<DLWLOCreateNewRole.CloseHandler>(4);
            public static List<System.Type> closeTypeList = new List<System.Type>(4);
            public static List<DLWLOCreateNewRole.InitHandler> initList = new List<DLWLOCreateNewRole.InitHandler>(4);
            public static List<System.Type> initTypeList = new List<System.Type>(4);
            public static List<DLWLOCreateNewRole.CloseOkHandler> closeOkList = new List<DLWLOCreateNewRole.CloseOkHandler>(4);
            public static List<System.Type> closeOkTypeList = new List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static void nextClose(DLWLOCreateNewRole instance)
            {
                DLWLOCreateNewRole.CloseHandler extensionOfEventHandler;
                if (tryGetNextHandler(instance.getExecutingStack("close"), closeList, closeTypeList, instance, out extensionOfEventHandler))
                {
                    extensionOfEventHandler(instance);
                    return;
                }
                instance.closeImplementation();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextInit(DLWLOCreateNewRole instance)
            {
                DLWLOCreateNewRole.InitHandler extensionOfEventHandler;
                if (tryGetNextHandler(instance.getExecutingStack("init"), initList, initTypeList, instance, out extensionOfEventHandler))
                {
                    extensionOfEventHandler(instance);
                    return;
                }
                instance.initImplementation();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextCloseOk(DLWLOCreateNewRole instance)
            {
                DLWLOCreateNewRole.CloseOkHandler extensionOfEventHandler;
                if (tryGetNextHandler(instance.getExecutingStack("closeOk"), closeOkList, closeOkTypeList, instance, out extensionOfEventHandler))
                {
                    extensionOfEventHandler(instance);
                    return;
                }
                instance.closeOkImplementation();
            }

            private static bool tryGetNextHandler<T>(Stack<int> stack, List<T> handlers, List<System.Type> handlerTypes, DLWLOCreateNewRole instance, out T handler)
            {
                handler = default(T);
                if (stack == null || handlers == null || stack.Count == 0)
                {
                    return false;
                }

                int current = stack.Peek();
                if (current >= handlers.Count)
                {
                    return false;
                }

                System.Type instanceType = instance.GetType();
                while (current < handlerTypes.Count
                    && !(instanceType.Equals(handlerTypes[current]) || instanceType.IsSubclassOf(handlerTypes[current])))
                {
                    current++;
                }

                if (current < handlers.Count)
                {
                    handler = handlers[current];
                    stack.Pop();
                    stack.Push(current + 1);
                    return true;
                }

                stack.Pop();
                stack.Push(current);
                return false;
            }
        }
    }
}
