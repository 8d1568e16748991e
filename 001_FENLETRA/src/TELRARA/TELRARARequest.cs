/*
 * Maps between the FENLETRA optimizer project and the JSON model used by TELRARA, in both
 * directions. Cluster ids are built from a part's level, group, batch and material, and
 * ClusterSettings works out its limits and order mode from FENLETRA flags. CurrencyValue and Date2
 * wrap nullable values and have their own JSON converters. Cut and Cuts turn a FENLETRA layout
 * strip tree into a linked tree of cuts and back again, giving each strip a level and a numeric
 * strip type. Cut1D reads a flat list of 1D cuts from a JSON string stored on the layout.
 */
using NetHelper;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml.Serialization;

namespace TELRARA
{
    /// <summary>
    /// Top-level request body; its only content is the project.
    /// </summary>
    public class TELRARARequest
    {
        public Project telraraProject { get; set; }
    }

    /// <summary>
    /// A cluster's identity is its name, a semicolon-joined key. ClusterSettings keeps clusters in
    /// a dictionary under that key.
    /// </summary>
    public class Cluster
    {
        /// <summary>
        /// Not serialized. Clusters read from JSON get their name only from the dictionary key, in
        /// ClusterSettings.ValidateOnRead.
        /// </summary>
        [JsonIgnore]
        public string name { get; set; }

        /// <summary>
        /// FromFENLETRA sets this to the part level when it is positive, else to the batch when it
        /// is positive, else null.
        /// </summary>
        public int? index { get; set; }

        public bool allowTransitionSheets { get; set; }

        /// <summary>
        /// 1-based position of the cluster in clusterProperties, assigned by ValidateOnRead. It
        /// stays 0 for a cluster added through AddOrGetClust after that.
        /// </summary>
        [JsonIgnore]
        internal int serialIndex { get; set; }

        /// <summary>
        /// Subfields 0 and 1 of the name match the level and batch that BuildClusterIdFromFENLETRA
        /// writes first and second.
        /// </summary>
        [JsonIgnore]
        internal int? partLevel => H.Int(H.Subfield(name, 0));

        [JsonIgnore]
        internal int? partBatch => H.Int(H.Subfield(name, 1));

        /// <summary>
        /// Returns null unless the level is positive, the group is non-empty or the batch is
        /// positive, so a material alone never makes a cluster. Example: level 2, group "A", batch
        /// 0, material "M" gives "2;0;A;M". Note the field order is level, batch, group, material.
        /// </summary>
        internal static string BuildClusterIdFromFENLETRA(int partLevel, string partGroup, int partBatch, string partMat)
        {
            if (partLevel > 0 || !string.IsNullOrEmpty(partGroup) || partBatch > 0)
                return string.Join(";", partLevel, partBatch, partGroup, partMat);
            else
                return null;
        }

        /// <summary>
        /// Returns null when no id can be built, so callers must allow for parts that belong to no
        /// cluster. Example: level 0, batch 3 gives index 3.
        /// </summary>
        internal static Cluster FromFENLETRA(int partLevel, string partGroup, int partBatch, string partMat, bool bAllowTransitionSheets)
        {
            string name = BuildClusterIdFromFENLETRA(partLevel, partGroup, partBatch, partMat);
            if (!string.IsNullOrEmpty(name))
                return new Cluster()
                {
                    name = name,
                    index = partLevel > 0 ? partLevel : (partBatch > 0 ? (int?)partBatch : null),
                    allowTransitionSheets = bAllowTransitionSheets
                };
            else
                return null;
        }
    }

    /// <summary>
    /// Cluster limits and the cluster dictionary for a project. ValidateOnRead has to run after
    /// deserialization so that each cluster has its name and serial index.
    /// </summary>
    public class ClusterSettings : IProject
    {
        /// <summary>
        /// Back reference to the owning project. It is not serialized and is set only in
        /// ValidateOnRead.
        /// </summary>
        [JsonIgnore]
        public Project Project { get; set; }

        public int maximumConcurrency { get; set; }

        public bool allowOutOfOrder { get; set; }

        public ClusterOrderMode orderMode { get; set; }

        public List<CurrencyValue> costUsedNumberOfClusters { get; set; }

        public ObjectDictionary<Cluster> clusterProperties { get; set; }

        /// <summary>
        /// Links these settings to the project and fills in what JSON does not carry: each
        /// cluster's name from its key and its 1-based order.
        /// </summary>
        public void ValidateOnRead(Project p)
        {
            this.Project = p;
            if (clusterProperties != null)
            {
                int index = 0;
                foreach (var item in clusterProperties)
                {
                    item.Value.name = item.Key;
                    // Pre-increment makes the first cluster 1, not 0.
                    item.Value.serialIndex = ++index;
                }
            }
        }

        /// <summary>
        /// Gives null when there is no dictionary yet, without creating one.
        /// </summary>
        public Cluster GetCluster(string name) => (Cluster)clusterProperties?.GetValue(name);

        /// <summary>
        /// Creates the dictionary on first use and keys the cluster by its name, so the name must
        /// be set first, as FromFENLETRA does. A null cluster returns null and leaves the
        /// dictionary untouched.
        /// </summary>
        public Cluster AddOrGetClust(Cluster c)
        {
            if (c != null)
            {
                if (clusterProperties == null)
                    clusterProperties = new ObjectDictionary<Cluster>();
                return clusterProperties.AddOrGetValue(c.name, c);
            }
            else
                return null;
        }

        /// <summary>
        /// Works out the concurrency, out-of-order flag and order mode from FENLETRA settings.
        /// Example: part levels active over 1..3, batches inactive, MaxPartGroups 2. isMixedAll is
        /// then true and maxParallelMixedSlabs is max(0, 1) = 1. maximumConcurrency becomes max(2,
        /// 1) = 2 and orderMode is 1.
        /// </summary>
        internal void CheckFromFENLETRA(FENLETRA.SydevanOptimizerProject fenletra)
        {
            // Mixing only counts when levels are active and span more than one value; a single
            // level (Max equal to Min) is not mixed.
            var isMixedAll = fenletra.IsPartLevelActive && (fenletra.PartLevelMax - fenletra.PartLevelMin > 0);
            var isMixedPartBatches = isMixedAll || fenletra.IsPartBatchActive;
            // With batches active, BatchFU sets the parallel count; mixing over levels alone adds
            // at least 1.
            var maxParallelMixedSlabs = Math.Max(fenletra.IsPartBatchActive ? fenletra.BatchFU : 0, isMixedAll ? 1 : 0);
            this.maximumConcurrency = Math.Max(fenletra.MaxPartGroups, maxParallelMixedSlabs);
            this.allowOutOfOrder = fenletra.LEVELFU > 0;
            // The enum value is picked by number: 1 when levels or batches are mixed, 0 otherwise.
            this.orderMode = (ClusterOrderMode)(isMixedPartBatches ? 1 : 0);
        }
    }

    /// <summary>
    /// Nullable decimal amount. In JSON it is a bare number, through CurrencyValueConverter. Every
    /// IConvertible member goes through RealValue, so a null amount converts as 0.
    /// </summary>
    [JsonConverter(typeof(CurrencyValueConverter))]
    [Serializable()]
    public class CurrencyValue : IConvertible
    {
        public decimal? Value { get; set; }

        /// <summary>
        /// Null is read as 0 here; IsNull tells the two cases apart.
        /// </summary>
        [JsonIgnore]
        public decimal RealValue => Value.GetValueOrDefault(0m);

        [JsonIgnore]
        public double dValue => H.Double(Value, 0);

        [JsonIgnore]
        public bool IsNull => Value == null;

        public override string ToString()
        {
            return H.ToStringInvariant(Value);
        }

        public static CurrencyValue From(object o)
        {
            return new CurrencyValue { Value = H.Decimal(o, null) };
        }

        /// <summary>
        /// Scales the amount by nom/denom, with 1.0 given as the fallback when reading each factor.
        /// Example: amount 10, nom 3, denom 2 gives a rate of 1.5 and a value of 15. A null amount
        /// stays null and the factors are not read. A zero denominator makes the decimal division
        /// throw DivideByZeroException.
        /// </summary>
        public static CurrencyValue From(object o, object nom, object denom)
        {
            var cv = new CurrencyValue { Value = H.Decimal(o, null) };
            if (!cv.IsNull)
            {
                var dNom = H.Decimal(nom, 1.0m).Value;
                var dDenom = H.Decimal(denom, 1.0m).Value;
                var rate = dNom / dDenom;
                cv.Value = cv.Value == null ? null : (decimal?)((decimal)cv.Value * rate);
            }
            return cv;
        }

        /// <summary>
        /// Always reports Decimal, even when Value is null.
        /// </summary>
        public TypeCode GetTypeCode()
        {
            return RealValue.GetTypeCode();
        }

        public bool ToBoolean(IFormatProvider provider)
        {
            return ((IConvertible)(RealValue)).ToBoolean(provider);
        }

        public char ToChar(IFormatProvider provider)
        {
            return ((IConvertible)(RealValue)).ToChar(provider);
        }

        public sbyte ToSByte(IFormatProvider provider)
        {
            return ((IConvertible)(RealValue)).ToSByte(provider);
        }

        public byte ToByte(IFormatProvider provider)
        {
            return ((IConvertible)(RealValue)).ToByte(provider);
        }

        public short ToInt16(IFormatProvider provider)
        {
            return ((IConvertible)(RealValue)).ToInt16(provider);
        }

        public ushort ToUInt16(IFormatProvider provider)
        {
            return ((IConvertible)(RealValue)).ToUInt16(provider);
        }

        public int ToInt32(IFormatProvider provider)
        {
            return ((IConvertible)(RealValue)).ToInt32(provider);
        }

        public uint ToUInt32(IFormatProvider provider)
        {
            return ((IConvertible)(RealValue)).ToUInt32(provider);
        }

        public long ToInt64(IFormatProvider provider)
        {
            return ((IConvertible)(RealValue)).ToInt64(provider);
        }

        public ulong ToUInt64(IFormatProvider provider)
        {
            return ((IConvertible)(RealValue)).ToUInt64(provider);
        }

        public float ToSingle(IFormatProvider provider)
        {
            return ((IConvertible)(RealValue)).ToSingle(provider);
        }

        public double ToDouble(IFormatProvider provider)
        {
            return ((IConvertible)(RealValue)).ToDouble(provider);
        }

        public decimal ToDecimal(IFormatProvider provider)
        {
            return ((IConvertible)(RealValue)).ToDecimal(provider);
        }

        public DateTime ToDateTime(IFormatProvider provider)
        {
            return ((IConvertible)(RealValue)).ToDateTime(provider);
        }

        /// <summary>
        /// Unlike ToString(), which formats Value, this formats RealValue, so a null amount prints
        /// as 0.
        /// </summary>
        public string ToString(IFormatProvider provider)
        {
            return RealValue.ToString(provider);
        }

        public string ToFENLETRA()
        {
            return H.ToStringInvariant(Value);
        }

        public object ToType(Type conversionType, IFormatProvider provider)
        {
            return ((IConvertible)(RealValue)).ToType(conversionType, provider);
        }

        /// <summary>
        /// The raw FENLETRA value goes through FormulaField.StringFromFENLETRA before the decimal
        /// is read.
        /// </summary>
        public static CurrencyValue FromFENLETRA(object o)
        {
            var cv = new CurrencyValue();
            cv.Value = H.Decimal(FormulaField.StringFromFENLETRA(o), null);
            return cv;
        }
    }

    /// <summary>
    /// Writes the bare Value, which is JSON null when it is null. Reading wraps whatever token the
    /// reader holds through CurrencyValue.From.
    /// </summary>
    public class CurrencyValueConverter : JsonConverter<CurrencyValue>
    {
        public override void WriteJson(JsonWriter writer, CurrencyValue value, JsonSerializer serializer)
        {
            writer.WriteValue(value.Value);
        }

        public override CurrencyValue ReadJson(JsonReader reader, Type objectType, CurrencyValue existingValue, bool hasExistingValue, JsonSerializer serializer)
        {
            return CurrencyValue.From(reader.Value);
        }
    }

    /// <summary>
    /// Reads a JSON null or the text "waste" (any case) as scrap. Every other value goes to the
    /// normal string enum reading, which fails on unknown names.
    /// </summary>
    public class CutTypeConverter : Newtonsoft.Json.Converters.StringEnumConverter
    {
        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            base.WriteJson(writer, value, serializer);
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            if (reader.Value == null)
                return CutType.scrap;

            if (H.EqualsNoCase(reader.Value.ToString(), "waste"))
                return CutType.scrap;
            else
                return base.ReadJson(reader, objectType, existingValue, serializer);

        }
    }

    /// <summary>
    /// Same scheme as CutTypeConverter, but a JSON null reads as part while "waste" still reads as
    /// scrap.
    /// </summary>
    public class CutPartTypeConverter : Newtonsoft.Json.Converters.StringEnumConverter
    {
        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            base.WriteJson(writer, value, serializer);
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            if (reader.Value == null)
                return CutPartType.part;

            if (H.EqualsNoCase(reader.Value.ToString(), "waste"))
                return CutPartType.scrap;
            else
                return base.ReadJson(reader, objectType, existingValue, serializer);

        }
    }

    /// <summary>
    /// A part reference on a cut, with its count and whether it is a real part or scrap. Null
    /// members are left out when written.
    /// </summary>
    [JsonObject(ItemNullValueHandling = NullValueHandling.Ignore)]
    public class CutPart
    {
        public int reference { get; set; }
        public int quantity { get; set; }
        [JsonConverter(typeof(CutPartTypeConverter))]
        public CutPartType type { get; set; }
    }

    /// <summary>
    /// A null FENLETRA list gives null, not an empty list, so Cut.stackZ stays null when a strip
    /// has no parts.
    /// </summary>
    public class CutParts : List<CutPart>
    {
        public static CutParts From(FENLETRA.ResultLayoutStripParts stripparts)
        {
            if (stripparts != null)
            {
                var a = new CutParts();
                // Rest pieces from FENLETRA become scrap entries.
                stripparts.ForEach(sp => a.Add(sp.PartNo, sp.Qty, sp.IsRest ? CutPartType.scrap : CutPartType.part));
                return a;
            }
            else
                return null;
        }

        /// <summary>
        /// Builds a CutPart and appends it; the type defaults to part.
        /// </summary>
        public void Add(int id, int qty, CutPartType parttype = CutPartType.part)
        {
            var cp = new CutPart()
            {
                reference = id,
                quantity = qty,
                type = parttype
            };
            this.Add(cp);
        }

        public FENLETRA.ResultLayoutStripParts ToFENLETRA()
        {
            var l = new FENLETRA.ResultLayoutStripParts();
            // Only part entries are written back, so scrap entries from FENLETRA rest pieces do not
            // survive a round trip.
            l.AddRange(from p in this where p.type == CutPartType.part select new FENLETRA.ResultLayoutStripPart(p.reference, p.quantity));
            return l;
        }
    }

    /// <summary>
    /// Top-level cuts of a layout, kept in order. Each cut's children hold a parentCut link back to
    /// the cut that owns them.
    /// </summary>
    public class Cuts : LinkedList<Cut>
    {
        /// <summary>
        /// Walks the whole tree, since each cut recurses into its own children.
        /// </summary>
        internal void CheckCuttingOrientation()
        {
            foreach (var item in this)
            {
                item.CheckCuttingOrientation();
            }
        }

        /// <summary>
        /// A missing layout or StripList gives null. The cuts themselves come from StripsTree, not
        /// from StripList.
        /// </summary>
        public static Cuts From(FENLETRA.SydevanOptimizerProjectResultLayout l, DimConverter c)
        {
            if (l?.StripList != null)
            {
                var all = new Cuts();
                all.Append(l.StripsTree, c, null);
                return all;
            }
            else
                return null;
        }

        /// <summary>
        /// Each FENLETRA strip is converted with its children, which recurse through Cut.From, and
        /// linked to parentCut. A null parentCut marks a top-level cut.
        /// </summary>
        public void Append(FENLETRA.LayoutStripTree strips, DimConverter c, Cut parentCut)
        {
            foreach (var stripFENLETRA in strips)
            {
                var a = Cut.From(stripFENLETRA, true, c);
                a.parentCut = parentCut;
                this.AddLast(a);
            }
        }

        /// <summary>
        /// The tree is set first and the flat strip and part lists are rebuilt from it after, so
        /// that order must be kept. A level of -1 lets the first top-level cut choose the starting
        /// level.
        /// </summary>
        internal void ToFENLETRA(FENLETRA.SydevanOptimizerProjectResultLayout l, DimConverter c)
        {
            l.StripsTree = this.ToFENLETRA(c, -1, l, (FENLETRA.SydevanOptimizerProjectResultLayoutStrip)null);
            l.SyncStripList();
            l.SyncLayPartList();
        }

        /// <summary>
        /// With a level of -1, the first cut decides the level for all its siblings: 0 for a main
        /// or head cut, 1 otherwise. Example: if the first top-level cut is main, every top-level
        /// strip gets level 0 and its children get level 1.
        /// </summary>
        public FENLETRA.LayoutStripTree ToFENLETRA(DimConverter c, int striplevel, FENLETRA.SydevanOptimizerProjectResultLayout l, FENLETRA.SydevanOptimizerProjectResultLayoutStrip parentStrip)
        {
            var strips = new FENLETRA.LayoutStripTree();
            foreach (var item in this)
            {
                if ((striplevel == -1))
                    striplevel = item.IsHeadCutStrip ? 0 : 1;
                strips.AddLast(item.ToFENLETRA(true, c, striplevel, l, parentStrip));
            }
            return strips;
        }
    }

    /// <summary>
    /// One cut in the layout tree. Position and thickness are Dimensions converted through
    /// DimConverter. Children are written under the name "cuts".
    /// </summary>
    [JsonObject(ItemNullValueHandling = NullValueHandling.Ignore)]
    public class Cut
    {
        public Dimension at { get; set; }

        [JsonConverter(typeof(CutTypeConverter))]
        public CutType type { get; set; }

        /// <summary>
        /// Neither reading from FENLETRA nor writing to it sets or uses this.
        /// </summary>
        public int? index { get; set; }

        public Dimension cutThickness { get; set; }

        /// <summary>
        /// The direction the cut is made in. FENLETRA stores the other direction, so both
        /// conversions flip it.
        /// </summary>
        public OrientationXY? cuttingOrientation { get; set; }

        /// <summary>
        /// Older form of the direction. CheckCuttingOrientation moves it into cuttingOrientation,
        /// flipped, and clears it.
        /// </summary>
        public OrientationXY? orientation { get; set; }

        public CutParts stackZ { get; set; }

        /// <summary>
        /// The value is never filled when reading from FENLETRA.
        /// </summary>
        public CurrencyValue offcutValue { get; set; } //has to be FENLETRA only because we do not know if this is correct in external calculations, needs to be understood in FENLETRA calculations first - costs and margins are not metric dependant

        public RectangleD? rect { get; set; }

        [XmlElement("cuts"), XmlArrayItem("cut")]
        [JsonProperty(PropertyName = "cuts")]
        public Cuts children { get; set; }

        /// <summary>
        /// Not serialized. Only Cuts.Append sets it, so cuts read from JSON have no parent link.
        /// </summary>
        [JsonIgnore]
        public Cut parentCut { get; set; }

        [JsonIgnore]
        public bool IsMainHeadCutStrip => this.type == CutType.main;

        [JsonIgnore]
        public bool IsHeadHeadCutStrip => this.type == CutType.head;

        [JsonIgnore]
        public bool IsHeadCutStrip => this.IsMainHeadCutStrip || this.IsHeadHeadCutStrip;

        /// <summary>
        /// The direction to pass to FENLETRA on writing: the other axis of cuttingOrientation, or
        /// ver when none is set.
        /// </summary>
        [JsonIgnore]
        public Orientation FeedingOrientation => cuttingOrientation.HasValue ? H.ToOtherOrientation(cuttingOrientation.Value) : Orientation.ver;

        /// <summary>
        /// Checks run in a fixed order and the first match wins. For example, a strip that counts
        /// as both part and strip becomes part. Anything that matches none of them becomes scrap.
        /// </summary>
        public static CutType CutTypeFrom(FENLETRA.SydevanOptimizerProjectResultLayoutStrip s)
        {
            if (s.IsPart)
                return CutType.part;
            else if (s.IsOffcut)
                return CutType.offcut;
            else if (s.IsGap || s.IsGapPiece) // we move Gap/GapPiece together since Gap may still be referenced as info in FENLETRA results
                return CutType.gap;
            else if (s.IsTrim)
                return CutType.trim;
            else if (s.IsHeadCutMain)
                return CutType.main;
            else if (s.IsHeadCutPart)
                return CutType.head;
            else if (s.IsStrip)
                return CutType.strip;
            else
                return CutType.scrap;
        }

        /// <summary>
        /// A null strip gives null. A null converter leaves at, cutThickness and rect null.
        /// offcutValue is always null, and children are read only when bChildren is set.
        /// </summary>
        public static Cut From(FENLETRA.SydevanOptimizerProjectResultLayoutStrip s, bool bChildren, DimConverter c)
        {
            if (s == null)
                return null;

            var sheet = new Cut
            {
                at = c?.ToDimension(s.StripDist) ?? null,
                cutThickness = c?.ToDimension(s.StripCutThick) ?? null,
                cuttingOrientation = H.ToOrientationXY(s.OtherOrientation),
                type = CutTypeFrom(s),
                offcutValue = null,
                stackZ = CutParts.From(s.Parts),
                rect = c?.Convert(s.Rect)
            };

            if (bChildren && (s.children != null))
            {
                sheet.children = new Cuts();
                sheet.children.Append(s.children, c, sheet);
            }

            return sheet;
        }

        /// <summary>
        /// Numeric FENLETRA strip type for this cut.
        /// </summary>
        [JsonIgnore]
        public int R41CutType
        {
            get
            {
                // Main and head cuts, scrap and any other type all map to 0, the same as strip.
                // The FENLETRA side therefore cannot tell them apart.
                switch (type)
                {
                    // Both part and mixed cuts are written as 1, so mixed is read back as part.
                    case CutType.part:
                    case CutType.mixed:
                        return 1;
                    case CutType.offcut:
                        return 2;
                    case CutType.trim:
                        return 5;
                    case CutType.strip:
                        return 0;
                    case CutType.gap:
                        return 4;
                    default:
                        return 0;
                }
            }
        }

        /// <summary>
        /// Builds one FENLETRA strip and, when asked, its children one level deeper with this strip
        /// as their parent. A missing position is written as 0 and marked as set. StripQty is
        /// always 1. Cut thickness is marked as set only when one exists.
        /// </summary>
        public FENLETRA.SydevanOptimizerProjectResultLayoutStrip ToFENLETRA(bool bChildren, DimConverter c, int striplevel, FENLETRA.SydevanOptimizerProjectResultLayout l, FENLETRA.SydevanOptimizerProjectResultLayoutStrip parentStrip)
        {
            var st = new FENLETRA.SydevanOptimizerProjectResultLayoutStrip()
            {
                Parent = l,
                parentStrip = parentStrip,
                StripLevel = striplevel,
                StripLevelSpecified = true,
                Orientation = this.FeedingOrientation,
                StripDist = at?.Value ?? 0,
                StripDistSpecified = true,
                StripQty = 1,
                StripQtySpecified = true,
                StripCutThick = cutThickness?.Value ?? 0,
                StripCutThickSpecified = cutThickness != null,
                StripType = R41CutType,
                StripTypeSpecified = true,
            };

            // Parts are assigned before UpdateStripPartNo runs, so the part numbers come from this
            // cut's parts; only part entries are kept.
            if (stackZ != null)
            {
                st.Parts = stackZ?.ToFENLETRA();
                st.UpdateStripPartNo();
            }

            // Children get striplevel + 1 and the new strip as their parent.
            if (bChildren && (children != null))
                st.children = children.ToFENLETRA(c, 1 + striplevel, l, st);

            return st;
        }

        /// <summary>
        /// Moves a legacy orientation into cuttingOrientation only when no cutting orientation is
        /// set yet. Then it recurses into the children.
        /// </summary>
        internal void CheckCuttingOrientation()
        {
            if (cuttingOrientation == null && orientation != null)
            {
                cuttingOrientation = H.OtherOrientationXY(orientation.Value);
                orientation = null;
            }
            children?.CheckCuttingOrientation();
        }
    }

    /// <summary>
    /// One cut in a 1D layout, read straight from JSON text held on the layout rather than built
    /// from FENLETRA strips.
    /// </summary>
    [JsonObject(ItemNullValueHandling = NullValueHandling.Ignore)]
    public class Cut1D
    {
        public CutType type { get; set; }
        public Dimension at { get; set; }
        public double angle { get; set; }
        public int part { get; set; }
        [System.ComponentModel.DefaultValue(PartRotation.none)]
        public PartRotation rotation { get; set; }
        public Coordinate Coordinate { get; set; }

        /// <summary>
        /// Not serialized and not set by Map, so it stays null until some other code links the
        /// part.
        /// </summary>
        [JsonIgnore]
        public Part Part { get; set; }

        /// <summary>
        /// Map does not catch errors, so malformed JSON in the field throws from DeserializeObject.
        /// </summary>
        internal static List<Cut1D> Map(FENLETRA.SydevanOptimizerProjectResultLayout blob)
        {
            // The layout's TELRARA field holds a JSON array of 1D cuts. An empty or missing field
            // gives null, not an empty list.
            if (!string.IsNullOrEmpty(blob?.TELRARA))
                return JsonConvert.DeserializeObject<List<Cut1D>>(blob.TELRARA);
            else
                return null;
        }
    }

    public class Coordinate
    {
        public double upperLeft { get; set; }
        public double upperRight { get; set; }
        public double bottomLeft { get; set; }
        public double bottomRight { get; set; }
    }

    /// <summary>
    /// Nullable date wrapper. In JSON it is the string from Json, and in FENLETRA the format used
    /// by FromFENLETRA and ToFENLETRA.
    /// </summary>
    [JsonConverter(typeof(Date2Converter))]
    public class Date2
    {
        public DateTime? Value { get; set; }

        public static Date2 FromFENLETRA(string datestr) => new Date2 { Value = H.DateFromFENLETRA(datestr) };

        public string ToFENLETRA()
        {
            return H.DateToFENLETRA(Value);
        }

        /// <summary>
        /// A null date gives a null string, not an empty one.
        /// </summary>
        public override string ToString()
        {
            return Value?.ToString() ?? null;
        }

        public string Json => H.DateToUTC(Value);
    }

    /// <summary>
    /// On writing, both a null Date2 and a null Value write JSON null.
    /// </summary>
    public class Date2Converter : JsonConverter<Date2>
    {
        public override void WriteJson(JsonWriter writer, Date2 value, JsonSerializer serializer)
        {
            writer.WriteValue(value?.Json ?? null);
        }

        public override Date2 ReadJson(JsonReader reader, Type objectType, Date2 existingValue, bool hasExistingValue, JsonSerializer serializer)
        {

            // A date the reader already parsed is taken as it is; text is parsed with the current
            // culture. Any text that does not parse, including a JSON null, reads as a null Date2
            // rather than a Date2 holding a null value.
            if (reader.Value is DateTime read)
                return new Date2 { Value = read };
            if (DateTime.TryParse(reader.Value?.ToString(), out DateTime d))
                return new Date2 { Value = d };
            return null;
        }
    }
}
