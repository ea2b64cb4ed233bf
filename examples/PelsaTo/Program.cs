using System;
using System.IO;
using SOLNOTRA.PelsaTo;
using SOLNOTRA.QuaviTor.PelsaTo;
using SqlServerStandIn;

namespace PelsaTo.Exemple
{
    /// <summary>
    /// Exemple PelsaTo : crée PAR_SEQUENCE (sql/PAR_SEQUENCE.sql) si elle manque et affiche quelques identifiants
    /// pour une machine et une table.
    /// Arguments : [chaîne de connexion] [id machine = 7] [table = CLIENT] [champ = ID_CLIENT] ; sans chaîne de
    /// connexion, la doublure de SQL Server (stubs/SqlServer) est démarrée dans le processus sur une base temporaire.
    /// </summary>
    class Program
    {
        static void Main(string[] args)
        {
            ServeurSql serveur = null;
            string fichierBase = null;
            string cnx;
            if (args.Length > 0)
            {
                cnx = args[0];
            }
            else
            {
                fichierBase = Path.GetTempFileName();
                serveur = new ServeurSql(fichierBase);
                serveur.Demarrer();
                cnx = "Server=127.0.0.1," + serveur.Port + ";Database=PELSATO;User Id=sa;Password=x;Encrypt=false";
                Console.WriteLine("Doublure SQL Server démarrée : " + cnx);
            }
            int idMachine = args.Length > 1 ? int.Parse(args[1]) : 7;
            string table = args.Length > 2 ? args[2] : "CLIENT";
            string champ = args.Length > 3 ? args[3] : "ID_CLIENT";

            try
            {
                Exception ex = null;
                if (!solnotraDB.TableExists(cnx, "PAR_SEQUENCE"))
                {
                    if (!solnotraDB.Execute(cnx, File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "PAR_SEQUENCE.sql")), ref ex))
                        throw ex;
                    Console.WriteLine("Table PAR_SEQUENCE créée");
                }
                // la séquence se reconstruit depuis le plus grand identifiant de la table, qui doit donc exister
                if (!solnotraDB.TableExists(cnx, table))
                {
                    if (!solnotraDB.Execute(cnx, "create table " + table + " (" + champ + " int not null primary key)", ref ex))
                        throw ex;
                    Console.WriteLine("Table " + table + " créée");
                }
                for (int i = 0; i < 3; i++)
                {
                    Console.WriteLine(table + "." + champ + " machine " + idMachine + " : " + solnotraSequence.GetSequence(idMachine, table, champ, cnx));
                }
            }
            finally
            {
                if (serveur != null)
                {
                    serveur.Dispose();
                    File.Delete(fichierBase);
                }
            }
        }
    }
}
