using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application.Forms
{
    [CompilerTypeAttribute(CompilerElementType.Form)]
    public partial class DLWLOUSage : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;
        public static XppPrePostDelegate CoC_init__Pre;
        public static XppPrePostDelegate CoC_init__Post;
        public static XppPrePostDelegate CoC_run__Pre;
        public static XppPrePostDelegate CoC_run__Post;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> invocationStacks;
        public FilterPaneControl filterPane;
        public long filterMessageId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DLWLOUserSecGovRelatedObjectUserEntryPointView _DLWLOUserSecGovRelatedObjectUserEntryPointView;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _DLWLOUserSecGovRelatedObjectUserEntryPointView_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _DLWLOUserSecGovRelatedObjectUserEntryPointView_qr;
        public Form form;
        public DLWLOUSage element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public DLWLOUSage()
        {
            __InitFields();


            Args args = new Args();
            args.name("DLWLOUSage");
            __SetupArgs(args);
        }

        private void __InitFields()
        {
            filterMessageId = 0;
        }

        public override int handle()
        {
            return DLWLOUSage.formRunClassId;
        }

        public override int kernelhandle()
        {
            return DLWLOUSage.formRunClassId;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static DLWLOUSage()
        {
            try
            {
                DLWLOUSage.formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.DLWLOUSage");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }


        [DebuggerHidden]
        public override void init()
        {
            if (DLWLOUSageCoCHelper.initList.Count > 0)
            {
                Stack<int> stack = getInvocationStack("init");
                stack.Push(0);
                try
                {
                    DLWLOUSageCoCHelper.CoC_init(this);
                    return;
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                        removeInvocationStack("init");
                }
            }
            else
                this.initInternal();
        }

        public void initInternal()
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool enteredPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/DLWLicenseOptimization\AxForm_DLWLOUSage.xpp", "Dynamics.AX.Application.Forms.DLWLOUSage::init", 12U);
                enteredPublisherScope = ManagedSessionState.EnterPublisherScope("form:DLWLOUSage.init", 1, "ixsalio");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    DisposableExtDesignETWEvent extDesignEvent = ReflectionCallHelper.DisposableInitExtDesignETWEvent();
                    try
                    {
                        __InitializeExtDesign(this);
                    }
                    finally
                    {
                        if (extDesignEvent != null)
                            extDesignEvent.Dispose();
                    }
                    if (CoC_init__Pre != null || CoC_init__Post != null)
                    {
                        xppPrePostArgs = new XppPrePostArgs(this);
                        if (CoC_init__Pre != null)
                            CoC_init__Pre(xppPrePostArgs);
                    }
                    base.init();
                    this.filterPane = (FilterPaneControl) this.control(this.controlId(FilterPaneControl.DefaultName()));
                    this.addFilterPaneRanges();
                    if (CoC_init__Post != null)
                    {
                        xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        CoC_init__Post(xppPrePostArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/DLWLicenseOptimization\AxForm_DLWLOUSage.xpp", "Dynamics.AX.Application.Forms.DLWLOUSage::init", 12U);
                if (enteredPublisherScope)
                    ManagedSessionState.LeavePublisherScope("form:DLWLOUSage.init", 1, "ixsalio");
            }
        }

        [DebuggerHidden]
        public override void run()
        {
            if (DLWLOUSageCoCHelper.runList.Count > 0)
            {
                Stack<int> stack = getInvocationStack("run");
                stack.Push(0);
                try
                {
                    DLWLOUSageCoCHelper.CoC_run(this);
                    return;
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                        removeInvocationStack("run");
                }
            }
            else
                this.runInternal();
        }

        public void runInternal()
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool enteredPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/DLWLicenseOptimization\AxForm_DLWLOUSage.xpp", "Dynamics.AX.Application.Forms.DLWLOUSage::run", 21U);
                enteredPublisherScope = ManagedSessionState.EnterPublisherScope("form:DLWLOUSage.run", 1, "ixsalio");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`run", this);
                try
                {
                    if (CoC_run__Pre != null || CoC_run__Post != null)
                    {
                        xppPrePostArgs = new XppPrePostArgs(this);
                        if (CoC_run__Pre != null)
                            CoC_run__Pre(xppPrePostArgs);
                    }
                    this.DLWLOUserSecGovRelatedObjectUserEntryPointView_ds.autoSearch(false);
                    base.run();
                    this.openFilterPane();
                    if (CoC_run__Post != null)
                    {
                        xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        CoC_run__Post(xppPrePostArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`run", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/DLWLicenseOptimization\AxForm_DLWLOUSage.xpp", "Dynamics.AX.Application.Forms.DLWLOUSage::run", 21U);
                if (enteredPublisherScope)
                    ManagedSessionState.LeavePublisherScope("form:DLWLOUSage.run", 1, "ixsalio");
            }
        }

        [DebuggerHidden]
        protected override void addFilterPaneRanges()
        {
            if (DLWLOUSageCoCHelper.addFilterPaneRangesList.Count > 0)
            {
                Stack<int> stack = getInvocationStack("addFilterPaneRanges");
                stack.Push(0);
                try
                {
                    DLWLOUSageCoCHelper.CoC_addFilterPaneRanges(this);
                    return;
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                        removeInvocationStack("addFilterPaneRanges");
                }
            }
            else
                this.addFilterPaneRangesInternal();
        }

        protected void addFilterPaneRangesInternal()
        {
            bool enteredPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/DLWLicenseOptimization\AxForm_DLWLOUSage.xpp", "Dynamics.AX.Application.Forms.DLWLOUSage::addFilterPaneRanges", 32U);
                enteredPublisherScope = ManagedSessionState.EnterPublisherScope("form:DLWLOUSage.addFilterPaneRanges", 1, "ixsalio");
                QueryBuildDataSource queryBuildDataSource = this.DLWLOUserSecGovRelatedObjectUserEntryPointView_ds.queryBuildDataSource();
                SysQuery.findOrCreateRange(queryBuildDataSource, Dynamics.AX.Application.DLWLOUserSecGovRelatedObjectUserEntryPointView.__k_User_ID);
                SysQuery.findOrCreateRange(queryBuildDataSource, Dynamics.AX.Application.DLWLOUserSecGovRelatedObjectUserEntryPointView.__k_RoleName_ID);
                SysQuery.findOrCreateRange(queryBuildDataSource, Dynamics.AX.Application.DLWLOUserSecGovRelatedObjectUserEntryPointView.__k_DLWLODutyName_ID);
                SysQuery.findOrCreateRange(queryBuildDataSource, Dynamics.AX.Application.DLWLOUserSecGovRelatedObjectUserEntryPointView.__k_DLWLOPrivilegeName_ID);
                SysQuery.findOrCreateRange(queryBuildDataSource, Dynamics.AX.Application.DLWLOUserSecGovRelatedObjectUserEntryPointView.__k_Resource_ID);
                SysQuery.findOrCreateRange(queryBuildDataSource, Dynamics.AX.Application.DLWLOUserSecGovRelatedObjectUserEntryPointView.__k_Counter_ID);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/DLWLicenseOptimization\AxForm_DLWLOUSage.xpp", "Dynamics.AX.Application.Forms.DLWLOUSage::addFilterPaneRanges", 32U);
                if (enteredPublisherScope)
                    ManagedSessionState.LeavePublisherScope("form:DLWLOUSage.addFilterPaneRanges", 1, "ixsalio");
            }
        }

        private void openFilterPane()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/DLWLicenseOptimization\AxForm_DLWLOUSage.xpp", "Dynamics.AX.Application.Forms.DLWLOUSage::openFilterPane", 40U);
                this.filterPane.OpenFilterPane();
                this.filterPane.setFocus();
                this.filterMessageId = Message.Add(MessageSeverity.Informational, LabelHelper.GetLabel("CLIFiltering", "FilterOnOpen_PleaseFilter"));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/DLWLicenseOptimization\AxForm_DLWLOUSage.xpp", "Dynamics.AX.Application.Forms.DLWLOUSage::openFilterPane", 40U);
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool enteredPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/DLWLicenseOptimization\AxForm_DLWLOUSage.xpp", "Dynamics.AX.Application.Forms.DLWLOUSage::__InitMember", 0U);
                enteredPublisherScope = ManagedSessionState.EnterPublisherScope("form:DLWLOUSage.__InitMember", 1, "ixsalio");
                this.DLWLOUserSecGovRelatedObjectUserEntryPointView_ds = (DLWLOUSage.UserEntryPointViewDataSource) base.dataSource("DLWLOUserSecGovRelatedObjectUserEntryPointView");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/DLWLicenseOptimization\AxForm_DLWLOUSage.xpp", "Dynamics.AX.Application.Forms.DLWLOUSage::__InitMember", 0U);
                if (enteredPublisherScope)
                    ManagedSessionState.LeavePublisherScope("form:DLWLOUSage.__InitMember", 1, "ixsalio");
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool enteredPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/DLWLicenseOptimization\AxForm_DLWLOUSage.xpp", "Dynamics.AX.Application.Forms.DLWLOUSage::__InitDataMethods", 0U);
                enteredPublisherScope = ManagedSessionState.EnterPublisherScope("form:DLWLOUSage.__InitDataMethods", 1, "ixsalio");
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DLWLOUserSecGovRelatedObjectUserEntryPointView", true);
                if (DLWLOUSage.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                    DLWLOUSage.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("DLWLOUSage");
                DLWLOUSage.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/DLWLicenseOptimization\AxForm_DLWLOUSage.xpp", "Dynamics.AX.Application.Forms.DLWLOUSage::__InitDataMethods", 0U);
                if (enteredPublisherScope)
                    ManagedSessionState.LeavePublisherScope("form:DLWLOUSage.__InitDataMethods", 1, "ixsalio");
            }
        }

        private Stack<int> getInvocationStack(string methodName)
        {
            if (this.invocationStacks == null)
                this.invocationStacks = new Dictionary<string, Stack<int>>();
            Stack<int> stack;
            if (this.invocationStacks.TryGetValue(methodName, out stack))
                return stack;
            stack = new Stack<int>();
            this.invocationStacks.Add(methodName, stack);
            return stack;
        }

        private void removeInvocationStack(string methodName)
        {
            this.invocationStacks.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof (DLWLOUSage), this);
            }
        }

        private DLWLOUserSecGovRelatedObjectUserEntryPointView DLWLOUserSecGovRelatedObjectUserEntryPointView
        {
            get
            {
                if (this._DLWLOUserSecGovRelatedObjectUserEntryPointView == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("DLWLOUserSecGovRelatedObjectUserEntryPointView");
                    if (formObjectSet == null)
                        return new DLWLOUserSecGovRelatedObjectUserEntryPointView();
                    this._DLWLOUserSecGovRelatedObjectUserEntryPointView = formObjectSet.cursor() as DLWLOUserSecGovRelatedObjectUserEntryPointView;
                }
                return this._DLWLOUserSecGovRelatedObjectUserEntryPointView;
            }
            set
            {
                this._DLWLOUserSecGovRelatedObjectUserEntryPointView = value;
            }
        }

        private Query DLWLOUserSecGovRelatedObjectUserEntryPointView_q
        {
            get
            {
                if (this._DLWLOUserSecGovRelatedObjectUserEntryPointView_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("DLWLOUserSecGovRelatedObjectUserEntryPointView");
                    this._DLWLOUserSecGovRelatedObjectUserEntryPointView_q = ((FormDataSource) formObjectSet).query() as Query;
                }
                return this._DLWLOUserSecGovRelatedObjectUserEntryPointView_q;
            }
            set
            {
                this._DLWLOUserSecGovRelatedObjectUserEntryPointView_q = value;
            }
        }

        private QueryRun DLWLOUserSecGovRelatedObjectUserEntryPointView_qr
        {
            get
            {
                if (this._DLWLOUserSecGovRelatedObjectUserEntryPointView_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("DLWLOUserSecGovRelatedObjectUserEntryPointView");
                    this._DLWLOUserSecGovRelatedObjectUserEntryPointView_qr = ((FormDataSource) formObjectSet).queryRun() as QueryRun;
                }
                return this._DLWLOUserSecGovRelatedObjectUserEntryPointView_qr;
            }
            set
            {
                this._DLWLOUserSecGovRelatedObjectUserEntryPointView_qr = value;
            }
        }

        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
                this.xArgs.name("DLWLOUSage");
            this.element = this;
            this.@new(this.xArgs);
            this.form = base.form();
            this.RegisterXppILImplementation("Forms.DLWLOUSage");
        }

        public DLWLOUSage(xArgs _args)
        {
            __InitFields();
            __SetupArgs(_args);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool enteredPublisherScope = false;
            Form returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/DLWLicenseOptimization\AxForm_DLWLOUSage.xpp", "Dynamics.AX.Application.Forms.DLWLOUSage::__InitializeExtDesign", 87U);
                enteredPublisherScope = ManagedSessionState.EnterPublisherScope("form:DLWLOUSage.__InitializeExtDesign", 1, "ixsalio");
                Form form = formRun.form();
                FormBuildDesign design = null;
                FormBuildControl groupControl = null;
                FormBuildDataSource dataSource = null;
                QuickFilterControlBuild filterControlBuild = null;
                design = form.design();
                dataSource = form.dataSource("DLWLOUserSecGovRelatedObjectUserEntryPointView");
                groupControl = design.control("FormGroupControl1") as FormBuildControl;
                filterControlBuild = (QuickFilterControlBuild) groupControl.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true);
                filterControlBuild.name("QuickFilterControl1");
                returnValue = form;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/DLWLicenseOptimization\AxForm_DLWLOUSage.xpp", "Dynamics.AX.Application.Forms.DLWLOUSage::__InitializeExtDesign", 87U);
                if (enteredPublisherScope)
                    ManagedSessionState.LeavePublisherScope("form:DLWLOUSage.__InitializeExtDesign", 1, "ixsalio");
            }
            return returnValue;
        }

        private class UserEntryPointViewDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DLWLOUSage _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DLWLOUSage _element;

            private DLWLOUSage form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }

            private DLWLOUSage element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            public UserEntryPointViewDataSource(IntPtr _hWnd, object _object)
                : base(_hWnd)
            {
                this.form = (DLWLOUSage) _object;
                this.element = this.form;
            }

            public UserEntryPointViewDataSource()
            {
            }

            public UserEntryPointViewDataSource(IntPtr _hWnd)
                : base(_hWnd)
            {
            }


            [DebuggerHidden]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "DLWLOUserSecGovRelatedObjectUserEntryPointView", "DLWLOUSage"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "DLWLOUserSecGovRelatedObjectUserEntryPointView", "DLWLOUSage");
                    object[] arguments = new object[1]
                    {
                        this
                    };
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", arguments);
                }
                else
                    this.__n995b7d92b48676e535db934e();
            }

            public void __n995b7d92b48676e535db934e()
            {
                bool enteredPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/DLWLicenseOptimization\AxForm_DLWLOUSage.xpp", "Dynamics.AX.Application.Forms.DLWLOUSage+DLWLOUserSecGovRelatedObjectUserEntryPointView::executeQuery", 50U);
                    enteredPublisherScope = ManagedSessionState.EnterPublisherScope("form:DLWLOUSage.executeQuery", 1, "ixsalio");
                    Global.info(LabelHelper.GetLabel("DLWLO", "DLWLO059"));
                    base.executeQuery();
                    Global.info(LabelHelper.GetLabel("DLWLO", "DLWLO060"));
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/DLWLicenseOptimization\AxForm_DLWLOUSage.xpp", "Dynamics.AX.Application.Forms.DLWLOUSage+DLWLOUserSecGovRelatedObjectUserEntryPointView::executeQuery", 50U);
                    if (enteredPublisherScope)
                        ManagedSessionState.LeavePublisherScope("form:DLWLOUSage.executeQuery", 1, "ixsalio");
                }
            }
        }

        public delegate void DLWLOUSageCoCHelperInitDelegate(DLWLOUSage instance);
        public delegate void DLWLOUSageCoCHelperRunDelegate(DLWLOUSage instance);
        public delegate void DLWLOUSageCoCHelperAddFilterPaneRangesDelegate(DLWLOUSage instance);

        public class DLWLOUSageCoCHelper
        {
            public static List<DLWLOUSage.DLWLOUSageCoCHelperInitDelegate> initList = new List<DLWLOUSage.DLWLOUSageCoCHelperInitDelegate>(4);
            public static List<Type> initTypeList = new List<Type>(4);
            public static List<DLWLOUSage.DLWLOUSageCoCHelperRunDelegate> runList = new List<DLWLOUSage.DLWLOUSageCoCHelperRunDelegate>(4);
            public static List<Type> runTypeList = new List<Type>(4);
            public static List<DLWLOUSage.DLWLOUSageCoCHelperAddFilterPaneRangesDelegate> addFilterPaneRangesList = new List<DLWLOUSage.DLWLOUSageCoCHelperAddFilterPaneRangesDelegate>(4);
            public static List<Type> addFilterPaneRangesTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void CoC_init(DLWLOUSage instance)
            {
                Stack<int> stack = instance.getInvocationStack("init");
                if ((stack != null) && (initList != null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < initList.Count)
                    {
                        for (; index < initTypeList.Count; ++index)
                        {
                            if (instance.GetType().Equals(initTypeList[index]) || instance.GetType().IsSubclassOf(initTypeList[index]))
                                break;
                        }
                        if (index < initList.Count)
                        {
                            DLWLOUSage.DLWLOUSageCoCHelperInitDelegate initDelegate = initList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            initDelegate(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.initInternal();
            }

            [DebuggerHidden]
            public static void CoC_run(DLWLOUSage instance)
            {
                Stack<int> stack = instance.getInvocationStack("run");
                if ((stack != null) && (runList != null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < runList.Count)
                    {
                        for (; index < runTypeList.Count; ++index)
                        {
                            if (instance.GetType().Equals(runTypeList[index]) || instance.GetType().IsSubclassOf(runTypeList[index]))
                                break;
                        }
                        if (index < runList.Count)
                        {
                            DLWLOUSage.DLWLOUSageCoCHelperRunDelegate runDelegate = runList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            runDelegate(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.runInternal();
            }

            [DebuggerHidden]
            public static void CoC_addFilterPaneRanges(DLWLOUSage instance)
            {
                Stack<int> stack = instance.getInvocationStack("addFilterPaneRanges");
                if ((stack != null) && (addFilterPaneRangesList != null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < addFilterPaneRangesList.Count)
                    {
                        for (; index < addFilterPaneRangesTypeList.Count; ++index)
                        {
                            if (instance.GetType().Equals(addFilterPaneRangesTypeList[index]) || instance.GetType().IsSubclassOf(addFilterPaneRangesTypeList[index]))
                                break;
                        }
                        if (index < addFilterPaneRangesList.Count)
                        {
                            DLWLOUSage.DLWLOUSageCoCHelperAddFilterPaneRangesDelegate filterPaneRangesDelegate = addFilterPaneRangesList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            filterPaneRangesDelegate(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.addFilterPaneRangesInternal();
            }
        }
    }
}
