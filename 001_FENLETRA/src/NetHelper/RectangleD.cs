/*
 * Axis-aligned rectangle stored as a start corner x,y with length as the extent along X and width
 * as the extent along Y, serialized through Double2DimensionConverter. The derived properties are
 * marked JsonIgnore so only the four stored values reach JSON.
 */
#nullable disable
namespace NetHelper
{
    using Newtonsoft.Json;
    using System.Diagnostics.CodeAnalysis;

    [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "<Pending>")]
    [System.Serializable]
    public struct RectangleD
    {
        [JsonConverter(typeof(Double2DimensionConverter))] public double x { get; set; }
        [JsonConverter(typeof(Double2DimensionConverter))] public double y { get; set; }
        [JsonConverter(typeof(Double2DimensionConverter))] public double length { get; set; }
        [JsonConverter(typeof(Double2DimensionConverter))] public double width { get; set; }

        [JsonIgnore]
        public PointD Start { get { return new PointD(this.x, this.y); } }
        [JsonIgnore]
        public PointD End { get { return new PointD(this.x + this.length, this.y + this.width); } }
        [JsonIgnore]
        public bool IsOrigin { get { return H.Is0(x) && H.Is0(y); } }
        [JsonIgnore]
        public bool IsEmpty { get { return H.Is0(length) && H.Is0(width); } }
        /// <summary>
        /// Only a rectangle that is both at the origin and without extent counts as null.
        /// </summary>
        [JsonIgnore]
        public bool IsNull { get { return IsOrigin && IsEmpty; } }
        [JsonIgnore]
        public SizeD Size { get { return new SizeD(this.length, this.width); } }
        
        /// <summary>
        /// The width parameter becomes length (X extent) and height becomes width (Y extent), so
        /// (0,0,10,5) has End (10,5).
        /// </summary>
        public RectangleD(double x, double y, double width, double height)
        {
            this.x = x;
            this.y = y;
            this.length = width;
            this.width = height;
        }

        public RectangleD(PointD begin, SizeD size)
        {
            this.x = begin.X;
            this.y = begin.Y;
            this.length = size.XDist;
            this.width = size.YDist;
        }

        /// <summary>
        /// Extents are end minus begin, so begin (2,3) and end (7,4) give length 5 and width 1; an
        /// end below or left of begin gives negative extents.
        /// </summary>
        public RectangleD(PointD begin, PointD endp)
        {
            this.x = begin.X;
            this.y = begin.Y;
            this.length = endp.X - begin.X;
            this.width = endp.Y - begin.Y;
        }

    }
}
