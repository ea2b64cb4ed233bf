// Stand-in for SQL Server (not the real server): listens on 127.0.0.1 and serves each client connection over TDS.
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace SqlServerStandIn
{
    public sealed class ServeurSql : IDisposable
    {
        readonly string fichierBase;
        readonly TcpListener ecoute;
        readonly List<TcpClient> clients = new List<TcpClient>();

        public int Port { get; }

        /// <summary>Listens on 127.0.0.1 at once (port 0: a free port, read back in Port); Demarrer accepts the clients.</summary>
        public ServeurSql(string fichierBase, int port = 0)
        {
            this.fichierBase = fichierBase;
            ecoute = new TcpListener(IPAddress.Loopback, port);
            ecoute.Start();
            Port = ((IPEndPoint)ecoute.LocalEndpoint).Port;
        }

        public void Demarrer()
        {
            new Thread(Accepter) { IsBackground = true }.Start();
        }

        void Accepter()
        {
            try
            {
                while (true)
                {
                    var client = ecoute.AcceptTcpClient();
                    client.NoDelay = true;
                    lock (clients) clients.Add(client);
                    new Thread(() =>
                    {
                        new TdsSession(client.GetStream(), fichierBase).Servir();
                        lock (clients) clients.Remove(client);
                        client.Dispose();
                    }) { IsBackground = true }.Start();
                }
            }
            catch (Exception) { }   // the listener was stopped
        }

        public void Dispose()
        {
            ecoute.Stop();
            lock (clients) foreach (var client in clients.ToArray()) client.Dispose();
        }
    }
}
