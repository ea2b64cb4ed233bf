/*
 * Declares an enum valued None 0, Information 1 and Erreur 2.
 */
namespace SOLNOTRA
{
    public static class solnotraParams
    {
        public enum StatutLigneFichierLog
        {
            None        = 0,
            Information = 1,
            Erreur      = 2,
        }
    }
}
