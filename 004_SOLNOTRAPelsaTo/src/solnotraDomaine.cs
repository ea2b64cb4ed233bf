/*
 * Declares an empty internal class in the SOLNOTRA.PelsaTo namespace, with no members.
 */
namespace SOLNOTRA.PelsaTo
{
    class solnotraDomaine
    {
    }
}
