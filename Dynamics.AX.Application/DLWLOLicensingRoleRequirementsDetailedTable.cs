namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Xpp.TableValidatorXppInterop;
    using System.CodeDom.Compiler;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;
    using Microsoft.Dynamics.AX.Runtime;

    [DebuggerTypeProxyAttribute(typeof(DLWLOLicensingRoleRequirementsDetailedTable.DLWLOLicensingRoleRequirementsDetailedTableDebuggerProxy))]
    [Serializable()]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    public class DLWLOLicensingRoleRequirementsDetailedTable : Common
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_DLWLOLicensingRoleRequirementsDetailedTableId;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_SecurityRole_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_SkuRecId_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Entitlementobject_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_AccessLevel_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Counter_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_DLWLOUniqueIdx_Idx_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_DLWLOIdx_Idx_ID;

        public static XppPrePostDelegate preShouldThrowExceptionOnZeroDelete;
        public static XppPrePostDelegate postShouldThrowExceptionOnZeroDelete;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> invocationStacks;

        public class DLWLOLicensingRoleRequirementsDetailedTableDebuggerProxy
        {
            private DLWLOLicensingRoleRequirementsDetailedTable debuggedObject;
            public DLWLOLicensingRoleRequirementsDetailedTableDebuggerProxy(DLWLOLicensingRoleRequirementsDetailedTable debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public object SecurityRole
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("SecurityRole");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("SecurityRole", value);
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

            public object Entitlementobject
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("Entitlementobject");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("Entitlementobject", value);
                }
            }

            public AccessLevel? AccessLevel
            {
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("AccessLevel");
                    AccessLevel? result = null;
                    if (debuggerDisplay != null)
                    {
                        result = ((AccessLevel)(int)debuggerDisplay);
                    }
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AccessLevel", value);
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
                    this.debuggedObject.SetNullableFieldValue("Counter", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    return new TableSystemFields(debuggedObject);
                }
            }
            public object Extension_Fields
            {
                get
                {
                    return new TableExtensionFields(debuggedObject);
                }
            }
        }

        public DLWLOLicensingRoleRequirementsDetailedTable()
            : base(DLWLOLicensingRoleRequirementsDetailedTable.__k_DLWLOLicensingRoleRequirementsDetailedTableId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static DLWLOLicensingRoleRequirementsDetailedTable()
        {
            try
            {
                __k_DLWLOLicensingRoleRequirementsDetailedTableId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("DLWLOLicensingRoleRequirementsDetailedTable");
                ReflectionCallHelper.InitializeXppType("DLWLOLicensingRoleRequirementsDetailedTable");
                __k_SecurityRole_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DLWLOLicensingRoleRequirementsDetailedTableId, "SecurityRole");
                __k_SkuRecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DLWLOLicensingRoleRequirementsDetailedTableId, "SkuRecId");
                __k_Entitlementobject_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DLWLOLicensingRoleRequirementsDetailedTableId, "Entitlementobject");
                __k_AccessLevel_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DLWLOLicensingRoleRequirementsDetailedTableId, "AccessLevel");
                __k_Counter_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DLWLOLicensingRoleRequirementsDetailedTableId, "Counter");
                __k_DLWLOUniqueIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_DLWLOLicensingRoleRequirementsDetailedTableId, "DLWLOUniqueIdx");
                __k_DLWLOIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_DLWLOLicensingRoleRequirementsDetailedTableId, "DLWLOIdx");
            }
            catch (Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public DLWLOLicensingRoleRequirementsDetailedTable(int _instanceId)
            : base(_instanceId)
        {
        }

        public DLWLOLicensingRoleRequirementsDetailedTable(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
            : base(_cursor)
        {
        }

        /// <summary>
        /// Create a record of this table.
        /// </summary>
        /// <returns> The new record of this table.</returns>
        public override Common makeRecord()
        {
            return new DLWLOLicensingRoleRequirementsDetailedTable();
        }

        public long SecurityRole
        {
            get
            {
                return (long)this.Field(__k_SecurityRole_ID);
            }
            set
            {
                this.FieldSet(value, __k_SecurityRole_ID);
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

        public long Entitlementobject
        {
            get
            {
                return (long)this.Field(__k_Entitlementobject_ID);
            }
            set
            {
                this.FieldSet(value, __k_Entitlementobject_ID);
            }
        }

        public AccessLevel AccessLevel
        {
            get
            {
                return (AccessLevel)this.Field(__k_AccessLevel_ID);
            }
            set
            {
                this.FieldSet(value, __k_AccessLevel_ID);
            }
        }

        public int Counter
        {
            get
            {
                return (int)this.Field(__k_Counter_ID);
            }
            set
            {
                this.FieldSet(value, __k_Counter_ID);
            }
        }

        /// <summary>
        /// Retrieve the handler id of this type.
        /// </summary>
        /// <returns> The id of the handler. </returns>
        public override int __tablehandle()
        {
            return DLWLOLicensingRoleRequirementsDetailedTable.__k_DLWLOLicensingRoleRequirementsDetailedTableId;
        }

        /// <summary>Get the original record (the record as before applying any updates).</summary>
        /// <returns>Returns the original record (see above remark).</returns>
        public new DLWLOLicensingRoleRequirementsDetailedTable orig()
        {
            Common r = base.orig();
            DLWLOLicensingRoleRequirementsDetailedTable r2;
            if (r.GetType() != typeof(Common))
            {
                r2 = (DLWLOLicensingRoleRequirementsDetailedTable)r.GetMapTable();
            }
            else
            {
                r2 = new DLWLOLicensingRoleRequirementsDetailedTable();
                r2.SetNullCursor();
            }
            return r2;
        }

        /// <summary>Gets the data of this record.</summary>
        /// <returns>Returns the data of this record.</returns>
        public new DLWLOLicensingRoleRequirementsDetailedTable data()
        {
            Common r = base.data();
            DLWLOLicensingRoleRequirementsDetailedTable r2;
            if (r.GetType() != typeof(Common))
            {
                r2 = (DLWLOLicensingRoleRequirementsDetailedTable)r.GetMapTable();
            }
            else
            {
                r2 = new DLWLOLicensingRoleRequirementsDetailedTable();
                r2.SetNullCursor();
            }
            return r2;
        }

        /// <summary>
        /// Copies all fields from <c>_r</c> to this record which are of equal type.
        /// </summary>
        /// <param name="_r"> A <c>Common</c> record, from which this record reads data.</param>
        /// <returns>The record holding the copied data.</returns>
        public new DLWLOLicensingRoleRequirementsDetailedTable data(Common _r)
        {
            Common r = base.data(_r);
            DLWLOLicensingRoleRequirementsDetailedTable r2;
            if (r.GetType() != typeof(Common))
            {
                r2 = (DLWLOLicensingRoleRequirementsDetailedTable)r.GetMapTable();
            }
            else
            {
                r2 = new DLWLOLicensingRoleRequirementsDetailedTable();
                r2.SetNullCursor();
            }
            return r2;
        }

        #region CoC
        [System.Diagnostics.DebuggerHidden]
        public override System.Boolean shouldThrowExceptionOnZeroDelete()
        {
            if (DLWLOLicensingRoleRequirementsDetailedTableCoCHelper.shouldThrowExceptionOnZeroDeleteList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> callstack = this.GetCallstack("shouldThrowExceptionOnZeroDelete");
                callstack.Push(0);
                try
                {
                    return DLWLOLicensingRoleRequirementsDetailedTableCoCHelper.shouldThrowExceptionOnZeroDelete(this);
                }
                finally
                {
                    callstack.Pop();
                    if (callstack.Count <= 0)
                    {
                        this.RemoveCallstack("shouldThrowExceptionOnZeroDelete");
                    }
                }
            }
            else
            {
                return this.shouldThrowExceptionOnZeroDeleteImpl();
            }
        }
        public delegate System.Boolean shouldThrowExceptionOnZeroDeleteCoCDelegate(DLWLOLicensingRoleRequirementsDetailedTable _instance);//Method Pointer Signature
        public class DLWLOLicensingRoleRequirementsDetailedTableCoCHelper
        {
            public static List<shouldThrowExceptionOnZeroDeleteCoCDelegate> shouldThrowExceptionOnZeroDeleteList;
            public static List<System.Type> shouldThrowExceptionOnZeroDeleteTypeList;
            static DLWLOLicensingRoleRequirementsDetailedTableCoCHelper()
            {
                DLWLOLicensingRoleRequirementsDetailedTableCoCHelper.shouldThrowExceptionOnZeroDeleteList = new List<shouldThrowExceptionOnZeroDeleteCoCDelegate>(4);
                DLWLOLicensingRoleRequirementsDetailedTableCoCHelper.shouldThrowExceptionOnZeroDeleteTypeList = new List<System.Type>(4);
            }
            [System.Diagnostics.DebuggerHidden]
            public static System.Boolean shouldThrowExceptionOnZeroDelete(DLWLOLicensingRoleRequirementsDetailedTable instance)
            {
                System.Collections.Generic.Stack<System.Int32> callstack = instance.GetCallstack("shouldThrowExceptionOnZeroDelete");
                if (callstack != null && DLWLOLicensingRoleRequirementsDetailedTableCoCHelper.shouldThrowExceptionOnZeroDeleteList != null && callstack.Count != 0)
                {
                    int listcounter = callstack.Peek();
                    if (listcounter < DLWLOLicensingRoleRequirementsDetailedTableCoCHelper.shouldThrowExceptionOnZeroDeleteList.Count)
                    {
                        while (listcounter < DLWLOLicensingRoleRequirementsDetailedTableCoCHelper.shouldThrowExceptionOnZeroDeleteTypeList.Count && !instance.GetType().Equals(DLWLOLicensingRoleRequirementsDetailedTableCoCHelper.shouldThrowExceptionOnZeroDeleteTypeList[listcounter]) && !instance.GetType().IsSubclassOf(DLWLOLicensingRoleRequirementsDetailedTableCoCHelper.shouldThrowExceptionOnZeroDeleteTypeList[listcounter]))
                        {
                            listcounter++;
                        }

                        if (listcounter < DLWLOLicensingRoleRequirementsDetailedTableCoCHelper.shouldThrowExceptionOnZeroDeleteList.Count)
                        {
                            shouldThrowExceptionOnZeroDeleteCoCDelegate f = DLWLOLicensingRoleRequirementsDetailedTableCoCHelper.shouldThrowExceptionOnZeroDeleteList[listcounter];
                            callstack.Pop();
                            callstack.Push(listcounter + 1);
                            return f(instance);
                        }

                        callstack.Pop();
                        callstack.Push(listcounter);
                    }
                }
                return instance.shouldThrowExceptionOnZeroDeleteImpl();
            }
        }
        public System.Boolean shouldThrowExceptionOnZeroDeleteImpl()
        {
            System.Boolean result = false;
            XppPrePostArgs shouldThrowExceptionOnZeroDeleteArgs = null;
            var publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXLicenseOptimization\\AxTable_DLWLOLicensingRoleRequirementsDetailedTable.xpp", "Dynamics.AX.Application.DLWLOLicensingRoleRequirementsDetailedTable::shouldThrowExceptionOnZeroDelete", 14);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:DLWLOLicensingRoleRequirementsDetailedTable.shouldThrowExceptionOnZeroDelete", 1, "ixsalio");

                if ((object)DLWLOLicensingRoleRequirementsDetailedTable.preShouldThrowExceptionOnZeroDelete != null || (object)DLWLOLicensingRoleRequirementsDetailedTable.postShouldThrowExceptionOnZeroDelete != null)
                {
                    shouldThrowExceptionOnZeroDeleteArgs = new XppPrePostArgs(this);
                    if ((object)DLWLOLicensingRoleRequirementsDetailedTable.preShouldThrowExceptionOnZeroDelete != null)
                    {
                        DLWLOLicensingRoleRequirementsDetailedTable.preShouldThrowExceptionOnZeroDelete(shouldThrowExceptionOnZeroDeleteArgs);
                    }
                }
                System.Boolean shouldThrowExceptionOnZeroDelete_RetVal = false;
                shouldThrowExceptionOnZeroDelete_RetVal = base.shouldThrowExceptionOnZeroDelete();
                result = shouldThrowExceptionOnZeroDelete_RetVal;

                if ((object)DLWLOLicensingRoleRequirementsDetailedTable.postShouldThrowExceptionOnZeroDelete != null)
                {
                    shouldThrowExceptionOnZeroDeleteArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    shouldThrowExceptionOnZeroDeleteArgs.setReturnValue(result);
                    DLWLOLicensingRoleRequirementsDetailedTable.postShouldThrowExceptionOnZeroDelete(shouldThrowExceptionOnZeroDeleteArgs);
                    result = CastHelper.ToBoolean(shouldThrowExceptionOnZeroDeleteArgs.getReturnValue());
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXLicenseOptimization\\AxTable_DLWLOLicensingRoleRequirementsDetailedTable.xpp", "Dynamics.AX.Application.DLWLOLicensingRoleRequirementsDetailedTable::shouldThrowExceptionOnZeroDelete", 14);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:DLWLOLicensingRoleRequirementsDetailedTable.shouldThrowExceptionOnZeroDelete", 1, "ixsalio");
                }
            }
        }
        private Stack<int> GetCallstack(string methodName)
        {
            if (invocationStacks == null)
            {
                invocationStacks = new Dictionary<string, System.Collections.Generic.Stack<System.Int32>>();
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
        #endregion

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DLWLOLicensingRoleRequirementsDetailedTable), this);
            }
        }
    }
}
