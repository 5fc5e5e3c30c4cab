// Stands in for the host runtime (Microsoft.Dynamics.Ax.Xpp): ids of tables, fields, indexes, classes and enums, found by name.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Reflection.Metadata;
using System.Reflection.PortableExecutable;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public class FieldInfo
    {
        public int Id;
        public string Name;
        public Type Type;
        public object Default => Type == typeof(string) ? "" : Type == typeof(DateTime) ? new DateTime(1900, 1, 1) : Activator.CreateInstance(Type);
    }

    public class TableInfo
    {
        public int Id;
        public string Name;
        public Type Type;
        public readonly List<FieldInfo> Fields = new List<FieldInfo>();
        public readonly Dictionary<string, int> Indexes = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
        public FieldInfo Field(int id) { return Fields.FirstOrDefault(f => f.Id == id) ?? throw new ArgumentException("No field " + id + " on " + Name); }
        public FieldInfo Field(string name) { return Fields.FirstOrDefault(f => string.Equals(f.Name, name, StringComparison.OrdinalIgnoreCase)); }
        public Common NewBuffer() { return (Common)Activator.CreateInstance(Type); }
    }

    public static class Metadata
    {
        public const int RecIdFieldId = 1;
        private static readonly Dictionary<string, TableInfo> tablesByName = new Dictionary<string, TableInfo>(StringComparer.OrdinalIgnoreCase);
        private static readonly Dictionary<int, TableInfo> tablesById = new Dictionary<int, TableInfo>();
        private static readonly Dictionary<string, int> classIds = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
        private static List<Type> types;

        /// <summary>The assemblies beside the program that build on this runtime: the module's parts, loaded like the host loads them.</summary>
        public static List<Assembly> Assemblies()
        {
            Assembly stubs = typeof(Metadata).Assembly;
            var found = new List<Assembly> { stubs };
            foreach (string path in Directory.GetFiles(AppContext.BaseDirectory, "*.dll"))
            {
                using var stream = File.OpenRead(path);
                using var pe = new PEReader(stream);
                if (!pe.HasMetadata || !pe.GetMetadataReader().IsAssembly)
                {
                    continue;
                }
                MetadataReader reader = pe.GetMetadataReader();
                if (reader.AssemblyReferences.Any(r => reader.GetString(reader.GetAssemblyReference(r).Name) == stubs.GetName().Name))
                {
                    found.Add(Assembly.Load(AssemblyName.GetAssemblyName(path)));
                }
            }
            return found;
        }

        public static List<Type> Types()
        {
            lock (tablesByName)
            {
                return types ??= Assemblies().SelectMany(a => a.GetTypes()).Where(t => t.Namespace?.StartsWith("Dynamics.AX.Application") == true && !t.IsNested).ToList();
            }
        }

        public static Type FindType(string name)
        {
            return Types().FirstOrDefault(t => t.Namespace == "Dynamics.AX.Application" && string.Equals(t.Name, name, StringComparison.OrdinalIgnoreCase));
        }

        public static Type FindForm(string name)
        {
            return Types().FirstOrDefault(t => t.Namespace == "Dynamics.AX.Application.Forms" && t.IsSubclassOf(typeof(FormRun)) && string.Equals(t.Name, name, StringComparison.OrdinalIgnoreCase));
        }

        public static IEnumerable<Type> ExtensionsOf(string elementName)
        {
            return Types().Where(t => t.GetCustomAttributes().Any(a => a.GetType().Name == "ExtensionOfAttribute"
                && string.Equals((string)a.GetType().GetProperty("ElementName").GetValue(a), elementName, StringComparison.OrdinalIgnoreCase)));
        }

        public static IEnumerable<TableInfo> Tables()
        {
            return Types().Where(t => t.Namespace == "Dynamics.AX.Application" && t.IsSubclassOf(typeof(Common))).Select(t => Table(t.Name));
        }

        public static TableInfo Table(string name)
        {
            lock (tablesByName)
            {
                if (tablesByName.TryGetValue(name, out TableInfo found))
                {
                    return found;
                }
                Type type = FindType(name);
                if (type == null || !type.IsSubclassOf(typeof(Common)))
                {
                    // An unknown name throws here, and Tablename2id passes the exception on,
                    // whereas X++ tableName2Id gives 0 for a table name it cannot find.
                    throw new ArgumentException("No table or view " + name);
                }
                // Table ids here are 1000 plus the number of tables already looked up, so they
                // follow the order of first lookup, whereas the host takes each table's id from
                // its metadata; field ids below likewise follow property order after RecId.
                var table = new TableInfo { Id = 1000 + tablesById.Count, Name = type.Name, Type = type };
                table.Fields.Add(new FieldInfo { Id = RecIdFieldId, Name = "RecId", Type = typeof(long) });
                var properties = type.GetProperties(BindingFlags.Public | BindingFlags.Instance)
                    .Where(p => p.DeclaringType != typeof(Common) && p.CanRead && p.CanWrite && p.GetIndexParameters().Length == 0 && IsFieldType(p.PropertyType));
                foreach (PropertyInfo property in properties.OrderBy(p => p.MetadataToken))
                {
                    if (table.Field(property.Name) == null)
                    {
                        table.Fields.Add(new FieldInfo { Id = table.Fields.Count + 1, Name = property.Name, Type = property.PropertyType });
                    }
                }
                foreach (string[] extension in ExtensionFields().Where(e => string.Equals(e[0], type.Name, StringComparison.OrdinalIgnoreCase)))
                {
                    if (table.Field(extension[1]) == null)
                    {
                        table.Fields.Add(new FieldInfo { Id = table.Fields.Count + 1, Name = extension[1], Type = FieldType(extension[2]) });
                    }
                }
                tablesByName[name] = table;
                tablesByName[type.Name] = table;
                tablesById[table.Id] = table;
                return table;
            }
        }

        public static TableInfo Table(int id)
        {
            lock (tablesByName)
            {
                return tablesById.TryGetValue(id, out TableInfo table) ? table : throw new ArgumentException("No table with id " + id);
            }
        }

        public static int ClassId(string name)
        {
            lock (tablesByName)
            {
                if (!classIds.TryGetValue(name, out int id))
                {
                    if (FindType(name) == null && FindForm(name) == null && HostClass(name) == null)
                    {
                        throw new ArgumentException("No class " + name);
                    }
                    // Class ids are 50000 plus the number of ids already handed out, so they
                    // follow the order of first lookup, and an unknown name throws, whereas X++
                    // className2Id gives 0 for it.
                    id = 50000 + classIds.Count;
                    classIds[name] = id;
                }
                return id;
            }
        }

        private static Type HostClass(string name)
        {
            return typeof(Common).Assembly.GetTypes().FirstOrDefault(t => t.Namespace == "Microsoft.Dynamics.Ax.Xpp" && t.Name == name);
        }

        /// <summary>Text resources that the module parts ship (view definitions, table-extension fields), by file name.</summary>
        public static IEnumerable<(string Name, string Text)> Resources(string suffix)
        {
            foreach (Assembly assembly in Assemblies())
            {
                foreach (string name in assembly.GetManifestResourceNames().Where(n => n.EndsWith(suffix, StringComparison.OrdinalIgnoreCase)))
                {
                    using var reader = new StreamReader(assembly.GetManifestResourceStream(name));
                    yield return (Path.GetFileNameWithoutExtension(name), reader.ReadToEnd());
                }
            }
        }

        /// <summary>Table-extension fields: lines "Table Field Type" of each "*.fields" resource.</summary>
        private static IEnumerable<string[]> ExtensionFields()
        {
            return Resources(".fields").SelectMany(r => r.Text.Split('\n'))
                .Select(l => l.Trim().Split(' ', StringSplitOptions.RemoveEmptyEntries)).Where(l => l.Length == 3);
        }

        private static Type FieldType(string name)
        {
            switch (name)
            {
                case "int": return typeof(int);
                case "long": return typeof(long);
                case "string": return typeof(string);
                case "bool": return typeof(bool);
                default: return FindType(name) ?? throw new ArgumentException("No field type " + name);
            }
        }

        private static bool IsFieldType(Type type)
        {
            return type == typeof(string) || type == typeof(int) || type == typeof(long) || type == typeof(bool) || type == typeof(DateTime)
                || type == typeof(decimal) || type == typeof(double) || type == typeof(Guid) || type.IsEnum;
        }
    }
}
