using System;
using System.Collections.Generic;

namespace SOLNOTRA.RalraTec.Binding {
    /// <summary>
    /// Data source for the printed order. Standard prints read ListeArticle and QO prints read
    /// ListeArticleQO. The three breakdown lists summarise the order by delivery date, family and
    /// axis.
    /// </summary>
    public class cCommande {
        /// <summary>
        /// Every list starts empty and CodeCommande starts as "". Report bindings can then read
        /// them before they are filled, without getting null.
        /// </summary>
        public cCommande(string idCommande) {
            _listeArticle = new List<cArticle>();
            _listeArticleQO = new List<cArticleQO>();
            _repartitionDelais = new List<cItemRepartitionCommande>();
            _repartitionFamille = new List<cItemRepartitionCommande>();
            _repartitionAxe = new List<cItemRepartitionCommande>();
            _idcommande = idCommande;
            this.CodeCommande = "";

        }

        private string _idcommande;
        private List<cItemRepartitionCommande> _repartitionDelais;
        private List<cItemRepartitionCommande> _repartitionFamille;
        private List<cItemRepartitionCommande> _repartitionAxe;
        private List<cArticle> _listeArticle;
        private List<cArticleQO> _listeArticleQO;


        #region Déclarations

        /// <summary>
        /// Identifiant interne de la commande
        /// </summary>
        public string IdCommande {
            get {
                return _idcommande;
            }
            set {
                _idcommande = value;
            }
        }
        /// <summary>
        /// Code Commande
        /// </summary>
        public string CodeCommande { get; set; }
        /// <summary>
        /// Code saison
        /// </summary>
        public string SaisonCode { get; set; }
        /// <summary>
        /// Libellé de la saison
        /// </summary>
        public string SaisonLibelle { get; set; }
        /// <summary>
        /// Date de création de la commande
        /// </summary>
        public DateTime? DateCommande { get; set; }
        /// <summary>
        /// Référence à un document client
        /// </summary>
        public string RefClient { get; set; }
        /// <summary>
        /// Libellé de la commande
        /// </summary>
        public string CdeLibelle { get; set; }
        /// <summary>
        /// Code Monnaie
        /// </summary>
        public string DeviseCode { get; set; }
        /// <summary>
        /// Libellé Monnaie
        /// </summary>
        public string DeviseLibelle { get; set; }
        /// <summary>
        /// Symbole de la monnaie utilisée pour la commande. ( Ex : €,£,$ )
        /// </summary>
        public string DeviseSigne { get; set; }
        /// <summary>
        /// Libellé des Conditions de règlement
        /// </summary>
        public string CReglementLibelle { get; set; }
        /// <summary>
        /// Libellé du mode de paiement
        /// </summary>
        public string ModePaiementLibelle { get; set; }
        /// <summary>
        /// Libellé du type de la commande
        /// </summary>
        public string TypeCommandeLibelle { get; set; }
        /// <summary>
        /// Libellé du type de port
        /// </summary>
        public string TypePortLibelle { get; set; }
        /// <summary>
        /// Type de Livraison
        /// </summary>

        public string CodeTlv { get; set; }
        /// <summary>
        /// Libellé du type de date de livraison
        /// </summary>
        public string TypeDateLivraisonLibelle { get; set; }
        /// <summary>
        /// Code Marque
        /// </summary>
        public string CodeMarque { get; set; }
        /// <summary>
        /// Libellé Marque
        /// </summary>
        public string MarqueLibelle { get; set; }
        /// <summary>
        /// Date debut de livraison
        /// </summary>
        public DateTime? DateLivraisonDebut { get; set; }
        /// <summary>
        /// Date fin de livraison
        /// </summary>
        public DateTime? DateLivraisonFin { get; set; }
        /// <summary>
        /// Free-text comment printed on the order.
        /// </summary>
        public string CommentaireExterne { get; set; }
        /// <summary>
        /// Raison sociale de l'adresse de livraison
        /// </summary>
        public string Liv_RaisonSociale { get; set; }
        /// <summary>
        /// Adresse de l'adresse de livraison
        /// </summary>
        public string Liv_Adr1 { get; set; }
        /// <summary>
        /// Adresse de l'adresse de livraison
        /// </summary>
        public string Liv_Adr2 { get; set; }
        /// <summary>
        /// Adresse de l'adresse de livraison
        /// </summary>
        public string Liv_Adr3 { get; set; }
        /// <summary>
        /// Code postal de l'adresse de livraison
        /// </summary>
        public string Liv_Cp { get; set; }
        /// <summary>
        /// Ville de l'adresse de livraison
        /// </summary>
        public string Liv_Ville { get; set; }
        /// <summary>
        /// Pays de l'adresse de livraison
        /// </summary>
        public string Liv_Pays { get; set; }
        /// <summary>
        /// Raison sociale de l'adresse de facturation
        /// </summary>
        public string Fac_RaisonSociale { get; set; }
        /// <summary>
        /// Adresse de l'adresse de facturation
        /// </summary>
        public string Fac_Adr1 { get; set; }
        /// <summary>
        /// Adresse de l'adresse de facturation
        /// </summary>
        public string Fac_Adr2 { get; set; }
        /// <summary>
        /// Adresse de l'adresse de facturation
        /// </summary>
        public string Fac_Adr3 { get; set; }
        /// <summary>
        /// Code postal de l'adresse de facturation
        /// </summary>
        public string Fac_Cp { get; set; }
        /// <summary>
        /// Ville de l'adresse de facturation
        /// </summary>
        public string Fac_Ville { get; set; }
        /// <summary>
        /// Pays de l'adresse de facturation
        /// </summary>
        public string Fac_Pays { get; set; }
        /// <summary>
        /// Quantité totale des articles de la commande.
        /// </summary>
        public decimal? QuantiteTotale { get; set; }
        /// <summary>
        /// Montant total des articles de la commande en tenant compte des remises.
        /// </summary>
        public decimal? MontantTotalBrut { get; set; }
        /// <summary>
        /// Montant total des articles de la commande hors remise
        /// </summary>
        public decimal? MontantTotal { get; set; }
        /// <summary>
        /// Montant net des articles
        /// </summary>
        public decimal? MontantTotalNet { get; set; }
        /// <summary>
        /// Montant de la TVA
        /// </summary>
        public decimal? MontantTva { get; set; }
        /// <summary>
        /// Montant total de la commande TVA comprise
        /// </summary>
        public decimal? MontantTotalTTC { get; set; }
        /// <summary>
        /// Montant d'une éventuelle remise due à des échantillons offerts
        /// </summary>
        public decimal? MontantRemiseEchantillon { get; set; }
        /// <summary>
        /// Montant d'une éventuelle remise basée sur le taux saisi
        /// </summary>
        public decimal? MontantRemise { get; set; }
        /// <summary>
        /// Montant d'éventuelles taxes d'impores ou divers
        /// </summary>
        public decimal? MontantTaxes { get; set; }
        /// <summary>
        /// Taux de remise éventuellement saisi sur la commande
        /// </summary>
        public decimal? TauxRemise { get; set; }
        /// <summary>
        /// Taux de remise en pourcentage du montant palier BIS non transférable
        /// </summary>
        public decimal? TauxRemisePalier { get; set; }
        /// <summary>
        /// Montant de frais de gestion
        /// </summary>
        public decimal? FraisGestion { get; set; }
        /// <summary>
        /// Montant de frais de port
        /// </summary>
        public decimal? FraisPort { get; set; }
        /// <summary>
        /// Code du tarif
        /// </summary>
        public string CodeTarif { get; set; }
        /// <summary>
        /// Libellé du tarif
        /// </summary>
        public string TarifLibelle { get; set; }
        /// <summary>
        /// Code de l'axe 1
        /// </summary>
        public string CodeAxe1 { get; set; }
        /// <summary>
        /// Libellé de l'axe 1
        /// </summary>
        public string Axe1Libelle { get; set; }
        /// <summary>
        /// Code du site de création de la commande
        /// </summary>
        public string SiteCreation { get; set; }
        /// <summary>
        /// Vrai si la commande provient du webshop
        /// </summary>
        public bool TypInternet { get; set; }
        /// <summary>
        /// Liste contenant la répartition en délai de la commande
        /// </summary>
        public List<cItemRepartitionCommande> RepartitionDelais {
            get {
                return _repartitionDelais;
            }
            set {
                _repartitionDelais = value;
            }
        }
        /// <summary>
        /// Liste contenant la répartition par famille de la commande
        /// </summary>
        public List<cItemRepartitionCommande> RepartitionFamille {
            get {
                return _repartitionFamille;
            }
            set {
                _repartitionFamille = value;
            }
        }
        /// <summary>
        /// Liste contenant la répartition par axe de la commande
        /// </summary>
        public List<cItemRepartitionCommande> RepartitionAxe {
            get {
                return _repartitionAxe;
            }
            set {
                _repartitionAxe = value;
            }
        }
        /// <summary>
        /// Liste contenant les articles de la commande (pour impression commande standard)
        /// </summary>
        public List<cArticle> ListeArticle {
            get {
                return _listeArticle;
            }
            set {
                _listeArticle = value;
            }
        }
        /// <summary>
        /// Liste contenant les articles de la commande (pour impression commande QO)
        /// </summary>
        public List<cArticleQO> ListeArticleQO {
            get {
                return _listeArticleQO;
            }
            set {
                _listeArticleQO = value;
            }
        }
        /// <summary>
        /// These header and footer properties always return fixed strings and never reflect the
        /// order's data.
        /// </summary>
        public string PageHeader {
            get {
                return "TEST_PAGE_HEADER";
            }
        }
        public string ReportHeader {
            get {
                return "TEST_REPORT_HEADER";
            }
        }
        public string GroupHeader {
            get {
                return "TEST_GROUP_HEADER";
            }
        }
        public string ReportFooter {
            get {
                return "TEST_REPORT_FOOTER";
            }
        }
        public string PageFooter {
            get {
                return "TEST_PAGE_FOOTER";
            }
        }
        #endregion Declarations
    }
}
