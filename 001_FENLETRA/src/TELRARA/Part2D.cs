/*
 * Two-dimensional part type that takes all of its mapping from Part unchanged.
 */
namespace TELRARA
{
    public class Part2D : Part
    {
    }
}
