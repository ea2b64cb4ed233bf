// Stand-in for SQL Server (not the real server): the engine that runs the client's T-SQL on SQLite, one per client
// connection, with the result types and error numbers SQL Server would give.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn
{
    public sealed partial class Moteur : IDisposable
    {
        static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
        const string FormatDate = "yyyy-MM-dd HH:mm:ss.fff";
        readonly SqliteConnection cnx;
        readonly string catalogue;
        SqliteTransaction trans;

        public Moteur(string fichierBase)
        {
            catalogue = Path.GetFileNameWithoutExtension(fichierBase);
            cnx = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = fichierBase, DefaultTimeout = 20, Pooling = false }.ToString());
            cnx.Open();
            Faire("PRAGMA busy_timeout=20000");
            Faire("PRAGMA journal_mode=WAL");
            cnx.CreateFunction("year", (object d) => Nul(d) ? null : (object)LireDate(Convert.ToString(d, Inv)).Year);
            cnx.CreateFunction("getdate", () => DateTime.Now.ToString(FormatDate, Inv));
            cnx.CreateFunction("ts_convert", (string t, object v) => ConvertirTexte(t, v, null));
            cnx.CreateFunction("ts_convert", (string t, object v, object s) => ConvertirTexte(t, v, s));
            CreerInformationSchema();
        }

        static bool Nul(object v) { return v == null || v is DBNull; }

        SqliteCommand Cmd(string sql)
        {
            var cmd = cnx.CreateCommand();
            cmd.Transaction = trans;
            cmd.CommandText = sql;
            return cmd;
        }

        void Faire(string sql) { using (var cmd = Cmd(sql)) cmd.ExecuteNonQuery(); }

        public IList<Resultat> Executer(string tsql, IList<Parametre> parametres)
        {
            var vars = new Dictionary<string, Parametre>(StringComparer.OrdinalIgnoreCase);
            foreach (var p in parametres ?? new List<Parametre>()) vars[p.Nom.StartsWith("@") ? p.Nom : "@" + p.Nom] = p;
            var res = new List<Resultat>();
            foreach (var instr in Instructions(tsql)) res.AddRange(Instruction(instr, vars));
            return res;
        }

        List<Resultat> Instruction(List<Jeton> l, IDictionary<string, Parametre> vars)
        {
            var rien = new List<Resultat>();
            try
            {
                Charger();
                if (l.Count > 1 && l[0].Est("create") && l[1].Est("procedure", "proc")) { CreerProcedure(l); return new List<Resultat> { new Resultat() }; }
                if (l.Count > 1 && l[0].Est("create") && l[1].Est("table")) l = CreerTable(l);
                // Any SET other than SET @variable is dropped and returns no result here, whereas
                // SQL Server applies options such as SET NOCOUNT or SET DATEFORMAT.
                if (l[0].Est("set") && !(l.Count > 1 && l[1].T.StartsWith("@"))) return rien;
                if (l[0].Est("select"))
                {
                    int p = 0;
                    for (int i = 0; i < l.Count; i++)
                    {
                        if (l[i].T == "(") p++; else if (l[i].T == ")") p--;
                        else if (p == 0 && l[i].Est("from")) break;
                        else if (p == 0 && l[i].Est("into")) return SelectionnerDans(l, i, vars);
                    }
                }
                if (l.Any(j => j.T.StartsWith("INFORMATION_SCHEMA", StringComparison.OrdinalIgnoreCase))) RemplirInformationSchema();
                return Lancer(Traduire(l, vars), vars, l[0].Est("create", "drop"));
            }
            catch (SqliteException e) { throw Erreur(e, l); }
            catch (InvalidOperationException e) when (e.Message.Contains("Must add values"))
            {
                throw new ErreurSql(137, "Must declare the scalar variable \"" + Regex.Match(e.Message, @"@\w+").Value + "\".", 15);
            }
        }

        List<Resultat> Lancer(List<Jeton> t, IDictionary<string, Parametre> vars, bool ddl)
        {
            var res = new List<Resultat>();
            using (var cmd = Cmd(Texte(t)))
            {
                if (vars != null)
                    foreach (var p in vars) cmd.Parameters.AddWithValue(p.Key.ToLowerInvariant(), Lier(p.Value.Valeur));
                using (var rd = cmd.ExecuteReader())
                {
                    if (rd.FieldCount == 0) { res.Add(new Resultat { LignesAffectees = ddl ? -1 : rd.RecordsAffected }); return res; }
                    var r = new Resultat { Colonnes = new List<Colonne>() };
                    var schema = rd.GetSchemaTable();
                    var items = Elements(t);
                    bool rang = items.Count == rd.FieldCount && items.All(x => x.Key != null);
                    for (int i = 0; i < rd.FieldCount; i++)
                    {
                        string bt = schema.Rows[i]["BaseTableName"] as string, bc = schema.Rows[i]["BaseColumnName"] as string, type = null, nom = rd.GetName(i);
                        if (!string.IsNullOrEmpty(bt)) type = Colonnes(bt)?.FirstOrDefault(c => c.Nom.Equals(bc, StringComparison.OrdinalIgnoreCase))?.Type;
                        var e = rang ? items[i] : items.FirstOrDefault(x => nom.Equals(x.Key, StringComparison.OrdinalIgnoreCase));
                        if (rang) nom = e.Key;
                        if (type == null && e.Value != null) type = Inferer(e.Value, vars);
                        r.Colonnes.Add(new Colonne(nom, type));
                    }
                    while (rd.Read())
                    {
                        var v = new object[rd.FieldCount];
                        rd.GetValues(v);
                        r.Lignes.Add(v);
                    }
                    for (int i = 0; i < r.Colonnes.Count; i++)
                    {
                        var c = r.Colonnes[i];
                        if (c.TypeSql == null)
                        {
                            var v = r.Lignes.Select(x => x[i]).FirstOrDefault(x => !Nul(x));
                            // A column whose type cannot be traced to a table or an expression
                            // takes it from its first non-null value, and an all-null column is
                            // reported as int. SQL Server always reports the column's declared or
                            // computed type.
                            c.TypeSql = v is long ? ((long)v >= int.MinValue && (long)v <= int.MaxValue ? "int" : "bigint")
                                : v is double ? "float" : v is byte[] ? "varbinary(max)" : v is string ? "nvarchar(max)" : "int";
                        }
                        foreach (var x in r.Lignes) x[i] = Convertir(x[i], c.TypeSql);
                    }
                    res.Add(r);
                }
            }
            return res;
        }

        /// <summary>The select items of a statement: their name (null for a star, "" for an unnamed expression) and expression.</summary>
        static List<KeyValuePair<string, List<Jeton>>> Elements(List<Jeton> t)
        {
            var res = new List<KeyValuePair<string, List<Jeton>>>();
            if (t.Count == 0 || !t[0].Est("select")) return res;
            int d = t.Count > 1 && t[1].Est("distinct") ? 2 : 1, f = d;
            for (int p = 0; f < t.Count; f++)
            {
                if (t[f].T == "(") p++; else if (t[f].T == ")") p--;
                else if (p == 0 && t[f].Est("from", "limit", "order", "where", "union", "group")) break;
            }
            foreach (var e in Virgules(t, d, f))
            {
                if (e.Count == 0) continue;
                var der = e[e.Count - 1];
                if (der.T == "*") res.Add(new KeyValuePair<string, List<Jeton>>(null, e));
                else if (e.Count > 2 && e[e.Count - 2].Est("as")) res.Add(new KeyValuePair<string, List<Jeton>>(der.T, e.GetRange(0, e.Count - 2)));
                else if (e.Count > 1 && der.Nom && (e[e.Count - 2].T == ")" || e[e.Count - 2].K == 's' || e[e.Count - 2].K == 'n' || e[e.Count - 2].Nom))
                    res.Add(new KeyValuePair<string, List<Jeton>>(der.T, e.GetRange(0, e.Count - 1)));
                else res.Add(new KeyValuePair<string, List<Jeton>>(der.Nom && (e.Count == 1 || e[e.Count - 2].T == ".") ? der.T : "", e));
            }
            return res;
        }

        /// <summary>The T-SQL type of an expression: count -> int, max/min/sum of a column -> its type, literals, casts...</summary>
        string Inferer(List<Jeton> e, IDictionary<string, Parametre> vars)
        {
            if (e.Count == 0) return null;
            while (e.Count > 1 && e[0].T == "(" && Fermante(e, 0) == e.Count - 1) e = e.GetRange(1, e.Count - 2);
            if (e[0].Est("select")) return Elements(e).Select(x => Inferer(x.Value, vars)).FirstOrDefault();
            var j = e[e.Count - 1];
            if (e.Count == 1 && j.K == 's') return "varchar(" + Math.Max(1, j.T.Length) + ")";
            if (e.Count == 1 && j.K == 'n')
            {
                int pt = j.T.IndexOf('.');
                if (pt >= 0) return "numeric(" + (j.T.Length - 1) + "," + (j.T.Length - pt - 1) + ")";
                // An integer literal above the int range becomes bigint here, while SQL Server
                // types such a constant as decimal.
                return long.Parse(j.T, Inv) <= int.MaxValue ? "int" : "bigint";
            }
            Parametre p;
            if (e.Count == 1 && j.T.StartsWith("@")) return vars != null && vars.TryGetValue(j.T, out p) ? p.TypeSql : null;
            if (e.Count == 1 && j.Nom || e.Count == 3 && e[1].T == "." && j.Nom) return TypeColonne(j.T);
            if (e.Any(x => x.T == "||")) return "nvarchar(max)";
            if (!e[0].Nom || e.Count < 3 || e[1].T != "(" || Fermante(e, 1) != e.Count - 1) return null;
            var args = Virgules(e, 2, e.Count - 1);
            string t;
            switch (e[0].T.ToLowerInvariant())
            {
                case "count": return "int";
                case "year": return "int";
                case "getdate": return "datetime";
                case "char": return "char(1)";
                case "max": case "min": return Inferer(args[0], vars);
                case "sum": case "avg":
                    t = Inferer(args[0], vars);
                    if (t == null) return null;
                    if (Base(t) == "tinyint" || Base(t) == "smallint") return "int";
                    // SUM and AVG of a decimal both give decimal(38, scale) here. SQL Server gives
                    // AVG a scale of at least 6, and SUM or AVG of real yields float rather than
                    // real.
                    return Base(t) == "decimal" || Base(t) == "numeric" ? "decimal(38," + Echelle(t) + ")" : t;
                case "ifnull": return Inferer(args[0], vars);
                case "coalesce": // the type of highest precedence
                    return args.Select(a => Inferer(a, vars)).Where(x => x != null).OrderBy(x => Array.IndexOf(Precedence, Base(x)) & int.MaxValue).FirstOrDefault();
                case "cast": t = TypeCast(e, 1, e.Count - 1); return t.Contains("(") ? t : EstTexte(t) ? t + "(30)" : t;
                case "ts_convert": return e[2].T;
                case "replace": return Inferer(args[0], vars) ?? "nvarchar(4000)";
            }
            return null;
        }

        static readonly string[] Precedence = { "datetime2", "datetime", "smalldatetime", "date", "float", "real", "decimal", "numeric", "money", "smallmoney",
            "bigint", "int", "smallint", "tinyint", "bit", "ntext", "text", "uniqueidentifier", "nvarchar", "nchar", "varchar", "char" };

        static int Echelle(string type)
        {
            var m = Regex.Match(type, @",\s*(\d+)");
            return m.Success ? int.Parse(m.Groups[1].Value) : Base(type).Contains("money") ? 4 : 0;
        }

        static int Longueur(string type)
        {
            var m = Regex.Match(type, @"\(\s*(\d+)");
            return m.Success ? int.Parse(m.Groups[1].Value) : -1;
        }

        /// <summary>A stored value as the .NET type of its T-SQL type.</summary>
        internal static object Convertir(object v, string type)
        {
            if (Nul(v)) return DBNull.Value;
            try
            {
                switch (Base(type))
                {
                    case "int": return Convert.ToInt32(v, Inv);
                    case "bigint": return Convert.ToInt64(v, Inv);
                    case "smallint": return Convert.ToInt16(v, Inv);
                    case "tinyint": return Convert.ToByte(v, Inv);
                    case "bit": return v is string ? ((string)v == "1" || ((string)v).Equals("true", StringComparison.OrdinalIgnoreCase)) : Convert.ToDouble(v, Inv) != 0;
                    case "float": return Convert.ToDouble(v, Inv);
                    case "real": return Convert.ToSingle(v, Inv);
                    case "decimal": case "numeric": case "money": case "smallmoney":
                        int s = Echelle(type);
                        return decimal.Round(Convert.ToDecimal(v, Inv), s) + new decimal(0, 0, 0, false, (byte)s);
                    case "datetime": case "smalldatetime": case "date": case "datetime2":
                        return v is DateTime ? v : LireDate(Convert.ToString(v, Inv));
                    case "uniqueidentifier": return v is Guid ? v : v is byte[] ? new Guid((byte[])v) : Guid.Parse(Convert.ToString(v, Inv));
                    case "binary": case "varbinary": case "image": return v is byte[] ? v : System.Text.Encoding.UTF8.GetBytes(Convert.ToString(v, Inv));
                }
                string t = v is double ? ((double)v).ToString("0.############", Inv) : v is byte[] ? BitConverter.ToString((byte[])v) : Convert.ToString(v, Inv);
                int n = Longueur(type);
                return Base(type).EndsWith("char") && !Base(type).EndsWith("varchar") && n > 0 ? t.PadRight(n) : t;
            }
            catch (Exception e) when (e is FormatException || e is InvalidCastException || e is OverflowException)
            {
                // The message leaves out the source type that SQL Server names, as in "converting
                // the varchar value ... to data type int".
                throw new ErreurSql(245, "Conversion failed when converting the value '" + v + "' to data type " + Base(type) + ".");
            }
        }

        /// <summary>A .NET value as SQLite stores it: dates as 'yyyy-MM-dd HH:mm:ss.fff', decimals as numbers, bits as 0/1.</summary>
        static object Lier(object v)
        {
            if (Nul(v)) return DBNull.Value;
            if (v is DateTime) return ((DateTime)v).ToString(FormatDate, Inv);
            if (v is bool) return (bool)v ? 1L : 0L;
            if (v is Guid) return v.ToString().ToUpperInvariant();
            if (v is float) return (double)(float)v;
            if (v is decimal)
            {
                decimal d = (decimal)v;
                return decimal.Truncate(d) == d && Math.Abs(d) < long.MaxValue ? (object)(long)d : (double)d;
            }
            return v;
        }

        /// <summary>convert(type, value[, style]): style 101 writes a date as mm/dd/yyyy.</summary>
        static object ConvertirTexte(string type, object v, object style)
        {
            if (Nul(v)) return null;
            if (!EstTexte(type)) return Lier(Convertir(v, type));
            string s = Convert.ToString(v, Inv);
            DateTime d;
            // Only style 101 on a date is applied and every other style is ignored, while SQL
            // Server formats many more styles.
            if (!Nul(style) && Convert.ToInt32(style, Inv) == 101 && DateTime.TryParseExact(s, FormatsDate, Inv, DateTimeStyles.None, out d)) s = d.ToString("MM/dd/yyyy", Inv);
            return Convertir(s.Length > Longueur(type) && Longueur(type) > 0 ? s.Substring(0, Longueur(type)) : s, type);
        }

        /// <summary>select ... into t from ...: runs the select, then creates t with the result's T-SQL types and fills it.</summary>
        List<Resultat> SelectionnerDans(List<Jeton> l, int into, IDictionary<string, Parametre> vars)
        {
            int f = into + 1;
            while (f < l.Count && !l[f].Est("from")) f++;
            string nom = l[f - 1].T;
            var sel = l.Take(into).Concat(l.Skip(f)).ToList();
            var r = Instruction(sel, vars)[0];
            if (Colonnes(nom) != null) throw new ErreurSql(2714, "There is already an object named '" + nom + "' in the database.");
            Faire("CREATE TABLE " + new Jeton(nom, 'q') + " (" + string.Join(", ", r.Colonnes.Select(c =>
                new Jeton(c.Nom, 'q') + " " + new Jeton(c.TypeSql, 'q') + (EstTexte(c.TypeSql) ? " COLLATE NOCASE" : ""))) + ")");
            using (var cmd = Cmd("INSERT INTO " + new Jeton(nom, 'q') + " VALUES (" + string.Join(", ", r.Colonnes.Select((c, i) => "@p" + i)) + ")"))
                foreach (var ligne in r.Lignes)
                {
                    cmd.Parameters.Clear();
                    for (int i = 0; i < ligne.Length; i++) cmd.Parameters.AddWithValue("@p" + i, Lier(ligne[i]));
                    cmd.ExecuteNonQuery();
                }
            return new List<Resultat> { new Resultat { LignesAffectees = r.Lignes.Count } };
        }

        /// <summary>SQLite's error as SQL Server's number and message.</summary>
        ErreurSql Erreur(SqliteException e, List<Jeton> l)
        {
            string m = e.Message;
            var c = Regex.Match(m, @"constraint failed: (\w+)\.(\w+)");
            string table = c.Groups[1].Value;
            switch (e.SqliteExtendedErrorCode)
            {
                case 1555: return new ErreurSql(2627, "Violation of PRIMARY KEY constraint '" + NomPk(table) + "'. Cannot insert duplicate key in object 'dbo." + table + "'.", 14);
                case 2067:
                    string index;
                    using (var cmd = Cmd("SELECT name FROM pragma_index_list(@t) WHERE \"unique\" = 1 AND origin <> 'pk'"))
                    { cmd.Parameters.AddWithValue("@t", table); index = cmd.ExecuteScalar() as string; }
                    return new ErreurSql(2601, "Cannot insert duplicate key row in object 'dbo." + table + "' with unique index '" + index + "'.", 14);
                case 1299: return new ErreurSql(515, "Cannot insert the value NULL into column '" + c.Groups[2].Value + "', table '" + catalogue + ".dbo." + table + "'; column does not allow nulls. " + l[0].T.ToUpperInvariant() + " fails.");
            }
            // A busy or locked SQLite file gives error 1222 after the 20-second busy timeout,
            // whereas SQL Server's default lock timeout waits without limit.
            if (e.SqliteErrorCode == 5 || e.SqliteErrorCode == 6) return new ErreurSql(1222, "Lock request time out period exceeded.");
            Match x;
            if ((x = Regex.Match(m, @"no such table: (?:\w+\.)?([^'\s]+)")).Success)
                return l[0].Est("drop") ? new ErreurSql(3701, "Cannot drop the table '" + x.Groups[1].Value + "', because it does not exist or you do not have permission.", 11)
                    : new ErreurSql(208, "Invalid object name '" + x.Groups[1].Value + "'.");
            if ((x = Regex.Match(m, @"no such column: ([^'\s]+)")).Success) return new ErreurSql(207, "Invalid column name '" + x.Groups[1].Value.Split('.').Last() + "'.");
            if ((x = Regex.Match(m, @"(?:table|index) (\S+) already exists")).Success) return new ErreurSql(2714, "There is already an object named '" + x.Groups[1].Value.Trim('"') + "' in the database.");
            if ((x = Regex.Match(m, @"no such function: (\w+)")).Success) return new ErreurSql(195, "'" + x.Groups[1].Value + "' is not a recognized built-in function name.", 15);
            if ((x = Regex.Match(m, "near \"([^\"]*)\": syntax error")).Success) return new ErreurSql(102, "Incorrect syntax near '" + x.Groups[1].Value + "'.", 15);
            if (m.Contains("syntax error") || m.Contains("incomplete input")) return new ErreurSql(102, "Incorrect syntax near '" + l[l.Count - 1].T + "'.", 15);
            // Any other SQLite error keeps SQLite's message under number 50000 instead of the
            // number SQL Server would give.
            return new ErreurSql(50000, m);
        }

        public void Commencer()
        {
            // A second begin is refused with 3902, whereas SQL Server nests BEGIN TRANSACTION and
            // counts each one in @@TRANCOUNT.
            if (trans != null) throw new ErreurSql(3902, "A transaction is already open on this connection.");
            trans = cnx.BeginTransaction();
        }

        public void Valider()
        {
            if (trans == null) throw new ErreurSql(3902, "The COMMIT TRANSACTION request has no corresponding BEGIN TRANSACTION.");
            trans.Commit(); trans.Dispose(); trans = null;
        }

        public void Annuler()
        {
            if (trans == null) throw new ErreurSql(3903, "The ROLLBACK TRANSACTION request has no corresponding BEGIN TRANSACTION.");
            trans.Rollback(); trans.Dispose(); trans = null;
            version = -1; versionIs = -2;
        }

        public void Dispose()
        {
            if (trans != null) trans.Dispose();
            trans = null;
            cnx.Dispose();
        }
    }
}
