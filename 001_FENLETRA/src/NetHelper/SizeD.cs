/*
 * Pairs an X extent and a Y extent as public fields, with equality that compares each extent
 * through IsEqualTo and can optionally accept the swapped pair.
 */
#nullable disable
namespace NetHelper
{
    using System.Diagnostics.CodeAnalysis;

    [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "<Pending>")]
    public struct SizeD
    {
        public double XDist;
        public double YDist;

        public SizeD(double xdist, double ydist)
        {
            XDist = xdist;
            YDist = ydist;
        }

        public override string ToString()
        {
            return "(" + H.ToString(XDist) + "x" + H.ToString(YDist) + ")";
        }

        public bool Equals(double x, double y, bool bAllowSwap = false)
        {
            if (x.IsEqualTo(XDist) && y.IsEqualTo(YDist))
            {
                return true;
            }
            // With bAllowSwap, a 3x2 size also matches 2x3.
            if (bAllowSwap && x.IsEqualTo(YDist) && y.IsEqualTo(XDist))
            {
                return true;
            }
            return false;
        }
        public bool Equals(SizeD xy, bool bAllowSwap = false)
        {
            return Equals(xy.XDist, xy.YDist, bAllowSwap);
        }
    }
}
