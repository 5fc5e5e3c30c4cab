namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    
    [Serializable()]
    [CompilerType(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(DLWLOLicensingRoleRequirementsDetailedViewWithoutNull.DLWLOLicensingRoleRequirementsDetailedViewWithoutNullDebuggerProxy))]
    public class DLWLOLicensingRoleRequirementsDetailedViewWithoutNull : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DLWLOLicensingRoleRequirementsDetailedViewWithoutNullId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AccessLevel_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Counter_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EnforceViewPermissions_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Entitled_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EntitlementObject_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NotEntitled_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NotRequired_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RoleRecid_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SecurableType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SKuRecId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CounterWithoutNull_ID;
        
        public  DLWLOLicensingRoleRequirementsDetailedViewWithoutNull() : 
                base(__k_DLWLOLicensingRoleRequirementsDetailedViewWithoutNullId)
        {
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static DLWLOLicensingRoleRequirementsDetailedViewWithoutNull()
        {
            try
            {
                #line 11
                __k_DLWLOLicensingRoleRequirementsDetailedViewWithoutNullId = PredefinedFunctions.Tablename2id("DLWLOLicensingRoleRequirementsDetailedViewWithoutNull");
                ReflectionCallHelper.InitializeXppType("DLWLOLicensingRoleRequirementsDetailedViewWithoutNull");
                
                #line 13
                __k_AccessLevel_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOLicensingRoleRequirementsDetailedViewWithoutNullId, "AccessLevel");
                
                #line 18
                __k_Counter_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOLicensingRoleRequirementsDetailedViewWithoutNullId, "Counter");
                
                #line 28
                __k_EnforceViewPermissions_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOLicensingRoleRequirementsDetailedViewWithoutNullId, "EnforceViewPermissions");
                
                #line 33
                __k_Entitled_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOLicensingRoleRequirementsDetailedViewWithoutNullId, "Entitled");
                
                #line 38
                __k_EntitlementObject_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOLicensingRoleRequirementsDetailedViewWithoutNullId, "EntitlementObject");
                
                #line 43
                __k_NotEntitled_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOLicensingRoleRequirementsDetailedViewWithoutNullId, "NotEntitled");
                
                #line 48
                __k_NotRequired_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOLicensingRoleRequirementsDetailedViewWithoutNullId, "NotRequired");
                
                #line 53
                __k_RoleRecid_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOLicensingRoleRequirementsDetailedViewWithoutNullId, "RoleRecid");
                
                #line 58
                __k_SecurableType_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOLicensingRoleRequirementsDetailedViewWithoutNullId, "SecurableType");
                
                #line 63
                __k_SKuRecId_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOLicensingRoleRequirementsDetailedViewWithoutNullId, "SKuRecId");
                
                #line 68
                __k_CounterWithoutNull_ID = PredefinedFunctions.Fieldname2id(__k_DLWLOLicensingRoleRequirementsDetailedViewWithoutNullId, "CounterWithoutNull");
                
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
                
            }
        }
        
        public  DLWLOLicensingRoleRequirementsDetailedViewWithoutNull(int _cursor) : 
                base(_cursor)
        {
            #line 72
        }
        
        public  DLWLOLicensingRoleRequirementsDetailedViewWithoutNull(ICursor _cursor) : 
                base(_cursor)
        {
            #line 80
        }
        
        #line 87
        
        #line hidden
        public override Common makeRecord()
        {
            return new DLWLOLicensingRoleRequirementsDetailedViewWithoutNull();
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
        
        public bool EnforceViewPermissions
        {
            get
            {
                return (int)this.Field(__k_EnforceViewPermissions_ID) != 0;
            }
            set
            {
                this.FieldSet(value, __k_EnforceViewPermissions_ID);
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
        
        public long EntitlementObject
        {
            get
            {
                return (long)this.Field(__k_EntitlementObject_ID);
            }
            set
            {
                this.FieldSet(value, __k_EntitlementObject_ID);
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
        
        public SecurableType SecurableType
        {
            get
            {
                return (SecurableType)this.Field(__k_SecurableType_ID);
            }
            set
            {
                this.FieldSet(value, __k_SecurableType_ID);
            }
        }
        
        public long SKuRecId
        {
            get
            {
                return (long)this.Field(__k_SKuRecId_ID);
            }
            set
            {
                this.FieldSet(value, __k_SKuRecId_ID);
            }
        }
        
        public int CounterWithoutNull
        {
            get
            {
                return (int)this.Field(__k_CounterWithoutNull_ID);
            }
            protected internal set
            {
                this.FieldSet(value, __k_CounterWithoutNull_ID);
            }
        }
        
        public override int __tablehandle()
        {
            return  DLWLOLicensingRoleRequirementsDetailedViewWithoutNull.__k_DLWLOLicensingRoleRequirementsDetailedViewWithoutNullId;
        }
        
        
        
        public  DLWLOLicensingRoleRequirementsDetailedViewWithoutNull orig()
        {
            Common mapTable = base.orig();
            if (mapTable.GetType() == typeof(Common))
            {
                #line 74
                DLWLOLicensingRoleRequirementsDetailedViewWithoutNull nullTable = new DLWLOLicensingRoleRequirementsDetailedViewWithoutNull();
                nullTable.SetNullCursor();
                #line 79
                return nullTable;
                
                #line hidden
            }
            else
            {
                #line 77
                return (DLWLOLicensingRoleRequirementsDetailedViewWithoutNull)mapTable.GetMapTable();
                #line hidden
            }
        }
        
        #line hidden
        public  DLWLOLicensingRoleRequirementsDetailedViewWithoutNull data()
        {
            Common mapTable = base.data();
            if (mapTable.GetType() == typeof(Common))
            {
                #line 74
                DLWLOLicensingRoleRequirementsDetailedViewWithoutNull nullTable = new DLWLOLicensingRoleRequirementsDetailedViewWithoutNull();
                nullTable.SetNullCursor();
                #line 79
                return nullTable;
                
                #line hidden
            }
            else
            {
                #line 77
                return (DLWLOLicensingRoleRequirementsDetailedViewWithoutNull)mapTable.GetMapTable();
                #line hidden
            }
        }
        
        #line hidden
        public  DLWLOLicensingRoleRequirementsDetailedViewWithoutNull data(Common _src)
        {
            Common mapTable = base.data(_src);
            if (mapTable.GetType() == typeof(Common))
            {
                #line 74
                DLWLOLicensingRoleRequirementsDetailedViewWithoutNull nullTable = new DLWLOLicensingRoleRequirementsDetailedViewWithoutNull();
                nullTable.SetNullCursor();
                #line 79
                return nullTable;
                
                #line hidden
            }
            else
            {
                #line 77
                return (DLWLOLicensingRoleRequirementsDetailedViewWithoutNull)mapTable.GetMapTable();
                #line hidden
            }
        }

        #line hidden
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DLWLOLicensingRoleRequirementsDetailedViewWithoutNull), this);
            }
        }
        
        #line 85
        
        #line hidden
        public class DLWLOLicensingRoleRequirementsDetailedViewWithoutNullCoCHelper
        {
            static DLWLOLicensingRoleRequirementsDetailedViewWithoutNullCoCHelper() 
            {
            }
        }
        
        #line 104
        public class DLWLOLicensingRoleRequirementsDetailedViewWithoutNullDebuggerProxy
        {
            DLWLOLicensingRoleRequirementsDetailedViewWithoutNull debuggedObject;
            
            public  DLWLOLicensingRoleRequirementsDetailedViewWithoutNullDebuggerProxy(DLWLOLicensingRoleRequirementsDetailedViewWithoutNull debuggedObject)
            {
                    #line 106
                this.debuggedObject = debuggedObject;
            }

            public AccessLevel? AccessLevel
            {
                get
                {
                    object fieldValue = this.debuggedObject.GetDebuggerDisplay("AccessLevel");
                    if (fieldValue != null)
                    {
                        return ((AccessLevel?)(((AccessLevel)((int)fieldValue))));
                    }
                    else
                    {
                        return default(AccessLevel?);
                    }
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
                    return ((int?)(this.debuggedObject.GetDebuggerDisplay("Counter")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Counter", value);
                }
            }

            public bool? EnforceViewPermissions
            {
                get
                {
                    return ((bool?)(this.debuggedObject.GetDebuggerDisplay("EnforceViewPermissions")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("EnforceViewPermissions", value);
                }
            }

            public int? Entitled
            {
                get
                {
                    return ((int?)(this.debuggedObject.GetDebuggerDisplay("Entitled")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Entitled", value);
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

            public int? NotEntitled
            {
                get
                {
                    return ((int?)(this.debuggedObject.GetDebuggerDisplay("NotEntitled")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NotEntitled", value);
                }
            }

            public int? NotRequired
            {
                get
                {
                    return ((int?)(this.debuggedObject.GetDebuggerDisplay("NotRequired")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NotRequired", value);
                }
            }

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

            public SecurableType? SecurableType
            {
                get
                {
                    object fieldValue = this.debuggedObject.GetDebuggerDisplay("SecurableType");
                    if (fieldValue != null)
                    {
                        return ((SecurableType?)(((SecurableType)((int)fieldValue))));
                    }
                    else
                    {
                        return default(SecurableType?);
                    }
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SecurableType", value);
                }
            }

            public object SKuRecId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("SKuRecId");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("SKuRecId", value);
                }
            }

            public int? CounterWithoutNull
            {
                get
                {
                    return ((int?)(this.debuggedObject.GetDebuggerDisplay("CounterWithoutNull")));
                }
            }

            public System.Object Base_Fields
            {
                get
                {
                    return new TableSystemFields(this.debuggedObject);
                }
            }

            public System.Object Extension_Fields
            {
                get
                {
                    return new TableExtensionFields(this.debuggedObject);
                }
            }
        }
    }
}
