/*
 * A salesperson record with id, phone, code, last and first name and e-mail. All properties start
 * null and are not checked.
 */
namespace SOLNOTRA.RalraTec.Binding {
    public class cVendeur {

        public cVendeur() {
        }

        public string IdVendeur { get; set; }
        public string Telephone { get; set; }
        public string Code { get; set; }
        public string Nom { get; set; }
        public string Prenom { get; set; }
        public string Mail { get; set; }
    }
}
