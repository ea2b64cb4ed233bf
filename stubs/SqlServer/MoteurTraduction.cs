// Stand-in for SQL Server (not the real server): cuts the client's T-SQL into tokens and statements and
// rewrites the few T-SQL forms the project sends into SQLite's dialect.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace SqlServerStandIn
{
    /// <summary>A token: K is 'i' a word or @variable, 'q' a quoted name, 's' a string, 'n' a number, 'o' an operator.</summary>
    sealed class Jeton
    {
        public string T;
        public char K;
        public bool Ligne;  // first token of its line
        public Jeton(string t, char k, bool ligne = false) { T = t; K = k; Ligne = ligne; }
        public bool Est(params string[] mots) { return (K == 'i' || K == 'o') && mots.Any(m => string.Equals(m, T, StringComparison.OrdinalIgnoreCase)); }
        public bool Nom { get { return K == 'i' || K == 'q'; } }
        public override string ToString()
        {
            if (K == 'q') return "\"" + T.Replace("\"", "\"\"") + "\"";
            if (K == 's') return "'" + T.Replace("'", "''") + "'";
            return T;
        }
    }

    public sealed partial class Moteur
    {
        static readonly string[] Debuts = { "insert", "update", "delete", "create", "drop", "declare", "exec", "execute", "set", "select" };

        internal static List<Jeton> Decouper(string sql)
        {
            var l = new List<Jeton>();
            int i = 0, n = sql.Length;
            bool ligne = true;
            while (i < n)
            {
                char c = sql[i];
                if (c == '\n') { ligne = true; i++; continue; }
                if (char.IsWhiteSpace(c)) { i++; continue; }
                if (c == '-' && i + 1 < n && sql[i + 1] == '-') { while (i < n && sql[i] != '\n') i++; continue; }
                if (c == '/' && i + 1 < n && sql[i + 1] == '*') { int f = sql.IndexOf("*/", i + 2); i = f < 0 ? n : f + 2; continue; }
                int d = i;
                if ((c == 'N' || c == 'n') && i + 1 < n && sql[i + 1] == '\'') { i++; c = '\''; }
                if (c == '\'' || c == '[' || c == '"')
                {
                    char fin = c == '[' ? ']' : c;
                    var sb = new StringBuilder();
                    i++;
                    while (i < n)
                    {
                        if (sql[i] == fin) { if (i + 1 < n && sql[i + 1] == fin) { sb.Append(fin); i += 2; continue; } break; }
                        sb.Append(sql[i++]);
                    }
                    if (i >= n) throw new ErreurSql(105, "Unclosed quotation mark after the character string '" + sb + "'.");
                    i++;
                    l.Add(new Jeton(sb.ToString(), c == '\'' ? 's' : 'q', ligne));
                }
                else if (char.IsDigit(c) || (c == '.' && i + 1 < n && char.IsDigit(sql[i + 1])))
                {
                    while (i < n && (char.IsDigit(sql[i]) || sql[i] == '.')) i++;
                    // Only digits and dots make a number here, so literals that SQL Server reads
                    // as one token, such as 1e5 or 0x1F, are split into a number followed by a
                    // word.
                    l.Add(new Jeton(sql.Substring(d, i - d), 'n', ligne));
                }
                else if (char.IsLetter(c) || c == '_' || c == '@' || c == '#')
                {
                    while (i < n && (char.IsLetterOrDigit(sql[i]) || sql[i] == '_' || sql[i] == '@' || sql[i] == '#' || sql[i] == '$')) i++;
                    l.Add(new Jeton(sql.Substring(d, i - d), 'i', ligne));
                }
                else
                {
                    string op = i + 1 < n ? sql.Substring(i, 2) : "";
                    if (op == "<>" || op == "!=" || op == ">=" || op == "<=" || op == "||") i += 2; else { op = c.ToString(); i++; }
                    l.Add(new Jeton(op, 'o', ligne));
                }
                ligne = false;
            }
            return l;
        }

        /// <summary>Splits a batch into statements: GO lines, ';', and a line starting with a statement's first word.</summary>
        internal static List<List<Jeton>> Instructions(string sql)
        {
            var res = new List<List<Jeton>>();
            // SQL Server rejects GO as a syntax error because client tools split batches on it,
            // but this stub splits the text on GO lines itself.
            foreach (var lot in Regex.Split(sql, @"^\s*go\s*$", RegexOptions.Multiline | RegexOptions.IgnoreCase))
                res.AddRange(Instructions(Decouper(lot)));
            return res;
        }

        internal static List<List<Jeton>> Instructions(List<Jeton> jetons)
        {
            var res = new List<List<Jeton>>();
            var cur = new List<Jeton>();
            int prof = 0;
            foreach (var j in jetons)
            {
                bool proc = cur.Count > 1 && cur[0].Est("create") && cur[1].Est("procedure", "proc");
                if (!proc && prof == 0 && cur.Count > 0)
                {
                    var prec = cur[cur.Count - 1];
                    bool coupe = j.T == ";" || (j.Ligne && j.K == 'i' && j.Est(Debuts)
                        && !(j.Est("select") && (cur[0].Est("insert") || prec.Est("union", "all", "except", "intersect", "as")))
                        && !(j.Est("set") && cur[0].Est("update")));
                    if (coupe) { res.Add(cur); cur = new List<Jeton>(); }
                }
                if (j.T == "(") prof++;
                if (j.T == ")") prof--;
                if (j.T != ";" || proc) cur.Add(j);
            }
            if (cur.Count > 0) res.Add(cur);
            res.RemoveAll(x => x.Count == 0);
            return res;
        }

        internal static string Texte(IEnumerable<Jeton> l)
        {
            var sb = new StringBuilder();
            Jeton p = null;
            foreach (var j in l)
            {
                if (p != null && j.Ligne) sb.Append('\n');
                else if (p != null && !(j.T == "." || j.T == "," || j.T == ")" || p.T == "." || p.T == "(" && p.K == 'o')) sb.Append(' ');
                sb.Append(j.ToString());
                p = j;
            }
            return sb.ToString();
        }

        /// <summary>Index of the ')' matching the '(' at i.</summary>
        internal static int Fermante(List<Jeton> l, int i)
        {
            for (int p = 0; i < l.Count; i++)
            {
                if (l[i].K == 'o' && l[i].T == "(") p++;
                else if (l[i].K == 'o' && l[i].T == ")" && --p == 0) return i;
            }
            throw new ErreurSql(102, "Incorrect syntax near ')'.");
        }

        static int Ouvrante(List<Jeton> l, int i)
        {
            for (int p = 0; i >= 0; i--)
            {
                if (l[i].K == 'o' && l[i].T == ")") p++;
                else if (l[i].K == 'o' && l[i].T == "(" && --p == 0) return i;
            }
            return -1;
        }

        /// <summary>Splits l[debut..fin[ on the commas at its own depth.</summary>
        internal static List<List<Jeton>> Virgules(List<Jeton> l, int debut, int fin)
        {
            var res = new List<List<Jeton>> { new List<Jeton>() };
            for (int i = debut, p = 0; i < fin; i++)
            {
                if (l[i].K == 'o' && l[i].T == "(") p++;
                if (l[i].K == 'o' && l[i].T == ")") p--;
                if (p == 0 && l[i].K == 'o' && l[i].T == ",") res.Add(new List<Jeton>()); else res[res.Count - 1].Add(l[i]);
            }
            return res;
        }

        /// <summary>Rewrites a statement's T-SQL into SQLite's SQL. vars: the parameters or variables in scope.</summary>
        List<Jeton> Traduire(List<Jeton> src, IDictionary<string, Parametre> vars)
        {
            var l = new List<Jeton>(src);
            // names: dbo. prefix, INFORMATION_SCHEMA views, isnull
            for (int i = 0; i < l.Count; i++)
            {
                if (l[i].Nom && l[i].T.Equals("dbo", StringComparison.OrdinalIgnoreCase) && i + 2 < l.Count && l[i + 1].T == "." && l[i + 2].Nom
                    && !(i > 0 && l[i - 1].T == ".")) { l.RemoveRange(i, 2); }
                if (l[i].Nom && l[i].T.Equals("INFORMATION_SCHEMA", StringComparison.OrdinalIgnoreCase) && i + 2 < l.Count && l[i + 1].T == ".")
                { l[i] = new Jeton("INFORMATION_SCHEMA_" + l[i + 2].T.ToUpperInvariant(), 'i', l[i].Ligne); l.RemoveRange(i + 1, 2); }
                if (l[i].K == 'i' && l[i].T.StartsWith("@")) l[i] = new Jeton(l[i].T.ToLowerInvariant(), 'i', l[i].Ligne);
                if (l[i].Est("isnull") && i + 1 < l.Count && l[i + 1].T == "(") l[i] = new Jeton("ifnull", 'i');
                // convert(type, x, style): the type becomes a string for the engine's convert function
                if (l[i].Est("convert") && i + 1 < l.Count && l[i + 1].T == "(")
                {
                    int f = Fermante(l, i + 1);
                    int v = Virgules(l, i + 2, f)[0].Count;
                    string type = Texte(l.GetRange(i + 2, v)).Replace(" ", "");
                    l.RemoveRange(i + 2, v);
                    l.Insert(i + 2, new Jeton(type, 's'));
                    l[i] = new Jeton("ts_convert", 'i');
                }
            }
            AliasEgal(l);
            DatesLitterales(l);
            // '+' between strings
            for (int i = 1; i + 1 < l.Count; i++)
                if (l[i].K == 'o' && l[i].T == "+" && (Chaine(l, i - 1, -1, vars) || Chaine(l, i + 1, 1, vars))) l[i] = new Jeton("||", 'o');
            // top N -> LIMIT N at the end of its select
            var limites = new Stack<(int prof, string n)>();
            int prof = 0;
            for (int i = 0; i < l.Count; i++)
            {
                if (l[i].K == 'o' && l[i].T == "(") prof++;
                if (l[i].K == 'o' && l[i].T == ")")
                {
                    if (limites.Count > 0 && limites.Peek().prof == prof) { l.Insert(i, new Jeton("LIMIT", 'i')); l.Insert(i + 1, new Jeton(limites.Pop().n, 'n')); i += 2; }
                    prof--;
                }
                if (l[i].Est("top") && i > 0 && l[i - 1].Est("select", "distinct"))
                {
                    limites.Push((prof, l[i + 1].T));
                    l.RemoveRange(i, 2);
                    i--;
                }
            }
            while (limites.Count > 0) { l.Add(new Jeton("LIMIT", 'i')); l.Add(new Jeton(limites.Pop().n, 'n')); }
            return l;
        }

        /// <summary>Select items written "alias = (sub-query)" become "(sub-query) as alias".</summary>
        static void AliasEgal(List<Jeton> l)
        {
            var liste = new Stack<bool>();
            bool dans = false;
            for (int i = 0; i < l.Count; i++)
            {
                var j = l[i];
                if (j.K == 'o' && j.T == "(") { liste.Push(dans); dans = false; continue; }
                if (j.K == 'o' && j.T == ")") { dans = liste.Count > 0 && liste.Pop(); continue; }
                if (j.Est("select")) dans = true;
                else if (j.Est("from", "into")) dans = false;
                else if (dans && j.Nom && i > 0 && (l[i - 1].Est("select", "distinct") || l[i - 1].T == "," || l[i - 1].K == 'n' && l[i - 2].Est("top"))
                    && i + 2 < l.Count && l[i + 1].T == "=" && l[i + 2].T == "(")
                {
                    int f = Fermante(l, i + 2);
                    if (f + 1 < l.Count && !(l[f + 1].T == "," || l[f + 1].Est("from", "into"))) continue;
                    var expr = l.GetRange(i + 2, f - i - 1);
                    l.RemoveRange(i, f - i + 1);
                    expr.Add(new Jeton("as", 'i'));
                    expr.Add(j);
                    l.InsertRange(i, expr);
                    i += expr.Count - 1;
                }
            }
        }

        /// <summary>Is the operand ending (sens -1) or starting (sens 1) at i a string?</summary>
        bool Chaine(List<Jeton> l, int i, int sens, IDictionary<string, Parametre> vars)
        {
            var j = l[i];
            if (j.K == 's') return true;
            if (j.K == 'n') return false;
            int ouv = -1, ferm = -1;
            if (sens < 0 && j.T == ")") { ouv = Ouvrante(l, i); ferm = i; }
            if (sens > 0 && j.Nom && i + 1 < l.Count && l[i + 1].T == "(") { ouv = i + 1; ferm = Fermante(l, i + 1); }
            if (sens > 0 && j.T == "(") { ouv = i; ferm = Fermante(l, i); }
            if (ouv >= 0)
            {
                string f = ouv > 0 ? l[ouv - 1].T.ToLowerInvariant() : "";
                if (f == "char" || f == "replace") return true;
                if (f == "ts_convert") return EstTexte(l[ouv + 1].T);
                if (f == "cast") return EstTexte(TypeCast(l, ouv, ferm));
                if (f == "coalesce" || f == "ifnull" || f == "" || !l[ouv - 1].Nom)
                    return Virgules(l, ouv + 1, ferm).Any(a => a.Count > 0 && Chaine(a, 0, 1, vars));
                return false;
            }
            if (!j.Nom) return false;
            if (sens > 0) while (i + 2 < l.Count && l[i + 1].T == "." && l[i + 2].Nom) j = l[i += 2];
            Parametre p;
            if (j.T.StartsWith("@")) return vars != null && vars.TryGetValue(j.T, out p) && (p.TypeSql != null ? EstTexte(p.TypeSql) : p.Valeur is string);
            string t = TypeColonne(j.T);
            return t != null && EstTexte(t);
        }

        /// <summary>The type named by "as" in cast( x as type ).</summary>
        internal static string TypeCast(List<Jeton> l, int ouv, int ferm)
        {
            int a = ferm - 1;
            while (a > ouv && !l[a].Est("as")) a--;
            return Texte(l.GetRange(a + 1, ferm - a - 1)).Replace(" ", "");
        }

        internal static bool EstTexte(string type)
        {
            string b = Base(type);
            return b.EndsWith("char") || b.EndsWith("text") || b == "sysname";
        }

        internal static string Base(string type)
        {
            int p = type.IndexOf('(');
            return (p < 0 ? type : type.Substring(0, p)).Trim().ToLowerInvariant();
        }

        static bool EstDate(string type) { return type != null && Base(type).Contains("date"); }

        /// <summary>String literals set into or compared with a datetime column are stored as 'yyyy-MM-dd HH:mm:ss.fff'.</summary>
        void DatesLitterales(List<Jeton> l)
        {
            for (int i = 2; i < l.Count; i++)
                if (l[i].K == 's' && l[i - 1].K == 'o' && "= <> < > <= >=".Split(' ').Contains(l[i - 1].T) && l[i - 2].Nom && EstDate(TypeColonne(l[i - 2].T)))
                    l[i] = new Jeton(TexteDate(l[i].T), 's');
            if (l.Count < 4 || !l[0].Est("insert")) return;
            int t = l[1].Est("into") ? 2 : 1, o = t + 1;
            var table = Colonnes(l[t].T);
            if (o >= l.Count || table == null) return;
            int fo = l[o].T == "(" ? Fermante(l, o) : o - 1;
            var cols = l[o].T == "(" ? Virgules(l, o + 1, fo) : table.Select(c => new List<Jeton> { new Jeton(c.Nom, 'i') }).ToList();
            for (int v = fo + 1; v + 1 < l.Count && l.Skip(fo + 1).Take(v - fo).Any(x => x.Est("values")); v++)
            {
                if (l[v].T != "(") continue;
                int fv = Fermante(l, v), k = v + 1;
                var vals = Virgules(l, v + 1, fv);
                for (int c = 0; c < vals.Count; k += vals[c].Count + 1, c++)
                {
                    if (c >= cols.Count || vals[c].Count != 1 || vals[c][0].K != 's' || cols[c].Count != 1) continue;
                    var col = table.FirstOrDefault(x => x.Nom.Equals(cols[c][0].T, StringComparison.OrdinalIgnoreCase));
                    if (col != null && EstDate(col.Type)) l[k] = new Jeton(TexteDate(l[k].T), 's');
                }
                v = fv;
            }
        }

        static readonly string[] FormatsDate = { "yyyy-MM-dd HH:mm:ss.fff", "yyyy-MM-dd HH:mm:ss", "yyyy-MM-ddTHH:mm:ss.fff", "yyyy-MM-ddTHH:mm:ss", "yyyy-MM-dd HH:mm", "yyyy-MM-dd", "yyyyMMdd", "yyyyMMdd HH:mm:ss" };

        internal static string TexteDate(string s)
        {
            DateTime d;
            // A string that fits none of the fixed formats is read with French conventions, day
            // before month. SQL Server reads it by the session's language, which the login
            // announces as us_english with the month first. So '03/04/2024' is 3 April here but
            // March 4 on SQL Server.
            if (DateTime.TryParseExact(s.Trim(), FormatsDate, CultureInfo.InvariantCulture, DateTimeStyles.None, out d)
                || DateTime.TryParse(s, CultureInfo.GetCultureInfo("fr-FR"), DateTimeStyles.None, out d))
                return d.ToString(FormatDate, Inv);
            return s;
        }

        internal static DateTime LireDate(string s)
        {
            DateTime d;
            if (DateTime.TryParseExact(s.Trim(), FormatsDate, CultureInfo.InvariantCulture, DateTimeStyles.None, out d)
                || DateTime.TryParse(s, CultureInfo.GetCultureInfo("fr-FR"), DateTimeStyles.None, out d)) return d;
            throw new ErreurSql(241, "Conversion failed when converting date and/or time from character string.");
        }
    }
}
