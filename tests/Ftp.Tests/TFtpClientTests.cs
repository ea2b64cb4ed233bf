/*
 * Tests the lower-level TFtpClient directly, each test starting its own pyftpdlib server. Requests
 * are asynchronous: Executer resets the stored code, starts a request, pumps the client with
 * ProcessMessages and returns the code that OnRequestDone recorded. ushort.MaxValue therefore
 * means the event never fired. A test chains requests on one session, starting each one only after
 * the previous one has finished.
 */
using System;
using System.IO;
using Borland.Delphi;
using Overbyte.Ics;
using Xunit;

namespace Ftp.Tests
{
    public class TFtpClientTests
    {
        /// <summary>
        /// Written by the OnRequestDone handler attached in NouveauClient and shared by every
        /// request of a test.
        /// </summary>
        private TFtpRequest requeteTerminee;
        private ushort codeTermine = ushort.MaxValue;

        private TFtpClient NouveauClient(PyFtpServeur serveur, string motPasse = PyFtpServeur.MotPasse)
        {
            // The test instance is the owner; Binary mode keeps uploaded bytes unchanged, and the
            // byte-for-byte comparisons rely on that.
            TFtpClient client = new TFtpClient(this) { HostName = "127.0.0.1", Port = serveur.Port.ToString(), UserName = PyFtpServeur.Identifiant, PassWord = motPasse, Passive = true, Binary = true };
            client.OnRequestDone += (s, rq, code) => { requeteTerminee = rq; codeTermine = code; };
            return client;
        }

        private ushort Executer(TFtpClient client, Action requete)
        {
            // The reset keeps a code left from the previous request from being mistaken for this
            // one's.
            codeTermine = ushort.MaxValue;
            requete();
            client.ProcessMessages();
            // The returned value is only meaningful if ProcessMessages ran until OnRequestDone
            // fired.
            return codeTermine;
        }

        [Fact]
        public void UneRequeteSansHoteLeveFtpException()
        {
            TFtpClient client = new TFtpClient(null);
            // With no HostName set, ConnectAsync throws at once instead of starting a request.
            FtpException erreur = Assert.Throws<FtpException>(() => client.ConnectAsync());
            FtpException.n classe = FtpException.n.Instance;
            // ClassName must give the short name, and InheritsFrom must accept the thrown object's
            // class and Exception but reject IOException.
            Assert.Equal("FtpException", FtpException.ClassName(classe));
            Assert.True(FtpException.InheritsFrom(classe, erreur.ClassType()));
            Assert.True(FtpException.InheritsFrom(classe, new __na21253d601aa31a4612b438b(typeof(Exception))));
            Assert.False(FtpException.InheritsFrom(classe, new __na21253d601aa31a4612b438b(typeof(IOException))));
            // CreateFmt fills %s and %d in order: "RETR a.txt" and 550 give "RETR a.txt refusé
            // (550)".
            Exception creee = FtpException.CreateFmt(classe, "%s refusé (%d)", "RETR a.txt", 550);
            Assert.IsType<FtpException>(creee);
            Assert.Equal("RETR a.txt refusé (550)", creee.Message);
        }

        [Fact]
        public void UneRequeteAvantLaFinDeLaPrecedenteLeveFtpException()
        {
            using (PyFtpServeur serveur = new PyFtpServeur())
            {
                TFtpClient client = NouveauClient(serveur);
                Assert.Equal(0, Executer(client, client.ConnectAsync));
                // PwdAsync is started without pumping, so the session is still busy when CwdAsync
                // is called. That call must throw without disturbing the pending PWD, which then
                // completes with code 0 and leaves the state ftpReady.
                client.PwdAsync();
                Assert.Throws<FtpException>(() => client.CwdAsync());
                client.ProcessMessages();
                Assert.Equal(TFtpRequest.ftpPwdAsync, requeteTerminee);
                Assert.Equal(0, codeTermine);
                Assert.Equal(TFtpState.ftpReady, client.State);
            }
        }

        [Fact]
        public void UnMotDePasseRefuseFinitEnErreur530()
        {
            using (PyFtpServeur serveur = new PyFtpServeur())
            {
                TFtpClient client = NouveauClient(serveur, "mauvais");
                // The server answers a bad password with 530; both the result code and
                // ErrorMessage come from that reply.
                Assert.Equal(530, Executer(client, client.ConnectAsync));
                Assert.Equal(TFtpRequest.ftpConnectAsync, requeteTerminee);
                Assert.StartsWith("530", client.ErrorMessage);
                Assert.False(client.Connected);
            }
        }

        [Fact]
        public void EnvoiListeReceptionEtSuppression()
        {
            using (PyFtpServeur serveur = new PyFtpServeur())
            {
                Directory.CreateDirectory(Path.Combine(serveur.Repertoire, "sous"));
                string local = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
                Directory.CreateDirectory(local);
                try
                {
                    byte[] contenu = new byte[100000];
                    // A fixed seed gives the same 100000 bytes on every run, and binary data
                    // exposes any translation during transfer.
                    new Random(1).NextBytes(contenu);
                    File.WriteAllBytes(Path.Combine(local, "a.bin"), contenu);
                    TFtpClient client = NouveauClient(serveur);
                    bool fermee = false;
                    client.OnSessionClosed += (s, code) => fermee = true;
                    Assert.Equal(0, Executer(client, client.ConnectAsync));
                    // DirResult holds the current remote folder after both connecting and CWD.
                    Assert.Equal("/", client.DirResult);
                    client.HostDirName = "sous";
                    Assert.Equal(0, Executer(client, client.CwdAsync));
                    Assert.Equal("/sous", client.DirResult);
                    client.LocalFileName = Path.Combine(local, "a.bin");
                    client.HostFileName = "a.bin";
                    Assert.Equal(0, Executer(client, client.PutAsync));
                    Assert.Equal(contenu, File.ReadAllBytes(Path.Combine(serveur.Repertoire, "sous", "a.bin")));
                    // An empty HostFileName lists the current remote folder, and the listing is
                    // saved to LocalFileName.
                    client.HostFileName = "";
                    client.LocalFileName = Path.Combine(local, "dir.txt");
                    Assert.Equal(0, Executer(client, client.DirAsync));
                    // The first listing line is Unix style: permissions beginning "-rw", size
                    // 100000, and the name a.bin at the end.
                    Assert.Matches(@"^-rw\S+\s+.*\s100000\s.*\sa\.bin$", File.ReadAllLines(client.LocalFileName)[0]);
                    client.HostFileName = "a.bin";
                    client.LocalFileName = Path.Combine(local, "b.bin");
                    Assert.Equal(0, Executer(client, client.GetAsync));
                    Assert.Equal(contenu, File.ReadAllBytes(client.LocalFileName));
                    Assert.Equal(0, Executer(client, client.DeleAsync));
                    // After DELE a second GET fails with 550, yet the control connection stays
                    // open.
                    Assert.Equal(550, Executer(client, client.GetAsync));
                    Assert.True(client.Connected);
                    Assert.Equal(0, Executer(client, client.QuitAsync));
                    Assert.True(fermee);
                    // QUIT must fire OnSessionClosed and leave the control socket closed.
                    Assert.Equal(TSocketState.wsClosed, client.ControlSocket.State);
                }
                finally
                {
                    Directory.Delete(local, true);
                }
            }
        }

        [Fact]
        public void UnAbandonDansOnProgressArreteLEnvoi()
        {
            using (PyFtpServeur serveur = new PyFtpServeur())
            {
                string fichier = Path.GetTempFileName();
                try
                {
                    // One million zero bytes, enough for progress to pass 65536 well before the
                    // end.
                    File.WriteAllBytes(fichier, new byte[1000000]);
                    TFtpClient client = NouveauClient(serveur);
                    client.OnProgress += (object s, int nombre, ref bool abandon) => abandon = nombre >= 65536;
                    Assert.Equal(0, Executer(client, client.ConnectAsync));
                    client.LocalFileName = fichier;
                    client.HostFileName = "gros.bin";
                    // The abort gives a nonzero code and a partial remote file; the following PWD
                    // returning 0 shows that the session is still usable.
                    Assert.NotEqual(0, Executer(client, client.PutAsync));
                    Assert.True(new FileInfo(Path.Combine(serveur.Repertoire, "gros.bin")).Length < 1000000);
                    Assert.Equal(0, Executer(client, client.PwdAsync));
                }
                finally
                {
                    File.Delete(fichier);
                }
            }
        }
    }
}
