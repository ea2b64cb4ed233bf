/*
 * Looks up the translation of a system label in the SQL Server label tables, for the language held
 * in a shared static field, and falls back to the label itself when none is found. Both static
 * fields must be set before GetTraduction is called. The private helper opens a new connection for
 * each lookup and turns any failure into an empty result, which the public method replaces with
 * the label.
 */
using System;
using System.Linq;
using SOLNOTRA.QuaviTor.SOLNOTRAFormat;
using System.Data.SqlClient;

namespace SOLNOTRA.RalraTec.WorkClass
{
    public static class Traduction
    {
        #region "Variables Globales"
        public static string IdLangueLibelle;
        public static string ChaineConnexion;
        #endregion

        #region "Fonction privees"
        #region "Obtenir(string libelle)"
        private static string _getTraduction(string libelle)
        {
            SqlConnection cnn = null;
            SqlCommand command = null;
            SqlDataReader dataReader = null;

            // Stays empty when no row matches, so to the caller a missing translation looks the
            // same as a failed query.
            string traduction = "";//Retour par défaut

            string sqlSelectLib = @"select det.lib_traduction
            from par_libelle lib 
            inner join par_libelle_detail det 
	            on det.id_libelle = lib.id_libelle 
            where(lib.code_mov <> 'S' or lib.code_mov is null) 
                and lib.lib_libelle_systeme = @libelle 
                        and det.id_langue = @idLangue";

            try
            {
                cnn = new SqlConnection();
                cnn.ConnectionString = ChaineConnexion;
                cnn.Open();

                command = new SqlCommand(sqlSelectLib, cnn);
                // A null value is sent as DBNull, and the equality test then matches no row, which
                // gives "".
                command.Parameters.AddWithValue("@libelle", (object)libelle ?? DBNull.Value);
                command.Parameters.AddWithValue("@idLangue", (object)IdLangueLibelle ?? DBNull.Value);

                dataReader = command.ExecuteReader();

                // Only the first matching row is read.
                if (dataReader.Read())
                {
                    traduction = solnotraChaine.Format(dataReader["lib_traduction"], true);
                }

                if (cnn.State == System.Data.ConnectionState.Open) cnn.Close();
            }
            catch (System.Exception)
            {
                return "";
            }
            finally
            {
                if (dataReader != null) dataReader.Dispose();
                if (command != null) command.Dispose();
                if (cnn != null) cnn.Dispose();
            }

            return traduction;
        }
        #endregion
        #endregion

        #region "Fonction publics"
        #region "Obtenir(string libelle)"
        public static string GetTraduction(string libelle, bool toUpper = false)
        {
            string retour = _getTraduction(libelle);

            // A translation that is only whitespace also counts as missing: a label with no row,
            // such as "BTN_SAVE", comes back as "BTN_SAVE".
            if (retour.Trim() == "")
            {
                retour = libelle;
            }

            if (toUpper) return retour.ToUpper(); else return retour;
        }
        #endregion
        #endregion
    }
}
