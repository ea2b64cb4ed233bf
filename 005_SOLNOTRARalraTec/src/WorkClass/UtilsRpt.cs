/*
 * Finds the per-client resources a report needs: logo, footer and conditions-of-sale file paths,
 * company address and footer text, and thumbnail paths. Callers first assign the static fields
 * (enuReporting, the company, brand and language codes, the folders and the connection string),
 * then call the getters, which read only those fields and keep no other state. File lookups follow
 * a fixed order: client-specific names chosen by enuReporting, then generic name templates with
 * #CODESOCIETE#, #CODEMARQUE# and #CODELANGUE# filled from the fields. Each candidate is tried in
 * the configured folder and then in a second folder, and the first existing file is returned.
 * GetVignetteDefautBrilatix is the only getter that queries the database.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Data.SqlClient;
using System.Data;

using SOLNOTRA.QuaviTor;
using SOLNOTRAFormat = SOLNOTRA.QuaviTor.SOLNOTRAFormat;

namespace SOLNOTRA.RalraTec.WorkClass
{
    /// <summary>
    /// Classe statique regroupant, pour l'essentiel, les propriétés de configuration des éditions
    /// </summary>
    public static class UtilsRpt
    {
        /// <summary>
        /// Connection string for GetVignetteDefautBrilatix; every value below is process-wide
        /// static state, so it must be set before any report is built and is shared by all callers.
        /// </summary>
        public static String ChaineCnxDb;
        /// <summary>
        /// Selects the branch taken in the switch of GetLogoReport, GetAdresseSociete,
        /// GetFichierCgvFormatPdf, GetFichierCgvFormatImage and GetLibellePiedPage. A value those
        /// switches do not list falls through to the generic file templates or to an empty result.
        /// </summary>
        public static ReportingClient enuReporting; //Client en cours
        

        public static String IdCommande;
        /// <summary>
        /// Builds the logo names for the Teddy, ElviNex and CommandeSelviRia cases and the CGV
        /// image names for ELI and Oblaro. It also picks the company name filled into the Teddy
        /// footer text.
        /// </summary>
        public static String IdSociete;
        /// <summary>
        /// Compared as an exact string, so "3" and "003" are different codes: Brilatix and Noel
        /// test "3", while Kappa tests "003".
        /// </summary>
        public static String CodeSociete;
        /// <summary>
        /// Used as the first line of the AlraVex address and as the whole result for an unlisted
        /// Noel company code.
        /// </summary>
        public static String NomSociete;
        /// <summary>
        /// Fills #CODEMARQUE# in the generic templates and builds the AlraVex and RenteTo names.
        /// </summary>
        public static String CodeMarque;
        /// <summary>
        /// Fills #CODELANGUE# in the generic templates and prefixes the ELI and Oblaro CGV image
        /// names.
        /// </summary>
        public static String CodeLangue;
        /// <summary>
        /// First folder tried for logos and footer images, before the relative ".\" path or the
        /// executable folder.
        /// </summary>
        public static String DossierImageClient;
        /// <summary>
        /// Folder for thumbnails; a null or empty value yields a path relative to the current
        /// directory.
        /// </summary>
        public static String DossierVignettes;
        /// <summary>
        /// First folder tried for both CGV getters, before AppDomain.CurrentDomain.BaseDirectory.
        /// </summary>
        public static String DossierCgv;



        /// <summary>
        /// Permet de recuperer le logo pour chaque client
        /// </summary>
        /// <returns></returns>
        public static String GetLogoReport()
        {
            // Holds the last candidate path built; it is returned only once File.Exists confirms
            // it.
            String strFichier = "";
            String strLogo = "";
            // The extension order sets priority when several files exist. For example, if logo.png
            // and logo.jpg are both present, the png wins.
            String strExtension = "png|jpg|gif|bmp";
            String[] arrayExtensions = strExtension.Split(new Char[] { '|' }, StringSplitOptions.RemoveEmptyEntries);

            // Each case returns on its first hit. A case that finds nothing breaks out to the
            // generic template list below, so a client without a specific logo can still get one.
            switch (enuReporting)
            {
                // Brilatix makes four passes: the company-specific name in DossierImageClient,
                // then the same name under ".\", then plain "logo_brilatix" in both places. For
                // example, CodeSociete "3" first tries "logo_brilatix3.png" in the image folder.
                case ReportingClient.RptBrilatix:
                case ReportingClient.RptBrilatixSelection:
                    //le logo depend du code de la societe
                    strLogo = "logo_brilatix" + CodeSociete;
                    // Here every extension is tried in the image folder before the relative path
                    // is tried at all.
                    foreach (String itemExt in arrayExtensions) {
                        //dossier en dur qui correspond au dossier reference pour le client
                        strFichier = DossierImageClient + @"\" + strLogo + "." + itemExt;
                        if (File.Exists(strFichier)) return strFichier;
                    }
                    foreach (String itemExt in arrayExtensions)
                    {
                        //dossier en dur qui correspond au dossier reference pour le client
                        strFichier = @".\" + strLogo + "." + itemExt;
                        if (File.Exists(strFichier)) return strFichier;
                    }
                    //si il n'a pas trouve du tout, on retourne le logo standard
                    strLogo = "logo_brilatix";
                    foreach (String itemExt in arrayExtensions)
                    {
                        //dossier en dur qui correspond au dossier reference pour le client
                        strFichier = DossierImageClient + @"\" + strLogo + "." + itemExt;
                        if (File.Exists(strFichier)) return strFichier;
                    }
                    foreach (String itemExt in arrayExtensions)
                    {
                        //dossier en dur qui correspond au dossier reference pour le client
                        strFichier = @".\" + strLogo + "." + itemExt;
                        if (File.Exists(strFichier)) return strFichier;
                    }
                    break;
                // Arena tries the shared LOGO_ARENA name before "LOGO_" plus CodeSociete, so a
                // company logo is used only when no shared logo exists.
                case ReportingClient.RptArena:
                case ReportingClient.RptArena2:
                    //le logo standard du client
                    strLogo = "LOGO_ARENA";
                    foreach (String itemExt in arrayExtensions)
                    {
                        //dossier en dur qui correspond au dossier reference pour le client
                        strFichier = DossierImageClient + @"\" + strLogo + "." + itemExt;
                        if (File.Exists(strFichier)) return strFichier;
                    }
                    foreach (String itemExt in arrayExtensions)
                    {
                        //dossier en dur qui correspond au dossier reference pour le client
                        strFichier = @".\" + strLogo + "." + itemExt;
                        if (File.Exists(strFichier)) return strFichier;
                    }
                    //le logo depend du code de la societe
                    strLogo = "LOGO_" + CodeSociete;
                    foreach (String itemExt in arrayExtensions)
                    {
                        //dossier en dur qui correspond au dossier reference pour le client
                        strFichier = DossierImageClient + @"\" + strLogo + "." + itemExt;
                        if (File.Exists(strFichier)) return strFichier;
                    }
                    foreach (String itemExt in arrayExtensions)
                    {
                        //dossier en dur qui correspond au dossier reference pour le client
                        strFichier = @".\" + strLogo + "." + itemExt;
                        if (File.Exists(strFichier)) return strFichier;
                    }
                    break;
                // Kappa maps CodeSociete "003" to LOGO_SFD and "002" to LOGO_KSI. Any other value,
                // including null, gets LOGO_KFF.
                case ReportingClient.RptKappa:
                    //le logo depend du code de la societe
                    switch (CodeSociete)
                    {
                        case "003":
                            strLogo = "LOGO_SFD";
                            break;
                        case "002":
                            strLogo = "LOGO_KSI";
                            break;
                        default:
                            strLogo = "LOGO_KFF";
                            break;
                    }
                    // Both folders are checked for each extension before moving to the next
                    // extension. So ".\LOGO_KFF.png" is preferred over "<image
                    // folder>\LOGO_KFF.jpg", unlike the Brilatix and Arena passes.
                    foreach (String itemExt in arrayExtensions) {
                        //d"un cote le dossier de notre appli
                        strFichier = DossierImageClient + @"\" + strLogo + "." + itemExt;
                        if (File.Exists(strFichier)) return strFichier;
                        //d"un autre cote le dossier de l'exe en cours
                        strFichier = @".\" + strLogo + "." + itemExt;
                        if (File.Exists(strFichier)) return strFichier;
                    }
                    break;
                // Joins with Path.DirectorySeparatorChar instead of a literal backslash, both for
                // the image folder and for the relative path.
                case ReportingClient.RptElvefen:
                    //le logo depend du code de la societe
                    strLogo = "LOGO_" + CodeSociete;
                    foreach (String itemExt in arrayExtensions)
                    {
                        //d"un cote le dossier de notre appli
                        strFichier = DossierImageClient + Path.DirectorySeparatorChar + strLogo + "." + itemExt;
                        if (File.Exists(strFichier)) return strFichier;
                        //d"un autre cote le dossier de l'exe en cours
                        strFichier = "." + Path.DirectorySeparatorChar + strLogo + "." + itemExt;
                        if (File.Exists(strFichier)) return strFichier;
                    }
                    break;
                // Codes "03", "01", "04" and "06" each select their own header image. Any other
                // code reuses the "03" file name.
                case ReportingClient.RptELI:
                    //le logo depend du code de la societe
                    switch (CodeSociete)
                    {
                        case "03": strLogo = "entetepdf_1999"; break;
                        case "01": strLogo = "entetepdf_2999"; break;
                        case "04": strLogo = "entetepdf_3999"; break;
                        case "06": strLogo = "entetepdf_4999"; break;
                        default: strLogo = "entetepdf_1999"; break;
                    }
                    foreach (String itemExt in arrayExtensions)
                    {
                        //d"un cote le dossier de notre appli
                        strFichier = DossierImageClient + @"\" + strLogo + "." + itemExt;
                        if (File.Exists(strFichier)) return strFichier;
                        //d"un autre cote le dossier de l'exe en cours
                        strFichier = @".\" + strLogo + "." + itemExt;
                        if (File.Exists(strFichier)) return strFichier;
                    }
                    break;
                // The brand logo is tried first; the company logo is tried only when no brand file
                // exists in either folder.
                case ReportingClient.RptAlraVex:
                    //le logo depend du code de la marque
                    strLogo = "logoMarque_" + CodeMarque;
                    foreach (String itemExt in arrayExtensions)
                    {
                        //d"un cote le dossier de notre appli
                        strFichier = DossierImageClient + @"\" + strLogo + "." + itemExt;
                        if (File.Exists(strFichier)) return strFichier;
                        //d"un autre cote le dossier de l'exe en cours
                        strFichier = @".\" + strLogo + "." + itemExt;
                        if (File.Exists(strFichier)) return strFichier;
                    }
                    //le logo depend du code de la societe
                    strLogo = "logoSociete_" + CodeSociete;
                    foreach (String itemExt in arrayExtensions)
                    {
                        //d"un cote le dossier de notre appli
                        strFichier = DossierImageClient + @"\" + strLogo + "." + itemExt;
                        if (File.Exists(strFichier)) return strFichier;
                        //d"un autre cote le dossier de l'exe en cours
                        strFichier = @".\" + strLogo + "." + itemExt;
                        if (File.Exists(strFichier)) return strFichier;
                    }
                    break;
                case ReportingClient.RptOblaro:
                    strLogo = "LOGO_OBLARO";
                    foreach (String itemExt in arrayExtensions)
                    {
                        //d"un cote le dossier de notre appli
                        strFichier = DossierImageClient + @"\" + strLogo + "." + itemExt;
                        if (File.Exists(strFichier)) return strFichier;
                        //d"un autre cote le dossier de l'exe en cours
                        strFichier = @".\" + strLogo + "." + itemExt;
                        if (File.Exists(strFichier)) return strFichier;
                    }
                    break;
                // The name depends on the brand code. For example, CodeMarque "MM" gives
                // "entetePdf_MM".
                case ReportingClient.RptRenteTo:
                    //le logo depend du code de la marque
                    strLogo = "entetePdf_" + CodeMarque;
                    foreach (String itemExt in arrayExtensions)
                    {
                        //d"un cote le dossier de notre appli
                        strFichier = DossierImageClient + @"\" + strLogo + "." + itemExt;
                        if (File.Exists(strFichier)) return strFichier;
                        //d"un autre cote le dossier de l'exe en cours
                        strFichier = @".\" + strLogo + "." + itemExt;
                        if (File.Exists(strFichier)) return strFichier;
                    }
                    break;
                // The three Teddy variants share one lookup keyed on IdSociete rather than
                // CodeSociete.
                case ReportingClient.RptTeddyFamille:
                case ReportingClient.RptTeddyDelai:
                case ReportingClient.RptTeddySaisie:
                    //le logo depend de l'id de la societe
                    strLogo = "entetePdf_" + IdSociete;
                    foreach (String itemExt in arrayExtensions)
                    {
                        //d"un cote le dossier de notre appli
                        strFichier = DossierImageClient + Path.DirectorySeparatorChar + strLogo + "." + itemExt;
                        if (File.Exists(strFichier)) return strFichier;
                        //d"un autre cote le dossier de l'exe en cours
                        strFichier = "." + Path.DirectorySeparatorChar + strLogo + "." + itemExt;
                        if (File.Exists(strFichier)) return strFichier;
                    }
                    break;
                case ReportingClient.RptElviNex:
                    //le logo depend de l'id de la societe
                    strLogo = "logoPdf_" + IdSociete;
                    foreach (String itemExt in arrayExtensions)
                    {
                        //d"un cote le dossier de notre appli
                        strFichier = DossierImageClient + @"\" + strLogo + "." + itemExt;
                        if (File.Exists(strFichier)) return strFichier;
                        //d"un autre cote le dossier de l'exe en cours
                        strFichier = @".\" + strLogo + "." + itemExt;
                        if (File.Exists(strFichier)) return strFichier;
                    }
                    break;
                // Builds the same "logoPdf_" plus IdSociete name as ElviNex, but joins it with
                // Path.DirectorySeparatorChar.
                case ReportingClient.RptCommandeSelviRia:
                    //le logo depend de l'id de la societe
                    strLogo = "logoPdf_" + IdSociete;
                    foreach (String itemExt in arrayExtensions)
                    {
                        //d"un cote le dossier de notre appli
                        strFichier = DossierImageClient + Path.DirectorySeparatorChar + strLogo + "." + itemExt;
                        if (File.Exists(strFichier)) return strFichier;
                        //d"un autre cote le dossier de l'exe en cours
                        strFichier = "." + Path.DirectorySeparatorChar + strLogo + "." + itemExt;
                        if (File.Exists(strFichier)) return strFichier;
                    }
                    break;
            }


            //Il a fallu sortir d'une des instaltions ci dessus

            List<String> strListLogoDefaut = new List<String>();
            strListLogoDefaut.Add("report_logo_soc_#CODESOCIETE#_lan_#CODELANGUE#");
            strListLogoDefaut.Add("report_logo_maq_#CODEMARQUE#_lan_#CODELANGUE#");
            strListLogoDefaut.Add("report_logo_soc_#CODESOCIETE#");
            strListLogoDefaut.Add("report_logo_maq_#CODEMARQUE#");
            strListLogoDefaut.Add("report_logo_lan_#CODELANGUE#");
            strListLogoDefaut.Add("report_logo");
            strListLogoDefaut.Add("logo_client");
            foreach (String strItemLogo in strListLogoDefaut) {
                // String.Replace with a null new value removes the marker. For example, a null
                // CodeMarque with CodeLangue "FR" yields "report_logo_maq__lan_FR".
                strLogo = strItemLogo.Replace("#CODESOCIETE#", CodeSociete).Replace("#CODEMARQUE#", CodeMarque).Replace("#CODELANGUE#", CodeLangue);
                foreach (String itemExt in arrayExtensions)
                {
                    //d"un cote le dossier de notre appli
                    strFichier = DossierImageClient + Path.DirectorySeparatorChar + strLogo + "." + itemExt;
                    if (File.Exists(strFichier)) return strFichier;
                    //d"un autre cote le dossier de l'exe en cours
                    strFichier = AppDomain.CurrentDomain.BaseDirectory + Path.DirectorySeparatorChar + strLogo + "." + itemExt;
                    if (File.Exists(strFichier)) return strFichier;
                }
            }

            // Null, not an empty string, signals that no logo exists, so callers must test for
            // null.
            return null;
        }


        /// <summary>
        /// Permet de récupérer l'adresse de la société pour chaque client
        /// </summary>
        /// <returns></returns>
        public static String GetAdresseSociete()
        {
            // Used only where an address is assembled from several appended lines.
            String strAdresse = "";
            // Each branch returns a hard-coded text whose lines are separated by "\n", chosen by
            // enuReporting and, for some clients, by CodeSociete.
            switch (enuReporting)
            {
                case ReportingClient.RptBrilatix:
                case ReportingClient.RptBrilatixSelection:
                    // Only CodeSociete "3" gets the first name; every other value, null included,
                    // gets the second.
                    switch (CodeSociete)
                    {
                        case "3":
                            return "ORION DISTRIBUTION";
                        default:
                            return "ORION";
                    }

                case ReportingClient.RptArena:
                case ReportingClient.RptArena2:
                    return "DELTA SPORT\n1 avenue des Tilleuls\nBP 100\n00100 VILLE-EXEMPLE CEDEX\nTVA : FR 00 000 000 000";

                // The four C2B variants share one single-line text.
                case ReportingClient.RptC2B:
                case ReportingClient.RptC2BNoLogo:
                case ReportingClient.RptC2BNoPvc:
                case ReportingClient.RptC2BNoLogoNoPvc:
                    return "EPSILON";

                // The default branch returns the same text as "001", so an unknown code prints
                // that address.
                case ReportingClient.RptKappa:
                    switch (CodeSociete)
                    {
                        case "001":
                            return "SOCIETE GAMMA\n2 rue des Exemples\nZAC des Exemples\n00200 VILLE-EXEMPLE\nTVA : FR00000000000";
                        case "002":
                            return "GAMMA IBERICA SL\nCalle Ejemplo, 1\nBAJO A\nES 00000 Ciudad\nESB00000000";
                        case "003":
                            return "SOCIETE SIGMA\n2 rue des Exemples\n00200 VILLE-EXEMPLE\nFR00 000 000 000";
                        default:
                            return "SOCIETE GAMMA\n2 rue des Exemples\nZAC des Exemples\n00200 VILLE-EXEMPLE\nTVA : FR00000000000";
                    }

                case ReportingClient.RptBririVik:
                    return "SOCIETE OMEGA\nBP 100\n00300 VILLE-EXEMPLE CEDEX\n00.00.00.00.00";

                case ReportingClient.RptElvefen:
                    return "SOCIETE ZETA\n3, rue des Exemples\n\n00400 VILLE-EXEMPLE";

                // NomSociete is prepended to each branch; "C" and any other code share the same
                // phone lines.
                case ReportingClient.RptAlraVex:
                    switch (CodeSociete)
                    {
                        case "L": return NomSociete + "\n4, rue des Exemples\n00500 VILLE-EXEMPLE\nTel: 00 00 00 00 01\nFax: 00 00 00 00 02";
                        case "C": return NomSociete + "\n4, rue des Exemples\n00500 VILLE-EXEMPLE\nTel: 00 00 00 00 03\nFax: 00 00 00 00 04";
                        default: return NomSociete + "\n4, rue des Exemples\n00500 VILLE-EXEMPLE\nTel: 00 00 00 00 03\nFax: 00 00 00 00 04";
                    }

                // The first line joins its parts with " - " and two more lines are appended, for
                // three lines in all.
                case ReportingClient.RptOblaro:
                    strAdresse = "SOCIETE THETA S.A - 5 Avenue des Exemples - BP100 - 00600 VILLE-EXEMPLE CEDEX - FRANCE";
                    strAdresse += "\nS.A au capital de 0,00€ - R.C Ville-Exemple 00B000 - SIRET 000 000 000 00000 - NAF 0000Z - TVA FR 00 000 000 000";
                    strAdresse += "\nStandard : 00.00.00.00.01 - Fax : 00.00.00.00.02 - Commercial : 00.00.00.00.03 - Comptabilité : 00.00.00.00.04";
                    return strAdresse;


                // Company codes "1", "3", "6" and "8" have fixed addresses; any other code returns
                // only NomSociete.
                case ReportingClient.RptNoel:
                case ReportingClient.RptNoelStock:
                case ReportingClient.RptNoelSaisie:
                    switch (CodeSociete)
                    {
                        case "1": return "SOCIETE IOTA\n6, avenue des Exemples\nBP 100\n00700 VILLE-EXEMPLE Cedex\nTel : 00 00 00 00 05\nFax : 00 00 00 00 06";
                        case "3": return "SOCIETE LAMBDA\n6, avenue des Exemples\nBP 100\n00700 VILLE-EXEMPLE Cedex\nTel : 00 00 00 00 05\nFax : 00 00 00 00 06";
                        case "6": return "SOCIETE MU\nRUE DES EXEMPLES\nBP 100 VILLE-EXEMPLE\n00800 VILLE-EXEMPLE CEDEX\nTel : 00 00 00 00 07\nFax : 00 00 00 00 08";
                        case "8": return "SOCIETE NU\n6, avenue des Exemples\nBP 100\n00700 VILLE-EXEMPLE Cedex\nTel : 00 00 00 00 05\nFax : 00 00 00 00 06";
                        default: return NomSociete;
                    }
                case ReportingClient.RptElviNex:
                    strAdresse = "SOCIETE XI SAS";
                    strAdresse += "\n7 Rue des Exemples";
                    strAdresse += "\n00900 Ville-Exemple";
                    return strAdresse;
            }

            // Reached for any client not listed above, for example RptELI or the Teddy variants,
            // which get an empty address.
            return "";
        }



        /// <summary>
        /// Permet de recuperer la vignette par defaut pour chaque client
        /// </summary>
        /// <returns></returns>
        public static String GetVignette(String fileName)
        {
            // Path.Combine returns fileName unchanged when it is rooted, so an absolute fileName
            // ignores DossierVignettes.
            if (File.Exists(Path.Combine(DossierVignettes ?? "", fileName)))
                return Path.Combine(DossierVignettes ?? "", fileName);

            // Null signals a missing thumbnail.
            return null;
        }





        /// <summary>
        /// Permet de recuperer le fichier cgv en format PDF, en recherchant en fonction de certaines regles
        /// </summary>
        /// <returns></returns>
        public static String GetFichierCgvFormatPdf()
        {
            String strFichier = "";
            String NomFichier = "";

            switch (enuReporting)
            {
                // Brilatix first tries "CGV_" plus CodeSociete plus ".PDF" in DossierCgv and then
                // in the base directory. If neither exists, the generic list below is tried.
                case ReportingClient.RptBrilatix:
                case ReportingClient.RptBrilatixSelection:
                    NomFichier = @"CGV_" + CodeSociete + ".PDF";
                    if (File.Exists(DossierCgv + @"\" + NomFichier))
                        return DossierCgv + @"\" + NomFichier;

                    if (File.Exists(AppDomain.CurrentDomain.BaseDirectory + @"\" + NomFichier))
                        return AppDomain.CurrentDomain.BaseDirectory + @"\" + NomFichier;

                    break;
            }

            // Uses the same specificity order as the logo templates, but the names already carry
            // ".pdf" and there is no final client-wide entry.
            List<String> strListeCgv = new List<String>();
            strListeCgv.Add("report_cgv_soc_#CODESOCIETE#_lan_#CODELANGUE#.pdf");
            strListeCgv.Add("report_cgv_maq_#CODEMARQUE#_lan_#CODELANGUE#.pdf");
            strListeCgv.Add("report_cgv_soc_#CODESOCIETE#.pdf");
            strListeCgv.Add("report_cgv_maq_#CODEMARQUE#.pdf");
            strListeCgv.Add("report_cgv_lan_#CODELANGUE#.pdf");
            strListeCgv.Add("report_cgv.pdf");

            // For each name, DossierCgv is checked before the base directory, then the next, less
            // specific name is tried.
            foreach (String itemCgv in strListeCgv)
            {
                NomFichier = itemCgv.Replace("#CODESOCIETE#", CodeSociete).Replace("#CODEMARQUE#", CodeMarque).Replace("#CODELANGUE#", CodeLangue);

                //d"un cote le dossier de notre appli
                strFichier = DossierCgv + Path.DirectorySeparatorChar + NomFichier;
                if (File.Exists(strFichier)) return strFichier;
                //d"un autre cote le dossier de l'exe en cours
                strFichier = AppDomain.CurrentDomain.BaseDirectory + Path.DirectorySeparatorChar + NomFichier;
                if (File.Exists(strFichier)) return strFichier;
            }

            // An empty string, not null, signals that no PDF was found.
            return "";
        }






        /// <summary>
        /// Permet de recuperer le fichier cgv en format IMAGE, en recherchant en fonction de certaines regles
        /// </summary>
        /// <returns></returns>
        public static String GetFichierCgvFormatImage()
        {
            String strFichier = "";
            String NomFichier = "";

            switch (enuReporting)
            {
                // ELI tries the language-plus-company name, then the company-only name. For
                // example, CodeLangue "EN" and IdSociete "12" give "CGV_EN12.bmp", then
                // "CGV_12.bmp", each in DossierCgv before the base directory.
                case ReportingClient.RptELI:
                    NomFichier = @"CGV_" + CodeLangue + IdSociete + ".bmp";
                    if (File.Exists(DossierCgv + @"\" + NomFichier))
                        return DossierCgv + @"\" + NomFichier;

                    if (File.Exists(AppDomain.CurrentDomain.BaseDirectory + @"\" + NomFichier))
                        return AppDomain.CurrentDomain.BaseDirectory + @"\" + NomFichier;

                    NomFichier = @"CGV_" + IdSociete + ".bmp";
                    if (File.Exists(DossierCgv + @"\" + NomFichier))
                        return DossierCgv + @"\" + NomFichier;

                    if (File.Exists(AppDomain.CurrentDomain.BaseDirectory + @"\" + NomFichier))
                        return AppDomain.CurrentDomain.BaseDirectory + @"\" + NomFichier;
                    break;


                // Oblaro has a single candidate of the form "CGV1_" plus language, "_" and
                // IdSociete, with the jpg extension only.
                case ReportingClient.RptOblaro:
                    NomFichier = @"CGV1_" + CodeLangue + "_" + IdSociete + ".jpg";
                    if (File.Exists(DossierCgv + @"\" + NomFichier))
                        return DossierCgv + @"\" + NomFichier;

                    if (File.Exists(AppDomain.CurrentDomain.BaseDirectory + @"\" + NomFichier))
                        return AppDomain.CurrentDomain.BaseDirectory + @"\" + NomFichier;
                    break;
            }

            // Same extension priority as the logo lookup: png, jpg, gif, bmp.
            String strExtension = "png|jpg|gif|bmp";
            String[] arrayExtensions = strExtension.Split(new Char[] { '|' }, StringSplitOptions.RemoveEmptyEntries);

            List<String> strListeCgv = new List<String>();
            strListeCgv.Add("report_cgv_soc_#CODESOCIETE#_lan_#CODELANGUE#");
            strListeCgv.Add("report_cgv_maq_#CODEMARQUE#_lan_#CODELANGUE#");
            strListeCgv.Add("report_cgv_soc_#CODESOCIETE#");
            strListeCgv.Add("report_cgv_maq_#CODEMARQUE#");
            strListeCgv.Add("report_cgv_lan_#CODELANGUE#");
            strListeCgv.Add("report_cgv");

            foreach (String itemCgv in strListeCgv)
            {
                // For each template every extension is tried, checking DossierCgv before the base
                // directory, before the next template is considered.
                foreach (String itemExt in arrayExtensions)
                {
                    NomFichier = itemCgv.Replace("#CODESOCIETE#", CodeSociete).Replace("#CODEMARQUE#", CodeMarque).Replace("#CODELANGUE#", CodeLangue);

                    //d"un cote le dossier de notre appli
                    strFichier = DossierCgv + @"\" + NomFichier + "." + itemExt;
                    if (File.Exists(strFichier)) return strFichier;
                    //d"un autre cote le dossier de l'exe en cours
                    strFichier = AppDomain.CurrentDomain.BaseDirectory + @"\" + NomFichier + "." + itemExt;
                    if (File.Exists(strFichier)) return strFichier;
                }
            }

            // An empty string signals that no image was found, matching GetFichierCgvFormatPdf.
            return "";
        }


        /// <summary>
        /// Returns the legal footer text for the current client, or an empty string for clients not
        /// listed.
        /// </summary>
        public static String GetLibellePiedPage()
        {
            String str = "";
            switch (enuReporting)
            {
                case ReportingClient.RptAlraVex:
                    str = "Le client déclare que sa signature emporte son accord tant sur les conditions particulières de la commande que sur celles générales au recto de nos factures dont il a pris connaissance.";
                    // This text is passed through Traduction.GetTraduction with false before it is
                    // returned.
                    return Traduction.GetTraduction(str, false);

                case ReportingClient.RptRenteTo:
                    // The brand is upper-cased before comparison, so "mm" matches "MM". CodeMarque
                    // must be non-null on this path, since ToUpper is called on it.
                    if (CodeMarque.ToUpper().Equals("04"))
                    {
                        str = "SOCIETE PI SAS \"Marque Exemple\" - 8 rue des Exemples - Lieu-dit Exemple - 01000 VILLE-EXEMPLE - FRANCE";
                        str += "\nTel/Phone : France ADV : 00.00.00.00.09 / Export Sales dpt. : +33.0.00.00.00.10";
                        str += "\ncourriel : contact@marque-exemple.example - www.marque-exemple.example";

                    }
                    else if (CodeMarque.ToUpper().Equals("MM"))
                    {
                        str = "SOCIETE PI SAS \"Marque Exemple\" - 8 rue des Exemples - Lieu-dit Exemple - 01000 VILLE-EXEMPLE - FRANCE";
                        str += "\nTel/Phone : France ADV : 00.00.00.00.09 / Export Sales dpt. : +33.0.00.00.00.10";
                        str += "\ncourriel : contact@marque-exemple.example - www.marque-exemple.example";
                    }
                    else
                    {
                        // Any brand other than "04" or "MM" gets no footer text.
                        str = "";
                    }
                    return str;

                case ReportingClient.RptNoel:
                case ReportingClient.RptNoelStock:
                case ReportingClient.RptNoelSaisie:
                    // Returned as is, without going through Traduction.GetTraduction.
                    str = "Attention : Nos conditions générales de vente s'appliquent intégralement aux ventes effectuées à partir du présent bon de commande. Il en est notamment ainsi de la clause de réserve de propriété comme de la clause d'attribution de juridiction et des autres clauses des CGV auxquelles il est expressément renvoyé.";
                    return str;
                case ReportingClient.RptTeddyFamille:
                case ReportingClient.RptTeddyDelai:
                case ReportingClient.RptTeddySaisie:
                    // The template, markers included, is translated first. #CRLF# is then turned
                    // into "\r\n", and #VAR1# and #VAR2# are replaced according to IdSociete.
                    str = "L'acheteur déclare avoir pris connaissance des Conditions Générales de Ventes de la société #VAR1# #CRLF# L'acheteur approuve en particulier la clause de réserve de propriété et la clause attributive de compétence#CRLF# au Tribunal de Commerce de #VAR2#.";
                    str = Traduction.GetTraduction(str, false);
                    str = str.Replace("#CRLF#", "\r\n");
                    switch (IdSociete)
                    {
                        case "1999": str = str.Replace("#VAR1#", "SOCIETE RHO").Replace("#VAR2#", "ALBI"); break;
                        case "2999": str = str.Replace("#VAR1#", "SOCIETE TAU").Replace("#VAR2#", "ALBI"); break;
                        case "3999": str = str.Replace("#VAR1#", "SOCIETE UPSILON").Replace("#VAR2#", "ALBI"); break;
                    }
                    return str;
                default:
                    return "";
            }
        }

        /// <summary>
        /// Uses the same template-and-folder search as the generic logo lookup, with
        /// "report_piedpage" names and no client-specific step.
        /// </summary>
        public static String GetImagePiedPage()
        {
            String strFichier = "";
            String strBottomPage = "";
            String strExtension = "png|jpg|gif|bmp";
            // No RemoveEmptyEntries is passed here, but the literal has no empty parts, so the
            // same four extensions result.
            String[] arrayExtensions = strExtension.Split(new Char[] { '|' });

            List<String> strListeBottomPage = new List<String>();
            strListeBottomPage.Add("report_piedpage_soc_#CODESOCIETE#_lan_#CODELANGUE#");
            strListeBottomPage.Add("report_piedpage_maq_#CODEMARQUE#_lan_#CODELANGUE#");
            strListeBottomPage.Add("report_piedpage_soc_#CODESOCIETE#");
            strListeBottomPage.Add("report_piedpage_maq_#CODEMARQUE#");
            strListeBottomPage.Add("report_piedpage_lan_#CODELANGUE#");
            strListeBottomPage.Add("report_piedpage");

            foreach (String strItemBottomPage in strListeBottomPage)
            {
                strBottomPage = strItemBottomPage.Replace("#CODESOCIETE#", CodeSociete).Replace("#CODEMARQUE#", CodeMarque).Replace("#CODELANGUE#", CodeLangue);
                foreach (String itemExt in arrayExtensions)
                {
                    //d"un cote le dossier de notre appli
                    strFichier = DossierImageClient + Path.DirectorySeparatorChar + strBottomPage + "." + itemExt;
                    if (File.Exists(strFichier)) return strFichier;

                    //d"un autre cote le dossier de l'exe en cours
                    strFichier = AppDomain.CurrentDomain.BaseDirectory + Path.DirectorySeparatorChar + strBottomPage + "." + itemExt;
                    if (File.Exists(strFichier)) return strFichier;
                }
            }

            // Null signals that no footer image exists.
            return null;
        }

        /// <summary>
        /// Returns the path of the first image of model idModele within order IdCommande, or null
        /// when there is no row, no image name, no file, or any failure.
        /// </summary>
        public static String GetVignetteDefautBrilatix(String idModele)
        {
            SqlConnection cnxDb = null;
            SqlCommand cmdSql = null;
            SqlDataReader rwSql = null;
            String strVignette = "";
            // The query takes one thumbnail name from the order's detail lines whose article
            // belongs to the model.
            String strSql = "select top 1 vis.vis_vignette";
            strSql += " from cde_detail det";
            strSql += " inner join art_article art on art.id_article = det.id_article";
            // The left join keeps the detail line even when the article has no visual of type IMG
            // with order 1; the vignette column is then null.
            strSql += " left join art_article_visuel vis on vis.id_article = art.id_article and vis_type = 'IMG' and vis_ordre = 1";
            strSql += " where det.id_commande = @idCommande";
            strSql += " and art.id_modele = @idModele";
            // Lines with code_mov 'S' are skipped, while lines with a null code_mov are kept.
            strSql += " and (det.code_mov <> 'S' or det.code_mov is null)";
            // Among the matching lines, the one with the earliest delay date wins, and the line id
            // breaks ties.
            strSql += " order by det.det_date_delai, det.id_ligne";

            try
            {
                cnxDb = new SqlConnection();
                cnxDb.ConnectionString = ChaineCnxDb;
                cnxDb.Open();
                cmdSql = new SqlCommand(strSql, cnxDb);
                // Casting to object lets ?? send DBNull.Value when the value is null.
                cmdSql.Parameters.AddWithValue("@idCommande", (object)IdCommande ?? DBNull.Value);
                cmdSql.Parameters.AddWithValue("@idModele", (object)idModele ?? DBNull.Value);
                rwSql = cmdSql.ExecuteReader();

                // With top 1 there is at most one row, so a single Read is enough.
                if (rwSql.Read())
                {
                    strVignette = SOLNOTRAFormat.solnotraChaine.Format(rwSql["VIS_VIGNETTE"], true);
                }
                if (cnxDb.State == ConnectionState.Open) cnxDb.Close();
            }
            catch (Exception)
            {
                // Any exception from opening, executing or reading returns null; the finally block
                // still runs and closes the connection.
                return null;
            }
            finally
            {
                // SqlConnection.Close can be called again on an already closed connection, so this
                // second close after the one above does no harm.
                if (cnxDb != null) cnxDb.Close();
            }

            // An empty name means no thumbnail row or no image name.
            if (strVignette.Equals("")) return null;
            else
            {
                // The folder and the name are joined with a literal backslash, unlike GetVignette,
                // which uses Path.Combine.
                String strFichier = string.Format(@"{0}\{1}", DossierVignettes, strVignette);
                if (File.Exists(strFichier)) return strFichier;
                else return null;
            }

        }

    }
}
