using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp.ApplicationOS;
using Microsoft.Dynamics.Ax.Xpp.Collections;
using Microsoft.Dynamics.Ax.Xpp.FormDataSources;
using System;
using System.Collections.Generic;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application.Forms
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public class DLWLOParameters : FormRun
    {
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int classId;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPostHandler;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> nextCallStacks;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private Dynamics.AX.Application.DLWLOParameters _DLWLOParameters;
        public FormDataSource DLWLOParameters_ds;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private Query _DLWLOParameters_q;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private QueryRun _DLWLOParameters_qr;

        public Form form;
        public DLWLOParameters element;
        private xArgs xArgs;

        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        public DLWLOParameters()
    {
            __InitFields();
            Args args = new Args();
            args.name("DLWLOParameters");
            __SetupArgs(args);
    }
        private void __InitFields()
    {
}

        
            public override int handle()
        {
                return classId;
}
            public override int kernelhandle()
        {
                return classId;
}
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            static DLWLOParameters()
        {
            try
            {
                classId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.DLWLOParameters");
            }
            catch (System.Exception ex)
            {throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);}
}
        
        
        [System.Diagnostics.DebuggerHidden]
        public override void init()
        {
            if (Dynamics.AX.Application.Forms.DLWLOParameters.DLWLOParametersCoCHelper.initList.Count <= 0)
            {initCore();return;}
            System.Collections.Generic.Stack<int> __d = default;
            try
            {
                __d = getNextCallStack("init");
                __d.Push(0);
                Dynamics.AX.Application.Forms.DLWLOParameters.DLWLOParametersCoCHelper.initNext(this);
            }
            finally
            {
                __d.Pop();
                if (__d.Count <= 0)
                {removeNextCallStack("init");}
            }
        }
        
        public void initCore()
        {
            bool __f = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXLicenseOptimization\\AxForm_DLWLOParameters.xpp", "Dynamics.AX.Application.Forms.DLWLOParameters::init", 8);
                __f = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DLWLOParameters.init", 1, "ixsalio");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {__InitializeExtDesign(this);}
                    if (initPreHandler != null | initPostHandler != null)
                    {
                        prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                        if (initPreHandler != null)
                        {initPreHandler(prePostArgs);}
                    }
                    Dynamics.AX.Application.DLWLOParameters.find();
                    base.init();
                    if (initPostHandler != null)
                    {
                        prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        initPostHandler(prePostArgs);
                    }
                }
                finally
                {Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);}
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXLicenseOptimization\\AxForm_DLWLOParameters.xpp", "Dynamics.AX.Application.Forms.DLWLOParameters::init", 8);
                if (__f)
                {Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DLWLOParameters.init", 1, "ixsalio");}
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool __f = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXLicenseOptimization\\AxForm_DLWLOParameters.xpp", "Dynamics.AX.Application.Forms.DLWLOParameters::__InitMember", 0);
                __f = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DLWLOParameters.__InitMember", 1, "ixsalio");
                DLWLOParameters_ds = (FormDataSource)base.dataSource("DLWLOParameters");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXLicenseOptimization\\AxForm_DLWLOParameters.xpp", "Dynamics.AX.Application.Forms.DLWLOParameters::__InitMember", 0);
                if (__f)
                {Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DLWLOParameters.__InitMember", 1, "ixsalio");}
            }
        }
        
        
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool __f = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXLicenseOptimization\\AxForm_DLWLOParameters.xpp", "Dynamics.AX.Application.Forms.DLWLOParameters::__InitDataMethods", 0);
                __f = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DLWLOParameters.__InitDataMethods", 1, "ixsalio");
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DLWLOParameters", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("DLWLOParameters");}
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXLicenseOptimization\\AxForm_DLWLOParameters.xpp", "Dynamics.AX.Application.Forms.DLWLOParameters::__InitDataMethods", 0);
                if (__f)
                {Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DLWLOParameters.__InitDataMethods", 1, "ixsalio");}
            }
        }
        
        private System.Collections.Generic.Stack<int> getNextCallStack(string __e)
        {
            if (nextCallStacks == null) {nextCallStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();}
            System.Collections.Generic.Stack<int> __c = default;
            if (nextCallStacks.TryGetValue(__e, out __c)) {return __c;}
            __c = new System.Collections.Generic.Stack<int>();
            nextCallStacks.Add(__e, __c);
            return __c;
        }
        
        private void removeNextCallStack(string __e)
        {nextCallStacks.Remove(__e);}
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {get {return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DLWLOParameters), this);}
        }
        private Dynamics.AX.Application.DLWLOParameters parametersRecord
    {
            get
        {
                if (_DLWLOParameters == null)
                {
                    FormObjectSet __a = this.dataSource("DLWLOParameters");
                    if (__a == null) {return new Dynamics.AX.Application.DLWLOParameters();}
                    _DLWLOParameters = __a.cursor() as Dynamics.AX.Application.DLWLOParameters;
                }
                return _DLWLOParameters;
        }
        set
        {
                _DLWLOParameters = value;
        }
        
}
        private Microsoft.Dynamics.Ax.Xpp.ApplicationOS.Query DLWLOParameters_q
    {
            get
        {
                if (_DLWLOParameters_q == null)
                {
                    FormObjectSet __a = this.dataSource("DLWLOParameters");
                    _DLWLOParameters_q = ((FormDataSource)__a).query() as Query;
                }
                return _DLWLOParameters_q;
        }
        set
        {
                _DLWLOParameters_q = value;
        }
        
}
        private Microsoft.Dynamics.Ax.Xpp.ApplicationOS.QueryRun DLWLOParameters_qr
    {
            get
        {
                if (_DLWLOParameters_qr == null)
                {
                    FormObjectSet __a = this.dataSource("DLWLOParameters");
                    _DLWLOParameters_qr = ((FormDataSource)__a).queryRun() as QueryRun;
                }
                return _DLWLOParameters_qr;
        }
        set
        {
                _DLWLOParameters_qr = value;
        }
        
}
        private void __SetupArgs(Microsoft.Dynamics.Ax.Xpp.xArgs args)
    {
            this.xArgs = args;
            if (this.xArgs.@object() == null)
            {this.xArgs.name("DLWLOParameters");}
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.DLWLOParameters");
}
        public DLWLOParameters(Microsoft.Dynamics.Ax.Xpp.xArgs args)
    {
        __InitFields();
        __SetupArgs(args);
}
        internal static Microsoft.Dynamics.Ax.Xpp.Form __InitializeExtDesign(Microsoft.Dynamics.Ax.Xpp.FormRun formRun)
    {
        bool __f = false;
        Microsoft.Dynamics.Ax.Xpp.Form __a = default;
        try
{
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXLicenseOptimization\\AxForm_DLWLOParameters.xpp", "Dynamics.AX.Application.Forms.DLWLOParameters::__InitializeExtDesign", 29);
            __f = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DLWLOParameters.__InitializeExtDesign", 1, "ixsalio");
            Microsoft.Dynamics.Ax.Xpp.Form __b = formRun.form();
            FormBuildDesign design = __b.design();
            FormBuildDataSource parametersDataSource = __b.dataSource("DLWLOParameters");
            __a = __b;
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXLicenseOptimization\\AxForm_DLWLOParameters.xpp", "Dynamics.AX.Application.Forms.DLWLOParameters::__InitializeExtDesign", 29);
            if (__f)
            {Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DLWLOParameters.__InitializeExtDesign", 1, "ixsalio");}
        }
        return __a;
    }
        
        
        
        
        
        
        public class DLWLOParametersCoCHelper
        {
            public static List<DLWLOParameters.InitDelegate> initList = new List<DLWLOParameters.InitDelegate>(4);
            public static List<System.Type> initTypeList = new List<System.Type>(4);
            [System.Diagnostics.DebuggerHidden]
            public static void initNext(DLWLOParameters instance)
            {
                Stack<int> __d = instance.getNextCallStack("init");
                if (__d != null && initList != null && __d.Count != 0)
                {
                    int __a;
                    if ((__a = __d.Peek()) < initList.Count)
                    {
                        while (__a < initTypeList.Count)
                        {
                            if (instance.GetType().Equals(initTypeList[__a]) || instance.GetType().IsSubclassOf(initTypeList[__a])) {break;}
                            __a++;
                        }
                        if (__a >= initList.Count)
                        {__d.Pop();__d.Push(__a);}
                        else
                        {
                            InitDelegate __b = initList[__a];
                            __d.Pop();
                            __d.Push(__a + 1);
                            __b(instance);
                            return;
                        }
                    }
                }
                instance.initCore();
            }
    }
        public delegate void InitDelegate(DLWLOParameters p0);
    }
}
