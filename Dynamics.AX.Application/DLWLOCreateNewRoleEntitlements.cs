using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace Dynamics.AX.Application
{
	    [Serializable]
	    [CompilerType(CompilerElementType.Table)]
	    [System.Diagnostics.DebuggerTypeProxy(typeof(DLWLOCreateNewRoleEntitlements.DLWLOCreateNewRoleEntitlementsDebuggerProxy))]
		public class DLWLOCreateNewRoleEntitlements : Common
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public static readonly int __k_DLWLOCreateNewRoleEntitlementsId;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public static readonly int __k_SkuName_ID;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public static readonly int __k_Entitled_ID;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public static readonly int __k_NotEntitled_ID;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public static readonly int __k_NotRequired_ID;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public static readonly int __k_SkuRecId_ID;

		    public static XppPrePostDelegate post1;
		    
		    public static XppPrePostDelegate post2;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private Dictionary<string, Stack<int>> invocationStacks;

		    [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		    static DLWLOCreateNewRoleEntitlements()
		    {
		        try
		        {
		            __k_DLWLOCreateNewRoleEntitlementsId = PredefinedFunctions.Tablename2id("DLWLOCreateNewRoleEntitlements");
		            ReflectionCallHelper.InitializeXppType("DLWLOCreateNewRoleEntitlements");
		            __k_SkuName_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOCreateNewRoleEntitlementsId, "SkuName");
		            __k_Entitled_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOCreateNewRoleEntitlementsId, "Entitled");
		            __k_NotEntitled_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOCreateNewRoleEntitlementsId, "NotEntitled");
		            __k_NotRequired_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOCreateNewRoleEntitlementsId, "NotRequired");
		            __k_SkuRecId_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOCreateNewRoleEntitlementsId, "SkuRecId");
		        }
		        catch (Exception ex)
		        {
		            throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
		        }
		    }

			#region Constructors

			public DLWLOCreateNewRoleEntitlements () : base(DLWLOCreateNewRoleEntitlements.__k_DLWLOCreateNewRoleEntitlementsId) {}

			public DLWLOCreateNewRoleEntitlements (int _tableCacheId) : base(_tableCacheId) {}

			public DLWLOCreateNewRoleEntitlements (Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : base(cursor) {}
			#endregion

			public override Common makeRecord ()
			{
				return new DLWLOCreateNewRoleEntitlements();
			}
	
			#region Fields
			public string SkuName
			{
				get
				{
					return (string)this.Field(__k_SkuName_ID);
				}
				set
				{
					this.FieldSet(value, __k_SkuName_ID);
				}
			}

			public int Entitled
			{
				get
				{
					return (int)this.Field(__k_Entitled_ID);
				}
				set
				{
					this.FieldSet(value, __k_Entitled_ID);
				}
			}

			public int NotEntitled
			{
				get
				{
					return (int)this.Field(__k_NotEntitled_ID);
				}
				set
				{
					this.FieldSet(value, __k_NotEntitled_ID);
				}
			}

			public int NotRequired
			{
				get
				{
					return (int)this.Field(__k_NotRequired_ID);
				}
				set
				{
					this.FieldSet(value, __k_NotRequired_ID);
				}
			}

			public long SkuRecId
			{
				get
				{
					return (long)this.Field(__k_SkuRecId_ID);
				}
				set
				{
					this.FieldSet(value, __k_SkuRecId_ID);
				}
			}

			#endregion

			public override int __tablehandle ()
			{
				return DLWLOCreateNewRoleEntitlements.__k_DLWLOCreateNewRoleEntitlementsId;
			}
				
			#region  Methods
			public new DLWLOCreateNewRoleEntitlements orig ()
			{
				Common o = base.orig();
				DLWLOCreateNewRoleEntitlements returnValue;
		
				if (o.GetType() != typeof(Common))
				{
					returnValue = (DLWLOCreateNewRoleEntitlements)o.GetMapTable();
				}
				else
				{
					returnValue = new DLWLOCreateNewRoleEntitlements();
					returnValue.SetNullCursor();
				}
		
				return returnValue;
			}

			public new DLWLOCreateNewRoleEntitlements data ()
			{
				Common o = base.data();
				DLWLOCreateNewRoleEntitlements returnValue;
		
				if (o.GetType() != typeof(Common))
				{
					returnValue = (DLWLOCreateNewRoleEntitlements)o.GetMapTable();
				}
				else
				{
					returnValue = new DLWLOCreateNewRoleEntitlements();
					returnValue.SetNullCursor();
				}
		
				return returnValue;
			}

			public new DLWLOCreateNewRoleEntitlements data (Common _r)
			{
				Common o = base.data(_r);
				DLWLOCreateNewRoleEntitlements returnValue;
		
				if (o.GetType() != typeof(Common))
				{
					returnValue = (DLWLOCreateNewRoleEntitlements)o.GetMapTable();
				}
				else
				{
					returnValue = new DLWLOCreateNewRoleEntitlements();
					returnValue.SetNullCursor();
				}
		
				return returnValue;
			}

			[DebuggerHidden]
			public override bool shouldThrowExceptionOnZeroDelete ()
			{
				if (DLWLOCreateNewRoleEntitlements.DLWLOCreateNewRoleEntitlementsCoCHelper.shouldThrowExceptionOnZeroDeleteList.Count > 0)
				{
					Stack<int> invocations = default(Stack<int>);
					
					try
					{
						invocations = this.getInvocations("shouldThrowExceptionOnZeroDelete");
						invocations.Push(0);
						return DLWLOCreateNewRoleEntitlements.DLWLOCreateNewRoleEntitlementsCoCHelper.shouldThrowExceptionOnZeroDelete(this);
					}
					finally
					{
						invocations.Pop();
						
						if (invocations.Count <= 0)
						{
							this.deleteInvocations("shouldThrowExceptionOnZeroDelete");
						}
					}
				}
				
				return this.shouldThrowExceptionOnZeroDeleteOriginal();
			}

			public bool shouldThrowExceptionOnZeroDeleteOriginal ()
			{
				XppPrePostArgs prePostArgs = default(XppPrePostArgs);
				bool returnValue = false;
				bool enteredPublisherScope = false;
				
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXLicenseOptimization\\AxTable_DLWLOCreateNewRoleEntitlements.xpp", "Dynamics.AX.Application.DLWLOCreateNewRoleEntitlements::shouldThrowExceptionOnZeroDelete", 14U);

					enteredPublisherScope = ManagedSessionState.EnterPublisherScope("table:DLWLOCreateNewRoleEntitlements.shouldThrowExceptionOnZeroDelete", 1, "delaware");
					
					if ((post1 != null) || (post2 != null))
					{
						prePostArgs = new XppPrePostArgs(this);
						
						if (post1 != null)
						{
							post1(prePostArgs);
						}
					}
					
					
					returnValue = base.shouldThrowExceptionOnZeroDelete();
					
					if (post2 != null)
					{
						prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
						prePostArgs.setReturnValue(returnValue);
						post2(prePostArgs);
						returnValue = CastHelper.ToBoolean(prePostArgs.getReturnValue());
					}
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXLicenseOptimization\\AxTable_DLWLOCreateNewRoleEntitlements.xpp", "Dynamics.AX.Application.DLWLOCreateNewRoleEntitlements::shouldThrowExceptionOnZeroDelete", 14U);

					if (enteredPublisherScope)
					{
						ManagedSessionState.LeavePublisherScope("table:DLWLOCreateNewRoleEntitlements.shouldThrowExceptionOnZeroDelete", 1, "delaware");
					}
				}
				
				return returnValue;
			}

			private Stack<int> getInvocations(string operation)
			{
				if (this.invocationStacks == null)
				{
					this.invocationStacks = new Dictionary<string, Stack<int>>();
				}
				
				Stack<int> invocations;
				
				if (!this.invocationStacks.TryGetValue(operation, out invocations))
				{
					invocations = new Stack<int>();
					this.invocationStacks.Add(operation, invocations);
				}
				
				return invocations;
			}
			
			private void deleteInvocations(string operation)
			{
				this.invocationStacks.Remove(operation);
			}
		
			#endregion
			
			#region - Debug Proxy
			/// <summary>
			/// Source type proxy declaration.
			/// </summary>
			public class DLWLOCreateNewRoleEntitlementsDebuggerProxy 
			{
				public string SkuName
				{
					get
					{
					    return (string)debuggedObject.GetDebuggerDisplay("SkuName");
					}
					set
					{
					    debuggedObject.SetNullableFieldValue("SkuName", value);
					}
				}
				public int? Entitled
				{
					get
					{
					    return (int?)debuggedObject.GetDebuggerDisplay("Entitled");
					}
					set
					{
					    debuggedObject.SetNullableFieldValue("Entitled", value);
					}
				}
				public int? NotEntitled
				{
					get
					{
					    return (int?)debuggedObject.GetDebuggerDisplay("NotEntitled");
					}
					set
					{
					    debuggedObject.SetNullableFieldValue("NotEntitled", value);
					}
				}
				public int? NotRequired
				{
					get
					{
					    return (int?)debuggedObject.GetDebuggerDisplay("NotRequired");
					}
					set
					{
					    debuggedObject.SetNullableFieldValue("NotRequired", value);
					}
				}
				public object SkuRecId
				{
					get
					{
					    return debuggedObject.GetDebuggerDisplay("SkuRecId");
					}
					set
					{
					    debuggedObject.SetInt64FieldValue("SkuRecId", value);
					}
				}
		
				#region Base_Fields
				public object Base_Fields
				{
					get
					{
						return new TableSystemFields(debuggedObject);
					}
				}
				#endregion
				#region Extension_Fields
				public object Extension_Fields
				{
					get
					{
						return new TableExtensionFields(debuggedObject);
					}
				}
				#endregion
			
				/// <summary>
				/// Proxy debugger constructor.
				/// </summary>
				/// <param name="debuggedObject">
				/// Target type instance.
				/// </param>
				public DLWLOCreateNewRoleEntitlementsDebuggerProxy(DLWLOCreateNewRoleEntitlements debuggedObject)
				{
					this.debuggedObject = debuggedObject;
				}
		
				/// <summary>
				/// Target object.
				/// </summary>
				private DLWLOCreateNewRoleEntitlements debuggedObject;
			 }
			#endregion
			[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
			internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DLWLOCreateNewRoleEntitlements), this);
			#region CLASS CoC Helper

		    /// <summary>
		    /// X++ CoC static helper
		    /// </summary>
		    public class DLWLOCreateNewRoleEntitlementsCoCHelper
		    {
		        public static List<shouldThrowExceptionOnZeroDeleteDelegate> shouldThrowExceptionOnZeroDeleteList = new List<shouldThrowExceptionOnZeroDeleteDelegate>(4);
                public static List<Type> shouldThrowExceptionOnZeroDeleteTypeList = new List<Type>(4);
                
                [DebuggerHidden]
                public static bool shouldThrowExceptionOnZeroDelete(DLWLOCreateNewRoleEntitlements instance)
                {
                    Stack<int> invocations = instance.getInvocations("shouldThrowExceptionOnZeroDelete");
                    
                    if (invocations != null && shouldThrowExceptionOnZeroDeleteList != null)
                    {
                        if (invocations.Count > 0)
                        {
                            int invocation;
                            
                            for (invocation = invocations.Peek(); invocation < shouldThrowExceptionOnZeroDeleteTypeList.Count; invocation++)
                            {
                                if (instance.GetType().Equals(shouldThrowExceptionOnZeroDeleteTypeList[invocation]) || instance.GetType().IsSubclassOf(shouldThrowExceptionOnZeroDeleteTypeList[invocation]))
                                {
                                    break;
                                }
                            }

                            if (invocation >= shouldThrowExceptionOnZeroDeleteList.Count)
                            {
                                invocations.Pop();
                                invocations.Push(invocation);
                            }
                            else
                            {
                                shouldThrowExceptionOnZeroDeleteDelegate targetMethod = shouldThrowExceptionOnZeroDeleteList[invocation];
                                
                                
                                invocations.Pop();
                                invocations.Push(invocation + 1);
                                
                                return targetMethod.Invoke(instance);
                            }
                        }
                    }
                    
                    return instance.shouldThrowExceptionOnZeroDeleteOriginal();
                }
		    }

            #endregion

		    public delegate bool shouldThrowExceptionOnZeroDeleteDelegate(DLWLOCreateNewRoleEntitlements p0);
	}
}
