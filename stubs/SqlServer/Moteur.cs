// Stand-in for SQL Server (not the real server): the engine that runs the client's T-SQL on SQLite.
using System;
using System.Collections.Generic;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn
{
    public sealed class Moteur : IDisposable
    {
        readonly SqliteConnection cnx;
        SqliteTransaction trans;

        public Moteur(string fichierBase)
        {
            cnx = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = fichierBase, DefaultTimeout = 30 }.ToString());
            cnx.Open();
            using (var cmd = cnx.CreateCommand()) { cmd.CommandText = "PRAGMA journal_mode=WAL; PRAGMA busy_timeout=30000;"; cmd.ExecuteNonQuery(); }
        }

        public IList<Resultat> Executer(string tsql, IList<Parametre> parametres)
        {
            var res = new List<Resultat>();
            using (var cmd = cnx.CreateCommand())
            {
                cmd.Transaction = trans;
                cmd.CommandText = tsql;
                if (parametres != null)
                    foreach (var p in parametres) cmd.Parameters.AddWithValue(p.Nom, p.Valeur ?? DBNull.Value);
                using (var rd = cmd.ExecuteReader())
                {
                    do
                    {
                        if (rd.FieldCount == 0) { res.Add(new Resultat { LignesAffectees = rd.RecordsAffected }); continue; }
                        var r = new Resultat { Colonnes = new List<Colonne>() };
                        for (int i = 0; i < rd.FieldCount; i++) r.Colonnes.Add(new Colonne(rd.GetName(i), TypeDe(rd.GetDataTypeName(i))));
                        while (rd.Read())
                        {
                            var l = new object[rd.FieldCount];
                            rd.GetValues(l);
                            r.Lignes.Add(l);
                        }
                        res.Add(r);
                    } while (rd.NextResult());
                }
            }
            return res;
        }

        static string TypeDe(string declare)
        {
            return string.IsNullOrEmpty(declare) ? "nvarchar(max)" : declare.ToLowerInvariant();
        }

        public IList<Resultat> ExecuterProcedure(string nom, IList<Parametre> parametres)
        {
            throw new ErreurSql(2812, "Could not find stored procedure '" + nom + "'.");
        }

        public void Commencer() { trans = cnx.BeginTransaction(); }
        public void Valider() { trans.Commit(); trans = null; }
        public void Annuler() { trans.Rollback(); trans = null; }

        public void Dispose()
        {
            if (trans != null) trans.Dispose();
            cnx.Dispose();
        }
    }
}
