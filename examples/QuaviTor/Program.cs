/*
 * Runs the export sequence end to end in a fresh temporary folder. It reads the CSV separator and
 * the retention count from an INI file, and the table name from an XML file. It writes the same
 * table to three CSV files, with logging callbacks on each row. It then backs up, purges and
 * compresses those files and prints what is left. The CSV settings are static, so they must all be
 * set before the first `ToFile` call.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using SOLNOTRA;
using SOLNOTRA.QuaviTor.SOLNOTRAConfigs;
using SOLNOTRA.QuaviTor.SOLNOTRAFichiers;
using SOLNOTRA.QuaviTor.SOLNOTRAFormat;

namespace QuaviTor.Exemple
{
    // Exporte une table en CSV, la sauvegarde et la purge, avec configuration et journal, dans un dossier temporaire.
    public static class Program
    {
        public static void Main()
        {
            // The folder gets a unique name on each run and is not deleted at the end, so the
            // output can be inspected afterwards.
            string dossier = Directory.CreateTempSubdirectory("quavitor").FullName;
            Console.WriteLine("Dossier : " + dossier);

            // Configuration ini et xml
            string ini = Path.Combine(dossier, "export.ini");
            // The `[SAUVEGARDE]` section starts empty; the `Ecrire` call below fills in
            // `conserver`, and the `Lire` call reads that value back.
            File.WriteAllLines(ini, new[] { "; export des clients", "[EXPORT]", "separateur=;", "[SAUVEGARDE]" });
            var config = new solnotraConfig(ini);
            config.Ecrire("SAUVEGARDE", "conserver", "2");
            // Both values are passed by reference. If `separateur` were still null after reading,
            // `ToCharArray` below would throw, and a non-numeric `conserver` would make
            // `int.Parse` throw.
            string separateur = null, conserver = null;
            config.Lire("EXPORT", "separateur", ref separateur);
            config.Lire("SAUVEGARDE", "conserver", ref conserver);
            Console.WriteLine("ini : separateur=" + separateur + " conserver=" + conserver);
            string xml = Path.Combine(dossier, "export.xml");
            File.WriteAllText(xml, "<config><export><table>CLIENT</table></export></config>");
            // The write goes through one instance and a fresh instance reads the same path
            // afterwards. The resulting name becomes the `DataTable` name.
            new solnotraConfigXml(xml).Ecrire("/config/export/table", "CLIENT_2024");
            string table = null;
            new solnotraConfigXml(xml).Lire("/config/export/table", ref table);
            Console.WriteLine("xml : table=" + table);

            // Journal et export CSV, avec les formats SQL des valeurs
            var log = new solnotraLog(dossier, "export.log");
            var clients = new DataTable(table);
            clients.Columns.Add("Id");
            clients.Columns.Add("Nom");
            clients.Columns.Add("Solde");
            clients.Columns.Add("Creation");
            // Columns added by name alone are string columns, so every value, including numbers,
            // is stored as text.
            clients.Rows.Add("1", "L'Épicerie", "1250.5", "20240315143005");
            clients.Rows.Add("2", "Garage\tDurand", "-30", "20231201080000");
            solnotraCSV.ColonneSeparateur = separateur.ToCharArray();
            solnotraCSV.ColonneDelimiteur = new[] { '"' };
            solnotraCSV.SubstitionTab = " ";
            // The callbacks look columns up by upper-case key, such as `CREATION` for the
            // `Creation` column.
            solnotraCSV.BeforeWriteLine = (string t, ref Dictionary<string, string> dic) => dic["CREATION"] = solnotraDate.SolnotraToDateTime(dic["CREATION"]);
            solnotraCSV.AfterWriteLine = (string t, ref Dictionary<string, string> dic) =>
                log.Ecrire("insert into " + t + " values ( " + solnotraNum.FormatDb(solnotraNum.Format(dic["ID"])) + ", " + solnotraChaine.FormatDb(dic["NOM"])
                           + ", " + solnotraNum.FormatDb(solnotraNum.Format(dic["SOLDE"])) + " )", solnotraParams.StatutLigneFichierLog.Information);
            // Each file's last-write time is set to now plus (jour − 3) days: `clients_01` is two
            // days old, `clients_02` one day old and `clients_03` current. This gives `Purger`
            // files of different ages.
            for (int jour = 1; jour <= 3; jour++)
            {
                solnotraCSV.FichierExport = Path.Combine(dossier, "clients_0" + jour + ".csv");
                solnotraCSV.ToFile(clients);
                // This must run after `ToFile`, because writing the file would reset its
                // timestamp.
                File.SetLastWriteTime(Path.Combine(dossier, "clients_0" + jour + ".csv"), DateTime.Now.AddDays(jour - 3));
            }
            string ligne = File.ReadAllLines(Path.Combine(dossier, "clients_01.csv"))[0];
            Console.WriteLine("csv : " + ligne + " -> " + string.Join(" | ", solnotraCSV.ToList(ligne)));
            // `ToLine` uses the same static separator and delimiter settings as `ToList`.
            Console.WriteLine("ligne : " + solnotraCSV.ToLine(new List<string> { "3", "Café", "actif: " + solnotraBool.Format("1") }));

            // Sauvegarde compressée, purge, gzip
            var dossierExport = new solnotraDossier(dossier);
            // The handlers are attached before `Sauvegarder` and `Purger`, so both operations can
            // report to the log.
            dossierExport.logHandler = log.Ecrire;
            dossierExport.zipCompressionHandler = solnotraZip.SharpZipLibCompresser;
            // The backup runs before the purge, so all three CSV files exist when it copies them.
            dossierExport.Sauvegarder("*.csv", Path.Combine(dossier, "sauvegarde"), true);
            dossierExport.Purger("*.csv", int.Parse(conserver), false);
            solnotraZip.Compresser(log.CheminFichierComplet, Path.Combine(dossier, "sauvegarde", "journal.gz"));
            string restaure = Directory.CreateDirectory(Path.Combine(dossier, "restaure")).FullName;
            // This expects the backup to hold `clients_01.csv.zip`, named after the CSV with a
            // `.zip` suffix.
            solnotraZip.SharpZipLibDecompresser(Path.Combine(dossier, "sauvegarde", "clients_01.csv.zip"), restaure);
            Console.WriteLine("fichiers : " + string.Join(", ", dossierExport.GetListFichiers()) + " (" + dossierExport.GetTailleDossier() + " octets en tout)");
            Console.WriteLine("sauvegarde : " + string.Join(", ", new solnotraDossier(Path.Combine(dossier, "sauvegarde")).GetListFichiers()));
            Console.WriteLine("restauré : " + string.Join(", ", new solnotraDossier(restaure).GetListFichiers()));
            Console.WriteLine("journal :");
            Console.WriteLine(File.ReadAllText(log.CheminFichierComplet));
        }
    }
}
