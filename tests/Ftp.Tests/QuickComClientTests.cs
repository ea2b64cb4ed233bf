/*
 * Exercises TQuickComClient against the FTP server held by the PyFtpServeur fixture. Each test
 * prepares files by writing straight into the server's folder on disk and into a local temp
 * folder, runs one client operation, then checks both folders on disk. The constructor gives each
 * test a random name used three ways: "/name" as the remote path, the same name under the server's
 * Repertoire as the folder on disk, and "qcc-name" as the local folder. Ecrire and Lire are the
 * file helpers every check uses, and the last test calls the private listing parser without any
 * server.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using QuickComClient;
using Xunit;

namespace Ftp.Tests
{
    /// <summary>
    /// TQuickComClient as a COM client drives it, against one pyftpdlib for the class; each test
    /// has its own remote folder and local folder. The tests run one after the other, since they
    /// share ftpdir.txt in the application folder.
    /// </summary>
    public class QuickComClientTests : IClassFixture<PyFtpServeur>, IDisposable
    {
        private readonly PyFtpServeur serveur;
        private readonly string distant;
        private readonly string repertoireDistant;
        private readonly string local;

        public QuickComClientTests(PyFtpServeur serveur)
        {
            this.serveur = serveur;
            // The "N" format gives 32 hex digits with no dashes, so one name serves both as a
            // remote path segment and as a local folder name.
            string nom = Guid.NewGuid().ToString("N");
            distant = "/" + nom;
            // The remote folder is created on disk, not over FTP; "/"+nom reaches it only because
            // the tests rely on the server's root being Repertoire.
            repertoireDistant = Path.Combine(serveur.Repertoire, nom);
            Directory.CreateDirectory(repertoireDistant);
            local = Path.Combine(Path.GetTempPath(), "qcc-" + nom);
            Directory.CreateDirectory(local);
        }

        public void Dispose()
        {
            // Only the local folder is removed here; the remote folder stays under the server's
            // directory.
            Directory.Delete(local, true);
        }

        private TQuickComClient NouveauClient(string motPasse = PyFtpServeur.MotPasse)
        {
            // The password is a parameter so that a client with a wrong one can be built for the
            // refused login; every other setting matches the fixture's account.
            return new TQuickComClient { Serveur = "127.0.0.1", Port = serveur.Port.ToString(), Identifiant = PyFtpServeur.Identifiant, MotPasse = motPasse, ModePassif = true, NombreTentative = 1 };
        }

        private TQuickComClient ClientConnecte()
        {
            TQuickComClient client = NouveauClient();
            // MessageErreur is the assertion's message, so a failed connection reports the
            // client's own error text.
            Assert.True(client.SeConnecter(), client.MessageErreur);
            return client;
        }

        private static void Ecrire(string repertoire, string nom, string contenu, int jours = 0)
        {
            string chemin = Path.Combine(repertoire, nom);
            File.WriteAllText(chemin, contenu);
            // jours shifts the last write time by that many days from now; 0 keeps the time of the
            // write, and -400 makes a file older than its counterpart on the other side.
            if (jours != 0) File.SetLastWriteTime(chemin, DateTime.Now.AddDays(jours));
        }

        private static string Lire(string repertoire, string nom)
        {
            string chemin = Path.Combine(repertoire, nom);
            // null marks a missing file, so a check can tell a file that was never sent from one
            // with empty content.
            return File.Exists(chemin) ? File.ReadAllText(chemin) : null;
        }

        [Fact]
        public void SeConnecterOuvreLaSessionEtUnRefusDonneLoginFailed()
        {
            TQuickComClient client = ClientConnecte();
            Assert.True(client.IsConnecte);
            Assert.Equal("/", client.RepertoireDistantRacine);
            // TypeRequete still holds the connect request after SeConnecter returns.
            Assert.Equal(TFtpRequeteType.ftpConnectAsync, client.TypeRequete);

            TQuickComClient refuse = NouveauClient("mauvais");
            // A wrong password must make SeConnecter return false, set ftperrLoginFailed and leave
            // the client disconnected, rather than throw.
            Assert.False(refuse.SeConnecter());
            Assert.Equal(TFTPErreur.ftperrLoginFailed, refuse.CodeErreur);
            Assert.False(refuse.IsConnecte);
        }

        [Fact]
        public void SeDeconnecterFermeLaSession()
        {
            TQuickComClient client = ClientConnecte();
            Assert.True(client.SeDeconnecter());
            Assert.False(client.IsConnecte);
        }

        [Fact]
        public void EnvoyerNEnvoieQueLeFiltreSansEcraserEtSupprimeLeLocal()
        {
            Ecrire(repertoireDistant, "a.txt", "ancien");
            Ecrire(local, "a.txt", "nouveau");
            Ecrire(local, "b.txt", "bbb");
            Ecrire(local, "c.doc", "ccc");
            TQuickComClient client = ClientConnecte();
            client.SupprimerFichierLocalApresEnvoi = true;
            Assert.True(client.Envoyer(local, distant, "*.txt"), client.MessageErreur);
            // a.txt keeps its remote content although the local one differs, so existing remote
            // files are not overwritten; only b.txt is sent, so a.txt and c.doc remain locally.
            Assert.Equal("ancien", Lire(repertoireDistant, "a.txt"));
            Assert.Equal("bbb", Lire(repertoireDistant, "b.txt"));
            Assert.Null(Lire(repertoireDistant, "c.doc"));
            Assert.Equal(new[] { "a.txt", "c.doc" }, Directory.GetFiles(local).Select(Path.GetFileName).OrderBy(n => n));

            // "b*" commence par "b" et "*a" finit par "a" : "ab.txt" ne passe ni l'un ni l'autre.
            Ecrire(local, "ab.txt", "ab");
            Assert.True(client.Envoyer(local, distant, "b*.txt"), client.MessageErreur);
            Assert.True(client.Envoyer(local, distant, "*a.txt"), client.MessageErreur);
            Assert.Null(Lire(repertoireDistant, "ab.txt"));
        }

        [Fact]
        public void UnAbandonDansOnAvantEnvoiFichierSauteLeFichier()
        {
            Ecrire(local, "a.txt", "aaa");
            Ecrire(local, "b.txt", "bbb");
            TQuickComClient client = ClientConnecte();
            // The handler cancels only a.txt by setting annulation; Envoyer must still return true
            // and go on to b.txt.
            client.OnAvantEnvoiFichier += (clsInfoFichier clsFichier, ref bool annulation, ArrayList liste) => annulation = clsFichier.Nom == "a.txt";
            Assert.True(client.Envoyer(local, distant, "*.txt"), client.MessageErreur);
            Assert.Null(Lire(repertoireDistant, "a.txt"));
            Assert.Equal("bbb", Lire(repertoireDistant, "b.txt"));
        }

        [Fact]
        public void TelechargerPasseParUnNomTemporaireEtSupprimeLeDistant()
        {
            Ecrire(repertoireDistant, "a.txt", "aaa");
            Ecrire(repertoireDistant, "b.txt", "bbb");
            Ecrire(repertoireDistant, "c.doc", "ccc");
            Ecrire(local, "a.txt", "ancien");
            TQuickComClient client = ClientConnecte();
            client.EcraserLeFichierLocal = true;
            client.SupprimerFichierDistantApresReception = true;
            List<string> pendantTransfert = new List<string>();
            // The handler snapshots the local folder at each progress event, which is how the test
            // can see the temporary name _b.txt.tmp during the download and never b.txt itself.
            client.OnProgressionTransfert += (int nombre, ref bool abandon) => pendantTransfert.AddRange(Directory.GetFiles(local).Select(Path.GetFileName));
            Assert.True(client.Telecharger(distant, local, "*.txt"), client.MessageErreur);
            Assert.Contains("_b.txt.tmp", pendantTransfert);
            Assert.DoesNotContain("b.txt", pendantTransfert);
            // Once the transfer ends only final names remain; a.txt was replaced since
            // EcraserLeFichierLocal is set, and c.doc, outside the filter, is the only remote file
            // left.
            Assert.Equal(new[] { "a.txt", "b.txt" }, Directory.GetFiles(local).Select(Path.GetFileName).OrderBy(n => n));
            Assert.Equal("aaa", Lire(local, "a.txt"));
            Assert.Equal("bbb", Lire(local, "b.txt"));
            Assert.Equal(new[] { "c.doc" }, Directory.GetFiles(repertoireDistant).Select(Path.GetFileName));
        }

        [Fact]
        public void TelechargerPrendUnFichierSansPointFiniParLEtSauteLesRepertoires()
        {
            Ecrire(repertoireDistant, "Journal", "jjj");
            Ecrire(repertoireDistant, "notes.txt", "nnn");
            Directory.CreateDirectory(Path.Combine(repertoireDistant, "archives"));
            TQuickComClient client = ClientConnecte();
            Assert.True(client.Telecharger(distant, local, "*.*"), client.MessageErreur);
            // Ordinal order keeps the expected order independent of culture; the folder archives
            // must be neither downloaded as a file nor created locally.
            Assert.Equal(new[] { "Journal", "notes.txt" }, Directory.GetFiles(local).Select(Path.GetFileName).OrderBy(n => n, StringComparer.Ordinal));
            Assert.Equal("jjj", Lire(local, "Journal"));
            Assert.Empty(Directory.GetDirectories(local));

            // "*" seul prend aussi les fichiers qui ont une extension.
            Ecrire(repertoireDistant, "clients.csv", "ccc");
            Assert.True(client.Telecharger(distant, local, "*"), client.MessageErreur);
            Assert.Equal("ccc", Lire(local, "clients.csv"));
        }

        [Theory]
        [InlineData(TFTPModeSynchronisation.ftpsyncClientVersServeur, true, false, "n-local", "o-local")]
        [InlineData(TFTPModeSynchronisation.ftpsyncServeurVersClient, false, true, "n-distant", "o-distant")]
        [InlineData(TFTPModeSynchronisation.ftpsyncClientEtServeur, true, true, "n-local", "o-distant")]
        public void SynchroniserSuitLeMode(TFTPModeSynchronisation mode, bool lEnvoye, bool rRecu, string nFinal, string oFinal)
        {
            // l only on the client, r only on the server; n is newer on the client and o on the
            // server (the older side 400 days back, so the listing shows its year).
            Ecrire(local, "l.txt", "l");
            Ecrire(repertoireDistant, "r.txt", "r");
            Ecrire(local, "n.txt", "n-local");
            Ecrire(repertoireDistant, "n.txt", "n-distant", -400);
            Ecrire(local, "o.txt", "o-local", -400);
            Ecrire(repertoireDistant, "o.txt", "o-distant");
            TQuickComClient client = ClientConnecte();
            // In each one-way mode the source side's copy wins even when older, so the first row
            // ends with o-local on both sides; ftpsyncClientEtServeur copies both ways and keeps
            // the newer file of each pair.
            Assert.True(client.Synchroniser(mode, local, distant, "*.txt"), client.MessageErreur);
            Assert.Equal(lEnvoye, File.Exists(Path.Combine(repertoireDistant, "l.txt")));
            Assert.Equal(rRecu, File.Exists(Path.Combine(local, "r.txt")));
            Assert.Equal(nFinal, Lire(local, "n.txt"));
            Assert.Equal(nFinal, Lire(repertoireDistant, "n.txt"));
            Assert.Equal(oFinal, Lire(local, "o.txt"));
            Assert.Equal(oFinal, Lire(repertoireDistant, "o.txt"));
        }

        [Fact]
        public void LaListeDOSGardeTousLesChiffresDeLaTaille()
        {
            // The three lines follow the DOS listing layout: two files whose sizes have four and
            // one digits, and a <DIR> entry that must not appear in the result.
            File.WriteAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ftpdir.txt"), new[]
            {
                "03-07-21  02:30PM                 1234 rapport.csv",
                "03-07-21  02:31PM                    7 a.txt",
                "03-07-21  02:32PM       <DIR>          dossier"
            });
            // TypeServeur selects the DOS listing format; this client never connects.
            TQuickComClient client = new TQuickComClient { TypeServeur = TFTPTypeServeur.ftpServeurTypeDOS };
            // The parser is private, so it is reached by reflection and given an empty string; its
            // result is read back from the private field oArFichiersDistant.
            typeof(TQuickComClient).GetMethod("AnalyserFichierDIR", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(client, new object[] { "" });
            ArrayList liste = (ArrayList)typeof(TQuickComClient).GetField("oArFichiersDistant", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(client);
            Assert.Equal(new[] { "rapport.csv 1234", "a.txt 7" }, liste.Cast<clsInfoFichier>().Select(f => f.Nom + " " + f.Taille));
        }
    }
}
