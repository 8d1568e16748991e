/*
 * Lays out a cut tree by placing each child rect inside its parent's rect, stacked along y for X
 * cuts or along x for Y cuts. Each child starts where the previous sibling started, plus that
 * sibling's at and its cutThickness as the saw gap. Siblings go in list order, and with recursion
 * on each child's subtree is laid out right after that child's rect is set.
 */
namespace FenmeTra.NetHelper
{
    using TELRARA;
    using global::NetHelper;
    using System.Linq;

    public class TELRARACutHelper
    {
        public static void CalcCoordinatesWholeTree(Cut root, bool recursion = true)
        {
            // A null or empty child list leaves the node untouched and ends the recursion on that
            // branch.
            if (root.children?.Any() ?? false)
            {
                for (int i = 0; i < root.children.Count; i++)
                {
                    Cut current = root.children.ElementAt(i);
                    Cut previous = (i == 0) ? null : root.children.ElementAt(i - 1);

                    // Cut thickness
                    double sawCuttingWidth = (i == 0) ? 0 : previous.cutThickness.ToDouble();

                    if (current.cuttingOrientation == OrientationXY.X)
                    {
                        // x,y is bottom left corner
                        double x = root.rect.Value.x;
                        double length = root.rect.Value.length;

                        double lengthToCut = current.at.ToDouble();
                        double beginY = previous?.rect.Value.y ?? root.rect.Value.y;
                        double atBefore = previous == null ? 0 : previous.at.ToDouble();

                        // Example: a previous sibling at y=0 with at=100 and cutThickness 4 places
                        // this child at 0+100+4 = 104.
                        double yDistance = beginY + atBefore + sawCuttingWidth;

                        // RectangleD stores its third argument as length and its fourth as width,
                        // so this strip spans the parent's full length and is at deep.
                        current.rect = new RectangleD(x, yDistance, length, lengthToCut);
                    }
                    else if (current.cuttingOrientation == OrientationXY.Y)
                    {
                        double y = root.rect.Value.y;
                        double width = root.rect.Value.width;

                        double lengthToCut = current.at.ToDouble();
                        double beginX = previous?.rect.Value.x ?? root.rect.Value.x;
                        double atBefore = previous == null ? 0 : previous.at.ToDouble();

                        double xDistance = beginX + atBefore + sawCuttingWidth;
                        current.rect = new RectangleD(xDistance, y, lengthToCut, width);
                    }

                    if (recursion)
                    {
                        CalcCoordinatesWholeTree(current, recursion);
                    }
                }
            }
        }
    }
}
