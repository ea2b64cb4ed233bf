/*
 * Holds one catalogue article row as settable properties, with no logic of its own.
 */
using System;

namespace SOLNOTRA.RalraTec.WorkClass
{
    /// <summary>
    /// Nullable Boolean?, Decimal? and DateTime? members let an unset value stay null instead of
    /// defaulting to false, zero or a minimum date.
    /// </summary>
    public class cArticleCatalogue
    {
        public String IdDomaineSaison { get; set; }
        public String IdDomaineGrille { get; set; }
        public String LibelleGrilleGroupe { get; set; }
        public Boolean? ArtActif { get; set; }
        public Boolean? ArtAssortimentObligatoire { get; set; }
        public String IdModele { get; set; }
        public String CodeModele { get; set; }
        public String ModLibelleLong { get; set; }
        public String MarLibelle { get; set; }
        public String IdArticle { get; set; }
        public String IdDomaineStatut { get; set; }
        public String IdVariante { get; set; }
        public String IdColoris { get; set; }
        public String CodeArticle { get; set; }
        public String CodeColoris { get; set; }
        public Boolean? ArtColis { get; set; }
        public Boolean? ArtColisUniquement { get; set; }
        public Decimal? ArtNbPieces { get; set; }
        public String ArtLibelleLong { get; set; }
        public String VarLibelle { get; set; }
        public String ColLibelle { get; set; }
        public String StaLibelle { get; set; }
        /// <summary>
        /// Typed as String, unlike the numeric ArtNbPieces, so any value is carried as text.
        /// </summary>
        public String ArtPcb { get; set; }
        public DateTime? ArtDelaiMin { get; set; }
        public String VisVignette { get; set; }
        public String IdDomaineTaille { get; set; }
        public Boolean? SkuAutorisation { get; set; }
        public String CodeTaille { get; set; }
        public String TaiLibelle { get; set; }
        public Decimal? TarPuRevient { get; set; }
        public Decimal? StkQuantite { get; set; }
        public Decimal? StkReliquat { get; set; }
        public Decimal? StkStTerme { get; set; }
        public Decimal? TarPuBrut { get; set; }
        public Decimal? TarPuNegocie { get; set; }
        public Decimal? TarRemise { get; set; }
        /// <summary>
        /// A string carried next to the decimal price fields.
        /// </summary>
        public String OriPuNegocie { get; set; }
        public Decimal? TarPuPvc { get; set; }
    }
}
