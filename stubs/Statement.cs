// Stands in for the host runtime (Microsoft.Dynamics.Ax.Xpp): X++ statements and their expressions, run as SQL with parameters.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public class exprNode { }

    public class valueNode : exprNode
    {
        public readonly object Value;
        public valueNode(object value) { Value = value; }
    }

    public class fieldExpr : exprNode
    {
        public readonly Common Buffer;
        public readonly int FieldId;
        public fieldExpr(Common buffer, int fieldId) { Buffer = buffer; FieldId = fieldId; }
    }

    public class binNode : exprNode
    {
        public readonly exprNode Left, Right;
        public readonly int Operator;
        public binNode(exprNode left, exprNode right, int op) { Left = left; Right = right; Operator = op; }
    }

    public class notNode : exprNode
    {
        public readonly exprNode Operand;
        public notNode(exprNode operand) { Operand = operand; }
    }

    public enum StatementKind { Select, Insert, Update }

    /// <summary>One buffer of a statement: its joins, selected fields, group-by fields and conditions.</summary>
    internal class StatementPart
    {
        public Common Buffer;
        public int JoinKind = -1;
        public string Alias;
        public FieldList Fields, Group;
        public readonly List<exprNode> Conditions = new List<exprNode>();
    }

    internal class Statement
    {
        private const int Inner = 0, Outer = 1, Exists = 2, NotExists = 3;
        private const int FieldPlain = 0, Sum = 119, Count = 121;
        private readonly StatementKind kind;
        private readonly List<StatementPart> parts = new List<StatementPart>();
        private readonly List<(int FieldId, exprNode Value)> assignments = new List<(int, exprNode)>();
        private List<(StatementPart Part, FieldInfo Field)> columns;
        private List<object[]> rows;
        private int position;
        public bool FirstOnly;

        public Statement(Common root, StatementKind kind)
        {
            this.kind = kind;
            parts.Add(new StatementPart { Buffer = root, Alias = "t0" });
        }

        private StatementPart Root => parts[0];

        public StatementPart Part(Common buffer)
        {
            return parts.FirstOrDefault(p => p.Buffer == buffer) ?? throw new InvalidOperationException("The buffer is not in this statement");
        }

        public void AddJoin(Common buffer, int joinKind)
        {
            parts.Add(new StatementPart { Buffer = buffer, JoinKind = joinKind, Alias = "t" + parts.Count });
        }

        public void Where(exprNode condition, Common buffer)
        {
            Part(buffer).Conditions.Add(condition);
        }

        /// <summary>update_recordset: the value passed by the last Where is set to the field.</summary>
        public void SetField(int fieldId)
        {
            List<exprNode> conditions = Root.Conditions;
            assignments.Add((fieldId, conditions[conditions.Count - 1]));
            conditions.RemoveAt(conditions.Count - 1);
        }

        // SQL building.
        private string Sql(exprNode node, List<object> parameters)
        {
            switch (node)
            {
                case valueNode v:
                    parameters.Add(v.Value);
                    return "@p" + (parameters.Count - 1);
                case fieldExpr f:
                    StatementPart part = parts.FirstOrDefault(p => p.Buffer == f.Buffer);
                    if (part == null)
                    {
                        parameters.Add(f.Buffer.Field(f.FieldId));
                        return "@p" + (parameters.Count - 1);
                    }
                    return part.Alias + ".\"" + part.Buffer.Table.Field(f.FieldId).Name + "\"";
                case notNode n:
                    return "(NOT " + Sql(n.Operand, parameters) + ")";
                case binNode b:
                    return "(" + Sql(b.Left, parameters) + " " + Operator(b.Operator) + " " + Sql(b.Right, parameters) + ")";
                default:
                    throw new NotSupportedException("Expression " + node);
            }
        }

        private static string Operator(int op)
        {
            switch (op)
            {
                case 13: return "AND";
                case 14: return "OR";
                case 18: return "=";
                case 19: return "<>";
                case 20: return ">";
                case 23: return "+";
                default: throw new NotSupportedException("Operator " + op);
            }
        }

        private string Conditions(StatementPart part, List<object> parameters)
        {
            return part.Conditions.Count == 0 ? "1" : string.Join(" AND ", part.Conditions.Select(c => Sql(c, parameters)));
        }

        private static string TableName(StatementPart part) { return "\"" + part.Buffer.Table.Name + "\" " + part.Alias; }

        /// <summary>FROM, joins and WHERE of the statement; exists joins become subqueries.</summary>
        private string FromWhere(List<object> parameters, bool withFrom = true)
        {
            string from = withFrom ? " FROM " + TableName(Root) : "";
            var where = new List<string>();
            if (Root.Conditions.Count > 0)
            {
                where.Add(Conditions(Root, parameters));
            }
            foreach (StatementPart part in parts.Skip(1))
            {
                switch (part.JoinKind)
                {
                    case Inner:
                    case Outer:
                        if (withFrom)
                        {
                            from += (part.JoinKind == Inner ? " JOIN " : " LEFT JOIN ") + TableName(part) + " ON " + Conditions(part, parameters);
                        }
                        else
                        {
                            from += (from.Length == 0 ? " FROM " : ", ") + TableName(part);
                            where.Add(Conditions(part, parameters));
                        }
                        break;
                    case Exists:
                    case NotExists:
                        where.Add((part.JoinKind == NotExists ? "NOT " : "") + "EXISTS (SELECT 1 FROM " + TableName(part) + " WHERE " + Conditions(part, parameters) + ")");
                        break;
                    default:
                        throw new NotSupportedException("Join kind " + part.JoinKind);
                }
            }
            return from + (where.Count > 0 ? " WHERE " + string.Join(" AND ", where) : "");
        }

        private IEnumerable<StatementPart> Selected => parts.Where(p => p.JoinKind != Exists && p.JoinKind != NotExists);

        private bool Aggregated => Selected.Any(p => p.Group != null || (p.Fields != null && p.Fields.Entries.Any(e => e.Option == Sum || e.Option == Count)));

        /// <summary>The select list: chosen fields (with their aggregates) and group-by fields, or every field.</summary>
        private string SelectList(out List<(StatementPart Part, FieldInfo Field)> selected)
        {
            selected = new List<(StatementPart, FieldInfo)>();
            var expressions = new List<string>();
            bool aggregated = Aggregated;
            foreach (StatementPart part in Selected)
            {
                List<(int FieldId, int Option)> entries = (part.Fields?.Entries
                    ?? (aggregated ? Enumerable.Empty<(int, int)>() : part.Buffer.Table.Fields.Select(f => (f.Id, FieldPlain)))).ToList();
                if (part.Group != null)
                {
                    entries.AddRange(part.Group.Entries.Where(g => !entries.Any(e => e.FieldId == g.FieldId)).Select(g => (g.FieldId, FieldPlain)).ToList());
                }
                foreach ((int fieldId, int option) in entries)
                {
                    FieldInfo field = part.Buffer.Table.Field(fieldId);
                    string column = part.Alias + ".\"" + field.Name + "\"";
                    expressions.Add(option == Sum ? "TOTAL(" + column + ")" : option == Count ? "COUNT(" + column + ")" : column);
                    selected.Add((part, field));
                }
            }
            return string.Join(", ", expressions);
        }

        private string GroupBy()
        {
            var group = Selected.Where(p => p.Group != null).SelectMany(p => p.Group.Entries.Select(g => p.Alias + ".\"" + p.Buffer.Table.Field(g.FieldId).Name + "\"")).ToList();
            return group.Count == 0 ? "" : " GROUP BY " + string.Join(", ", group) + " ORDER BY " + string.Join(", ", group);
        }

        /// <summary>Runs the select on its first call and reads all rows, so the loop body may change the tables; then moves on a row.</summary>
        public bool Next()
        {
            if (rows == null)
            {
                var parameters = new List<object>();
                string sql = "SELECT " + SelectList(out List<(StatementPart, FieldInfo)> selected) + FromWhere(parameters) + GroupBy() + (FirstOnly ? " LIMIT 1" : "");
                rows = Session.Rows(sql, parameters);
                columns = selected;
            }
            if (position >= rows.Count)
            {
                foreach (StatementPart part in Selected)
                {
                    part.Buffer.Clear();
                }
                return false;
            }
            object[] current = rows[position++];
            foreach (StatementPart part in Selected)
            {
                var values = new Dictionary<int, object>();
                for (int i = 0; i < columns.Count; i++)
                {
                    if (columns[i].Part == part)
                    {
                        values[columns[i].Field.Id] = Session.FromDb(current[i], columns[i].Field.Type);
                    }
                }
                part.Buffer.Load(values);
            }
            return true;
        }

        /// <summary>delete_from.</summary>
        public void Delete()
        {
            var parameters = new List<object>();
            string where = FromWhere(parameters);
            // The X++ runtime runs delete_from record by record, calling each record's delete
            // method, when the table overrides delete, has delete actions or is database-logged.
            // This stub always runs one set-based DELETE, so no per-record delete logic runs.
            Session.Execute("DELETE FROM \"" + Root.Buffer.Table.Name + "\" WHERE RecId IN (SELECT t0.RecId" + where + ")", parameters);
        }

        /// <summary>insert_recordset: the selected fields go into the target's fields by position.</summary>
        public void InsertInto(Common target, FieldList targetFields)
        {
            var parameters = new List<object>();
            string select = "SELECT " + SelectList(out _) + FromWhere(parameters) + GroupBy();
            string columns = string.Join(", ", targetFields.Entries.Select(e => "\"" + target.Table.Field(e.FieldId).Name + "\""));
            // The X++ runtime runs insert_recordset record by record when the target table
            // overrides insert or is database-logged. This stub always sends one INSERT ...
            // SELECT, so no per-record insert logic runs.
            Session.Execute("INSERT INTO \"" + target.Table.Name + "\" (" + columns + ") " + select, parameters);
        }

        /// <summary>update_recordset; values may read buffers joined after the set clause.</summary>
        public int Update()
        {
            var parameters = new List<object>();
            string set = string.Join(", ", assignments.Select(a => "\"" + Root.Buffer.Table.Field(a.FieldId).Name + "\" = " + Sql(a.Value, parameters)));
            // The X++ runtime runs update_recordset record by record when the table overrides
            // update or is database-logged. This stub always sends one UPDATE, so no per-record
            // update logic runs, and it returns the count of changed rows that SQLite reports.
            return Session.Execute("UPDATE \"" + Root.Buffer.Table.Name + "\" AS t0 SET " + set + FromWhere(parameters, false), parameters);
        }
    }
}
