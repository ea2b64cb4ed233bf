/*
 * Renders one order as a PDF with Telerik Reporting and, for some layouts, appends a CGV PDF to it
 * with PdfSharp. A caller sets the connection string, folders, language ids and display flags
 * through properties, then calls ImprimerCommande, which records the target application and runs
 * _imprimerCommande. That method reads the edition's layout name, report title and language code,
 * and the order's company, from SQL Server. It then builds a cReportData, picks a RptClient value
 * and a report class from the layout name, fills report parameters, writes the file through
 * _genererReport and merges the CGV file when one applies. Two setters and the print itself also
 * write static members of Traduction and UtilsRpt, so those hold the values of the latest call in
 * the process. Failures are caught, and the exception is returned through a ref argument with a
 * false result.
 */
using System;
using System.Linq;
using Telerik.Reporting;
using System.IO;
using System.Data;
using System.Data.SqlClient;
using System.Reflection;
using SOLNOTRA.QuaviTor.SOLNOTRAFormat;
using SOLNOTRA.QuaviTor.SOLNOTRAFichiers;
using System.Collections;
using PdfSharp.Pdf;
using PdfSharp.Pdf.IO;

namespace SOLNOTRA.RalraTec
{
    /// <summary>
    /// An instance can be reused for several prints. _idSociete and _codeLangueLibelle are
    /// overwritten during each print, and when their queries find no row they keep whatever an
    /// earlier call left in them.
    /// </summary>
    public class SolnotraImpressionCommandeFusion
    {
        /// <summary>
        /// ImprimerCommande overwrites this at the start of every call. It decides whether an empty
        /// layout name falls back to the standard QO layout, and it is copied into cReportData.
        /// </summary>
        public AppCible ApplicationCible { get; set; }


        private string _chaineConnexionDb;
        /// <summary>
        /// Used to open this class's own SQL connections, passed to cReportData and UtilsRpt, and
        /// sent to every report as the ChaineCnx parameter.
        /// </summary>
        public string ChaineConnexionDb
        {
            get { return _chaineConnexionDb; }
            set
            {
                _chaineConnexionDb = value;
                // Traduction is written through a static member, so setting this on any instance
                // changes the connection used for translations by every instance in the process;
                // the last assignment wins.
                SOLNOTRA.RalraTec.WorkClass.Traduction.ChaineConnexion =value;
            }
        }

        private string _idMachine;
        /// <summary>
        /// Passed only to the cReportData constructor; nothing else in this class reads it.
        /// </summary>
        public string IdMachine
        {
            get { return _idMachine; }
            set { _idMachine = value; }
        }

        private string _idProfilUtilisateur;
        /// <summary>
        /// Passed only to the cReportData constructor, through the property rather than the field,
        /// which holds the same value.
        /// </summary>
        public string IdProfilUtilisateur
        {
            get { return _idProfilUtilisateur; }
            set { _idProfilUtilisateur = value; }
        }

        /// <summary>
        /// The folder and the file name are joined with Path.Combine to form the output path, both
        /// in _genererReport and in the CGV merge. An empty folder makes Directory.CreateDirectory
        /// throw, so the print returns false.
        /// </summary>
        private string _DossierCible = "";
        public string DossierCible { get { return _DossierCible; } set { _DossierCible = value; } }

        /// <summary>
        /// FileMode.Create replaces an existing file of this name, and no extension is added to it.
        /// </summary>
        private string _FichierCible = "";
        public string FichierCible { get { return _FichierCible; } set { _FichierCible = value; } }

        private string _repertoireVignette;
        /// <summary>
        /// Sent to cReportData.PathVignette, to UtilsRpt.DossierVignettes and to the RepVignette
        /// report parameter.
        /// </summary>
        public string RepertoireVignette { get { return _repertoireVignette; } set { _repertoireVignette = value; } }

        private string _repertoireImagesClient;
        /// <summary>
        /// Sent to UtilsRpt.DossierImageClient and to the RepImageClient report parameter of every
        /// layout.
        /// </summary>
        public string RepertoireImagesClient { get { return _repertoireImagesClient; } set { _repertoireImagesClient = value; } }

        private string _repertoireCgvClient;
        /// <summary>
        /// Sent to UtilsRpt.DossierCgv on every print, and to the RepCgvClient parameter only in
        /// the three layout branches that set it.
        /// </summary>
        public string RepertoireCgvClient { get { return _repertoireCgvClient; } set { _repertoireCgvClient = value; } }

        private string _repertoireSignatures;
        /// <summary>
        /// The signature image is looked for in this folder as the order id followed by .jpg. When
        /// the file is absent, the Signature report parameter is left unset.
        /// </summary>
        public string RepertoireSignatures { get { return _repertoireSignatures; } set { _repertoireSignatures = value; } }

        private string _idLangueData;
        public string IdLangueData { get { return _idLangueData; } set { _idLangueData = value; } }

        private string _idLangueLibelle;
        public string IdLangueLibelle {
            get { return _idLangueLibelle; }
            set {
                _idLangueLibelle = value;
                // Also written to the static Traduction member, with the same process-wide effect
                // as the connection string setter. In the edition query it picks the report title
                // and the language code.
                SOLNOTRA.RalraTec.WorkClass.Traduction.IdLangueLibelle = value;
            }
        }

        /// <summary>
        /// Has no public accessor. _getInfosParEdition fills it from PAR_LANGUE on each print; it
        /// then goes to UtilsRpt.CodeLangue and, in two layout branches, to the CodeLangue
        /// parameter.
        /// </summary>
        private string _codeLangueLibelle;

        private string _idLangueGrilleTaille;
        /// <summary>
        /// Passed only to the cReportData constructor.
        /// </summary>
        public string IdLangueGrilleTaille { get { return _idLangueGrilleTaille; } set { _idLangueGrilleTaille = value; } }



        /// <summary>
        /// Starts at "-1" and is replaced by the order header's company id. If the order has no
        /// header row the previous value stays, which on a new instance is "-1". It feeds
        /// cReportData, UtilsRpt.IdSociete and the CGV names built in the layout switch.
        /// </summary>
        private string _idSociete = "-1";

        private Boolean _afficherVignettes = false;
        /// <summary>
        /// Sent unchanged to every layout as the AfficherVignette report parameter.
        /// </summary>
        public Boolean AfficherVignettes { get { return _afficherVignettes; } set { _afficherVignettes = value; } }

        private Boolean _afficherLigneAZero = false;
        /// <summary>
        /// Copied to cReportData before Initialiser runs; this class does not read it otherwise.
        /// </summary>
        public Boolean AfficherLigneAZero { get { return _afficherLigneAZero; } set { _afficherLigneAZero = value; } }

        private Boolean _afficherTailleSansAutorisation = true;
        /// <summary>
        /// Copied to cReportData, whose copy is then forced to false for three RptClient values
        /// after the layout switch. The property itself keeps its value for later calls.
        /// </summary>
        public Boolean AfficherTailleSansAutorisation { get { return _afficherTailleSansAutorisation; } set { _afficherTailleSansAutorisation = value; } }

        private Boolean _afficherZoneSignature = true;
        /// <summary>
        /// This flag and the next are sent unchanged to every layout as report parameters of the
        /// same names.
        /// </summary>
        public Boolean AfficherZoneSignature { get { return _afficherZoneSignature; } set { _afficherZoneSignature = value; } }

        private Boolean _afficherZoneCommentaire = true;
        public Boolean AfficherZoneCommentaire { get { return _afficherZoneCommentaire; } set { _afficherZoneCommentaire = value; } }

        private String _piedPageInfo1 = "";
        /// <summary>
        /// Only one layout branch reads this and the next value, as rptPiedPageInfo1 and
        /// rptPiedPageInfo2; every other layout ignores both.
        /// </summary>
        public String PiedPageInfo1 { get { return _piedPageInfo1; } set { _piedPageInfo1 = value; } }

        private String _piedPageInfo2 = "";
        public String PiedPageInfo2 { get { return _piedPageInfo2; } set { _piedPageInfo2 = value; } }

        /// <summary>
        /// Optional logger handed to cReportData. When it is null, cReportData.WriteLogApp is set
        /// to false.
        /// </summary>
        public solnotraLog LogApp = null;

        /// <summary>
        /// The constructor is empty: every setting comes from the properties, which must be filled
        /// before ImprimerCommande. The connection string has no default.
        /// </summary>
        public SolnotraImpressionCommandeFusion()
        {
        }

        /// <summary>
        /// Turns null or "" into DBNull.Value, so the SQL parameter carries NULL rather than an
        /// empty string; any other string passes unchanged. The cast to object gives both branches
        /// of the conditional one type.
        /// </summary>
        private static object _valeurDb(string valeur)
        {
            return string.IsNullOrEmpty(valeur) ? (object)DBNull.Value : valeur;
        }

        /// <summary>
        /// Reads one edition row and returns, through the ref arguments, its layout name (EDI_NOM),
        /// the report title in the label language and that language's code. When no row matches,
        /// the ref arguments keep the values passed in. It returns true whenever it does not throw,
        /// and any error is rethrown with the SQL text appended.
        /// </summary>
        private bool _getInfosParEdition(string idDomaineEdition, ref string ediNom, ref string ediLibelleReport, ref string codeLangue)
        {
            SqlConnection cnx = null;
            SqlCommand cmd = null;
            SqlDataReader reader = null;

            // Left joins keep the edition row even when its label, report title or language row is
            // missing. Those columns then come back null and are formatted by
            // solnotraChaine.Format.
            string sql = "select " +
            " EDI.*, " +
            " LIB.DOM_LIBELLE as EDI_LIBELLE, " +
            " LIBREPORT.EDI_LIBELLE as EDI_LIBELLE_REPORT, " +
            " LAN.CODE_LANGUE " +
            " from " +
            " PAR_EDITION EDI " +
            " left join PAR_DOMAINE_LIBELLE LIB on EDI.ID_DOMAINE_EDITION = LIB.ID_DOMAINE and DOM_TABLE = " + solnotraChaine.FormatDb("PAR_EDITION", true) +
            " and LIB.ID_LANGUE = @idLangueData" +
            " left join PAR_EDITION_LIBELLE LIBREPORT on EDI.ID_DOMAINE_EDITION = LIBREPORT.ID_DOMAINE_EDITION and LIBREPORT.ID_LANGUE = @idLangueLibelle" +
            " left join PAR_LANGUE LAN on LAN.ID_LANGUE = @idLangueLibelle" +
            " where " +
            " EDI.ID_DOMAINE_EDITION = @idDomaineEdition";



            // PAR_LANGUE is joined on the parameter alone and not on EDI, so CODE_LANGUE depends
            // only on IdLangueLibelle. If the joins yield several rows, only the first one is
            // read.
            try
            {
                cnx = new SqlConnection();
                cnx.ConnectionString = _chaineConnexionDb;
                // Each helper opens its own connection, and the finally block closes and disposes
                // it even when the query throws.
                cnx.Open();

                cmd = new SqlCommand(sql, cnx);
                cmd.Parameters.AddWithValue("@idLangueData", _valeurDb(_idLangueData));
                cmd.Parameters.AddWithValue("@idLangueLibelle", _valeurDb(_idLangueLibelle));
                // All three values go through _valeurDb, so a null or empty edition id sends NULL.
                // Under SQL Server's default null comparison the where clause then matches no row,
                // and the ref values stay as passed.
                cmd.Parameters.AddWithValue("@idDomaineEdition", _valeurDb(idDomaineEdition));

                reader = cmd.ExecuteReader();
                if (reader.Read())
                {
                    // solnotraChaine.Format receives the raw column value, including DBNull for
                    // columns the left joins could not fill.
                    ediNom = solnotraChaine.Format(reader["EDI_NOM"], true);
                    ediLibelleReport = solnotraChaine.Format(reader["EDI_LIBELLE_REPORT"], true);
                    codeLangue = solnotraChaine.Format(reader["CODE_LANGUE"], true);
                }
            }
            catch (Exception exp)
            {
                // The new exception carries the message and the SQL text but not the original
                // exception, so the ex built in _imprimerCommande has no inner exception for
                // errors raised here.
                throw new Exception("Erreur _getInfosParEdition : " + exp.Message + " [" + sql + "]");
            }
            finally
            {
                if (cmd != null)
                {
                    cmd.Dispose();
                }
                if (cnx != null)
                {
                    if (cnx.State == System.Data.ConnectionState.Open) cnx.Close();
                    cnx.Dispose();
                }
            }
            // Reached only when nothing threw, so callers never receive false from this method.
            return true;
        }



        /// <summary>
        /// Looks up the company id on the order header and writes it to idSociete; with no matching
        /// row, idSociete keeps its incoming value. Connection handling and error wrapping match
        /// _getInfosParEdition, and this method too returns true unless it throws.
        /// </summary>
        private bool _getInfosEnteteCommande(string idCommande, ref string idSociete)
        {

            SqlConnection cnx = null;
            SqlCommand cmd = null;
            SqlDataReader reader = null;

            string sql = "select " +
                    " ENT.ID_SOCIETE " +
                    " from " +
                    " CDE_ENTETE ENT " +
                    " where " +
                    " ENT.ID_COMMANDE = @idCommande";

            try
            {
                cnx = new SqlConnection();
                cnx.ConnectionString = _chaineConnexionDb;
                cnx.Open();

                cmd = new SqlCommand(sql, cnx);
                cmd.Parameters.AddWithValue("@idCommande", _valeurDb(idCommande));

                reader = cmd.ExecuteReader();
                if (reader.Read())
                {
                    idSociete = solnotraChaine.Format(reader["ID_SOCIETE"], true);
                }
            }
            catch (Exception exp)
            {
                throw new Exception("Erreur _getInfosEnteteCommande : " + exp.Message + " [" + sql + "]");
            }
            finally
            {
                if (cmd != null)
                {
                    cmd.Dispose();
                }
                if (cnx != null)
                {
                    if (cnx.State == System.Data.ConnectionState.Open) cnx.Close();
                    cnx.Dispose();
                }
            }
            return true;
        }

        /// <summary>
        /// Renders the report to PDF bytes in memory, creates the target folder when it is missing,
        /// and writes the bytes to dossierCible joined with nomFichier. The using block disposes
        /// the report, so the caller cannot render it again. Errors come back as an exception whose
        /// message starts with the method name; otherwise it returns true.
        /// </summary>
        private bool _genererReport(string dossierCible, string nomFichier, Telerik.Reporting.Report report)
        {
            string fichier = "";
            try
            {
                using (report)
                {
                    InstanceReportSource source = new InstanceReportSource();
                    source.ReportDocument = report;
                    Telerik.Reporting.Processing.ReportProcessor processReport = new Telerik.Reporting.Processing.ReportProcessor();
                    // The Hashtable is the device-info set handed to the PDF rendering extension,
                    // with the value 25 under both DpiX and DpiY.
                    Telerik.Reporting.Processing.RenderingResult resultReport = processReport.RenderReport("PDF", source, new Hashtable() { { "DpiX", 25 }, { "DpiY", 25 } } );

                    // Rendering runs before the folder is touched, so a rendering failure creates
                    // no folder and no file.
                    if (!Directory.Exists(dossierCible)) Directory.CreateDirectory(dossierCible);

                    // The CGV merge rebuilds this path the same way.
                    fichier = Path.Combine(dossierCible, nomFichier);


                    // FileMode.Create truncates an existing file, so a reprint under the same name
                    // replaces the earlier PDF.
                    using (FileStream fs = new FileStream(fichier, FileMode.Create))
                    {
                        fs.Write(resultReport.DocumentBytes, 0, resultReport.DocumentBytes.Length);
                        fs.Flush();
                    }
                }
            }
            catch (Exception exp)
            {
                throw new Exception("Erreur _genererReport : " + exp.Message);
            }
            return true;
        }



        /// <summary>
        /// Runs one print from start to end. Any exception is caught and copied into ex, and the
        /// method returns false; on success ex is left untouched and the result is true.
        /// filtreDelaiYYYYMM only reaches cReportData.
        /// </summary>
        private Boolean _imprimerCommande(string idCommande, string idDomaineEdition, ref Exception ex, string filtreDelaiYYYYMM = "")
        {  
            string ediNom = "";
            string ediLibelleReport = "";
            DataRow[] listeDrw = null;
            double tauxRemise = 0;
            bool concatCgv = false;
            string fichierCgv = "";

            try
            {

                // Fills ediNom, ediLibelleReport and the _codeLangueLibelle field. The helper
                // returns true unless it throws, so errors reach the catch at the end rather than
                // this return.
                if (!_getInfosParEdition(idDomaineEdition, ref ediNom, ref ediLibelleReport,ref _codeLangueLibelle))
                {
                    return false;
                }


                // Must run before cReportData is built, because _idSociete is one of its
                // constructor arguments.
                if (!_getInfosEnteteCommande(idCommande, ref _idSociete))
                {
                    return false;
                }


                // cReportData gets the company read just above and the call's order id and delay
                // filter; later it becomes the report's DataSource.
                var cls = new WorkClass.cReportData(_chaineConnexionDb,
                                                _idSociete,
                                                _idMachine,
                                                IdProfilUtilisateur,
                                                _idLangueData,
                                                _idLangueGrilleTaille,
                                                idCommande,
                                                filtreDelaiYYYYMM);


                // These copies are made before the layout switch. The forced override of
                // AfficherTailleSansAutorisation below changes only cls, so this instance's
                // property is unchanged for the next call.
                cls.AfficherLigneAZero = _afficherLigneAZero;
                cls.AfficherTailleSansAutorisation = _afficherTailleSansAutorisation;
                cls.ApplicationCible = this.ApplicationCible;
                cls.PathVignette = _repertoireVignette;
                cls.LogApp = LogApp;
                cls.WriteLogApp = LogApp != null;

                // Only QO gets a fallback. For SW an empty layout name matches no case, so
                // RptClient keeps the value cReportData starts with, and the class lookup below
                // uses an empty name.
                if (ApplicationCible == AppCible.QO && ediNom == string.Empty)
                    ediNom = "rptCommandeQOStandard";

                // Maps the layout name to a RptClient value and, for four layouts, turns on the
                // CGV merge. Matching is exact and case-sensitive; a name that is not listed
                // leaves RptClient at the value cReportData starts with and concatCgv at false.
                switch (ediNom)
                {
                    // One of the four layouts with concatCgv set. No CGV name is built here,
                    // because the name is always resolved through UtilsRpt after Initialiser.
                    case "CommandeLacoste_2":
                        cls.RptClient = WorkClass.ReportingClient.RptLacoste;
                        concatCgv = true;
                        break;
                    case "CommandeLacosteSelection":
                        cls.RptClient = WorkClass.ReportingClient.RptLacosteSelection;
                        break;
                    case "CommandeArena_2":
                        cls.RptClient = WorkClass.ReportingClient.RptArena2;
                        break;
                    case "CommandeArena":
                        cls.RptClient = WorkClass.ReportingClient.RptArena;
                        break;
                    case "CommandeKappa":
                        cls.RptClient = WorkClass.ReportingClient.RptKappa;
                        break;
                    case "CommandeC2B":
                        cls.RptClient = WorkClass.ReportingClient.RptC2B;
                        break;
                    case "CommandeC2BNoLogo":
                        cls.RptClient = WorkClass.ReportingClient.RptC2BNoLogo;
                        break;
                    case "CommandeC2BNoPvc":
                        cls.RptClient = WorkClass.ReportingClient.RptC2BNoPvc;
                        break;
                    case "CommandeC2BNoLogoNoPvc":
                        cls.RptClient = WorkClass.ReportingClient.RptC2BNoLogoNoPvc;
                        break;
                    case "rptCommandeNoel":
                        cls.RptClient = WorkClass.ReportingClient.RptNoel;
                        break;
                    case "rptCommandeNoelSaisie":
                        cls.RptClient = WorkClass.ReportingClient.RptNoelSaisie;
                        break;
                    case "rptCommandeNoelStock":
                        cls.RptClient = WorkClass.ReportingClient.RptNoelStock;
                        break;
                    case "CommandeLetanneur":
                        cls.RptClient = WorkClass.ReportingClient.RptLeTanneur;
                        break;
                    case "rptCommandeCuirco":
                        cls.RptClient = WorkClass.ReportingClient.RptCuirco;
                        break;
                    case "rptCommandeELI":
                        cls.RptClient = WorkClass.ReportingClient.RptELI;
                        break;
                    case "rptCommandeFranceMode":
                        cls.RptClient = WorkClass.ReportingClient.RptFranceMode;
                        break;
                    case "rptCommandeElvefen":
                        cls.RptClient = WorkClass.ReportingClient.RptElvefen;
                        break;
                    case "rptCommandeFusalp":
                        cls.RptClient = WorkClass.ReportingClient.RptFusalp;
                        break;
                    case "rptCommandeAupaHoff":
                        cls.RptClient = WorkClass.ReportingClient.RptAupaHoff;
                        break;
                    case "rptCommandePalladium":
                        cls.RptClient = WorkClass.ReportingClient.RptPalladium;
                        break;
                    case "rptCommandeShal":
                        cls.RptClient = WorkClass.ReportingClient.RptShal;
                        break;
                    case "rptCommandeMadoMarcel":
                        cls.RptClient = WorkClass.ReportingClient.RptMadoMarcel;
                        break;
                    case "rptCommandeObmeTroFamille":
                        cls.RptClient = WorkClass.ReportingClient.RptTeddyFamille;
                        concatCgv = true;
                        // This name is the company id between CGV_ and .PDF; with company 12 it is
                        // CGV_12.PDF. Since concatCgv is true, the name is replaced below by
                        // UtilsRpt.GetFichierCgvFormatPdf before anything reads it.
                        fichierCgv = "CGV_" + _idSociete.ToString() + ".PDF";
                        break;
                    case "rptCommandeObmeTroDelai":
                        cls.RptClient = WorkClass.ReportingClient.RptTeddyDelai;
                        concatCgv = true;
                        fichierCgv = "CGV_" + _idSociete.ToString() + ".PDF";
                        break;
                    case "rptCommandeObmeTroSaisie":
                        cls.RptClient = WorkClass.ReportingClient.RptTeddySaisie;
                        concatCgv = true;
                        fichierCgv = "CGV_" + _idSociete.ToString() + ".PDF";
                        break;
                    case "rptCommandeLeeCooper":
                        cls.RptClient = WorkClass.ReportingClient.RptLeeCooper;
                        // concatCgv is already false at this point, so this layout never merges a
                        // CGV file.
                        concatCgv = false;
                        break;
                    case "rptCommandeSelviRia":
                        cls.RptClient = WorkClass.ReportingClient.RptCommandeSelviRia;
                        break;
                    case "rptCommandeQOStandard":
                        // Also reached through the QO fallback when the edition has no layout
                        // name.
                        cls.RptClient = WorkClass.ReportingClient.RptCommandeQOStandard;
                        break;
                    case "rptCommandeQOCaldanor":
                        cls.RptClient = WorkClass.ReportingClient.RptCommandeQOCaldanor;
                        break;
                }

                // These checks run after the switch and before Initialiser, so the forced false
                // applies whatever the AfficherTailleSansAutorisation property holds.
                if (cls.RptClient == WorkClass.ReportingClient.RptLacoste || cls.RptClient == WorkClass.ReportingClient.RptLacosteSelection)
                {
                    cls.AfficherTailleSansAutorisation = false;
                }

                // The same override for one more RptClient value.
                if (cls.RptClient == WorkClass.ReportingClient.RptLeeCooper)
                {
                    cls.AfficherTailleSansAutorisation = false;
                }



                // Runs after every setting on cls is in place. The UtilsRpt assignments below read
                // cls.IdCommande, cls.Societe and cls.Commande after it has run.
                cls.Initialiser();

                // UtilsRpt members are static, so after this block they hold the values of the
                // latest print in the process.
                WorkClass.UtilsRpt.enuReporting = cls.RptClient;
                WorkClass.UtilsRpt.ChaineCnxDb = this._chaineConnexionDb;
                WorkClass.UtilsRpt.DossierImageClient = this._repertoireImagesClient;
                WorkClass.UtilsRpt.DossierVignettes = this.RepertoireVignette;
                WorkClass.UtilsRpt.DossierCgv = this.RepertoireCgvClient;
                WorkClass.UtilsRpt.IdCommande = cls.IdCommande;
                WorkClass.UtilsRpt.IdSociete = this._idSociete;
                WorkClass.UtilsRpt.CodeSociete = cls.Societe.CodeSociete;
                WorkClass.UtilsRpt.NomSociete = cls.Societe.NomSociete;
                WorkClass.UtilsRpt.CodeMarque = cls.Commande.CodeMarque;
                // Uses the language code read from PAR_LANGUE earlier in this call, or the
                // previous call's code when no language row was found.
                WorkClass.UtilsRpt.CodeLangue = _codeLangueLibelle;



                // Called only after the UtilsRpt values above are set. Its result replaces any
                // name built in the switch and is later checked with File.Exists exactly as
                // returned.
                if (concatCgv) fichierCgv = WorkClass.UtilsRpt.GetFichierCgvFormatPdf();

                // The class name starts as the layout name. The three variant names below share
                // one report class and differ only in the logo and price flags set later from
                // RptClient.
                string nomClasseReport = ediNom;
                switch (nomClasseReport)
                {
                    case "CommandeC2BNoLogo":
                    case "CommandeC2BNoPvc":
                    case "CommandeC2BNoLogoNoPvc":
                        nomClasseReport = "CommandeC2B";
                        break;
                }


                //Telerik
                // The report class is found by name in the RalraTec assembly. If no such type
                // exists, GetType returns null, and CreateInstance throws ArgumentNullException,
                // which ends in the catch below with a false result.
                Telerik.Reporting.Report rpt = (Telerik.Reporting.Report)System.Activator.CreateInstance(System.Reflection.Assembly.Load("RalraTec").GetType("SOLNOTRA.RalraTec.SolnotraReporting." + nomClasseReport));
                // The common parameters below are set on every layout class, so a report class
                // that lacks one of these names makes the call fail through the catch.
                if (rpt != null)
                {
                    // Parameters communs
                    rpt.ReportParameters["idCommande"].Value = idCommande;
                    rpt.ReportParameters["IdSociete"].Value = cls.Societe.IdSociete;

                    rpt.ReportParameters["EdiLibelleReport"].Value = ediLibelleReport;
                    rpt.ReportParameters["ChaineCnx"].Value = this._chaineConnexionDb;
                    rpt.ReportParameters["RepVignette"].Value = _repertoireVignette;

                    rpt.ReportParameters["RepImageClient"].Value = _repertoireImagesClient;

                    // Built by plain concatenation: folder Sig and order 1234 give Sig\1234.jpg on
                    // Windows. When the file is missing, the Signature parameter keeps the
                    // report's own default.
                    string fichierSignature = _repertoireSignatures + Path.DirectorySeparatorChar + idCommande.ToString() + ".jpg";

                    if(File.Exists(fichierSignature))
                    {
                        rpt.ReportParameters["Signature"].Value = fichierSignature;
                    }

                    rpt.ReportParameters["AfficherVignette"].Value = _afficherVignettes;
                    rpt.ReportParameters["NumCommande"].Value = cls.NumCommandeRpt;
                    // The customer code is printed when it formats to a non-empty string;
                    // otherwise IdClient is printed as text. A blank code with IdClient 57 gives
                    // 57.
                    rpt.ReportParameters["CodeClient"].Value = solnotraChaine.Format(cls.Client.CodeClient, false).Equals("") ? cls.Client.IdClient.ToString() : solnotraChaine.Format(cls.Client.CodeClient, false);
                    rpt.ReportParameters["AfficherZoneSignature"].Value = _afficherZoneSignature;
                    rpt.ReportParameters["AfficherZoneCommentaire"].Value = _afficherZoneCommentaire;
                    rpt.ReportParameters["CodeSociete"].Value = solnotraChaine.Format(cls.Societe.CodeSociete, false);



                    // Per-layout parameters are keyed on RptClient, not on the layout name. A
                    // RptClient value with no case here gets only the common parameters.
                    switch (cls.RptClient)
                    {
                        // The footer is par_valeur from the first BON_COMMANDE/PIED_PAGE row of
                        // cReportData's parameter table. If the table is null or holds no such
                        // row, PiedPage is not set in this branch.
                        case WorkClass.ReportingClient.RptKappa:
                            if (cls.DtaVdrParametre != null)
                            {
                                listeDrw = cls.DtaVdrParametre.Select("par_section = 'BON_COMMANDE' and par_clef = 'PIED_PAGE'");
                                if (listeDrw.Length > 0)
                                {
                                    rpt.ReportParameters["PiedPage"].Value = listeDrw[0].Field<string>("par_valeur");
                                }
                            }
                            break;
                        // Logo and price flags start true and each variant turns one or both off:
                        // NoLogo gives logo false and price true, NoPvc gives true and false,
                        // NoLogoNoPvc gives false and false.
                        case WorkClass.ReportingClient.RptC2B:
                        case WorkClass.ReportingClient.RptC2BNoLogo:
                        case WorkClass.ReportingClient.RptC2BNoPvc:
                        case WorkClass.ReportingClient.RptC2BNoLogoNoPvc:
                            rpt.ReportParameters["AfficherLogo"].Value = true;
                            rpt.ReportParameters["AfficherPvc"].Value = true;
                            if ((cls.RptClient == WorkClass.ReportingClient.RptC2BNoLogo) || (cls.RptClient == WorkClass.ReportingClient.RptC2BNoLogoNoPvc))
                            {
                                rpt.ReportParameters["AfficherLogo"].Value = false;
                            }
                            if ((cls.RptClient == WorkClass.ReportingClient.RptC2BNoPvc) || (cls.RptClient == WorkClass.ReportingClient.RptC2BNoLogoNoPvc))
                            {
                                rpt.ReportParameters["AfficherPvc"].Value = false;
                            }

                            rpt.ReportParameters["rptCodeCommande"].Value = cls.NumCommandeRpt;
                            // Convert.ToDateTime turns DateCommande into a date, which
                            // ToShortDateString prints in the current culture's short format.
                            rpt.ReportParameters["rptDateCommande"].Value = System.Convert.ToDateTime(cls.Commande.DateCommande).ToShortDateString();

                            // rptTypeCommande ends as the translated prefix, the order type label
                            // and the season label joined by single spaces. The empty value
                            // assigned first is replaced a few lines later.
                            string typeCommande = WorkClass.Traduction.GetTraduction("Commande de", false);

                            rpt.ReportParameters["rptTypeCommande"].Value = "";
                            typeCommande = typeCommande + " " + cls.Commande.TypeCommandeLibelle;

                            rpt.ReportParameters["rptSaisonCommande"].Value = cls.Commande.SaisonLibelle;
                            typeCommande = typeCommande + " " + cls.Commande.SaisonLibelle;

                            rpt.ReportParameters["rptTypeCommande"].Value = typeCommande;


                            rpt.ReportParameters["rptLivraisonCommande"].Value = "";
                            // CodeTlv "4" prints a delivery window with both start and end dates;
                            // any other code prints the delivery date type and the start date
                            // only.
                            if (cls.Commande.CodeTlv == "4")
                                rpt.ReportParameters["rptLivraisonCommande"].Value = WorkClass.Traduction.GetTraduction("Livraison", false) + " " + cls.Commande.TypeDateLivraisonLibelle + " " + WorkClass.Traduction.GetTraduction("le", false) + " " + cls.Commande.DateLivraisonDebut.Value.ToShortDateString() + " " + WorkClass.Traduction.GetTraduction("et le", false) + " " + cls.Commande.DateLivraisonFin.Value.ToShortDateString();
                            else
                                rpt.ReportParameters["rptLivraisonCommande"].Value = WorkClass.Traduction.GetTraduction("Livraison", false) + " " + cls.Commande.TypeDateLivraisonLibelle + " " + cls.Commande.DateLivraisonDebut.Value.ToShortDateString();

                            rpt.ReportParameters["rptNumCdeClient"].Value = cls.Commande.RefClient;
                            rpt.ReportParameters["rptCdeLibelle"].Value = cls.Commande.CdeLibelle;
                            break;
                        // The discount is TauxRemisePalier when above zero, else TauxRemise when
                        // above zero, else the first size line with DetTauxRemise above zero,
                        // scanning articles in list order; it is 0 when none qualifies. Palier 0
                        // and rate 5 gives 5 without looking at any line.
                        case WorkClass.ReportingClient.RptNoel:
                        case WorkClass.ReportingClient.RptNoelSaisie:
                            rpt.ReportParameters["rptCodeCommande"].Value = cls.NumCommandeRpt;
                            rpt.ReportParameters["rptDateCommande"].Value = System.Convert.ToDateTime(cls.Commande.DateCommande).ToShortDateString();
                            tauxRemise = 0;
                            if (solnotraNum.Format(cls.Commande.TauxRemisePalier, false) > 0)
                            {
                                tauxRemise = (double)solnotraNum.Format(cls.Commande.TauxRemisePalier, false).Value;
                            }
                            else if (solnotraNum.Format(cls.Commande.TauxRemise, false) > 0)
                            {
                                tauxRemise = (double)solnotraNum.Format(cls.Commande.TauxRemise, false).Value;
                            }
                            else
                            {
                                foreach (SOLNOTRA.RalraTec.Binding.cArticle article in cls.Commande.ListeArticle)
                                {
                                    SOLNOTRA.RalraTec.Binding.cTaille taille = article.ListeTaille.Find(delegate (SOLNOTRA.RalraTec.Binding.cTaille o) { return o.DetTauxRemise > 0; });
                                    if (taille != null)
                                    {
                                        tauxRemise = (double)solnotraNum.Format(taille.DetTauxRemise, false).Value;
                                        // break leaves the article loop at the first match, so
                                        // later articles cannot change the rate.
                                        break;
                                    }
                                }
                            }
                            rpt.ReportParameters["rptTauxRemise"].Value = tauxRemise;
                            break;
                        // The same discount rule as the two layouts above, sent under the same
                        // parameter name.
                        case WorkClass.ReportingClient.RptNoelStock:
                            rpt.ReportParameters["rptCodeCommande"].Value = cls.NumCommandeRpt;
                            rpt.ReportParameters["rptDateCommande"].Value = System.Convert.ToDateTime(cls.Commande.DateCommande).ToShortDateString();
                            tauxRemise = 0;
                            if (solnotraNum.Format(cls.Commande.TauxRemisePalier, false) > 0)
                            {
                                tauxRemise = (double)solnotraNum.Format(cls.Commande.TauxRemisePalier, false).Value;
                            }
                            else if (solnotraNum.Format(cls.Commande.TauxRemise, false) > 0)
                            {
                                tauxRemise = (double)solnotraNum.Format(cls.Commande.TauxRemise, false).Value;
                            }
                            else
                            {
                                foreach (SOLNOTRA.RalraTec.Binding.cArticle article in cls.Commande.ListeArticle)
                                {
                                    SOLNOTRA.RalraTec.Binding.cTaille taille = article.ListeTaille.Find(delegate (SOLNOTRA.RalraTec.Binding.cTaille o) { return o.DetTauxRemise > 0; });
                                    if (taille != null)
                                    {
                                        tauxRemise = (double)solnotraNum.Format(taille.DetTauxRemise, false).Value;
                                        break;
                                    }
                                }
                            }
                            rpt.ReportParameters["rptTauxRemise"].Value = tauxRemise;                
                            break;
                        // This branch and several below set only the order number and the order
                        // date.
                        case WorkClass.ReportingClient.RptLeTanneur:
                            rpt.ReportParameters["rptCodeCommande"].Value = cls.NumCommandeRpt;
                            rpt.ReportParameters["rptDateCommande"].Value = System.Convert.ToDateTime(cls.Commande.DateCommande).ToShortDateString();
                            break;
                        case WorkClass.ReportingClient.RptArena:
                            rpt.ReportParameters["rptCodeCommande"].Value = cls.NumCommandeRpt;
                            rpt.ReportParameters["rptDateCommande"].Value = System.Convert.ToDateTime(cls.Commande.DateCommande).ToShortDateString();
                            break;
                        // The only branch that reads PiedPageInfo1 and PiedPageInfo2.
                        case WorkClass.ReportingClient.RptArena2:
                            rpt.ReportParameters["rptCodeCommande"].Value = cls.NumCommandeRpt;
                            rpt.ReportParameters["rptDateCommande"].Value = System.Convert.ToDateTime(cls.Commande.DateCommande).ToShortDateString();
                            rpt.ReportParameters["rptPiedPageInfo1"].Value = this.PiedPageInfo1;
                            rpt.ReportParameters["rptPiedPageInfo2"].Value = this.PiedPageInfo2;
                            break;
                        case WorkClass.ReportingClient.RptCuirco:
                            rpt.ReportParameters["rptCodeCommande"].Value = cls.NumCommandeRpt;
                            rpt.ReportParameters["rptDateCommande"].Value = System.Convert.ToDateTime(cls.Commande.DateCommande).ToShortDateString();
                            break;
                        case WorkClass.ReportingClient.RptELI:
                            // PiedPage is cleared first, so it ends empty when no footer row
                            // exists, whereas the earlier footer branch leaves the parameter
                            // unset.
                            rpt.ReportParameters["PiedPage"].Value = "";
                            if (cls.DtaVdrParametre != null)
                            {
                                listeDrw = cls.DtaVdrParametre.Select("par_section = 'BON_COMMANDE' and par_clef = 'PIED_PAGE'");
                                if (listeDrw.Length > 0)
                                {
                                    rpt.ReportParameters["PiedPage"].Value = listeDrw[0].Field<string>("par_valeur");
                                }
                            }
                            // This branch also passes the CGV folder, the language code read for
                            // this call and the season code.
                            rpt.ReportParameters["RepCgvClient"].Value = _repertoireCgvClient;

                            rpt.ReportParameters["rptCodeCommande"].Value = cls.NumCommandeRpt;
                            rpt.ReportParameters["rptDateCommande"].Value = System.Convert.ToDateTime(cls.Commande.DateCommande).ToShortDateString();

                            rpt.ReportParameters["CodeLangue"].Value = _codeLangueLibelle;
                            rpt.ReportParameters["rptCodeSaison"].Value = cls.Commande.SaisonCode;


                            break;
                        case WorkClass.ReportingClient.RptFranceMode:
                            // Uses the same footer lookup as above and also passes the brand code
                            // as CodeMarque.
                            if (cls.DtaVdrParametre != null)
                            {
                                listeDrw = cls.DtaVdrParametre.Select("par_section = 'BON_COMMANDE' and par_clef = 'PIED_PAGE'");
                                if (listeDrw.Length > 0)
                                {
                                    rpt.ReportParameters["PiedPage"].Value = listeDrw[0].Field<string>("par_valeur");
                                }
                            }

                            rpt.ReportParameters["rptCodeCommande"].Value = cls.NumCommandeRpt;
                            rpt.ReportParameters["rptDateCommande"].Value = System.Convert.ToDateTime(cls.Commande.DateCommande).ToShortDateString();
                            rpt.ReportParameters["CodeMarque"].Value = cls.Commande.CodeMarque;
                            break;
                        case WorkClass.ReportingClient.RptElvefen:
                            rpt.ReportParameters["RepCgvClient"].Value = _repertoireCgvClient;
                            rpt.ReportParameters["rptCodeCommande"].Value = cls.NumCommandeRpt;
                            rpt.ReportParameters["rptDateCommande"].Value = System.Convert.ToDateTime(cls.Commande.DateCommande).ToShortDateString();
                            break;
                        case WorkClass.ReportingClient.RptFusalp:
                            rpt.ReportParameters["RepCgvClient"].Value = _repertoireCgvClient;
                            rpt.ReportParameters["CodeLangue"].Value = _codeLangueLibelle;
                            rpt.ReportParameters["rptCodeCommande"].Value = cls.NumCommandeRpt;
                            rpt.ReportParameters["rptDateCommande"].Value = System.Convert.ToDateTime(cls.Commande.DateCommande).ToShortDateString();
                            break;
                        case WorkClass.ReportingClient.RptAupaHoff:
                            rpt.ReportParameters["rptCodeCommande"].Value = cls.NumCommandeRpt;
                            rpt.ReportParameters["rptDateCommande"].Value = System.Convert.ToDateTime(cls.Commande.DateCommande).ToShortDateString();
                            break;
                        case WorkClass.ReportingClient.RptPalladium:
                            rpt.ReportParameters["rptCodeCommande"].Value = cls.NumCommandeRpt;
                            rpt.ReportParameters["rptDateCommande"].Value = System.Convert.ToDateTime(cls.Commande.DateCommande).ToShortDateString();
                            break;
                        case WorkClass.ReportingClient.RptShal:
                            rpt.ReportParameters["rptCodeCommande"].Value = cls.NumCommandeRpt;
                            rpt.ReportParameters["rptDateCommande"].Value = System.Convert.ToDateTime(cls.Commande.DateCommande).ToShortDateString();
                            break;
                        // Builds the same delivery text as the three-variant branch earlier and
                        // adds the brand code as rptCodeMarque.
                        case WorkClass.ReportingClient.RptMadoMarcel:
                            rpt.ReportParameters["rptCodeCommande"].Value = cls.NumCommandeRpt;
                            rpt.ReportParameters["rptDateCommande"].Value = System.Convert.ToDateTime(cls.Commande.DateCommande).ToShortDateString();
                            rpt.ReportParameters["rptLivraisonCommande"].Value = "";
                            if (cls.Commande.CodeTlv == "4")
                                rpt.ReportParameters["rptLivraisonCommande"].Value = WorkClass.Traduction.GetTraduction("Livraison", false) + " " + cls.Commande.TypeDateLivraisonLibelle + " " + WorkClass.Traduction.GetTraduction("le", false) + " " + cls.Commande.DateLivraisonDebut.Value.ToShortDateString() + " " + WorkClass.Traduction.GetTraduction("et le", false) + " " + cls.Commande.DateLivraisonFin.Value.ToShortDateString();
                            else
                                rpt.ReportParameters["rptLivraisonCommande"].Value = WorkClass.Traduction.GetTraduction("Livraison", false) + " " + cls.Commande.TypeDateLivraisonLibelle + " " + cls.Commande.DateLivraisonDebut.Value.ToShortDateString();
                            rpt.ReportParameters["rptCodeMarque"].Value = cls.Commande.CodeMarque;
                            break;
                        // Three layouts share this branch, where a null DateLivraisonDebut drops
                        // the dates from the delivery text. With CodeTlv "4" and no start date,
                        // only the translated delivery word is printed.
                        case WorkClass.ReportingClient.RptTeddyFamille:
                        case WorkClass.ReportingClient.RptTeddyDelai:
                        case WorkClass.ReportingClient.RptTeddySaisie:
                            rpt.ReportParameters["rptCodeCommande"].Value = cls.NumCommandeRpt;
                            rpt.ReportParameters["rptDateCommande"].Value = System.Convert.ToDateTime(cls.Commande.DateCommande).ToShortDateString();
                            rpt.ReportParameters["rptLivraisonCommande"].Value = "";
                            if (cls.Commande.CodeTlv == "4")
                            {
                                if (cls.Commande.DateLivraisonDebut == null)
                                    rpt.ReportParameters["rptLivraisonCommande"].Value = WorkClass.Traduction.GetTraduction("Livraison", false);
                                else
                                    rpt.ReportParameters["rptLivraisonCommande"].Value = WorkClass.Traduction.GetTraduction("Livraison", false) + " " + cls.Commande.TypeDateLivraisonLibelle + " " + WorkClass.Traduction.GetTraduction("le", false) + " " + cls.Commande.DateLivraisonDebut.Value.ToShortDateString() + " " + WorkClass.Traduction.GetTraduction("et le", false) + " " + cls.Commande.DateLivraisonFin.Value.ToShortDateString();
                            }
                            else
                            {
                                if (cls.Commande.DateLivraisonDebut == null)
                                    rpt.ReportParameters["rptLivraisonCommande"].Value = WorkClass.Traduction.GetTraduction("Livraison", false) + " " + cls.Commande.TypeDateLivraisonLibelle;
                                else
                                    rpt.ReportParameters["rptLivraisonCommande"].Value = WorkClass.Traduction.GetTraduction("Livraison", false) + " " + cls.Commande.TypeDateLivraisonLibelle + " " + cls.Commande.DateLivraisonDebut.Value.ToShortDateString();
                            }
                            break;
                        case WorkClass.ReportingClient.RptLeeCooper:
                            rpt.ReportParameters["rptCodeCommande"].Value = cls.NumCommandeRpt;
                            rpt.ReportParameters["rptDateCommande"].Value = System.Convert.ToDateTime(cls.Commande.DateCommande).ToShortDateString();
                            break;
                        case WorkClass.ReportingClient.RptCommandeSelviRia:
                            rpt.ReportParameters["rptCodeCommande"].Value = cls.NumCommandeRpt;
                            rpt.ReportParameters["rptDateCommande"].Value = System.Convert.ToDateTime(cls.Commande.DateCommande).ToShortDateString();
                            rpt.ReportParameters["CodeMarque"].Value = cls.Commande.CodeMarque;
                            break;
                        case WorkClass.ReportingClient.RptCommandeQOStandard:
                            rpt.ReportParameters["rptCodeCommande"].Value = cls.NumCommandeRpt;
                            rpt.ReportParameters["rptDateCommande"].Value = System.Convert.ToDateTime(cls.Commande.DateCommande).ToShortDateString();
                            rpt.ReportParameters["PiedPage"].Value = "TEST";
                            break;
                        case WorkClass.ReportingClient.RptCommandeQOCaldanor:
                            rpt.ReportParameters["rptCodeCommande"].Value = cls.NumCommandeRpt;
                            rpt.ReportParameters["rptDateCommande"].Value = System.Convert.ToDateTime(cls.Commande.DateCommande).ToShortDateString();
                            break;
                    }

                    // cls becomes the report's DataSource. _genererReport then renders the report
                    // and disposes it, so rpt cannot be used after this call.
                    rpt.DataSource = cls;
                    // _genererReport returns true or throws, so a write failure reaches the catch
                    // below rather than this return.
                    if (!_genererReport(_DossierCible, _FichierCible, rpt))
                    {
                        return false;
                    }

                    // The merge runs only when the layout set concatCgv, the resolved CGV name is
                    // not blank and that file exists. Otherwise the rendered PDF stays as written
                    // and the call still returns true.
                    if(concatCgv)
                    {
                        if (fichierCgv.Trim().Length > 0)
                        {
                            if(File.Exists(fichierCgv))
                            { 
                                // Pages of documents opened in Import mode can be added to another
                                // PdfDocument. The output takes the report pages first, then the
                                // CGV pages: a 3-page order and a 2-page CGV give 5 pages.
                                PdfDocument outputDocument = new PdfDocument();

                                // Reopens the file written by _genererReport, under the same path.
                                PdfDocument inputDocument = PdfSharp.Pdf.IO.PdfReader.Open(Path.Combine(_DossierCible, _FichierCible), PdfDocumentOpenMode.Import);
                                int count = inputDocument.PageCount;
                                for (int idx = 0; idx < count; idx++)
                                {
                                    PdfPage page = inputDocument.Pages[idx];
                                    outputDocument.AddPage(page);
                                }

                                PdfDocument inputDocument2 = PdfSharp.Pdf.IO.PdfReader.Open(fichierCgv, PdfDocumentOpenMode.Import);
                                count = inputDocument2.PageCount;
                                for (int idx = 0; idx < count; idx++)
                                {
                                    PdfPage page = inputDocument2.Pages[idx];
                                    outputDocument.AddPage(page);
                                }

                                // The rendered file is deleted and the merged document is saved
                                // under the same path, so the caller finds a single PDF where the
                                // report was written.
                                if (File.Exists(Path.Combine(_DossierCible, _FichierCible)))
                                {
                                    File.Delete(Path.Combine(_DossierCible, _FichierCible));
                                }

                                outputDocument.Save(Path.Combine(_DossierCible, _FichierCible));

                            }


                        }
                    }



                }

            }
            catch (Exception exp)
            {
                // The caught message and its inner exception are copied into ex. Messages from the
                // helpers carry their method name as a prefix.
                ex = new Exception(exp.Message, exp.InnerException);
                return false;
            }

            return true;
        }

        /// <summary>
        /// The public entry point: it records the target application, which decides the QO fallback
        /// layout, then runs the print. It returns false and fills ex on failure; on success the
        /// PDF is at DossierCible joined with FichierCible.
        /// </summary>
        public bool ImprimerCommande(AppCible applicationCible, string idCommande,string idDomaineEdition, ref Exception ex, string filtreDelaiYYYYMM = "")
        {
            this.ApplicationCible = applicationCible;
            return _imprimerCommande(idCommande, idDomaineEdition,  ref ex, filtreDelaiYYYYMM);
        }
    }
}
