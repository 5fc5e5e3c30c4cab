namespace Dynamics.AX.Application
{
    using global::Dynamics.AX.Application;

    [System.Diagnostics.DebuggerTypeProxy(typeof(DLWLOLicensingRoleRequirementsSummaryTable.DLWLOLicensingRoleRequirementsSummaryTableDebuggerProxy))]
    [Microsoft.Dynamics.Ax.Xpp.CompilerType(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.Serializable]
    public class DLWLOLicensingRoleRequirementsSummaryTable : Microsoft.Dynamics.Ax.Xpp.Common
    {
        public delegate bool DLWLOLicensingRoleRequirementsSummaryTableShouldThrowExceptionOnZeroDeleteDelegate(DLWLOLicensingRoleRequirementsSummaryTable instance);public class DLWLOLicensingRoleRequirementsSummaryTableCoCHelper
        {
            public static System.Collections.Generic.List<DLWLOLicensingRoleRequirementsSummaryTableShouldThrowExceptionOnZeroDeleteDelegate> shouldThrowExceptionOnZeroDeleteList = new System.Collections.Generic.List<DLWLOLicensingRoleRequirementsSummaryTableShouldThrowExceptionOnZeroDeleteDelegate>(4);

            public static System.Collections.Generic.List<System.Type> shouldThrowExceptionOnZeroDeleteTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static bool shouldThrowExceptionOnZeroDeleteIndexedBase(DLWLOLicensingRoleRequirementsSummaryTable instance)
            {
                System.Collections.Generic.Stack<int> stackRef = instance.shouldThrowExceptionOnZeroDeleteStack("shouldThrowExceptionOnZeroDelete");

                if (stackRef != null && shouldThrowExceptionOnZeroDeleteList != null && stackRef.Count != 0)
                {
                    int handlerIndex = stackRef.Peek();
                    if (handlerIndex < shouldThrowExceptionOnZeroDeleteList.Count)
                    {
                        while (handlerIndex < shouldThrowExceptionOnZeroDeleteTypeList.Count)
                        {
                            if (instance.GetType().Equals(shouldThrowExceptionOnZeroDeleteTypeList[handlerIndex]) || (instance.GetType().IsSubclassOf(shouldThrowExceptionOnZeroDeleteTypeList[handlerIndex])))
                            {
                                break;
                            }
                            handlerIndex++;
                        }

                        if (handlerIndex >= shouldThrowExceptionOnZeroDeleteList.Count)
                        {
                            stackRef.Pop();
                            stackRef.Push(handlerIndex);
                        }
                        else
                        {
                            var function = shouldThrowExceptionOnZeroDeleteList[handlerIndex];
                            stackRef.Pop();
                            stackRef.Push(handlerIndex + 1);
                            return function(instance);
                        }
                    }
                }
                return instance.shouldThrowExceptionOnZeroDelete_Base();
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> invocationStacks;

        public DLWLOLicensingRoleRequirementsSummaryTable(): base(DLWLOLicensingRoleRequirementsSummaryTable.__k_DLWLOLicensingRoleRequirementsSummaryTableId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static DLWLOLicensingRoleRequirementsSummaryTable()
        {
            try
            {
                __k_DLWLOLicensingRoleRequirementsSummaryTableId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("DLWLOLicensingRoleRequirementsSummaryTable");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("DLWLOLicensingRoleRequirementsSummaryTable");
                __k_RoleRecid_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DLWLOLicensingRoleRequirementsSummaryTableId,"RoleRecid");
                __k_SkuRecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DLWLOLicensingRoleRequirementsSummaryTableId,"SkuRecId");
                __k_EntitledUsage_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DLWLOLicensingRoleRequirementsSummaryTableId,"EntitledUsage");
                __k_NotEntitledUsage_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DLWLOLicensingRoleRequirementsSummaryTableId,"NotEntitledUsage");
                __k_DLWLOUniqueIndex_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_DLWLOLicensingRoleRequirementsSummaryTableId, "DLWLOUniqueIndex");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        
        }

        public DLWLOLicensingRoleRequirementsSummaryTable(int _recId): base(_recId)
        {
        }

        public DLWLOLicensingRoleRequirementsSummaryTable(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor): base(_cursor)
        {
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DLWLOLicensingRoleRequirementsSummaryTableId;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate DLWLOLicensingRoleRequirementsSummaryTable_Pre_shouldThrowExceptionOnZeroDelete;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate DLWLOLicensingRoleRequirementsSummaryTable_Post_shouldThrowExceptionOnZeroDelete;

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new DLWLOLicensingRoleRequirementsSummaryTable();
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RoleRecid_ID;

        /// <value>
        /// An instance of <see cref="T:System.Int64"/> that represents the logical value
        /// of the underlying field.
        /// </value>
        public long RoleRecid
        {
            get
            {
                return (long)this.Field(__k_RoleRecid_ID);
            }

            set
            {
                this.FieldSet(value, __k_RoleRecid_ID);
            }
        }
          

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SkuRecId_ID;

        /// <value>
        /// An instance of <see cref="T:System.Int64"/> that represents the logical value
        /// of the underlying field.
        /// </value>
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
          

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EntitledUsage_ID;

        /// <value>
        /// An instance of <see cref="T:System.Int32"/> that represents the logical value
        /// of the underlying field.
        /// </value>
        public int EntitledUsage
        {
            get
            {
                return (int)this.Field(__k_EntitledUsage_ID);
            }

            set
            {
                this.FieldSet(value, __k_EntitledUsage_ID);
            }
        }
          

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NotEntitledUsage_ID;

        /// <value>
        /// An instance of <see cref="T:System.Int32"/> that represents the logical value
        /// of the underlying field.
        /// </value>
        public int NotEntitledUsage
        {
            get
            {
                return (int)this.Field(__k_NotEntitledUsage_ID);
            }

            set
            {
                this.FieldSet(value, __k_NotEntitledUsage_ID);
            }
        }
          

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DLWLOUniqueIndex_Idx_ID;

        public override int __tablehandle()
        {
            return DLWLOLicensingRoleRequirementsSummaryTable.__k_DLWLOLicensingRoleRequirementsSummaryTableId;
        }

        /// <returns>
        /// An instance of <see cref="T:Dynamics.AX.Application.DLWLOLicensingRoleRequirementsSummaryTable"/> class.
        /// </returns>
        public DLWLOLicensingRoleRequirementsSummaryTable orig()
        {
            var origObject = base.orig();
            if (origObject.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                var emptyRecord = new DLWLOLicensingRoleRequirementsSummaryTable();
                emptyRecord.SetNullCursor();
                return emptyRecord;
            }
            return (DLWLOLicensingRoleRequirementsSummaryTable)origObject.GetMapTable();
        }

        /// <returns>
        /// An instance of <see cref="T:Dynamics.AX.Application.DLWLOLicensingRoleRequirementsSummaryTable"/> class.
        /// </returns>
        public DLWLOLicensingRoleRequirementsSummaryTable data()
        {
            var dataObject = base.data();
            if (dataObject.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                var emptyRecord = new DLWLOLicensingRoleRequirementsSummaryTable();
                emptyRecord.SetNullCursor();
                return emptyRecord;
            }
            return (DLWLOLicensingRoleRequirementsSummaryTable)dataObject.GetMapTable();
        }

        /// <param name="_buf">
        /// A parameter of type <see cref="T:Microsoft.Dynamics.Ax.Xpp.Common"/>.
        /// </param>
        /// <returns>
        /// An instance of <see cref="T:Dynamics.AX.Application.DLWLOLicensingRoleRequirementsSummaryTable"/> class.
        /// </returns>
        public DLWLOLicensingRoleRequirementsSummaryTable data(Microsoft.Dynamics.Ax.Xpp.Common _buf)
        {
            var dataObject = base.data(_buf);
            if (dataObject.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                var emptyRecord = new DLWLOLicensingRoleRequirementsSummaryTable();
                emptyRecord.SetNullCursor();
                return emptyRecord;
            }
            return (DLWLOLicensingRoleRequirementsSummaryTable)dataObject.GetMapTable();
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public override bool shouldThrowExceptionOnZeroDelete()
        {
            System.Collections.Generic.Stack<int> stackRef = null;

            if (DLWLOLicensingRoleRequirementsSummaryTableCoCHelper.shouldThrowExceptionOnZeroDeleteList.Count == 0)
            {
                return this.shouldThrowExceptionOnZeroDelete_Base();
            }

            try
            {
                stackRef = this.shouldThrowExceptionOnZeroDeleteStack("shouldThrowExceptionOnZeroDelete");
                stackRef.Push(0);
                return DLWLOLicensingRoleRequirementsSummaryTableCoCHelper.shouldThrowExceptionOnZeroDeleteIndexedBase(this);
            }
            finally
            {
                stackRef.Pop();

                if (stackRef.Count <= 0)
                {
                    this.shouldThrowExceptionOnZeroDeleteRemoveStack("shouldThrowExceptionOnZeroDelete");
                }
            }
        }
        
        public bool shouldThrowExceptionOnZeroDelete_Base()
        {
            bool returnValue;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            bool isPublisherScopeEntered = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/BRALERIXLicenseOptimization\AxTable_DLWLOLicensingRoleRequirementsSummaryTable.xpp", "Dynamics.AX.Application.DLWLOLicensingRoleRequirementsSummaryTable::shouldThrowExceptionOnZeroDelete", 14);
                
                isPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:DLWLOLicensingRoleRequirementsSummaryTable.shouldThrowExceptionOnZeroDelete", 1, "contoso");

                // declaration of the PrePost args and the call to the Pre-Event Handlers
                if (DLWLOLicensingRoleRequirementsSummaryTable.DLWLOLicensingRoleRequirementsSummaryTable_Pre_shouldThrowExceptionOnZeroDelete != null || DLWLOLicensingRoleRequirementsSummaryTable.DLWLOLicensingRoleRequirementsSummaryTable_Post_shouldThrowExceptionOnZeroDelete != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    
                    if (DLWLOLicensingRoleRequirementsSummaryTable.DLWLOLicensingRoleRequirementsSummaryTable_Pre_shouldThrowExceptionOnZeroDelete != null)
                    {
                        DLWLOLicensingRoleRequirementsSummaryTable.DLWLOLicensingRoleRequirementsSummaryTable_Pre_shouldThrowExceptionOnZeroDelete(prePostArgs);
                    }
                }

                // Save the return value of the overlayered or extended method
                System.Boolean baseReturnValue = false;
                // make base call to original method
                baseReturnValue = base.shouldThrowExceptionOnZeroDelete();

                // call Post-Event Handlers
                returnValue = baseReturnValue;
            
                if (DLWLOLicensingRoleRequirementsSummaryTable.DLWLOLicensingRoleRequirementsSummaryTable_Post_shouldThrowExceptionOnZeroDelete != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    DLWLOLicensingRoleRequirementsSummaryTable.DLWLOLicensingRoleRequirementsSummaryTable_Post_shouldThrowExceptionOnZeroDelete(prePostArgs);
                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }



            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/BRALERIXLicenseOptimization\AxTable_DLWLOLicensingRoleRequirementsSummaryTable.xpp", "Dynamics.AX.Application.DLWLOLicensingRoleRequirementsSummaryTable::shouldThrowExceptionOnZeroDelete", 14);
                
                if (isPublisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:DLWLOLicensingRoleRequirementsSummaryTable.shouldThrowExceptionOnZeroDelete", 1, "contoso");
                }
            }
                return returnValue;
        }

        private System.Collections.Generic.Stack<int> shouldThrowExceptionOnZeroDeleteStack(string _methodName)
        {
            System.Collections.Generic.Stack<int> ret;

            if (invocationStacks == null)
            {
                invocationStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            if (invocationStacks.TryGetValue(_methodName, out ret))
            {
                return ret;
            }

            ret = new System.Collections.Generic.Stack<int>();

            invocationStacks.Add(_methodName, ret);

            return ret;
        }

        private void shouldThrowExceptionOnZeroDeleteRemoveStack(string _methodName)
        {
            this.invocationStacks.Remove(_methodName);
        }

        
        
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DLWLOLicensingRoleRequirementsSummaryTable), this); }
        }

        public class DLWLOLicensingRoleRequirementsSummaryTableDebuggerProxy
        {
            private DLWLOLicensingRoleRequirementsSummaryTable debuggedObject;

            public DLWLOLicensingRoleRequirementsSummaryTableDebuggerProxy(DLWLOLicensingRoleRequirementsSummaryTable debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            /// <value>
            /// An instance of <see cref="T:System.Int64"/> that represents the logical value
            /// of the underlying field.
            /// </value>
            public object RoleRecid
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("RoleRecid");
                }

                set
                {
                    this.debuggedObject.SetInt64FieldValue("RoleRecid", value);
                }
            }
              

            /// <value>
            /// An instance of <see cref="T:System.Int64"/> that represents the logical value
            /// of the underlying field.
            /// </value>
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
              

            /// <value>
            /// An instance of <see cref="T:System.Int32"/> that represents the logical value
            /// of the underlying field.
            /// </value>
            public int? EntitledUsage
            {
                get
                {
                    return (int?)this.debuggedObject.GetDebuggerDisplay("EntitledUsage");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("EntitledUsage", value);
                }
            }
              

            /// <value>
            /// An instance of <see cref="T:System.Int32"/> that represents the logical value
            /// of the underlying field.
            /// </value>
            public int? NotEntitledUsage
            {
                get
                {
                    return (int?)this.debuggedObject.GetDebuggerDisplay("NotEntitledUsage");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("NotEntitledUsage", value);
                }
            }
              

            public object Base_Fields
            {
                 get //Debugger proxy for the family table :: Base_Fields
                 { 
                    return new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
                 }

            }
            
            public object Extension_Fields
            {
                 get //Debugger proxy for the family table :: Extension_Fields
                 { 
                    return new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
                 }

            }
            
        }
    }
}
