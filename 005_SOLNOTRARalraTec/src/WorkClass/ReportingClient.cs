namespace SOLNOTRA.RalraTec.WorkClass {
    /// <summary>
    /// Enumère les clients pour lesquels le module a au moins un rapport spécifique.
    /// </summary>
    public enum ReportingClient {
        /// <summary>
        /// Template de base.
        /// </summary>
        RptBrilatix,
        /// <summary>
        /// Template de base pour Selections.
        /// </summary>
        RptBrilatixSelection,
        /// <summary>
        /// Template spécifique client.
        /// </summary>
        RptNoel,
        /// <summary>
        /// DO non valorisés des stocks.
        /// </summary>
        RptNoelStock,
        /// <summary>
        /// DO non valorisés de saisie.
        /// </summary>
        RptNoelSaisie,
        /// <summary>
        /// Template spécifique client, référence min long, Code dep min court, téléphone courant min court, numero ident court.
        /// </summary>
        RptC2B,
        /// <summary>
        /// Template spécifique client, idem RptC2B mais sans logo.
        /// </summary>
        RptC2BNoLogo,
        /// <summary>
        /// Template spécifique client, référence min long, Code dep min court, courant court, numero ident libelle complet (utilisé pour les facturations par mail), pas de pvc.
        /// </summary>
        RptC2BNoPvc,
        /// <summary>
        /// Template spécifique client, référence min long, Code dep min court, courant court, numero ident libelle complet (utilisé pour les facturations par mail), sans logo, pas de pvc.
        /// </summary>
        RptC2BNoLogoNoPvc,
        /// <summary>
        /// Template spécifique client.
        /// </summary>
        RptArena,
        /// <summary>
        /// Template spécifique client, version 2.
        /// </summary>
        RptArena2,
        /// <summary>
        /// Template spécifique client.
        /// </summary>
        RptKappa,
        /// <summary>
        /// Template spécifique client.
        /// </summary>
        RptBririVik,
        /// <summary>
        /// Template spécifique client.
        /// </summary>
        RptMelrebex,
        /// <summary>
        /// Template spécifique client.
        /// </summary>
        RptELI,
        /// <summary>
        /// Template spécifique client.
        /// </summary>
        RptAlraVex,
        /// <summary>
        /// Template spécifique client.
        /// </summary>
        RptElvefen,
        /// <summary>
        /// Template spécifique client.
        /// </summary>
        RptOblaro,
        /// <summary>
        /// Template spécifique client.
        /// </summary>
        RptDrariFen,
        /// <summary>
        /// Template spécifique client.
        /// </summary>
        RptPalladium,
        /// <summary>
        /// Template spécifique client.
        /// </summary>
        RptCybedex,
        /// <summary>
        /// Template spécifique client.
        /// </summary>
        RptRenteTo,
        /// <summary>
        /// Template spécifique client, par famille.
        /// </summary>
        RptTeddyFamille,
        /// <summary>
        /// Template spécifique client, à délai.
        /// </summary>
        RptTeddyDelai,
        /// <summary>
        /// Template spécifique client, de saisie.
        /// </summary>
        RptTeddySaisie,
        /// <summary>
        /// Template spécifique client.
        /// </summary>
        RptElviNex,
        /// <summary>
        /// Template pour la NB standard QuickOrders.
        /// </summary>
        RptCommandeQOStandard,
        /// <summary>
        /// Template pour une NB QuickOrders spécifique client.
        /// </summary>
        RptCommandeQOCaldanor,
        /// <summary>
        /// Template pour une NB spécifique client.
        /// </summary>
        RptCommandeSelviRia,
        /// <summary>
        /// Template spécifique client.
        /// </summary>
        RptLacoste,
        /// <summary>
        /// Template spécifique client pour Selections.
        /// </summary>
        RptLacosteSelection,
        /// <summary>
        /// Template spécifique client.
        /// </summary>
        RptLeTanneur,
        /// <summary>
        /// Template spécifique client.
        /// </summary>
        RptCuirco,
        /// <summary>
        /// Template spécifique client.
        /// </summary>
        RptFranceMode,
        /// <summary>
        /// Template spécifique client.
        /// </summary>
        RptFusalp,
        /// <summary>
        /// Template spécifique client.
        /// </summary>
        RptAupaHoff,
        /// <summary>
        /// Template spécifique client.
        /// </summary>
        RptShal,
        /// <summary>
        /// Template spécifique client.
        /// </summary>
        RptMadoMarcel,
        /// <summary>
        /// Template spécifique client.
        /// </summary>
        RptLeeCooper,
        /// <summary>
        /// Template par défaut.
        /// </summary>
        RptDefaut,
        /// <summary>
        /// Template spécifique client.
        /// </summary>
        RptElnoMex
    }
}
