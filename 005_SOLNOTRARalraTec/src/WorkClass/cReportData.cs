/*
 * Loads one order from SQL Server and shapes it into the objects an order report reads: header,
 * customer, seller, company, article lines with per-size details, totals and breakdowns.
 * Initialiser is the only entry point. It first fills the seller and general parameter tables,
 * then the order header, whose ids (customer, tariffs, currency, season, seller) feed every later
 * query. For ApplicationCible SW it loads the catalogue through a stored procedure, then the order
 * lines and SKU rows, merges them into Commande.ListeArticle and adds delay, family or axis
 * breakdowns chosen by RptClient. For any other target it reads flat lines into
 * Commande.ListeArticleQO and computes net totals and taxes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using SOLNOTRA.QuaviTor.PelsaTo;
using SOLNOTRA.QuaviTor.SOLNOTRAFormat;
using SOLNOTRA.QuaviTor.SOLNOTRAFichiers;
using SOLNOTRA.RalraTec.Binding;

namespace SOLNOTRA.RalraTec.WorkClass
{
    /// <summary>
    /// One instance serves one order and one load. The parameter tables and the detail, SKU and
    /// article lists only ever grow, so a second Initialiser call on the same instance appends
    /// duplicate settings, lines and articles to what the first call loaded.
    /// </summary>
    public class cReportData
    {
        /// <summary>
        /// Permet de construire les elements du rapport
        /// </summary>
        ///
        #region Variables

        // Options de recherche
        private string _chaineConnexion;
        /// <summary>
        /// Together with _idVendeur and a timestamp, this id forms the name of the temporary table
        /// that the catalogue procedure writes into.
        /// </summary>
        private string _idMachine;
        /// <summary>
        /// Not given to the constructor: _chargerEntete sets it from the order header. It is
        /// therefore null until the header is read, and the catalogue step, which calls ToString on
        /// it, must run after the header.
        /// </summary>
        private string _idVendeur;
        /// <summary>
        /// Profile whose vdr_parametre rows are loaded into DtaVdrParametre by
        /// _chargerParametresVendeur.
        /// </summary>
        private string _idProfil;
        /// <summary>
        /// Year and month as six characters, for example "201905". When it is not empty, only order
        /// lines whose delay date falls in that month are loaded. The empty default means no
        /// filter.
        /// </summary>
        private string _filtreDelaiYYYYMM = "";
        /// <summary>
        /// Language for the labels in every query. The separate grid-size language below is used
        /// only for size labels, in the catalogue procedure and in the pack component query.
        /// </summary>
        private string _idLangueData;
        private string _idLangueGrilleTaille;
        /// <summary>
        /// Parameter rows for this company or for company -1 are loaded. Its permanent season is
        /// also the fallback season in the catalogue, axis and pack queries.
        /// </summary>
        private string _idSociete;
        /// <summary>
        /// This id and the five below come from the order header in _chargerEntete, not from the
        /// constructor. The catalogue procedure and the pack price queries read them, so they hold
        /// valid values only after the header has been loaded.
        /// </summary>
        private string _idDomaineSaison;
        private string _idDomaineDevise;
        private string _idClient;
        private string _idDomaineTypeCommande;
        private string _idDomaineTarif;
        private string _idDomaineTarifPvc;
        /// <summary>
        /// Folder joined in front of each catalogue image file name. A null folder is treated as an
        /// empty one, so the bare file name is kept.
        /// </summary>
        private string _pathVignette;

        /// <summary>
        /// Default true: sizes without SKU authorisation are shown. When false, such a size is
        /// shown only if an ordered quantity above zero was found for it.
        /// </summary>
        private bool _afficherTailleSansAutorisation = true;
        /// <summary>
        /// Default false: an article whose total quantity is not above zero is left out of
        /// Commande.ListeArticle and therefore out of the order totals.
        /// </summary>
        private bool _afficherLigneAZero = false;

        /// <summary>
        /// One entry per article, grid and size, built from the catalogue procedure's rows. Each
        /// order line looks up all its sizes here by article and grid.
        /// </summary>
        private List<cArticleCatalogue> _listeArticleCatalogue;
        /// <summary>
        /// Order lines in ID_LIGNE order. Each becomes at most one report article, and only when
        /// its article has catalogue rows.
        /// </summary>
        private List<cCdeDetail> _listeCdeDetail;
        /// <summary>
        /// One row per line and size, with the ordered quantity, prices and amounts. These override
        /// the catalogue prices of the matching size.
        /// </summary>
        private List<cCdeSku> _listeCdeSku;
        /// <summary>
        /// Public so callers can read the seller settings. Rows hold par_section, par_clef and
        /// par_valeur strings that the loading steps look up with Select. The constructor replaces
        /// the null with an empty table before any loader runs.
        /// </summary>
        public DataTable DtaVdrParametre = null;
        /// <summary>
        /// Only section COMMANDE is loaded into this table. The SW merge reads the integrated size
        /// grid setting from it.
        /// </summary>
        public DataTable DtaParParametreGeneral = null;
        
        private string _idCommande;
        /// <summary>
        /// Result object: the header fields, both article lists, the totals and all breakdown lists
        /// are written into it.
        /// </summary>
        private cCommande _commande;
        private cClient _client;
        private cVendeur _vendeur;
        private cSociete _societe;

        #endregion

        #region Constructeur

        /// <summary>
        /// Only stores the arguments and creates empty containers; nothing touches the database
        /// until Initialiser runs. The optional delay filter defaults to the empty string, meaning
        /// every line is loaded.
        /// </summary>
        public cReportData(string chaineConnexion, string idSociete, string idMachine, string idProfilUtilisateur, string idLangueData, string idLangueGrilleTaille, string idCommande, string filtreDelaiYYYYMM = "")
        {
            _idSociete = idSociete;
            _chaineConnexion = chaineConnexion;
            _idMachine = idMachine;
            _idCommande = idCommande;
            _idLangueData = idLangueData;
            _idLangueGrilleTaille = idLangueGrilleTaille;
            _idProfil = idProfilUtilisateur;
            _filtreDelaiYYYYMM = filtreDelaiYYYYMM;

            // Both tables must exist before the parameter loaders run, because SqlDataAdapter.Fill
            // adds rows into these same instances.
            DtaVdrParametre = new DataTable();
            DtaParParametreGeneral = new DataTable();

            _listeArticleCatalogue = new List<cArticleCatalogue>();
            _listeCdeDetail = new List<cCdeDetail>();
            _listeCdeSku = new List<cCdeSku>();

            // Commande is created already holding the order id; the header load then fills its
            // other fields in place.
            _commande = new cCommande(idCommande);
            _client = new cClient();
            _vendeur = new cVendeur();
            _societe = new cSociete();
        }

        #endregion

        #region Procedures Privees

        /// <summary>
        /// The order of calls matters. Both parameter tables must be filled before _chargerDatas,
        /// because the line discount, entry type, size grid and breakdown settings are read from
        /// them while the order is loaded.
        /// </summary>
        private void _initialiser()
        {
            _chargerParametresVendeur( _idProfil );
            _chargerParametresGeneral();

            // Charger les données de l'application
            // --------
            _chargerDatas();
        }

        /// <summary>
        /// Runs the catalogue stored procedure into a uniquely named table, reads that table back
        /// whole and then drops it. The returned table has one row per article, grid and size, with
        /// price and stock columns whose names end with the order id.
        /// </summary>
        private DataTable _getCatalogueFromDB(string idDomaineSaison, string filtre)
        {
            #region Gerer la remise ligne

            DataRow[] dtaRows;

            // Line discount is passed to the procedure as 1 only when both seller settings
            // remise_ligne and remise_ligne_appliquer_defaut equal "1". A missing key counts as
            // off.
            Boolean cdeRemiseLigne = false;

            if (DtaVdrParametre != null)
            {
                // Only the first matching row is used, in the order Fill added the rows. When both
                // a company row and a company -1 row exist for a key, the settings query does not
                // fix which of them comes first.
                dtaRows = DtaVdrParametre.Select("par_section = 'COMMANDE' and par_clef = 'remise_ligne'");

                if (dtaRows.Length > 0)
                {
                    if (dtaRows[0].Field<string>("par_valeur").ToUpper().Equals("1"))
                    {
                        cdeRemiseLigne = true;
                    }
                }
            }

            Boolean cdeRemiseLigneAppliquerDefaut = false;

            if (DtaVdrParametre != null)
            {
                dtaRows = DtaVdrParametre.Select("par_section = 'COMMANDE' and par_clef = 'remise_ligne_appliquer_defaut'");

                if (dtaRows.Length > 0)
                {
                    if (dtaRows[0].Field<string>("par_valeur").ToUpper().Equals("1"))
                    {
                        cdeRemiseLigneAppliquerDefaut = true;
                    }
                }
            }

            #endregion

            #region Executer SP catalogue
            // ===================================
            // EXECUTION DE LA PROCEDURE STOCKEE
            // ===================================
            using (SqlConnection conn = new SqlConnection(_chaineConnexion))
            {
                // Parameters are added before the connection opens. The command text is a
                // procedure name and becomes usable as such once CommandType is set further down.
                using (SqlCommand _cmdSql = new SqlCommand("dbo.solnotra_CDE_GetCadencier", conn))
                {

                    // The name is "CDE_" followed by the machine id, the seller id and the current
                    // time as yyyyMMddHHmmssff. Two loads from the same machine and seller
                    // therefore get different tables as long as they start in different hundredths
                    // of a second. _idVendeur must already be set by the header load.
                    string nomTableTemp = "CDE_" + _idMachine.ToString() + _idVendeur.ToString() + DateTime.Now.ToString("yyyyMMddHHmmssff");

                    // The procedure's output is not read from ExecuteNonQuery. It is fetched
                    // afterwards from the table named in @strTable, which is why that table is
                    // queried and then dropped.
                    _cmdSql.Parameters.AddWithValue("@strTableTarification", "PAR_TARIFICATION");
                    _cmdSql.Parameters.AddWithValue("@strTable", nomTableTemp);
                    _cmdSql.Parameters.AddWithValue("@strLangue", _idLangueData.ToString());
                    _cmdSql.Parameters.AddWithValue("@strLangueGrille", _idLangueGrilleTaille.ToString());
                    _cmdSql.Parameters.AddWithValue("@strSociete", _idSociete.ToString());
                    _cmdSql.Parameters.AddWithValue("@strSaison", idDomaineSaison.ToString());
                    _cmdSql.Parameters.AddWithValue("@strDeviseTravail", _idDomaineDevise.ToString());
                    _cmdSql.Parameters.AddWithValue("@strFiltre", filtre);
                    _cmdSql.Parameters.AddWithValue("@intDernierPrixPratique", 0);

                    _cmdSql.Parameters.AddWithValue("@intRemiseLigneFicheClient", (cdeRemiseLigne && cdeRemiseLigneAppliquerDefaut) ? 1 : 0);

                    // These remaining feature switches are always sent as 0.
                    _cmdSql.Parameters.AddWithValue("@intMargeAvecGratuit", 0);
                    _cmdSql.Parameters.AddWithValue("@intCommandeVide", 0);
                    _cmdSql.Parameters.AddWithValue("@intActiverDuplicationLigne", 0);
                    _cmdSql.Parameters.AddWithValue("@intGestionMarge", 0);
                    _cmdSql.Parameters.AddWithValue("@intGestionArrivage", 0);
                    // _idClient, the order type and both tariff ids also come from the header
                    // load. Without a header row _idClient is null, and this ToString throws
                    // NullReferenceException.
                    _cmdSql.Parameters.AddWithValue("@strClient1", _idClient.ToString());
                    // The order id sent as @strCommande1 is also the suffix of the per-order
                    // columns read later. For order 42, _remplirCatalogue reads TAR_PU_BRUT_42,
                    // STK_QUANTITE_42 and so on.
                    _cmdSql.Parameters.AddWithValue("@strCommande1", IdCommande.ToString());
                    _cmdSql.Parameters.AddWithValue("@strType1", solnotraNum.Format(_idDomaineTypeCommande, false ).ToString());
                    _cmdSql.Parameters.AddWithValue("@strTarif1", solnotraNum.Format(_idDomaineTarif, false).ToString());
                    _cmdSql.Parameters.AddWithValue("@strTarifPvc1", solnotraNum.Format(_idDomaineTarifPvc, false).ToString());

                    conn.Open();

                    // The procedure runs on the connection opened just above. The read-back query
                    // below reuses that same open connection.
                    _cmdSql.CommandType = CommandType.StoredProcedure;
                    _cmdSql.ExecuteNonQuery();

                    //
                    // EXECUTION TABLES TEMPORAIRES
                    //
                    SqlCommand cmd = new SqlCommand("select * from [" + nomTableTemp.Replace("]", "]]") + "]", conn);
                    // The temporary table name is wrapped in brackets, with any ] doubled, so it
                    // is quoted as a single identifier.
                    SqlDataAdapter da = new SqlDataAdapter(cmd);
                    DataTable tableCatalogue = new DataTable();
                    // Fill loads every row of the temporary table into memory, so the table can be
                    // dropped right after.
                    da.Fill(tableCatalogue);
                    da.Dispose();

                    //
                    // DROPPING TABLE
                    //
                    solnotraDB.Execute(_chaineConnexion, "drop table [" + nomTableTemp.Replace("]", "]]") + "]");

                    // The caller owns the returned table and disposes of it through its using
                    // block.
                    return tableCatalogue;
                }
            }
            #endregion
        }

        /// <summary>
        /// Builds a SQL filter that limits the catalogue to articles on this order's lines and to
        /// the order season or the company's permanent season, then fills _listeArticleCatalogue
        /// from the procedure's result. Only the SW target loads a catalogue.
        /// </summary>
        private void _chargerCatalogue()
        {
            // The filter is passed as text to the procedure. An article is taken when at least one
            // of this order's lines with CODE_MOV not 'S' uses it. Only one permanent season is
            // used, picked by top 1.
            String filtreSQL = 
                " ART.ID_ARTICLE in (select ID_ARTICLE from CDE_DETAIL where ID_COMMANDE = " + solnotraChaine.FormatDb(_idCommande.ToString(), true)
                + " and (CODE_MOV <> " + solnotraChaine.FormatDb("S", true) + " or CODE_MOV is null)) "
                + " and (MSAI.ID_DOMAINE_SAISON = " + solnotraChaine.FormatDb(_idDomaineSaison, false)
                + " or MSAI.ID_DOMAINE_SAISON = (select top 1 ID_DOMAINE_SAISON from ART_SAISON where ID_SOCIETE = " + solnotraChaine.FormatDb(_idSociete, false)
                +      " and SAI_PERMANENT = " + solnotraBool.FormatDb(true, true)
                +      " and (CODE_MOV is null or CODE_MOV <> " + solnotraChaine.FormatDb("S", true) + ")"
                + ")) ";

            // Logging happens only when WriteLogApp is true, and LogApp must then be set, because
            // Ecrire is called on it.
            if (WriteLogApp)
                LogApp.Ecrire("cReportData : _chargerCatalogue - Filtre SQL : " + filtreSQL, solnotraParams.StatutLigneFichierLog.None);

            // This guard repeats the SW check already made in _chargerDatas. For any other target
            // the catalogue list stays empty.
            if (ApplicationCible == AppCible.SW)
                using (DataTable dtaTable = _getCatalogueFromDB(_idDomaineSaison, filtreSQL))
                {
                    if (dtaTable != null)
                    {
                        _remplirCatalogue(dtaTable);
                    }
                }

        }

        /// <summary>
        /// Turns the procedure's rows into cArticleCatalogue objects keyed on article, grid and
        /// size. When the same key appears twice, the first row is kept and later rows are skipped.
        /// </summary>
        private void _remplirCatalogue(DataTable tableCatalogue)
        {
            cArticleCatalogue itemArticle;

            foreach (DataRow row in tableCatalogue.Rows)
            {
                itemArticle = null;
                itemArticle = _listeArticleCatalogue.Find(o =>
                                                                o.IdArticle == solnotraChaine.Format(row["ID_ARTICLE"], true) &&
                                                                o.IdDomaineGrille == solnotraChaine.Format(row["ID_DOMAINE_GRILLE"], true) &&
                                                                o.IdDomaineTaille == solnotraChaine.Format(row["ID_DOMAINE_TAILLE"], true)
                                                                );
                if (itemArticle != null)
                    continue;


                itemArticle = new cArticleCatalogue();
                itemArticle.ArtActif = solnotraBool.Format(row["ART_ACTIF"], false);
                itemArticle.ArtAssortimentObligatoire = solnotraBool.Format(row["ART_ASSORTIMENT_OBLIGATOIRE"], true);
                itemArticle.ArtColis = solnotraBool.Format(row["ART_COLIS"], true);
                itemArticle.ArtColisUniquement = solnotraBool.Format(row["ART_COLIS_UNIQUEMENT"], true);
                // A NULL minimum delay stays null instead of becoming a default date.
                itemArticle.ArtDelaiMin = row["ART_DELAI_MIN"] == DBNull.Value ? null : (DateTime?)row["ART_DELAI_MIN"];
                itemArticle.ArtLibelleLong = solnotraChaine.Format(row["ART_LIBELLE_LONG"], true);
                itemArticle.ArtNbPieces = solnotraNum.Format(row["ART_NB_PIECES"], true);
                itemArticle.ArtPcb = solnotraChaine.Format(row["ART_PCB"], true);
                itemArticle.CodeArticle = solnotraChaine.Format(row["CODE_ARTICLE"], true);
                itemArticle.CodeColoris = solnotraChaine.Format(row["CODE_COLORIS"], true);
                itemArticle.CodeModele = solnotraChaine.Format(row["CODE_MODELE"], true);
                itemArticle.CodeTaille = solnotraChaine.Format(row["CODE_TAILLE"], true);
                itemArticle.ColLibelle = solnotraChaine.Format(row["COL_LIBELLE"], true);
                itemArticle.IdArticle = solnotraChaine.Format(row["ID_ARTICLE"], true);
                itemArticle.IdColoris = solnotraChaine.Format(row["ID_COLORIS"], true);
                itemArticle.IdDomaineGrille = solnotraChaine.Format(row["ID_DOMAINE_GRILLE"], true);
                itemArticle.IdDomaineSaison = solnotraChaine.Format(row["ID_DOMAINE_SAISON"], true);
                itemArticle.IdDomaineStatut = solnotraChaine.Format(row["ID_DOMAINE_STATUT"], true);
                itemArticle.IdDomaineTaille = solnotraChaine.Format(row["ID_DOMAINE_TAILLE"], true);
                itemArticle.IdModele = solnotraChaine.Format(row["ID_MODELE"], true);
                itemArticle.IdVariante = solnotraChaine.Format(row["ID_VARIANTE"], true);
                itemArticle.LibelleGrilleGroupe = solnotraChaine.Format(row["LIBELLE_GRILLE_GROUPE"], true);
                itemArticle.MarLibelle = solnotraChaine.Format(row["MAR_LIBELLE"], true);
                itemArticle.ModLibelleLong = solnotraChaine.Format(row["MOD_LIBELLE_LONG"], true);
                // Columns ending with the order id hold per-order values such as negotiated price,
                // stock and tariff. A column of that name missing from the procedure's output
                // makes the DataRow indexer throw ArgumentException.
                itemArticle.OriPuNegocie = solnotraChaine.Format(row["ORI_PU_NEGOCIE_" + _idCommande.ToString()], false);
                itemArticle.SkuAutorisation = solnotraBool.Format(row["SKU_AUTORISATION"], true);
                itemArticle.StaLibelle = solnotraChaine.Format(row["STA_LIBELLE"], true);
                itemArticle.StkQuantite = solnotraNum.Format(row["STK_QUANTITE_" + _idCommande.ToString()], true);
                itemArticle.StkReliquat = solnotraNum.Format(row["STK_RELIQUAT_" + _idCommande.ToString()], true);
                itemArticle.StkStTerme = solnotraNum.Format(row["STK_STTERME_" + _idCommande.ToString()], true);
                itemArticle.TaiLibelle = solnotraChaine.Format(row["TAI_LIBELLE"], true);
                itemArticle.TarPuBrut = solnotraNum.Format(row["TAR_PU_BRUT_" + _idCommande.ToString()], true);
                itemArticle.TarPuNegocie = solnotraNum.Format(row["TAR_PU_NEGOCIE_" + _idCommande.ToString()], true);
                itemArticle.TarPuPvc = solnotraNum.Format(row["TAR_PU_PVC_" + _idCommande.ToString()], true);
                // The cost price column has no order suffix, unlike the other price columns read
                // here.
                itemArticle.TarPuRevient = solnotraNum.Format(row["TAR_PU_REVIENT"], true);
                itemArticle.TarRemise = solnotraNum.Format(row["TAR_REMISE_" + _idCommande.ToString()], true);
                itemArticle.VarLibelle = solnotraChaine.Format(row["VAR_LIBELLE"], true);
                
                // A blank or empty file name gives no image. Otherwise the name is joined to
                // PathVignette: "img" and "a.jpg" give img, the directory separator, then a.jpg.
                if ( solnotraChaine.Format(row["VIS_VIGNETTE"], true).Trim().Equals("") )
                    itemArticle.VisVignette = "";
                else 
                    itemArticle.VisVignette = System.IO.Path.Combine(_pathVignette ?? "", solnotraChaine.Format(row["VIS_VIGNETTE"], true));

                _listeArticleCatalogue.Add(itemArticle);
            }
        }

        private void _remplirCatalogueQO(DataTable tableCatalogue )
        {

        }

        /// <summary>
        /// Reads the order lines into _listeCdeDetail, sorted by line id. Each line carries its
        /// family, axis and grid-group labels, its external line comment, its colour code and its
        /// creation season. Every label comes from a correlated subquery or a left join, so a
        /// missing label is NULL rather than dropping the line.
        /// </summary>
        private void _chargerCdeDetail()
        {
            StringBuilder sql = new StringBuilder();

            SqlConnection conn = null;
            SqlCommand cmd = null;
            SqlDataReader dr = null;

            sql.Append("select DET.ID_LIGNE, DET.ID_ARTICLE, DET.ID_DOMAINE_GRILLE, DET.DET_DATE_DELAI");

            // Family labels come from the article classification in the data language. Here the
            // language id is embedded as text, whereas the axis and grid-group labels use the
            // @idLangueData parameter.
            sql.Append(" , ( select top 1 LibF1.DOM_LIBELLE from art_article_classification aac");
            sql.Append("     left join PAR_DOMAINE_LIBELLE LibF1 on LibF1.DOM_TABLE = 'ART_FAMILLE1' and LibF1.ID_DOMAINE = aac.ID_DOMAINE_FAMILLE1 AND (LibF1.CODE_MOV <> 'S' OR LibF1.CODE_MOV is null) and LibF1.id_langue = " + solnotraNum.FormatDb(_idLangueData, false ));
            sql.Append("     where(aac.code_mov <> 'S' or aac.code_mov is null) and aac.id_article = DET.id_article ) as Famille1Libelle ");

            sql.Append(" , ( select top 1 LibF2.DOM_LIBELLE from art_article_classification aac");
            sql.Append("     left join PAR_DOMAINE_LIBELLE LibF2 on LibF2.DOM_TABLE = 'ART_FAMILLE2' and LibF2.ID_DOMAINE = aac.ID_DOMAINE_FAMILLE2 AND (LibF2.CODE_MOV <> 'S' OR LibF2.CODE_MOV is null) and LibF2.id_langue = " + solnotraNum.FormatDb(_idLangueData, false ));
            sql.Append("     where(aac.code_mov <> 'S' or aac.code_mov is null) and aac.id_article = DET.id_article ) as Famille2Libelle ");

            // Only comments whose type has typ_interne equal to 0 or NULL are taken, so comment
            // types flagged internal do not reach the report. At most one comment per line is
            // returned.
            sql.Append(" , (select top 1 det_observation from cde_detail_commentaire cdc where(cdc.code_mov <> 'S' or cdc.code_mov is null) and cdc.id_commande = det.id_commande and cdc.id_ligne = det.id_ligne");
            sql.Append("        and cdc.id_domaine_type_commentaire in ( select id_domaine_type_commentaire from cde_type_commentaire where(code_mov <> 'S' or code_mov is null) and(typ_interne = 0 or typ_interne is null) ) ) as comment_ligne");

            // Axis labels come from the axis row for the order's season or, failing that, for the
            // company's permanent season. This is why the header is joined as ent below.
            sql.Append(" , ( select top 1 LibAxe1.DOM_LIBELLE from art_modele_axe ama ");
            sql.Append("       left join PAR_DOMAINE_LIBELLE LibAxe1 on LibAxe1.DOM_TABLE = 'ART_AXE1' and LibAxe1.ID_DOMAINE = ama.ID_DOMAINE_AXE1");
            sql.Append("           AND(LibAxe1.CODE_MOV <> 'S' OR LibAxe1.CODE_MOV is null) and LibAxe1.id_langue = @idLangueData");
            sql.Append("       where(ama.code_mov <> 'S' or ama.code_mov is null) and ama.id_article = DET.id_article");
            sql.Append("       and( ama.id_domaine_saison = ent.id_domaine_saison or  ama.ID_DOMAINE_SAISON = (");
            sql.Append("                select top 1 ID_DOMAINE_SAISON from ART_SAISON where ID_SOCIETE = ent.id_societe and SAI_PERMANENT = 1 and ( CODE_MOV is null or CODE_MOV <> 'S' ) ) )");
            sql.Append(" ) as Axe1Libelle");

            sql.Append(" , ( select top 1 LibAxe2.DOM_LIBELLE from art_modele_axe ama ");
            sql.Append("       left join PAR_DOMAINE_LIBELLE LibAxe2 on LibAxe2.DOM_TABLE = 'ART_AXE2' and LibAxe2.ID_DOMAINE = ama.ID_DOMAINE_AXE2");
            sql.Append("           AND(LibAxe2.CODE_MOV <> 'S' OR LibAxe2.CODE_MOV is null) and LibAxe2.id_langue = @idLangueData");
            sql.Append("       where(ama.code_mov <> 'S' or ama.code_mov is null) and ama.id_article = DET.id_article");
            sql.Append("       and( ama.id_domaine_saison = ent.id_domaine_saison or  ama.ID_DOMAINE_SAISON = (");
            sql.Append("                select top 1 ID_DOMAINE_SAISON from ART_SAISON where ID_SOCIETE = ent.id_societe and SAI_PERMANENT = 1 and ( CODE_MOV is null or CODE_MOV <> 'S' ) ) )");
            sql.Append(" ) as Axe2Libelle");

            // The Axe3Libelle column is always selected, as an empty string outside ElviNex,
            // because the reader below expects it.
            if (RptClient == ReportingClient.RptElviNex)
            {
                sql.Append(" , ( select top 1 LibAxe3.DOM_LIBELLE from art_modele_axe ama ");
                sql.Append("       left join PAR_DOMAINE_LIBELLE LibAxe3 on LibAxe3.DOM_TABLE = 'ART_AXE3' and LibAxe3.ID_DOMAINE = ama.ID_DOMAINE_AXE3");
                sql.Append("           AND (LibAxe3.CODE_MOV <> 'S' OR LibAxe3.CODE_MOV is null) and LibAxe3.id_langue = @idLangueData");
                sql.Append("       where (ama.code_mov <> 'S' or ama.code_mov is null) and ama.id_article = DET.id_article");
                sql.Append("       and ( ama.id_domaine_saison = ent.id_domaine_saison or  ama.ID_DOMAINE_SAISON = (");
                sql.Append("                select top 1 ID_DOMAINE_SAISON from ART_SAISON where ID_SOCIETE = ent.id_societe and SAI_PERMANENT = 1 and ( CODE_MOV is null or CODE_MOV <> 'S' ) ) )");
                sql.Append(" ) as Axe3Libelle");
            }
            else
            {
                sql.Append(" , '' as Axe3Libelle");
            };

            // Grid-group label, colour code and creation season code come from the left joins
            // listed next.
            sql.Append(" , libAgp.dom_libelle as groupeGrilleLibelle, art.code_coloris_ow, saicrea.code_saison as code_saison_creation");

            sql.Append(" from CDE_DETAIL DET");
            // Left joins keep a line even when its header, article, creation season or grid row is
            // missing; the corresponding columns are then NULL.
            sql.Append(" left join cde_entete ent on ent.id_commande = det.id_commande");
            sql.Append(" left join art_article art on art.id_article = det.id_article");
            sql.Append(" left join art_saison saicrea on saicrea.id_domaine_saison = art.id_domaine_saison_creation");
            sql.Append(" left join art_grille gri on gri.id_domaine_grille = det.id_domaine_grille");
            sql.Append(" left join par_domaine_libelle libAgp on libAgp.id_domaine = gri.id_domaine_grille_groupe and libAgp.dom_table = 'ART_GRILLE_GROUPE' and libAgp.id_langue = @idLangueData");

            sql.Append(" where(DET.CODE_MOV <> 'S' or DET.CODE_MOV is null)");

            sql.Append(" and DET.ID_COMMANDE = @idCommande");
            if (!_filtreDelaiYYYYMM.Equals(""))
            {
                // Convert style 101 renders the date as mm/dd/yyyy, so char(2) keeps the month. A
                // delay of 14 May 2019 yields "2019" + "05" = "201905", which is compared with the
                // filter. A line without a delay date yields NULL and drops out whenever the
                // filter is set.
                sql.Append(" and cast(year(det.det_date_delai) as varchar) + convert(char(2), det.det_date_delai, 101)  = " + solnotraChaine.FormatDb(_filtreDelaiYYYYMM, false ));
            }

            sql.Append(" order by DET.ID_LIGNE");

            if (WriteLogApp)
                LogApp.Ecrire("cReportData : _chargerCdeDetail - SQL : " + sql.ToString(), solnotraParams.StatutLigneFichierLog.None);

            // On failure the error is logged and rethrown with the method name in front of the
            // message. The finally block closes the reader, command and connection on both paths.
            try
            {

                conn = new System.Data.SqlClient.SqlConnection();
                conn.ConnectionString = _chaineConnexion;
                conn.Open();

                cmd = new SqlCommand(sql.ToString(), conn);
                // @idLangueData serves the axis and grid-group joins; @idCommande serves the where
                // clause.
                cmd.Parameters.AddWithValue("@idLangueData", _idLangueData);
                cmd.Parameters.AddWithValue("@idCommande", IdCommande);
                dr = cmd.ExecuteReader();

                while (dr.Read())
                {
                    cCdeDetail item = new cCdeDetail();
                    // ID_LIGNE is cast to int; the merge step later pairs lines with SKU rows on
                    // this id.
                    item.IdLigne = (int)solnotraNum.Format(dr["ID_LIGNE"], true);
                    item.IdArticle = solnotraChaine.Format(dr["ID_ARTICLE"], true);
                    item.IdDomaineGrille = solnotraChaine.Format(dr["ID_DOMAINE_GRILLE"], true);
                    // A NULL delay stays null; such lines are left out of the delay breakdown
                    // later.
                    item.DetDateDelai = dr["DET_DATE_DELAI"] == DBNull.Value ? null : (DateTime?)dr["DET_DATE_DELAI"];
                    item.Famille1Libelle = solnotraChaine.Format(dr["FAMILLE1LIBELLE"], true);
                    item.Famille2Libelle = solnotraChaine.Format(dr["FAMILLE2LIBELLE"], true);
                    item.Axe1Libelle = solnotraChaine.Format(dr["Axe1Libelle"], true);
                    item.Axe2Libelle = solnotraChaine.Format(dr["Axe2Libelle"], true);
                    item.Axe3Libelle = solnotraChaine.Format(dr["Axe3Libelle"], true);
                    item.CommentaireLigne = solnotraChaine.Format(dr["comment_ligne"], true);
                    item.GroupeGrilleLibelle = solnotraChaine.Format(dr["groupeGrilleLibelle"], true);
                    item.CodeColorisOw = solnotraChaine.Format(dr["code_coloris_ow"], true);
                    item.CodeSaisonCreation = solnotraChaine.Format(dr["code_saison_creation"], true);
                    _listeCdeDetail.Add(item);
                }

            }
            catch (Exception ex)
            {
                if (WriteLogApp)
                    LogApp.Ecrire("cReportData : _chargerCdeDetail() - ERREUR : " + ex.Message, solnotraParams.StatutLigneFichierLog.None);

                // En cas d'erreur
                throw new Exception("Erreur _chargerCdeDetail : " + ex.Message, ex.InnerException);
            }
            finally
            {
                if (dr != null)
                {
                    dr.Close();
                }

                if (cmd != null)
                {
                    cmd.Dispose();
                }

                if (conn != null)
                {
                    if (conn.State == System.Data.ConnectionState.Open) conn.Close();
                    conn.Dispose();
                }
            }
        }

        /// <summary>
        /// Loads the order's per-size rows, sorted by line, with quantities, prices, amounts,
        /// special tariff description and the article's model id. _remplirCommandeSW matches these
        /// rows to lines by IdLigne and size.
        /// </summary>
        private void _chargerCdeSku()
        {
            StringBuilder sql = new StringBuilder();

            SqlConnection conn = null;
            SqlCommand cmd = null;
            SqlDataReader dr = null;

            sql.Append(" select SKU.ID_LIGNE, SKU.ID_ARTICLE, SKU.ID_DOMAINE_TAILLE, SKU.ID_DOMAINE_TARIF, SKU.DET_QUANTITE, SKU.DET_PU_BRUT, SKU.DET_MONTANT, SKU.DET_MONTANT_BRUT, ATS.ATS_DESCRIPTIF");
            sql.Append(", SKU.DET_PU, SKU.DET_PN, SKU.DET_TAUX_REMISE, SKU.DET_PUPVC, ART.ID_MODELE");
            sql.Append(" from CDE_SKU SKU");
            // Left join: a SKU without a special tariff gets a NULL ATS_DESCRIPTIF and is then
            // ignored when the article's tariff text is chosen.
            sql.Append(" left join ART_TARIF_SPECIAL ATS on ATS.ID_TARIF_SPECIAL = SKU.ID_TARIF_SPECIAL");
            sql.Append(" left join ART_ARTICLE ART on ART.ID_ARTICLE = SKU.ID_ARTICLE");
            sql.Append(" where(SKU.CODE_MOV <> 'S' or SKU.CODE_MOV is null)");
            // The order id is embedded as text through solnotraNum.FormatDb, so this command binds
            // no parameters.
            sql.Append(" and SKU.ID_COMMANDE = " + solnotraNum.FormatDb(_idCommande, false ));
            sql.Append(" order by SKU.ID_LIGNE");

            if (WriteLogApp)
                LogApp.Ecrire("cReportData : _chargerCdeSku - SQL : " + sql.ToString(), solnotraParams.StatutLigneFichierLog.None);

            try
            {

                conn = new System.Data.SqlClient.SqlConnection();
                conn.ConnectionString = _chaineConnexion;
                conn.Open();

                cmd = new SqlCommand(sql.ToString(), conn);
                dr = cmd.ExecuteReader();

                while (dr.Read())
                {
                    cCdeSku item = new cCdeSku();
                    item.IdLigne = (int)solnotraNum.Format(dr["ID_LIGNE"], true);
                    item.IdArticle = solnotraChaine.Format(dr["ID_ARTICLE"], true);
                    item.IdModele = solnotraChaine.Format(dr["ID_MODELE"], true);
                    item.IdDomaineTaille = solnotraChaine.Format(dr["ID_DOMAINE_TAILLE"], true);
                    item.IdDomaineTarif = solnotraChaine.Format(dr["ID_DOMAINE_TARIF"], true);

                    item.DetQuantite = solnotraNum.Format(dr["DET_QUANTITE"], true);
                    item.DetPuBrut = solnotraNum.Format(dr["DET_PU_BRUT"], true);
                    item.DetPu = solnotraNum.Format(dr["DET_PU"], true);
                    item.DetPn = solnotraNum.Format(dr["DET_PN"], true);
                    item.DetPuPvc = solnotraNum.Format(dr["DET_PUPVC"], true);
                    item.DetTauxRemise = solnotraNum.Format(dr["DET_TAUX_REMISE"], true);
                    item.DetMontant = solnotraNum.Format(dr["DET_MONTANT"], true);
                    item.DetMontantBrut = solnotraNum.Format(dr["DET_MONTANT_BRUT"], true);

                    item.AtsDescriptif = solnotraChaine.Format(dr["ATS_DESCRIPTIF"], true);

                    _listeCdeSku.Add(item);
                }

            }
            catch (Exception ex)
            {
                if (WriteLogApp)
                    LogApp.Ecrire("cReportData : _chargerCdeSku() - ERREUR : " + ex.Message, solnotraParams.StatutLigneFichierLog.None);

                // En cas d'erreur
                throw new Exception("Erreur _chargerCdeSku : " + ex.Message, ex.InnerException);
            }
            finally
            {
                if (dr != null)
                {
                    dr.Close();
                }

                if (cmd != null)
                {
                    cmd.Dispose();
                }

                if (conn != null)
                {
                    if (conn.State == System.Data.ConnectionState.Open) conn.Close();
                    conn.Dispose();
                }
            }
        }
        /// <summary>
        /// Returns the components of a pack article in grid size order. Each carries its quantity,
        /// its size label and two unit prices: PU_BRUT from the order's tariff and PVC from the
        /// order's retail tariff. It reads both tariff ids from the header, so the header must be
        /// loaded first.
        /// </summary>
        private List<cArticleColis> _getListeOfArticleColis(string idSociete, string idArticleCompose, string idDomaineSaisonCompose)
        {
            List<cArticleColis> __retour = new List<cArticleColis>();

            StringBuilder sql = new StringBuilder();
            SqlConnection conn = null;
            SqlCommand cmd = null;
            SqlDataReader dr = null;

            sql.Append("select LIB.DOM_LIBELLE as LIB_TAILLE, COL.* ");

            // Each price falls back to the company's permanent season when no tariff row exists
            // for the component's own season. top 1 without an order by takes any one matching
            // row.
            sql.Append(", PU_BRUT = ( select top 1 TAR_PU from ART_ARTICLE_TARIF AAT where AAT.ID_ARTICLE = COL.ID_ARTICLE_COMPOSANT and AAT.ID_DOMAINE_TAILLE = COL.ID_DOMAINE_TAILLE_COMPOSANT");
            sql.Append("    and (AAT.ID_DOMAINE_SAISON = COL.ID_DOMAINE_SAISON_COMPOSANT or AAT.ID_DOMAINE_SAISON = (select top 1 ID_DOMAINE_SAISON from ART_SAISON where ID_SOCIETE = " + solnotraChaine.FormatDb(idSociete, true) + " and SAI_PERMANENT = 1 and (CODE_MOV is null or CODE_MOV <> 'S')) )");
            sql.Append("    and AAT.ID_DOMAINE_TARIF = " + solnotraChaine.FormatDb(_idDomaineTarif, true) + "");
            sql.Append("    and (AAT.CODE_MOV <> 'S' or AAT.CODE_MOV is null) )");

            sql.Append(", PVC = ( select top 1 TAR_PU from ART_ARTICLE_TARIF AAT where AAT.ID_ARTICLE = COL.ID_ARTICLE_COMPOSANT and AAT.ID_DOMAINE_TAILLE = COL.ID_DOMAINE_TAILLE_COMPOSANT");
            sql.Append("    and (AAT.ID_DOMAINE_SAISON = COL.ID_DOMAINE_SAISON_COMPOSANT or AAT.ID_DOMAINE_SAISON = (select top 1 ID_DOMAINE_SAISON from ART_SAISON where ID_SOCIETE = " + solnotraChaine.FormatDb(idSociete, true) + " and SAI_PERMANENT = 1 and (CODE_MOV is null or CODE_MOV <> 'S')) )");
            sql.Append("    and AAT.ID_DOMAINE_TARIF = " + solnotraChaine.FormatDb(_idDomaineTarifPvc, true) + "");
            sql.Append("    and (AAT.CODE_MOV <> 'S' or AAT.CODE_MOV is null) )");

            sql.Append(" from ART_COLIS COL ");
            sql.Append(" left join ART_GRILLE_DETAIL AGD on AGD.ID_DOMAINE_TAILLE = COL.ID_DOMAINE_TAILLE_COMPOSANT");
            // Size labels use the grid-size language @idLangueGrille, not the data language.
            sql.Append(" left join PAR_DOMAINE_LIBELLE LIB on LIB.ID_DOMAINE = COL.ID_DOMAINE_TAILLE_COMPOSANT and LIB.DOM_TABLE = 'ART_GRILLE_DETAIL' and LIB.ID_LANGUE = @idLangueGrille");
            sql.Append(" where COL.ID_ARTICLE_COMPOSE = " + solnotraChaine.FormatDb(idArticleCompose, true));

            // The pack definition is taken for the given season or for the permanent season, so a
            // pack defined only in the permanent season still applies.
            sql.Append(" and (COL.ID_DOMAINE_SAISON_COMPOSE = " + solnotraChaine.FormatDb(idDomaineSaisonCompose, true)
                + " or COL.ID_DOMAINE_SAISON_COMPOSE = (select top 1 ID_DOMAINE_SAISON from ART_SAISON where ID_SOCIETE = " + solnotraChaine.FormatDb(idSociete, true)
                +      " and SAI_PERMANENT = " + solnotraBool.FormatDb(true, true)
                +      " and (CODE_MOV is null or CODE_MOV <> " + solnotraChaine.FormatDb("S", true) + ")"
                + ")) ");

            sql.Append(" and (COL.CODE_MOV <> " + solnotraChaine.FormatDb("S", true) + " or COL.CODE_MOV is null)");
            // Components are listed in the position order of their size in ART_GRILLE_DETAIL. A
            // size missing there has a NULL position, which SQL Server sorts first.
            sql.Append(" order by AGD.TAI_POSITION");

            try
            {
                conn = new System.Data.SqlClient.SqlConnection();
                conn.ConnectionString = _chaineConnexion;
                conn.Open();
                cmd = new SqlCommand(sql.ToString(), conn);
                cmd.Parameters.AddWithValue("@idLangueGrille", _idLangueGrilleTaille);
                dr = cmd.ExecuteReader();

                while (dr.Read())
                {
                    cArticleColis item = new cArticleColis();
                    item.IdColis = solnotraChaine.Format(dr["ID_COLIS"], true);

                    item.IdArticleCompose = solnotraChaine.Format(dr["ID_ARTICLE_COMPOSE"], true);
                    item.IdDomaineSaisonCompose = solnotraChaine.Format(dr["ID_DOMAINE_SAISON_COMPOSE"], true);

                    item.IdArticleComposant = solnotraChaine.Format(dr["ID_ARTICLE_COMPOSANT"], true);
                    item.IdDomaineSaisonComposant = solnotraChaine.Format(dr["ID_DOMAINE_SAISON_COMPOSANT"], true);
                    item.IdDomaineTailleComposant = solnotraChaine.Format(dr["ID_DOMAINE_TAILLE_COMPOSANT"], true);

                    item.ColQteComposant = solnotraNum.Format(dr["COL_QTE_COMPOSANT"], true);

                    item.TailleComposantLibelle = solnotraChaine.Format(dr["LIB_TAILLE"], true);

                    item.PuBrut = solnotraNum.Format(dr["PU_BRUT"], true);
                    item.Pvc = solnotraNum.Format(dr["PVC"], true);

                    __retour.Add(item);
                }

            }
            catch (Exception ex)
            {
                // Unlike the other loaders, this method rethrows without writing a log line.
                throw new Exception("Erreur _getListeOfArticleColis : " + ex.Message, ex.InnerException);
            }
            finally
            {
                if (dr != null)
                {
                    dr.Close();
                }

                if (cmd != null)
                {
                    cmd.Dispose();
                }

                if (conn != null)
                {
                    if (conn.State == System.Data.ConnectionState.Open) conn.Close();
                    conn.Dispose();
                }
            }
            // A pack with no component rows gives an empty list, not null.
            return __retour;
        }
        
        /// <summary>
        /// Merges detail lines, catalogue sizes and SKU rows into report articles, applies the size
        /// visibility and pack rules, then totals the order. It needs _chargerCatalogue,
        /// _chargerCdeDetail and _chargerCdeSku to have run first.
        /// </summary>
        private void _remplirCommandeSW()
        {
            if (WriteLogApp) 
                LogApp.Ecrire("cReportData : _remplirCommande ... ", solnotraParams.StatutLigneFichierLog.None);

            // Holds the id of the unit size of the pack currently being processed; it is set again
            // for each pack that has an authorised size.
            string idDomaineTailleTU = null;
            cArticle itemArticle;
            cTaille itemTaille;
            List<cArticleCatalogue> listeArticleCatalogue;
            cCdeSku artSku;
            cTaille taiTuColis = null;
            
            #region Gestion Grille tailles integrées
            DataRow[] dtaRows;

            // Defaults to true, which shows pack components inside the size grid. When the general
            // setting COLIS_GRILLE_TAILLES_INTEGREES exists, only the exact value "1" keeps it
            // true.
            Boolean paramGrilleTailleIntegree = true;

            if (DtaParParametreGeneral != null)
            {
                dtaRows = DtaParParametreGeneral.Select("par_section = 'COMMANDE' and par_clef = 'COLIS_GRILLE_TAILLES_INTEGREES'");

                if (dtaRows.Length > 0)
                {
                    paramGrilleTailleIntegree = (dtaRows[0].Field<string>("par_valeur") == "1");
                }
            }
            #endregion

            #region Gestion Parametrage Colis

            // Entry mode passed to every cArticle: "COLIS" unless the seller setting TYPE_SAISIE
            // equals "PIECE", compared without regard to case.
            string typeSaisieStr = "COLIS";

            if (DtaVdrParametre != null)
            {
                dtaRows = DtaVdrParametre.Select("par_section = 'COMMANDE' and par_clef = 'TYPE_SAISIE'");

                if (dtaRows.Length > 0)
                {
                    if (dtaRows[0].Field<string>("par_valeur").ToUpper().Equals("PIECE"))
                    {
                        typeSaisieStr = "PIECE";
                    }
                }
            }
            #endregion

            // #########################################
            // REMPLISSAGE DES ARTICLES
            // #########################################
            foreach (cCdeDetail det in _listeCdeDetail)
            {
                itemArticle = new cArticle(typeSaisieStr);

                itemArticle.IdLigne = det.IdLigne;
                itemArticle.IdArticle = det.IdArticle;
                itemArticle.IdDomaineGrille = det.IdDomaineGrille;
                itemArticle.DetDateDelai = det.DetDateDelai;
                itemArticle.Famille1Libelle = det.Famille1Libelle;
                itemArticle.Famille2Libelle = det.Famille2Libelle;
                itemArticle.Axe1Libelle = det.Axe1Libelle;
                itemArticle.Axe2Libelle = det.Axe2Libelle;
                itemArticle.Axe3Libelle = det.Axe3Libelle;
                itemArticle.CommentaireLigne = det.CommentaireLigne;
                itemArticle.CodeSaisonCreation = det.CodeSaisonCreation;
                itemArticle.LibelleGrilleGroupe = det.GroupeGrilleLibelle;
                itemArticle.CodeColorisOw = det.CodeColorisOw;

                // Collects all catalogue sizes of this line's article and grid. They keep the
                // order in which the catalogue procedure returned them, and that order becomes the
                // size order of the article.
                listeArticleCatalogue = _listeArticleCatalogue.FindAll(o =>
                                                                o.IdArticle == det.IdArticle &&
                                                                o.IdDomaineGrille == det.IdDomaineGrille
                                                                );
                if (listeArticleCatalogue is null)
                    continue;

                // A line whose article has no catalogue row is dropped from the report entirely,
                // together with its quantities and amounts.
                if ( listeArticleCatalogue.Count == 0)
                    continue;

                // Article-level fields are taken from the first catalogue row of the line.
                itemArticle.IdArticle       = listeArticleCatalogue[0].IdArticle;
                itemArticle.IdColoris       = listeArticleCatalogue[0].IdColoris;
                itemArticle.IdVariante      = listeArticleCatalogue[0].IdVariante;
                itemArticle.VarianteLibelle = listeArticleCatalogue[0].VarLibelle;

                itemArticle.IdModele        = listeArticleCatalogue[0].IdModele;
                itemArticle.CodeArticle     = listeArticleCatalogue[0].CodeArticle;
                itemArticle.CodeModele      = listeArticleCatalogue[0].CodeModele;
                itemArticle.Libelle = listeArticleCatalogue[0].ArtLibelleLong;
                itemArticle.ModeleLibelle   = listeArticleCatalogue[0].ModLibelleLong;
                itemArticle.CodeColoris     = listeArticleCatalogue[0].CodeColoris;

                // IsColis decides whether the pack handling below runs. NbPiecesColis is the
                // divisor for the per-piece prices set there.
                itemArticle.IsColis         = Convert.ToBoolean(listeArticleCatalogue[0].ArtColis);
                itemArticle.NbPiecesColis   = listeArticleCatalogue[0].ArtNbPieces;
                itemArticle.ImageArticle    = listeArticleCatalogue[0].VisVignette;
                itemArticle.ColLibelle      = listeArticleCatalogue[0].ColLibelle;

                // The special tariff text shown for the article comes from the first SKU of this
                // line that has a quantity above zero and a non-empty description.
                artSku = _listeCdeSku.Find(o => o.IdLigne == det.IdLigne && o.DetQuantite > 0 && solnotraChaine.Format( o.AtsDescriptif, false ) != "");
                if (artSku != null)
                    itemArticle.AtsDescriptif = artSku.AtsDescriptif;

                foreach (cArticleCatalogue artCat in listeArticleCatalogue)
                {
                    // Each size starts from the catalogue's prices and stock. When a SKU exists
                    // for the same line and size, its quantity, prices and amounts replace those
                    // values.
                    itemTaille = new cTaille();
                    itemTaille.IdDomaineTaille   = artCat.IdDomaineTaille;
                    itemTaille.SkuAutorisation   = artCat.SkuAutorisation;
                    itemTaille.Libelle           = artCat.TaiLibelle;
                    itemTaille.DetPuBrut         = artCat.TarPuBrut;
                    itemTaille.DetPu             = artCat.TarPuNegocie;
                    itemTaille.DetPupvc          = artCat.TarPuPvc;
                    itemTaille.DetTauxRemise     = artCat.TarRemise;
                    itemTaille.DetQuantiteStock  = artCat.StkQuantite;
                    itemTaille.IsTailleComposant = false;

                    artSku = _listeCdeSku.Find(o => o.IdLigne == det.IdLigne && o.IdDomaineTaille == artCat.IdDomaineTaille);
                    if (artSku != null)
                    {
                        itemTaille.DetQuantite = artSku.DetQuantite;
                        itemTaille.DetPuBrut = artSku.DetPuBrut;
                        itemTaille.DetPu = artSku.DetPu;
                        itemTaille.DetPn = artSku.DetPn;
                        itemTaille.DetPupvc = artSku.DetPuPvc;
                        itemTaille.DetTauxRemise = artSku.DetTauxRemise;
                        itemTaille.DetMontant = artSku.DetMontant;
                        itemTaille.DetMontantBrut = artSku.DetMontantBrut;
                    }

                    // Example: an unauthorised size with AfficherTailleSansAutorisation false is
                    // shown when the SKU quantity is 3 and hidden when it is 0. An authorised
                    // size, or any size while the flag is true, is always shown.
                    bool afficherTaille = false;

                    if (RptClient == ReportingClient.RptElvefen)
                    {
                        afficherTaille = true;
                    }
                    else
                    {
                        if (!Convert.ToBoolean(itemTaille.SkuAutorisation) && !_afficherTailleSansAutorisation)
                        {
                            if (solnotraNum.Format(itemTaille.DetQuantite, false ) > 0)
                            {
                                afficherTaille = true;
                            }
                            else
                            {
                                afficherTaille = false;
                            }
                        }
                        else
                        {
                            afficherTaille = true;
                        }
                    }

                    // A size is hidden only when it is unauthorised, hiding unauthorised sizes is
                    // requested, and nothing was ordered on it. The Elvefen layout always shows
                    // every size.
                    if (afficherTaille)
                    {
                        itemArticle.ListeTaille.Add(itemTaille);
                    }

                }
                // -- Remplir details taille ---

                itemArticle.QuantiteTotale = itemArticle.ListeTaille.Sum(o => o.DetQuantite);
                // Like the quantity total just above, these sums cover only the visible sizes.
                // They are taken before the pack handling, so component quantities written into
                // sizes or appended as sizes below do not change the article totals.
                itemArticle.MontantTotal = itemArticle.ListeTaille.Sum(o => o.DetMontant);
                itemArticle.MontantTotalBrut = itemArticle.ListeTaille.Sum(o => o.DetMontantBrut);


                // Si Article est un colis, ajouter les details des articles du colis en tant que taille
                if (itemArticle.IsColis)
                {

                    // Ajouter les details des articles
                    List<cArticleColis> listeArticleColis = _getListeOfArticleColis(_idSociete, itemArticle.IdArticle, _idDomaineSaison );
                    // Components are queried once per pack line, using the order's season, and
                    // attached to the article as they are.
                    itemArticle.ListeTailleComposantColis = listeArticleColis;


                    // #########
                    if (paramGrilleTailleIntegree)
                    {
                        // Remplacer la taille TU avec les details articles du colis
                        {
                            // The unit size is the first catalogue size with SKU authorisation. If
                            // no size is authorised, no replacement happens and the component list
                            // is only attached.
                            cArticleCatalogue artCatTu = listeArticleCatalogue.Find(o => o.SkuAutorisation == true);

                            if (artCatTu != null)
                            {
                                idDomaineTailleTU = artCatTu.IdDomaineTaille;
                                //
                                // Ajouter les details colis sur l'article ...
                                foreach (cTaille taiColis in itemArticle.ListeTaille)
                                {
                                    // ne pas gerer TU
                                    if (taiColis.IdDomaineTaille != idDomaineTailleTU)
                                    {
                                        // Each visible size other than the unit size takes its
                                        // quantity from the component with the same size id,
                                        // overriding the SKU quantity. Sizes without such a
                                        // component keep what they had.
                                        cArticleColis artColis = listeArticleColis.Find(x => x.IdDomaineTailleComposant == taiColis.IdDomaineTaille);

                                        if (artColis != null)
                                        {
                                            taiColis.DetQuantite = solnotraNum.Format(artColis.ColQteComposant, false);
                                        }
                                    }
                                }

                                //
                                // Renseigner les prix sur l'article TU pour
                                // qu'ils soient repercutés ...
                                //
                                taiTuColis = itemArticle.ListeTaille.Find(o => o.IdDomaineTaille == idDomaineTailleTU);
                                // Per-piece prices are set only when the unit size itself is among
                                // the visible sizes.
                                if (taiTuColis != null)
                                {
                                    foreach (cTaille taiColis in itemArticle.ListeTaille)
                                    {
                                        if (taiColis != taiTuColis)
                                        {
                                            // Per-piece price is the unit-size price divided by
                                            // the pieces in the pack: a gross price of 60 with 12
                                            // pieces gives 5 on every other size. A zero unit-size
                                            // price sets the size's price to null instead.
                                            if (solnotraNum.Format(taiTuColis.DetPuBrut, false ) == 0)
                                            {
                                                taiColis.DetPuBrut = null;
                                            }
                                            else
                                            {
                                                taiColis.DetPuBrut = solnotraNum.Format(taiTuColis.DetPuBrut, false ) / itemArticle.NbPiecesColis;
                                            }

                                            if (solnotraNum.Format(taiTuColis.DetPu, false ) == 0)
                                            {
                                                taiColis.DetPu = null;
                                            }
                                            else
                                            {
                                                taiColis.DetPu = solnotraNum.Format(taiTuColis.DetPu, false ) / itemArticle.NbPiecesColis;
                                            }

                                            if (solnotraNum.Format(taiTuColis.DetPupvc, false ) == 0)
                                            {
                                                taiColis.DetPupvc = null;
                                            }
                                            else
                                            {
                                                taiColis.DetPupvc = solnotraNum.Format(taiTuColis.DetPupvc, false ) / itemArticle.NbPiecesColis;
                                            }
                                        }
                                    }
                                }

                            }
                        }
                    }
                    else
                    {
                        // Non-integrated mode keeps the grid as it is and appends each component
                        // as an extra size marked IsTailleComposant.
                        this._ajouterTaillesArticleComposant(itemArticle, listeArticleColis);
                    }
                }

                // A null or zero total fails the > 0 test, so such an article is kept only when
                // AfficherLigneAZero is true.
                if (_afficherLigneAZero || itemArticle.QuantiteTotale > 0)
                {
                    Commande.ListeArticle.Add(itemArticle);
                }
            }
            // -- Remplir details articles ---


            // ### GERER LES MONTANTS / QUANTITES ###
            Commande.QuantiteTotale = this.Commande.ListeArticle.Sum(o => o.QuantiteTotale);
            if (Commande.QuantiteTotale == null)
                Commande.QuantiteTotale = 0;

            // Order totals sum only the articles kept in ListeArticle. Lines dropped for lacking
            // catalogue rows or a positive quantity are not counted.
            Commande.MontantTotal = this.Commande.ListeArticle.Sum(o => o.MontantTotal);
            if (Commande.MontantTotal == null)
                Commande.MontantTotal = 0;

            Commande.MontantTotalBrut = this.Commande.ListeArticle.Sum(o => o.MontantTotalBrut);
            if (Commande.MontantTotalBrut == null)
                Commande.MontantTotalBrut = 0;

        }

        /// <summary>
        /// Path for targets other than SW: one flat query returns the order lines with article
        /// attributes, labels, the first main image and the first family, read straight into
        /// Commande.ListeArticleQO. The order totals, taxes, discount and net amount follow. It
        /// uses TauxRemise and MontantRemiseEchantillon, which _chargerEntete sets.
        /// </summary>
        private void _remplirCommandeQO()
        {
            // These two values turn a percentage into a multiplier: a rate of 10 gives 1 - 10/100
            // = 0.9.
            int _repDecimal = 1;
            int _repMultDecimal = 100;

            // The inner join on ART_ARTICLE drops lines whose article row is missing. The family
            // is the first by FAM_ORDRE, then CODE_FAMILLE1; an article without one gets an empty
            // label and order 9999. The image is the first main-rubric image by VIS_ORDRE. Each
            // pair of char(127) in observations and arguments is replaced by char(13).
            string sql = "select "
                    + "    DET.*"
                    + "    , COM.DET_COMMENTAIRE"
                    + "    , ART.CODE_ARTICLE"
                    + "    , ARTW.ART_LIBELLE_LONG"
                    + "    , ART.ART_PCB"
                    + "    , ART.ART_GENCOD"
                    + "    , ART.ART_PALETTISATION"
                    + "    , ART.ART_DIMENSION_COLIS"
                    + "    , ART.ART_POIDS_COLIS"
                    + "    , ART.ART_PAGE_CATALOGUE"
                    + "    , replace(ARTW.ART_OBS, char(127) + char(127), char(13)) as ART_OBS"
                    + "    , replace(ARTW.ART_ARGUMENT, char(127) + char(127), char(13)) as ART_ARGUMENT"
                    + "    , LIB_MAR.DOM_LIBELLE as MAR_LIBELLE"
                    + "    , LIB_CON.DOM_LIBELLE as CON_LIBELLE"
                    + "    , coalesce(LIB_FAM1.DOM_LIBELLE, '') as FAM1_LIBELLE"
                    + "    , coalesce(FAM1.FAM_ORDRE, 9999) as FAM1_ORDRE"
                    + "    , ("
                    + "        select top 1 VIS_VIGNETTE"
                    + "        from ART_ARTICLE_VISUEL"
                    + "        where"
                    + "            ID_ARTICLE = DET.ID_ARTICLE"
                    + "            and VIS_TYPE = 'IMG'"
                    + "            and ID_DOMAINE_RUBRIQUE_VISUEL in (select ID_DOMAINE_RUBRIQUE_VISUEL from ART_RUBRIQUE_VISUEL where RUB_PRINCIPALE = 1 and (CODE_MOV <> 'S' or CODE_MOV is null))"
                    + "            and (CODE_MOV <> 'S' or CODE_MOV is null)"
                    + "        order by VIS_ORDRE"
                    + "      ) as VIS_VIGNETTE"
                    + " from"
                    + "    CDE_DETAIL DET"
                    + "    inner join ART_ARTICLE ART on DET.ID_ARTICLE = ART.ID_ARTICLE"
                    + "    left join CDE_DETAIL_COMMENTAIRE COM on DET.ID_CLIENT = COM.ID_CLIENT and DET.ID_COMMANDE = COM.ID_COMMANDE and DET.ID_DOMAINE_TYPE_COMMANDE = COM.ID_DOMAINE_TYPE_COMMANDE and DET.ID_LIGNE = COM.ID_LIGNE and DET.ID_ARTICLE = COM.ID_ARTICLE and (COM.CODE_MOV <> 'S' or COM.CODE_MOV is null)"
                    + "    left join ART_ARTICLE_LIBELLE ARTW on ART.ID_ARTICLE = ARTW.ID_ARTICLE and ARTW.ID_LANGUE = " + solnotraChaine.FormatDb(_idLangueData.ToString(), true)
                    + "    left join PAR_DOMAINE_LIBELLE LIB_MAR on LIB_MAR.DOM_TABLE = " + solnotraChaine.FormatDb("ART_MARQUE", true) + " and ART.ID_DOMAINE_MARQUE = LIB_MAR.ID_DOMAINE and LIB_MAR.ID_LANGUE = " + solnotraChaine.FormatDb(_idLangueData.ToString(), true)
                    + "    left join PAR_DOMAINE_LIBELLE LIB_CON on LIB_CON.DOM_TABLE = " + solnotraChaine.FormatDb("ART_CONDITIONNEMENT", true) + " and ART.ID_DOMAINE_CONDITIONNEMENT = LIB_CON.ID_DOMAINE and LIB_CON.ID_LANGUE = " + solnotraChaine.FormatDb(_idLangueData.ToString(), true)

                    + "    left join ART_ARTICLE_CLASSIFICATION CLA on CLA.ID_ARTICLE = ART.ID_ARTICLE and (CLA.CODE_MOV <> " + solnotraChaine.FormatDb("S", true) + " or CLA.CODE_MOV is null)"
                    + "          and CLA.ID_CLASSIFICATION = "
                    + "          ("
                    + "          select top 1 ID_CLASSIFICATION"
                    + "          from"
                    + "              ART_ARTICLE_CLASSIFICATION CLA_B"
                    + "              inner join ART_FAMILLE1 FAM_B on FAM_B.ID_DOMAINE_FAMILLE1 = CLA_B.ID_DOMAINE_FAMILLE1"
                    + "          where"
                    + "              CLA_B.ID_ARTICLE = ART.ID_ARTICLE"
                    + "              and (FAM_B.CODE_MOV <> " + solnotraChaine.FormatDb("S", true) + " or FAM_B.CODE_MOV is null)"
                    + "              and (CLA_B.CODE_MOV <> " + solnotraChaine.FormatDb("S", true) + " or CLA_B.CODE_MOV is null)"
                    + "          order by"
                    + "              FAM_B.FAM_ORDRE, FAM_B.CODE_FAMILLE1"
                    + "          )"
                    + "    left join ART_FAMILLE1 FAM1 on FAM1.ID_DOMAINE_FAMILLE1 = CLA.ID_DOMAINE_FAMILLE1"
                    + "    left join PAR_DOMAINE_LIBELLE LIB_FAM1 on LIB_FAM1.DOM_TABLE = 'ART_FAMILLE1' and FAM1.ID_DOMAINE_FAMILLE1 = LIB_FAM1.ID_DOMAINE and LIB_FAM1.ID_LANGUE = " + solnotraChaine.FormatDb(_idLangueData.ToString(), true)

                    + " where"
                    + "    DET.ID_COMMANDE = " + solnotraChaine.FormatDb(_idCommande.ToString(), true)
                    + "    and (DET.CODE_MOV <> " + solnotraChaine.FormatDb("S", true) + " or DET.CODE_MOV is null)"
                    + " order by"
                    + "    DET.ID_LIGNE";

            // The using blocks close the reader, command and connection even when reading throws.
            // Errors propagate with no logging or wrapping.
            using (SqlConnection conn = new SqlConnection(_chaineConnexion))
            {
                using (SqlCommand cmd = new SqlCommand(sql, conn))
                {
                    conn.Open();

                    using (SqlDataReader dr = cmd.ExecuteReader())
                    {
                        while (dr.Read())
                        {
                            cArticleQO item = new cArticleQO();

                            item.IdCommande  = solnotraChaine.Format(dr["ID_COMMANDE"], true);
                            item.IdArticle = solnotraChaine.Format(dr["ID_ARTICLE"], true);
                            item.CodeArticle = solnotraChaine.Format(dr["CODE_ARTICLE"], true);
                            item.Libelle = solnotraChaine.Format(dr["ART_LIBELLE_LONG"], true);

                            item.Pcb = (Int16)solnotraNum.Format(dr["ART_PCB"], true);
                            item.Gencod = solnotraChaine.Format(dr["ART_GENCOD"], true);
                            item.Palettisation = solnotraChaine.Format(dr["ART_PALETTISATION"], true);
                            item.DimensionColis = solnotraChaine.Format(dr["ART_DIMENSION_COLIS"], true);
                            item.PoidsColis = solnotraChaine.Format(dr["ART_POIDS_COLIS"], true);
                            item.PageCatalogue = solnotraChaine.Format(dr["ART_PAGE_CATALOGUE"], true);
                            item.Argumentaire = solnotraChaine.Format(dr["ART_ARGUMENT"], true);
                            item.Observation = solnotraChaine.Format(dr["ART_OBS"], true);

                            item.ConditionnementLibelle = solnotraChaine.Format(dr["CON_LIBELLE"], true);
                            item.MarqueLibelle = solnotraChaine.Format(dr["MAR_LIBELLE"], true);
                            item.ImageArticle = solnotraChaine.Format(dr["VIS_VIGNETTE"], true);

                            item.Famille1Libelle = solnotraChaine.Format(dr["FAM1_LIBELLE"], true);
                            item.Famille1Ordre = (Int16)solnotraNum.Format(dr["FAM1_ORDRE"], true);
                            item.CommentaireLigne = solnotraChaine.Format(dr["DET_COMMENTAIRE"], true);

                            DateTime dx;
                            // The date is parsed from its string form, and only the date part is
                            // kept. For a NULL column the string is empty, TryParse fails and
                            // DetDateDelai stays unset.
                            if (DateTime.TryParse(dr["DET_DATE_DELAI"].ToString(), out dx))
                                item.DetDateDelai = dx.Date;

                            item.DetQuantite = solnotraNum.Format(dr["DET_QUANTITE"], true);
                            item.DetPn = solnotraNum.Format(dr["DET_PN"], true);
                            item.DetPu = solnotraNum.Format(dr["DET_PU"], true);
                            item.DetPuBrut = solnotraNum.Format(dr["DET_PU_BRUT"], true);
                            item.DetPuPvc = solnotraNum.Format(dr["DET_PUPVC"], true);
                            item.DetTauxRemise = solnotraNum.Format(dr["DET_TAUX_REMISE"], true);
                            item.DetMontant = solnotraNum.Format(dr["DET_MONTANT"], true);
                            item.DetMontantBrut = solnotraNum.Format(dr["DET_MONTANT_BRUT"], true);

                            item.DetTaxTgap = solnotraNum.Format(dr["DET_TAX_TGAP"], true);
                            item.DetTaxDeee = solnotraNum.Format(dr["DET_TAX_DEEE"], true);
                            item.DetTaxTva = solnotraNum.Format(dr["DET_TAX_TVA"], true);

                            Commande.ListeArticleQO.Add(item);
                        }
                    }
                }
            }

#region ------ GERER LES MONTANTS / QUANTITES ------ 
            Commande.QuantiteTotale = this.Commande.ListeArticleQO.Sum(o => o.DetQuantite);
            if (Commande.QuantiteTotale == null)
                Commande.QuantiteTotale = 0;

            Commande.MontantTotal = this.Commande.ListeArticleQO.Sum(o => o.DetMontant);
            if (Commande.MontantTotal == null)
                Commande.MontantTotal = 0;

            Commande.MontantTotalBrut = this.Commande.ListeArticleQO.Sum(o => o.DetMontantBrut);
            if (Commande.MontantTotalBrut == null)
                Commande.MontantTotalBrut = 0;

            // Taxes per line are quantity × (DEEE + TGAP): 4 units with 0.5 and 0.25 give 3. A
            // line where any of these is null gives null, and Sum skips it.
            Commande.MontantTaxes = this.Commande.ListeArticleQO.Sum(o => o.DetQuantite * (o.DetTaxDeee + o.DetTaxTgap));
            if (Commande.MontantTotalBrut == null)
                Commande.MontantTotalBrut = 0;

            // With no positive header rate the multiplier stays 1, so the net amount gets no
            // discount.
            decimal? dRemise = _repDecimal;
            if (Commande.TauxRemise > 0)
            {
                // TauxRemise is a percentage: 10 becomes 0.10, so the multiplier becomes 0.9.
                decimal? dPctrep = Commande.TauxRemise / _repMultDecimal;
                dRemise = _repDecimal - dPctrep;
            }

            // Example: a total of 1000, a sample discount of 100, a rate of 10 (multiplier 0.9)
            // and taxes of 20 give a net of (1000 - 100) × 0.9 + 20 = 830.
            Commande.MontantTotalNet = ((Commande.MontantTotal - Commande.MontantRemiseEchantillon ) * dRemise) + Commande.MontantTaxes;
            if (Commande.MontantTotalNet == null)
                Commande.MontantTotalNet = 0;

            // Same example: the discount is (1000 + 20 - 100) - 830 = 90, which is the amount the
            // rate removes.
            Commande.MontantRemise = (Commande.MontantTotal + Commande.MontantTaxes - Commande.MontantRemiseEchantillon ) - Commande.MontantTotalNet;
            if (Commande.MontantRemise == null)
                Commande.MontantRemise = 0;

#endregion
        }

        /// <summary>
        /// Appends each pack component to the article as a size flagged IsTailleComposant. It
        /// carries SKU authorisation false, its own quantity, its gross price and its retail price.
        /// A null or empty list adds nothing.
        /// </summary>
        private void _ajouterTaillesArticleComposant(cArticle art, List<cArticleColis> listeArticleColis)
        {
            if (listeArticleColis != null)
            {
                if (listeArticleColis.Count > 0)
                {
                    foreach(cArticleColis col in listeArticleColis)
                    {
                        cTaille tai = new cTaille();
                        tai.SkuAutorisation = false;
                        tai.IdDomaineTaille = col.IdDomaineTailleComposant;
                        tai.Libelle = col.TailleComposantLibelle;
                        tai.DetQuantite = col.ColQteComposant;
                        tai.DetPuBrut = col.PuBrut;
                        tai.DetPupvc = col.Pvc;
                        tai.IsTailleComposant = true;
                        art.ListeTaille.Add(tai);
                    }

                }
            }
        }

        /// <summary>
        /// Builds Commande.RepartitionDelais: one entry per distinct delay day, or per month when
        /// the seller setting repartition_delai_group is "mois". Each entry holds a quantity, an
        /// amount and their shares of the order totals. It runs after _remplirCommandeSW has filled
        /// ListeArticle and the totals.
        /// </summary>
        private void _remplirRepartitionDelais()
        {
            int _repMultDecimal = 100;

            // Nothing is grouped when no article survived the merge; the breakdown list is left
            // untouched.
            if (Commande.ListeArticle.Count == 0)
                return;

            if (WriteLogApp)
                LogApp.Ecrire("cReportData : _remplirRepartitionDelais ... ", solnotraParams.StatutLigneFichierLog.None);

            DataRow[] dtaRows;

            string repDelaiAffichage = "";

            repDelaiAffichage = "";
            if (DtaVdrParametre != null)
            {
                dtaRows = DtaVdrParametre.Select("par_section = 'REPORTING' and par_clef = 'repartition_delai_affichage'");

                if (dtaRows.Length > 0)
                {
                    repDelaiAffichage = dtaRows[0].Field<string>("par_valeur").ToString();
                }
            }

            // Only "MMMM yyyy" and "MM/yyyy" are accepted as display formats. Anything else,
            // including a missing setting, becomes "dd/MM/yyyy".
            if (  !repDelaiAffichage.Equals("MMMM yyyy")  &&  !repDelaiAffichage.Equals("MM/yyyy"))
            {
                repDelaiAffichage = "dd/MM/yyyy";
            }

            bool repDelaiParMois = false;

            if (DtaVdrParametre != null)
            {
                dtaRows = DtaVdrParametre.Select("par_section = 'REPORTING' and par_clef = 'repartition_delai_group'");

                if (dtaRows.Length > 0)
                {
                    // The comparison is exact, so only the lowercase value "mois" groups by month.
                    repDelaiParMois = (dtaRows[0].Field<string>("par_valeur").Equals("mois"));
                }
            }

            List<string> listeDates = new List<string>();
            string sDelai = "";

            // Articles without a delay date join no group, yet they still count in the order
            // totals used for the percentages, so the shares may add up to less than 100.
            foreach (cArticle art in Commande.ListeArticle)
            {
                if (art.DetDateDelai == null)
                    continue;

                if (repDelaiParMois)
                {
                    // Keys for 14 May 2019: "201905" by month or "20190514" by day.
                    sDelai = Convert.ToDateTime(art.DetDateDelai).ToString("yyyyMM");
                }
                else
                {
                    sDelai = Convert.ToDateTime(art.DetDateDelai).ToString("yyyyMMdd");
                }

                // Each key is kept once: two lines on 14 May and one on 20 May give 20190514 and
                // 20190520 by day, or only 201905 by month.
                if (!listeDates.Contains(sDelai))
                    listeDates.Add(sDelai);
            }

            // Keys are yyyyMM or yyyyMMdd strings, so sorting them as text gives chronological order.
            listeDates = listeDates.OrderBy(o => o).ToList();

            DateTime? dtLib = null;
            decimal? qte;
            decimal? montant;
            cItemRepartitionCommande rep;

            foreach (string s in listeDates)
            {
                sDelai = s;

                if (repDelaiParMois)
                {
                    // The first of the month is rebuilt from the key: "201905" becomes the string
                    // "01/05/2019", which Convert.ToDateTime parses with the current culture.
                    dtLib = Convert.ToDateTime("01/" + sDelai.Substring(4, 2) + "/" + sDelai.Substring(0, 4)).Date;
                    // Each group scans all articles again and compares them with the same key
                    // format. Articles with a null quantity or amount are filtered out before
                    // summing.
                    qte = Commande.ListeArticle.Where(o => o.QuantiteTotale != null && Convert.ToDateTime(o.DetDateDelai).ToString("yyyyMM") == sDelai).Sum(o => o.QuantiteTotale);
                    montant = Commande.ListeArticle.Where(o => o.MontantTotal != null && Convert.ToDateTime(o.DetDateDelai).ToString("yyyyMM") == sDelai).Sum(o => o.MontantTotal);
                }
                else
                {
                    // Day keys are rebuilt the same way: "20190514" becomes the string
                    // "14/05/2019" before parsing.
                    dtLib = Convert.ToDateTime(sDelai.Substring(6, 2) + "/" + sDelai.Substring(4, 2) + "/" + sDelai.Substring(0, 4)).Date;
                    qte = Commande.ListeArticle.Where(o => o.QuantiteTotale != null && Convert.ToDateTime(o.DetDateDelai).ToString("yyyyMMdd") == sDelai).Sum(o => o.QuantiteTotale);
                    montant = Commande.ListeArticle.Where(o => o.MontantTotal != null && Convert.ToDateTime(o.DetDateDelai).ToString("yyyyMMdd") == sDelai).Sum(o => o.MontantTotal);
                }

                rep = new cItemRepartitionCommande();
                rep.Quantite = qte;
                rep.Montant = montant;

                // Share in percent of the order total: 30 of 120 units gives 30 / 120 × 100 = 25.
                // A zero or null order total gives 0 instead of a division.
                if (Commande.QuantiteTotale > 0)
                {
                    rep.PctQuantite = (qte / Commande.QuantiteTotale) * _repMultDecimal;
                }
                else
                {
                    rep.PctQuantite = 0;
                }

                if (Commande.MontantTotal > 0)
                {
                    rep.PctMontant = (montant / Commande.MontantTotal) * _repMultDecimal;
                }
                else
                {
                    rep.PctMontant = 0;
                }

                rep.dtLibelle = dtLib;

                // dtLib is assigned in both branches above, so the label is the group date in the
                // chosen display format, for example "05/2019" with MM/yyyy.
                if (dtLib == null )
                    rep.Libelle = "";
                else
                    rep.Libelle = Convert.ToDateTime(dtLib).ToString(repDelaiAffichage);
                
                Commande.RepartitionDelais.Add(rep);
            }


        }

        /// <summary>
        /// Builds Commande.RepartitionFamille, grouped by the family 2 label when NumFamille is 2
        /// and by the family 1 label for any other value. Quantity, amount and percentage follow
        /// the same rules as the delay breakdown.
        /// </summary>
        private void _remplirRepartitionFamille(int NumFamille = 1)
        {
            int _repMultDecimal = 100;

            // Nothing is grouped when the merge kept no article.
            if (Commande.ListeArticle.Count == 0)
                return;
            
            if (WriteLogApp)
                LogApp.Ecrire("cReportData : _remplirRepartitionFamille ... ", solnotraParams.StatutLigneFichierLog.None);

            List<string> listeFam = new List<string>();
            decimal? qte;
            decimal? montant;
            cItemRepartitionCommande rep;

            foreach (cArticle art in Commande.ListeArticle)
            {

                if ( NumFamille == 2 )
                {
                    if (!listeFam.Contains(art.Famille2Libelle))
                        listeFam.Add(art.Famille2Libelle);
                }
                else
                {
                    if (!listeFam.Contains(art.Famille1Libelle))
                        listeFam.Add(art.Famille1Libelle);
                }
            }

            // Labels are sorted as text. An empty label forms its own group like any other.
            listeFam = listeFam.OrderBy(o => o.ToString()).ToList();


            foreach (string sFam in listeFam)
            {
                if (NumFamille == 2 )
                {
                    // Only articles in ListeArticle count, so lines filtered out during the merge
                    // never reach this breakdown.
                    qte = Commande.ListeArticle.Where(o => o.QuantiteTotale != null && o.Famille2Libelle == sFam).Sum(o => o.QuantiteTotale);
                    montant = Commande.ListeArticle.Where(o => o.MontantTotal != null && o.Famille2Libelle == sFam).Sum(o => o.MontantTotal);
                }
                else
                {
                    qte = Commande.ListeArticle.Where(o => o.QuantiteTotale != null && o.Famille1Libelle == sFam).Sum(o => o.QuantiteTotale);
                    montant = Commande.ListeArticle.Where(o => o.MontantTotal != null && o.Famille1Libelle == sFam).Sum(o => o.MontantTotal);
                }

                rep = new cItemRepartitionCommande();
                rep.Quantite = qte;
                rep.Montant = montant;

                if (Commande.QuantiteTotale > 0)
                {
                    // Same percentage rule as the delays: 50 out of an order total of 200 gives
                    // 25.
                    rep.PctQuantite = (qte / Commande.QuantiteTotale) * _repMultDecimal;
                }
                else
                {
                    rep.PctQuantite = 0;
                }

                if (Commande.MontantTotal > 0)
                {
                    rep.PctMontant = (montant / Commande.MontantTotal) * _repMultDecimal;
                }
                else
                {
                    rep.PctMontant = 0;
                }

                rep.Libelle = sFam;
                Commande.RepartitionFamille.Add(rep);
            }
        }

        /// <summary>
        /// Same as the family breakdown, but grouped by axis 3 when NumAxe is 3, axis 2 when it is
        /// 2 and axis 1 otherwise, into Commande.RepartitionAxe. It writes no log line.
        /// </summary>
        private void _remplirRepartitionAxe(int NumAxe = 1)
        {
            int _repMultDecimal = 100;

            if (Commande.ListeArticle.Count == 0)
                return;

            List<string> listeAxe = new List<string>();
            decimal? qte;
            decimal? montant;
            cItemRepartitionCommande rep;

            foreach (cArticle art in Commande.ListeArticle)
            {

                // Axis 3 labels are only filled for the ElviNex layout. Other layouts grouping on
                // it would get a single empty group.
                if (NumAxe == 3)
                {
                    if (!listeAxe.Contains(art.Axe3Libelle))
                        listeAxe.Add(art.Axe3Libelle);
                }
                else if (NumAxe == 2)
                {
                    if (!listeAxe.Contains(art.Axe2Libelle))
                        listeAxe.Add(art.Axe2Libelle);
                }
                else
                {
                    if (!listeAxe.Contains(art.Axe1Libelle))
                        listeAxe.Add(art.Axe1Libelle);
                }
            }

            // Example: articles with axis labels A, B, A and quantities 2, 3, 5 give the groups A
            // = 7 and B = 3, sorted A then B.
            listeAxe = listeAxe.OrderBy(o => o.ToString()).ToList();


            foreach (string sAxe in listeAxe)
            {
                if (NumAxe == 3)
                {
                    qte = Commande.ListeArticle.Where(o => o.QuantiteTotale != null && o.Axe3Libelle == sAxe).Sum(o => o.QuantiteTotale);
                    montant = Commande.ListeArticle.Where(o => o.MontantTotal != null && o.Axe3Libelle == sAxe).Sum(o => o.MontantTotal);
                }
                else if ( NumAxe == 2 )
                {
                    qte = Commande.ListeArticle.Where(o => o.QuantiteTotale != null && o.Axe2Libelle == sAxe).Sum(o => o.QuantiteTotale);
                    montant = Commande.ListeArticle.Where(o => o.MontantTotal != null && o.Axe2Libelle == sAxe).Sum(o => o.MontantTotal);
                }
                else
                {
                    qte = Commande.ListeArticle.Where(o => o.QuantiteTotale != null && o.Axe1Libelle == sAxe).Sum(o => o.QuantiteTotale);
                    montant = Commande.ListeArticle.Where(o => o.MontantTotal != null && o.Axe1Libelle == sAxe).Sum(o => o.MontantTotal);
                }

                rep = new cItemRepartitionCommande();
                rep.Quantite = qte;
                rep.Montant = montant;

                if (Commande.QuantiteTotale > 0)
                {
                    // Percentage of the order quantity, for example 7 of 10 units gives 70; a zero
                    // or null total gives 0.
                    rep.PctQuantite = (qte / Commande.QuantiteTotale) * _repMultDecimal;
                }
                else
                {
                    rep.PctQuantite = 0;
                }

                if (Commande.MontantTotal > 0)
                {
                    rep.PctMontant = (montant / Commande.MontantTotal) * _repMultDecimal;
                }
                else
                {
                    rep.PctMontant = 0;
                }

                rep.Libelle = sAxe;
                Commande.RepartitionAxe.Add(rep);
            }
        }


        /// <summary>
        /// Reads the order's header row and spreads it over Commande, Societe, Client, Vendeur and
        /// the private ids used by later queries. The SQL differs by target, but both variants must
        /// return the same column names, because one reading block serves both.
        /// </summary>
        private void _chargerEntete()
        {
            StringBuilder sql = new StringBuilder();
            SqlConnection conn = null;
            SqlCommand cmd = null;
            SqlDataReader dr = null;

            // ApplicationCible picks the SQL: SW gets its own variant and any other value gets the
            // QO variant.
            if ( ApplicationCible == AppCible.SW )
                sql = this._getSqlEnteteSW();
            else
                sql = this._getSqlEnteteQO();

            if (WriteLogApp)
                LogApp.Ecrire("cReportData : _chargerEntete - SQL : " + sql.ToString(), solnotraParams.StatutLigneFichierLog.None);

            try
            {
                conn = new System.Data.SqlClient.SqlConnection();
                conn.ConnectionString = _chaineConnexion;
                conn.Open();
                cmd = new SqlCommand(sql.ToString(), conn);
                // Both header queries embed every value as text, so no parameters are bound.
                dr = cmd.ExecuteReader();

                // Only the first row is read. If the order has no header row, nothing is set, and
                // ids such as _idClient stay null for the steps that follow.
                if (dr.Read())
                {
                    // These private ids drive the catalogue procedure, the pack prices and the
                    // catalogue filter of the SW path.
                    _idDomaineTypeCommande = solnotraChaine.Format(dr["id_domaine_type_commande"], false);
                    _idClient = solnotraChaine.Format(dr["id_client"], false);
                    _idDomaineTarif = solnotraChaine.Format(dr["id_domaine_tarif"], false);
                    _idDomaineTarifPvc = solnotraChaine.Format(dr["id_domaine_tarif_pvc"], false);
                    _idDomaineDevise = solnotraChaine.Format(dr["id_domaine_devise"], false);
                    _idVendeur = solnotraChaine.Format(dr["id_vendeur"], false);
                    _idDomaineSaison = solnotraChaine.Format(dr["id_domaine_saison"], false);

                    Commande.CodeCommande = solnotraChaine.Format(dr["CODE_COMMANDE"], false);
                    // An empty or NULL date becomes null; otherwise the time of day is dropped.
                    if (solnotraChaine.Format(dr["CDE_DATE"], false) == "")
                        Commande.DateCommande = null;
                    else
                        Commande.DateCommande = Convert.ToDateTime(dr["CDE_DATE"]).Date;

                    Commande.SaisonCode = solnotraChaine.Format(dr["CODE_SAISON"], false);
                    Commande.SaisonLibelle = solnotraChaine.Format(dr["SAISONLIBELLE"], false);
                    Commande.RefClient = solnotraChaine.Format(dr["CDE_REF_CLIENT"], false);
                    Commande.CdeLibelle = solnotraChaine.Format(dr["CDE_LIBELLE"], false);
                    Commande.DeviseCode = solnotraChaine.Format(dr["CODE_DEVISE"], false);
                    Commande.DeviseLibelle = solnotraChaine.Format(dr["DEVISELIBELLE"], false);
                    Commande.DeviseSigne = solnotraChaine.Format(dr["DEV_SIGLE"], false);
                    Commande.CReglementLibelle = solnotraChaine.Format(dr["CreglementLibelle"], false);
                    Commande.ModePaiementLibelle = solnotraChaine.Format(dr["ModePaiementLibelle"], false);
                    Commande.TypeCommandeLibelle = solnotraChaine.Format(dr["TypeCommandeLibelle"], false);
                    Commande.TypePortLibelle = solnotraChaine.Format(dr["LIB_TYPEPORT"], false);
                    Commande.CodeTlv = solnotraChaine.Format(dr["code_tlv"], false);
                    Commande.TypeDateLivraisonLibelle = solnotraChaine.Format(dr["TypeDateLivLibelle"], false);
                    if (solnotraChaine.Format(dr["CDE_DATE_LIVRAISON_DEBUT"], false) == "") Commande.DateLivraisonDebut = null; else Commande.DateLivraisonDebut = Convert.ToDateTime(dr["CDE_DATE_LIVRAISON_DEBUT"]).Date;
                    if (solnotraChaine.Format(dr["CDE_DATE_LIVRAISON_FIN"], false) == "") Commande.DateLivraisonFin = null; else Commande.DateLivraisonFin = Convert.ToDateTime(dr["CDE_DATE_LIVRAISON_FIN"]).Date;
                    
                    Commande.TauxRemise = solnotraNum.Format(dr["CDE_TAUX_REMISE"], false);
                    Commande.TauxRemisePalier = solnotraNum.Format(dr["CDE_TAUX_REMISE_PALIER"], false);
                    // For SW the query returns a constant 0 here, so only the QO net amount is
                    // reduced by a sample discount.
                    Commande.MontantRemiseEchantillon = solnotraNum.Format(dr["CDE_MONTANT_REMISE_ECHANTILLON"], false);

                    Commande.MontantTotalTTC = solnotraNum.Format(dr["CDE_MONTANT_TTC"], false);

                    Commande.FraisGestion   = solnotraNum.Format(dr["CDE_FRAIS_GESTION"], false);
                    Commande.FraisPort      = solnotraNum.Format(dr["CDE_FRAIS_PORT"], false);

                    Commande.CommentaireExterne = solnotraChaine.Format(dr["COMMENTAIRE_EXTERNE"], false);

                    Commande.CodeMarque = solnotraChaine.Format(dr["CODE_MARQUE"], false);
                    Commande.MarqueLibelle = solnotraChaine.Format(dr["MARQUELIBELLE"], false);
                    Commande.CodeTarif = solnotraChaine.Format(dr["CODE_TARIF"], false);
                    Commande.TarifLibelle = solnotraChaine.Format(dr["TarifLibelle"], false);
                    Commande.CodeAxe1 = solnotraChaine.Format(dr["CODE_AXE1"], false);
                    Commande.Axe1Libelle = solnotraChaine.Format(dr["Axe1Libelle"], false);
                    Commande.SiteCreation = solnotraChaine.Format(dr["SITE_CREATION"], false);
                    // Both header queries coalesce typ_internet to 0, so the column is never NULL
                    // when .Value is read.
                    Commande.TypInternet = solnotraBool.Format(dr["TYP_INTERNET"], false).Value;
                    
                    Commande.Liv_RaisonSociale = solnotraChaine.Format(dr["liv_RSociale"], false);
                    Commande.Liv_Adr1 = solnotraChaine.Format(dr["liv_adr1"], false);
                    Commande.Liv_Adr2 = solnotraChaine.Format(dr["liv_adr2"], false);
                    Commande.Liv_Adr3 = solnotraChaine.Format(dr["liv_adr3"], false);
                    Commande.Liv_Cp = solnotraChaine.Format(dr["liv_cp"], false);
                    Commande.Liv_Ville = solnotraChaine.Format(dr["liv_ville"], false);
                    Commande.Liv_Pays = solnotraChaine.Format(dr["liv_pays"], false);

                    Commande.Fac_RaisonSociale = solnotraChaine.Format(dr["fac_RSociale"], false);
                    Commande.Fac_Adr1 = solnotraChaine.Format(dr["fac_adr1"], false);
                    Commande.Fac_Adr2 = solnotraChaine.Format(dr["fac_adr2"], false);
                    Commande.Fac_Adr3 = solnotraChaine.Format(dr["fac_adr3"], false);
                    Commande.Fac_Cp = solnotraChaine.Format(dr["fac_cp"], false);
                    Commande.Fac_Ville = solnotraChaine.Format(dr["fac_ville"], false);
                    Commande.Fac_Pays = solnotraChaine.Format(dr["fac_pays"], false);

                    Societe.IdSociete = solnotraChaine.Format(dr["id_societe"], false);
                    Societe.CodeSociete = solnotraChaine.Format(dr["code_societe"], false);
                    Societe.NomSociete = solnotraChaine.Format(dr["soc_nom"], false);

                    // Client.IdClient repeats id_client, which is also kept in _idClient above.
                    Client.IdClient = solnotraChaine.Format(dr["id_client"], false);
                    Client.CodeClient = solnotraChaine.Format(dr["code_client"], false);
                    Client.CliRSociale = solnotraChaine.Format(dr["cli_rsociale"], false);
                    Client.TvaIntra = solnotraChaine.Format(dr["cli_tvaintra"], false);
                    Client.Telephone = solnotraChaine.Format(dr["cli_telephone"], false);
                    Client.CliAdr1 = solnotraChaine.Format(dr["cli_adr1"], false);
                    Client.CliAdr2 = solnotraChaine.Format(dr["cli_adr2"], false);
                    Client.CliAdr3 = solnotraChaine.Format(dr["cli_adr3"], false);
                    Client.CliCp = solnotraChaine.Format(dr["cli_cp"], false);
                    Client.CliVille = solnotraChaine.Format(dr["cli_ville"], false);
                    Client.CliPays = solnotraChaine.Format(dr["cli_pays"], false);

                    Vendeur.IdVendeur = solnotraChaine.Format(dr["id_vendeur"], false);
                    Vendeur.Nom = solnotraChaine.Format(dr["VDRNOM"], false);
                    Vendeur.Code = solnotraChaine.Format(dr["CODE_VENDEUR"], false);
                    Vendeur.Telephone = solnotraChaine.Format(dr["VDR_TEL"], false);
                    Vendeur.Mail = solnotraChaine.Format(dr["VDR_MAIL"], false);

                }
            }
            catch (Exception ex)
            {
                if (WriteLogApp)
                    LogApp.Ecrire("cReportData : _chargerEntete() - ERREUR : " + ex.Message, solnotraParams.StatutLigneFichierLog.None);

                // En cas d'erreur
                throw new Exception("Erreur _chargerEntete : " + ex.Message, ex.InnerException);
            }
            finally
            {
                if (dr != null)
                {
                    dr.Close();
                }

                if (cmd != null)
                {
                    cmd.Dispose();
                }

                if (conn != null)
                {
                    if (conn.State == System.Data.ConnectionState.Open) conn.Close();
                    conn.Dispose();
                }
            }
        }
        
        /// <summary>
        /// SW header query. The left joins keep the header even when a lookup is missing, and all
        /// labels are taken in the data language. The external comment is the first non-empty
        /// comment whose type is not internal, and the sample discount is a constant 0.
        /// </summary>
        private StringBuilder _getSqlEnteteSW()
        {
            StringBuilder sql = new StringBuilder();

            sql.Append("select ent.site_creation, coalesce(typCde.typ_internet,0) as typ_internet, ent.code_commande, ENT.ID_SOCIETE, ENT.ID_DOMAINE_SAISON, ent.id_client, ENT.ID_VENDEUR, ENT.ID_DOMAINE_TYPE_COMMANDE, ENT.ID_DOMAINE_TARIF, ENT.ID_DOMAINE_TARIF_PVC, ENT.ID_DOMAINE_DEVISE, ent.cde_date, sai.code_saison, libSai.dom_libelle as SaisonLibelle, ent.cde_ref_client, ent.cde_libelle, ent.cde_date_livraison_debut, ent.cde_date_livraison_fin, ent.cde_taux_remise, ent.cde_taux_remise_palier");
            sql.Append(", 0 as cde_montant_remise_echantillon");
            sql.Append(", ent.cde_frais_gestion");
            sql.Append(", ent.cde_frais_port");
            sql.Append(", ent.cde_montant_ttc");

            sql.Append(", cli.code_client, cli.cli_rsociale, cli.cli_adr1, cli.cli_adr2, cli.cli_adr3, cli.cli_cp, cli.cli_ville, cli.cli_pays, cli.cli_tvaintra, cli.cli_telephone");
           
            sql.Append(", vdr.code_vendeur, vdr.vdr_nom + ' ' + coalesce(vdr.vdr_prenom, '') as VdrNom, vdr.vdr_tel, vdr.vdr_mail, dev.code_devise, dev.dev_sigle, libDev.dom_libelle as DeviseLibelle");
            sql.Append(", adrLiv.adr_rsociale as liv_RSociale, adrLiv.adr_adr1 as liv_adr1, adrLiv.adr_adr2 as liv_adr2, adrLiv.adr_adr3 as liv_adr3, adrLiv.adr_cp as liv_cp, adrLiv.adr_ville as liv_ville, adrLiv.adr_pays as liv_pays");
            sql.Append(", adrFac.adr_rsociale as fac_RSociale, adrFac.adr_adr1 as fac_adr1, adrFac.adr_adr2 as fac_adr2, adrFac.adr_adr3 as fac_adr3, adrFac.adr_cp as fac_cp, adrFac.adr_ville as fac_ville, adrFac.adr_pays as fac_pays");

            sql.Append(", libCreg.dom_libelle as CreglementLibelle, libMDP.dom_libelle as ModePaiementLibelle");
            sql.Append(", libTYC.dom_libelle as TypeCommandeLibelle");
            sql.Append(", TDL.code_tlv, libTDL.dom_libelle as TypeDateLivLibelle");
            sql.Append(", (select top 1 com_observation from cde_commentaire com where(com.code_mov <> 'S' or com.code_mov is null) and com.id_commande = ent.id_commande");
            sql.Append("    and com.com_observation <> '' and com.com_observation is not null and com.id_domaine_type_commentaire in ( ");
            sql.Append("      select id_domaine_type_commentaire from cde_type_commentaire where(code_mov <> 'S' or code_mov is null) and(typ_interne = 0 or typ_interne is null) ) ) as commentaire_externe");

            sql.Append(", soc.id_societe, soc.code_societe, soc.soc_nom, libTypPort.dom_libelle as LIB_TYPEPORT");
            sql.Append(", maq.code_marque, libMaq.dom_libelle as MarqueLibelle, tar.code_tarif, libTarif.dom_libelle as TarifLibelle, ax1.code_axe1, libAx1.dom_libelle as Axe1Libelle");

            sql.Append(" from cde_entete ent");

            sql.Append(" left join soc_societe soc on soc.id_societe = ent.id_societe");

            sql.Append(" left join cli_client cli on cli.id_client = ent.id_client");

            sql.Append(" left join art_saison sai on sai.id_domaine_saison = ent.id_domaine_saison");
            sql.Append(" left join par_domaine_libelle libSai on libSai.id_domaine = ent.id_domaine_saison and libSai.dom_table = 'ART_SAISON' and libSai.id_langue = " + solnotraChaine.FormatDb(_idLangueData.ToString(), true));

            sql.Append(" left join vdr_vendeur vdr on vdr.id_vendeur = ent.id_vendeur");
            sql.Append(" left join par_devise dev on dev.id_domaine_devise = ent.id_domaine_devise");
            sql.Append(" left join par_domaine_libelle libDev on libdev.id_domaine = ent.id_domaine_devise and libDev.dom_table = 'PAR_DEVISE' and libDev.id_langue = " + solnotraChaine.FormatDb(_idLangueData.ToString(), true));

            // Address rows are matched on the address id alone, without the client id that the QO
            // variant also checks.
            sql.Append(" left join cli_client_adresse adrLiv on adrLiv.id_adresse = ent.id_adresse_livraison" );
            sql.Append(" left join cli_client_adresse adrFac on adrFac.id_adresse = ent.id_adresse_facturation");

            sql.Append(" left join par_domaine_libelle libCreg on libCreg.id_domaine = ent.id_domaine_creglement and libCReg.dom_table = 'CLI_CREGLEMENT' and libCreg.id_langue = " + solnotraChaine.FormatDb( _idLangueData.ToString(), true ));
            sql.Append(" left join par_domaine_libelle libMDP on libMDP.id_domaine = ent.id_domaine_modepaiement and libMDP.dom_table = 'CLI_MODEPAIEMENT' and libMDP.id_langue = " + solnotraChaine.FormatDb( _idLangueData.ToString(), true ));
            sql.Append(" left join cde_type typCde on typCde.id_domaine_type_commande = ent.id_domaine_type_commande");
            sql.Append(" left join par_domaine_libelle libTYC on libTYC.id_domaine = ent.id_domaine_type_commande and libTYC.dom_table = 'CDE_TYPE' and libTYC.id_langue = " + solnotraChaine.FormatDb( _idLangueData.ToString(), true ));

            sql.Append(" left join cde_type_date_livraison TDL on TDL.id_domaine_tlv = ent.id_domaine_tlv");
            sql.Append(" left join par_domaine_libelle libTDL on libTDL.id_domaine = ent.id_domaine_tlv and libTDL.dom_table = 'CDE_TYPE_DATE_LIVRAISON' and libTDL.id_langue = " + solnotraChaine.FormatDb(_idLangueData.ToString(), true));

            sql.Append(" left join par_domaine_libelle libTypPort on libTypPort.id_domaine = ent.id_domaine_type_port and libTypPort.dom_table = 'CLI_TYPE_PORT' and libTypPort.id_langue = " + solnotraChaine.FormatDb(_idLangueData.ToString(), true));

            sql.Append(" left join art_marque MAQ on MAQ.id_domaine_marque = ent.id_domaine_marque");
            sql.Append(" left join par_domaine_libelle libMaq on libMaq.id_domaine = ent.id_domaine_marque and libMaq.dom_table = 'ART_MARQUE' and libMaq.id_langue = " + solnotraChaine.FormatDb(_idLangueData.ToString(), true));

            sql.Append(" left join art_tarif tar on tar.id_domaine_tarif = ent.id_domaine_tarif");
            sql.Append(" left join par_domaine_libelle libTarif on libTarif.id_domaine = ent.id_domaine_tarif and libTarif.dom_table = 'ART_TARIF' and libTarif.id_langue = " + solnotraChaine.FormatDb(_idLangueData.ToString(), true));
            
            sql.Append(" left join cde_axe1 ax1 on ax1.id_domaine_axe1 = ent.id_domaine_axe1");
            sql.Append(" left join par_domaine_libelle libAx1 on libAx1.id_domaine = ent.id_domaine_axe1 and libAx1.dom_table = 'CDE_AXE1' and libAx1.id_langue = " + solnotraChaine.FormatDb(_idLangueData.ToString(), true));

            sql.Append(" where ent.id_commande = " + solnotraChaine.FormatDb(_idCommande, false ));
            return sql;
        }

        /// <summary>
        /// QO header query with the same output column names as the SW variant. It reads the real
        /// sample discount, renames vdr_telephone to vdr_tel and uses the adr_1 to adr_3 address
        /// columns. It also takes the comment through a join on order, client and order type.
        /// </summary>
        private StringBuilder _getSqlEnteteQO()
        {
            StringBuilder sql = new StringBuilder();

            sql.Append("select ent.site_creation, coalesce(typCde.typ_internet,0) as typ_internet, ent.code_commande, ENT.ID_SOCIETE, ENT.ID_DOMAINE_SAISON, ent.id_client, ENT.ID_VENDEUR, ENT.ID_DOMAINE_TYPE_COMMANDE, ENT.ID_DOMAINE_TARIF, ENT.ID_DOMAINE_TARIF_PVC, ENT.ID_DOMAINE_DEVISE, ent.cde_date, sai.code_saison, libSai.dom_libelle as SaisonLibelle, ent.cde_ref_client, ent.cde_libelle, ent.cde_date_livraison_debut, ent.cde_date_livraison_fin, ent.cde_taux_remise, ent.cde_taux_remise_palier");
            sql.Append(", ent.cde_montant_remise_echantillon");
            sql.Append(", ent.cde_frais_gestion");
            sql.Append(", ent.cde_frais_port");
            sql.Append(", ent.cde_montant_ttc");

            sql.Append(", cli.code_client, cli.cli_rsociale, cli.cli_adr1, cli.cli_adr2, cli.cli_adr3, cli.cli_cp, cli.cli_ville, cli.cli_pays, cli.cli_tvaintra, cli.cli_telephone");

            sql.Append(", vdr.code_vendeur, vdr.vdr_nom + ' ' + coalesce(vdr.vdr_prenom, '') as VdrNom, vdr.vdr_telephone as vdr_tel, vdr.vdr_mail, dev.code_devise, dev.dev_sigle, libDev.dom_libelle as DeviseLibelle");
            sql.Append(", adrLiv.adr_rsociale as liv_RSociale, adrLiv.adr_1 as liv_adr1, adrLiv.adr_2 as liv_adr2, adrLiv.adr_3 as liv_adr3, adrLiv.adr_cp as liv_cp, adrLiv.adr_ville as liv_ville, adrLiv.adr_pays as liv_pays");
            sql.Append(", adrFac.adr_rsociale as fac_RSociale, adrFac.adr_1 as fac_adr1, adrFac.adr_2 as fac_adr2, adrFac.adr_3 as fac_adr3, adrFac.adr_cp as fac_cp, adrFac.adr_ville as fac_ville, adrFac.adr_pays as fac_pays");

            sql.Append(", libCreg.dom_libelle as CreglementLibelle, libMDP.dom_libelle as ModePaiementLibelle");
            sql.Append(", libTYC.dom_libelle as TypeCommandeLibelle");
            sql.Append(", TDL.code_tlv, libTDL.dom_libelle as TypeDateLivLibelle");
            sql.Append(", com.com_observation as commentaire_externe");

            sql.Append(", soc.id_societe, soc.code_societe, soc.soc_nom, libTypPort.dom_libelle as LIB_TYPEPORT");
            sql.Append(", maq.code_marque, libMaq.dom_libelle as MarqueLibelle, tar.code_tarif, libTarif.dom_libelle as TarifLibelle, ax1.code_axe1, libAx1.dom_libelle as Axe1Libelle");

            sql.Append(" from cde_entete ent");

            // A join rather than a subquery: several matching comments would return several header
            // rows, of which _chargerEntete reads only the first.
            sql.Append(" left join cde_commentaire com on com.id_commande = ent.id_commande and com.id_client = ent.id_client and com.id_domaine_type_commande = ent.id_domaine_type_commande and (com.code_mov <> 'S' or com.code_mov is null)");

            sql.Append(" left join soc_societe soc on soc.id_societe = ent.id_societe");

            sql.Append(" left join cli_client cli on cli.id_client = ent.id_client");

            sql.Append(" left join art_saison sai on sai.id_domaine_saison = ent.id_domaine_saison");
            sql.Append(" left join par_domaine_libelle libSai on libSai.id_domaine = ent.id_domaine_saison and libSai.dom_table = 'ART_SAISON' and libSai.id_langue = " + solnotraChaine.FormatDb(_idLangueData.ToString(), true));

            sql.Append(" left join vdr_vendeur vdr on vdr.id_vendeur = ent.id_vendeur");
            sql.Append(" left join par_devise dev on dev.id_domaine_devise = ent.id_domaine_devise");
            sql.Append(" left join par_domaine_libelle libDev on libdev.id_domaine = ent.id_domaine_devise and libDev.dom_table = 'PAR_DEVISE' and libDev.id_langue = " + solnotraChaine.FormatDb(_idLangueData.ToString(), true));

            // Delivery and billing addresses must also belong to the order's client.
            sql.Append(" left join cli_client_adresse adrLiv on adrLiv.id_adresse = ent.id_adresse_livraison and adrLiv.id_client = ent.id_client");
            sql.Append(" left join cli_client_adresse adrFac on adrFac.id_adresse = ent.id_adresse_facturation and adrFac.id_client = ent.id_client");

            sql.Append(" left join par_domaine_libelle libCreg on libCreg.id_domaine = ent.id_domaine_creglement and libCReg.dom_table = 'CLI_CREGLEMENT' and libCreg.id_langue = " + solnotraChaine.FormatDb(_idLangueData.ToString(), true));
            sql.Append(" left join par_domaine_libelle libMDP on libMDP.id_domaine = ent.id_domaine_modepaiement and libMDP.dom_table = 'CLI_MODEPAIEMENT' and libMDP.id_langue = " + solnotraChaine.FormatDb(_idLangueData.ToString(), true));
            
            sql.Append(" left join cde_type typCde on typCde.id_domaine_type_commande = ent.id_domaine_type_commande");
            sql.Append(" left join par_domaine_libelle libTYC on libTYC.id_domaine = ent.id_domaine_type_commande and libTYC.dom_table = 'CDE_TYPE' and libTYC.id_langue = " + solnotraChaine.FormatDb(_idLangueData.ToString(), true));

            sql.Append(" left join cde_type_date_livraison TDL on TDL.id_domaine_tlv = ent.id_domaine_tlv");
            sql.Append(" left join par_domaine_libelle libTDL on libTDL.id_domaine = ent.id_domaine_tlv and libTDL.dom_table = 'CDE_TYPE_DATE_LIVRAISON' and libTDL.id_langue = " + solnotraChaine.FormatDb(_idLangueData.ToString(), true));

            sql.Append(" left join par_domaine_libelle libTypPort on libTypPort.id_domaine = ent.id_domaine_type_port and libTypPort.dom_table = 'CLI_TYPE_PORT' and libTypPort.id_langue = " + solnotraChaine.FormatDb(_idLangueData.ToString(), true));

            sql.Append(" left join art_marque MAQ on MAQ.id_domaine_marque = ent.id_domaine_marque");
            sql.Append(" left join par_domaine_libelle libMaq on libMaq.id_domaine = ent.id_domaine_marque and libMaq.dom_table = 'ART_MARQUE' and libMaq.id_langue = " + solnotraChaine.FormatDb(_idLangueData.ToString(), true));

            sql.Append(" left join art_tarif tar on tar.id_domaine_tarif = ent.id_domaine_tarif");
            sql.Append(" left join par_domaine_libelle libTarif on libTarif.id_domaine = ent.id_domaine_tarif and libTarif.dom_table = 'ART_TARIF' and libTarif.id_langue = " + solnotraChaine.FormatDb(_idLangueData.ToString(), true));

            sql.Append(" left join cde_axe1 ax1 on ax1.id_domaine_axe1 = ent.id_domaine_axe1");
            sql.Append(" left join par_domaine_libelle libAx1 on libAx1.id_domaine = ent.id_domaine_axe1 and libAx1.dom_table = 'CDE_AXE1' and libAx1.id_langue = " + solnotraChaine.FormatDb(_idLangueData.ToString(), true));

            sql.Append(" where ent.id_commande = " + solnotraChaine.FormatDb(_idCommande, false ));
            return sql;
        }

        /// <summary>
        /// Loads this profile's seller settings for the company or for company -1, in sections
        /// COMMANDE, BON_COMMANDE and REPORTING, into DtaVdrParametre. Returns true, or throws with
        /// the method name in front of the message.
        /// </summary>
        private Boolean _chargerParametresVendeur(string idProfil )
        {
            SqlConnection conn = null;
            SqlDataAdapter da = null;
            SqlCommand cmd;
            DataSet ds = null;

            try
            {
                conn = new System.Data.SqlClient.SqlConnection();
                conn.ConnectionString = _chaineConnexion;
                conn.Open();

                string sql = "select par_section, par_clef, par_valeur from vdr_parametre where (code_mov <> 'S' or code_mov is null ) and id_profil = " + solnotraChaine.FormatDb(idProfil, true);

                // Rows with id_societe = -1 are loaded alongside the company's own rows with no
                // ordering, so a key present in both yields two rows and the readers take the
                // first.
                sql = sql + " and ( id_societe = " + solnotraChaine.FormatDb(_idSociete, false) + " or id_societe = -1 )";
                sql += " and par_section in ('COMMANDE', 'BON_COMMANDE', 'REPORTING')";
                if (WriteLogApp)
                    LogApp.Ecrire("cReportData : _chargerParametresVendeur - SQL : " + sql, solnotraParams.StatutLigneFichierLog.None);

                cmd = new SqlCommand();
                // A CommandTimeout of 0 lets the query run with no time limit.
                cmd.CommandTimeout = 0;
                cmd.CommandText = sql;

                cmd.Connection = conn;
                da = new SqlDataAdapter(cmd);
                // Fill adds rows to the existing table, so a second call would duplicate every
                // setting.
                da.Fill(DtaVdrParametre);

            }
            catch (Exception ex)
            {
                if (WriteLogApp)
                    LogApp.Ecrire("cReportData : _chargerParametreVendeur() - ERREUR : " + ex.Message, solnotraParams.StatutLigneFichierLog.None);

                // En cas d'erreur
                throw new Exception("Erreur _chargerParametresVendeur : " + ex.Message, ex.InnerException);
            }
            finally
            {
                if (ds != null)
                    ds.Dispose();

                if (da != null)
                    da.Dispose();

                if (conn != null)
                {
                    if (conn.State == System.Data.ConnectionState.Open) conn.Close();
                    conn.Dispose();
                }
            }
            return true;
        }

        /// <summary>
        /// Same loading pattern for par_parametre_general: section COMMANDE only, no profile
        /// filter, loaded into DtaParParametreGeneral.
        /// </summary>
        private Boolean _chargerParametresGeneral()
        {
            SqlConnection conn = null;
            SqlDataAdapter da = null;
            SqlCommand cmd;
            DataSet ds = null;

            try
            {
                conn = new System.Data.SqlClient.SqlConnection();
                conn.ConnectionString = _chaineConnexion;
                conn.Open();

                string sql = "select par_section, par_clef, par_valeur from par_parametre_general where (code_mov <> 'S' or code_mov is null )";

                sql = sql + " and ( id_societe = " + solnotraChaine.FormatDb(_idSociete, false) + " or id_societe = -1 )";
                sql += " and par_section in ('COMMANDE')";
                if (WriteLogApp)
                    LogApp.Ecrire("cReportData : _chargerParametresGeneral - SQL : " + sql, solnotraParams.StatutLigneFichierLog.None);

                cmd = new SqlCommand();
                cmd.CommandTimeout = 0;
                cmd.CommandText = sql;

                cmd.Connection = conn;

                da = new SqlDataAdapter(cmd);
                da.Fill(DtaParParametreGeneral);
            }
            catch (Exception ex)
            {
                if (WriteLogApp)
                    LogApp.Ecrire("cReportData : _chargerParametresGeneral() - ERREUR : " + ex.Message, solnotraParams.StatutLigneFichierLog.None);

                // En cas d'erreur
                throw new Exception("Erreur _chargerParametresGeneral : " + ex.Message, ex.InnerException);
            }
            finally
            {
                if (ds != null)
                    ds.Dispose();

                if (da != null)
                    da.Dispose();

                if (conn != null)
                {
                    if (conn.State == System.Data.ConnectionState.Open) conn.Close();
                    conn.Dispose();
                }
            }
            return true;
        }

        /// <summary>
        /// The header comes first because every later step reads ids it sets. Then either the SW
        /// chain runs (catalogue, lines, SKU rows, merge, breakdowns) or the flat QO load.
        /// </summary>
        private void _chargerDatas()
        {
            // Entete commande
            {
                _chargerEntete();

                // Client specifique ...
                if (RptClient == ReportingClient.RptRenteTo)
                {
                    if (Commande.TypInternet == true)
                    {
                        Vendeur.Nom = "Administration des ventes";
                        Vendeur.Telephone = "01 23 45 67 89";
                        Vendeur.Mail = "adv@client.example";
                    }
                }

                
            }

            // The order inside SW matters: the catalogue and SKU rows must exist before the merge,
            // and the breakdowns read the totals that _remplirCommandeSW sets.
            if (ApplicationCible == AppCible.SW)
            {
                // Catalogue ...
                _chargerCatalogue();

                // Lignes articles ...
                _chargerCdeDetail();

                // Lignes articles SKU
                _chargerCdeSku();

                // Remplir commande ...
                _remplirCommandeSW();

                // REPARTITION

                if ( RptClient == ReportingClient.RptDefaut 
        || RptClient == ReportingClient.RptArena 
        || RptClient == ReportingClient.RptArena2
        || RptClient == ReportingClient.RptNoel
        || RptClient == ReportingClient.RptBririVik
        || RptClient == ReportingClient.RptAlraVex
        || RptClient == ReportingClient.RptElnoMex
        || RptClient == ReportingClient.RptElviNex
                    )
                {
                    // Delay breakdown for the layouts listed above. RptAlraVex and RptElviNex also
                    // get a family or axis breakdown just below.
                    this._remplirRepartitionDelais();
                }

                // At most one further breakdown is built, by layout: family 1, family 2, axis 2 or
                // axis 3. Other layouts get none.
                if ( RptClient == ReportingClient.RptBrilatix )
                {
                    this._remplirRepartitionFamille(1);
                }
                else if (RptClient == ReportingClient.RptAlraVex)
                {
                    this._remplirRepartitionFamille(2);
                }
                else if (RptClient == ReportingClient.RptElvefen)
                {
                    this._remplirRepartitionAxe(2);
                }
                else if (RptClient == ReportingClient.RptElviNex)
                {
                    this._remplirRepartitionAxe(3);
                }
            }
            else
            {
                _remplirCommandeQO();
            }
        }
        #endregion

        #region Property
        // Cible : Sales Works / Quotations Online
        public AppCible ApplicationCible { get; set;}

        // Client specifique ...
        public ReportingClient RptClient { get; set; }

        // Identifiant de la commande
        public string IdCommande
        {
            get
            {
                return _idCommande;
            }
        }

        // Entete de la commande
        public cCommande Commande
        {
            get
            {
                return _commande;
            }
            set
            {
                _commande = value;
            }
        }

        public cClient Client
        {
            get
            {
                return _client;
            }
            set
            {
                _client = value;
            }
        }

        public cVendeur Vendeur
        {
            get
            {
                return _vendeur;
            }
            set
            {
                _vendeur = value;
            }
        }

        public cSociete Societe
        {
            get
            {
                return _societe;
            }
            set
            {
                _societe = value;
            }
        }
        public string NumCommandeRpt
        {
            get
            {
                // Shows the order code from the header, or the order id when that code is empty.
                return Commande.CodeCommande.Equals("") ? IdCommande.ToString() : Commande.CodeCommande;
            }
        }

        public string PathVignette
        {
            get
            {
                return _pathVignette;
            }
            set
            {
                _pathVignette = value;
            }
        }

        /// <summary>
        /// Afficher ou non les lignes avec une quantité nulle
        /// La somme des lignes avec quantité nulle peut represnter un montant
        /// </summary>
        public bool AfficherLigneAZero
        {
            get
            {
                return _afficherLigneAZero;
            }
            set
            {
                _afficherLigneAZero = value;
            }
        }

        /// <summary>
        /// Afficher ou Non les tailles qui n'ont pas d'autorisation
        /// </summary>
        public bool AfficherTailleSansAutorisation
        {
            get
            {
                return _afficherTailleSansAutorisation;
            }
            set
            {
                _afficherTailleSansAutorisation = value;
            }
        }

        public string PiedPage { get; set; }

        /// <summary>
        /// When true, the loaders write their SQL and their errors through LogApp, which must then
        /// be set.
        /// </summary>
        public Boolean WriteLogApp { get; set; }
        public solnotraLog LogApp { get; set; }

        #endregion

        #region Procedure Publiques

        /// <summary>
        /// Public entry point. Set ApplicationCible, RptClient, PathVignette, the display flags and
        /// logging first, because loading reads them. Call it once per instance, since the loaders
        /// append to existing tables and lists.
        /// </summary>
        public void Initialiser()
        {
            _initialiser();
        }
        #endregion
    }

}
