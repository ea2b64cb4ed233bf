// Stands in for Telerik Reporting (Telerik.Reporting.Processing): a plain stand-in, not the product.
// RenderReport writes the report's text as a plain PDF: sections in order, one line per text item,
// no layout, fonts or images.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;

namespace Telerik.Reporting.Processing
{
    /// <summary>
    /// Only DocumentBytes is carried here. Telerik's RenderingResult also reports the MIME type,
    /// the file extension and any rendering errors.
    /// </summary>
    public class RenderingResult { public byte[] DocumentBytes { get; set; } }

    public class ReportProcessor
    {
        /// <summary>
        /// Any format other than "PDF" throws, and deviceInfo is never read, whereas Telerik
        /// renders other formats too. The source is cast to InstanceReportSource, so a type or URI
        /// report source, which Telerik accepts, fails here with an invalid cast.
        /// </summary>
        public RenderingResult RenderReport(string format, ReportSource src, Hashtable deviceInfo)
        {
            if (format != "PDF") throw new NotSupportedException(format);
            Report rpt = ((InstanceReportSource)src).ReportDocument;
            Rendu rendu = new Rendu(rpt);
            rendu.Imprimer();
            return new RenderingResult { DocumentBytes = PdfTexte.Ecrire(rendu.Lignes) };
        }
    }

    /// <summary>Walks the report definition and evaluates its expressions against the data.</summary>
    internal class Rendu
    {
        private readonly Report _rpt;
        public readonly List<string> Lignes = new List<string>();

        public Rendu(Report rpt) { _rpt = rpt; }

        public void Imprimer()
        {
            List<object> donnees = Elements(_rpt.DataSource).ToList();
            object premier = donnees.FirstOrDefault();
            Sections<ReportHeaderSection>(premier);
            // The page header and footer print once for the whole document, not on every page as
            // in Telerik.
            Sections<PageHeaderSection>(premier);
            // Groupings, sortings and filters are never read. Each group header and footer prints
            // once, evaluated against the first data element, whereas Telerik splits the data by
            // the grouping expressions and repeats these sections for each group.
            foreach (Group g in _rpt.Groups) if (g.GroupHeader != null) Item(g.GroupHeader, premier);
            foreach (object o in donnees) Sections<DetailSection>(o);
            foreach (Group g in _rpt.Groups.Reverse()) if (g.GroupFooter != null) Item(g.GroupFooter, premier);
            Sections<PageFooterSection>(premier);
        }

        private void Sections<T>(object donnee) where T : ReportSectionBase
        {
            foreach (T s in _rpt.Items.OfType<T>()) Item(s, donnee);
        }

        private static IEnumerable<object> Elements(object source)
        {
            if (source is IEnumerable liste && !(source is string)) return liste.Cast<object>();
            return new[] { source };
        }

        /// <summary>An item bound to a list (DataSource binding) repeats its content per element; bound to null, it prints nothing.</summary>
        private void Item(ReportItemBase item, object donnee)
        {
            Binding b = item.Bindings.FirstOrDefault(x => x.PropertyPath == "DataSource");
            if (b == null) Contenu(item, donnee);
            else
            {
                object source = Valeur(b.Expression, donnee);
                if (source != null) foreach (object o in Elements(source)) Contenu(item, o);
            }
        }

        private void Contenu(ReportItemBase item, object donnee)
        {
            item.RaiseItemDataBound();
            // Conditional formatting rules are never applied. Only Visible and Style.Visible
            // decide whether the content prints.
            if (!item.Visible || !item.Style.Visible) return;
            if (item is TextItemBase t) Ecrire(Valeur(t.Value, donnee), t.Format, t.Culture);
            else if (item is PictureBox p) Ecrire(p.Value is string s ? Valeur(s, donnee) : p.Value, null, null);
            else if (item is Table table)
            {
                foreach (TableGroup g in Feuilles(table.ColumnGroups).Concat(Feuilles(table.RowGroups)))
                    if (g.ReportItem != null) Item(g.ReportItem, donnee);
                foreach (ReportItem cellule in table.Body.Cellules.Values) Item(cellule, donnee);
            }
            else foreach (ReportItemBase enfant in item.Items) Item(enfant, donnee);
        }

        private static IEnumerable<TableGroup> Feuilles(IEnumerable<TableGroup> groupes)
        {
            foreach (TableGroup g in groupes)
            {
                yield return g;
                foreach (TableGroup e in Feuilles(g.ChildGroups)) yield return e;
            }
        }

        private void Ecrire(object valeur, string format, CultureInfo culture)
        {
            if (valeur == null) return;
            culture = culture ?? CultureInfo.CurrentCulture;
            string texte = format != null && !(valeur is string) ? string.Format(culture, format, valeur) : Convert.ToString(valeur, culture);
            foreach (string ligne in texte.Split('\n'))
                if (ligne.Trim().Length > 0) Lignes.Add(ligne.TrimEnd('\r'));
        }

        /// <summary>
        /// A literal as it is; "=Fields.a.b", "=Parameters.X[.Value]", "=ReportItem.DataObject", a
        /// call to one of the report class's public static functions, or these joined with "+"
        /// (a sum of numbers, else the texts end to end); anything else as its text.
        /// </summary>
        private object Valeur(string expression, object donnee)
        {
            // Telerik's built-in functions and aggregates, such as IIf or Sum, are not known here.
            // They run only if the report class declares a public static method of that name;
            // otherwise the expression's own text is printed.
            if (expression == null || !expression.TrimStart().StartsWith("=")) return expression;
            return Evaluer(expression.Trim().Substring(1), donnee, out object valeur) ? valeur : expression;
        }

        private bool Evaluer(string e, object donnee, out object valeur)
        {
            valeur = null;
            if (Terme(e, donnee, out valeur)) return true;
            List<string> termes = Decouper(e, '+').ToList();
            if (termes.Count > 1)
            {
                List<object> valeurs = new List<object>();
                foreach (string t in termes)
                {
                    if (!Evaluer(t, donnee, out object v)) return false;
                    valeurs.Add(v);
                }
                valeur = valeurs.All(v => v is decimal || v is double || v is int || v is short || v is long)
                    ? (object)valeurs.Sum(v => Convert.ToDecimal(v))
                    : string.Concat(valeurs.Select(v => Convert.ToString(v, CultureInfo.CurrentCulture)));
                return true;
            }
            Match m = Regex.Match(e.Trim(), @"^(\w+)\s*\((.*)\)$");
            if (!m.Success) return false;
            List<object> args = new List<object>();
            foreach (string a in Decouper(m.Groups[2].Value, ','))
            {
                if (!Evaluer(a, donnee, out object v)) return false;
                args.Add(v);
            }
            MethodInfo mi = _rpt.GetType().GetMethods(BindingFlags.Public | BindingFlags.Static)
                .FirstOrDefault(x => string.Equals(x.Name, m.Groups[1].Value, StringComparison.OrdinalIgnoreCase)
                    && x.GetParameters().Length >= args.Count && x.GetParameters().Skip(args.Count).All(p => p.IsOptional));
            if (mi == null) return false;
            object[] valeursArgs = mi.GetParameters().Select((p, i) => i < args.Count ? Convertir(args[i], p.ParameterType) : p.DefaultValue).ToArray();
            try { valeur = mi.Invoke(null, valeursArgs); }
            catch (TargetInvocationException ex) { throw ex.InnerException; }
            return true;
        }

        private bool Terme(string t, object donnee, out object valeur)
        {
            valeur = null;
            t = t.Trim();
            Match m;
            if ((m = Regex.Match(t, "^\"([^\"]*)\"$")).Success) valeur = m.Groups[1].Value;
            else if (t.Equals("true", StringComparison.OrdinalIgnoreCase) || t.Equals("false", StringComparison.OrdinalIgnoreCase)) valeur = bool.Parse(t);
            else if (Regex.IsMatch(t, @"^-?\d+(\.\d+)?$")) valeur = decimal.Parse(t, CultureInfo.InvariantCulture);
            else if (t == "ReportItem.DataObject") valeur = donnee;
            else if ((m = Regex.Match(t, @"^Parameters\.(\w+)(\.Value)?$")).Success)
            {
                ReportParameter p = _rpt.ReportParameters[m.Groups[1].Value];
                valeur = p == null ? null : p.Value;
            }
            else if ((m = Regex.Match(t, @"^Fields((\.\w+)+)$")).Success)
            {
                valeur = donnee;
                foreach (string nom in m.Groups[1].Value.Substring(1).Split('.'))
                    valeur = Membre(valeur, nom);
            }
            else return false;
            return true;
        }

        private static object Membre(object o, string nom)
        {
            if (o == null) return null;
            PropertyInfo[] ps = o.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance);
            PropertyInfo p = ps.FirstOrDefault(x => x.Name == nom) ?? ps.FirstOrDefault(x => string.Equals(x.Name, nom, StringComparison.OrdinalIgnoreCase));
            return p == null ? null : p.GetValue(o);
        }

        private static IEnumerable<string> Decouper(string liste, char separateur)
        {
            int niveau = 0, debut = 0;
            bool chaine = false;
            for (int i = 0; i < liste.Length; i++)
            {
                char c = liste[i];
                if (c == '"') chaine = !chaine;
                else if (!chaine && c == '(') niveau++;
                else if (!chaine && c == ')') niveau--;
                else if (!chaine && niveau == 0 && c == separateur) { yield return liste.Substring(debut, i - debut); debut = i + 1; }
            }
            if (liste.Trim().Length > 0) yield return liste.Substring(debut);
        }

        private static object Convertir(object v, Type type)
        {
            Type t = Nullable.GetUnderlyingType(type) ?? type;
            if (v == null || t == typeof(object) || t.IsInstanceOfType(v)) return v;
            return Convert.ChangeType(v, t, CultureInfo.InvariantCulture);
        }
    }

    /// <summary>A plain PDF: A4 pages of Helvetica text lines (WinAnsi), nothing else.</summary>
    internal static class PdfTexte
    {
        private const int LignesParPage = 64, Largeur = 100;

        public static byte[] Ecrire(List<string> lignes)
        {
            List<string> coupees = new List<string>();
            foreach (string l in lignes)
                for (int i = 0; i == 0 || i < l.Length; i += Largeur) coupees.Add(l.Substring(i, Math.Min(Largeur, l.Length - i)));
            int pages = Math.Max(1, (coupees.Count + LignesParPage - 1) / LignesParPage);

            List<byte[]> objets = new List<byte[]>();
            string kids = string.Join(" ", Enumerable.Range(0, pages).Select(i => (4 + 2 * i) + " 0 R"));
            objets.Add(Ascii("<< /Type /Catalog /Pages 2 0 R >>"));
            objets.Add(Ascii("<< /Type /Pages /Kids [" + kids + "] /Count " + pages + " >>"));
            objets.Add(Ascii("<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding /WinAnsiEncoding >>"));
            for (int p = 0; p < pages; p++)
            {
                List<byte> flux = new List<byte>(Ascii("BT /F1 9 Tf 12 TL 40 800 Td\n"));
                foreach (string l in coupees.Skip(p * LignesParPage).Take(LignesParPage))
                {
                    flux.AddRange(Ascii("("));
                    flux.AddRange(Texte(l));
                    flux.AddRange(Ascii(") Tj T*\n"));
                }
                flux.AddRange(Ascii("ET"));
                objets.Add(Ascii("<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Resources << /Font << /F1 3 0 R >> >> /Contents " + (5 + 2 * p) + " 0 R >>"));
                objets.Add(Ascii("<< /Length " + flux.Count + " >>\nstream\n").Concat(flux).Concat(Ascii("\nendstream")).ToArray());
            }

            List<byte> pdf = new List<byte>(Ascii("%PDF-1.4\n"));
            List<int> positions = new List<int>();
            for (int i = 0; i < objets.Count; i++)
            {
                positions.Add(pdf.Count);
                pdf.AddRange(Ascii((i + 1) + " 0 obj\n"));
                pdf.AddRange(objets[i]);
                pdf.AddRange(Ascii("\nendobj\n"));
            }
            int xref = pdf.Count;
            StringBuilder sb = new StringBuilder("xref\n0 " + (objets.Count + 1) + "\n0000000000 65535 f \n");
            foreach (int pos in positions) sb.Append(pos.ToString("D10") + " 00000 n \n");
            sb.Append("trailer\n<< /Size " + (objets.Count + 1) + " /Root 1 0 R >>\nstartxref\n" + xref + "\n%%EOF\n");
            pdf.AddRange(Ascii(sb.ToString()));
            return pdf.ToArray();
        }

        private static byte[] Ascii(string s) { return Encoding.ASCII.GetBytes(s); }

        /// <summary>WinAnsi bytes of a line, with ( ) \ escaped and every space character as a space.</summary>
        private static IEnumerable<byte> Texte(string s)
        {
            foreach (char c in s)
            {
                if (c == '(' || c == ')' || c == '\\') { yield return (byte)'\\'; yield return (byte)c; }
                else if (c >= 32 && c < 127 || c > 160 && c <= 255) yield return (byte)c;
                else if (c == '€') yield return 0x80;
                else if (c == '’') yield return 0x92;
                else if (c == 'œ') yield return 0x9C;
                else if (c == 'Œ') yield return 0x8C;
                else yield return (byte)(char.IsWhiteSpace(c) ? ' ' : '?');
            }
        }
    }
}
