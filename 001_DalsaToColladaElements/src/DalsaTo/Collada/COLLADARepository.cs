/*
 * Declares an empty class with no members, state or behavior.
 */
namespace DalsaTo.Collada
{
    public class COLLADARepository
    {
    }
}
