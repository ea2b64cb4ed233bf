/*
 * A company record with an id, a code and a name; all are auto-properties that start null.
 */
namespace SOLNOTRA.RalraTec.Binding {
    public class cSociete {

        public cSociete() {
        }

        public string IdSociete { get; set; }
        public string CodeSociete { get; set; }
        public string NomSociete { get; set; }
    }
}
