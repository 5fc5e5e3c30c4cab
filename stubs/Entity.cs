// Stands in for the host runtime (Microsoft.Dynamics.Ax.Xpp): the data-entity framework that carries entities in and out.
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum DataEntityDatabaseOperation { Insert, Update, Delete }

    public class DataEntityRuntimeContext : XppObjectBase
    {
        public DataEntityRuntimeContext(DataEntityDatabaseOperation operation, Common entity, Microsoft.Dynamics.AX.Data.Core.DataEntityView.DataEntityPersister persister)
        {
            throw new NotSupportedException("DataEntityRuntimeContext");
        }
        public void setCustomProperty(string name, object value) { }
        public DataEntityDataSourceRuntimeContext getRuntimeContextByName(string name) { throw new NotSupportedException("DataEntityRuntimeContext.getRuntimeContextByName"); }
        public Common getEntityRecord() { throw new NotSupportedException("DataEntityRuntimeContext.getEntityRecord"); }
    }

    public class DataEntityDataSourceRuntimeContext
    {
        public DataEntityDatabaseOperation getDatabaseOperation() { throw new NotSupportedException("DataEntityDataSourceRuntimeContext.getDatabaseOperation"); }
        public int id() { throw new NotSupportedException("DataEntityDataSourceRuntimeContext.id"); }
        public Common getBuffer() { throw new NotSupportedException("DataEntityDataSourceRuntimeContext.getBuffer"); }
        public string getCompany() { return ""; }
    }
}

namespace Microsoft.Dynamics.AX.Data.Core.DataEntityView
{
    using DataEntityRuntimeContext = Microsoft.Dynamics.Ax.Xpp.DataEntityRuntimeContext;
    using DataEntityDataSourceRuntimeContext = Microsoft.Dynamics.Ax.Xpp.DataEntityDataSourceRuntimeContext;

    public class DataEntityPersister : XppObjectBase { }

    public class SysDataEntityPersister : DataEntityPersister
    {
        protected bool validateFieldFailed;
        private static NotSupportedException NotYet(string member) { return new NotSupportedException("SysDataEntityPersister." + member); }

        protected virtual void mapEntityToDataSources(DataEntityRuntimeContext ctx) { throw NotYet("mapEntityToDataSources"); }
        protected virtual bool saveDataSources(DataEntityRuntimeContext ctx) { throw NotYet("saveDataSources"); }
        protected virtual bool deleteDataSources(DataEntityRuntimeContext ctx) { throw NotYet("deleteDataSources"); }
        protected virtual void doMapEntityToDataSource(DataEntityRuntimeContext ctx, DataEntityDataSourceRuntimeContext ds) { throw NotYet("doMapEntityToDataSource"); }
        protected virtual void doMapDataSourceToEntity(DataEntityRuntimeContext ctx, DataEntityDataSourceRuntimeContext ds) { throw NotYet("doMapDataSourceToEntity"); }
        protected virtual Common doFindDataSource(DataEntityRuntimeContext ctx, DataEntityDataSourceRuntimeContext ds) { throw NotYet("doFindDataSource"); }
        protected virtual bool isAnyMappedDataSourceFieldSet(DataEntityRuntimeContext ctx, DataEntityDataSourceRuntimeContext ds) { throw NotYet("isAnyMappedDataSourceFieldSet"); }
        protected virtual bool validateDataSource(DataEntityRuntimeContext ctx, DataEntityDataSourceRuntimeContext ds) { throw NotYet("validateDataSource"); }
        protected virtual void mapDataSourceToMatchingRecord(DataEntityDataSourceRuntimeContext ds, Common record) { throw NotYet("mapDataSourceToMatchingRecord"); }
        protected virtual void validateConfigurationKeys(DataEntityRuntimeContext ctx) { }
        protected virtual void initializeDataSources(DataEntityRuntimeContext ctx) { throw NotYet("initializeDataSources"); }

        protected void mapEntityToDataSource(DataEntityRuntimeContext ctx, DataEntityDataSourceRuntimeContext ds) { throw NotYet("mapEntityToDataSource"); }
        protected void mapEntityToDataSourcesExtensions(DataEntityRuntimeContext ctx) { }
        protected bool preSaveDataSource(DataEntityRuntimeContext ctx, string dataSourceName) { throw NotYet("preSaveDataSource"); }
        protected void foreignKeyPropagationExtensions(DataEntityRuntimeContext ctx, DataEntityDataSourceRuntimeContext ds) { }
        protected bool saveDataSource(DataEntityRuntimeContext ctx, DataEntityDataSourceRuntimeContext ds) { throw NotYet("saveDataSource"); }
        protected void postSaveDataSource() { }
        protected void mapEntityFieldToDataSourceField(DataEntityDatabaseOperation operation, Common entity, int entityField, Common dataSource, int dataSourceField, int saveIf) { throw NotYet("mapEntityFieldToDataSourceField"); }
        protected void mapToDataSourceExtensions(DataEntityDataSourceRuntimeContext ds, Common dataSource, Common entity) { }
        protected void doMapEntityToDataSourceExtensions(DataEntityRuntimeContext ctx, DataEntityDataSourceRuntimeContext ds) { }
        protected void mapDataSourceFieldToEntityField(Common dataSource, int dataSourceField, Common entity, int entityField, bool ignored) { throw NotYet("mapDataSourceFieldToEntityField"); }
        protected void mapFromDataSourceExtensions(DataEntityDataSourceRuntimeContext ds, Common entity, Common dataSource) { }
        protected void doMapDataSourceToEntityExtensions(DataEntityRuntimeContext ctx, DataEntityDataSourceRuntimeContext ds) { }
        protected Common doFindDataSourceExtensions(DataEntityRuntimeContext ctx, DataEntityDataSourceRuntimeContext ds) { return null; }
        protected bool isAnyMappedDataSourceExtensionFieldSet(Common entity, string dataSourceName, string ignored) { return false; }
        protected bool isAnyMappedDataSourceFieldSet_DSExtensions(DataEntityRuntimeContext ctx, DataEntityDataSourceRuntimeContext ds) { return false; }
        protected bool validateMappedDataSourceField(DataEntityRuntimeContext ctx, DataEntityDataSourceRuntimeContext ds, string company, string ignored, object[] values, Common entity, int entityField, string entityFieldName, Common dataSource, int dataSourceField, bool a, bool b, bool c, int saveIf) { throw NotYet("validateMappedDataSourceField"); }
        protected bool validateDataSourceExtensions(DataEntityRuntimeContext ctx, Common entity, DataEntityDataSourceRuntimeContext ds, Common dataSource) { return true; }
        protected bool validateDataSourceExtensions_DSExtensions(DataEntityRuntimeContext ctx, DataEntityDataSourceRuntimeContext ds) { return true; }
        protected void mapToMatchingRecordExtensions(DataEntityDataSourceRuntimeContext ds, string dataSourceName, Common matching, Common record) { }
        protected void mapDataSourceToMatchingRecordExtensions(DataEntityDataSourceRuntimeContext ds, Common record) { }
        protected void initializeDataSource(DataEntityRuntimeContext ctx, string name, Common buffer, int id, int runtimeId, bool a, bool b, bool c, bool d, bool e) { throw NotYet("initializeDataSource"); }
        protected int getDataSourceId(string name) { throw NotYet("getDataSourceId"); }
        protected int getDataSourceRuntimeId(string name) { throw NotYet("getDataSourceRuntimeId"); }
        protected void initializeDataSourcesExtensions(DataEntityRuntimeContext ctx) { }
    }
}
