// Stand-in for the backend server behind the OpenWorld adapter, which cannot be had here: one per
// component name, in this process. Its tables tmboa100 (streets), tmboa110 (residents) and
// tmboa120 live in an in-memory SQLite database, and it computes the replies of the server
// functions of otmboab3server from their input.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

namespace OpenWorld.Adapter.Boi
{
    internal sealed class Backend
    {
        private static readonly Dictionary<string, Backend> s_backends = new Dictionary<string, Backend>();
        private static readonly string[] s_tables = { "tmboa100", "tmboa110", "tmboa120" };
        private static readonly HashSet<string> s_copies = new HashSet<string>(
            "int long short byte char boolean float double date datetime string bin node arraystruct _xml_bin_bo"
                .Split(' ').Select(type => "copy" + type));
        private static readonly HashSet<string> s_returnInOuts = new HashSet<string>(
            "int long byte char boolean float double date datetime string bin node"
                .Split(' ').Select(type => type + "returninout"));

        /// <summary>Serialises the threads that share this backend.</summary>
        internal readonly object Lock = new object();
        private readonly SqliteConnection m_db;

        private Backend()
        {
            m_db = new SqliteConnection("Data Source=:memory:");
            m_db.Open();
            Execute("create table tmboa120 (dou1 REAL, dou2 REAL, lon1 INTEGER, lon2 INTEGER, str1 TEXT, str2 TEXT);"
                + "create table tmboa100 (strc INTEGER, strn TEXT, stnr INTEGER, zipc TEXT);"
                + "create table tmboa110 (resc INTEGER, resn TEXT, strc INTEGER)");
        }

        internal static Backend Named(string component)
        {
            lock (s_backends)
            {
                if (!s_backends.TryGetValue(component, out Backend backend))
                    s_backends[component] = backend = new Backend();
                return backend;
            }
        }

        //---------------------------------------------------------------- SQL
        private int Execute(string sql, params object[] values)
        {
            using (SqliteCommand command = Command(sql, values.Select((v, i) => new KeyValuePair<string, object>("$p" + i, v))))
                return command.ExecuteNonQuery();
        }

        private SqliteCommand Command(string sql, IEnumerable<KeyValuePair<string, object>> values)
        {
            SqliteCommand command = m_db.CreateCommand();
            command.CommandText = sql;
            foreach (KeyValuePair<string, object> value in values)
            {
                object bound = value.Value is byte[] || value.Value is System.Xml.XmlNode || value.Value is DateTime
                    ? OpenWorld.Adapter.Util.Converter.ToText(value.Value) : value.Value;
                command.Parameters.AddWithValue(value.Key, bound ?? DBNull.Value);
            }
            return command;
        }

        private static string Table(string name)
        {
            return s_tables.Contains(name) ? name : throw new BoiException("Unknown table '" + name + "'");
        }

        private static T Guard<T>(Func<T> work)
        {
            try { return work(); }
            catch (SqliteException e) { throw new BoiException(e.Message); }
        }

        /// <summary>
        /// Runs the spec's SQL with "inrange {:a} and {:b}" read as "between :a and :b" and
        /// "T._index1" as the field of the first parameter spec; each row becomes an object of the
        /// result type, one member per column tag.
        /// </summary>
        internal List<BusinessObject> Query(BusinessObjectManager.GalderaSqlQuerySpec spec, string[] values)
        {
            string sql = Regex.Replace(spec.Sql, @"inrange\s*\{(:\w+)\}\s*and\s*\{(:\w+)\}", "between $1 and $2");
            if (spec.Parameters.Length > 0)
                sql = Regex.Replace(sql, @"\b\w+\._index1\b", spec.Parameters[0].Field);
            var bound = new List<KeyValuePair<string, object>>();
            for (int i = 0; i < spec.Parameters.Length; i++)
            {
                object value;
                try { value = BusinessObject.ConvertTo(values[i], BusinessObject.CodeOf(spec.Parameters[i].Type)); }
                catch (Exception e) when (e is FormatException || e is OverflowException || e is IndexOutOfRangeException)
                {
                    throw new BoiException("Parameter " + spec.Parameters[i].Name + " of query " + spec.Name + ": " + e.Message);
                }
                bound.Add(new KeyValuePair<string, object>(":" + spec.Parameters[i].Name, value));
            }
            return Guard(() =>
            {
                var rows = new List<BusinessObject>();
                using (SqliteCommand command = Command(sql, bound))
                using (SqliteDataReader reader = command.ExecuteReader())
                    while (reader.Read())
                    {
                        BusinessObject row = (BusinessObject)Activator.CreateInstance(spec.ResultType);
                        for (int column = 0; column < reader.FieldCount; column++)
                            if (!reader.IsDBNull(column))
                                row.SetByTag(reader.GetName(column), reader.GetValue(column));
                        rows.Add(row);
                    }
                return rows;
            });
        }

        private static List<KeyValuePair<string, object>> Columns(BusinessObject bo)
        {
            return bo.ByTag().Where(m => !(m.Value is BusinessObject) && !(m.Value is List<object>)).ToList();
        }

        /// <summary>Inserts the set members of bo into the table named by its type's tag.</summary>
        internal void Insert(BusinessObject bo)
        {
            string table = Table(BusinessObject.TagOf(bo));
            List<KeyValuePair<string, object>> columns = Columns(bo);
            Guard(() => Execute("insert into " + table + " (" + string.Join(", ", columns.Select(c => "\"" + c.Key + "\""))
                + ") values (" + string.Join(", ", columns.Select((c, i) => "$p" + i)) + ")",
                columns.Select(c => c.Value).ToArray()));
        }

        /// <summary>Deletes the rows equal to all the set members of bo.</summary>
        internal void Delete(BusinessObject bo)
        {
            string table = Table(BusinessObject.TagOf(bo));
            List<KeyValuePair<string, object>> columns = Columns(bo);
            if (columns.Count > 0)
                Guard(() => Execute("delete from " + table + " where "
                    + string.Join(" and ", columns.Select((c, i) => "\"" + c.Key + "\" = $p" + i)),
                    columns.Select(c => c.Value).ToArray()));
        }

        //---------------------------------------------------------------- server functions
        /// <summary>
        /// Calls a function of otmboab3server with the sent values by parameter name; the reply
        /// holds the OUT and INOUT values by parameter name and the return value under the result
        /// name, or else the function name.
        /// </summary>
        internal Dictionary<string, object> Call(GalderaDllCallSpec spec, Dictionary<string, object> inputs)
        {
            if (spec.Dll != "otmboab3server")
                throw new BoiException("Unknown DLL '" + spec.Dll + "'");
            var outputs = new Dictionary<string, object>();
            object result = Guard(() => Compute(spec, inputs, outputs));
            if (result != null)
                outputs[spec.ResultName ?? spec.Function] = result;
            return outputs;
        }

        private object Compute(GalderaDllCallSpec spec, Dictionary<string, object> inputs, Dictionary<string, object> outputs)
        {
            object Input(string name) => inputs.TryGetValue(name, out object value) ? value
                : throw new BoiException("Missing parameter '" + name + "' of " + spec.Function);
            switch (spec.Function)
            {
                case "initializetest":
                    foreach (string table in s_tables)
                        Execute("delete from " + table);
                    return 0;
                case "tableclear":
                    return Execute("delete from " + Table((string)Input("tablename")));
                case "tablesize":
                    using (SqliteCommand command = Command("select count(*) from " + Table((string)Input("tablename")), new KeyValuePair<string, object>[0]))
                        return Convert.ToInt32(command.ExecuteScalar());
                case "fillTabletmboa120":
                {
                    int count = (int)Input("Nr_Records");
                    Execute("delete from tmboa120");
                    for (int i = 1; i <= count; i++)
                        Execute("insert into tmboa120 values ($p0, $p1, $p2, $p3, $p4, $p5)",
                            i + 0.5, i * 0.25, i, 2 * i, "str1-" + i, "str2-" + i);
                    return count;
                }
                case "fillTabletmboa100_110":
                {
                    int count = (int)Input("Nr_Records"), resident = 0;
                    Execute("delete from tmboa100; delete from tmboa110");
                    for (int i = 1; i <= count; i++)
                    {
                        Execute("insert into tmboa100 values ($p0, $p1, $p2, $p3)", i, "Street " + i, i, (1000 + i).ToString());
                        for (int k = 0; k < i; k++)
                        {
                            resident++;
                            Execute("insert into tmboa110 values ($p0, $p1, $p2)", resident, "Resident " + resident, i);
                        }
                    }
                    return count;
                }
                case "dllupdate":
                    Execute("update tmboa120 set lon2 = lon2 + 1");
                    return null;
                case "dllexit":
                    return null;
                case "datatypestestinout":
                    foreach (GalderaDllCallParameterSpec parameter in spec.Parameters.Where(p => p.Returned))
                        outputs[parameter.Name] = Input(parameter.Name);
                    return 0;
            }
            if (s_copies.Contains(spec.Function))
            {
                object value = Input(spec.Parameters.First(p => p.Sent).Name);
                foreach (GalderaDllCallParameterSpec parameter in spec.Parameters.Where(p => p.Scope == ScopeValue.OUT))
                    outputs[parameter.Name] = value;
                return 0;
            }
            if (s_returnInOuts.Contains(spec.Function))
            {
                GalderaDllCallParameterSpec parameter = spec.Parameters.First(p => p.Scope == ScopeValue.INOUT);
                return outputs[parameter.Name] = Input(parameter.Name);
            }
            throw new BoiException("Unknown function '" + spec.Function + "' in otmboab3server");
        }
    }
}
