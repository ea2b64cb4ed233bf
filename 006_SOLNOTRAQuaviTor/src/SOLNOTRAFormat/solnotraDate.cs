using System;
using System.Globalization;

namespace SOLNOTRA.QuaviTor.SOLNOTRAFormat {

    /// <summary>
    /// Class pour le formattage des strings en valeurs date.
    /// </summary>
    public static class solnotraDate {

        // string _SolnotraToDateTime(string) : YYYYMMDDHHMMSS --> DD/MM/YYYY HH:MM:SS | renvoi DateTime.ParseExact().ToString()
        private static string _solnotraToDateTime(object o, bool ReturnNullIfObjectIsNull) {

            if (o == null) {
                if (ReturnNullIfObjectIsNull) {
                    return null;
                }
                else {
                    return "";
                }
            }

            String lStringDate;

            // Only a trimmed length of exactly 14 is accepted; the substrings are taken from the
            // untrimmed text, so leading spaces shift every field.
            if (o.ToString().Trim().Length == 14) {
                // Rebuilds the value as day/month/year hour:minute:second, e.g. 20240315143005
                // becomes 15/03/2024 14:30:05, which is then read with this exact day-first
                // layout.
                lStringDate = o.ToString().Substring(6, 2) + "/" + o.ToString().Substring(4, 2) + "/" + o.ToString().Substring(0, 4)
                    + " " + o.ToString().Substring(8, 2) + ":" + o.ToString().Substring(10, 2) + ":" + o.ToString().Substring(12, 2);
            }
            else {
                throw new Exception("[solnotraDate] SolnotraToDateTime() > format incorrect : " + o.ToString() + " (attendu yyyymmddhhmmss). ");
            }

            try {
                DateTime lDate = DateTime.ParseExact(lStringDate, "dd/MM/yyyy HH:mm:ss", CultureInfo.InvariantCulture);
                // The result is a culture-formatted string, not a DateTime, so its layout follows
                // the machine settings.
                return lDate.ToString();
            }
            catch (Exception ex2) {
                throw new Exception("[solnotraDate] SolnotraToDateTime() > Date incorrecte : " + lStringDate + " (" + o.ToString() + "). " + ex2.Message, ex2);
            }
        }
        // string _SolnotraToDate(string) : YYYYMMDD ou YYYYMMDDHHMMSS --> DD/MM/YYYY  | renvoi DateTime.ParseExact().ToShortDateString()
        private static string _solnotraToDate(object o, bool returnNullIfObjectIsNull) {

            if (o == null) {
                if (returnNullIfObjectIsNull) {
                    return null;
                }
                else {
                    return "";
                }
            }

            String lStringDate;

            // Any length of 8 or more is accepted and only the first eight characters are used, so
            // a 14-character value drops its time part.
            if (o.ToString().Trim().Length >= 8) {
                lStringDate = o.ToString().Substring(6, 2) + "/" + o.ToString().Substring(4, 2) + "/" + o.ToString().Substring(0, 4);
            }
            else {
                throw new Exception("[solnotraDate] SolnotraToDate() > format incorrect : " + o.ToString() + " (attendu yyyymmdd ou yyyymmddhhmmss). ");
            }

            try {
                DateTime lDate = DateTime.ParseExact(lStringDate, "dd/MM/yyyy", CultureInfo.InvariantCulture);
                return lDate.ToShortDateString();
            }
            catch (Exception ex2) {
                throw new Exception("[solnotraDate] SolnotraToDate() > Date incorrecte : " + lStringDate + " (" + o.ToString() + ")", ex2);
            }
        }
        // Decimal _DateTimeToSolnotra(DateTime) : YYYYMMDDHHMMSS
        private static Nullable<decimal> _dateTimeToSolnotra(object o, bool returnNullIfObjectIsNull) {

            if (o == null) {
                if (returnNullIfObjectIsNull) {
                    return null;
                }
                else {
                    return 0;
                }
            }

            try {
                // Round trip through text: the value is parsed as a date under the current
                // culture, then written as yyyyMMddHHmmss, e.g. 15/03/2024 14:30:05 gives
                // 20240315143005.
                return Decimal.Parse(DateTime.Parse(o.ToString()).ToString("yyyyMMddHHmmss"));
            }
            catch (Exception ex) {
                throw new Exception("[solnotraDate] DateTimeToSolnotra() > " + ex.Message, ex);

            }

        }
        // Decimal _DateToSolnotra(DateTime) : YYYYMMDD
        private static Nullable<decimal> _dateToSolnotra(object o, bool returnNullIfObjectIsNull) {

            if (o == null) {
                if (returnNullIfObjectIsNull) {
                    return null;
                }
                else {
                    return 0;
                }
            }

            try {
                // Same as the date-time form but only yyyyMMdd, e.g. 15/03/2024 gives 20240315;
                // the time is discarded.
                return Decimal.Parse(DateTime.Parse(o.ToString()).ToString("yyyyMMdd"));
            }
            catch (Exception ex) {
                throw new Exception("[solnotraDate] DateTimeToSolnotra() > " + ex.Message, ex);

            }
        }

        /// <summary>
        ///  Transforme une valeur aaaammjjhhnnss en date et heure.
        /// </summary>
        /// <param name="o">Objet à convertir en datetime, mais de type AAAAMMJJHHNNSS.</param>
        /// <param name="ReturnNullIfObjectIsNull">Optionnel - Renvoi null si l'objet est null. Sinon string empty. Vrai par défaut.</param>
        public static string SolnotraToDateTime(Object o, bool ReturnNullIfObjectIsNull = true) {
            return _solnotraToDateTime(o, ReturnNullIfObjectIsNull);
        }
        /// <summary>
        ///  Transforme une valeur aaaammjj en date.
        /// </summary>
        /// <param name="o">Objet à convertir en date, mais de type AAAAMMJJ.</param>
        /// <param name="ReturnNullIfObjectIsNull">Optionnel - Renvoi null si l'objet est null. Sinon string empty. Vrai par défaut.</param>
        public static string SolnotraToDate(Object o, bool ReturnNullIfObjectIsNull = true) {
            return _solnotraToDate(o, ReturnNullIfObjectIsNull);
        }
        /// <summary>
        /// Renvoi une valeur decimal de type aaaammjjhhnnss correspond à la valeur de l'objet passé en paramètre.
        /// </summary>
        /// <param name="o">Objet à convertir en datetime.</param>
        /// <param name="ReturnNullIfObjectIsNull">Optionnel - Renvoi null si l'objet est null. Sinon 0. Vrai par défaut.</param>
        public static Nullable<decimal> DateTimeToSolnotra(Object o, bool ReturnNullIfObjectIsNull = true) {
            return _dateTimeToSolnotra(o, ReturnNullIfObjectIsNull);
        }
        /// <summary>
        /// Renvoi une valeur decimal de type aaaammjj correspond à la valeur de l'objet passé en paramètre.
        /// </summary>
        /// <param name="o">Objet à convertir en date.</param>
        /// <param name="ReturnNullIfObjectIsNull">Optionnel - Renvoi null si l'objet est null. Sinon 0. Vrai par défaut.</param>
        public static Nullable<decimal> DateToSolnotra(Object o, bool ReturnNullIfObjectIsNull = true) {
            return _dateToSolnotra(o, ReturnNullIfObjectIsNull);
        }
    } //__cls
} //__ns
