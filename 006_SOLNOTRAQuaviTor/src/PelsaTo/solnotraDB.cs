/*
 * Runs SQL against SQL Server and builds insert, update and where text from a dictionary of column
 * values checked against a solnotraSchema. Execution helpers either open and dispose their own
 * connection from a connection string, or reuse a caller's connection and transaction. They report
 * failures through a ref Exception and a false result instead of throwing. Insert-or-update tries
 * the insert first and falls back to the update when the key already exists, while
 * update-or-insert runs the update and inserts only when no row was touched. The SQL builders keep
 * only dictionary keys found in the schema's columns, send primary keys to the where clause, and
 * format each value by its column's SqlDbType. Metadata queries on INFORMATION_SCHEMA list the
 * tables and test whether a table or a column exists.
 */
using SOLNOTRA.QuaviTor.SOLNOTRAFormat;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Text;

namespace SOLNOTRA.QuaviTor.PelsaTo
{
    public static class solnotraDB
    {
        #region private static

        /// <summary>
        /// Opens its own connection and tries the insert. On SQL Server error 2627 (primary key or
        /// unique constraint violation) it runs the update through _executeUpdate on a second
        /// connection and returns true. Any other failure is wrapped into ex and gives false. An
        /// exception thrown by that fallback update is raised inside the catch block, so it is not
        /// caught here and reaches the caller after the finally block has run.
        /// </summary>
        private static bool _executeInsertOrUpdate(string chaineCnx, string sqlUpdate, string sqlInsert, ref Exception ex)
        {
            SqlConnection cnx = null;
            SqlCommand cmd = null;

            try
            {
                // création d'une connection
                cnx = new SqlConnection();
                cnx.ConnectionString = chaineCnx;
                cnx.Open();

                // création et exécution d'une commande insert
                cmd = new SqlCommand(sqlInsert, cnx);
                cmd.ExecuteNonQuery();
            }
            catch (SqlException sqlEx)
            {
                // 2627 is the only error treated as "row already exists"; the first connection is
                // still open while the update opens another, and the finally block closes it
                // afterwards.
                if (sqlEx.Number == 2627)
                {
                    _executeUpdate(chaineCnx, sqlUpdate);
                    return true;
                }

                // Wrapping keeps the SqlException as InnerException, so a caller can still read
                // its Number.
                ex = new Exception(sqlEx.Message, sqlEx);
                return false;
            }
            catch (Exception e)
            {
                ex = new Exception(e.Message, e);
                return false;
            }
            finally
            {
                // Either object may be null when the constructor or Open failed, hence the null
                // checks before disposal.
                if (cmd != null)
                {
                    cmd.Dispose();
                }
                if (cnx != null)
                {
                    if (cnx.State == ConnectionState.Open)
                    {
                        cnx.Close();
                    }
                    cnx.Dispose();
                }
            }

            return true;
        }

        /// <summary>
        /// Transaction variant: the caller owns cnx and sqlTransaction, so only the command is
        /// disposed here and nothing is committed or rolled back. On error 2627 the update runs on
        /// the same connection and in the same transaction. If that update fails, its exception
        /// leaves the method instead of going into ex.
        /// </summary>
        private static bool _executeInsertOrUpdate(SqlConnection cnx, SqlTransaction sqlTransaction, string sqlUpdate, string sqlInsert, ref Exception ex)
        {
            SqlCommand cmd = null;

            try
            {
                // création et exécution d'une commande insert
                cmd = new SqlCommand(sqlInsert, cnx, sqlTransaction);
                cmd.ExecuteNonQuery();
            }
            catch (SqlException sqlEx)
            {
                if (sqlEx.Number == 2627)
                {
                    // Reassigning cmd means the finally block disposes the update command.
                    cmd = new SqlCommand(sqlUpdate, cnx, sqlTransaction);
                    cmd.ExecuteNonQuery();
                    return true;
                }

                ex = new Exception(sqlEx.Message, sqlEx);
                return false;
            }
            catch (Exception e)
            {
                ex = new Exception(e.Message, e);
                return false;
            }
            finally
            {
                if (cmd != null)
                {
                    cmd.Dispose();
                }
            }

            return true;
        }

        /// <summary>
        /// Runs the update first; _executeUpdate returns the affected row count. A count below 1,
        /// for example 0 when no row matches the where clause, triggers the insert on a new
        /// connection. An update exception is stored in ex as it is, already wrapped by
        /// _executeUpdate, and returns false without trying the insert.
        /// </summary>
        private static bool _executeUpdateOrInsert(string chaineCnx, string sqlUpdate, string sqlInsert, ref Exception ex)
        {
            // execution du sql update, une erreur est remontée dans ex comme pour l'insert
            int nb;
            try
            {
                nb = _executeUpdate(chaineCnx, sqlUpdate);
            }
            catch (Exception e)
            {
                ex = e;
                return false;
            }
            if (nb < 1)
            {
                // execution du sql insert
                if (_executeSql(chaineCnx, sqlInsert, ref ex))
                {
                    return true;
                }
                return false;
            }
            return true;
        }

        /// <summary>
        /// Runs one non-query on a fresh connection with a 300-second command timeout and returns
        /// the row count from ExecuteNonQuery. Failures are rethrown wrapped rather than reported
        /// through a flag, which is why its callers catch around it.
        /// </summary>
        private static int _executeUpdate(string chaineCnx, string sqlUpdate)
        {
            int nb = 0;
            SqlConnection cnx = null;
            SqlCommand cmd = null;
            try
            {
                // création d'une connection
                cnx = new SqlConnection();
                cnx.ConnectionString = chaineCnx;
                cnx.Open();

                // création et exécution de la commande
                cmd = new SqlCommand(sqlUpdate, cnx);
                cmd.CommandTimeout = 300;
                nb = cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            finally
            {
                if (cmd != null)
                {
                    cmd.Dispose();
                }
                if (cnx != null)
                {
                    if (cnx.State == ConnectionState.Open)
                    {
                        cnx.Close();
                    }
                    cnx.Dispose();
                }
            }

            return nb;
        }

        /// <summary>
        /// Executes on its own connection: true on success, false with the wrapped error in ex. The
        /// affected row count is discarded.
        /// </summary>
        private static bool _executeSql(string chaineCnx, string sql, ref Exception ex)
        {
            SqlConnection cnx = null;
            SqlCommand cmd = null;
            try
            {
                // création d'une connection
                cnx = new SqlConnection();
                cnx.ConnectionString = chaineCnx;
                cnx.Open();

                // création et exécution de la commande
                cmd = new SqlCommand(sql, cnx);
                cmd.CommandTimeout = 300;
                cmd.ExecuteNonQuery();
            }
            catch (Exception e)
            {
                ex = new Exception(e.Message, e);
                return false;
            }
            finally
            {
                if (cmd != null)
                {
                    cmd.Dispose();
                }
                if (cnx != null)
                {
                    if (cnx.State == ConnectionState.Open)
                    {
                        cnx.Close();
                    }
                    cnx.Dispose();
                }
            }

            return true;
        }

        /// <summary>
        /// Same as the string overload but on the caller's connection and transaction, which stay
        /// open and uncommitted; only the command is disposed.
        /// </summary>
        private static bool _executeSql(SqlConnection cnx, SqlTransaction sqlTransaction, string sql, ref Exception ex)
        {
            SqlCommand cmd = null;
            try
            {
                // création et exécution de la commande
                cmd = new SqlCommand(sql, cnx, sqlTransaction);
                cmd.CommandTimeout = 300;
                cmd.ExecuteNonQuery();
            }
            catch (Exception e)
            {
                ex = new Exception(e.Message, e);
                return false;
            }
            finally
            {
                if (cmd != null)
                {
                    cmd.Dispose();
                }
            }

            return true;
        }


        /// <summary>
        /// Reads INFORMATION_SCHEMA.TABLES for base tables only, so views are excluded, and returns
        /// the names sorted ascending; an empty database gives an empty list. Any failure is
        /// rethrown with a [solnotraDB] prefix. The finally block closes the reader before the
        /// command and the connection are released.
        /// </summary>
        private static List<string> _getTablesDb(string chaineCnx)
        {
            SqlConnection cnx = null;
            SqlCommand cmd = null;
            SqlDataReader rdr = null;
            List<string> lstTables = new List<string>();

            string sql = $@"
				    select 
					    table_name
				    from 
					    INFORMATION_SCHEMA.TABLES
				    where 
					        TABLE_TYPE = 'BASE TABLE' 
                    order by table_name asc ";

            try
            {
                // Création de la connexion
                cnx = new SqlConnection();
                cnx.ConnectionString = chaineCnx;
                cnx.Open();

                // création et exécution de la commande
                cmd = new SqlCommand(sql, cnx);
                rdr = cmd.ExecuteReader();
                while (rdr.Read())
                {
                    lstTables.Add(rdr["table_name"].ToString());
                }
                // The names are already copied into the list, so closing the reader in finally
                // does not affect the returned value.
                return lstTables;
            }
            catch (Exception ex)
            {
                throw new Exception("[solnotraDB] _getTablesDb() > erreur : " + ex.Message, ex);
            }
            finally
            {
                // Fermeture
                if (rdr != null)
                {
                    rdr.Close();
                }
                if (cmd != null)
                {
                    cmd.Dispose();
                }
                if (cnx != null)
                {
                    if (cnx.State == ConnectionState.Open)
                    {
                        cnx.Close();
                    }
                    cnx.Dispose();
                }
            }
        }

        /// <summary>
        /// Counts base tables whose name equals the trimmed, upper-cased argument, so " clients "
        /// is searched as "CLIENTS"; whether that matches a name stored in another case depends on
        /// the database collation. It returns true only for a count of exactly 1, so the same name
        /// under two schemas gives a count of 2 and false. No row read also gives false.
        /// </summary>
        private static bool _tableExists(string chaineCnx, string nomTable)
        {
            SqlConnection cnx = null;
            SqlCommand cmd = null;
            SqlDataReader rdr = null;

            string nomTableDb = nomTable.Trim().ToUpper();
            string sql = @"
				    select 
					    count(*) as NBTBL
				    from 
					    INFORMATION_SCHEMA.TABLES
				    where 
					        TABLE_TYPE = 'BASE TABLE'
				        and TABLE_NAME = @nomTable";

            try
            {
                // Création de la connexion
                cnx = new SqlConnection();
                cnx.ConnectionString = chaineCnx;
                cnx.Open();

                // création et exécution de la commande
                cmd = new SqlCommand(sql, cnx);
                // The table name goes in as a command parameter instead of being concatenated into
                // the query text.
                cmd.Parameters.AddWithValue("@nomTable", nomTableDb);
                rdr = cmd.ExecuteReader();
                if (rdr.Read())
                {
                    int nb = 0;
                    // If the count cannot be parsed, TryParse leaves nb at 0, which yields false.
                    int.TryParse(rdr["NBTBL"].ToString(), out nb);
                    return nb == 1;
                }
            }
            catch (Exception ex)
            {
                throw new Exception("[solnotraDB] _tableExists() > erreur : " + ex.Message, ex);
            }
            finally
            {
                // Fermeture
                if (rdr != null)
                {
                    rdr.Close();
                }
                if (cmd != null)
                {
                    cmd.Dispose();
                }
                if (cnx != null)
                {
                    if (cnx.State == ConnectionState.Open)
                    {
                        cnx.Close();
                    }
                    cnx.Dispose();
                }
            }

            // Reached only when the reader returned no row.
            return false;
        }

        /// <summary>
        /// Follows the same pattern as _tableExists on INFORMATION_SCHEMA.COLUMNS: both names are
        /// trimmed and upper-cased, there is no filter on table type, and true requires exactly one
        /// matching row. A table and column pair present in two schemas therefore counts 2 and
        /// returns false.
        /// </summary>
        private static bool _champExists(string chaineCnx, string nomTable, string nomChamp)
        {
            SqlConnection cnx = null;
            SqlCommand cmd = null;
            SqlDataReader rdr = null;

            string nomTableDb = nomTable.Trim().ToUpper();
            string nomChampDb = nomChamp.Trim().ToUpper();
            string sql = @"
				    select 
					    count(*) as NBCHP
				    from 
					    INFORMATION_SCHEMA.COLUMNS
				    where 
					                TABLE_NAME = @nomTable
                            AND COLUMN_NAME = @nomChamp ";

            try
            {
                // Création de la connexion
                cnx = new SqlConnection();
                cnx.ConnectionString = chaineCnx;
                cnx.Open();

                // création et exécution de la commande
                cmd = new SqlCommand(sql, cnx);
                cmd.Parameters.AddWithValue("@nomTable", nomTableDb);
                cmd.Parameters.AddWithValue("@nomChamp", nomChampDb);
                rdr = cmd.ExecuteReader();
                if (rdr.Read())
                {
                    int nb = 0;
                    int.TryParse(rdr["NBCHP"].ToString(), out nb);
                    return nb == 1;
                }
            }
            catch (Exception ex)
            {
                throw new Exception("[solnotraDB] _champExists() > erreur : " + ex.Message, ex);
            }
            finally
            {
                // Fermeture
                if (rdr != null)
                {
                    rdr.Close();
                }
                if (cmd != null)
                {
                    cmd.Dispose();
                }
                if (cnx != null)
                {
                    if (cnx.State == ConnectionState.Open)
                    {
                        cnx.Close();
                    }
                    cnx.Dispose();
                }
            }

            return false;
        }

        /// <summary>
        /// Builds "Update T set a = x, b = y where k = z " from the dictionary, in enumeration
        /// order. Keys missing from schemaTable.Colonnes are skipped, primary key columns go to the
        /// where part joined by " And ", and the other columns go to the set part joined by ", ".
        /// Example with PrimaryKeys {ID} and dic {ID:"5", NOM:"A"}: the set part is "NOM = " plus
        /// the formatted "A" and the where part is "ID = " plus the formatted "5". The where part
        /// is filled only when dic carries the primary key columns.
        /// </summary>
        private static string _toSqlUpdate(Dictionary<string, string> dic, solnotraSchema schemaTable)
        {
            solnotraColumn col;
            StringBuilder sbCol = new StringBuilder();
            StringBuilder sbVals = new StringBuilder();
            StringBuilder sbWhere = new StringBuilder();

            foreach (string key in dic.Keys)
            {
                if (schemaTable.Colonnes.TryGetValue(key, out col))
                {
                    // construction de la chaine sql
                    sbCol.Clear();
                    sbCol.Append(key + " = ");
                    sbCol.Append(_getFormatedValue(col, dic[key]));

                    if (schemaTable.PrimaryKeys.Contains(key))
                    {
                        if (sbWhere.Length != 0)
                        {
                            sbWhere.Append(" And ");
                        }
                        sbWhere.Append(sbCol);
                    }
                    else
                    {
                        if (sbVals.Length != 0)
                        {
                            sbVals.Append(", ");
                        }
                        sbVals.Append(sbCol);
                    }
                }
            }
            return string.Format("Update {0} set {1} where {2} ", schemaTable.NomTable, sbVals.ToString(), sbWhere.ToString());
        }

        /// <summary>
        /// Picks the formatter from the column's SqlDbType. Character, date and time, and
        /// UniqueIdentifier values go through solnotraChaine.FormatDb, and Bit goes through
        /// solnotraBool.FormatDb. Every other type is first normalised by solnotraNum.Format and
        /// then passed to solnotraNum.FormatDb. The second argument is true in every branch.
        /// </summary>
        private static string _getFormatedValue(solnotraColumn col, object obj)
        {
            string val = "";
            switch (col.SqlDbType)
            {
                case SqlDbType.Char:
                    val = solnotraChaine.FormatDb(obj, true);
                    break;
                case SqlDbType.NChar:
                    val = solnotraChaine.FormatDb(obj, true);
                    break;
                case SqlDbType.NText:
                    val = solnotraChaine.FormatDb(obj, true);
                    break;
                case SqlDbType.NVarChar:
                    val = solnotraChaine.FormatDb(obj, true);
                    break;
                case SqlDbType.Text:
                    val = solnotraChaine.FormatDb(obj, true);
                    break;
                case SqlDbType.VarChar:
                    val = solnotraChaine.FormatDb(obj, true);
                    break;
                case SqlDbType.Date:
                    val = solnotraChaine.FormatDb(obj, true);
                    break;
                case SqlDbType.SmallDateTime:
                case SqlDbType.UniqueIdentifier:
                case SqlDbType.DateTime:
                    val = solnotraChaine.FormatDb(obj, true);
                    break;
                case SqlDbType.DateTime2:
                    val = solnotraChaine.FormatDb(obj, true);
                    break;
                case SqlDbType.Bit:
                    val = solnotraBool.FormatDb(obj, true);
                    break;
                // Any type not listed above, not only the numeric ones, ends up in this numeric
                // formatting path.
                default: // SqlDbType.Decimal, SqlDbType.Float, 
                    val = solnotraNum.FormatDb(solnotraNum.Format(obj, true), true);
                    break;
            }
            return val;
        }

        /// <summary>
        /// Returns " Where k1 = v1 And k2 = v2" for the dictionary keys that are both primary keys
        /// and schema columns; the first match supplies the leading " Where ". It returns an empty
        /// string when dic holds no such key, so appending the result to a query then adds nothing.
        /// </summary>
        private static string _getSqlWherePrimaryKey(Dictionary<string, string> dic, solnotraSchema schemaTable)
        {
            solnotraColumn col;
            StringBuilder sbCol = new StringBuilder();
            StringBuilder sbWhere = new StringBuilder();

            foreach (string key in dic.Keys)
            {
                if (schemaTable.PrimaryKeys.Contains(key) && schemaTable.Colonnes.TryGetValue(key, out col))
                {
                    // construction de la chaine sql
                    sbCol.Clear();
                    sbCol.Append(key + " = ");
                    sbCol.Append(_getFormatedValue(col, dic[key]));

                    if (sbWhere.Length != 0)
                    {
                        sbWhere.Append(" And ");
                    }
                    else
                    {
                        sbWhere.Append(" Where ");
                    }
                    sbWhere.Append(sbCol);
                }
            }
            return sbWhere.ToString();
        }

        /// <summary>
        /// Variant used when DATE_MOV is justified. Every column is handled as in the plain
        /// _toSqlUpdate, except a key equal to DATE_MOV ignoring case. Its new value is wrapped in
        /// a CASE that keeps the stored DATE_MOV when all the other compared columns already hold
        /// their new values, and replaces it otherwise. The compared columns are the other
        /// dictionary keys found in the schema and not listed in colsNotInJustifictation, matched
        /// exactly and case-sensitively.
        /// </summary>
        private static string _toSqlUpdate(Dictionary<string, string> dic, solnotraSchema schemaTable, List<string> colsNotInJustifictation)
        {
            solnotraColumn col;
            StringBuilder sbCol = new StringBuilder();
            StringBuilder sbVals = new StringBuilder();
            StringBuilder sbWhere = new StringBuilder();


            StringBuilder sbBetw = new StringBuilder();
            StringBuilder sbBetwVals = new StringBuilder();
            string val = "";

            // A null exclusion list means every other column takes part in the comparison.
            if (colsNotInJustifictation == null)
                colsNotInJustifictation = new List<string>();

            foreach (string key in dic.Keys)
            {
                if (schemaTable.Colonnes.TryGetValue(key, out col))
                {
                    // construction de la chaine sql
                    sbCol.Clear();
                    sbCol.Append(key + " = ");

                    if (key.ToUpper().Equals("DATE_MOV"))
                    {
                        sbBetw.Clear();
                        sbBetwVals.Clear();
                        solnotraColumn col2;
                        foreach (string key2 in dic.Keys)
                        {
                            if (!colsNotInJustifictation.Contains(key2) && !key2.ToUpper().Equals("DATE_MOV") && schemaTable.Colonnes.TryGetValue(key2, out col2))
                            {
                                // Example: dic {QTE:"3", LIB:"x", DATE_MOV:"d"} gives "DATE_MOV =
                                // case when ( QTE = <3> and LIB = <x> ) then DATE_MOV else <d> end
                                // ", with each value formatted. DATE_MOV therefore changes only
                                // when QTE or LIB differs from what is stored. A stored NULL
                                // compared with "=" is never true and takes the else branch.
                                sbBetwVals.Append((sbBetwVals.Length > 0 ? " and " : "") + key2);
                                val = _getFormatedValue(col2, dic[key2]);
                                // A formatted value of NULL must be tested with "is null", because
                                // "= NULL" never evaluates to true in SQL.
                                if (val.Equals("NULL"))
                                    sbBetwVals.Append(" is null");
                                else
                                    sbBetwVals.Append(" = " + val);
                            }
                        }
                        if (sbBetwVals.Length > 0)
                        {
                            sbBetw.Append(" case when ( ");
                            sbBetw.Append(sbBetwVals);
                            sbBetw.Append(" ) then DATE_MOV else ");
                            // The new DATE_MOV is always formatted by solnotraChaine.FormatDb,
                            // whatever the column's SqlDbType.
                            sbBetw.Append(solnotraChaine.FormatDb(dic[key], true));
                            sbBetw.Append(" end ");
                            sbCol.Append(sbBetw);
                        }
                    }
                    else
                    {
                        sbCol.Append(_getFormatedValue(col, dic[key]));
                    }

                    if (schemaTable.PrimaryKeys.Contains(key))
                    {
                        if (sbWhere.Length != 0)
                        {
                            sbWhere.Append(" And ");
                        }
                        sbWhere.Append(sbCol);
                    }
                    else
                    {
                        if (sbVals.Length != 0)
                        {
                            sbVals.Append(", ");
                        }
                        sbVals.Append(sbCol);
                    }
                }
            }
            return string.Format("Update {0} set {1} where {2} ", schemaTable.NomTable, sbVals.ToString(), sbWhere.ToString());
        }
        #endregion

        #region public static

        /// <summary>
        /// Retourne la liste des tables d'une BDD
        /// </summary>
        /// <param name="ChaineCnx"> chaine de connexion à la base cible </param>
        /// <returns>Liste de nom de tables</returns>
        public static List<string> GetDbTables(string ChaineCnx)
        {
            // A failure surfaces as the exception rethrown by _getTablesDb with its [solnotraDB]
            // prefix.
            return _getTablesDb(ChaineCnx);
        }

        /// <summary>
        /// Vérifier la présence d'une table dans une base de données
        /// </summary>
        /// <param name="ChaineCnx"> chaine de connexion à la base cible </param>
        /// <param name="NomTable"> Nom de la table</param>
        /// <returns>"True" ou "False" selon la présence de la table</returns>
        public static bool TableExists(string ChaineCnx, string NomTable)
        {
            return _tableExists(ChaineCnx, NomTable);
        }

        /// <summary>
        /// Vérifier la présence d'un champ dans une table
        /// </summary>
        /// <param name="ChaineCnx"> chaine de connexion à la base cible </param>
        /// <param name="NomTable"> Nom de la table</param>
        /// <param name="NomChamp"> Nom du champ</param>
        /// <returns>"True" ou "False" selon la présence du champ</returns>
        public static bool ChampExists(string ChaineCnx, string NomTable, string NomChamp)
        {
            return _champExists(ChaineCnx, NomTable, NomChamp);
        }

        /// <summary>
        /// Exécuter les commandes Sql SqlUpdate et SqlInsert d'une requete
        /// </summary>
        /// <param name="ChaineCnx">Chaine de connexion à la base de données cible</param>
        /// <param name="SqlUpdate">Requête Update</param>
        /// <param name="sqlInsert">Requête Insert</param>
        /// <returns></returns>
        public static bool ExecuteInsertOrUpdate(string ChaineCnx, string SqlUpdate, string sqlInsert)
        {
            // A throwaway Exception is passed for ex, so the failure detail is dropped and only
            // the boolean reaches the caller; an error in the fallback update still throws.
            Exception ex = new Exception();
            return _executeInsertOrUpdate(ChaineCnx, SqlUpdate, sqlInsert, ref ex);
        }

        /// <summary>
        /// Exécuter les commandes Sql SqlUpdate et SqlInsert d'une requete
        /// </summary>
        /// <param name="ChaineCnx">Chaine de connexion à la base de données cible</param>
        /// <param name="SqlUpdate">Requête Update</param>
        /// <param name="sqlInsert">Requête Insert</param>
        /// <param name="ex">Remonter l'exception sur demande </param>
        /// <returns></returns>
        public static bool ExecuteInsertOrUpdate(string ChaineCnx, string SqlUpdate, string sqlInsert, ref Exception ex)
        {
            return _executeInsertOrUpdate(ChaineCnx, SqlUpdate, sqlInsert, ref ex);
        }

        /// <summary>
        /// Exécuter les commandes Sql SqlUpdate et SqlInsert d'une requete
        /// </summary>
        /// <param name="sqlConnection">Connexion à la base de données cible</param>
        /// <param name="sqlTransaction">Transaction en cours</param>
        /// <param name="SqlUpdate">Requête Update</param>
        /// <param name="sqlInsert">Requête Insert</param>
        /// <returns></returns>
        public static bool ExecuteInsertOrUpdate(SqlConnection sqlConnection, SqlTransaction sqlTransaction, string SqlUpdate, string sqlInsert)
        {
            // The failure detail goes to a discarded Exception, and committing or rolling back the
            // transaction stays with the caller.
            Exception ex = new Exception();
            return _executeInsertOrUpdate(sqlConnection, sqlTransaction, SqlUpdate, sqlInsert, ref ex);
        }

        /// <summary>
        /// Exécuter les commandes Sql SqlUpdate et SqlInsert d'une requete
        /// </summary>
        /// <param name="sqlConnection">Connexion à la base de données cible</param>
        /// <param name="sqlTransaction">Transaction en cours</param>
        /// <param name="SqlUpdate">Requête Update</param>
        /// <param name="sqlInsert">Requête Insert</param>
        /// <param name="ex">Remonter l'exception sur demande </param>
        /// <returns></returns>
        public static bool ExecuteInsertOrUpdate(SqlConnection sqlConnection, SqlTransaction sqlTransaction, string SqlUpdate, string sqlInsert, ref Exception ex)
        {
            return _executeInsertOrUpdate(sqlConnection, sqlTransaction, SqlUpdate, sqlInsert, ref ex);
        }

        /// <summary>
        /// Exécuter les commandes Sql SqlUpdate et SqlInsert d'une requete
        /// </summary>
        /// <param name="ChaineCnx">Chaine de connexion à la base de données cible</param>
        /// <param name="SqlUpdate">Requête Update</param>
        /// <param name="sqlInsert">Requête Insert</param>
        /// <returns></returns>
        public static bool ExecuteUpdateOrInsert(string ChaineCnx, string SqlUpdate, string sqlInsert)
        {
            // Only the boolean is returned; a failed update and a failed insert both give false.
            Exception ex = new Exception();
            return _executeUpdateOrInsert(ChaineCnx, SqlUpdate, sqlInsert, ref ex);
        }

        /// <summary>
        /// Exécuter les commandes Sql SqlUpdate et SqlInsert d'une requete
        /// </summary>
        /// <param name="ChaineCnx">Chaine de connexion à la base de données cible</param>
        /// <param name="SqlUpdate">Requête Update</param>
        /// <param name="sqlInsert">Requête Insert</param>
        /// <param name="ex">Remonter l'exception sur demande </param>
        /// <returns></returns>
        public static bool ExecuteUpdateOrInsert(string ChaineCnx, string SqlUpdate, string sqlInsert, ref Exception ex)
        {
            return _executeUpdateOrInsert(ChaineCnx, SqlUpdate, sqlInsert, ref ex);
        }

        /// <summary>
        /// Exécuter une requête sql
        /// </summary>
        /// <param name="sqlConnection">Connexion à la base de données cible</param>
        /// <param name="sqlTransaction">Transaction en cours</param>
        /// <param name="Sql">requête Sql</param>
        /// <returns></returns>
        public static bool Execute(SqlConnection sqlConnection, SqlTransaction sqlTransaction, string Sql)
        {
            // The failure detail is discarded, and the caller's transaction is neither committed
            // nor rolled back here.
            Exception ex = new Exception();
            return _executeSql(sqlConnection, sqlTransaction, Sql, ref ex);
        }

        /// <summary>
        /// Exécuter une requête sql
        /// </summary>
        /// <param name="sqlConnection">Connexion à la base de données cible</param>
        /// <param name="sqlTransaction">Transaction en cours</param>
        /// <param name="Sql">requête Sql</param>
        /// <param name="ex">Remonter l'exception sur demande </param>
        /// <returns></returns>
        public static bool Execute(SqlConnection sqlConnection, SqlTransaction sqlTransaction, string Sql, ref Exception ex)
        {
            return _executeSql(sqlConnection, sqlTransaction, Sql, ref ex);
        }

        /// <summary>
        /// Exécuter une requête sql
        /// </summary>
        /// <param name="ChaineCnx">Chaine de connexion à la base de données cible</param>
        /// <param name="Sql">requête Sql</param>
        /// <returns></returns>
        public static bool Execute(string ChaineCnx, string Sql)
        {
            // Only success or failure is reported; the affected row count and the error detail are
            // dropped.
            Exception ex = new Exception();
            return _executeSql(ChaineCnx, Sql, ref ex);
        }

        /// <summary>
        /// Exécuter une requête sql
        /// </summary>
        /// <param name="ChaineCnx">Chaine de connexion à la base de données cible</param>
        /// <param name="Sql">requête Sql</param>
        /// <param name="ex">Remonter l'exception sur demande </param>
        /// <returns></returns>
        public static bool Execute(string ChaineCnx, string Sql, ref Exception ex)
        {
            return _executeSql(ChaineCnx, Sql, ref ex);
        }

        /// <summary>
        /// Retourne la chaine Sql update du schéma à partir d'un dictionnaire de valeurs avec justification Date_Mov
        /// </summary>
        /// <param name="Dic">Dictionnaire de valeurs</param>
        /// <param name="SchemaTable">Schéma de la table</param>
        /// <param name="JustifiedDtMvt">Justification Date_Mov</param>
        /// <returns></returns>
        public static string ToSqlUpdate(Dictionary<string, string> Dic, solnotraSchema SchemaTable, bool JustifiedDtMvt = false, List<string> ColsNotInJustifictation = null)
        {
            // JustifiedDtMvt selects the CASE-based DATE_MOV handling; without it,
            // ColsNotInJustifictation is ignored.
            if (JustifiedDtMvt)
            {
                return _toSqlUpdate(Dic, SchemaTable, ColsNotInJustifictation);
            }
            return _toSqlUpdate(Dic, SchemaTable);
        }

        /// <summary>
        /// Retourne la chaine Sql insert du schéma à partir d'un dictionnaire de valeurs
        /// </summary>
        /// <param name="dic">Dictionnaire de valeurs</param>
        /// <param name="schemaTable">Schéma de la table</param>
        /// <returns></returns>
        public static string ToSqlInsert(Dictionary<string, string> dic, solnotraSchema schemaTable)
        {
            // Builds "insert into T ( a, b ) values ( x, y )" from the dictionary keys present in
            // the schema, in enumeration order, with each value formatted by its column type.
            // Primary keys are treated like any other column, and unknown keys are dropped.
            solnotraColumn col;
            StringBuilder sbCols = new StringBuilder();
            StringBuilder sbVals = new StringBuilder();

            foreach (string key in dic.Keys)
            {
                if (schemaTable.Colonnes.TryGetValue(key, out col))
                {
                    // The separator is added to both lists together, so column and value positions
                    // stay aligned.
                    if (sbCols.Length != 0)
                    {
                        sbCols.Append(", ");
                        sbVals.Append(", ");
                    }
                    sbCols.Append(key);
                    sbVals.Append(_getFormatedValue(col, dic[key]));
                }
            }

            return string.Format("insert into {0} ( {1} ) values ( {2} )", schemaTable.NomTable, sbCols.ToString(), sbVals.ToString());
        }

        /// <summary>
        /// Retourne la chaine Sql War de la clé primaire du schéma à partir d'un dictionnaire de valeurs
        /// </summary>
        /// <param name="dic">Dictionnaire de valeurs</param>
        /// <param name="schemaTable">Schéma de la table</param>
        /// <returns></returns>
        public static string GetSqlWherePrimaryKey(Dictionary<string, string> dic, solnotraSchema schemaTable)
        {
            // The result either starts with " Where " or is empty.
            return _getSqlWherePrimaryKey(dic, schemaTable);
        }

        #endregion
    }
}
