/*
 * Checks the two configuration readers against real files written to a fresh temporary folder. The
 * INI reader looks up sections and keys without regard to case. Its writes replace a key, add a
 * key to a section, or append a new section. The XML reader reads and writes a node's text by
 * XPath. Each test reads back after writing, and the XML test reopens the file so the change is
 * seen on disk.
 */
using System.IO;
using SOLNOTRA.QuaviTor.SOLNOTRAConfigs;
using Xunit;

namespace Solnotra.Tests
{
    public class ConfigTests
    {
        [Fact]
        public void Config_LitRemplaceAjouteEtCreeUneSection()
        {
            string fichier = Path.Combine(Directory.CreateTempSubdirectory("solnotra").FullName, "appli.ini");
            File.WriteAllLines(fichier, new[] { "; commentaire", "[BASE]", "serveur = srv1", "port=1433", "", "[APPLI]", "langue=fr" });
            var config = new solnotraConfig(fichier);
            string v = null;

            // Section "base" and key "SERVEUR" match "[BASE]" and "serveur = srv1", so lookup
            // ignores case and the spaces around "=" are trimmed from both key and value.
            Assert.True(config.Lire("base", "SERVEUR", ref v));
            Assert.Equal("srv1", v);
            // The key langue exists only under [APPLI], so a key is found only in its own section.
            Assert.False(config.Lire("BASE", "langue", ref v));

            config.Ecrire("BASE", "port", "1434");
            config.Ecrire("BASE", "base", "GESTION");
            // The three writes cover replacing an existing key, adding a key to an existing
            // section, and creating a section the file does not have yet.
            config.Ecrire("SAUVEGARDE", "dossier", "/tmp/sauve");

            Assert.True(config.Lire("BASE", "port", ref v));
            Assert.Equal("1434", v);
            Assert.True(config.Lire("BASE", "base", ref v));
            Assert.Equal("GESTION", v);
            Assert.True(config.Lire("SAUVEGARDE", "dossier", ref v));
            Assert.Equal("/tmp/sauve", v);
            // [APPLI] comes after [BASE], so this confirms the lines inserted into [BASE] left the
            // next section intact.
            Assert.True(config.Lire("APPLI", "langue", ref v));
            Assert.Equal("fr", v);
        }

        [Fact]
        public void Config_EcritDansUneSectionSansEntreeEnFinDeFichier()
        {
            string fichier = Path.Combine(Directory.CreateTempSubdirectory("solnotra").FullName, "appli.ini");
            // [VIDE] is the last section and holds only a comment, so there is no existing entry
            // to insert after.
            File.WriteAllLines(fichier, new[] { "[BASE]", "serveur=srv1", "[VIDE]", "; rien encore" });
            var config = new solnotraConfig(fichier);
            string v = null;

            config.Ecrire("VIDE", "cle", "valeur");

            Assert.True(config.Lire("VIDE", "cle", ref v));
            Assert.Equal("valeur", v);
            // Exactly one line starting with "cle=" shows the key was written once, with no spaces
            // around "=".
            Assert.Single(File.ReadAllLines(fichier), l => l.StartsWith("cle="));
        }

        [Fact]
        public void ConfigXml_LitEtEcritLeTexteDUnNoeud()
        {
            string fichier = Path.Combine(Directory.CreateTempSubdirectory("solnotra").FullName, "appli.xml");
            // The spaces around srv1 in the node text are expected to be trimmed on read.
            File.WriteAllText(fichier, "<config><base><serveur> srv1 </serveur></base></config>");
            var config = new solnotraConfigXml(fichier);
            string v = null;

            Assert.True(config.Lire("/config/base/serveur", ref v));
            Assert.Equal("srv1", v);
            Assert.True(config.Ecrire("/config/base/serveur", "srv2"));
            // Ecrire returns false when the XPath selects no node.
            Assert.False(config.Ecrire("/config/absent", "x"));

            // A second instance on the same file, queried with the descendant path //serveur,
            // shows Ecrire saved the change to disk.
            Assert.True(new solnotraConfigXml(fichier).Lire("//serveur", ref v));
            Assert.Equal("srv2", v);
        }
    }
}
