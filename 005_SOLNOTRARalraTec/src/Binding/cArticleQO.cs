/*
 * A flat record for one article line of an order printed in the QO layout, held in
 * cCommande.ListeArticleQO. Unlike cArticle it has no size list and no computed properties:
 * quantity, unit prices, discount rate, amounts, taxes and delay are stored directly on the line.
 * Every member is an auto-property with no default, so each starts null. Nothing checks that the
 * amounts agree with the quantity and prices.
 */
using System;

namespace SOLNOTRA.RalraTec.Binding {
    public class cArticleQO {

        public string IdCommande { get; set; }
        public string IdArticle { get; set; }
        public int? IdLigne { get; set; }
        public string CodeArticle { get; set; }
        public string Libelle { get; set; }
        public string Argumentaire { get; set; }
        public string Observation { get; set; }
        public string ImageArticle { get; set; }
        public short? Pcb { get; set; }
        public string Gencod { get; set; }
        public string Palettisation { get; set; }
        public string DimensionColis { get; set; }
        public string PoidsColis { get; set; }
        public string PageCatalogue { get; set; }
        public string ConditionnementLibelle { get; set; }
        public string MarqueLibelle { get; set; }
        public short? Famille1Ordre { get; set; }
        public string Famille1Libelle { get; set; }
        public string CommentaireLigne { get; set; }
        public decimal? DetPn { get; set; }
        public decimal? DetPu { get; set; }
        public decimal? DetPuBrut { get; set; }
        public decimal? DetPuPvc { get; set; }
        public decimal? DetTauxRemise { get; set; }
        public decimal? DetMontant { get; set; }
        public decimal? DetMontantBrut { get; set; }
        public decimal? DetTaxTgap { get; set; }
        public decimal? DetTaxDeee { get; set; }
        public decimal? DetTaxTva { get; set; }
        public decimal? DetQuantite { get; set; }
        public DateTime? DetDateDelai { get; set; }
    }
}
