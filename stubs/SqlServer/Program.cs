// Stand-in for SQL Server (not the real server): serves a database file over TDS until killed.
using System;
using System.IO;
using System.Threading;

namespace SqlServerStandIn
{
    static class Program
    {
        static int Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.Error.WriteLine("usage: SqlServerStandIn <port> <database file>");
                return 2;
            }
            var serveur = new ServeurSql(args[1], int.Parse(args[0]));
            serveur.Demarrer();
            Console.WriteLine("SQL Server stand-in listening on 127.0.0.1," + serveur.Port + " (database file " + Path.GetFullPath(args[1]) + ")");
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
