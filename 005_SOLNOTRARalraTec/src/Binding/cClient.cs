/*
 * A customer record with identifiers, company name, intra-community VAT number, phone and a
 * three-line postal address. Every property is a plain auto-property that starts null, and nothing
 * here validates or formats the values.
 */
namespace SOLNOTRA.RalraTec.Binding {
    public class cClient {

        public cClient() {
        }

        public string IdClient { get; set; }
        public string CodeClient { get; set; }
        public string CliRSociale { get; set; }
        public string TvaIntra { get; set; }
        public string Telephone { get; set; }
        public string CliAdr1 { get; set; }
        public string CliAdr2 { get; set; }
        public string CliAdr3 { get; set; }
        public string CliCp { get; set; }
        public string CliVille { get; set; }
        public string CliPays { get; set; }
    }
}
