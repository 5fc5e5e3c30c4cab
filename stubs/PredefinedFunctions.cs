// Stands in for the host runtime (Microsoft.Dynamics.Ax.Xpp): the X++ predefined functions that generated code calls.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public static class PredefinedFunctions
    {
        private static int tryBlockLevel;

        // Ids from names.
        public static int Tablename2id(string name) { return Metadata.Table(name).Id; }
        public static int Fieldname2id(int tableId, string name)
        {
            TableInfo table = Metadata.Table(tableId);
            // A field name the table lacks throws here, whereas X++ fieldName2Id gives 0 for it.
            return (table.Field(name) ?? throw new ArgumentException("No field " + name + " on " + table.Name)).Id;
        }
        public static int Indexname2id(int tableId, string name)
        {
            TableInfo table = Metadata.Table(tableId);
            lock (table.Indexes)
            {
                if (!table.Indexes.TryGetValue(name, out int id))
                {
                    // Any index name gets the next free id on first use, so a name the table has
                    // no index for still gets an id, unlike X++ indexName2Id, which gives 0 for
                    // it.
                    table.Indexes[name] = id = table.Indexes.Count + 1;
                }
                return id;
            }
        }
        public static int ClassName2Id(string name) { return Metadata.ClassId(name); }
        public static int EnumSymbol2EnumValue(string enumName, string symbol)
        {
            Type type = Metadata.FindType(enumName) ?? throw new ArgumentException("No enum " + enumName);
            return Convert.ToInt32(Enum.Parse(type, symbol, true));
        }

        // Statements.
        public static binNode newBinNode(exprNode left, exprNode right, int op) { return new binNode(left, right, op); }
        public static fieldExpr newFieldExpr(Common buffer, int fieldId) { return new fieldExpr(buffer, fieldId); }
        public static exprNode newNotNode(exprNode operand) { return new notNode(operand); }
        public static void Where(exprNode condition, Common buffer) { buffer.statement.Where(condition, buffer); }
        public static Dictionary<Common, FieldList> GetFieldQCollection() { return new Dictionary<Common, FieldList>(); }
        public static void AddFieldQ(Dictionary<Common, FieldList> collection, Common buffer, int tableId, int fieldId, int option, int position)
        {
            if (!collection.TryGetValue(buffer, out FieldList fields))
            {
                collection[buffer] = fields = new FieldList();
            }
            fields.Add(fieldId, option);
        }
        public static void GroupQ(Dictionary<Common, FieldList> collection)
        {
            foreach (KeyValuePair<Common, FieldList> entry in collection)
            {
                entry.Key.Group(entry.Value);
            }
        }

        // Transactions and try blocks.
        public static void ttsbegin() { Session.TtsBegin(); }
        public static void ttscommit() { Session.TtsCommit(); }
        public static int SwapOutRetryCount() { return 0; }
        public static void ReplaceRetryCount(int count) { }
        public static int TryStart(ref IntPtr handle) { return Session.TtsLevel; }
        public static void delprefix(IntPtr handle) { }
        public static int TryBlockLevelCount() { return tryBlockLevel; }
        public static void SetTryBlockLevelCount(int level) { tryBlockLevel = level; }
        public static void EnterTryBlock() { tryBlockLevel++; }
        /// <summary>A duplicate key caught inside a transaction ends that transaction.</summary>
        public static void catchUCDK(int tryStartLevel)
        {
            if (Session.TtsLevel > tryStartLevel)
            {
                Session.TtsAbort();
            }
        }

        // Session, dates, strings and containers.
        public static string curusrid() { return Session.CurrentUserId; }
        public static DateTime Today() { return DateTime.Today; }
        public static int Year(DateTime date) { return date.Year; }
        public static string GetNullString() { return ""; }
        public static string strfmt(string format, params object[] args)
        {
            return Regex.Replace(format ?? "", "%([1-9])", m =>
            {
                int i = m.Groups[1].Value[0] - '1';
                return i < args.Length ? Convert.ToString(args[i] is Enum e ? (object)Convert.ToInt32(e) : args[i]) : m.Value;
            });
        }
        public static void AddToContainer(object value, int index, object[] container) { container[index] = value; }
        public static object ContainerPack(string value) { return value; }
        public static object qpeek(object[] container, int position) { return container[position - 1]; }
    }
}
