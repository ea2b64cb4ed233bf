/*
 * Holds the quantity and price figures of one order line as settable properties, with no behavior.
 */
using System;

namespace SOLNOTRA.RalraTec.WorkClass
{
    public class cCdeSku
    {
        /// <summary>
        /// IdLigne, IdArticle and DetDateDelai also appear, with the same types, on cCdeDetail.
        /// </summary>
        public Int32 IdLigne { get; set; }
        public String IdArticle { get; set; }
        public String IdModele { get; set; }
        public String IdDomaineTaille { get; set; }
        public String IdDomaineTarif { get; set; }
        /// <summary>
        /// Every amount is a nullable Decimal, so a missing figure stays null rather than reading
        /// as zero.
        /// </summary>
        public Decimal? DetQuantite { get; set; }
        public Decimal? DetPuBrut { get; set; }
        public Decimal? DetPu { get; set; }
        public Decimal? DetPn { get; set; }
        public Decimal? DetTauxRemise { get; set; }
        public Decimal? DetPuPvc { get; set; }
        public Decimal? DetMontant { get; set; }
        public Decimal? DetMontantBrut { get; set; }

        public DateTime? DetDateDelai { get; set; }
        public String AtsDescriptif { get; set; }
    }
}
