// Stand-in for SQL Server (not the real server): the contract between the TDS front (ServeurSql),
// which speaks to System.Data.SqlClient, and the engine (Moteur), which runs the T-SQL on SQLite.
using System;
using System.Collections.Generic;

namespace SqlServerStandIn
{
    /// <summary>A result column: its name and the T-SQL type SQL Server would give it, such as "int", "bigint",
    /// "smallint", "tinyint", "bit", "decimal(18,2)", "numeric(14,0)", "money", "float", "real", "datetime",
    /// "smalldatetime", "char(10)", "varchar(50)", "nvarchar(max)", "text", "uniqueidentifier".</summary>
    public sealed class Colonne
    {
        public string Nom;
        public string TypeSql;
        public Colonne(string nom, string typeSql) { Nom = nom; TypeSql = typeSql; }
    }

    /// <summary>One result of a statement: a row set (Colonnes not null) or only a count of rows affected
    /// (Colonnes null, LignesAffectees &gt;= 0). A row's values are .NET values of its column's type
    /// (int, long, short, byte, bool, decimal, double, float, DateTime, string, Guid, byte[]) or DBNull.Value.</summary>
    public sealed class Resultat
    {
        public List<Colonne> Colonnes;
        public List<object[]> Lignes = new List<object[]>();
        public int LignesAffectees = -1;
    }

    /// <summary>A parameter sent by the client: its name with the @, its .NET value (or DBNull.Value) and its T-SQL type.</summary>
    public sealed class Parametre
    {
        public string Nom;
        public object Valeur;
        public string TypeSql;
        public Parametre(string nom, object valeur, string typeSql) { Nom = nom; Valeur = valeur; TypeSql = typeSql; }
    }

    /// <summary>An error with SQL Server's number (2627 primary key, 2601 unique index, 208 unknown object,
    /// 207 unknown column, 102 syntax, 2714 object exists, 3701 cannot drop...), sent to the client as an ERROR token.</summary>
    public class ErreurSql : Exception
    {
        public int Numero;
        public byte Classe;
        public ErreurSql(int numero, string message, byte classe = 16) : base(message) { Numero = numero; Classe = classe; }
    }

    // The engine, one per client connection (Moteur.cs):
    //   public Moteur(string fichierBase)
    //   public IList<Resultat> Executer(string tsql, IList<Parametre> parametres)   a batch, or sp_executesql's text and parameters
    //   public IList<Resultat> ExecuterProcedure(string nom, IList<Parametre> parametres)   an RPC call by procedure name
    //   public void Commencer(); public void Valider(); public void Annuler();   the client's transaction
    //   public void Dispose()
}
