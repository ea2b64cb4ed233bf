/*
 * Tests the folder helper, the log writer and the zip helpers on files created in fresh temporary
 * folders. CreerDossier gives each file a last-write time one day later than the previous one, in
 * argument order, and the purge uses these times to choose the newest files. The backup test wires
 * the folder to the log through logHandler and to SharpZipLib compression through
 * zipCompressionHandler. It then checks the copied or unzipped content and the journal lines. The
 * zip test round-trips through GZip and SharpZipLib and also extracts an archive built with
 * System.IO.Compression.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using SOLNOTRA;
using SOLNOTRA.QuaviTor.SOLNOTRAFichiers;
using Xunit;

namespace Solnotra.Tests
{
    public class FichiersTests
    {
        /// <summary>
        /// Creates any subfolder named in a relative path and writes "contenu " followed by that
        /// path, so each file's content and size are known in advance.
        /// </summary>
        private static string CreerDossier(params string[] fichiers)
        {
            string dossier = Directory.CreateTempSubdirectory("solnotra").FullName;
            for (int i = 0; i < fichiers.Length; i++)
            {
                string chemin = Path.Combine(dossier, fichiers[i]);
                Directory.CreateDirectory(Path.GetDirectoryName(chemin));
                File.WriteAllText(chemin, "contenu " + fichiers[i]);
                // Later arguments get later times, so the last file listed for a folder is its
                // most recent.
                File.SetLastWriteTime(chemin, new DateTime(2024, 1, 1).AddDays(i));
            }
            return dossier;
        }

        [Fact]
        public void Dossier_ListeEtTaille()
        {
            var dossier = new solnotraDossier(CreerDossier("b.log", "a.log", "c.txt", Path.Combine("sous", "d.log")));

            // Only top-level files are listed, sorted by name whatever their creation order, so
            // sous/d.log is left out.
            Assert.Equal(new[] { "a.log", "b.log", "c.txt" }, dossier.GetListFichiers());
            Assert.Equal(new[] { "a.log", "b.log" }, dossier.GetListFichiers("*.log"));
            // The size includes subfolders: the content is one byte per character, so three
            // top-level files of 13 bytes plus the 18-byte nested file give 57.
            Assert.Equal(3 * "contenu a.log".Length + "contenu sous/d.log".Length, dossier.GetTailleDossier());
        }

        [Fact]
        public void Dossier_PurgeGardeLesPlusRecentsDeChaqueDossier()
        {
            string racine = CreerDossier("1.log", "2.log", "3.log", "garde.txt", Path.Combine("sous", "4.log"), Path.Combine("sous", "5.log"));

            new solnotraDossier(racine).Purger("*.log", 1, true);

            // Keeping 1 matching file per folder, recursively, leaves 3.log at the top and 5.log
            // in sous, the newest of each; garde.txt does not match *.log and stays.
            Assert.Equal(new[] { "3.log", "garde.txt" }, new solnotraDossier(racine).GetListFichiers());
            Assert.Equal(new[] { "5.log" }, new solnotraDossier(Path.Combine(racine, "sous")).GetListFichiers());
        }

        [Fact]
        public void Dossier_SauvegardeCopieOuCompresseAvecJournal()
        {
            string source = CreerDossier("a.log", "b.log", "c.txt");
            string cible = Directory.CreateTempSubdirectory("solnotra").FullName;
            var log = new solnotraLog(Path.Combine(cible, "sauvegarde.log"));
            var dossier = new solnotraDossier(source);
            dossier.logHandler = log.Ecrire;
            dossier.zipCompressionHandler = solnotraZip.SharpZipLibCompresser;

            // The same pattern is saved twice: with false the files are copied as they are, with
            // true each file becomes its own name plus .zip in the target folder.
            dossier.Sauvegarder("*.log", Path.Combine(cible, "copie"), false);
            dossier.Sauvegarder("*.log", Path.Combine(cible, "zip"), true);

            Assert.Equal("contenu b.log", File.ReadAllText(Path.Combine(cible, "copie", "b.log")));
            string unz = Directory.CreateDirectory(Path.Combine(cible, "unz")).FullName;
            solnotraZip.SharpZipLibDecompresser(Path.Combine(cible, "zip", "b.log.zip"), unz);
            Assert.Equal("contenu b.log", File.ReadAllText(Path.Combine(unz, "b.log")));
            // Each journal line names the action, Copie or Compression, followed by the full
            // source and target paths.
            string journal = File.ReadAllText(log.CheminFichierComplet);
            Assert.Contains("Copie : " + Path.Combine(source, "a.log") + " vers " + Path.Combine(cible, "copie", "a.log"), journal);
            Assert.Contains("Compression : " + Path.Combine(source, "b.log") + " vers " + Path.Combine(cible, "zip", "b.log.zip"), journal);
        }

        [Fact]
        public void Log_FichierParDefautDansLeDossierCourant()
        {
            string dossier = Directory.CreateTempSubdirectory("solnotra").FullName;
            string courant = Environment.CurrentDirectory;
            solnotraLog log;
            try
            {
                // The current directory is process-wide, so it is restored in finally; meanwhile
                // the parameterless log resolves its folder here.
                Environment.CurrentDirectory = dossier;
                log = new solnotraLog();
                log.Ecrire("démarrage", solnotraParams.StatutLigneFichierLog.Erreur);
            }
            finally
            {
                Environment.CurrentDirectory = courant;
            }

            Assert.Equal(Path.GetFullPath(dossier), log.Dossier);
            string ligne = File.ReadAllLines(Assert.Single(Directory.GetFiles(dossier, "*.log"))).Single();
            // A line is eight digits, an underscore and six digits, then E for the Erreur status,
            // then the message, separated by colons.
            Assert.Matches(@"^\d{8}_\d{6}:E:démarrage$", ligne);
        }

        [Fact]
        public void Zip_GzipEtSharpZipLibAllerRetour()
        {
            string dossier = CreerDossier("data.txt");
            string source = Path.Combine(dossier, "data.txt");

            // The GZip pair works from file to file, while SharpZipLibDecompresser extracts into a
            // folder under each entry's name.
            solnotraZip.Compresser(source, source + ".gz");
            solnotraZip.Decompresser(source + ".gz", Path.Combine(dossier, "retour.txt"));
            solnotraZip.SharpZipLibCompresser(source, Path.Combine(dossier, "data.zip"));
            string unz = Directory.CreateDirectory(Path.Combine(dossier, "unz")).FullName;
            solnotraZip.SharpZipLibDecompresser(Path.Combine(dossier, "data.zip"), unz);

            Assert.Equal("contenu data.txt", File.ReadAllText(Path.Combine(dossier, "retour.txt")));
            Assert.Equal("contenu data.txt", File.ReadAllText(Path.Combine(unz, "data.txt")));

            // Fichier dans un sous-dossier, sans entrée de dossier dans l'archive.
            using (var zip = ZipFile.Open(Path.Combine(dossier, "arbo.zip"), ZipArchiveMode.Create))
                zip.CreateEntryFromFile(source, "sous/data.txt");
            // The archive has no entry for the sous folder, so extraction must create that folder
            // from the file's path.
            solnotraZip.SharpZipLibDecompresser(Path.Combine(dossier, "arbo.zip"), unz);
            Assert.Equal("contenu data.txt", File.ReadAllText(Path.Combine(unz, "sous", "data.txt")));
        }
    }
}
