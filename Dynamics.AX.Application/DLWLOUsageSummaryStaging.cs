namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.AX.Metadata.MetaModel;
    using Microsoft.Dynamics.AX.Metadata.Service;
    using Microsoft.Dynamics.AX.Data.Core;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using Dynamics.AX.Application.Properties;
    using System.CodeDom.Compiler;
    
    
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxyAttribute(typeof(Dynamics.AX.Application.DLWLOUsageSummaryStaging.DLWLOUsageSummaryStagingDebuggerProxy))]
    [Serializable()]
    public class DLWLOUsageSummaryStaging : Common
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_DLWLOUsageSummaryStagingId;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_DefinitionGroup_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExecutionId_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsSelected_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransferStatus_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_UserId_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Resource_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Counter_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_SecurableType_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Year_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReadAccess_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_UpdateAccess_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_CreateAccess_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_DeleteAccess_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_CorrectAccess_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_InvokeAccess_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_AccessRight_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_AccessLevel_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_UserRefRecid_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_StagingIdx_Idx_ID;

        public class DLWLOUsageSummaryStagingCoCHelper
        {
            static DLWLOUsageSummaryStagingCoCHelper()
            {
            }
        }


        public DLWLOUsageSummaryStaging() : 
                base(Dynamics.AX.Application.DLWLOUsageSummaryStaging.__k_DLWLOUsageSummaryStagingId)
        {
        }
        
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static DLWLOUsageSummaryStaging()
        {
            try
            {
                Dynamics.AX.Application.DLWLOUsageSummaryStaging.__k_DLWLOUsageSummaryStagingId = 
                        PredefinedFunctions.Tablename2id("DLWLOUsageSummaryStaging");
                ReflectionCallHelper.InitializeXppType("DLWLOUsageSummaryStaging");
                Dynamics.AX.Application.DLWLOUsageSummaryStaging.__k_DefinitionGroup_ID = 
                        PredefinedFunctions.Fieldname2id(
                            Dynamics.AX.Application.DLWLOUsageSummaryStaging.__k_DLWLOUsageSummaryStagingId, "DefinitionGroup");
                Dynamics.AX.Application.DLWLOUsageSummaryStaging.__k_ExecutionId_ID = 
                        PredefinedFunctions.Fieldname2id(
                            Dynamics.AX.Application.DLWLOUsageSummaryStaging.__k_DLWLOUsageSummaryStagingId, "ExecutionId");
                Dynamics.AX.Application.DLWLOUsageSummaryStaging.__k_IsSelected_ID = 
                        PredefinedFunctions.Fieldname2id(
                            Dynamics.AX.Application.DLWLOUsageSummaryStaging.__k_DLWLOUsageSummaryStagingId, "IsSelected");
                Dynamics.AX.Application.DLWLOUsageSummaryStaging.__k_TransferStatus_ID = 
                        PredefinedFunctions.Fieldname2id(
                            Dynamics.AX.Application.DLWLOUsageSummaryStaging.__k_DLWLOUsageSummaryStagingId, "TransferStatus");
                Dynamics.AX.Application.DLWLOUsageSummaryStaging.__k_UserId_ID = 
                        PredefinedFunctions.Fieldname2id(
                            Dynamics.AX.Application.DLWLOUsageSummaryStaging.__k_DLWLOUsageSummaryStagingId, "UserId");
                Dynamics.AX.Application.DLWLOUsageSummaryStaging.__k_Resource_ID = 
                        PredefinedFunctions.Fieldname2id(
                            Dynamics.AX.Application.DLWLOUsageSummaryStaging.__k_DLWLOUsageSummaryStagingId, "Resource");
                Dynamics.AX.Application.DLWLOUsageSummaryStaging.__k_Counter_ID = 
                        PredefinedFunctions.Fieldname2id(
                            Dynamics.AX.Application.DLWLOUsageSummaryStaging.__k_DLWLOUsageSummaryStagingId, "Counter");
                Dynamics.AX.Application.DLWLOUsageSummaryStaging.__k_SecurableType_ID = 
                        PredefinedFunctions.Fieldname2id(
                            Dynamics.AX.Application.DLWLOUsageSummaryStaging.__k_DLWLOUsageSummaryStagingId, "SecurableType");
                Dynamics.AX.Application.DLWLOUsageSummaryStaging.__k_Year_ID = 
                        PredefinedFunctions.Fieldname2id(
                            Dynamics.AX.Application.DLWLOUsageSummaryStaging.__k_DLWLOUsageSummaryStagingId, "Year");
                Dynamics.AX.Application.DLWLOUsageSummaryStaging.__k_ReadAccess_ID = 
                        PredefinedFunctions.Fieldname2id(
                            Dynamics.AX.Application.DLWLOUsageSummaryStaging.__k_DLWLOUsageSummaryStagingId, "ReadAccess");
                Dynamics.AX.Application.DLWLOUsageSummaryStaging.__k_UpdateAccess_ID = 
                        PredefinedFunctions.Fieldname2id(
                            Dynamics.AX.Application.DLWLOUsageSummaryStaging.__k_DLWLOUsageSummaryStagingId, "UpdateAccess");
                Dynamics.AX.Application.DLWLOUsageSummaryStaging.__k_CreateAccess_ID = 
                        PredefinedFunctions.Fieldname2id(
                            Dynamics.AX.Application.DLWLOUsageSummaryStaging.__k_DLWLOUsageSummaryStagingId, "CreateAccess");
                Dynamics.AX.Application.DLWLOUsageSummaryStaging.__k_DeleteAccess_ID = 
                        PredefinedFunctions.Fieldname2id(
                            Dynamics.AX.Application.DLWLOUsageSummaryStaging.__k_DLWLOUsageSummaryStagingId, "DeleteAccess");
                Dynamics.AX.Application.DLWLOUsageSummaryStaging.__k_CorrectAccess_ID = 
                        PredefinedFunctions.Fieldname2id(
                            Dynamics.AX.Application.DLWLOUsageSummaryStaging.__k_DLWLOUsageSummaryStagingId, "CorrectAccess");
                Dynamics.AX.Application.DLWLOUsageSummaryStaging.__k_InvokeAccess_ID = 
                        PredefinedFunctions.Fieldname2id(
                            Dynamics.AX.Application.DLWLOUsageSummaryStaging.__k_DLWLOUsageSummaryStagingId, "InvokeAccess");
                Dynamics.AX.Application.DLWLOUsageSummaryStaging.__k_AccessRight_ID = 
                        PredefinedFunctions.Fieldname2id(
                            Dynamics.AX.Application.DLWLOUsageSummaryStaging.__k_DLWLOUsageSummaryStagingId, "AccessRight");
                Dynamics.AX.Application.DLWLOUsageSummaryStaging.__k_AccessLevel_ID = 
                        PredefinedFunctions.Fieldname2id(
                            Dynamics.AX.Application.DLWLOUsageSummaryStaging.__k_DLWLOUsageSummaryStagingId, "AccessLevel");
                Dynamics.AX.Application.DLWLOUsageSummaryStaging.__k_UserRefRecid_ID = 
                        PredefinedFunctions.Fieldname2id(
                            Dynamics.AX.Application.DLWLOUsageSummaryStaging.__k_DLWLOUsageSummaryStagingId, "UserRefRecid");
                Dynamics.AX.Application.DLWLOUsageSummaryStaging.__k_StagingIdx_Idx_ID = 
                        PredefinedFunctions.Indexname2id(
                            Dynamics.AX.Application.DLWLOUsageSummaryStaging.__k_DLWLOUsageSummaryStagingId, "StagingIdx");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        
        public DLWLOUsageSummaryStaging(int table) : 
                base(table)
        {
        }
        
        public DLWLOUsageSummaryStaging(ICursor otherCursor) : 
                base(otherCursor)
        {
        }
        
        public override Common makeRecord()
        {
            return new DLWLOUsageSummaryStaging();
        }
        
        public string DefinitionGroup
        {
            get
            {
                return ((string)(this.Field(Dynamics.AX.Application.DLWLOUsageSummaryStaging.__k_DefinitionGroup_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.DLWLOUsageSummaryStaging.__k_DefinitionGroup_ID);
            }
        }
        
        public string ExecutionId
        {
            get
            {
                return ((string)(this.Field(Dynamics.AX.Application.DLWLOUsageSummaryStaging.__k_ExecutionId_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.DLWLOUsageSummaryStaging.__k_ExecutionId_ID);
            }
        }
        
        public NoYes IsSelected
        {
            get
            {
                return ((NoYes)(this.Field(Dynamics.AX.Application.DLWLOUsageSummaryStaging.__k_IsSelected_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.DLWLOUsageSummaryStaging.__k_IsSelected_ID);
            }
        }
        
        public DMFTransferStatus TransferStatus
        {
            get
            {
                return ((DMFTransferStatus)(this.Field(Dynamics.AX.Application.DLWLOUsageSummaryStaging.__k_TransferStatus_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.DLWLOUsageSummaryStaging.__k_TransferStatus_ID);
            }
        }
        
        public string UserId
        {
            get
            {
                return ((string)(this.Field(Dynamics.AX.Application.DLWLOUsageSummaryStaging.__k_UserId_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.DLWLOUsageSummaryStaging.__k_UserId_ID);
            }
        }
        
        public string Resource
        {
            get
            {
                return ((string)(this.Field(Dynamics.AX.Application.DLWLOUsageSummaryStaging.__k_Resource_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.DLWLOUsageSummaryStaging.__k_Resource_ID);
            }
        }
        
        public int Counter
        {
            get
            {
                return ((int)(this.Field(Dynamics.AX.Application.DLWLOUsageSummaryStaging.__k_Counter_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.DLWLOUsageSummaryStaging.__k_Counter_ID);
            }
        }
        
        public SecurableType SecurableType
        {
            get
            {
                return ((SecurableType)(this.Field(Dynamics.AX.Application.DLWLOUsageSummaryStaging.__k_SecurableType_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.DLWLOUsageSummaryStaging.__k_SecurableType_ID);
            }
        }
        
        public int Year
        {
            get
            {
                return ((int)(this.Field(Dynamics.AX.Application.DLWLOUsageSummaryStaging.__k_Year_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.DLWLOUsageSummaryStaging.__k_Year_ID);
            }
        }
        
        public SysSecGrantOption ReadAccess
        {
            get
            {
                return ((SysSecGrantOption)(this.Field(Dynamics.AX.Application.DLWLOUsageSummaryStaging.__k_ReadAccess_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.DLWLOUsageSummaryStaging.__k_ReadAccess_ID);
            }
        }
        
        public SysSecGrantOption UpdateAccess
        {
            get
            {
                return ((SysSecGrantOption)(this.Field(Dynamics.AX.Application.DLWLOUsageSummaryStaging.__k_UpdateAccess_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.DLWLOUsageSummaryStaging.__k_UpdateAccess_ID);
            }
        }
        
        public SysSecGrantOption CreateAccess
        {
            get
            {
                return ((SysSecGrantOption)(this.Field(Dynamics.AX.Application.DLWLOUsageSummaryStaging.__k_CreateAccess_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.DLWLOUsageSummaryStaging.__k_CreateAccess_ID);
            }
        }
        
        public SysSecGrantOption DeleteAccess
        {
            get
            {
                return ((SysSecGrantOption)(this.Field(Dynamics.AX.Application.DLWLOUsageSummaryStaging.__k_DeleteAccess_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.DLWLOUsageSummaryStaging.__k_DeleteAccess_ID);
            }
        }
        
        public SysSecGrantOption CorrectAccess
        {
            get
            {
                return ((SysSecGrantOption)(this.Field(Dynamics.AX.Application.DLWLOUsageSummaryStaging.__k_CorrectAccess_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.DLWLOUsageSummaryStaging.__k_CorrectAccess_ID);
            }
        }
        
        public SysSecGrantOption InvokeAccess
        {
            get
            {
                return ((SysSecGrantOption)(this.Field(Dynamics.AX.Application.DLWLOUsageSummaryStaging.__k_InvokeAccess_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.DLWLOUsageSummaryStaging.__k_InvokeAccess_ID);
            }
        }
        
        public DLWLOAccessRights AccessRight
        {
            get
            {
                return ((DLWLOAccessRights)(this.Field(Dynamics.AX.Application.DLWLOUsageSummaryStaging.__k_AccessRight_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.DLWLOUsageSummaryStaging.__k_AccessRight_ID);
            }
        }
        
        public AccessLevel AccessLevel
        {
            get
            {
                return ((AccessLevel)(this.Field(Dynamics.AX.Application.DLWLOUsageSummaryStaging.__k_AccessLevel_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.DLWLOUsageSummaryStaging.__k_AccessLevel_ID);
            }
        }
        
        public long UserRefRecid
        {
            get
            {
                return ((long)(this.Field(Dynamics.AX.Application.DLWLOUsageSummaryStaging.__k_UserRefRecid_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.DLWLOUsageSummaryStaging.__k_UserRefRecid_ID);
            }
        }
        
        public override int __tablehandle()
        {
            return Dynamics.AX.Application.DLWLOUsageSummaryStaging.__k_DLWLOUsageSummaryStagingId;
        }
        
        public Dynamics.AX.Application.DLWLOUsageSummaryStaging orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common common = base.orig();
            Dynamics.AX.Application.DLWLOUsageSummaryStaging mappedData;
            if ((common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                mappedData = ((Dynamics.AX.Application.DLWLOUsageSummaryStaging)(common.GetMapTable()));
            }
            else
            {
                mappedData = new Dynamics.AX.Application.DLWLOUsageSummaryStaging();
                mappedData.SetNullCursor();
            }
            return mappedData;
        }
        
        public Dynamics.AX.Application.DLWLOUsageSummaryStaging data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common common = base.data();
            Dynamics.AX.Application.DLWLOUsageSummaryStaging mappedData;
            if ((common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                mappedData = ((Dynamics.AX.Application.DLWLOUsageSummaryStaging)(common.GetMapTable()));
            }
            else
            {
                mappedData = new Dynamics.AX.Application.DLWLOUsageSummaryStaging();
                mappedData.SetNullCursor();
            }
            return mappedData;
        }
        
        public new Dynamics.AX.Application.DLWLOUsageSummaryStaging data(Microsoft.Dynamics.Ax.Xpp.Common o)
        {
            Microsoft.Dynamics.Ax.Xpp.Common common = base.data(o);
            Dynamics.AX.Application.DLWLOUsageSummaryStaging mappedData;
            if ((common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                mappedData = ((Dynamics.AX.Application.DLWLOUsageSummaryStaging)(common.GetMapTable()));
            }
            else
            {
                mappedData = new Dynamics.AX.Application.DLWLOUsageSummaryStaging();
                mappedData.SetNullCursor();
            }
            return mappedData;
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.DLWLOUsageSummaryStaging), this);
            }
        }
		
        public class DLWLOUsageSummaryStagingDebuggerProxy
        {
            
            private Dynamics.AX.Application.DLWLOUsageSummaryStaging debuggedObject;
            
            public DLWLOUsageSummaryStagingDebuggerProxy(Dynamics.AX.Application.DLWLOUsageSummaryStaging debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            public string DefinitionGroup
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("DefinitionGroup")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DefinitionGroup", value);
                }
            }
            
            public string ExecutionId
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("ExecutionId")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ExecutionId", value);
                }
            }
            
            public Nullable<NoYes> IsSelected
            {
                get
                {
                    object debugOutcome = this.debuggedObject.GetDebuggerDisplay("IsSelected");
                    Nullable<NoYes> ret;
                    if ((debugOutcome != null))
                    {
                        ret = new Nullable<NoYes>(((NoYes)(((int)(debugOutcome)))));
                    }
                    else
                    {
                        Nullable<NoYes> noValue;
                        noValue = default;
                        ret = noValue;
                    }
                    return ret;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IsSelected", value);
                }
            }
            
            public Nullable<DMFTransferStatus> TransferStatus
            {
                get
                {
                    object debugOutcome = this.debuggedObject.GetDebuggerDisplay("TransferStatus");
                    Nullable<DMFTransferStatus> ret;
                    if ((debugOutcome != null))
                    {
                        ret = new Nullable<DMFTransferStatus>(((DMFTransferStatus)(((int)(debugOutcome)))));
                    }
                    else
                    {
                        Nullable<DMFTransferStatus> noValue;
                        noValue = default;
                        ret = noValue;
                    }
                    return ret;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransferStatus", value);
                }
            }
            
            public string UserId
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("UserId")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("UserId", value);
                }
            }
            
            public string Resource
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("Resource")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Resource", value);
                }
            }
            
            public Nullable<int> Counter
            {
                get
                {
                    return ((Nullable<int>)(this.debuggedObject.GetDebuggerDisplay("Counter")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Counter", value);
                }
            }
            
            public Nullable<SecurableType> SecurableType
            {
                get
                {
                    object debugOutcome = this.debuggedObject.GetDebuggerDisplay("SecurableType");
                    Nullable<SecurableType> ret;
                    if ((debugOutcome != null))
                    {
                        ret = new Nullable<SecurableType>(((SecurableType)(((int)(debugOutcome)))));
                    }
                    else
                    {
                        Nullable<SecurableType> noValue;
                        noValue = default;
                        ret = noValue;
                    }
                    return ret;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SecurableType", value);
                }
            }
            
            public Nullable<int> Year
            {
                get
                {
                    return ((Nullable<int>)(this.debuggedObject.GetDebuggerDisplay("Year")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Year", value);
                }
            }
            
            public Nullable<SysSecGrantOption> ReadAccess
            {
                get
                {
                    object debugOutcome = this.debuggedObject.GetDebuggerDisplay("ReadAccess");
                    Nullable<SysSecGrantOption> ret;
                    if ((debugOutcome != null))
                    {
                        ret = new Nullable<SysSecGrantOption>(((SysSecGrantOption)(((int)(debugOutcome)))));
                    }
                    else
                    {
                        Nullable<SysSecGrantOption> noValue;
                        noValue = default;
                        ret = noValue;
                    }
                    return ret;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ReadAccess", value);
                }
            }
            
            public Nullable<SysSecGrantOption> UpdateAccess
            {
                get
                {
                    object debugOutcome = this.debuggedObject.GetDebuggerDisplay("UpdateAccess");
                    Nullable<SysSecGrantOption> ret;
                    if ((debugOutcome != null))
                    {
                        ret = new Nullable<SysSecGrantOption>(((SysSecGrantOption)(((int)(debugOutcome)))));
                    }
                    else
                    {
                        Nullable<SysSecGrantOption> noValue;
                        noValue = default;
                        ret = noValue;
                    }
                    return ret;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("UpdateAccess", value);
                }
            }
            
            public Nullable<SysSecGrantOption> CreateAccess
            {
                get
                {
                    object debugOutcome = this.debuggedObject.GetDebuggerDisplay("CreateAccess");
                    Nullable<SysSecGrantOption> ret;
                    if ((debugOutcome != null))
                    {
                        ret = new Nullable<SysSecGrantOption>(((SysSecGrantOption)(((int)(debugOutcome)))));
                    }
                    else
                    {
                        Nullable<SysSecGrantOption> noValue;
                        noValue = default;
                        ret = noValue;
                    }
                    return ret;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CreateAccess", value);
                }
            }
            
            public Nullable<SysSecGrantOption> DeleteAccess
            {
                get
                {
                    object debugOutcome = this.debuggedObject.GetDebuggerDisplay("DeleteAccess");
                    Nullable<SysSecGrantOption> ret;
                    if ((debugOutcome != null))
                    {
                        ret = new Nullable<SysSecGrantOption>(((SysSecGrantOption)(((int)(debugOutcome)))));
                    }
                    else
                    {
                        Nullable<SysSecGrantOption> noValue;
                        noValue = default;
                        ret = noValue;
                    }
                    return ret;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DeleteAccess", value);
                }
            }
            
            public Nullable<SysSecGrantOption> CorrectAccess
            {
                get
                {
                    object debugOutcome = this.debuggedObject.GetDebuggerDisplay("CorrectAccess");
                    Nullable<SysSecGrantOption> ret;
                    if ((debugOutcome != null))
                    {
                        ret = new Nullable<SysSecGrantOption>(((SysSecGrantOption)(((int)(debugOutcome)))));
                    }
                    else
                    {
                        Nullable<SysSecGrantOption> noValue;
                        noValue = default;
                        ret = noValue;
                    }
                    return ret;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CorrectAccess", value);
                }
            }
            
            public Nullable<SysSecGrantOption> InvokeAccess
            {
                get
                {
                    object debugOutcome = this.debuggedObject.GetDebuggerDisplay("InvokeAccess");
                    Nullable<SysSecGrantOption> ret;
                    if ((debugOutcome != null))
                    {
                        ret = new Nullable<SysSecGrantOption>(((SysSecGrantOption)(((int)(debugOutcome)))));
                    }
                    else
                    {
                        Nullable<SysSecGrantOption> noValue;
                        noValue = default;
                        ret = noValue;
                    }
                    return ret;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InvokeAccess", value);
                }
            }
            
            public Nullable<DLWLOAccessRights> AccessRight
            {
                get
                {
                    object debugOutcome = this.debuggedObject.GetDebuggerDisplay("AccessRight");
                    Nullable<DLWLOAccessRights> ret;
                    if ((debugOutcome != null))
                    {
                        ret = new Nullable<DLWLOAccessRights>(((DLWLOAccessRights)(((int)(debugOutcome)))));
                    }
                    else
                    {
                        Nullable<DLWLOAccessRights> noValue;
                        noValue = default;
                        ret = noValue;
                    }
                    return ret;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AccessRight", value);
                }
            }
            
            public Nullable<AccessLevel> AccessLevel
            {
                get
                {
                    object debugOutcome = this.debuggedObject.GetDebuggerDisplay("AccessLevel");
                    Nullable<AccessLevel> ret;
                    if ((debugOutcome != null))
                    {
                        ret = new Nullable<AccessLevel>(((AccessLevel)(((int)(debugOutcome)))));
                    }
                    else
                    {
                        Nullable<AccessLevel> noValue;
                        noValue = default;
                        ret = noValue;
                    }
                    return ret;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AccessLevel", value);
                }
            }
            
            public object UserRefRecid
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("UserRefRecid");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("UserRefRecid", value);
                }
            }
            
            public object Base_Fields
            {
                get
                {
                    return new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                }
            }
            
            public object Extension_Fields
            {
                get
                {
                    return new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                }
            }
        }
    }
}
