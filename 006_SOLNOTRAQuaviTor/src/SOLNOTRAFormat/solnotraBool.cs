using System;
using System.Globalization;

namespace SOLNOTRA.QuaviTor.SOLNOTRAFormat {

    /// <summary>
    /// Class permettant le formattage des strings en Boolean.
    /// </summary>
    public static class solnotraBool {

        // Bool? _Format(object) : 
        // ____ '0','0,00' ou '0.00' : false
        // ____ > 0 : true 
        // ____ NULL : false ou null (chois utilisateur)
        // ____ Boolean.Parse()
        private static Nullable<bool> _format(Object o, bool ReturnNullIfObjectIsNull) {

            if (o == null) {
                if (ReturnNullIfObjectIsNull) {
                    return null;
                }
                else {
                    return false;
                }
            }

            // Any value whose text parses as a decimal is read as a number first, so "0", "0.00"
            // or "-1" never reach Boolean.Parse; zero gives false, any other number true.
            decimal lDecStaut;
            if (decimal.TryParse(o.ToString(), out lDecStaut) || decimal.TryParse(o.ToString(), NumberStyles.Number, CultureInfo.InvariantCulture, out lDecStaut)) {
                if (lDecStaut == decimal.Zero) {
                    return false;
                }
                else {
                    return true;
                }
            }

            // Only text that is not numeric gets here; Boolean.Parse accepts "true" or "false" in
            // any case, and anything else is rethrown with the value in the message.
            try {
                return Boolean.Parse(o.ToString());
            }
            catch (Exception ex) {
                throw new Exception("[solnotraBool] _format(" + o.ToString() + ") : " + ex.Message, ex);
            }
        }
        private static string _formatDb(Object o, bool returnNullIfObjectIsNull) {

            if (o == null) {
                if (returnNullIfObjectIsNull) {
                    return "NULL";
                }
                else {
                    return "0";
                }
            }

            // Blank or whitespace-only text is treated like null, unlike Format, which would throw
            // on it in Boolean.Parse.
            if (o.ToString().Trim().Length == 0) {
                if (returnNullIfObjectIsNull) {
                    return "NULL";
                }
                else {
                    return "0";
                }
            }

            // The result is always the SQL literal "0", "1" or the keyword NULL, never a quoted
            // string.
            decimal lDecStaut;
            if (decimal.TryParse(o.ToString(), out lDecStaut) || decimal.TryParse(o.ToString(), NumberStyles.Number, CultureInfo.InvariantCulture, out lDecStaut)) {
                if (lDecStaut == decimal.Zero) {
                    return "0";
                }
                else {
                    return "1";
                }
            }

            try {
                return (Boolean.Parse(o.ToString()) ? "1" : "0");
            }
            catch (Exception ex) {
                throw new Exception("[solnotraBool] _FormatDb(" + o.ToString() + ") : " + ex.Message, ex);
            }
        }
        /// <summary>
        /// Renvoi une valeur bool? correspond à la valeur de l'objet passé en paramètre.
        /// </summary>
        /// <param name="o">Objet à convertir en boolean.</param>
        /// <param name="ReturnNullIfObjectIsNull">Optionnel - Renvoi null si l'objet est null. Sinon false. Vrai par défaut.</param>
        /// <returns>Boolean.</returns>
        public static Nullable<bool> Format(Object o, bool ReturnNullIfObjectIsNull = true) {
            return _format(o, ReturnNullIfObjectIsNull);
        }
        /// <summary>
        /// Renvoi une string correspond aux critères SQL Server en valeur boolean.
        /// </summary>
        /// <param name="o">Objet à convertir.</param>
        /// <param name="ReturnNullIfObjectIsNull">Optionnel - Renvoi "NULL" le mot clé is l'objet est null. Sinon "0". Vrai par défaut.</param>
        /// <returns>string</returns>
        public static string FormatDb(Object o, bool ReturnNullIfObjectIsNull = true) {
            return _formatDb(o, ReturnNullIfObjectIsNull);
        }
    }
}
