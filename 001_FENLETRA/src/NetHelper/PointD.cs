/*
 * Holds a mutable 2D point of doubles serialized through DoubleConverter. The helpers move or set
 * one coordinate chosen by an Orientation, and the Get variants return altered copies. Equality
 * compares each coordinate with IsEqualTo, optionally accepting the swapped pair.
 */
#nullable disable
namespace NetHelper
{
    using Newtonsoft.Json;
    using System.Diagnostics.CodeAnalysis;

    [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "<Pending>")]
    [SuppressMessage("Style", "IDE0290:Use primary constructor", Justification = "<Pending>")]
    [System.Serializable]
    public struct PointD
    {
        [JsonConverter(typeof(DoubleConverter))] public double X { get; set; }
        [JsonConverter(typeof(DoubleConverter))] public double Y { get; set; }

        public PointD(double x, double y)
        {
            X = x;
            Y = y;
        }
        public PointD(PointD p)
        {
            X = p.X;
            Y = p.Y;
        }
        /// <summary>
        /// Any orientation other than hor moves Y.
        /// </summary>
        public void Add(Orientation o, double offset)
        {
            if (o == Orientation.hor)
            {
                X += offset;
            }
            else
            {
                Y += offset;
            }
        }
        /// <summary>
        /// Follows the same rule as Add: hor sets X and every other orientation sets Y.
        /// </summary>
        public void Set(Orientation o, double v)
        {
            if (o == Orientation.hor)
            {
                X = v;
            }
            else
            {
                Y = v;
            }
        }
        /// <summary>
        /// Works on a copy of this struct, so the original point is left unchanged.
        /// </summary>
        public PointD GetOffset(Orientation o, double offset)
        {
            PointD r = this;
            r.Add(o, offset);
            return r;
        }
        public PointD GetUpdated(Orientation o, double v)
        {
            PointD r = this;
            r.Set(o, v);
            return r;
        }
        private bool IsZero { get { return H.Is0(X) && H.Is0(Y); } }

        /// <summary>
        /// Example: (1,2) + SizeD(3,4) gives (4,6).
        /// </summary>
        public static PointD operator +(PointD pt, SizeD sz)
        {
            return new PointD(pt.X + sz.XDist, pt.Y + sz.YDist);
        }

        public override string ToString()
        {
            return "(" + H.ToString(X) + "," + H.ToString(Y) + ")";
        }

        /// <summary>
        /// These are overloads, not overrides of object.Equals, so hashing collections still use
        /// the default struct equality.
        /// </summary>
        public bool Equals(double x, double y, bool bAllowSwap = false)
        {
            if (x.IsEqualTo(X) && y.IsEqualTo(Y))
            {
                return true;
            }
            // With bAllowSwap, (2,3) also matches (3,2).
            if (bAllowSwap && x.IsEqualTo(Y) && y.IsEqualTo(X))
            {
                return true;
            }
            return false;
        }
        public bool Equals(PointD xy, bool bAllowSwap = false)
        {
            return Equals(xy.X, xy.Y, bAllowSwap);
        }
    }
}
