// Stand-in for SQL Server (not the real server): the engine's catalogue: declared T-SQL types of the SQLite tables,
// INFORMATION_SCHEMA, create table, and stored procedures kept as text and interpreted statement by statement.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace SqlServerStandIn
{
    sealed class ColonneTable
    {
        public string Nom, Type, Defaut;
        public bool NonNul;
        public int Pk;
    }

    public sealed partial class Moteur
    {
        const string TableProcedures = "__procedures_tsql";
        long version = -1, versionIs = -2;
        Dictionary<string, List<ColonneTable>> tables = new Dictionary<string, List<ColonneTable>>(StringComparer.OrdinalIgnoreCase);
        readonly Dictionary<string, List<ColonneTable>> tablesIs = new Dictionary<string, List<ColonneTable>>(StringComparer.OrdinalIgnoreCase);
        Dictionary<string, string> textes = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        /// <summary>Reloads the tables' columns when the database schema changed.</summary>
        void Charger()
        {
            long v;
            using (var cmd = Cmd("PRAGMA schema_version")) v = (long)cmd.ExecuteScalar();
            if (v == version) return;
            tables.Clear(); textes.Clear();
            using (var cmd = Cmd("SELECT name, sql FROM sqlite_master WHERE type = 'table' AND name NOT LIKE 'sqlite%' AND name <> '" + TableProcedures + "' ORDER BY name"))
            using (var rd = cmd.ExecuteReader())
                while (rd.Read()) textes[rd.GetString(0)] = rd.IsDBNull(1) ? "" : rd.GetString(1);
            foreach (var t in textes.Keys) tables[t] = LireColonnes(t);
            version = v;
        }

        List<ColonneTable> LireColonnes(string table)
        {
            var cols = new List<ColonneTable>();
            using (var cmd = Cmd("SELECT name, type, \"notnull\", dflt_value, pk FROM pragma_table_info(@t) ORDER BY cid"))
            {
                cmd.Parameters.AddWithValue("@t", table);
                using (var rd = cmd.ExecuteReader())
                    while (rd.Read())
                        cols.Add(new ColonneTable { Nom = rd.GetString(0), Type = TypeDe(rd.GetString(1)), NonNul = rd.GetInt64(2) != 0 || rd.GetInt64(4) > 0,
                            Defaut = rd.IsDBNull(3) ? null : rd.GetString(3), Pk = (int)rd.GetInt64(4) });
            }
            return cols;
        }

        static string TypeDe(string declare)
        {
            string t = Regex.Replace(declare ?? "", @"\s+", "").ToLowerInvariant();
            return t == "" ? null : t;
        }

        List<ColonneTable> Colonnes(string table)
        {
            List<ColonneTable> l;
            return tables.TryGetValue(table, out l) || tablesIs.TryGetValue(table, out l) ? l : null;
        }

        /// <summary>The declared type of a column named so in any table.</summary>
        string TypeColonne(string colonne)
        {
            foreach (var t in tables.Values)
                foreach (var c in t)
                    if (c.Nom.Equals(colonne, StringComparison.OrdinalIgnoreCase)) return c.Type;
            return null;
        }

        string NomPk(string table)
        {
            string sql;
            if (!textes.TryGetValue(table, out sql)) return "PK_" + table;
            var m = Regex.Match(sql, @"constraint\s+""?([^""\s]+)""?\s+primary\s+key", RegexOptions.IgnoreCase);
            // Without a named constraint, the key is called PK_ plus the table name, while SQL
            // Server generates a name with a generated suffix.
            return m.Success ? m.Groups[1].Value : "PK_" + table;
        }

        void CreerInformationSchema()
        {
            string n = "\"nvarchar(128)\" COLLATE NOCASE";
            Faire("CREATE TEMP TABLE INFORMATION_SCHEMA_TABLES (TABLE_CATALOG " + n + ", TABLE_SCHEMA " + n + ", TABLE_NAME " + n + ", TABLE_TYPE \"varchar(10)\" COLLATE NOCASE)");
            // COLUMNS has only these eleven fields; SQL Server's view also has others, such as
            // DATETIME_PRECISION and the character set and collation columns.
            Faire("CREATE TEMP TABLE INFORMATION_SCHEMA_COLUMNS (TABLE_CATALOG " + n + ", TABLE_SCHEMA " + n + ", TABLE_NAME " + n + ", COLUMN_NAME " + n
                + ", ORDINAL_POSITION int, COLUMN_DEFAULT \"nvarchar(4000)\", IS_NULLABLE \"varchar(3)\" COLLATE NOCASE, DATA_TYPE " + n
                + ", CHARACTER_MAXIMUM_LENGTH int, NUMERIC_PRECISION tinyint, NUMERIC_SCALE int)");
            Faire("CREATE TEMP TABLE INFORMATION_SCHEMA_TABLE_CONSTRAINTS (CONSTRAINT_CATALOG " + n + ", CONSTRAINT_SCHEMA " + n + ", CONSTRAINT_NAME " + n
                + ", TABLE_CATALOG " + n + ", TABLE_SCHEMA " + n + ", TABLE_NAME " + n + ", CONSTRAINT_TYPE \"varchar(11)\" COLLATE NOCASE)");
            Faire("CREATE TEMP TABLE INFORMATION_SCHEMA_CONSTRAINT_COLUMN_USAGE (TABLE_CATALOG " + n + ", TABLE_SCHEMA " + n + ", TABLE_NAME " + n
                + ", COLUMN_NAME " + n + ", CONSTRAINT_CATALOG " + n + ", CONSTRAINT_SCHEMA " + n + ", CONSTRAINT_NAME " + n + ")");
            foreach (var v in new[] { "TABLES", "COLUMNS", "TABLE_CONSTRAINTS", "CONSTRAINT_COLUMN_USAGE" }) tablesIs["INFORMATION_SCHEMA_" + v] = LireColonnes("INFORMATION_SCHEMA_" + v);
        }

        /// <summary>Fills the INFORMATION_SCHEMA tables from the catalogue.</summary>
        void RemplirInformationSchema()
        {
            if (versionIs == version) return;
            foreach (var v in new[] { "TABLES", "COLUMNS", "TABLE_CONSTRAINTS", "CONSTRAINT_COLUMN_USAGE" }) Faire("DELETE FROM INFORMATION_SCHEMA_" + v);
            foreach (var t in tables)
            {
                // Only tables, primary keys, their columns and all table columns are listed,
                // always under schema dbo. Views, foreign keys, unique constraints and check
                // constraints never appear, unlike in SQL Server.
                Inserer("TABLES", catalogue, "dbo", t.Key, "BASE TABLE");
                string pk = NomPk(t.Key);
                if (t.Value.Any(c => c.Pk > 0)) Inserer("TABLE_CONSTRAINTS", catalogue, "dbo", pk, catalogue, "dbo", t.Key, "PRIMARY KEY");
                int i = 0;
                foreach (var c in t.Value)
                {
                    if (c.Pk > 0) Inserer("CONSTRAINT_COLUMN_USAGE", catalogue, "dbo", t.Key, c.Nom, catalogue, "dbo", pk);
                    string b = Base(c.Type ?? "");
                    object lon = DBNull.Value, pre = DBNull.Value, ech = DBNull.Value;
                    if (EstTexte(b)) lon = b == "text" ? 2147483647 : b == "ntext" ? 1073741823 : c.Type.Contains("(max)") ? -1 : Math.Max(1, Longueur(c.Type));
                    var precisions = new Dictionary<string, int> { { "tinyint", 3 }, { "smallint", 5 }, { "int", 10 }, { "bigint", 19 }, { "money", 19 }, { "smallmoney", 10 }, { "float", 53 }, { "real", 24 } };
                    int p;
                    if (b == "decimal" || b == "numeric") { pre = Longueur(c.Type) > 0 ? Longueur(c.Type) : 18; ech = Echelle(c.Type); }
                    else if (precisions.TryGetValue(b, out p)) { pre = p; ech = b.Contains("int") ? 0 : b.Contains("money") ? (object)4 : DBNull.Value; }
                    Inserer("COLUMNS", catalogue, "dbo", t.Key, c.Nom, ++i, c.Defaut == null ? (object)DBNull.Value : Regex.IsMatch(c.Defaut, @"^-?[\d.]+$") ? "((" + c.Defaut + "))" : "(" + c.Defaut + ")",
                        c.NonNul ? "NO" : "YES", b, lon, pre, ech);
                }
            }
            versionIs = trans == null ? version : -2;
        }

        void Inserer(string vue, params object[] valeurs)
        {
            using (var cmd = Cmd("INSERT INTO INFORMATION_SCHEMA_" + vue + " VALUES (" + string.Join(", ", valeurs.Select((v, i) => "@p" + i)) + ")"))
            {
                for (int i = 0; i < valeurs.Length; i++) cmd.Parameters.AddWithValue("@p" + i, valeurs[i]);
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>create table: keeps each column's T-SQL type as its declared type, text columns case-insensitive,
        /// the primary key's columns not null.</summary>
        List<Jeton> CreerTable(List<Jeton> l)
        {
            int o = 2;
            while (o < l.Count && l[o].T != "(") o++;
            int f = Fermante(l, o);
            var defs = Virgules(l, o + 1, f);
            var cles = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            foreach (var d in defs)
            {
                int k = d.FindIndex(j => j.Est("primary"));
                if (k >= 0 && d[0].Est("constraint", "primary")) cles.UnionWith(d.Skip(k).Where(j => j.Nom && !j.Est("primary", "key", "clustered", "nonclustered", "asc", "desc")).Select(j => j.T));
                else if (k >= 0) cles.Add(d[0].T);
            }
            var res = l.Take(o + 1).ToList();
            foreach (var d in defs)
            {
                if (res.Count > o + 1) res.Add(new Jeton(",", 'o'));
                var r = d.Where(j => !j.Est("clustered", "nonclustered")).ToList();
                if (!d[0].Est("constraint", "primary", "unique", "foreign", "check"))
                {
                    int n = r.Count > 2 && r[2].T == "(" ? Fermante(r, 2) : 1;
                    string type = Texte(r.GetRange(1, n)).Replace(" ", "").ToLowerInvariant();
                    r.RemoveRange(1, n);
                    r.Insert(1, new Jeton(type, 'q'));
                    if (EstTexte(type)) r.Insert(2, new Jeton("COLLATE NOCASE", 'i'));
                    if (cles.Contains(d[0].T) && !r.Any(j => j.Est("not"))) r.Add(new Jeton("NOT NULL", 'i'));
                }
                res.AddRange(r);
            }
            res.AddRange(l.Skip(f));
            return res;
        }

        void CreerProcedure(List<Jeton> l)
        {
            int i = 2;
            if (l[i].Est("dbo") && l[i + 1].T == ".") i += 2;
            Faire("CREATE TABLE IF NOT EXISTS " + TableProcedures + " (nom TEXT PRIMARY KEY COLLATE NOCASE, texte TEXT)");
            using (var cmd = Cmd("INSERT INTO " + TableProcedures + " VALUES (@n, @t)"))
            {
                cmd.Parameters.AddWithValue("@n", l[i].T);
                cmd.Parameters.AddWithValue("@t", Texte(l));
                // Only a clash with another procedure's name is caught, whereas SQL Server also
                // refuses a procedure named like an existing table.
                try { cmd.ExecuteNonQuery(); }
                catch (Microsoft.Data.Sqlite.SqliteException) { throw new ErreurSql(2714, "There is already an object named '" + l[i].T + "' in the database."); }
            }
        }

        /// <summary>Runs a stored procedure: its parameters and declared variables are bound, and its body's
        /// declare, set @v = ..., exec sp_executesql, exec(@v) and other statements run one by one.</summary>
        public IList<Resultat> ExecuterProcedure(string nom, IList<Parametre> parametres)
        {
            string n = nom.Trim().Replace("[", "").Replace("]", "");
            if (n.StartsWith("dbo.", StringComparison.OrdinalIgnoreCase)) n = n.Substring(4);
            if (n.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase))
                return Executer(Convert.ToString(parametres[0].Valeur), parametres.Skip(2).ToList());
            string texte = null;
            Charger();
            try { using (var cmd = Cmd("SELECT texte FROM " + TableProcedures + " WHERE nom = @n")) { cmd.Parameters.AddWithValue("@n", n); texte = cmd.ExecuteScalar() as string; } }
            catch (Microsoft.Data.Sqlite.SqliteException) { }
            if (texte == null) throw new ErreurSql(2812, "Could not find stored procedure '" + nom + "'.");
            var l = Decouper(texte);
            int i = 2;
            if (l[i].Est("dbo") && l[i + 1].T == ".") i += 2;
            int a = ++i;
            for (int p = 0; a < l.Count && !(p == 0 && l[a].Est("as")); a++) { if (l[a].T == "(") p++; if (l[a].T == ")") p--; }
            if (l[i].T == "(" && Fermante(l, i) == a - 1) { i++; a--; }
            var vars = new Dictionary<string, Parametre>(StringComparer.OrdinalIgnoreCase);
            int rang = 0;
            foreach (var d in Virgules(l, i, a).Where(x => x.Count > 1))
            {
                int eg = d.FindIndex(j => j.T == "=");
                var type = d.Skip(1).TakeWhile(j => j.T != "=" && !j.Est("output", "out")).ToList();
                object defaut = eg > 0 ? Evaluer(d.GetRange(eg + 1, d.Count - eg - 1).Where(j => !j.Est("output", "out")).ToList(), vars) : null;
                // An argument whose name matches no declared parameter is ignored here, whereas
                // SQL Server rejects the call.
                var donne = parametres?.FirstOrDefault(p => ("@" + p.Nom.TrimStart('@')).Equals(d[0].T, StringComparison.OrdinalIgnoreCase))
                    ?? (parametres != null && rang < parametres.Count && string.IsNullOrEmpty(parametres[rang].Nom) ? parametres[rang] : null);
                rang++;
                string t = Texte(type).Replace(" ", "");
                // The values of OUTPUT parameters are never copied back into the caller's
                // parameters, unlike in SQL Server.
                vars[d[0].T] = new Parametre(d[0].T, Convertir(donne != null ? donne.Valeur : defaut, t), t);
            }
            var corps = l.Skip(a + 1).ToList();
            if (corps.Count > 1 && corps[0].Est("begin") && corps[corps.Count - 1].Est("end")) corps = corps.GetRange(1, corps.Count - 2);
            var res = new List<Resultat>();
            // No IF, WHILE, RETURN or TRY block is interpreted. Anything other than declare, set
            // @v and the two exec forms is passed to Instruction like a plain statement.
            foreach (var s in Instructions(corps))
            {
                if (s[0].Est("declare"))
                    foreach (var d in Virgules(s, 1, s.Count))
                    {
                        int eg = d.FindIndex(j => j.T == "=");
                        string t = Texte(d.Skip(1).SkipWhile(j => j.Est("as")).TakeWhile(j => j.T != "=").ToList()).Replace(" ", "");
                        vars[d[0].T] = new Parametre(d[0].T, Convertir(eg > 0 ? Evaluer(d.Skip(eg + 1).ToList(), vars) : null, t), t);
                    }
                else if (s[0].Est("set") && s.Count > 3 && s[1].T.StartsWith("@") && s[2].T == "=")
                {
                    Parametre p;
                    if (!vars.TryGetValue(s[1].T, out p)) throw new ErreurSql(137, "Must declare the scalar variable \"" + s[1].T + "\".", 15);
                    p.Valeur = Convertir(Evaluer(s.Skip(3).ToList(), vars), p.TypeSql);
                }
                else if (s[0].Est("exec", "execute") && s.Count > 1 && s[1].T == "(")
                    res.AddRange(Executer(Convert.ToString(Evaluer(s.GetRange(2, Fermante(s, 1) - 2), vars)), null));
                else if (s[0].Est("exec", "execute") && s.Count > 1 && s[1].Est("sp_executesql"))
                {
                    var args = Virgules(s, 2, s.Count);
                    string sql = Convert.ToString(Evaluer(args[0], vars));
                    var ld = args.Count > 1 ? Decouper(Convert.ToString(Evaluer(args[1], vars))) : new List<Jeton>();
                    var decl = Virgules(ld, 0, ld.Count);
                    var ps = new List<Parametre>();
                    for (int k = 2; k < args.Count; k++)
                    {
                        var g = args[k];
                        int eg = g.Count > 1 && g[1].T == "=" ? 2 : 0;
                        var dc = eg > 0 ? decl.FirstOrDefault(x => x.Count > 0 && x[0].T.Equals(g[0].T, StringComparison.OrdinalIgnoreCase)) : decl.ElementAtOrDefault(k - 2);
                        if (dc == null) throw new ErreurSql(8178, "The parameterized query expects a parameter which was not supplied.");
                        string t = Texte(dc.Skip(1).Where(j => !j.Est("output", "out")).ToList()).Replace(" ", "");
                        ps.Add(new Parametre(dc[0].T, Convertir(Evaluer(g.Skip(eg).ToList(), vars), t), t));
                    }
                    res.AddRange(Executer(sql, ps));
                }
                else res.AddRange(Instruction(s, vars));
            }
            return res;
        }

        /// <summary>The value of a T-SQL expression with the variables bound.</summary>
        object Evaluer(List<Jeton> e, IDictionary<string, Parametre> vars)
        {
            var t = Traduire(e, vars);
            t.Insert(0, new Jeton("select", 'i'));
            try
            {
                using (var cmd = Cmd(Texte(t)))
                {
                    foreach (var p in vars) cmd.Parameters.AddWithValue(p.Key.ToLowerInvariant(), Lier(p.Value.Valeur));
                    var v = cmd.ExecuteScalar();
                    return Nul(v) ? null : v;
                }
            }
            catch (Microsoft.Data.Sqlite.SqliteException x) { throw Erreur(x, t); }
        }
    }
}
