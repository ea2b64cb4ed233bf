using System;
using System.Data.SqlClient;
using System.IO;
using SqlServerStandIn;

namespace Database.Tests
{
    /// <summary>The SQL Server stand-in, started in-process on a free port over a new database file in a temp folder.
    /// Use it with IClassFixture&lt;ServeurFixture&gt;; ChaineConnexion points System.Data.SqlClient at it.</summary>
    public sealed class ServeurFixture : IDisposable
    {
        public readonly string Dossier;
        public readonly ServeurSql Serveur;
        public readonly string ChaineConnexion;

        public ServeurFixture()
        {
            Dossier = Directory.CreateTempSubdirectory("solnotra-sql").FullName;
            Serveur = new ServeurSql(Path.Combine(Dossier, "base.db"));
            Serveur.Demarrer();
            ChaineConnexion = "Server=127.0.0.1," + Serveur.Port + ";Database=SOLNOTRA;User Id=sa;Password=solnotra;Encrypt=false";
        }

        public void Dispose()
        {
            SqlConnection.ClearAllPools();
            Serveur.Dispose();
            try { Directory.Delete(Dossier, true); } catch (IOException) { }
        }
    }
}
