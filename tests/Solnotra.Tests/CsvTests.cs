/*
 * Checks the static solnotraCSV helper: writing a DataTable to a file with per-row hooks, and
 * round-tripping values through ToLine and ToList with and without a delimiter. Each test sets the
 * shared static separator and delimiter itself, so no test depends on another's settings.
 */
using System.Collections.Generic;
using System.Data;
using System.IO;
using SOLNOTRA.QuaviTor.SOLNOTRAFichiers;
using Xunit;

namespace Solnotra.Tests
{
    // solnotraCSV is static: its tests stay in this one class, run one after the other.
    public class CsvTests
    {
        [Fact]
        public void ToFile_EcritUneLigneParRangeeAvecLesHooks()
        {
            string fichier = Path.Combine(Directory.CreateTempSubdirectory("solnotra").FullName, "clients.csv");
            var table = new DataTable("CLIENT");
            table.Columns.Add("Id");
            table.Columns.Add("Nom");
            table.Columns.Add("Note");
            // The tab, the CRLF and the embedded quotes exercise the substitution and
            // quote-doubling rules checked below.
            table.Rows.Add("1", "Dupont", "a\tb\r\nc");
            table.Rows.Add("2", "Durand", null);
            table.Rows.Add("3", "Martin", "dit \"Tintin\"");
            var ecrites = new List<string>();
            solnotraCSV.ColonneSeparateur = new[] { ';' };
            solnotraCSV.ColonneDelimiteur = new[] { '"' };
            solnotraCSV.SubstitionTab = " ";
            solnotraCSV.SubstitionCrLf = "|";
            solnotraCSV.FichierExport = fichier;
            // The hooks get the table name and a dictionary keyed by upper-cased column names, so
            // "Nom" is read as "NOM". Changes made here reach the written line.
            solnotraCSV.BeforeWriteLine = (string t, ref Dictionary<string, string> dic) => dic["NOM"] = dic["NOM"].ToUpper();
            solnotraCSV.AfterWriteLine = (string t, ref Dictionary<string, string> dic) => ecrites.Add(t + ":" + dic["ID"]);
            try
            {
                solnotraCSV.ToFile(table);
            }
            finally
            {
                // The hooks are static, so they are cleared even if the write throws. Otherwise
                // later tests would inherit them.
                solnotraCSV.BeforeWriteLine = null;
                solnotraCSV.AfterWriteLine = null;
            }

            // Tab becomes " ", CRLF becomes "|", null becomes an empty quoted field, and each
            // quote is doubled.
            Assert.Equal(new[] { "\"1\";\"DUPONT\";\"a b|c\"", "\"2\";\"DURAND\";\"\"", "\"3\";\"MARTIN\";\"dit \"\"Tintin\"\"\"" }, File.ReadAllLines(fichier));
            Assert.Equal(new[] { "CLIENT:1", "CLIENT:2", "CLIENT:3" }, ecrites);
        }

        [Fact]
        public void ToLine_ToList_SansDelimiteur()
        {
            solnotraCSV.ColonneSeparateur = new[] { ';' };
            solnotraCSV.ColonneDelimiteur = null;

            string ligne = solnotraCSV.ToLine(new List<string> { "1", "x;y", "z" });

            // Without a delimiter, a separator inside a value is replaced by a space.
            Assert.Equal("1;x y;z", ligne);
            Assert.Equal(new[] { "1", "x y", "z" }, solnotraCSV.ToList(ligne));
            // An empty first value still survives the round trip as its own field.
            Assert.Equal(new[] { "", "b" }, solnotraCSV.ToList(solnotraCSV.ToLine(new List<string> { "", "b" })));
        }

        [Fact]
        public void ToList_AvecDelimiteur_AutantDeChampsQueDeValeurs()
        {
            solnotraCSV.ColonneSeparateur = new[] { ';' };
            solnotraCSV.ColonneDelimiteur = new[] { '"' };

            Assert.Equal(new[] { "a", "b c" }, solnotraCSV.ToList(solnotraCSV.ToLine(new List<string> { "a", "b;c" })));
            // A trailing separator yields an empty last field.
            Assert.Equal(new[] { "a", "" }, solnotraCSV.ToList("\"a\";"));
        }
    }
}
