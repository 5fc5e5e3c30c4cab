namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    public class DLWLOOptimizationController : SysOperationServiceController
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DLWLOOptimizationControllerId;
        public static XppPrePostDelegate preMain;
        public static XppPrePostDelegate postMain;
        public static XppPrePostDelegate preDefaultCaption;
        public static XppPrePostDelegate postDefaultCaption;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> invocationStacks;

        [DebuggerHidden]
        public DLWLOOptimizationController()
        {
            if (__shouldCallNew(typeof(DLWLOOptimizationController)))
            {
                base.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static DLWLOOptimizationController()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DLWLOOptimizationController");
                __k_DLWLOOptimizationControllerId = PredefinedFunctions.ClassName2Id("DLWLOOptimizationController");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public override int handle()
        {
            return __k_DLWLOOptimizationControllerId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type _helper)
        {
            return (_helper == typeof(DLWLOOptimizationController));
        }

        [DebuggerHidden]
        public static void main([In] Args args)
        {
            if (DLWLOOptimizationControllerCoCHelper.mainList.Count <= 0)
            {
                mainOriginal(args);
            }
            else
            {
                try
                {
                    if (DLWLOOptimizationController.getMainCallStack() == null)
                    {
                        DLWLOOptimizationController.setMainCallStack(new Stack<int>());
                    }
                    DLWLOOptimizationController.getMainCallStack().Push(0);
                    DLWLOOptimizationControllerCoCHelper.nextMain(null, args);
                }
                finally
                {
                    DLWLOOptimizationController.getMainCallStack().Pop();
                    if (DLWLOOptimizationController.getMainCallStack().Count <= 0)
                    {
                        DLWLOOptimizationController.setMainCallStack(null);
                    }
                }
            }
        }

        public static void mainOriginal([In] Args args)
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/BRALERIXLicenseOptimization\AxClass_DLWLOOptimizationController.xpp", "Dynamics.AX.Application.DLWLOOptimizationController::main", 19);
            bool enteredPublisherScope = ManagedSessionState.EnterPublisherScope("class:DLWLOOptimizationController.main", 1, "ixsalio");
            try
            {
                XppPrePostArgs prePostArgs = null;
                DLWLOOptimizationController controller;
                if ((preMain != null) || (postMain != null))
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (preMain != null)
                    {
                        prePostArgs.addArg("args", args);
                        preMain(prePostArgs);
                        args = (Args) prePostArgs.getArg("args");
                    }
                }
                controller = new DLWLOOptimizationController("DLWLOOptimizationService", "run", SysOperationExecutionMode.Synchronous);
                controller.startOperation();
                if (postMain != null)
                {
                    prePostArgs.setArg("args", args);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postMain(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/BRALERIXLicenseOptimization\AxClass_DLWLOOptimizationController.xpp", "Dynamics.AX.Application.DLWLOOptimizationController::main", 19);
                if (enteredPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DLWLOOptimizationController.main", 1, "ixsalio");
                }
            }
        }

        [DebuggerHidden]
        public override string defaultCaption()
        {
            if (DLWLOOptimizationControllerCoCHelper.defaultCaptionList.Count <= 0)
            {
                return this.defaultCaptionOriginal();
            }
            string returnValue;
            Stack<int> stack = this.getCallStack("defaultCaption");
            stack.Push(0);
            try
            {
             returnValue = DLWLOOptimizationControllerCoCHelper.nextDefaultCaption(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCallStack("defaultCaption");
                }
            }
            return returnValue;
        }

        public string defaultCaptionOriginal()
        {
            string returnValue;
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/BRALERIXLicenseOptimization\AxClass_DLWLOOptimizationController.xpp", "Dynamics.AX.Application.DLWLOOptimizationController::defaultCaption", 30);
            bool enteredPublisherScope = ManagedSessionState.EnterPublisherScope("class:DLWLOOptimizationController.defaultCaption", 1, "ixsalio");
            XppPrePostArgs args = null;
            try
            {
                if (preDefaultCaption != null || postDefaultCaption != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preDefaultCaption != null)
                    {
                        preDefaultCaption(args);
                    }
                }
                returnValue = EdtHelper.GetEdtStringTruncated(LabelHelper.GetLabel("DLWLO", "DLWLO041"), "ClassDescription");
                if (postDefaultCaption != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    postDefaultCaption(args);
                    returnValue = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/BRALERIXLicenseOptimization\AxClass_DLWLOOptimizationController.xpp", "Dynamics.AX.Application.DLWLOOptimizationController::defaultCaption", 30);
                if (enteredPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DLWLOOptimizationController.defaultCaption", 1, "ixsalio");
                }
            }
            return returnValue;
        }

        private Stack<int> getCallStack(string _methodName)
        {
            if (this.invocationStacks == null)
            {
                this.invocationStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack = new Stack<int>();
            if (this.invocationStacks.TryGetValue(_methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.invocationStacks.Add(_methodName, stack);
            return stack;
        }

        private void removeCallStack(string _methodName)
        {
            this.invocationStacks.Remove(_methodName);
        }

        [SpecialName]
        public static Stack<int> getMainCallStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(DLWLOOptimizationController).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setMainCallStack(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(DLWLOOptimizationController).TypeHandle.Value, 1), _stack);
        }

        public DLWLOOptimizationController(string _className) : base(_className)
        {
            if (__shouldCallNew(typeof(DLWLOOptimizationController)))
            {
                base.@new(_className);
            }
        }

        public DLWLOOptimizationController(string _className, string _methodName) : base(_className, _methodName)
        {
            if (__shouldCallNew(typeof(DLWLOOptimizationController)))
            {
                base.@new(_className, _methodName);
            }
        }

        public DLWLOOptimizationController(string _className, string _methodName, SysOperationExecutionMode _executionMode) : base(_className, _methodName, _executionMode)
        {
            if (__shouldCallNew(typeof(DLWLOOptimizationController)))
            {
                base.@new(_className, _methodName, _executionMode);
            }
        }

        public DLWLOOptimizationController(string _className, string _methodName, SysOperationExecutionMode _executionMode, bool _parmNoClassValidation, bool _parmNoMethodValidation, bool _parmNoReflectionValidation) : base(_className, _methodName, _executionMode, _parmNoClassValidation, _parmNoMethodValidation, _parmNoReflectionValidation)
        {
            if (__shouldCallNew(typeof(DLWLOOptimizationController)))
            {
                base.@new(_className, _methodName, _executionMode, _parmNoClassValidation, _parmNoMethodValidation, _parmNoReflectionValidation);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DLWLOOptimizationController), this);
            }
        }

        public class DLWLOOptimizationControllerCoCHelper
        {
            public static List<DelMainHelper> mainList = new List<DelMainHelper>(4);
            public static List<DelDefaultCaptionHelper> defaultCaptionList = new List<DelDefaultCaptionHelper>(4);
            public static List<Type> defaultCaptionTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void nextMain(DLWLOOptimizationController instance, Args arg0)
            {
                Stack<int> curCall = DLWLOOptimizationController.getMainCallStack();
                if ((curCall != null) && (mainList != null))
                {
                    if (curCall.Count != 0)
                    {
                        int index;
                        if ((index = curCall.Peek()) < mainList.Count)
                        {
                            curCall.Pop();
                            curCall.Push(index + 1);
                            mainList[index](arg0);
                            return;
                        }
                    }
                }
                DLWLOOptimizationController.mainOriginal(arg0);
            }

            [DebuggerHidden]
            public static string nextDefaultCaption(DLWLOOptimizationController instance)
            {
                Stack<int> curCall = instance.getCallStack("defaultCaption");
                if ((curCall != null) && (defaultCaptionList != null))
                {
                    if (curCall.Count != 0)
                    {
                        int index;
                        if ((index = curCall.Peek()) < defaultCaptionList.Count)
                        {
                            while (index < defaultCaptionTypeList.Count)
                            {
                                if (instance.GetType().Equals(defaultCaptionTypeList[index]) || instance.GetType().IsSubclassOf(defaultCaptionTypeList[index]))
                                {
                                    break;
                                }
                                index++;
                            }
                            if (index < defaultCaptionList.Count)
                            {
                                curCall.Pop();
                                curCall.Push(index + 1);
                                return defaultCaptionList[index](instance);
                            }
                            curCall.Pop();
                            curCall.Push(index);
                        }
                    }
                }
                return instance.defaultCaptionOriginal();
            }
        }

        public delegate string DelDefaultCaptionHelper(DLWLOOptimizationController instance);

        public delegate void DelMainHelper(Args args);
    }
}
