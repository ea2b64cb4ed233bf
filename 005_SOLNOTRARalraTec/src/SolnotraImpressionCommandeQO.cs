using SOLNOTRA.QuaviTor;
using SOLNOTRA.RalraTec.Binding;
using System;

namespace SOLNOTRA.RalraTec
{
    /// <summary>
    /// Quick-order entry point for printing an order. Callers set the print settings on this
    /// object, then call ImprimerCommande, which forwards them to the shared order printer.
    /// </summary>
    public class SolnotraImpressionCommandeQO
    {
        public string ChaineConnexionDb { set; get; } //pour connection à la db
        public string IdMachine { set; get; }
        public string IdProfilUtilisateur { set; get; }
        public string DossierCible { set; get; }
        public string FichierCible { set; get; }
        public string RepertoireVignette { set; get; }//pour la vignette en provenance du serveur de fichiers
        public string RepertoireImagesClient { set; get; }//pour les banderoles Cdc configurées en local sur chaque poste
        public string RepertoireCgvClient { set; get; }//pour la page CGV Cdc configurée en local sur chaque poste
        public string RepertoireSignatures { set; get; }//pour Signature du vendeur côté serveur de fichiers
        public string IdLangueData { set; get; }
        public string IdLangueLibelle { set; get; }
        public string IdLangueGrilleTaille { set; get; }
        public bool AfficherVignettes { set; get; } //pour choix des colonnes
        public bool AfficherLigneAZero { set; get; }
        public bool AfficherTailleSansAutorisation { set; get; }
        public bool AfficherZoneSignature { set; get; }
        public bool AfficherZoneCommentaire { set; get; }
        public string PiedPageInfo1 { set; get; }
        public string PiedPageInfo2 { set; get; }

        public SolnotraImpressionCommandeQO()
        {
        }

        /// <summary>
        /// Each call builds a new SolnotraImpressionCommandeFusion and copies every setting onto
        /// it, so settings changed between calls only affect the next print. Any property added
        /// here must also be copied below, or the printer will not receive it.
        /// </summary>
        private bool _imprimerCommande(string idCommande, string idDomaineEdition, ref System.Exception ex, string filtreDelaiYYYYMM = "")
        {
            SOLNOTRA.RalraTec.SolnotraImpressionCommandeFusion solnotraImpC = new SOLNOTRA.RalraTec.SolnotraImpressionCommandeFusion();

            solnotraImpC.ChaineConnexionDb = this.ChaineConnexionDb;
            solnotraImpC.IdMachine = this.IdMachine;
            solnotraImpC.IdProfilUtilisateur = this.IdProfilUtilisateur;
            solnotraImpC.DossierCible = this.DossierCible;
            solnotraImpC.FichierCible = this.FichierCible;

            solnotraImpC.RepertoireVignette = this.RepertoireVignette;
            solnotraImpC.RepertoireImagesClient = this.RepertoireImagesClient;
            solnotraImpC.RepertoireCgvClient = this.RepertoireCgvClient;
            solnotraImpC.RepertoireSignatures = this.RepertoireSignatures;

            solnotraImpC.IdLangueData = this.IdLangueData;
            solnotraImpC.IdLangueLibelle = this.IdLangueLibelle;
            solnotraImpC.IdLangueGrilleTaille = this.IdLangueGrilleTaille;
            solnotraImpC.AfficherVignettes = this.AfficherVignettes;
            solnotraImpC.AfficherLigneAZero = this.AfficherLigneAZero;
            solnotraImpC.AfficherTailleSansAutorisation = this.AfficherTailleSansAutorisation;
            solnotraImpC.AfficherZoneSignature = this.AfficherZoneSignature;
            solnotraImpC.AfficherZoneCommentaire = this.AfficherZoneCommentaire;
            solnotraImpC.PiedPageInfo1 = this.PiedPageInfo1;
            solnotraImpC.PiedPageInfo2 = this.PiedPageInfo2;

            // The target application is always QO. That is how the shared printer tells this entry
            // point apart from other callers. The result and the ex argument come straight from
            // ImprimerCommande.
            return solnotraImpC.ImprimerCommande(AppCible.QO, idCommande, idDomaineEdition, ref ex, filtreDelaiYYYYMM);
        }

        /// <summary>
        /// Use this overload when the caller needs the exception that the shared printer hands back
        /// through ex.
        /// </summary>
        public bool ImprimerCommande(string idCommande, string idDomaineEdition, ref System.Exception ex, string filtreDelaiYYYYMM = "")
        {
            return _imprimerCommande(idCommande, idDomaineEdition, ref ex, filtreDelaiYYYYMM);
        }

        /// <summary>
        /// Use this overload when the caller only needs the success flag. Any exception passed back
        /// through ex is dropped.
        /// </summary>
        public bool ImprimerCommande(string idCommande, string idDomaineEdition, string filtreDelaiYYYYMM = "")
        {
            //surcharge avec moins de paramètres
            System.Exception ex = null;
            return _imprimerCommande(idCommande, idDomaineEdition, ref ex, filtreDelaiYYYYMM);
        }
    }
}
