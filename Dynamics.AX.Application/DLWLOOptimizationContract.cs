using System.Runtime.Serialization;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.CodeDom.Compiler;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;
    using Microsoft.Dynamics.AX.Runtime;

    [CompilerTypeAttribute(CompilerElementType.Class)]
    [System.Runtime.Serialization.DataContract]
    [Attributes.DataContract]
    [SysOperationAlwaysInitializeAttribute()]
    public class DLWLOOptimizationContract : XppObjectBase, SysOperationInitializable
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_DLWLOOptimizationContractId;

        public static XppPrePostDelegate preInitialize;
        public static XppPrePostDelegate postInitialize;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> invocationStacks;

        [DebuggerHidden()]
        public DLWLOOptimizationContract()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static DLWLOOptimizationContract()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DLWLOOptimizationContract");
                __k_DLWLOOptimizationContractId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("DLWLOOptimizationContract");
            }
            catch (Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public override int handle()
        {
            return DLWLOOptimizationContract.__k_DLWLOOptimizationContractId;
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DLWLOOptimizationContract), this);
            }
        }

        #region CoC
        [System.Diagnostics.DebuggerHidden]
        public virtual void initialize()
        {
            if (DLWLOOptimizationContractCoCHelper.initializeList.Count > 0)
            {
                Stack<int> callstack = this.GetCallstack("initialize");
                callstack.Push(0);
                try
                {
                    DLWLOOptimizationContractCoCHelper.initialize(this);
                }
                finally
                {
                    callstack.Pop();
                    if (callstack.Count <= 0)
                    {
                        this.RemoveCallstack("initialize");
                    }
                }
            }
            else
            {
                this.initializeImpl();
            }
        }
        public void initializeImpl()
        {
            XppPrePostArgs prePostArgs = null;
            var publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXLicenseOptimization\\AxClass_DLWLOOptimizationContract.xpp", "Dynamics.AX.Application.DLWLOOptimizationContract::initialize", 17);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DLWLOOptimizationContract.initialize", 1, "ixsalio");

                if (DLWLOOptimizationContract.preInitialize != null || DLWLOOptimizationContract.postInitialize != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (DLWLOOptimizationContract.preInitialize != null)
                    {
                        DLWLOOptimizationContract.preInitialize(prePostArgs);
                    }
                }

                if (DLWLOOptimizationContract.postInitialize != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    DLWLOOptimizationContract.postInitialize(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXLicenseOptimization\\AxClass_DLWLOOptimizationContract.xpp", "Dynamics.AX.Application.DLWLOOptimizationContract::initialize", 17);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DLWLOOptimizationContract.initialize", 1, "ixsalio");
                }
            }
        }
        private Stack<int> GetCallstack(string methodName)
        {
            if (invocationStacks == null)
            {
                invocationStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> s;
            if (!invocationStacks.TryGetValue(methodName, out s))
            {
                s = new Stack<int>();
                invocationStacks.Add(methodName, s);
            }
            return s;
        }
        private void RemoveCallstack(string methodName)
        {
            invocationStacks.Remove(methodName);
        }
        public delegate void initializeCoCDelegate(DLWLOOptimizationContract _instance);//Method Pointer Signature
        public class DLWLOOptimizationContractCoCHelper
        {
            public static List<initializeCoCDelegate> initializeList;
            public static List<System.Type> initializeTypeList;
            static DLWLOOptimizationContractCoCHelper()
            {
                DLWLOOptimizationContractCoCHelper.initializeList = new List<initializeCoCDelegate>(4);
                DLWLOOptimizationContractCoCHelper.initializeTypeList = new List<System.Type>(4);
            }
            [System.Diagnostics.DebuggerHidden]
            public static void initialize(DLWLOOptimizationContract instance)
            {
                System.Collections.Generic.Stack<System.Int32> callstack = instance.GetCallstack("initialize");
                if (callstack != null && DLWLOOptimizationContract.DLWLOOptimizationContractCoCHelper.initializeList != null && callstack.Count != 0)
                {
                    int listcounter = callstack.Peek();
                    if (listcounter < DLWLOOptimizationContract.DLWLOOptimizationContractCoCHelper.initializeList.Count)
                    {
                        while (listcounter < DLWLOOptimizationContract.DLWLOOptimizationContractCoCHelper.initializeTypeList.Count && !instance.GetType().Equals(DLWLOOptimizationContract.DLWLOOptimizationContractCoCHelper.initializeTypeList[listcounter]) && !instance.GetType().IsSubclassOf(DLWLOOptimizationContract.DLWLOOptimizationContractCoCHelper.initializeTypeList[listcounter]))
                        {
                            listcounter++;
                        }

                        if (listcounter < DLWLOOptimizationContract.DLWLOOptimizationContractCoCHelper.initializeList.Count)
                        {
                            initializeCoCDelegate f = DLWLOOptimizationContract.DLWLOOptimizationContractCoCHelper.initializeList[listcounter];
                            callstack.Pop();
                            callstack.Push(listcounter + 1);
                            f(instance);
                            return;
                        }

                        callstack.Pop();
                        callstack.Push(listcounter);
                    }
                }
                instance.initializeImpl();
            }
        }
        #endregion

        #region Serialization
        [System.Runtime.Serialization.OnDeserializing]
        private void onDeserializing(StreamingContext _context)
        {
        }
        #endregion
    }
}
