/*
 * Hands out a new integer key for a given table and machine, built as counter times 1000 plus the
 * machine id. The counter comes from the PAR_SEQUENCE row for that machine and table. When no such
 * row exists, it is rebuilt from the largest matching key already in the table. The counter is
 * then incremented and written back, by update or insert, on the same connection before the key is
 * returned.
 */
using System;
using System.Data.SqlClient;

namespace SOLNOTRA.PelsaTo
{
    /// <summary>
    /// Gestion des séquences d'identifiants par machine
    /// </summary>
    public class solnotraSequence
    {
        /// <summary>
        /// Calcule la prochaine valeur de la séquence et incrémente le compteur dans la table des séquences
        /// </summary>
        /// <param name="idMachine">
        /// Identifiant de la machine
        /// </param>
        /// <param name="table">
        /// Nom de la table
        /// </param>
        /// <param name="Champ">
        /// Nom du champ clé primaire dans la table
        /// </param>
        /// <param name="ConnexionDB">
        /// Chaîne de connexion à la base de données
        /// </param>
        /// <returns>
        /// Nouvel identifiant (compteur * 1000 + identifiant de la machine)
        /// </returns>
        public static int GetSequence(int idMachine, string table, string Champ, string ConnexionDB)
        {
            try
            {

                // The using block disposes the connection on return and on exception alike, so
                // every exit closes it.
                using (SqlConnection cnn = new SqlConnection(ConnexionDB))
                {
                    string strSql;
                    SqlCommand cmd;
                    SqlDataReader dtr;
                    int iValSeq;
                    bool bSeq;

                    /// Isole le compteur d'id dans la table des séquences
                    strSql = "select * from PAR_SEQUENCE ";
                    strSql = strSql + "where ID_MACHINE = " + QuaviTor.SOLNOTRAFormat.solnotraNum.FormatDb(idMachine, true) + " and ";
                    strSql = strSql + "      SEQ_TABLE = " + QuaviTor.SOLNOTRAFormat.solnotraChaine.FormatDb(table, false);

                    cnn.Open();

                    cmd = new SqlCommand(strSql, cnn);
                    dtr = cmd.ExecuteReader();

                    // bSeq records whether a PAR_SEQUENCE row exists; it later chooses between the
                    // update and the insert.
                    iValSeq = 0;
                    bSeq = false;
                    if (dtr.HasRows)
                    {
                        bSeq = true;
                        dtr.Read();
                        // Only the first returned row is read; int.Parse throws on a non-integer
                        // counter, and that exception reaches the wrapper in the catch below.
                        iValSeq = int.Parse(dtr["SEQ_COMPTEUR"].ToString());
                    }

                    // Each reader is closed before the next command runs, since a SqlConnection
                    // normally allows only one open reader at a time.
                    dtr.Close();

                    if (!bSeq)
                    {
                        /// Isole le compteur d'id à partir de la table en cours
                        strSql = "select max(" + Champ + ") from " + table + " ";
                        // The LIKE pattern keeps only keys whose text ends with the digits of the
                        // machine id.
                        strSql = strSql + "where " + Champ + " like " +
                            QuaviTor.SOLNOTRAFormat.solnotraChaine.FormatDb("%" + idMachine.ToString(), true) + " ";

                        cmd = new SqlCommand(strSql, cnn);
                        dtr = cmd.ExecuteReader();

                        if (!dtr.HasRows)
                        {
                            iValSeq = 0;
                        }
                        else
                        {
                            dtr.Read();
                            // Integer division by 1000 strips the machine part of the key: with
                            // machine 17 and a largest key of 42017, the counter becomes 42.
                            iValSeq = (int)QuaviTor.SOLNOTRAFormat.solnotraNum.Format(dtr[0].ToString(), false).Value / 1000;
                        }

                        dtr.Close();
                    }

                    // Both paths share this increment: the example above yields 43, and a counter
                    // of 0 yields 1.
                    iValSeq++;

                    /// Mise à jour ou création du compteur d'id
                    if (bSeq)
                    {
                        // The existing row gets the new counter and fresh movement stamps; the
                        // CODE_MOV value written here differs from the one the insert below
                        // writes.
                        strSql = "update PAR_SEQUENCE ";
                        strSql = strSql + "set SEQ_COMPTEUR = " + QuaviTor.SOLNOTRAFormat.solnotraNum.FormatDb(iValSeq, true) + ", ";
                        strSql = strSql + "    DATE_MOV = " + QuaviTor.SOLNOTRAFormat.solnotraNum.FormatDb(GetDateMov(), true) + ", ";
                        strSql = strSql + "    SITE_MOV = " + QuaviTor.SOLNOTRAFormat.solnotraNum.FormatDb(idMachine, true) + ", ";
                        strSql = strSql + "    DATE_INTEGRATION = " + QuaviTor.SOLNOTRAFormat.solnotraNum.FormatDb(GetDateMov(), true) + ", ";
                        strSql = strSql + "    CODE_MOV = " + QuaviTor.SOLNOTRAFormat.solnotraChaine.FormatDb("M", true) + " ";
                        strSql = strSql + "where ID_MACHINE = " + QuaviTor.SOLNOTRAFormat.solnotraNum.FormatDb(idMachine, true) + " and ";
                        strSql = strSql + "      SEQ_TABLE = " + QuaviTor.SOLNOTRAFormat.solnotraChaine.FormatDb(table, true) + "";
                    }
                    else
                    {
                        // The insert fills the creation and movement columns with the same machine
                        // id and with GetDateMov values, each from its own call.
                        strSql = "insert into PAR_SEQUENCE (ID_MACHINE, SEQ_TABLE, SEQ_COMPTEUR, DATE_CREATION, SITE_CREATION, DATE_MOV, SITE_MOV, DATE_INTEGRATION, CODE_MOV) ";
                        strSql = strSql + "values(";
                        strSql = strSql + QuaviTor.SOLNOTRAFormat.solnotraNum.FormatDb(idMachine, true) + ", ";
                        strSql = strSql + QuaviTor.SOLNOTRAFormat.solnotraChaine.FormatDb(table, true) + ", ";
                        strSql = strSql + QuaviTor.SOLNOTRAFormat.solnotraNum.FormatDb(iValSeq, true) + ", ";
                        strSql = strSql + QuaviTor.SOLNOTRAFormat.solnotraNum.FormatDb(GetDateMov(), true) + ", ";
                        strSql = strSql + QuaviTor.SOLNOTRAFormat.solnotraNum.FormatDb(idMachine, true) + ", ";
                        strSql = strSql + QuaviTor.SOLNOTRAFormat.solnotraNum.FormatDb(GetDateMov(), true) + ", ";
                        strSql = strSql + QuaviTor.SOLNOTRAFormat.solnotraNum.FormatDb(idMachine, true) + ", ";
                        strSql = strSql + QuaviTor.SOLNOTRAFormat.solnotraNum.FormatDb(GetDateMov(), true) + ", ";
                        strSql = strSql + QuaviTor.SOLNOTRAFormat.solnotraChaine.FormatDb("C", true);
                        strSql = strSql + ")";
                    }

                    cmd = new SqlCommand(strSql, cnn);
                    cmd.ExecuteNonQuery();

                    // Encodes counter and machine together: counter 43 with machine 17 gives
                    // 43017. The two parts stay separable by dividing by 1000 only while idMachine
                    // is below 1000.
                    return iValSeq * 1000 + idMachine;
                }
            }
            catch (Exception ex)
            {
                // Any failure, whether from the queries or from parsing, is rethrown with a class
                // prefix and the original exception as inner exception.
                throw new Exception("[solnotraSequence] Sequence - " + ex.Message, ex);
            }
        } // GetSequence

        /// <summary>
        /// Lecture de la date du jour
        /// </summary>
        static decimal GetDateMov()
        {
            // Date du jour
            return decimal.Parse(System.DateTime.Now.ToString("yyyyMMddHHmmss"));
        } // GetDateMov

    } // solnotraSequence
}
