/*
 * An empty class: only a parameterless constructor, with no fields or properties.
 */
namespace SOLNOTRA.RalraTec.Binding {
    public class cAdresseLivraison {

        public cAdresseLivraison() {
        }
    }
}
