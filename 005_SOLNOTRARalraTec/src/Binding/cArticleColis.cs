/*
 * A plain record for one component of a parcel article, held in
 * cArticle.ListeTailleComposantColis. It links a composed article to a component article with the
 * component quantity, size, prices and sites. All properties are auto-properties that start null.
 */
namespace SOLNOTRA.RalraTec.Binding
{
    public class cArticleColis
    {
        public cArticleColis() { }

        public decimal? ColQteComposant { get; set; }
        public string IdArticleComposant { get; set; }
        public string IdArticleCompose { get; set; }
        public string IdColis { get; set; }
        public string IdDomaineSaisonComposant { get; set; }
        public string IdDomaineSaisonCompose { get; set; }
        public string IdDomaineTailleComposant { get; set; }
        public string TailleComposantLibelle { get; set; }
        public decimal? PuBrut { get; set; }
        public decimal? Pvc { get; set; }
        public string SiteCreation { get; set; }
        public string SiteMov { get; set; }
    }
}
