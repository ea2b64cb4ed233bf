using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Data;
using System.Linq;

namespace SOLNOTRA.QuaviTor.SOLNOTRAFichiers {

    /// <summary>
    /// Class 100% statique, pour travailler avec un fichier CSV, tout en proposant diverses possiblités de transformation.
    /// </summary>
    /// <remarks>
    /// Permet également d'accéder à quelque events pour modifier les lignes avant et après leur écriture.
    /// Permet également de convertir une liste de valeurs en chaine identique à ce qu'on attend d'une ligne d'une source de données traité par 'ToList(data)'.
    /// </remarks>
    public static class solnotraCSV {
        /// <summary>
        /// Events appelé après la création de la ligne, juste avant l'écriture finale du fichier.
        /// </summary>
        /// <param name="dic">Chaque colonne a une string comme value (champ DataField).</param>
        public delegate void OnBeforeWriteLine(string nomTable, ref Dictionary<string, string> dic);
        /// <summary>
        /// Events appelé après la création de la ligne, juste après l'écriture finale du fichier.
        /// </summary>
        /// <param name="dic">Chaque colonne a une string comme value (champ DataField).</param>
        public delegate void OnAfterWriteLine(string nomTable, ref Dictionary<string, string> dic);
        /// <summary>
        /// Events appelé après la création de la ligne avant l'écreiture pour modification éventuelle.
        /// </summary>
        public static OnBeforeWriteLine BeforeWriteLine = null;
        /// <summary>
        /// Events appelé après la création de la ligne, juste après l'écreiture dans le fichier.
        /// </summary>
        public static OnAfterWriteLine AfterWriteLine = null;

        /// <summary>
        /// Caractère représentant un séparateur de colonnes.
        /// </summary>
        public static char[] ColonneSeparateur { get { return _colonneSeparateur; } set { _colonneSeparateur = value; } }
        /// <summary>
        /// Must be set before any call: every line is split or joined with this value, and new
        /// string(null) yields an empty separator.
        /// </summary>
        private static char[] _colonneSeparateur = null;
        /// <summary>
        /// Caractère représentant un délimiteur de colonnes, potentiellement utile pour regex.
        /// </summary>
        public static char[] ColonneDelimiteur { get { return _colonneDelimiteur; } set { _colonneDelimiteur = value; } }
        /// <summary>
        /// When null, fields are neither quoted on output nor unquoted on input; split is a plain
        /// character split.
        /// </summary>
        private static char[] _colonneDelimiteur = null;
        /// <summary>
        /// Caractère pour remplacer les tabulations dans les valeurs de colonnes.
        /// </summary>
        public static string SubstitionTab { set { _substitutionTab = value; } }
        private static string _substitutionTab = null;
        /// <summary>
        /// Line breaks inside values are replaced by this, a space by default, so a value never
        /// spans two lines of the output file.
        /// </summary>
        private static string _substitutionCrLf = " ";
        /// <summary>
        /// Caractère pour remplacer les retours à la ligne dans les valeurs de colonnes.
        /// </summary>
        public static string SubstitionCrLf {
            set { _substitutionCrLf = value; }
        }


        /// <summary>
        /// A run of consecutive breaks of any style collapses into one substitution.
        /// </summary>
        private static Regex _regexCrlf = new Regex(@"(\r\n|\r|\n)+");

        /// <summary>
        /// Path du fichier csv de sortie.
        /// </summary>
        public static string FichierExport { set { _fichierExport = value; } }
        private static string _fichierExport;

        private static List<string> _toList(string data) {

            var lLstRetour = new List<string>();
            String lstrValeur = "";


            // Séparateur de champs seul
            if (_colonneDelimiteur == null) {
                // Plain split: delimiters, quotes and escaped separators are not handled, and an
                // empty input gives one empty field.
                lLstRetour = data.Split(_colonneSeparateur).ToList();
            }
            else
            // Délimiteur de champs (potentiellement utile pour les regex)
            {                                

                // The separator and delimiter are inserted into the pattern unescaped, so both
                // must be characters with no regex meaning inside a character class.
                var nextRow = new Regex(
            string.Format(@"
                    # Parse CSV line. Capture next value in named group: 'val'
                    (?<=^|{0})\s*             # Start of line or after a separator, then ignore leading whitespace.
                    (?:                      # Group of value alternatives.
                      {1}                     # Either a double quoted string,
                      (?<val>                # Capture contents between quotes.
                        [^{1}]*({1}{1}[^{1}]*)*  # Zero or more non-quotes, allowing 
                      )                      # doubled "" quotes within string.
                      {1}\s*                  # Ignore whitespace following quote.
                    |  (?<val>[^{0}]*)         # Or... zero or more non-commas.
                    )                        # End value alternatives group.
                    (?:{0}|$)                  # Match end is comma or EOS", new string(_colonneSeparateur), new string(_colonneDelimiteur)),
            RegexOptions.Multiline | RegexOptions.IgnorePatternWhitespace);

                // Each match yields one field; Groups["val"] holds the text between delimiters, or
                // the raw text up to the next separator.
                for (Match match = nextRow.Match(data); match.Success; match = match.NextMatch()) {
                    lstrValeur = match.Groups["val"].Value;

                    // On supprime les délimiteurs
                    if (lstrValeur.Length > 1 && lstrValeur.Substring(0, 1).Equals("\"") && lstrValeur.Substring(lstrValeur.Length - 1, 1).Equals("\"")) {
                        lstrValeur = lstrValeur.Substring(1, lstrValeur.Length - 2);
                    }

                    lLstRetour.Add(lstrValeur);

                }
            }
            return lLstRetour;
        }

        private static Dictionary<string, string> _getDicChampsValeurs(DataRow r) {
            var dic = new Dictionary<string, string>();

            foreach (DataColumn dataColumn in r.Table.Columns) {
                if (r[dataColumn.ColumnName] == DBNull.Value) {
                    // Keys are upper-cased column names, so columns differing only in case would
                    // throw on Add; DBNull becomes an empty field.
                    dic.Add(dataColumn.ColumnName.ToUpper(), "");
                }
                else {
                    // Substitution des tabs dans les valeurs pour eviter les conflits de séparateur de colonne
                    if (_substitutionTab != null) {
                        // Tabs are replaced only when a substitute is set; line breaks are always
                        // replaced.
                        dic.Add(dataColumn.ColumnName.ToUpper(), _regexCrlf.Replace(r[dataColumn.ColumnName].ToString().Replace("\t", _substitutionTab), _substitutionCrLf));
                    }
                    else
                    {
                        dic.Add(dataColumn.ColumnName.ToUpper(), _regexCrlf.Replace(r[dataColumn.ColumnName].ToString(), _substitutionCrLf));
                    }
                }
            }

            return dic;
        }

        /// <summary>
        /// Récupère une ligne 1D qui correspond aux valeurs du dictionnaire.
        /// </summary>
        /// <param name="dic"></param>
        private static string _getLine(string nomTable, Dictionary<string, string> dic) {

            StringBuilder sb = new StringBuilder();
            String lStrValeur;
            // Field order follows the dictionary's enumeration order, which a BeforeWriteLine
            // handler can change by replacing or editing the dictionary.
            bool lBlnPremier = true;
            foreach (string value in dic.Values) {
                if (_colonneDelimiteur != null) {
                    // A delimiter inside a value is doubled, so readers keep it within the field.
                    lStrValeur = new string(_colonneDelimiteur) + value.Replace(new string(_colonneDelimiteur), new string(_colonneDelimiteur) + new string(_colonneDelimiteur)) + new string(_colonneDelimiteur);
                }
                else
                {
                    lStrValeur = value;
                }
                // The separator is added before every field except the first.
                sb.Append((lBlnPremier ? "" : new string(_colonneSeparateur)) + lStrValeur);
                lBlnPremier = false;
            }


            return sb.ToString();
        }

        /// <summary>
        /// Transforme un DataTable en fichier CSV.
        /// Les noms de colonnes deviennent les index des dictionnaires.
        /// Les valeurs sont converties en string, encadrées par le délimiteur s'il est renseigné.
        /// </summary>
        private static void _toFile(DataTable datas) {

            var lStrLine = "";
            if (datas == null) {
                return;
            }

            // A null or empty table writes nothing and leaves any existing file untouched.
            if (datas.Rows.Count == 0) {
                return;
            }

            var dic = new Dictionary<string, string>();
            try {
                foreach (DataRow row in datas.Rows) {
                    dic = _getDicChampsValeurs(row);

                    // => Event : Call 'BeforeWriteLine()'
                    if (BeforeWriteLine != null) {
                        // The handler gets the dictionary by reference and may replace it; the
                        // written line reflects its changes.
                        BeforeWriteLine(datas.TableName, ref dic);
                    }
                    // Ecriture du fichier...
                    lStrLine = _getLine(datas.TableName, dic);
                    // The file is opened in append mode for each row, so lines accumulate across
                    // calls and across earlier runs.
                    using (StreamWriter sW = new StreamWriter(_fichierExport, true)) {
                        sW.WriteLine(lStrLine);
                    }
                    // => Event : 'AfterWriteLine()'
                    if (AfterWriteLine != null) {
                        // Called after the line is on disk; changes made here no longer affect the
                        // written line.
                        AfterWriteLine(datas.TableName, ref dic);
                    }
                }
            }
            catch (Exception ex) {
                throw new Exception("[solnotraCSV] _toFile() > " + ex.Message, ex);
            }

        }

        /// <summary>
        /// Transforme une liste de valeurs en chaine 1D finale, prête à être envoyée dans un maestro.
        /// </summary>
        private static string _toLine(List<string> lstValues) {

            StringBuilder sb = new StringBuilder();
            String lStrValeur;

            bool lBlnPremier = true;
            foreach (string value in lstValues) {
                if (_colonneDelimiteur != null)
                {
                    // Unlike _getLine, delimiters and separators inside values are replaced by a
                    // space so the line can be split back into the same fields.
                    lStrValeur = value.Replace(new string(_colonneDelimiteur), " ");
                    lStrValeur = new string(_colonneDelimiteur) + lStrValeur + new string(_colonneDelimiteur);
                }
                else
                {
                    lStrValeur = value;
                }

                // Runs after delimiter wrapping, so a separator that equals the delimiter would
                // also blank the wrapping characters.
                lStrValeur = lStrValeur.Replace(new string(_colonneSeparateur), " ");
                sb.Append((lBlnPremier ? "" : new string(_colonneSeparateur)) + lStrValeur);
                lBlnPremier = false;
            }
            return sb.ToString();
        }

        /// <summary>
        /// Transforme une chaine 1D en liste d'une ligne d'un csv.
        /// </summary>
        /// <param name="Data">Ligne du csv.</param>
        public static List<String> ToList(String Data) {
            return _toList(Data);
        }

        /// <summary>
        /// Transforme un DataTable en fichier CSV.
        /// </summary>
        /// <remarks>
        /// Les noms de colonnes deviennent les index des dictionnaires.<br />
        /// Les valeurs sont converties en string, encadrées par le délimiteur s'il est renseigné.
        /// </remarks>
        /// <param name="Datas"></param>
        public static void ToFile(DataTable Datas) {
            _toFile(Datas);
        }

        /// <summary>
        /// Transforme une liste de valeurs en chaine 1D finale, prête à être envoyée dans un maestro.
        /// </summary>
        /// <remarks>Permet généralement de simplifier les conversions "elles-mêmes".</remarks>
        /// <param name="lstValues"></param>
        public static string ToLine(List<string> lstValues) {
            return _toLine(lstValues);
        }

    } //__cls
} //__ns
