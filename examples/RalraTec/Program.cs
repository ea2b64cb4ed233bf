using System;
using System.Data.SqlClient;
using System.Globalization;
using System.IO;
using System.Text.RegularExpressions;
using SOLNOTRA.RalraTec;
using SqlServerStandIn;

namespace RalraTec.Exemple
{
    /// <summary>
    /// Joue le logiciel appelant : cree la base RalraTec et la commande d'exemple, puis imprime la
    /// commande 1 (SW) ou 2 (QO) en PDF. Sans chaine de connexion, le serveur SQL de remplacement
    /// est demarre ici sur un fichier du dossier cible.
    /// </summary>
    internal static class Program
    {
        private static int Main(string[] args)
        {
            // Les postes des utilisateurs sont en francais : nombres et dates sont lus ainsi.
            CultureInfo.DefaultThreadCurrentCulture = CultureInfo.CurrentCulture = new CultureInfo("fr-FR");

            int i = 0;
            // The connection string is taken only when the first argument contains '='; otherwise
            // i stays 0, so the first argument is read as the target. For example, args {"QO"}
            // gives no connection string, target QO, the folder RalraTec under the temp path and
            // edition "5".
            string chaine = args.Length > i && args[i].Contains("=") ? args[i++] : null;
            // ToUpper lets "sw" or "qo" pass the check below.
            string cible = args.Length > i ? args[i++].ToUpper() : "SW";
            string dossier = Path.GetFullPath(args.Length > i ? args[i++] : Path.Combine(Path.GetTempPath(), "RalraTec"));
            // The default edition depends on the target: "5" for QO and "1" otherwise. The index
            // is not advanced because no argument follows.
            string edition = args.Length > i ? args[i] : (cible == "QO" ? "5" : "1");
            if (cible != "SW" && cible != "QO")
            {
                Console.WriteLine("usage: [chaineConnexion] [SW|QO] [dossierCible] [idEdition]");
                return 2;
            }
            Directory.CreateDirectory(dossier);

            ServeurSql serveur = null;
            try
            {
                if (chaine == null)
                {
                    string fichierBase = Path.Combine(dossier, "RalraTec.db");
                    // Deleting any earlier file makes every run start from an empty database, so
                    // the create script does not meet tables left by a previous run.
                    if (File.Exists(fichierBase)) File.Delete(fichierBase);
                    serveur = new ServeurSql(fichierBase);
                    serveur.Demarrer();
                    // The port is read only after Demarrer, so the connection string must be built
                    // here rather than before the server starts.
                    chaine = "Server=127.0.0.1," + serveur.Port + ";Database=RalraTec;User Id=sa;Password=x;Encrypt=false";
                    Console.WriteLine("Serveur SQL de remplacement : 127.0.0.1," + serveur.Port);
                }

                // The schema script must run before the sample data script.
                ExecuterScript(chaine, Path.Combine(AppContext.BaseDirectory, "RalraTec.sql"));
                ExecuterScript(chaine, Path.Combine(AppContext.BaseDirectory, "exemple.sql"));

                Exception ex = null;
                bool ok;
                string fichier = "Commande_" + cible + ".pdf";
                if (cible == "SW")
                {
                    SolnotraImpressionCommande impression = new SolnotraImpressionCommande();
                    impression.ChaineConnexionDb = chaine;
                    impression.IdMachine = 1;
                    impression.IdProfilUtilisateur = 1;
                    impression.IdLangueData = 1;
                    impression.IdLangueLibelle = 1;
                    impression.IdLangueGrilleTaille = 1;
                    impression.DossierCible = dossier;
                    impression.FichierCible = fichier;
                    impression.RepertoireVignette = dossier;
                    impression.RepertoireImagesClient = dossier;
                    impression.RepertoireCgvClient = dossier;
                    impression.RepertoireSignatures = dossier;
                    // int.Parse throws FormatException on a non-numeric edition. That exception is
                    // not caught here, but the finally block still disposes the server.
                    ok = impression.ImprimerCommande(1, int.Parse(edition), ref ex);
                }
                else
                {
                    SolnotraImpressionCommandeQO impression = new SolnotraImpressionCommandeQO();
                    impression.ChaineConnexionDb = chaine;
                    impression.IdMachine = "1";
                    impression.IdProfilUtilisateur = "1";
                    impression.IdLangueData = "1";
                    impression.IdLangueLibelle = "1";
                    impression.IdLangueGrilleTaille = "1";
                    impression.DossierCible = dossier;
                    impression.FichierCible = fichier;
                    impression.RepertoireVignette = dossier;
                    impression.RepertoireImagesClient = dossier;
                    impression.RepertoireCgvClient = dossier;
                    impression.RepertoireSignatures = dossier;
                    // The QO class takes every id as a string, so the edition is passed unparsed
                    // and the order id is "2".
                    ok = impression.ImprimerCommande("2", edition, ref ex);
                }

                if (!ok)
                {
                    // ex can still be null when printing fails, in which case only the prefix is
                    // printed.
                    Console.WriteLine("Impression en erreur : " + (ex == null ? "" : ex.Message));
                    return 1;
                }
                Console.WriteLine("Commande imprimee : " + Path.Combine(dossier, fichier));
                return 0;
            }
            finally
            {
                if (serveur != null) serveur.Dispose();
            }
        }

        /// <summary>
        /// Envoie le script lot par lot, les lots etant separes par des lignes GO.
        /// </summary>
        private static void ExecuterScript(string chaine, string fichierScript)
        {
            using (SqlConnection cnx = new SqlConnection(chaine))
            {
                cnx.Open();
                // Multiline makes ^ and $ match at each line, so only a line holding GO alone, in
                // any case and with surrounding spaces, splits the script. The \s* also absorbs a
                // \r before the line break. A GO inside a longer line is not a separator.
                foreach (string lot in Regex.Split(File.ReadAllText(fichierScript), @"^\s*GO\s*$", RegexOptions.Multiline | RegexOptions.IgnoreCase))
                {
                    // A leading or trailing GO leaves blank pieces, and these are skipped.
                    if (lot.Trim().Length == 0) continue;
                    using (SqlCommand cmd = new SqlCommand(lot, cnx))
                    {
                        // Batches run in file order on one open connection, and the first one that
                        // fails throws and stops the rest.
                        cmd.ExecuteNonQuery();
                    }
                }
            }
        }
    }
}
