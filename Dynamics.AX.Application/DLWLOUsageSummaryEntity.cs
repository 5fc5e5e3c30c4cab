namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.Ax.Xpp.Reflection;
    
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.DataModelEntityViewCodeBehind)]
    [System.Serializable()]
    [System.Diagnostics.DebuggerTypeProxy(typeof(Dynamics.AX.Application.@DLWLOUsageSummaryEntity.DLWLOUsageSummaryEntityDebuggerProxy))]
    public partial class DLWLOUsageSummaryEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DLWLOUsageSummaryEntityId;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_UserId_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Resource_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Counter_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SecurableType_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Year_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ReadAccess_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_UpdateAccess_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CreateAccess_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DeleteAccess_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CorrectAccess_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_InvokeAccess_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AccessRight_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_UserRefRecid_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AccessLevel_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EntityKey_Idx_ID;
        
        public DLWLOUsageSummaryEntity() : 
                base(__k_DLWLOUsageSummaryEntityId)
        {
        }
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static DLWLOUsageSummaryEntity()
        {
            try
            {
                __k_DLWLOUsageSummaryEntityId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("DLWLOUsageSummaryEntity");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("DLWLOUsageSummaryEntity");
                __k_UserId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DLWLOUsageSummaryEntityId, "UserId");
                __k_Resource_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DLWLOUsageSummaryEntityId, "Resource");
                __k_Counter_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DLWLOUsageSummaryEntityId, "Counter");
                __k_SecurableType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DLWLOUsageSummaryEntityId, "SecurableType");
                __k_Year_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DLWLOUsageSummaryEntityId, "Year");
                __k_ReadAccess_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DLWLOUsageSummaryEntityId, "ReadAccess");
                __k_UpdateAccess_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DLWLOUsageSummaryEntityId, "UpdateAccess");
                __k_CreateAccess_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DLWLOUsageSummaryEntityId, "CreateAccess");
                __k_DeleteAccess_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DLWLOUsageSummaryEntityId, "DeleteAccess");
                __k_CorrectAccess_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DLWLOUsageSummaryEntityId, "CorrectAccess");
                __k_InvokeAccess_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DLWLOUsageSummaryEntityId, "InvokeAccess");
                __k_AccessRight_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DLWLOUsageSummaryEntityId, "AccessRight");
                __k_UserRefRecid_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DLWLOUsageSummaryEntityId, "UserRefRecid");
                __k_AccessLevel_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DLWLOUsageSummaryEntityId, "AccessLevel");
                __k_EntityKey_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_DLWLOUsageSummaryEntityId, "EntityKey");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        
        public DLWLOUsageSummaryEntity(int _ttsId) : 
                base(_ttsId)
        {
        }
        
        public DLWLOUsageSummaryEntity(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : 
                base(_cursor)
        {
        }
        
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new DLWLOUsageSummaryEntity();
        }
        
        #region Field Properties
        
        public string UserId
        {
            get
            {
                return ((string)(this.Field(__k_UserId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_UserId_ID);
            }
        }
        
        public string Resource
        {
            get
            {
                return ((string)(this.Field(__k_Resource_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Resource_ID);
            }
        }
        
        public int Counter
        {
            get
            {
                return ((int)(this.Field(__k_Counter_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Counter_ID);
            }
        }
        
        public Dynamics.AX.Application.SecurableType SecurableType
        {
            get
            {
                return ((Dynamics.AX.Application.SecurableType)(this.Field(__k_SecurableType_ID)));
            }
            set
            {
                this.FieldSet(value, __k_SecurableType_ID);
            }
        }
        
        public int Year
        {
            get
            {
                return ((int)(this.Field(__k_Year_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Year_ID);
            }
        }
        
        public Dynamics.AX.Application.SysSecGrantOption ReadAccess
        {
            get
            {
                return ((Dynamics.AX.Application.SysSecGrantOption)(this.Field(__k_ReadAccess_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ReadAccess_ID);
            }
        }
        
        public Dynamics.AX.Application.SysSecGrantOption UpdateAccess
        {
            get
            {
                return ((Dynamics.AX.Application.SysSecGrantOption)(this.Field(__k_UpdateAccess_ID)));
            }
            set
            {
                this.FieldSet(value, __k_UpdateAccess_ID);
            }
        }
        
        public Dynamics.AX.Application.SysSecGrantOption CreateAccess
        {
            get
            {
                return ((Dynamics.AX.Application.SysSecGrantOption)(this.Field(__k_CreateAccess_ID)));
            }
            set
            {
                this.FieldSet(value, __k_CreateAccess_ID);
            }
        }
        
        public Dynamics.AX.Application.SysSecGrantOption DeleteAccess
        {
            get
            {
                return ((Dynamics.AX.Application.SysSecGrantOption)(this.Field(__k_DeleteAccess_ID)));
            }
            set
            {
                this.FieldSet(value, __k_DeleteAccess_ID);
            }
        }
        
        public Dynamics.AX.Application.SysSecGrantOption CorrectAccess
        {
            get
            {
                return ((Dynamics.AX.Application.SysSecGrantOption)(this.Field(__k_CorrectAccess_ID)));
            }
            set
            {
                this.FieldSet(value, __k_CorrectAccess_ID);
            }
        }
        
        public Dynamics.AX.Application.SysSecGrantOption InvokeAccess
        {
            get
            {
                return ((Dynamics.AX.Application.SysSecGrantOption)(this.Field(__k_InvokeAccess_ID)));
            }
            set
            {
                this.FieldSet(value, __k_InvokeAccess_ID);
            }
        }
        
        public Dynamics.AX.Application.DLWLOAccessRights AccessRight
        {
            get
            {
                return ((Dynamics.AX.Application.DLWLOAccessRights)(this.Field(__k_AccessRight_ID)));
            }
            set
            {
                this.FieldSet(value, __k_AccessRight_ID);
            }
        }
        
        public long UserRefRecid
        {
            get
            {
                return ((long)(this.Field(__k_UserRefRecid_ID)));
            }
            set
            {
                this.FieldSet(value, __k_UserRefRecid_ID);
            }
        }
        
        public Dynamics.AX.Application.AccessLevel AccessLevel
        {
            get
            {
                return ((Dynamics.AX.Application.AccessLevel)(this.Field(__k_AccessLevel_ID)));
            }
            set
            {
                this.FieldSet(value, __k_AccessLevel_ID);
            }
        }
        #endregion
        
        public override int __tablehandle()
        {
            return __k_DLWLOUsageSummaryEntityId;
        }
        
        public Dynamics.AX.Application.DLWLOUsageSummaryEntity orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common _mapTable = base.orig();
            Dynamics.AX.Application.@DLWLOUsageSummaryEntity _table;
            if ((_mapTable.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                _table = ((Dynamics.AX.Application.@DLWLOUsageSummaryEntity)(_mapTable.GetMapTable()));
            }
            else
            {
                _table = new Dynamics.AX.Application.@DLWLOUsageSummaryEntity();
                _table.SetNullCursor();
            }
            return _table;
        }
        
        public Dynamics.AX.Application.DLWLOUsageSummaryEntity data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common _mapTable = base.data();
            Dynamics.AX.Application.@DLWLOUsageSummaryEntity _table;
            if ((_mapTable.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                _table = ((Dynamics.AX.Application.@DLWLOUsageSummaryEntity)(_mapTable.GetMapTable()));
            }
            else
            {
                _table = new Dynamics.AX.Application.@DLWLOUsageSummaryEntity();
                _table.SetNullCursor();
            }
            return _table;
        }
        
        public Dynamics.AX.Application.DLWLOUsageSummaryEntity data(Microsoft.Dynamics.Ax.Xpp.Common _buf)
        {
            Microsoft.Dynamics.Ax.Xpp.Common _mapTable = base.data(_buf);
            Dynamics.AX.Application.@DLWLOUsageSummaryEntity _table;
            if ((_mapTable.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                _table = ((Dynamics.AX.Application.@DLWLOUsageSummaryEntity)(_mapTable.GetMapTable()));
            }
            else
            {
                _table = new Dynamics.AX.Application.@DLWLOUsageSummaryEntity();
                _table.SetNullCursor();
            }
            return _table;
        }
        
        public override void __doInsert()
        {
            bool enteredPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXLicenseOptimization\\AxDataEntityView_DLWLOUsageSummar" +
                        "yEntity.xpp", "Dynamics.AX.Application.DLWLOUsageSummaryEntity::__doInsert", 13);
                enteredPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:DLWLOUsageSummaryEntity.__doInsert", 1 /* Application */, "ixsalio");
                this.trackFieldExternallySet(false);
                Microsoft.Dynamics.Ax.Xpp.DataEntityRuntimeContext _postCtx = ((Microsoft.Dynamics.Ax.Xpp.DataEntityRuntimeContext)(new DataEntityRuntimeContext(Microsoft.Dynamics.Ax.Xpp.DataEntityDatabaseOperation.Insert, this, ((Microsoft.Dynamics.AX.Data.Core.DataEntityView.DataEntityPersister)(new @__Persister__()).VerifyKernelClass()))).VerifyKernelClass());
                _postCtx.setCustomProperty("__HasDimensionDataSources__", false);
                _postCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                this.persistEntity(_postCtx);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXLicenseOptimization\\AxDataEntityView_DLWLOUsageSummar" +
                        "yEntity.xpp", "Dynamics.AX.Application.DLWLOUsageSummaryEntity::__doInsert", 13);
                if (enteredPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:DLWLOUsageSummaryEntity.__doInsert", 1 /* Application */, "ixsalio");
                }
            }
        }
        
        public override void __doUpdate()
        {
            bool enteredPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXLicenseOptimization\\AxDataEntityView_DLWLOUsageSummar" +
                        "yEntity.xpp", "Dynamics.AX.Application.DLWLOUsageSummaryEntity::__doUpdate", 26);
                enteredPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:DLWLOUsageSummaryEntity.__doUpdate", 1 /* Application */, "ixsalio");
                this.trackFieldExternallySet(false);
                Microsoft.Dynamics.Ax.Xpp.DataEntityRuntimeContext _postCtx = ((Microsoft.Dynamics.Ax.Xpp.DataEntityRuntimeContext)(new DataEntityRuntimeContext(Microsoft.Dynamics.Ax.Xpp.DataEntityDatabaseOperation.Update, this, ((Microsoft.Dynamics.AX.Data.Core.DataEntityView.DataEntityPersister)(new @__Persister__()).VerifyKernelClass()))).VerifyKernelClass());
                _postCtx.setCustomProperty("__HasDimensionDataSources__", false);
                _postCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                this.persistEntity(_postCtx);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXLicenseOptimization\\AxDataEntityView_DLWLOUsageSummar" +
                        "yEntity.xpp", "Dynamics.AX.Application.DLWLOUsageSummaryEntity::__doUpdate", 26);
                if (enteredPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:DLWLOUsageSummaryEntity.__doUpdate", 1 /* Application */, "ixsalio");
                }
            }
        }
        
        public override void __doDelete()
        {
            bool enteredPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXLicenseOptimization\\AxDataEntityView_DLWLOUsageSummar" +
                        "yEntity.xpp", "Dynamics.AX.Application.DLWLOUsageSummaryEntity::__doDelete", 36);
                enteredPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:DLWLOUsageSummaryEntity.__doDelete", 1 /* Application */, "ixsalio");
                Microsoft.Dynamics.Ax.Xpp.DataEntityRuntimeContext _postCtx = ((Microsoft.Dynamics.Ax.Xpp.DataEntityRuntimeContext)(new DataEntityRuntimeContext(Microsoft.Dynamics.Ax.Xpp.DataEntityDatabaseOperation.Delete, this, ((Microsoft.Dynamics.AX.Data.Core.DataEntityView.DataEntityPersister)(new @__Persister__()).VerifyKernelClass()))).VerifyKernelClass());
                _postCtx.setCustomProperty("__HasDimensionDataSources__", false);
                _postCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                this.persistEntity(_postCtx);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXLicenseOptimization\\AxDataEntityView_DLWLOUsageSummar" +
                        "yEntity.xpp", "Dynamics.AX.Application.DLWLOUsageSummaryEntity::__doDelete", 36);
                if (enteredPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:DLWLOUsageSummaryEntity.__doDelete", 1 /* Application */, "ixsalio");
                }
            }
        }
        
        protected override string getDataEntityWritableDataSourceIds()
        {
            bool enteredPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXLicenseOptimization\\AxDataEntityView_DLWLOUsageSummar" +
                        "yEntity.xpp", "Dynamics.AX.Application.DLWLOUsageSummaryEntity::getDataEntityWritableDataSourceIds", 41);
                enteredPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:DLWLOUsageSummaryEntity.getDataEntityWritableDataSourceIds", 1 /* Application */, "ixsalio");
                return "1";
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXLicenseOptimization\\AxDataEntityView_DLWLOUsageSummar" +
                        "yEntity.xpp", "Dynamics.AX.Application.DLWLOUsageSummaryEntity::getDataEntityWritableDataSourceIds", 41);
                if (enteredPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:DLWLOUsageSummaryEntity.getDataEntityWritableDataSourceIds", 1 /* Application */, "ixsalio");
                }
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(@DLWLOUsageSummaryEntity), this);
            }
        }
        
        private partial class __Persister__ : Microsoft.Dynamics.AX.Data.Core.DataEntityView.SysDataEntityPersister
        {
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public static readonly int __k___Persister__Id;
            
            public Dynamics.AX.Application.@DLWLOUsageSummary m_DLWLOUsageSummary;
            
            public __Persister__() : 
                    base()
            {
                this.__InitFields();
            }
            
            private void __InitFields()
            {
                m_DLWLOUsageSummary = new Dynamics.AX.Application.@DLWLOUsageSummary();
            }
            
            protected override void mapEntityToDataSources([System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.DataEntityRuntimeContext _entityCtx)
            {
                bool enteredPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/BRALERIXLicenseOptimization/bin/GeneratedXppSourc" +
                            "e/DataEntityView_DLWLOUsageSummaryEntity+__Persister__.xpp", "Dynamics.AX.Application.DLWLOUsageSummaryEntity+__Persister__::mapEntityToData" +
                            "Sources", 19);
                    enteredPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.mapEntityToDataSources", 1 /* Application */, "ixsalio");
                    this.validateFieldFailed = false;
                    this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("DLWLOUsageSummary"));
                    
                    this.mapEntityToDataSourcesExtensions(_entityCtx);
                    
                    if (this.validateFieldFailed)
                    {
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(18 /* DataFieldValidationException */);
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/BRALERIXLicenseOptimization/bin/GeneratedXppSourc" +
                            "e/DataEntityView_DLWLOUsageSummaryEntity+__Persister__.xpp", "Dynamics.AX.Application.DLWLOUsageSummaryEntity+__Persister__::mapEntityToData" +
                            "Sources", 19);
                    if (enteredPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.mapEntityToDataSources", 1 /* Application */, "ixsalio");
                    }
                }
            }
            
            protected override bool saveDataSources([System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.DataEntityRuntimeContext _entityCtx)
            {
                bool enteredPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/BRALERIXLicenseOptimization/bin/GeneratedXppSourc" +
                            "e/DataEntityView_DLWLOUsageSummaryEntity+__Persister__.xpp", "Dynamics.AX.Application.DLWLOUsageSummaryEntity+__Persister__::saveDataSource" +
                            "s", 45);
                    enteredPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.saveDataSources", 1 /* Application */, "ixsalio");
                    bool ret = true;
                    Microsoft.Dynamics.Ax.Xpp.DataEntityDataSourceRuntimeContext saveDataSourceCtx = null;
                    if (!this.preSaveDataSource(_entityCtx, "DLWLOUsageSummary"))
                    {
                        return false;
                    }
                    saveDataSourceCtx = _entityCtx.getRuntimeContextByName("DLWLOUsageSummary");
                    this.foreignKeyPropagationExtensions(_entityCtx, saveDataSourceCtx);
                    
                    if (!this.saveDataSource(_entityCtx, saveDataSourceCtx))
                    {
                        return false;
                    }
                    this.postSaveDataSource();
                    this.preSaveDataSource(_entityCtx, "");
                    return ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/BRALERIXLicenseOptimization/bin/GeneratedXppSourc" +
                            "e/DataEntityView_DLWLOUsageSummaryEntity+__Persister__.xpp", "Dynamics.AX.Application.DLWLOUsageSummaryEntity+__Persister__::saveDataSource" +
                            "s", 45);
                    if (enteredPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.saveDataSources", 1 /* Application */, "ixsalio");
                    }
                }
            }
            
            protected override bool deleteDataSources([System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.DataEntityRuntimeContext _entityCtx)
            {
                bool enteredPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/BRALERIXLicenseOptimization/bin/GeneratedXppSourc" +
                            "e/DataEntityView_DLWLOUsageSummaryEntity+__Persister__.xpp", "Dynamics.AX.Application.DLWLOUsageSummaryEntity+__Persister__::deleteDataSour" +
                            "ces", 69);
                    enteredPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.deleteDataSources", 1 /* Application */, "ixsalio");
                    bool ret = true;
                    Microsoft.Dynamics.Ax.Xpp.DataEntityDataSourceRuntimeContext saveDataSourceCtx = null;
                    if (!this.preSaveDataSource(_entityCtx, "DLWLOUsageSummary"))
                    {
                        return false;
                    }
                    saveDataSourceCtx = _entityCtx.getRuntimeContextByName("DLWLOUsageSummary");
                    if (!this.saveDataSource(_entityCtx, saveDataSourceCtx))
                    {
                        return false;
                    }
                    this.postSaveDataSource();
                    this.preSaveDataSource(_entityCtx, "");
                    return ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/BRALERIXLicenseOptimization/bin/GeneratedXppSourc" +
                            "e/DataEntityView_DLWLOUsageSummaryEntity+__Persister__.xpp", "Dynamics.AX.Application.DLWLOUsageSummaryEntity+__Persister__::deleteDataSour" +
                            "ces", 69);
                    if (enteredPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.deleteDataSources", 1 /* Application */, "ixsalio");
                    }
                }
            }
            
            private void mapToDataSource_DS1([System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.DataEntityRuntimeContext _entityCtx, [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.DataEntityDataSourceRuntimeContext _dataSourceCtx, [System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.@DLWLOUsageSummary _dLWLOUsageSummary, [System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.@DLWLOUsageSummaryEntity _dLWLOUsageSummaryEntity)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/BRALERIXLicenseOptimization/bin/GeneratedXppSourc" +
                            "e/DataEntityView_DLWLOUsageSummaryEntity+__Persister__.xpp", "Dynamics.AX.Application.DLWLOUsageSummaryEntity+__Persister__::mapToDataSour" +
                            "ce_DS1", 89);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _dLWLOUsageSummaryEntity, Dynamics.AX.Application.@DLWLOUsageSummaryEntity.__k_UserId_ID, _dLWLOUsageSummary, Dynamics.AX.Application.@DLWLOUsageSummary.__k_UserId_ID, 1 /* DataEntityDataSourceSaveDataIfOptions.All */);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _dLWLOUsageSummaryEntity, Dynamics.AX.Application.@DLWLOUsageSummaryEntity.__k_Resource_ID, _dLWLOUsageSummary, Dynamics.AX.Application.@DLWLOUsageSummary.__k_Resource_ID, 1 /* DataEntityDataSourceSaveDataIfOptions.All */);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _dLWLOUsageSummaryEntity, Dynamics.AX.Application.@DLWLOUsageSummaryEntity.__k_Counter_ID, _dLWLOUsageSummary, Dynamics.AX.Application.@DLWLOUsageSummary.__k_Counter_ID, 1 /* DataEntityDataSourceSaveDataIfOptions.All */);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _dLWLOUsageSummaryEntity, Dynamics.AX.Application.@DLWLOUsageSummaryEntity.__k_SecurableType_ID, _dLWLOUsageSummary, Dynamics.AX.Application.@DLWLOUsageSummary.__k_SecurableType_ID, 1 /* DataEntityDataSourceSaveDataIfOptions.All */);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _dLWLOUsageSummaryEntity, Dynamics.AX.Application.@DLWLOUsageSummaryEntity.__k_Year_ID, _dLWLOUsageSummary, Dynamics.AX.Application.@DLWLOUsageSummary.__k_Year_ID, 1 /* DataEntityDataSourceSaveDataIfOptions.All */);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _dLWLOUsageSummaryEntity, Dynamics.AX.Application.@DLWLOUsageSummaryEntity.__k_ReadAccess_ID, _dLWLOUsageSummary, Dynamics.AX.Application.@DLWLOUsageSummary.__k_ReadAccess_ID, 1 /* DataEntityDataSourceSaveDataIfOptions.All */);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _dLWLOUsageSummaryEntity, Dynamics.AX.Application.@DLWLOUsageSummaryEntity.__k_UpdateAccess_ID, _dLWLOUsageSummary, Dynamics.AX.Application.@DLWLOUsageSummary.__k_UpdateAccess_ID, 1 /* DataEntityDataSourceSaveDataIfOptions.All */);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _dLWLOUsageSummaryEntity, Dynamics.AX.Application.@DLWLOUsageSummaryEntity.__k_CreateAccess_ID, _dLWLOUsageSummary, Dynamics.AX.Application.@DLWLOUsageSummary.__k_CreateAccess_ID, 1 /* DataEntityDataSourceSaveDataIfOptions.All */);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _dLWLOUsageSummaryEntity, Dynamics.AX.Application.@DLWLOUsageSummaryEntity.__k_DeleteAccess_ID, _dLWLOUsageSummary, Dynamics.AX.Application.@DLWLOUsageSummary.__k_DeleteAccess_ID, 1 /* DataEntityDataSourceSaveDataIfOptions.All */);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _dLWLOUsageSummaryEntity, Dynamics.AX.Application.@DLWLOUsageSummaryEntity.__k_CorrectAccess_ID, _dLWLOUsageSummary, Dynamics.AX.Application.@DLWLOUsageSummary.__k_CorrectAccess_ID, 1 /* DataEntityDataSourceSaveDataIfOptions.All */);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _dLWLOUsageSummaryEntity, Dynamics.AX.Application.@DLWLOUsageSummaryEntity.__k_InvokeAccess_ID, _dLWLOUsageSummary, Dynamics.AX.Application.@DLWLOUsageSummary.__k_InvokeAccess_ID, 1 /* DataEntityDataSourceSaveDataIfOptions.All */);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _dLWLOUsageSummaryEntity, Dynamics.AX.Application.@DLWLOUsageSummaryEntity.__k_AccessRight_ID, _dLWLOUsageSummary, Dynamics.AX.Application.@DLWLOUsageSummary.__k_AccessRight_ID, 1 /* DataEntityDataSourceSaveDataIfOptions.All */);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _dLWLOUsageSummaryEntity, Dynamics.AX.Application.@DLWLOUsageSummaryEntity.__k_UserRefRecid_ID, _dLWLOUsageSummary, Dynamics.AX.Application.@DLWLOUsageSummary.__k_UserRefRecid_ID, 1 /* DataEntityDataSourceSaveDataIfOptions.All */);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _dLWLOUsageSummaryEntity, Dynamics.AX.Application.@DLWLOUsageSummaryEntity.__k_AccessLevel_ID, _dLWLOUsageSummary, Dynamics.AX.Application.@DLWLOUsageSummary.__k_AccessLevel_ID, 1 /* DataEntityDataSourceSaveDataIfOptions.All */);
                    
                    this.mapToDataSourceExtensions(_dataSourceCtx, _dLWLOUsageSummary, _dLWLOUsageSummaryEntity);
                    _dLWLOUsageSummary.trackFieldExternallySet(false);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/BRALERIXLicenseOptimization/bin/GeneratedXppSourc" +
                            "e/DataEntityView_DLWLOUsageSummaryEntity+__Persister__.xpp", "Dynamics.AX.Application.DLWLOUsageSummaryEntity+__Persister__::mapToDataSour" +
                            "ce_DS1", 89);
                }
            }
            
            protected override void doMapEntityToDataSource([System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.DataEntityRuntimeContext _entityCtx, [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool enteredPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/BRALERIXLicenseOptimization/bin/GeneratedXppSourc" +
                            "e/DataEntityView_DLWLOUsageSummaryEntity+__Persister__.xpp", "Dynamics.AX.Application.DLWLOUsageSummaryEntity+__Persister__::doMapEntityToD" +
                            "ataSource", 101);
                    enteredPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapEntityToDataSource", 1 /* Application */, "ixsalio");
                    int _selectId = _dataSourceCtx.id();
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_selectId, 1))
                    {
                        this.mapToDataSource_DS1(_entityCtx, _dataSourceCtx, ((Dynamics.AX.Application.@DLWLOUsageSummary)(_dataSourceCtx.getBuffer())), ((Dynamics.AX.Application.@DLWLOUsageSummaryEntity)(_entityCtx.getEntityRecord())));
                        return;
                    }
                    
                    this.doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/BRALERIXLicenseOptimization/bin/GeneratedXppSourc" +
                            "e/DataEntityView_DLWLOUsageSummaryEntity+__Persister__.xpp", "Dynamics.AX.Application.DLWLOUsageSummaryEntity+__Persister__::doMapEntityToD" +
                            "ataSource", 101);
                    if (enteredPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapEntityToDataSource", 1 /* Application */, "ixsalio");
                    }
                }
            }
            
            private void mapFromDataSource_DS1([System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.DataEntityDataSourceRuntimeContext _dataSourceCtx, [System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.@DLWLOUsageSummary _dLWLOUsageSummary, [System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.@DLWLOUsageSummaryEntity _dLWLOUsageSummaryEntity)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/BRALERIXLicenseOptimization/bin/GeneratedXppSourc" +
                            "e/DataEntityView_DLWLOUsageSummaryEntity+__Persister__.xpp", "Dynamics.AX.Application.DLWLOUsageSummaryEntity+__Persister__::mapFromDataS" +
                            "ource_DS1", 121);
                    this.mapDataSourceFieldToEntityField(_dLWLOUsageSummary, Dynamics.AX.Application.@DLWLOUsageSummary.__k_UserId_ID, _dLWLOUsageSummaryEntity, Dynamics.AX.Application.@DLWLOUsageSummaryEntity.__k_UserId_ID, false);
                    this.mapDataSourceFieldToEntityField(_dLWLOUsageSummary, Dynamics.AX.Application.@DLWLOUsageSummary.__k_Resource_ID, _dLWLOUsageSummaryEntity, Dynamics.AX.Application.@DLWLOUsageSummaryEntity.__k_Resource_ID, false);
                    this.mapDataSourceFieldToEntityField(_dLWLOUsageSummary, Dynamics.AX.Application.@DLWLOUsageSummary.__k_Counter_ID, _dLWLOUsageSummaryEntity, Dynamics.AX.Application.@DLWLOUsageSummaryEntity.__k_Counter_ID, false);
                    this.mapDataSourceFieldToEntityField(_dLWLOUsageSummary, Dynamics.AX.Application.@DLWLOUsageSummary.__k_SecurableType_ID, _dLWLOUsageSummaryEntity, Dynamics.AX.Application.@DLWLOUsageSummaryEntity.__k_SecurableType_ID, false);
                    this.mapDataSourceFieldToEntityField(_dLWLOUsageSummary, Dynamics.AX.Application.@DLWLOUsageSummary.__k_Year_ID, _dLWLOUsageSummaryEntity, Dynamics.AX.Application.@DLWLOUsageSummaryEntity.__k_Year_ID, false);
                    this.mapDataSourceFieldToEntityField(_dLWLOUsageSummary, Dynamics.AX.Application.@DLWLOUsageSummary.__k_ReadAccess_ID, _dLWLOUsageSummaryEntity, Dynamics.AX.Application.@DLWLOUsageSummaryEntity.__k_ReadAccess_ID, false);
                    this.mapDataSourceFieldToEntityField(_dLWLOUsageSummary, Dynamics.AX.Application.@DLWLOUsageSummary.__k_UpdateAccess_ID, _dLWLOUsageSummaryEntity, Dynamics.AX.Application.@DLWLOUsageSummaryEntity.__k_UpdateAccess_ID, false);
                    this.mapDataSourceFieldToEntityField(_dLWLOUsageSummary, Dynamics.AX.Application.@DLWLOUsageSummary.__k_CreateAccess_ID, _dLWLOUsageSummaryEntity, Dynamics.AX.Application.@DLWLOUsageSummaryEntity.__k_CreateAccess_ID, false);
                    this.mapDataSourceFieldToEntityField(_dLWLOUsageSummary, Dynamics.AX.Application.@DLWLOUsageSummary.__k_DeleteAccess_ID, _dLWLOUsageSummaryEntity, Dynamics.AX.Application.@DLWLOUsageSummaryEntity.__k_DeleteAccess_ID, false);
                    this.mapDataSourceFieldToEntityField(_dLWLOUsageSummary, Dynamics.AX.Application.@DLWLOUsageSummary.__k_CorrectAccess_ID, _dLWLOUsageSummaryEntity, Dynamics.AX.Application.@DLWLOUsageSummaryEntity.__k_CorrectAccess_ID, false);
                    this.mapDataSourceFieldToEntityField(_dLWLOUsageSummary, Dynamics.AX.Application.@DLWLOUsageSummary.__k_InvokeAccess_ID, _dLWLOUsageSummaryEntity, Dynamics.AX.Application.@DLWLOUsageSummaryEntity.__k_InvokeAccess_ID, false);
                    this.mapDataSourceFieldToEntityField(_dLWLOUsageSummary, Dynamics.AX.Application.@DLWLOUsageSummary.__k_AccessRight_ID, _dLWLOUsageSummaryEntity, Dynamics.AX.Application.@DLWLOUsageSummaryEntity.__k_AccessRight_ID, false);
                    this.mapDataSourceFieldToEntityField(_dLWLOUsageSummary, Dynamics.AX.Application.@DLWLOUsageSummary.__k_UserRefRecid_ID, _dLWLOUsageSummaryEntity, Dynamics.AX.Application.@DLWLOUsageSummaryEntity.__k_UserRefRecid_ID, false);
                    this.mapDataSourceFieldToEntityField(_dLWLOUsageSummary, Dynamics.AX.Application.@DLWLOUsageSummary.__k_AccessLevel_ID, _dLWLOUsageSummaryEntity, Dynamics.AX.Application.@DLWLOUsageSummaryEntity.__k_AccessLevel_ID, false);
                    
                    this.mapFromDataSourceExtensions(_dataSourceCtx, _dLWLOUsageSummary, _dLWLOUsageSummaryEntity);
                    _dLWLOUsageSummaryEntity.fromViewDataSource(_dataSourceCtx.id(), _dLWLOUsageSummary);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/BRALERIXLicenseOptimization/bin/GeneratedXppSourc" +
                            "e/DataEntityView_DLWLOUsageSummaryEntity+__Persister__.xpp", "Dynamics.AX.Application.DLWLOUsageSummaryEntity+__Persister__::mapFromDataS" +
                            "ource_DS1", 121);
                }
            }
            
            protected override void doMapDataSourceToEntity([System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.DataEntityRuntimeContext _entityCtx, [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool enteredPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/BRALERIXLicenseOptimization/bin/GeneratedXppSourc" +
                            "e/DataEntityView_DLWLOUsageSummaryEntity+__Persister__.xpp", "Dynamics.AX.Application.DLWLOUsageSummaryEntity+__Persister__::doMapDataSour" +
                            "ceToEntity", 133);
                    enteredPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapDataSourceToEntity", 1 /* Application */, "ixsalio");
                    int _selectId = _dataSourceCtx.id();
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_selectId, 1))
                    {
                        this.mapFromDataSource_DS1(_dataSourceCtx, ((Dynamics.AX.Application.@DLWLOUsageSummary)(_dataSourceCtx.getBuffer())), ((Dynamics.AX.Application.@DLWLOUsageSummaryEntity)(_entityCtx.getEntityRecord())));
                        return;
                    }
                    
                    this.doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/BRALERIXLicenseOptimization/bin/GeneratedXppSourc" +
                            "e/DataEntityView_DLWLOUsageSummaryEntity+__Persister__.xpp", "Dynamics.AX.Application.DLWLOUsageSummaryEntity+__Persister__::doMapDataSour" +
                            "ceToEntity", 133);
                    if (enteredPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapDataSourceToEntity", 1 /* Application */, "ixsalio");
                    }
                }
            }
            
            protected override Microsoft.Dynamics.Ax.Xpp.Common doFindDataSource([System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.DataEntityRuntimeContext _entityCtx, [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool enteredPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/BRALERIXLicenseOptimization/bin/GeneratedXppSourc" +
                            "e/DataEntityView_DLWLOUsageSummaryEntity+__Persister__.xpp", "Dynamics.AX.Application.DLWLOUsageSummaryEntity+__Persister__::doFindDataSou" +
                            "rce", 147);
                    enteredPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.doFindDataSource", 1 /* Application */, "ixsalio");
                    Microsoft.Dynamics.Ax.Xpp.Common _uniqueKeyMatch = new Microsoft.Dynamics.Ax.Xpp.Common();
                    _uniqueKeyMatch.SetNullCursor();
                    int _selectId = _dataSourceCtx.id();
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_selectId, 1))
                    {
                        return this.LookForUniqueKeyMatch_DS1(((Dynamics.AX.Application.@DLWLOUsageSummaryEntity)(_entityCtx.getEntityRecord())), ((Dynamics.AX.Application.@DLWLOUsageSummary)(_dataSourceCtx.getBuffer())));
                    }
                    
                    _uniqueKeyMatch = this.doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
                    return _uniqueKeyMatch;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/BRALERIXLicenseOptimization/bin/GeneratedXppSourc" +
                            "e/DataEntityView_DLWLOUsageSummaryEntity+__Persister__.xpp", "Dynamics.AX.Application.DLWLOUsageSummaryEntity+__Persister__::doFindDataSou" +
                            "rce", 147);
                    if (enteredPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.doFindDataSource", 1 /* Application */, "ixsalio");
                    }
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS1([System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.@DLWLOUsageSummaryEntity _dLWLOUsageSummaryEntity, [System.Runtime.InteropServices.InAttribute()] string disabledConfigKey, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _useDefault)
            {
                bool enteredPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/BRALERIXLicenseOptimization/bin/GeneratedXppSourc" +
                            "e/DataEntityView_DLWLOUsageSummaryEntity+__Persister__.xpp", "Dynamics.AX.Application.DLWLOUsageSummaryEntity+__Persister__::isAnyMappedDat" +
                            "aSourceFieldSet_DS1", 209);
                    enteredPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 1 /* Application */, "ixsalio");
                    if (_useDefault)
                    {
                        disabledConfigKey = null;
                    }
                    if ((_dLWLOUsageSummaryEntity.isFieldSet(Dynamics.AX.Application.@DLWLOUsageSummaryEntity.__k_UserId_ID)
                                || _dLWLOUsageSummaryEntity.isFieldSet(Dynamics.AX.Application.@DLWLOUsageSummaryEntity.__k_Resource_ID)))
                    {
                        return true;
                    }
                    if ((_dLWLOUsageSummaryEntity.isFieldSet(Dynamics.AX.Application.@DLWLOUsageSummaryEntity.__k_Counter_ID)
                                || _dLWLOUsageSummaryEntity.isFieldSet(Dynamics.AX.Application.@DLWLOUsageSummaryEntity.__k_SecurableType_ID)))
                    {
                        return true;
                    }
                    if ((_dLWLOUsageSummaryEntity.isFieldSet(Dynamics.AX.Application.@DLWLOUsageSummaryEntity.__k_Year_ID)
                                || _dLWLOUsageSummaryEntity.isFieldSet(Dynamics.AX.Application.@DLWLOUsageSummaryEntity.__k_ReadAccess_ID)))
                    {
                        return true;
                    }
                    if ((_dLWLOUsageSummaryEntity.isFieldSet(Dynamics.AX.Application.@DLWLOUsageSummaryEntity.__k_UpdateAccess_ID)
                                || _dLWLOUsageSummaryEntity.isFieldSet(Dynamics.AX.Application.@DLWLOUsageSummaryEntity.__k_CreateAccess_ID)))
                    {
                        return true;
                    }
                    if ((_dLWLOUsageSummaryEntity.isFieldSet(Dynamics.AX.Application.@DLWLOUsageSummaryEntity.__k_DeleteAccess_ID)
                                || _dLWLOUsageSummaryEntity.isFieldSet(Dynamics.AX.Application.@DLWLOUsageSummaryEntity.__k_CorrectAccess_ID)))
                    {
                        return true;
                    }
                    if ((_dLWLOUsageSummaryEntity.isFieldSet(Dynamics.AX.Application.@DLWLOUsageSummaryEntity.__k_InvokeAccess_ID)
                                || _dLWLOUsageSummaryEntity.isFieldSet(Dynamics.AX.Application.@DLWLOUsageSummaryEntity.__k_AccessRight_ID)))
                    {
                        return true;
                    }
                    if ((_dLWLOUsageSummaryEntity.isFieldSet(Dynamics.AX.Application.@DLWLOUsageSummaryEntity.__k_UserRefRecid_ID)
                                || _dLWLOUsageSummaryEntity.isFieldSet(Dynamics.AX.Application.@DLWLOUsageSummaryEntity.__k_AccessLevel_ID)))
                    {
                        return true;
                    }
                    bool ret = false;
                    ret = this.isAnyMappedDataSourceExtensionFieldSet(_dLWLOUsageSummaryEntity, "DLWLOUsageSummary", disabledConfigKey);
                    return ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/BRALERIXLicenseOptimization/bin/GeneratedXppSourc" +
                            "e/DataEntityView_DLWLOUsageSummaryEntity+__Persister__.xpp", "Dynamics.AX.Application.DLWLOUsageSummaryEntity+__Persister__::isAnyMappedDat" +
                            "aSourceFieldSet_DS1", 209);
                    if (enteredPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 1 /* Application */, "ixsalio");
                    }
                }
            }
            
            protected override bool isAnyMappedDataSourceFieldSet([System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.DataEntityRuntimeContext _entityCtx, [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool enteredPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/BRALERIXLicenseOptimization/bin/GeneratedXppSourc" +
                            "e/DataEntityView_DLWLOUsageSummaryEntity+__Persister__.xpp", "Dynamics.AX.Application.DLWLOUsageSummaryEntity+__Persister__::isAnyMappedDat" +
                            "aSourceFieldSet", 223);
                    enteredPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 1 /* Application */, "ixsalio");
                    bool ret = false;
                    int _selectId = _dataSourceCtx.id();
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_selectId, 1))
                    {
                        return this.isAnyMappedDataSourceFieldSet_DS1(((Dynamics.AX.Application.@DLWLOUsageSummaryEntity)(_entityCtx.getEntityRecord())), null, true);
                    }
                    
                    ret = this.isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
                    return ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/BRALERIXLicenseOptimization/bin/GeneratedXppSourc" +
                            "e/DataEntityView_DLWLOUsageSummaryEntity+__Persister__.xpp", "Dynamics.AX.Application.DLWLOUsageSummaryEntity+__Persister__::isAnyMappedDat" +
                            "aSourceFieldSet", 223);
                    if (enteredPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 1 /* Application */, "ixsalio");
                    }
                }
            }
            
            private bool validateDataSource_DS1([System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.DataEntityRuntimeContext _entityCtx, [System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.@DLWLOUsageSummaryEntity _dLWLOUsageSummaryEntity, [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.DataEntityDataSourceRuntimeContext _dataSourceCtx, [System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.@DLWLOUsageSummary _dLWLOUsageSummary)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/BRALERIXLicenseOptimization/bin/GeneratedXppSourc" +
                            "e/DataEntityView_DLWLOUsageSummaryEntity+__Persister__.xpp", "Dynamics.AX.Application.DLWLOUsageSummaryEntity+__Persister__::validateData" +
                            "Source_DS1", 243);
                    bool ret = true;
                    ret = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", ((object[])(Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull())), _dLWLOUsageSummaryEntity, Dynamics.AX.Application.@DLWLOUsageSummaryEntity.__k_UserId_ID, "DLWLOUsageSummaryEntity.UserId", _dLWLOUsageSummary, Dynamics.AX.Application.@DLWLOUsageSummary.__k_UserId_ID, false, true, true, 1 /* DataEntityDataSourceSaveDataIfOptions.All */) && ret;
                    ret = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", ((object[])(Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull())), _dLWLOUsageSummaryEntity, Dynamics.AX.Application.@DLWLOUsageSummaryEntity.__k_Resource_ID, "DLWLOUsageSummaryEntity.Resource", _dLWLOUsageSummary, Dynamics.AX.Application.@DLWLOUsageSummary.__k_Resource_ID, false, false, true, 1 /* DataEntityDataSourceSaveDataIfOptions.All */) && ret;
                    ret = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", ((object[])(Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull())), _dLWLOUsageSummaryEntity, Dynamics.AX.Application.@DLWLOUsageSummaryEntity.__k_Counter_ID, "DLWLOUsageSummaryEntity.Counter", _dLWLOUsageSummary, Dynamics.AX.Application.@DLWLOUsageSummary.__k_Counter_ID, false, false, true, 1 /* DataEntityDataSourceSaveDataIfOptions.All */) && ret;
                    ret = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", ((object[])(Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull())), _dLWLOUsageSummaryEntity, Dynamics.AX.Application.@DLWLOUsageSummaryEntity.__k_SecurableType_ID, "DLWLOUsageSummaryEntity.SecurableType", _dLWLOUsageSummary, Dynamics.AX.Application.@DLWLOUsageSummary.__k_SecurableType_ID, false, false, true, 1 /* DataEntityDataSourceSaveDataIfOptions.All */) && ret;
                    ret = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", ((object[])(Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull())), _dLWLOUsageSummaryEntity, Dynamics.AX.Application.@DLWLOUsageSummaryEntity.__k_Year_ID, "DLWLOUsageSummaryEntity.Year", _dLWLOUsageSummary, Dynamics.AX.Application.@DLWLOUsageSummary.__k_Year_ID, false, false, true, 1 /* DataEntityDataSourceSaveDataIfOptions.All */) && ret;
                    ret = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", ((object[])(Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull())), _dLWLOUsageSummaryEntity, Dynamics.AX.Application.@DLWLOUsageSummaryEntity.__k_ReadAccess_ID, "DLWLOUsageSummaryEntity.ReadAccess", _dLWLOUsageSummary, Dynamics.AX.Application.@DLWLOUsageSummary.__k_ReadAccess_ID, false, false, true, 1 /* DataEntityDataSourceSaveDataIfOptions.All */) && ret;
                    ret = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", ((object[])(Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull())), _dLWLOUsageSummaryEntity, Dynamics.AX.Application.@DLWLOUsageSummaryEntity.__k_UpdateAccess_ID, "DLWLOUsageSummaryEntity.UpdateAccess", _dLWLOUsageSummary, Dynamics.AX.Application.@DLWLOUsageSummary.__k_UpdateAccess_ID, false, false, true, 1 /* DataEntityDataSourceSaveDataIfOptions.All */) && ret;
                    ret = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", ((object[])(Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull())), _dLWLOUsageSummaryEntity, Dynamics.AX.Application.@DLWLOUsageSummaryEntity.__k_CreateAccess_ID, "DLWLOUsageSummaryEntity.CreateAccess", _dLWLOUsageSummary, Dynamics.AX.Application.@DLWLOUsageSummary.__k_CreateAccess_ID, false, false, true, 1 /* DataEntityDataSourceSaveDataIfOptions.All */) && ret;
                    ret = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", ((object[])(Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull())), _dLWLOUsageSummaryEntity, Dynamics.AX.Application.@DLWLOUsageSummaryEntity.__k_DeleteAccess_ID, "DLWLOUsageSummaryEntity.DeleteAccess", _dLWLOUsageSummary, Dynamics.AX.Application.@DLWLOUsageSummary.__k_DeleteAccess_ID, false, false, true, 1 /* DataEntityDataSourceSaveDataIfOptions.All */) && ret;
                    ret = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", ((object[])(Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull())), _dLWLOUsageSummaryEntity, Dynamics.AX.Application.@DLWLOUsageSummaryEntity.__k_CorrectAccess_ID, "DLWLOUsageSummaryEntity.CorrectAccess", _dLWLOUsageSummary, Dynamics.AX.Application.@DLWLOUsageSummary.__k_CorrectAccess_ID, false, false, true, 1 /* DataEntityDataSourceSaveDataIfOptions.All */) && ret;
                    ret = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", ((object[])(Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull())), _dLWLOUsageSummaryEntity, Dynamics.AX.Application.@DLWLOUsageSummaryEntity.__k_InvokeAccess_ID, "DLWLOUsageSummaryEntity.InvokeAccess", _dLWLOUsageSummary, Dynamics.AX.Application.@DLWLOUsageSummary.__k_InvokeAccess_ID, false, false, true, 1 /* DataEntityDataSourceSaveDataIfOptions.All */) && ret;
                    ret = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", ((object[])(Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull())), _dLWLOUsageSummaryEntity, Dynamics.AX.Application.@DLWLOUsageSummaryEntity.__k_AccessRight_ID, "DLWLOUsageSummaryEntity.AccessRight", _dLWLOUsageSummary, Dynamics.AX.Application.@DLWLOUsageSummary.__k_AccessRight_ID, false, false, true, 1 /* DataEntityDataSourceSaveDataIfOptions.All */) && ret;
                    ret = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", ((object[])(Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull())), _dLWLOUsageSummaryEntity, Dynamics.AX.Application.@DLWLOUsageSummaryEntity.__k_UserRefRecid_ID, "DLWLOUsageSummaryEntity.UserRefRecid", _dLWLOUsageSummary, Dynamics.AX.Application.@DLWLOUsageSummary.__k_UserRefRecid_ID, false, false, true, 1 /* DataEntityDataSourceSaveDataIfOptions.All */) && ret;
                    ret = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", ((object[])(Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull())), _dLWLOUsageSummaryEntity, Dynamics.AX.Application.@DLWLOUsageSummaryEntity.__k_AccessLevel_ID, "DLWLOUsageSummaryEntity.AccessLevel", _dLWLOUsageSummary, Dynamics.AX.Application.@DLWLOUsageSummary.__k_AccessLevel_ID, false, false, true, 1 /* DataEntityDataSourceSaveDataIfOptions.All */) && ret;
                    
                    ret = this.validateDataSourceExtensions(_entityCtx, _dLWLOUsageSummaryEntity, _dataSourceCtx, _dLWLOUsageSummary) && ret;
                    return ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/BRALERIXLicenseOptimization/bin/GeneratedXppSourc" +
                            "e/DataEntityView_DLWLOUsageSummaryEntity+__Persister__.xpp", "Dynamics.AX.Application.DLWLOUsageSummaryEntity+__Persister__::validateData" +
                            "Source_DS1", 243);
                }
            }
            
            protected override bool validateDataSource([System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.DataEntityRuntimeContext _entityCtx, [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool enteredPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/BRALERIXLicenseOptimization/bin/GeneratedXppSourc" +
                            "e/DataEntityView_DLWLOUsageSummaryEntity+__Persister__.xpp", "Dynamics.AX.Application.DLWLOUsageSummaryEntity+__Persister__::validateData" +
                            "Source", 257);
                    enteredPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.validateDataSource", 1 /* Application */, "ixsalio");
                    bool ret = true;
                    int _selectId = _dataSourceCtx.id();
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_selectId, 1))
                    {
                        return this.validateDataSource_DS1(_entityCtx, ((Dynamics.AX.Application.@DLWLOUsageSummaryEntity)(_entityCtx.getEntityRecord())), _dataSourceCtx, ((Dynamics.AX.Application.@DLWLOUsageSummary)(_dataSourceCtx.getBuffer())));
                    }
                    
                    ret = this.validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
                    return ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/BRALERIXLicenseOptimization/bin/GeneratedXppSourc" +
                            "e/DataEntityView_DLWLOUsageSummaryEntity+__Persister__.xpp", "Dynamics.AX.Application.DLWLOUsageSummaryEntity+__Persister__::validateData" +
                            "Source", 257);
                    if (enteredPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.validateDataSource", 1 /* Application */, "ixsalio");
                    }
                }
            }
            
            private void mapToMatchingRecord_DS1([System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.DataEntityDataSourceRuntimeContext _dataSourceCtx, [System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.@DLWLOUsageSummary _dLWLOUsageSummary, [System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.@DLWLOUsageSummary _matchingRecord)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/BRALERIXLicenseOptimization/bin/GeneratedXppSourc" +
                            "e/DataEntityView_DLWLOUsageSummaryEntity+__Persister__.xpp", "Dynamics.AX.Application.DLWLOUsageSummaryEntity+__Persister__::mapToMatchi" +
                            "ngRecord_DS1", 276);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _dLWLOUsageSummary, Dynamics.AX.Application.@DLWLOUsageSummary.__k_UserId_ID, _matchingRecord, Dynamics.AX.Application.@DLWLOUsageSummary.__k_UserId_ID, 1 /* DataEntityDataSourceSaveDataIfOptions.All */);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _dLWLOUsageSummary, Dynamics.AX.Application.@DLWLOUsageSummary.__k_Resource_ID, _matchingRecord, Dynamics.AX.Application.@DLWLOUsageSummary.__k_Resource_ID, 1 /* DataEntityDataSourceSaveDataIfOptions.All */);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _dLWLOUsageSummary, Dynamics.AX.Application.@DLWLOUsageSummary.__k_Counter_ID, _matchingRecord, Dynamics.AX.Application.@DLWLOUsageSummary.__k_Counter_ID, 1 /* DataEntityDataSourceSaveDataIfOptions.All */);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _dLWLOUsageSummary, Dynamics.AX.Application.@DLWLOUsageSummary.__k_SecurableType_ID, _matchingRecord, Dynamics.AX.Application.@DLWLOUsageSummary.__k_SecurableType_ID, 1 /* DataEntityDataSourceSaveDataIfOptions.All */);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _dLWLOUsageSummary, Dynamics.AX.Application.@DLWLOUsageSummary.__k_Year_ID, _matchingRecord, Dynamics.AX.Application.@DLWLOUsageSummary.__k_Year_ID, 1 /* DataEntityDataSourceSaveDataIfOptions.All */);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _dLWLOUsageSummary, Dynamics.AX.Application.@DLWLOUsageSummary.__k_ReadAccess_ID, _matchingRecord, Dynamics.AX.Application.@DLWLOUsageSummary.__k_ReadAccess_ID, 1 /* DataEntityDataSourceSaveDataIfOptions.All */);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _dLWLOUsageSummary, Dynamics.AX.Application.@DLWLOUsageSummary.__k_UpdateAccess_ID, _matchingRecord, Dynamics.AX.Application.@DLWLOUsageSummary.__k_UpdateAccess_ID, 1 /* DataEntityDataSourceSaveDataIfOptions.All */);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _dLWLOUsageSummary, Dynamics.AX.Application.@DLWLOUsageSummary.__k_CreateAccess_ID, _matchingRecord, Dynamics.AX.Application.@DLWLOUsageSummary.__k_CreateAccess_ID, 1 /* DataEntityDataSourceSaveDataIfOptions.All */);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _dLWLOUsageSummary, Dynamics.AX.Application.@DLWLOUsageSummary.__k_DeleteAccess_ID, _matchingRecord, Dynamics.AX.Application.@DLWLOUsageSummary.__k_DeleteAccess_ID, 1 /* DataEntityDataSourceSaveDataIfOptions.All */);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _dLWLOUsageSummary, Dynamics.AX.Application.@DLWLOUsageSummary.__k_CorrectAccess_ID, _matchingRecord, Dynamics.AX.Application.@DLWLOUsageSummary.__k_CorrectAccess_ID, 1 /* DataEntityDataSourceSaveDataIfOptions.All */);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _dLWLOUsageSummary, Dynamics.AX.Application.@DLWLOUsageSummary.__k_InvokeAccess_ID, _matchingRecord, Dynamics.AX.Application.@DLWLOUsageSummary.__k_InvokeAccess_ID, 1 /* DataEntityDataSourceSaveDataIfOptions.All */);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _dLWLOUsageSummary, Dynamics.AX.Application.@DLWLOUsageSummary.__k_AccessRight_ID, _matchingRecord, Dynamics.AX.Application.@DLWLOUsageSummary.__k_AccessRight_ID, 1 /* DataEntityDataSourceSaveDataIfOptions.All */);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _dLWLOUsageSummary, Dynamics.AX.Application.@DLWLOUsageSummary.__k_UserRefRecid_ID, _matchingRecord, Dynamics.AX.Application.@DLWLOUsageSummary.__k_UserRefRecid_ID, 1 /* DataEntityDataSourceSaveDataIfOptions.All */);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _dLWLOUsageSummary, Dynamics.AX.Application.@DLWLOUsageSummary.__k_AccessLevel_ID, _matchingRecord, Dynamics.AX.Application.@DLWLOUsageSummary.__k_AccessLevel_ID, 1 /* DataEntityDataSourceSaveDataIfOptions.All */);
                    
                    this.mapToMatchingRecordExtensions(_dataSourceCtx, "DLWLOUsageSummaryEntity", _dLWLOUsageSummary, _matchingRecord);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/BRALERIXLicenseOptimization/bin/GeneratedXppSourc" +
                            "e/DataEntityView_DLWLOUsageSummaryEntity+__Persister__.xpp", "Dynamics.AX.Application.DLWLOUsageSummaryEntity+__Persister__::mapToMatchi" +
                            "ngRecord_DS1", 276);
                }
            }
            
            protected override void mapDataSourceToMatchingRecord([System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.DataEntityDataSourceRuntimeContext _dataSourceCtx, [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.Common _matchingRecord)
            {
                bool enteredPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/BRALERIXLicenseOptimization/bin/GeneratedXppSourc" +
                            "e/DataEntityView_DLWLOUsageSummaryEntity+__Persister__.xpp", "Dynamics.AX.Application.DLWLOUsageSummaryEntity+__Persister__::mapDataSourc" +
                            "eToMatchingRecord", 288);
                    enteredPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 1 /* Application */, "ixsalio");
                    int _selectId = _dataSourceCtx.id();
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_selectId, 1))
                    {
                        this.mapToMatchingRecord_DS1(_dataSourceCtx, ((Dynamics.AX.Application.@DLWLOUsageSummary)(_dataSourceCtx.getBuffer())), ((Dynamics.AX.Application.@DLWLOUsageSummary)(_matchingRecord)));
                        return;
                    }
                    
                    this.mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/BRALERIXLicenseOptimization/bin/GeneratedXppSourc" +
                            "e/DataEntityView_DLWLOUsageSummaryEntity+__Persister__.xpp", "Dynamics.AX.Application.DLWLOUsageSummaryEntity+__Persister__::mapDataSourc" +
                            "eToMatchingRecord", 288);
                    if (enteredPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 1 /* Application */, "ixsalio");
                    }
                }
            }
            
            protected override void validateConfigurationKeys([System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.DataEntityRuntimeContext _entityCtx)
            {
                bool enteredPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/BRALERIXLicenseOptimization/bin/GeneratedXppSourc" +
                            "e/DataEntityView_DLWLOUsageSummaryEntity+__Persister__.xpp", "Dynamics.AX.Application.DLWLOUsageSummaryEntity+__Persister__::validateCon" +
                            "figurationKeys", 291);
                    enteredPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.validateConfigurationKeys", 1 /* Application */, "ixsalio");
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/BRALERIXLicenseOptimization/bin/GeneratedXppSourc" +
                            "e/DataEntityView_DLWLOUsageSummaryEntity+__Persister__.xpp", "Dynamics.AX.Application.DLWLOUsageSummaryEntity+__Persister__::validateCon" +
                            "figurationKeys", 291);
                    if (enteredPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.validateConfigurationKeys", 1 /* Application */, "ixsalio");
                    }
                }
            }
            
            protected override void initializeDataSources([System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.DataEntityRuntimeContext _entityCtx)
            {
                bool enteredPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/BRALERIXLicenseOptimization/bin/GeneratedXppSourc" +
                            "e/DataEntityView_DLWLOUsageSummaryEntity+__Persister__.xpp", "Dynamics.AX.Application.DLWLOUsageSummaryEntity+__Persister__::initializeDa" +
                            "taSources", 296);
                    enteredPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.initializeDataSources", 1 /* Application */, "ixsalio");
                    this.initializeDataSource(_entityCtx, "DLWLOUsageSummary", m_DLWLOUsageSummary, this.getDataSourceId("DLWLOUsageSummary"), this.getDataSourceRuntimeId("DLWLOUsageSummary"), false, false, false, false, false);
                    
                    this.initializeDataSourcesExtensions(_entityCtx);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/BRALERIXLicenseOptimization/bin/GeneratedXppSourc" +
                            "e/DataEntityView_DLWLOUsageSummaryEntity+__Persister__.xpp", "Dynamics.AX.Application.DLWLOUsageSummaryEntity+__Persister__::initializeDa" +
                            "taSources", 296);
                    if (enteredPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.initializeDataSources", 1 /* Application */, "ixsalio");
                    }
                }
            }
            
            private Dynamics.AX.Application.@DLWLOUsageSummary LookForUniqueKeyMatch_DS1([System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.@DLWLOUsageSummaryEntity _dLWLOUsageSummaryEntity, [System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.@DLWLOUsageSummary _dLWLOUsageSummary)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/BRALERIXLicenseOptimization/bin/GeneratedXppSourc" +
                            "e/DataEntityView_DLWLOUsageSummaryEntity+__Persister__.xpp", "Dynamics.AX.Application.DLWLOUsageSummaryEntity+__Persister__::LookForUniqu" +
                            "eKeyMatch_DS1", 315);
                    Dynamics.AX.Application.@DLWLOUsageSummary _uniqueKeyMatch = new Dynamics.AX.Application.@DLWLOUsageSummary();
                    _uniqueKeyMatch.SetNullCursor();
                    _uniqueKeyMatch.Find(_uniqueKeyMatch.__tablehandle());
                    _uniqueKeyMatch.ForUpdate();
                    _uniqueKeyMatch.FirstOnly();
                    Microsoft.Dynamics.Ax.Xpp.binNode _whereNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_uniqueKeyMatch, Dynamics.AX.Application.@DLWLOUsageSummary.__k_UserId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_dLWLOUsageSummary.@UserId), 18);
                    _whereNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_whereNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_uniqueKeyMatch, Dynamics.AX.Application.@DLWLOUsageSummary.__k_Resource_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_dLWLOUsageSummary.@Resource), 18), 13);
                    _whereNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_whereNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_uniqueKeyMatch, Dynamics.AX.Application.@DLWLOUsageSummary.__k_SecurableType_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(((int)(_dLWLOUsageSummary.@SecurableType))), 18), 13);
                    _whereNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_whereNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_uniqueKeyMatch, Dynamics.AX.Application.@DLWLOUsageSummary.__k_Year_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_dLWLOUsageSummary.@Year), 18), 13);
                    _whereNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_whereNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_uniqueKeyMatch, Dynamics.AX.Application.@DLWLOUsageSummary.__k_AccessRight_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(((int)(_dLWLOUsageSummary.@AccessRight))), 18), 13);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(_whereNode, _uniqueKeyMatch);
                    _uniqueKeyMatch.EndFind();
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_uniqueKeyMatch))
                    {
                        return _uniqueKeyMatch;
                    }
                    return _uniqueKeyMatch;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/BRALERIXLicenseOptimization/bin/GeneratedXppSourc" +
                            "e/DataEntityView_DLWLOUsageSummaryEntity+__Persister__.xpp", "Dynamics.AX.Application.DLWLOUsageSummaryEntity+__Persister__::LookForUniqu" +
                            "eKeyMatch_DS1", 315);
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
            internal object __Extensions
            {
                get
                {
                    return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(__Persister__), this);
                }
            }
        }
        
        public class DLWLOUsageSummaryEntityCoCHelper
        {
            static DLWLOUsageSummaryEntityCoCHelper()
            {
            }
        }
        
        public class DLWLOUsageSummaryEntityDebuggerProxy
        {
            
            private Dynamics.AX.Application.@DLWLOUsageSummaryEntity debuggedObject;
            
            public DLWLOUsageSummaryEntityDebuggerProxy(Dynamics.AX.Application.@DLWLOUsageSummaryEntity debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            public string UserId
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("UserId")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("UserId", value);
                }
            }
            
            public string Resource
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("Resource")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Resource", value);
                }
            }
            
            public System.Nullable<int> Counter
            {
                get
                {
                    return ((System.Nullable<int>)(debuggedObject.GetDebuggerDisplay("Counter")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Counter", value);
                }
            }
            
            public System.Nullable<Dynamics.AX.Application.SecurableType> SecurableType
            {
                get
                {
                    System.Nullable<Dynamics.AX.Application.SecurableType> returnValue;
                    object displayValue = debuggedObject.GetDebuggerDisplay("SecurableType");
                    if ((displayValue == null))
                    {
                        returnValue = default(System.Nullable<Dynamics.AX.Application.SecurableType>);
                    }
                    else
                    {
                        returnValue = ((System.Nullable<Dynamics.AX.Application.SecurableType>)(((Dynamics.AX.Application.SecurableType)(displayValue))));
                    }
                    return returnValue;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SecurableType", value);
                }
            }
            
            public System.Nullable<int> Year
            {
                get
                {
                    return ((System.Nullable<int>)(debuggedObject.GetDebuggerDisplay("Year")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Year", value);
                }
            }
            
            public System.Nullable<Dynamics.AX.Application.SysSecGrantOption> ReadAccess
            {
                get
                {
                    System.Nullable<Dynamics.AX.Application.SysSecGrantOption> returnValue;
                    object displayValue = debuggedObject.GetDebuggerDisplay("ReadAccess");
                    if ((displayValue == null))
                    {
                        returnValue = default(System.Nullable<Dynamics.AX.Application.SysSecGrantOption>);
                    }
                    else
                    {
                        returnValue = ((System.Nullable<Dynamics.AX.Application.SysSecGrantOption>)(((Dynamics.AX.Application.SysSecGrantOption)(displayValue))));
                    }
                    return returnValue;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ReadAccess", value);
                }
            }
            
            public System.Nullable<Dynamics.AX.Application.SysSecGrantOption> UpdateAccess
            {
                get
                {
                    System.Nullable<Dynamics.AX.Application.SysSecGrantOption> returnValue;
                    object displayValue = debuggedObject.GetDebuggerDisplay("UpdateAccess");
                    if ((displayValue == null))
                    {
                        returnValue = default(System.Nullable<Dynamics.AX.Application.SysSecGrantOption>);
                    }
                    else
                    {
                        returnValue = ((System.Nullable<Dynamics.AX.Application.SysSecGrantOption>)(((Dynamics.AX.Application.SysSecGrantOption)(displayValue))));
                    }
                    return returnValue;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("UpdateAccess", value);
                }
            }
            
            public System.Nullable<Dynamics.AX.Application.SysSecGrantOption> CreateAccess
            {
                get
                {
                    System.Nullable<Dynamics.AX.Application.SysSecGrantOption> returnValue;
                    object displayValue = debuggedObject.GetDebuggerDisplay("CreateAccess");
                    if ((displayValue == null))
                    {
                        returnValue = default(System.Nullable<Dynamics.AX.Application.SysSecGrantOption>);
                    }
                    else
                    {
                        returnValue = ((System.Nullable<Dynamics.AX.Application.SysSecGrantOption>)(((Dynamics.AX.Application.SysSecGrantOption)(displayValue))));
                    }
                    return returnValue;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CreateAccess", value);
                }
            }
            
            public System.Nullable<Dynamics.AX.Application.SysSecGrantOption> DeleteAccess
            {
                get
                {
                    System.Nullable<Dynamics.AX.Application.SysSecGrantOption> returnValue;
                    object displayValue = debuggedObject.GetDebuggerDisplay("DeleteAccess");
                    if ((displayValue == null))
                    {
                        returnValue = default(System.Nullable<Dynamics.AX.Application.SysSecGrantOption>);
                    }
                    else
                    {
                        returnValue = ((System.Nullable<Dynamics.AX.Application.SysSecGrantOption>)(((Dynamics.AX.Application.SysSecGrantOption)(displayValue))));
                    }
                    return returnValue;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DeleteAccess", value);
                }
            }
            
            public System.Nullable<Dynamics.AX.Application.SysSecGrantOption> CorrectAccess
            {
                get
                {
                    System.Nullable<Dynamics.AX.Application.SysSecGrantOption> returnValue;
                    object displayValue = debuggedObject.GetDebuggerDisplay("CorrectAccess");
                    if ((displayValue == null))
                    {
                        returnValue = default(System.Nullable<Dynamics.AX.Application.SysSecGrantOption>);
                    }
                    else
                    {
                        returnValue = ((System.Nullable<Dynamics.AX.Application.SysSecGrantOption>)(((Dynamics.AX.Application.SysSecGrantOption)(displayValue))));
                    }
                    return returnValue;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CorrectAccess", value);
                }
            }
            
            public System.Nullable<Dynamics.AX.Application.SysSecGrantOption> InvokeAccess
            {
                get
                {
                    System.Nullable<Dynamics.AX.Application.SysSecGrantOption> returnValue;
                    object displayValue = debuggedObject.GetDebuggerDisplay("InvokeAccess");
                    if ((displayValue == null))
                    {
                        returnValue = default(System.Nullable<Dynamics.AX.Application.SysSecGrantOption>);
                    }
                    else
                    {
                        returnValue = ((System.Nullable<Dynamics.AX.Application.SysSecGrantOption>)(((Dynamics.AX.Application.SysSecGrantOption)(displayValue))));
                    }
                    return returnValue;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("InvokeAccess", value);
                }
            }
            
            public System.Nullable<Dynamics.AX.Application.DLWLOAccessRights> AccessRight
            {
                get
                {
                    System.Nullable<Dynamics.AX.Application.DLWLOAccessRights> returnValue;
                    object displayValue = debuggedObject.GetDebuggerDisplay("AccessRight");
                    if ((displayValue == null))
                    {
                        returnValue = default(System.Nullable<Dynamics.AX.Application.DLWLOAccessRights>);
                    }
                    else
                    {
                        returnValue = ((System.Nullable<Dynamics.AX.Application.DLWLOAccessRights>)(((Dynamics.AX.Application.DLWLOAccessRights)(displayValue))));
                    }
                    return returnValue;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AccessRight", value);
                }
            }
            
            public object UserRefRecid
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("UserRefRecid");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("UserRefRecid", value);
                }
            }
            
            public System.Nullable<Dynamics.AX.Application.AccessLevel> AccessLevel
            {
                get
                {
                    System.Nullable<Dynamics.AX.Application.AccessLevel> returnValue;
                    object displayValue = debuggedObject.GetDebuggerDisplay("AccessLevel");
                    if ((displayValue == null))
                    {
                        returnValue = default(System.Nullable<Dynamics.AX.Application.AccessLevel>);
                    }
                    else
                    {
                        returnValue = ((System.Nullable<Dynamics.AX.Application.AccessLevel>)(((Dynamics.AX.Application.AccessLevel)(displayValue))));
                    }
                    return returnValue;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AccessLevel", value);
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
