using Newtonsoft.Json;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Xml.Serialization;
using NetHelper;
using System.Diagnostics.CodeAnalysis;

namespace FENLETRA
{
    /// <remarks/>
    [GeneratedCode("xsd", "4.6.1055.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true)]
    public class SydevanOptimizerProjectResultLayoutStrip : IValidateOnReadFENLETRA, ICloneable
    {
        public const int STKTYPE_STK = 1;
        public const int STKTYPE_REST = 2;
        public const int STKTYPE_DEFINEDSCRAP = 3;
        public const int STKTYPE_GAP = 4;

        public const int STKTYPE_SCRAP = 0;
        public const int STKTYPE_STRIP = 0;
        public const int STKTYPE_TRIM = 5;
        public const int STKTYPE_HEADCUT = 6;
        public const int STKTYPE_GROOVE = 7;
        public const int STKTYPE_ENDTRIM = 8;
        public const int STKTYPE_GAP_PIECE = 9;

        private int stripLevelField;

        private bool stripLevelFieldSpecified;

        private string stripDField;

        private double stripDistField;

        private bool stripDistFieldSpecified;

        private double stripCutThickField;

        private bool stripCutThickFieldSpecified;

        private int stripQtyField;

        private bool stripQtyFieldSpecified;

        private int stripTypeField;

        private bool stripTypeFieldSpecified;

        private string stripPartNoField;

        private int stripFigIDField;

        private bool stripFigIDFieldSpecified;

        private int stripTurnField;

        private bool stripTurnFieldSpecified;

        private int stripIDField;

        private bool stripIDFieldSpecified;

        private int stripGroupIDField;

        private bool stripGroupIDFieldSpecified;

        private int stripPPCutIDField;

        private bool stripPPCutIDFieldSpecified;

        private int stripStackZField;

        private bool stripStackZFieldSpecified;

        private int stripStackXField;

        private bool stripStackXFieldSpecified;

        private int stripAlignToNextField;

        private bool stripAlignToNextFieldSpecified;

        private double stripTFCField;

        private bool stripTFCFieldSpecified;

        private string stripGrooveField;

        private string stripInnerRectField;

        private double layTrimHeadField;

        private bool layTrimHeadFieldSpecified;

        private int stripMachHeadCutSawField;

        private bool stripMachHeadCutSawFieldSpecified;

        private int stripCustomField;

        private bool stripCustomFieldSpecified;

        private int keyField;

        private bool keyFieldSpecified;

        private int subKeyField;

        private bool subKeyFieldSpecified;

        /// <remarks/>
        [XmlIgnore]
        public LayoutStripTree children { get; set; }

        [XmlIgnore]
        public bool HasChildren => children?.First != null;

        [XmlIgnore]
        public SydevanOptimizerProjectResultLayoutStrip parentStrip { get; set; }

        [XmlIgnore]
        public SydevanOptimizerProject Project { get; set; }

        [XmlIgnore]
        public object Parent { get; set; }

        [XmlIgnore]
        public SydevanOptimizerProjectResultLayout Layout => (SydevanOptimizerProjectResultLayout)Parent;

        [XmlIgnore]
        public ResultLayoutStripParts Parts { get; set; }

        public void ValidateOnRead()
        {
            KeySpecified = false;
            SubKeySpecified = false;
        }

        public SydevanOptimizerProjectResultLayoutLayPart GetLayPart(int partNo) => Layout?.GetLayPart(partNo, Size);

        [XmlIgnore]
        public bool IsHeadCutStrip => StripLevel == 0;

        [XmlIgnore]
        public bool IsHeadCutMain => IsHeadCutStrip ? (Layout?.FirstStrip == this) : false;

        [XmlIgnore]
        public bool IsHeadCutPart => IsHeadCutStrip ? Layout?.FirstStrip != this : false;

        [XmlIgnore]
        public bool HasEqLowerDirection => IsStrip ? children.orientation == this.Orientation : false;

        [XmlIgnore]
        public bool IsPart => (StripType < 0 || StripType == STKTYPE_STK);

        [XmlIgnore]
        public bool IsOffcut => StripType == STKTYPE_REST;

        [XmlIgnore]
        public bool IsStrip => (StripType == STKTYPE_STRIP && HasChildren);

        [XmlIgnore]
        public bool IsScrap => !IsPart && !IsOffcut && !IsStrip;

        [XmlIgnore]
        public bool IsGap => StripType == STKTYPE_GAP;

        [XmlIgnore]
        public bool IsGapPiece => StripType == STKTYPE_GAP_PIECE;

        [XmlIgnore]
        public bool IsTrim => StripType == STKTYPE_TRIM;

        [XmlIgnore]
        public bool IsEndTrim => StripType == STKTYPE_ENDTRIM;

        [XmlIgnore]
        public int TotalQty => StripQty * ParentQty;

        [XmlIgnore]
        public int LayoutQty => H.Int(Layout?.LayQty, 1).Value;

        [XmlIgnore]
        public int TotalQtyLayout => TotalQty * LayoutQty;

        [XmlIgnore]
        public int TotalParentQtyLayout => ParentQty * LayoutQty;

        [XmlIgnore]
        public PointD StartOfNextStrip => XY.GetOffset(Orientation, TotalDist);

        [XmlIgnore]
        public int FirstPartNo => StripType < 0 ? -StripType : Parts?.FirstPartNo ?? 0;

        internal void UpdateStripPartNo()
        {
            StripPartNo = Parts?.ToString();
            StripType = Parts?.GetStripType(StripType) ?? StripType;
            StripTypeSpecified = (StripType != STKTYPE_STRIP);
        }

        internal void UpdateStripTurn()
        {
            StripTurn = 0;
            StripTurnSpecified = false;

            if (IsPart)
            {
                if (Project?.GetPart(FirstPartNo)?.IsTurnedPart(Length, Width) == true)
                {
                    StripTurn = 1;
                    StripTurnSpecified = true;
                }
            }
            else if (IsStrip)
                children?.UpdateStripTurn();
        }

        internal SydevanOptimizerProjectResultLayoutStrip DecreaseStripQty()
        {
            if (StripQty > 0)
            {
                var clone = Clone(1);
                StripQty--;
                UpdateStripPartNo();
                return clone;
            }
            return null;
        }

        internal void MovePartQtyFrom(int hqty, SydevanOptimizerProjectResultLayoutStrip source)
        {
            var totqty = hqty * StripQty;
            if (IsPart)
            {
                if (source?.Parts != null)
                {
                    Parts = source?.Parts?.SubtractQty(totqty);
                    source?.UpdateStripPartNo();
                    Parts?.AttachStrip(this);
                    UpdateStripPartNo();
                    return;
                }
            }

            // insufficient parts on the strip: move on childrend strips
            if (children!=null && source.children!=null)
            {
                var ciz = children.First;
                var csz = source.children.First;
                for (; ciz != null && csz != null; ciz = ciz.Next, csz = csz.Next)
                {
                    ciz?.Value.MovePartQtyFrom(totqty, csz?.Value);
                }
            }
        }

        static internal SydevanOptimizerProjectResultLayoutStrip CloneStrip(SydevanOptimizerProjectResultLayoutStrip source, SydevanOptimizerProjectResultLayoutStrip newParentStrip, bool bChildren = true, bool bParts = true)
        {
            if (source != null)
            {
                var clone = (SydevanOptimizerProjectResultLayoutStrip)source.MemberwiseClone();
                clone.Parent = source.Parent; // same
                clone.parentStrip = newParentStrip; // NEW

                if (bChildren && source.children != null)
                {
                    clone.children = (LayoutStripTree)source.children?.Clone();
                    // update new childrend's parent to CLONE
                    clone.children?.SetParentStrip(clone);
                }
                else
                    clone.children = null;

                if (bParts && source.Parts != null)
                {
                    clone.Parts = (ResultLayoutStripParts)source.Parts.Clone();
                    clone.Parts?.AttachStrip(clone);
                }
                else
                    clone.Parts = null;

                clone.UpdateStripPartNo();

                return clone;
            }

            return null;
        }

        public object Clone()
        {
            return CloneStrip(this, parentStrip);
        }

        public SydevanOptimizerProjectResultLayoutStrip Clone(int stripQty)
        {
            var clone = CloneStrip(this, parentStrip, true, false);
            clone.StripQty = stripQty;
            var nqty = TotalParentQtyLayout;
            clone.MovePartQtyFrom(stripQty * nqty, this);
            return clone;
        }

        [XmlIgnore]
        public int ParentQty => parentStrip == null ? 1 : parentStrip.TotalQty;


        [XmlIgnore]
        public Orientation Orientation
        {
            get
            {
                return StripD == "V" ? Orientation.ver : Orientation.hor;
            }
            set
            {
                StripD = value == Orientation.ver ? "V" : "H";
            }
        }

        internal bool Enlarge(double remainderDistance, bool bWithSawKerf)
        {
            if (!H.Is0(remainderDistance))
            {
                // Stech um den Restbetrag der Tafelbreite vergrößern
                StripDist += (bWithSawKerf ? StripCutThick : 0) + remainderDistance;
                return true;
            }

            return false;
        }

        [XmlIgnore]
        public Orientation OtherOrientation => !HorOrientation ? Orientation.hor : Orientation.ver;

        [XmlIgnore]
        public bool HorOrientation => Orientation == Orientation.hor;

        [XmlIgnore]
        public bool VerOrientation => Orientation == Orientation.ver;

        [XmlIgnore]
        public PointD XY { get; set; }

        [XmlIgnore]
        public PointD XY2 => new PointD(XY.X + Length, XY.Y + Width);

        [XmlIgnore]
        public double Length
        {
            get
            {
                return HorOrientation ? StripDist : ParentLength;
            }
        }

        [XmlIgnore]
        public double ParentLength => parentStrip == null ? Layout?.LayL ?? 0 : parentStrip.Length;

        [XmlIgnore]
        public double Width
        {
            get
            {
                return VerOrientation ? StripDist : ParentWidth;
            }
        }

        [XmlIgnore]
        public double ParentWidth => parentStrip == null ? Layout?.LayW ?? 0 : parentStrip.Width;

        [XmlIgnore]
        public double TotalDist => (StripDist + StripCutThick) * StripQty;

        [XmlIgnore]
        public bool IsFullSize => parentStrip == null ? IsPart || IsOffcut : false;

        [XmlIgnore]
        public bool IsHighestLevelStrip => parentStrip == null;

        [XmlIgnore]
        public SizeD Size => new SizeD(Length, Width);
        [XmlIgnore]
        public RectangleD Rect => new RectangleD(XY, Size);
        [XmlIgnore]
        public string Reference
        {
            get
            {
                if (IsOffcut)
                    return "Rest";
                if (IsPart)
                    return Parts?.ToFriendlyString();
                if (IsStrip)
                    return "Strip";
                if (IsTrim)
                    return "Trim";
                if (IsEndTrim)
                    return "EndTrim";
                if (IsGap)
                    return "Gap";
                if (IsGapPiece)
                    return "GapPiece";
                if (IsScrap)
                    return "Scrap";
                return ($"StripType={StripType}");
            }
        }
        public override string ToString()
        {
            return ($"{XY}-{XY2}:{Size}:{StripLevel}-{Orientation} {StripDist}x{StripQty}:{Reference}\tParts={StripPartNo}");
        }

        static internal SydevanOptimizerProjectResultLayoutStrip MakeStrip(Orientation o, int lvl, double d, int qty, double cutthick, int type)
        {
            return new SydevanOptimizerProjectResultLayoutStrip()
            {
                StripLevel = lvl,
                StripLevelSpecified = true,
                StripDist = d,
                StripDistSpecified = true,
                StripQty = qty,
                StripQtySpecified = true,
                StripCutThick = cutthick,
                StripCutThickSpecified = !H.Is0(cutthick),
                StripType = type,
                StripTypeSpecified = true,
                Orientation = o
            };
        }
        static internal SydevanOptimizerProjectResultLayoutStrip MakeTrim(Orientation o, int lvl, double d)
        {
            return MakeStrip(o, lvl, d, 1, 0, STKTYPE_TRIM);
        }

        internal bool ReIndexPart(IndexMap map)
        {
            if (IsPart && Parts.ReIndex(map) > 0)
            {
                UpdateStripPartNo();

                return true;
            }

            return false;
        }

        public bool OverLaps(SydevanOptimizerProjectResultLayoutStrip compare)
        {
            if (XY.X >= compare.XY2.X || compare.XY.X >= this.XY2.X)
                return false;
            if (XY.Y >= compare.XY2.Y || compare.XY.Y >= this.XY2.Y)
                return false;
            return true;
        }

        [XmlIgnore]
        public LayoutStripTree StripsList => parentStrip != null ? parentStrip?.children : Layout?.StripsTree;

        [XmlIgnore]
        public int StripPosId
        {
            get
            {
                var list = StripsList;
                return list == null ? 0 : list.ToList().IndexOf(this) + 1;
            }
        }
        public string GetStripPosId(char delim, string formatPattern)
        {
            var actId = H.IntFormat(StripPosId, formatPattern);
            var parId = parentStrip == null && StripLevel > 0 ? H.IntFormat(0, formatPattern) : parentStrip?.GetStripPosId(delim, formatPattern);
            return H.Concat(delim, parId, actId);
        }

        /// <remarks/>
        public int StripLevel
        {
            get
            {
                return this.stripLevelField;
            }
            set
            {
                this.stripLevelField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool StripLevelSpecified
        {
            get
            {
                return this.stripLevelFieldSpecified;
            }
            set
            {
                this.stripLevelFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string StripD
        {
            get
            {
                return this.stripDField;
            }
            set
            {
                this.stripDField = value;
            }
        }

        /// <remarks/>
        public double StripDist
        {
            get
            {
                return this.stripDistField;
            }
            set
            {
                this.stripDistField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool StripDistSpecified
        {
            get
            {
                return this.stripDistFieldSpecified;
            }
            set
            {
                this.stripDistFieldSpecified = value;
            }
        }

        /// <remarks/>
        public double StripCutThick
        {
            get
            {
                return this.stripCutThickField;
            }
            set
            {
                this.stripCutThickField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool StripCutThickSpecified
        {
            get
            {
                return this.stripCutThickFieldSpecified;
            }
            set
            {
                this.stripCutThickFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int StripQty
        {
            get
            {
                return this.stripQtyField;
            }
            set
            {
                this.stripQtyField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool StripQtySpecified
        {
            get
            {
                return this.stripQtyFieldSpecified;
            }
            set
            {
                this.stripQtyFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int StripType
        {
            get
            {
                return this.stripTypeField;
            }
            set
            {
                this.stripTypeField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool StripTypeSpecified
        {
            get
            {
                return this.stripTypeFieldSpecified;
            }
            set
            {
                this.stripTypeFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string StripPartNo
        {
            get
            {
                return this.stripPartNoField;
            }
            set
            {
                this.stripPartNoField = value;
            }
        }

        /// <remarks/>
        public int StripFigID
        {
            get
            {
                return this.stripFigIDField;
            }
            set
            {
                this.stripFigIDField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool StripFigIDSpecified
        {
            get
            {
                return this.stripFigIDFieldSpecified;
            }
            set
            {
                this.stripFigIDFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int StripTurn
        {
            get
            {
                return this.stripTurnField;
            }
            set
            {
                this.stripTurnField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool StripTurnSpecified
        {
            get
            {
                return this.stripTurnFieldSpecified;
            }
            set
            {
                this.stripTurnFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int StripID
        {
            get
            {
                return this.stripIDField;
            }
            set
            {
                this.stripIDField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool StripIDSpecified
        {
            get
            {
                return this.stripIDFieldSpecified;
            }
            set
            {
                this.stripIDFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int StripGroupID
        {
            get
            {
                return this.stripGroupIDField;
            }
            set
            {
                this.stripGroupIDField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool StripGroupIDSpecified
        {
            get
            {
                return this.stripGroupIDFieldSpecified;
            }
            set
            {
                this.stripGroupIDFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int StripPPCutID
        {
            get
            {
                return this.stripPPCutIDField;
            }
            set
            {
                this.stripPPCutIDField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool StripPPCutIDSpecified
        {
            get
            {
                return this.stripPPCutIDFieldSpecified;
            }
            set
            {
                this.stripPPCutIDFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int StripStackZ
        {
            get
            {
                return this.stripStackZField;
            }
            set
            {
                this.stripStackZField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool StripStackZSpecified
        {
            get
            {
                return this.stripStackZFieldSpecified;
            }
            set
            {
                this.stripStackZFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int StripStackX
        {
            get
            {
                return this.stripStackXField;
            }
            set
            {
                this.stripStackXField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool StripStackXSpecified
        {
            get
            {
                return this.stripStackXFieldSpecified;
            }
            set
            {
                this.stripStackXFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int StripAlignToNext
        {
            get
            {
                return this.stripAlignToNextField;
            }
            set
            {
                this.stripAlignToNextField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool StripAlignToNextSpecified
        {
            get
            {
                return this.stripAlignToNextFieldSpecified;
            }
            set
            {
                this.stripAlignToNextFieldSpecified = value;
            }
        }

        /// <remarks/>
        public double StripTFC
        {
            get
            {
                return this.stripTFCField;
            }
            set
            {
                this.stripTFCField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool StripTFCSpecified
        {
            get
            {
                return this.stripTFCFieldSpecified;
            }
            set
            {
                this.stripTFCFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string StripGroove
        {
            get
            {
                return this.stripGrooveField;
            }
            set
            {
                this.stripGrooveField = value;
            }
        }

        /// <remarks/>
        public string StripInnerRect
        {
            get
            {
                return this.stripInnerRectField;
            }
            set
            {
                this.stripInnerRectField = value;
            }
        }

        /// <remarks/>
        public double LayTrimHead
        {
            get
            {
                return this.layTrimHeadField;
            }
            set
            {
                this.layTrimHeadField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool LayTrimHeadSpecified
        {
            get
            {
                return this.layTrimHeadFieldSpecified;
            }
            set
            {
                this.layTrimHeadFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int StripMachHeadCutSaw
        {
            get
            {
                return this.stripMachHeadCutSawField;
            }
            set
            {
                this.stripMachHeadCutSawField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool StripMachHeadCutSawSpecified
        {
            get
            {
                return this.stripMachHeadCutSawFieldSpecified;
            }
            set
            {
                this.stripMachHeadCutSawFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int StripCustom
        {
            get
            {
                return this.stripCustomField;
            }
            set
            {
                this.stripCustomField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool StripCustomSpecified
        {
            get
            {
                return this.stripCustomFieldSpecified;
            }
            set
            {
                this.stripCustomFieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        public int Key
        {
            get
            {
                return this.keyField;
            }
            set
            {
                this.keyField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool KeySpecified
        {
            get
            {
                return this.keyFieldSpecified;
            }
            set
            {
                this.keyFieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        public int SubKey
        {
            get
            {
                return this.subKeyField;
            }
            set
            {
                this.subKeyField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool SubKeySpecified
        {
            get
            {
                return this.subKeyFieldSpecified;
            }
            set
            {
                this.subKeyFieldSpecified = value;
            }
        }
    }
}
