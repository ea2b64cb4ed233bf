/*
 * Starts a pyftpdlib FTP server as a python3 child process on the loopback interface, serving a
 * fresh temporary folder with write access to one fixed login, and stops it again on Dispose. The
 * constructor creates the folder, asks the OS for a free port, launches the process with its
 * standard output and error collected into a shared log, then polls the port until it accepts a
 * TCP connection. If the process exits or 15 seconds pass before that, it cleans up and throws
 * with the collected log text.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace Ftp.Tests
{
    /// <summary>
    /// Debian's pyftpdlib on 127.0.0.1, on a free port, serving a new temporary folder (writable)
    /// to the login Identifiant/MotPasse. Dispose stops it and removes the folder.
    /// </summary>
    public sealed class PyFtpServeur : IDisposable
    {
        public const string Identifiant = "solnotra";
        public const string MotPasse = "motpasse";

        private readonly Process processus;
        private readonly StringBuilder journal = new StringBuilder();

        public int Port { get; }
        public string Repertoire { get; }

        public PyFtpServeur()
        {
            Repertoire = Path.Combine(Path.GetTempPath(), "pyftp-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Repertoire);
            // Binding to port 0 makes the OS pick an unused port; the listener is stopped at once
            // so that the server process can bind that same number.
            TcpListener ecoute = new TcpListener(IPAddress.Loopback, 0);
            ecoute.Start();
            Port = ((IPEndPoint)ecoute.LocalEndpoint).Port;
            ecoute.Stop();
            // The flags give interface, port, write permission, served folder, user and password;
            // the folder is quoted so that a temporary path with spaces stays one argument.
            ProcessStartInfo info = new ProcessStartInfo("/usr/bin/python3", $"-m pyftpdlib -i 127.0.0.1 -p {Port} -w -d \"{Repertoire}\" -u {Identifiant} -P {MotPasse}")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true
            };
            processus = Process.Start(info);
            // Both handlers run on pool threads, so each append locks the builder; e.Data is null
            // at end of stream, and AppendLine then adds only a newline.
            processus.OutputDataReceived += (s, e) => { lock (journal) journal.AppendLine(e.Data); };
            processus.ErrorDataReceived += (s, e) => { lock (journal) journal.AppendLine(e.Data); };
            processus.BeginOutputReadLine();
            processus.BeginErrorReadLine();
            DateTime limite = DateTime.UtcNow.AddSeconds(15);
            while (true)
            {
                try
                {
                    using (TcpClient essai = new TcpClient())
                    {
                        // A successful connect means the server is listening; the using block
                        // closes the probe socket before the constructor returns.
                        essai.Connect(IPAddress.Loopback, Port);
                        return;
                    }
                }
                catch (SocketException)
                {
                    // Retry every 100 ms until the server answers, giving up as soon as the
                    // process has exited or the 15-second deadline has passed.
                    if (processus.HasExited || DateTime.UtcNow > limite)
                    {
                        Dispose();
                        // Taking the lock keeps the log from being read while a handler is still
                        // appending to it.
                        lock (journal) throw new InvalidOperationException("pyftpdlib ne démarre pas : " + journal);
                    }
                    Thread.Sleep(100);
                }
            }
        }

        public void Dispose()
        {
            try
            {
                // The catch lets a process that exits between the HasExited check and Kill still
                // reach the disposal and folder removal below.
                if (!processus.HasExited)
                {
                    processus.Kill();
                    processus.WaitForExit(5000);
                }
            }
            catch (InvalidOperationException)
            {
            }
            processus.Dispose();
            // A recursive delete also removes everything the tests uploaded into the served
            // folder.
            if (Directory.Exists(Repertoire)) Directory.Delete(Repertoire, true);
        }
    }
}
