/*
 * Common base of the printing tests. Each test instance starts a ServeurSql on a database file in
 * its own temporary folder, runs the schema script and then the example order through Executer,
 * and prints into commande.pdf in that folder. ImprimerSW and ImprimerQO set every identifier to 1
 * and point the image, CGV and signature folders at the same folder. TextePdf reads the printed
 * text back for the asserts. Dispose clears pooled connections before stopping the server, then
 * deletes the folder.
 */
using System;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Text.RegularExpressions;
using SOLNOTRA.RalraTec;
using SqlServerStandIn;
using Xunit;

namespace RalraTec.Tests
{
    /// <summary>
    /// Base commune : le serveur SQL de remplacement sur une base neuve (script RalraTec.sql et
    /// commande d'exemple examples/RalraTec/exemple.sql) dans un dossier temporaire, qui recoit
    /// aussi le PDF. Commande 1 : SW, editions 1 a 4 et 7 ; commande 2 : QO, editions 5 et 6.
    /// </summary>
    public abstract class BaseRalraTec : IDisposable
    {
        protected readonly string Dossier = Path.Combine(Path.GetTempPath(), "RalraTec.Tests." + Guid.NewGuid().ToString("N"));
        protected readonly string Chaine;
        protected string Pdf { get { return Path.Combine(Dossier, "commande.pdf"); } }
        private readonly ServeurSql serveur;

        protected BaseRalraTec()
        {
            Directory.CreateDirectory(Dossier);
            serveur = new ServeurSql(Path.Combine(Dossier, "RalraTec.db"));
            serveur.Demarrer();
            // The port is only known once Demarrer has run, so the connection string is built
            // after it.
            Chaine = "Server=127.0.0.1," + serveur.Port + ";Database=RalraTec;User Id=sa;Password=x;Encrypt=false";
            string racine = AppContext.BaseDirectory;
            while (!File.Exists(Path.Combine(racine, "Solnotra.slnx"))) racine = Path.GetDirectoryName(racine.TrimEnd(Path.DirectorySeparatorChar));
            // The schema runs first, because the example script inserts into its tables.
            Executer(File.ReadAllText(Path.Combine(racine, "005_SOLNOTRARalraTec", "sql", "RalraTec.sql")));
            Executer(File.ReadAllText(Path.Combine(racine, "examples", "RalraTec", "exemple.sql")));
        }

        /// <summary>Envoie un script lot par lot (lots separes par des lignes GO).</summary>
        protected void Executer(string script)
        {
            using (SqlConnection cnx = new SqlConnection(Chaine))
            {
                cnx.Open();
                // Multiline makes ^ and $ work per line, so only a line holding GO alone splits
                // the script; blank batches are skipped because SqlCommand throws on empty text.
                foreach (string lot in Regex.Split(script, @"^\s*GO\s*$", RegexOptions.Multiline | RegexOptions.IgnoreCase))
                    if (lot.Trim().Length > 0)
                        using (SqlCommand cmd = new SqlCommand(lot, cnx)) cmd.ExecuteNonQuery();
            }
        }

        protected bool ImprimerSW(int idEdition, ref Exception ex, string filtreDelaiYYYYMM = "")
        {
            // The fr-FR culture gives the number and date formats the tests look for, such as "1
            // 244,00" and "10/12/2026".
            CultureInfo.CurrentCulture = new CultureInfo("fr-FR");
            SolnotraImpressionCommande impression = new SolnotraImpressionCommande
            {
                ChaineConnexionDb = Chaine, IdMachine = 1, IdProfilUtilisateur = 1, IdLangueData = 1, IdLangueLibelle = 1, IdLangueGrilleTaille = 1,
                DossierCible = Dossier, FichierCible = "commande.pdf", RepertoireVignette = Dossier, RepertoireImagesClient = Dossier, RepertoireCgvClient = Dossier, RepertoireSignatures = Dossier
            };
            // The order id is always 1; the tests without a filter pass an empty
            // filtreDelaiYYYYMM.
            return impression.ImprimerCommande(1, idEdition, ref ex, filtreDelaiYYYYMM);
        }

        protected bool ImprimerQO(string idEdition, ref Exception ex, string chaine = null)
        {
            CultureInfo.CurrentCulture = new CultureInfo("fr-FR");
            SolnotraImpressionCommandeQO impression = new SolnotraImpressionCommandeQO
            {
                ChaineConnexionDb = chaine ?? Chaine, IdMachine = "1", IdProfilUtilisateur = "1", IdLangueData = "1", IdLangueLibelle = "1", IdLangueGrilleTaille = "1",
                DossierCible = Dossier, FichierCible = "commande.pdf", RepertoireVignette = Dossier, RepertoireImagesClient = Dossier, RepertoireCgvClient = Dossier, RepertoireSignatures = Dossier
            };
            // The order id is always "2"; chaine replaces the connection string only in the test
            // that expects a failure.
            return impression.ImprimerCommande("2", idEdition, ref ex);
        }

        /// <summary>Le texte du PDF imprime, extrait par pdftotext (poppler-utils).</summary>
        protected string TextePdf()
        {
            // The "-" output argument makes pdftotext write the text to standard output.
            ProcessStartInfo info = new ProcessStartInfo("pdftotext", new[] { Pdf, "-" }) { RedirectStandardOutput = true, UseShellExecute = false };
            using (Process p = Process.Start(info))
            {
                // Reading all the output before WaitForExit keeps the child from blocking on a
                // full pipe.
                string texte = p.StandardOutput.ReadToEnd();
                p.WaitForExit();
                return texte;
            }
        }

        public void Dispose()
        {
            // Clearing the pools closes idle connections before the server stops; an IOException
            // during deletion is ignored so that cleanup never fails a test.
            SqlConnection.ClearAllPools();
            serveur.Dispose();
            try { Directory.Delete(Dossier, true); } catch (IOException) { }
        }
    }
}
