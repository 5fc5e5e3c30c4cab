// Stands in for the host runtime (Microsoft.Dynamics.Ax.Xpp): the data-entity framework that carries entities in and out.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.Data.Core.DataEntityView;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum DataEntityDatabaseOperation { Insert, Update, Delete }

    public class DataEntityRuntimeContext : XppObjectBase
    {
        internal readonly DataEntityDatabaseOperation Operation;
        internal readonly SysDataEntityPersister Persister;
        internal readonly List<DataEntityDataSourceRuntimeContext> DataSources = new List<DataEntityDataSourceRuntimeContext>();
        internal Common Entity;

        public DataEntityRuntimeContext(DataEntityDatabaseOperation operation, Common entity, DataEntityPersister persister)
        {
            Operation = operation;
            Entity = entity;
            Persister = (SysDataEntityPersister)persister;
        }
        public void setCustomProperty(string name, object value) { }
        public DataEntityDataSourceRuntimeContext getRuntimeContextByName(string name)
        {
            return DataSources.FirstOrDefault(d => string.Equals(d.Name, name, StringComparison.OrdinalIgnoreCase)) ?? throw new ArgumentException("No data source " + name);
        }
        public Common getEntityRecord() { return Entity; }
    }

    public class DataEntityDataSourceRuntimeContext
    {
        internal string Name;
        internal int Id;
        internal Common Buffer;
        internal DataEntityDatabaseOperation Operation;
        internal bool Skip;

        public DataEntityDatabaseOperation getDatabaseOperation() { return Operation; }
        public int id() { return Id; }
        public Common getBuffer() { return Buffer; }
        public string getCompany() { return ""; }
    }

    /// <summary>The host's data import and export of entities, with a CSV file whose header holds the entity's field names.</summary>
    public static class DataManagement
    {
        /// <summary>The file's rows go into the entity's staging table as one execution, then each staging row of it
        /// goes through the entity into its data sources. Returns the number of rows imported.</summary>
        public static int Import(string entityName, string file)
        {
            TableInfo entity = Metadata.Table(entityName);
            TableInfo staging = Metadata.Table(StagingName(entity));
            string[] lines = File.ReadAllLines(file).Where(l => l.Trim().Length > 0).ToArray();
            FieldInfo[] header = lines[0].Split(',').Select(n => entity.Field(n.Trim()) ?? throw new ArgumentException("No field " + n + " on " + entity.Name)).ToArray();
            string executionId = Guid.NewGuid().ToString();
            var rows = new List<Common>();
            foreach (string line in lines.Skip(1))
            {
                string[] cells = line.Split(',');
                if (cells.Length != header.Length)
                {
                    throw new ArgumentException("Not one value per field: " + line);
                }
                Common row = staging.NewBuffer();
                row.setFieldValue("DefinitionGroup", Path.GetFileNameWithoutExtension(file));
                row.setFieldValue("ExecutionId", executionId);
                row.setFieldValue("IsSelected", NoYes.Yes);
                row.setFieldValue("TransferStatus", DMFTransferStatus.NotRun);
                for (int i = 0; i < header.Length; i++)
                {
                    Type type = header[i].Type;
                    string text = cells[i].Trim();
                    row.setFieldValue(header[i].Name, type.IsEnum ? Enum.Parse(type, text, true) : Convert.ChangeType(text, type, CultureInfo.InvariantCulture));
                }
                rows.Add(row);
            }
            foreach (Common row in rows)
            {
                row.Insert();
            }

            Common staged = staging.NewBuffer();
            PredefinedFunctions.ttsbegin();
            try
            {
                staged.Search(staged.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(staged, staging.Field("ExecutionId").Id), new valueNode(executionId), 18), staged);
                while (staged.NextRec())
                {
                    Common record = entity.NewBuffer();
                    foreach (FieldInfo field in header)
                    {
                        record.FieldSet(staged.getFieldValue(field.Name), field.Id);
                    }
                    record.Insert();
                    staged.setFieldValue("TransferStatus", DMFTransferStatus.Completed);
                    staged.Update();
                }
                PredefinedFunctions.ttscommit();
            }
            catch
            {
                Session.TtsAbort();
                throw;
            }
            return rows.Count;
        }

        /// <summary>The entity's rows into the file, one column per entity field. Returns the number of rows.</summary>
        public static int Export(string entityName, string file)
        {
            TableInfo entity = Metadata.Table(entityName);
            List<Common> rows = SysDataEntityPersister.Read(entity);
            var fields = entity.Fields.Skip(1).ToList();
            File.WriteAllLines(file, rows.Select(r => string.Join(",", fields.Select(f => Text(r.Field(f.Id)))))
                .Prepend(string.Join(",", fields.Select(f => f.Name))));
            return rows.Count;
        }

        private static string Text(object value)
        {
            string text = Convert.ToString(value, CultureInfo.InvariantCulture);
            return text.Contains(',') ? throw new ArgumentException("A value holds a comma: " + text) : text;
        }

        /// <summary>An entity named ...Entity stages its rows in the table ...Staging.</summary>
        private static string StagingName(TableInfo entity)
        {
            return entity.Name.EndsWith("Entity") ? entity.Name.Substring(0, entity.Name.Length - 6) + "Staging" : throw new ArgumentException(entity.Name + " is not a data entity");
        }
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
        private readonly List<string> dataSourceNames = new List<string>();
        private static NotSupportedException NotYet(string member) { return new NotSupportedException("SysDataEntityPersister." + member); }

        /// <summary>Insert or update of an entity, its hooks called in the host's order. A data source record that
        /// matches the entity's key is updated, else a new one is inserted (an update needs the match).</summary>
        internal void Persist(DataEntityRuntimeContext ctx)
        {
            if (ctx.Operation == DataEntityDatabaseOperation.Delete)
            {
                // This stub refuses to delete through an entity, unlike the host, where data
                // entities support delete.
                throw new NotSupportedException("SysDataEntityPersister: delete");
            }
            initializeDataSources(ctx);
            validateConfigurationKeys(ctx);
            mapEntityToDataSources(ctx);
            foreach (DataEntityDataSourceRuntimeContext ds in ctx.DataSources)
            {
                ds.Skip = !isAnyMappedDataSourceFieldSet(ctx, ds);
                if (ds.Skip)
                {
                    continue;
                }
                Common match = doFindDataSource(ctx, ds);
                if (match != null && match.RecId != 0)
                {
                    ds.Operation = DataEntityDatabaseOperation.Update;
                    mapDataSourceToMatchingRecord(ds, match);
                    ds.Buffer = match;
                }
                else if (ctx.Operation == DataEntityDatabaseOperation.Update)
                {
                    throw new XppException("No " + ds.Buffer.Table.Name + " record matches the entity's key");
                }
                if (!validateDataSource(ctx, ds))
                {
                    throw new XppException("The data source " + ds.Name + " does not validate");
                }
            }
            PredefinedFunctions.ttsbegin();
            saveDataSources(ctx);
            PredefinedFunctions.ttscommit();
            foreach (DataEntityDataSourceRuntimeContext ds in ctx.DataSources.Where(d => !d.Skip))
            {
                doMapDataSourceToEntity(ctx, ds);
            }
        }

        /// <summary>The entity's rows: each record of its root data source, mapped to a new entity record by the entity's persister.</summary>
        internal static List<Common> Read(TableInfo entity)
        {
            Type type = entity.Type.GetNestedType("__Persister__", BindingFlags.NonPublic) ?? throw new ArgumentException(entity.Name + " is not a data entity");
            var persister = (SysDataEntityPersister)Activator.CreateInstance(type);
            var ctx = new DataEntityRuntimeContext(default, null, persister); // a read carries no database operation
            persister.initializeDataSources(ctx);
            DataEntityDataSourceRuntimeContext root = ctx.DataSources[0];
            var rows = new List<Common>();
            root.Buffer.Search(root.Buffer.__tablehandle());
            while (root.Buffer.NextRec())
            {
                ctx.Entity = entity.NewBuffer();
                persister.doMapDataSourceToEntity(ctx, root);
                rows.Add(ctx.Entity);
            }
            return rows;
        }

        // Each entity's generated persister overrides these hooks.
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

        protected void mapEntityToDataSource(DataEntityRuntimeContext ctx, DataEntityDataSourceRuntimeContext ds) { doMapEntityToDataSource(ctx, ds); }
        protected void mapEntityToDataSourcesExtensions(DataEntityRuntimeContext ctx) { }
        protected bool preSaveDataSource(DataEntityRuntimeContext ctx, string dataSourceName) { return true; }
        protected void foreignKeyPropagationExtensions(DataEntityRuntimeContext ctx, DataEntityDataSourceRuntimeContext ds) { }

        /// <summary>Writes the data source's record: inserted, or updated when it is the matching record.</summary>
        protected bool saveDataSource(DataEntityRuntimeContext ctx, DataEntityDataSourceRuntimeContext ds)
        {
            if (!ds.Skip && ds.Operation == DataEntityDatabaseOperation.Update)
            {
                ds.Buffer.Update();
            }
            else if (!ds.Skip)
            {
                ds.Buffer.Insert();
            }
            return true;
        }
        protected void postSaveDataSource() { }

        /// <summary>Copies a field that was set on the source; the others keep the target's value.</summary>
        protected void mapEntityFieldToDataSourceField(DataEntityDatabaseOperation operation, Common entity, int entityField, Common dataSource, int dataSourceField, int saveIf)
        {
            if (entity.isFieldSet(entityField))
            {
                dataSource.FieldSet(entity.Field(entityField), dataSourceField);
            }
        }
        protected void mapToDataSourceExtensions(DataEntityDataSourceRuntimeContext ds, Common dataSource, Common entity) { }
        protected void doMapEntityToDataSourceExtensions(DataEntityRuntimeContext ctx, DataEntityDataSourceRuntimeContext ds) { }
        protected void mapDataSourceFieldToEntityField(Common dataSource, int dataSourceField, Common entity, int entityField, bool ignored) { entity.FieldSet(dataSource.Field(dataSourceField), entityField); }
        protected void mapFromDataSourceExtensions(DataEntityDataSourceRuntimeContext ds, Common entity, Common dataSource) { }
        protected void doMapDataSourceToEntityExtensions(DataEntityRuntimeContext ctx, DataEntityDataSourceRuntimeContext ds) { }
        protected Common doFindDataSourceExtensions(DataEntityRuntimeContext ctx, DataEntityDataSourceRuntimeContext ds) { return null; }
        protected bool isAnyMappedDataSourceExtensionFieldSet(Common entity, string dataSourceName, string ignored) { return false; }
        protected bool isAnyMappedDataSourceFieldSet_DSExtensions(DataEntityRuntimeContext ctx, DataEntityDataSourceRuntimeContext ds) { return false; }
        /// <summary>The module's tables declare no field rules, so every mapped field validates.</summary>
        protected bool validateMappedDataSourceField(DataEntityRuntimeContext ctx, DataEntityDataSourceRuntimeContext ds, string company, string ignored, object[] values, Common entity, int entityField, string entityFieldName, Common dataSource, int dataSourceField, bool a, bool b, bool c, int saveIf) { return true; }
        protected bool validateDataSourceExtensions(DataEntityRuntimeContext ctx, Common entity, DataEntityDataSourceRuntimeContext ds, Common dataSource) { return true; }
        protected bool validateDataSourceExtensions_DSExtensions(DataEntityRuntimeContext ctx, DataEntityDataSourceRuntimeContext ds) { return true; }
        protected void mapToMatchingRecordExtensions(DataEntityDataSourceRuntimeContext ds, string dataSourceName, Common matching, Common record) { }
        protected void mapDataSourceToMatchingRecordExtensions(DataEntityDataSourceRuntimeContext ds, Common record) { }

        /// <summary>Registers a data source of the entity under its runtime id.</summary>
        protected void initializeDataSource(DataEntityRuntimeContext ctx, string name, Common buffer, int id, int runtimeId, bool a, bool b, bool c, bool d, bool e)
        {
            ctx.DataSources.Add(new DataEntityDataSourceRuntimeContext { Name = name, Id = runtimeId, Buffer = buffer, Operation = ctx.Operation });
        }

        /// <summary>Data sources are numbered from 1 in the order the persister names them.</summary>
        protected int getDataSourceId(string name)
        {
            if (!dataSourceNames.Contains(name))
            {
                dataSourceNames.Add(name);
            }
            return dataSourceNames.IndexOf(name) + 1;
        }
        protected int getDataSourceRuntimeId(string name) { return getDataSourceId(name); }
        protected void initializeDataSourcesExtensions(DataEntityRuntimeContext ctx) { }
    }
}
