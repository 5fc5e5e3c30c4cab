// Stands in for the host runtime (Microsoft.Dynamics.Ax.Xpp): the table buffer and the X++ statements that generated code builds on it.
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Data.Sqlite;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class Common
    {
        private TableInfo table;
        private Dictionary<int, object> values = new Dictionary<int, object>();
        internal Statement statement;
        private bool forUpdate;

        public Common() { }
        public Common(int tableId) { table = Metadata.Table(tableId); }
        public Common(ICursor cursor) { }

        public TableInfo Table => table ??= Metadata.Table(GetType().Name);

        public virtual Common makeRecord() { return (Common)Activator.CreateInstance(GetType()); }
        public virtual int __tablehandle() { return Table.Id; }
        public virtual bool shouldThrowExceptionOnZeroDelete() { return false; }
        protected virtual string getDataEntityWritableDataSourceIds() { return ""; }

        /// <summary>A plain Common is no record: its RecId is 0.</summary>
        public long RecId => GetType() == typeof(Common) ? 0 : (long)Field(Metadata.RecIdFieldId);

        public object Field(int fieldId)
        {
            return values.TryGetValue(fieldId, out object value) ? value : Table.Field(fieldId).Default;
        }

        public void FieldSet(object value, int fieldId)
        {
            values[fieldId] = Session.FromDb(Session.ToDb(value), Table.Field(fieldId).Type);
            MarkFieldSet(fieldId);
        }

        public void setFieldValue(string fieldName, object value)
        {
            FieldSet(value, (Table.Field(fieldName) ?? throw new ArgumentException("No field " + fieldName + " on " + Table.Name)).Id);
        }

        public object getFieldValue(string fieldName) { return Field(Table.Field(fieldName).Id); }

        public object GetDebuggerDisplay(string fieldName) { return Table.Field(fieldName) is FieldInfo f && values.TryGetValue(f.Id, out object v) ? v : null; }
        public void SetNullableFieldValue(string fieldName, object value) { if (value != null) setFieldValue(fieldName, value); }
        public void SetInt64FieldValue(string fieldName, object value) { setFieldValue(fieldName, value); }

        internal void Load(Dictionary<int, object> row) { values = new Dictionary<int, object>(row); }
        internal Dictionary<int, object> Values => values;

        public void Clear() { values = new Dictionary<int, object>(); }
        public void Initvalue() { }
        public void SetNullCursor() { Clear(); }
        public Common GetMapTable() { return this; }
        /// <summary>
        /// This stub always gives false, unlike the host, where a buffer of a temporary table gives
        /// true.
        /// </summary>
        public bool isTmp() { return false; }
        public void dispose() { }
        public object DataSourceOf;
        public object dataSource() { return DataSourceOf; }
        /// <summary>
        /// The flag is only stored here, so Update works on any record; the host refuses to update
        /// a record that was not selected for update.
        /// </summary>
        public void selectForUpdate(bool update) { forUpdate = update; }

        /// <summary>
        /// This stub copies the buffer's current values, edits included, unlike the host, where
        /// orig gives the record as it was last read from the database.
        /// </summary>
        public Common orig() { Common copy = makeRecord(); copy.values = new Dictionary<int, object>(values); return copy; }
        public Common data() { return orig(); }
        public Common data(Common source) { values = new Dictionary<int, object>(source.values); return this; }

        // Single-record operations.
        public virtual void __doInsert() { DoInsert(); }
        public virtual void __doUpdate() { DoUpdate(); }
        public virtual void __doDelete() { DoDelete(); }
        public void Insert() { __doInsert(); }
        public void Update() { __doUpdate(); }

        private void DoInsert()
        {
            var fields = Table.Fields.Skip(1).ToList();
            string sql = "INSERT INTO \"" + Table.Name + "\" (" + string.Join(", ", fields.Select(f => "\"" + f.Name + "\"")) + ") VALUES ("
                + string.Join(", ", fields.Select((f, i) => "@p" + i)) + "); SELECT last_insert_rowid()";
            if (fields.Count == 0)
            {
                sql = "INSERT INTO \"" + Table.Name + "\" DEFAULT VALUES; SELECT last_insert_rowid()";
            }
            try
            {
                using SqliteCommand command = Session.Command(sql, fields.Select(f => Field(f.Id)));
                // The RecId here is SQLite's row id of the new row, unlike the host, which
                // allocates RecIds from its own sequence.
                values[Metadata.RecIdFieldId] = (long)command.ExecuteScalar();
            }
            catch (SqliteException e) when (e.SqliteErrorCode == SQLitePCL.raw.SQLITE_CONSTRAINT)
            {
                // Every SQLite constraint failure becomes a DuplicateKeyException here, not only a
                // duplicate unique key as in the host.
                throw new DuplicateKeyException("Cannot create a record in " + Table.Name + ". The record already exists.", e);
            }
        }

        private void DoUpdate()
        {
            var fields = Table.Fields.Skip(1).ToList();
            string sql = "UPDATE \"" + Table.Name + "\" SET " + string.Join(", ", fields.Select((f, i) => "\"" + f.Name + "\" = @p" + i))
                + " WHERE RecId = @p" + fields.Count;
            Session.Execute(sql, fields.Select(f => Field(f.Id)).Append(RecId));
        }

        private void DoDelete()
        {
            Session.Execute("DELETE FROM \"" + Table.Name + "\" WHERE RecId = @p0", new object[] { RecId });
        }

        // Statements: select (Search/Find), delete_from, insert_recordset and update_recordset.
        public void Search(int tableId) { statement = new Statement(this, StatementKind.Select); }
        public void Find(int tableId) { statement = new Statement(this, StatementKind.Select); }
        public void FirstOnly() { statement.FirstOnly = true; }
        public void ForUpdate() { forUpdate = true; }
        public void AggregationList(FieldList fields) { statement.Part(this).Fields = fields; }
        public void Group(FieldList fields) { statement.Part(this).Group = fields; }

        public void Join(int kind, Common outer, int tableId)
        {
            statement = outer.statement;
            statement.AddJoin(this, kind);
        }

        public bool NextRec() { return statement.Next(); }
        public void EndFind() { statement.Next(); }
        public void DeleteAll() { statement.Delete(); }
        public void InsertPrepare() { statement = new Statement(this, StatementKind.Insert); }
        public void InsertInto(FieldList targetFields, Common source) { source.statement.InsertInto(this, targetFields); }
        public void UpdateStart() { statement = new Statement(this, StatementKind.Update); }
        public void UpdateField(int fieldId) { statement.SetField(fieldId); }
        public int UpdateAll() { return statement.Update(); }
    }

    public class FieldList
    {
        public readonly List<(int FieldId, int Option)> Entries = new List<(int, int)>();
        public void Add(int fieldId, int option) { Entries.Add((fieldId, option)); }
    }

    public class RecordInsertList : XppObjectBase
    {
        private readonly List<Common> records = new List<Common>();
        public RecordInsertList(int tableId) { }
        public void add(Common record) { Common copy = record.makeRecord(); copy.data(record); records.Add(copy); }
        public int insertDatabase()
        {
            foreach (Common record in records)
            {
                record.Insert();
            }
            int count = records.Count;
            records.Clear();
            return count;
        }
    }
}
