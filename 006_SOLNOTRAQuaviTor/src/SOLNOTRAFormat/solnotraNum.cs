using System;
using System.Globalization;

namespace SOLNOTRA.QuaviTor.SOLNOTRAFormat {
    
    /// <summary>
    /// Class pour le formattage des strings en valeurs numériques.
    /// </summary>
    public static class solnotraNum {

        private static Nullable<decimal> _format(Object o, bool ReturnNullIfObjectIsNull) {

            if (o == null) {
                if (ReturnNullIfObjectIsNull) {
                    return null;
                }
                else {
                    return 0;
                }
            }
            try {

                // Blank or whitespace-only text gives 0 regardless of the null flag.
                if (o.ToString().Trim().Length != 0) {
                    // Dots become the current culture's decimal separator before parsing, so "12.5" is
                    // read as 12,5 under a culture that uses the comma as decimal separator.
                    return decimal.Parse(o.ToString().Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
                }
                else {
                    return 0;
                }
            }
            catch (Exception ex) {
                throw new Exception("[solnotraNum] _format(" + o.ToString() + ") : " + ex.Message, ex);
            }
        }

        private static string _formatDb(Object o, bool ReturnNullIfObjectIsNull) {

            if (o == null) {
                if (ReturnNullIfObjectIsNull) {
                    return "NULL";
                }
                else {
                    return "0";
                }
            }

            try {
                if (o.ToString().Trim().Length != 0) {
                    // Parsed with the current culture after the same dot replacement used in Format.
                    decimal lDecval = decimal.Parse(o.ToString().Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
                    // SQL needs a dot as decimal separator, so a comma from the culture output is
                    // swapped: 12,5 becomes 12.5.
                    return lDecval.ToString().Replace(",", ".");
                }
                else {
                    return "0";
                }
            }
            catch (Exception ex) {
                throw new Exception("[solnotraNum] _formatDb(" + o.ToString() + ") : " + ex.Message, ex);
            }
        }

        /// <summary>
        /// Renvoi une valeur decimal? correspond à la valeur de l'objet passé en paramètre.
        /// </summary>
        /// <param name="o">Objet à convertir en numérique.</param>
        /// <param name="ReturnNullIfObjectIsNull">Optionnel - Renvoi null si l'objet est null. Sinon 0. Vrai par défaut.</param>
        public static Nullable<decimal> Format(Object o, bool ReturnNullIfObjectIsNull = true) {
            return _format(o, ReturnNullIfObjectIsNull);
        }
        /// <summary>
        /// Renvoi une string correspond aux critères SQL Server en valeur numérique.
        /// </summary>
        /// <param name="o">Objet à convertir en string.</param>
        /// <param name="ReturnNullIfObjectIsNull">Optionnel - Renvoi "NULL" le mot clé is l'objet est null. Sinon "0". Vrai par défaut.</param>
        /// <returns>string</returns>
        public static string FormatDb(Object o, bool ReturnNullIfObjectIsNull = true) {
            return _formatDb(o, ReturnNullIfObjectIsNull);
        }
    }
}
