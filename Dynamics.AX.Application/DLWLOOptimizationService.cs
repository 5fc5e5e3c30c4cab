using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
	    [CompilerType(CompilerElementType.Class)]
		public class DLWLOOptimizationService : SysOperationServiceBase
	    {
	        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	        public static readonly int __k_DLWLOOptimizationServiceId;
	        
		    public static XppPrePostDelegate post1;
		    
		    public static XppPrePostDelegate post2;

		    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		    private Dictionary<string, Stack<int>> invocationStacks;

		    [DebuggerHidden]
		    public DLWLOOptimizationService()
		    {
		    }

		    [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		    static DLWLOOptimizationService()
		    {
		        try
		        {
		            ReflectionCallHelper.InitializeXppType("DLWLOOptimizationService");
		            __k_DLWLOOptimizationServiceId = PredefinedFunctions.ClassName2Id("DLWLOOptimizationService");
		        }
		        catch (Exception ex)
		        {
		            throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
		        }
		    }
		    
		    [DebuggerHidden]
		    public virtual void run([In]DLWLOOptimizationContract _contract)
		    {
		        if (DLWLOOptimizationService.DLWLOOptimizationServiceCoCHelper.runList.Count > 0)
		        {
		            Stack<int> invocations = default(Stack<int>);
		            
		            try
		            {
		                invocations = this.getInvocations("run");
		                invocations.Push(0);
		                DLWLOOptimizationService.DLWLOOptimizationServiceCoCHelper.run(this, _contract);
		            }
		            finally
		            {
		                invocations.Pop();
		                
		                if (invocations.Count <= 0)
		                {
		                    this.deleteInvocations("run");
		                }
		            }
		            
		            return;
		        }
		        
		        this.runOriginal(_contract);
		    }

		    public void runOriginal([In]DLWLOOptimizationContract _contract)
		    {
		        bool enteredPublisherScope = false;
		        
		        XppPrePostArgs prePostArgs = default(XppPrePostArgs);
		        
		        try
		        {
		            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXLicenseOptimization\\AxClass_DLWLOOptimizationService.xpp", "Dynamics.AX.Application.DLWLOOptimizationService::run", 15U);

		            enteredPublisherScope = ManagedSessionState.EnterPublisherScope("class:DLWLOOptimizationService.run", 1, "delaware");
		            
		            if ((post1 != null) || (post2 != null))
		            {
		                prePostArgs = new XppPrePostArgs(this);
		                
		                if (post1 != null)
		                {
		                    prePostArgs.addArg("_contract", _contract);
		                    post1(prePostArgs);
		                    _contract = (DLWLOOptimizationContract)prePostArgs.getArg("_contract");
		                }
		            }
		            
		            
		            DLWLOLicenseOptimization.setAccessLevelOnRelatedObjects();
		            DLWLOLicenseOptimization.summarizeDetails();
		            DLWLOLicenseOptimization.calculateRoleEntitlements();
		            
		            if (post2 != null)
		            {
		                prePostArgs.setArg("_contract", _contract);
		                prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
		                post2(prePostArgs);
		            }
		        }
		        finally
		        {
		            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXLicenseOptimization\\AxClass_DLWLOOptimizationService.xpp", "Dynamics.AX.Application.DLWLOOptimizationService::run", 15U);

		            if (enteredPublisherScope)
		            {
		                ManagedSessionState.LeavePublisherScope("class:DLWLOOptimizationService.run", 1, "delaware");
		            }
		        }
		    }

		    /// <summary>
		    /// Returns the class's id.
		    /// </summary>
		    /// <returns>The ID of the class in AX.</returns>
		    public override int handle()
		    {
		        return __k_DLWLOOptimizationServiceId;
		    }

			private Stack<int> getInvocations(string operation)
			{
				if (invocationStacks == null)
				{
					invocationStacks = new Dictionary<string, Stack<int>>();
				}
				
				Stack<int> invocations;
				
				if (!invocationStacks.TryGetValue(operation, out invocations))
				{
					invocations = new Stack<int>();
					invocationStacks.Add(operation, invocations);
				}
				
				return invocations;
			}
			
			private void deleteInvocations(string operation)
			{
				invocationStacks.Remove(operation);
			}
		
		    #region - Extensions Local Data
		    [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		    internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DLWLOOptimizationService), this);
		    #endregion
    			
		    #region CLASS CoC Helper

		    /// <summary>
		    /// X++ CoC static helper
		    /// </summary>
		    public class DLWLOOptimizationServiceCoCHelper
		    {
		        public static List<runDelegate> runList = new List<runDelegate>(4);
                public static List<Type> runTypeList = new List<Type>(4);
                
                [DebuggerHidden]
                public static void run(DLWLOOptimizationService instance, DLWLOOptimizationContract arg0)
                {
                    Stack<int> invocations = instance.getInvocations("run");
                    
                    if (invocations != null && runList != null)
                    {
                        
                        if (invocations.Count > 0)
                        {
                            int invocation;
                            
                            for (invocation = invocations.Peek(); invocation < runTypeList.Count; invocation++)
                            {
                                if (instance.GetType().Equals(runTypeList[invocation]) || instance.GetType().IsSubclassOf(runTypeList[invocation]))
                                {
                                    break;
                                }
                            }

                            if (invocation >= runList.Count)
                            {
                                invocations.Pop();
                                invocations.Push(invocation);
                            }
                            else
                            {
                                runDelegate targetMethod = runList[invocation];
                                
                                
                                invocations.Pop();
                                invocations.Push(invocation + 1);
                                
                                targetMethod.Invoke(instance, arg0);
                                return;
                            }
                        }
                    }
                    
                    instance.runOriginal(arg0);
                }
		    }

            #endregion

		    public delegate void runDelegate(DLWLOOptimizationService p0, DLWLOOptimizationContract p1);
	}
}
