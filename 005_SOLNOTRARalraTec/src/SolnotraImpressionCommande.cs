/*
 * Prints an order by handing a set of typed print settings to SolnotraImpressionCommandeFusion,
 * which does the printing. Callers set the public properties first, then call either
 * ImprimerCommande overload. Both overloads reach _imprimerCommande, which builds a new fusion
 * object for each call, copies every setting across, and returns that object's boolean result.
 */
using SOLNOTRA.RalraTec;
using System;

namespace SOLNOTRA.RalraTec
{
    public class SolnotraImpressionCommande
    {
        public string ChaineConnexionDb { get; set; }
        public int IdMachine { get; set; }
        public int IdProfilUtilisateur { get; set; }
        public string DossierCible { get; set; }
        public string FichierCible { get; set; }
        public string RepertoireVignette { get; set; }
        public string RepertoireImagesClient { get; set; }
        public string RepertoireCgvClient { get; set; }
        public string RepertoireSignatures { get; set; }
        public int IdLangueData { get; set; }
        public int IdLangueLibelle { get; set; }
        public int IdLangueGrilleTaille { get; set; }
        public bool AfficherVignettes { get; set; }
        public bool AfficherLigneAZero { get; set; }
        public bool AfficherTailleSansAutorisation { get; set; }
        public bool AfficherZoneSignature { get; set; }
        public bool AfficherZoneCommentaire { get; set; }
        public string PiedPageInfo1 { get; set; }
        public string PiedPageInfo2 { get; set; }

        public SolnotraImpressionCommande() { }

        /// <summary>
        /// Since a new fusion object is built on each call, a property changed between two calls
        /// applies to the next print, and nothing carries over from an earlier print.
        /// </summary>
        private bool _imprimerCommande(int idCommande, int idDomaineEdition, ref Exception ex, string filtreDelaiYYYYMM = "")
        {
            // Impression
            SolnotraImpressionCommandeFusion impressionFusion = new SolnotraImpressionCommandeFusion();
            impressionFusion.ChaineConnexionDb = ChaineConnexionDb;

            #region Reprise des attributs

            // The integer identifiers are passed on as decimal strings, so an IdMachine of 42
            // becomes "42". The same holds for the profile and language identifiers.
            impressionFusion.IdMachine = IdMachine.ToString();
            impressionFusion.IdProfilUtilisateur = IdProfilUtilisateur.ToString();
            impressionFusion.DossierCible = DossierCible;
            impressionFusion.FichierCible = FichierCible;
            impressionFusion.RepertoireVignette = RepertoireVignette;
            impressionFusion.RepertoireImagesClient = RepertoireImagesClient;
            impressionFusion.RepertoireCgvClient = RepertoireCgvClient;
            impressionFusion.RepertoireSignatures = RepertoireSignatures;
            impressionFusion.IdLangueData = IdLangueData.ToString();
            impressionFusion.IdLangueLibelle = IdLangueLibelle.ToString();
            impressionFusion.IdLangueGrilleTaille = IdLangueGrilleTaille.ToString();
            impressionFusion.AfficherVignettes = AfficherVignettes;
            impressionFusion.AfficherLigneAZero = AfficherLigneAZero;
            impressionFusion.AfficherTailleSansAutorisation = AfficherTailleSansAutorisation;
            impressionFusion.AfficherZoneSignature = AfficherZoneSignature;
            impressionFusion.AfficherZoneCommentaire = AfficherZoneCommentaire;
            impressionFusion.PiedPageInfo1 = PiedPageInfo1;
            impressionFusion.PiedPageInfo2 = PiedPageInfo2;

            #endregion

            // The order and domain identifiers are also converted to strings, while
            // filtreDelaiYYYYMM is passed through unchanged and is empty when the caller omits it.
            return impressionFusion.ImprimerCommande(AppCible.SW, idCommande.ToString(), idDomaineEdition.ToString(), ref ex, filtreDelaiYYYYMM); ;
        }

        /// <summary>
        /// The fusion call receives ex by reference, so whatever it assigns there is visible to the
        /// caller after this returns.
        /// </summary>
        public bool ImprimerCommande(int idCommande, int idDomaineEdition, ref Exception ex, string filtreDelaiYYYYMM = "")
        {
            return _imprimerCommande(idCommande, idDomaineEdition, ref ex, filtreDelaiYYYYMM);
        }

        public bool ImprimerCommande(int idCommande, int idDomaineEdition, string filtreDelaiYYYYMM = "")
        {
            // Starts as null, and whatever the fusion call stores in it is dropped, so callers of
            // this overload only see the boolean.
            Exception ex = null;
            return _imprimerCommande(idCommande, idDomaineEdition, ref ex, filtreDelaiYYYYMM);
        }

    }
}
