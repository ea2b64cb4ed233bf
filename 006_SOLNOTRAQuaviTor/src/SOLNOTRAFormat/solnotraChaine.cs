using System;

namespace SOLNOTRA.QuaviTor.SOLNOTRAFormat {

    /// <summary>
    /// Class pour le formattage des strings.
    /// </summary>
    public static class solnotraChaine {

        private static string _format(Object o, bool ReturnNullIfObjectIsNull) {

            if (o == null) {
                if (ReturnNullIfObjectIsNull) {
                    return null;
                }
                else {
                    return "";
                }
            }

            return o.ToString();
        }
        private static string _formatDb(Object o, bool ReturnNullIfObjectIsNull) {

            // With the flag set the result is the unquoted keyword NULL, not the text 'NULL'.
            if (o == null) {
                if (ReturnNullIfObjectIsNull) {
                    return "NULL";
                }
                else {
                    return "''";
                }
            }

            // Embedded single quotes are doubled so the value stays one SQL string literal:
            // O'Brien becomes 'O''Brien'.
            return "'" + o.ToString().Replace("'", "''") + "'";
        }

        /// <summary>
        /// Renvoi une valeur string correspond à la valeur de l'objet passé en paramètre.
        /// </summary>
        /// <param name="o">Object à convertir en string.</param>
        /// <param name="ReturnNullIfObjectIsNull">Optionnel - Renvoi null si l'objet est null. Sinon string empty. Vrai par défaut.</param>
        /// <returns>string</returns>
        public static string Format(Object o, bool ReturnNullIfObjectIsNull = true) {
            return _format(o, ReturnNullIfObjectIsNull);
        }
        /// <summary>
        /// Renvoi une string correspond aux critères SQL Server en valeur string.
        /// </summary>
        /// <param name="o">Objet à convertir en string.</param>
        /// <param name="ReturnNullIfObjectIsNull">Optionnel - Renvoi "NULL" le mot clé is l'objet est null. Sinon "''". Vrai par défaut.</param>
        /// <returns>string</returns>
        public static string FormatDb(Object o, bool ReturnNullIfObjectIsNull = true) {
            return _formatDb(o, ReturnNullIfObjectIsNull);
        }
    }
}
