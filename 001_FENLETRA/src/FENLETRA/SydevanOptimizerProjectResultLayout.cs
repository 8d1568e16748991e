using NetHelper;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using System.Xml.Serialization;

namespace FENLETRA
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class SydevanOptimizerProjectResultLayout : IValidateOnReadFENLETRA
    {
        private int layNoField;
        private bool layNoFieldSpecified;
        private int laySheetNoField;
        private bool laySheetNoFieldSpecified;
        private int layStripDirField;
        private bool layStripDirFieldSpecified;
        private double layLField;
        private bool layLFieldSpecified;
        private double layWField;
        private bool layWFieldSpecified;
        private double layQtyField;
        private bool layQtyFieldSpecified;
        private int layBookHField;
        private bool layBookHFieldSpecified;
        private double layTrimUpperField;
        private bool layTrimUpperFieldSpecified;
        private double layTrimRightField;
        private bool layTrimRightFieldSpecified;
        private double layTrimBottomField;
        private bool layTrimBottomFieldSpecified;
        private double layTrimLeftField;
        private bool layTrimLeftFieldSpecified;
        private double layTrimHeadField;
        private bool layTrimHeadFieldSpecified;
        private double layNetField;
        private bool layNetFieldSpecified;
        private double layScrapField;
        private bool layScrapFieldSpecified;
        private double layTrimField;
        private bool layTrimFieldSpecified;
        private double layRestField;
        private bool layRestFieldSpecified;
        private double layCutThickField;
        private bool layCutThickFieldSpecified;
        private string lAYMACHField;
        private double layCutLHeadField;
        private bool layCutLHeadFieldSpecified;
        private double layCutWHeadField;
        private bool layCutWHeadFieldSpecified;
        private double layCutLL1Field;
        private bool layCutLL1FieldSpecified;
        private double layCutLW1Field;
        private bool layCutLW1FieldSpecified;
        private double layCutLL2Field;
        private bool layCutLL2FieldSpecified;
        private double layCutLW2Field;
        private bool layCutLW2FieldSpecified;
        private double layCutLL3Field;
        private bool layCutLL3FieldSpecified;
        private double layCutLW3Field;
        private bool layCutLW3FieldSpecified;
        private double layTimeField;
        private bool layTimeFieldSpecified;
        private double layCMatField;
        private bool layCMatFieldSpecified;
        private double layCRestField;
        private bool layCRestFieldSpecified;
        private double layCSetupField;
        private bool layCSetupFieldSpecified;
        private double layCCutField;
        private bool layCCutFieldSpecified;
        private double layCWaitField;
        private bool layCWaitFieldSpecified;
        private double layCStockField;
        private bool layCStockFieldSpecified;
        private double layCScrapField;
        private bool layCScrapFieldSpecified;
        private double layCStackField;
        private bool layCStackFieldSpecified;
        private int layTurnField;
        private bool layTurnFieldSpecified;
        private double layGrossField;
        private bool layGrossFieldSpecified;
        private string layPPField;
        private string layPPHeaderField;
        private string layRemarkField;
        private int layDonePrevField;
        private bool layDonePrevFieldSpecified;
        private int layDoneCurrField;
        private bool layDoneCurrFieldSpecified;
        private int layStartPrevField;
        private bool layStartPrevFieldSpecified;
        private int layStartCurrField;
        private bool layStartCurrFieldSpecified;
        private int layNofCutsField;
        private bool layNofCutsFieldSpecified;
        private int layBundleNoField;
        private bool layBundleNoFieldSpecified;
        private int layNoOriginalField;
        private bool layNoOriginalFieldSpecified;
        private int layNofPartsField;
        private bool layNofPartsFieldSpecified;
        private int layNofPartsPrevField;
        private bool layNofPartsPrevFieldSpecified;
        private int layNofMatPartsPrevField;
        private bool layNofMatPartsPrevFieldSpecified;
        private double layPartSurface0Field;
        private bool layPartSurface0FieldSpecified;
        private double layPartSurface1Field;
        private bool layPartSurface1FieldSpecified;
        private double layPartSurface2Field;
        private bool layPartSurface2FieldSpecified;
        private double layPartSurface3Field;
        private bool layPartSurface3FieldSpecified;
        private double laySurfaceOverProdField;
        private bool laySurfaceOverProdFieldSpecified;
        private double layTFCPosField;
        private bool layTFCPosFieldSpecified;
        private double layTFCThk1Field;
        private bool layTFCThk1FieldSpecified;
        private double layTFCThk2Field;
        private bool layTFCThk2FieldSpecified;
        private int layPartFinishField;
        private bool layPartFinishFieldSpecified;
        private double layMachSawSpeedField;
        private bool layMachSawSpeedFieldSpecified;
        private double layMachRotationSpeedField;
        private bool layMachRotationSpeedFieldSpecified;
        private int layLoadingField;
        private bool layLoadingFieldSpecified;
        private int layMachPostFormField;
        private bool layMachPostFormFieldSpecified;
        private int layMachSidePusherField;
        private bool layMachSidePusherFieldSpecified;
        private int layQtyDoneField;
        private bool layQtyDoneFieldSpecified;
        private string layMatStackField;
        private string layPPNoField;
        private string layPictField;
        private string layRemark1Field;
        private string layRemark2Field;
        private string layRemark3Field;
        private string layRemark4Field;
        private string layRemark5Field;
        private int layNofCutCyclesField;
        private bool layNofCutCyclesFieldSpecified;
        private string layParentField;
        private string layIDField;
        private string layProductionOrderIdField;
        private int layHasStripPartNoField;
        private bool layHasStripPartNoFieldSpecified;
        private int layEditedField;
        private bool layEditedFieldSpecified;
        private int layTrimToScrapField;
        private bool layTrimToScrapFieldSpecified;
        private double layTrimMinSurfField;
        private bool layTrimMinSurfFieldSpecified;
        private double layWasteSurfField;
        private bool layWasteSurfFieldSpecified;
        private double layUsableWasteSurfField;
        private bool layUsableWasteSurfFieldSpecified;
        private SydevanOptimizerProjectResultLayoutLayPart[] layPartListField;
        private SydevanOptimizerProjectResultLayoutStrip[] stripListField;
        private SydevanOptimizerProjectResultLayoutLayTxt[] layTxtListField;
        private SydevanOptimizerProjectResultLayoutLayPartGroup[] layPartGroupListField;
        private SydevanOptimizerProjectResultLayoutLayCuts[] layCutsListField;
        private SydevanOptimizerProjectResultLayoutLayLine[] layLineListField;
        private int keyField;
        private bool keyFieldSpecified;

        [XmlIgnore]
        public bool IsSplitStripsDone { get; private set; }

        [XmlIgnore]
        public SydevanOptimizerProject Project { get; set; }

        [XmlIgnore]
        public object Parent { get; set; }

        [XmlIgnore]
        public SydevanOptimizerProjectResultSheet Sheet { get; private set; }

        [XmlIgnore]
        public int MatNo => Sheet?.Material?.MatNo ?? 0;

        [XmlIgnore]
        public OriginPosition ReferencePoint { get; set; }

        [XmlIgnore]
        public LayoutStripTree StripsTree { get; set; }

        public string SVG { get; set; }

        public string TELRARA { get; set; }

        public string BinRotation { get; set; }

        public void ValidateOnRead()
        {
            ReferencePoint = Project?.ReferencePoint ?? OriginPosition.topLeft;
            Sheet = Project?.GetSheet(H.Int(LaySheetNo)); // associate the sheet

            LayPartList?.ToList().ForEach(i => Project?.ValidateOnRead(i, this));
            StripList?.ToList().ForEach(i => Project?.ValidateOnRead(i, this));
            LayTxtList?.ToList().ForEach(i => Project?.ValidateOnRead(i, this));
            LayPartGroupList?.ToList().ForEach(i => Project?.ValidateOnRead(i, this));
            LayCutsList?.ToList().ForEach(i => Project?.ValidateOnRead(i, this));
            LayLineList?.ToList().ForEach(i => Project?.ValidateOnRead(i, this));

            StripsTree = LayoutStripTree.FromList(StripList);
        }

        [XmlIgnore]
        public PointD Size => new PointD(LayL, LayW);

        [XmlIgnore]
        public PointD SizeWithoutRearTrim => new PointD(LayL - RearTrimX, LayW - RearTrimY);

        [XmlIgnore]
        public PointD SizeNet => new PointD(LayL - RearTrimX - ReferenceTrimX, LayW - RearTrimY - ReferenceTrimY);

        [XmlIgnore]
        public PointD ReferenceTrim => new PointD(ReferenceTrimX, ReferenceTrimY);

        [XmlIgnore]
        public PointD InnerTrim => LayTrimToScrap == 0 ? ReferenceTrim : new PointD(0, 0);

        [XmlIgnore]
        public Position ReferencePosX => ReferencePoint == OriginPosition.bottomLeft || ReferencePoint == OriginPosition.topLeft ? Position.left : Position.right;

        [XmlIgnore]
        public Position ReferencePosY => ReferencePoint == OriginPosition.bottomLeft || ReferencePoint == OriginPosition.bottomRight ? Position.bottom : Position.top;

        [XmlIgnore]
        public double ReferenceTrimX => ReferencePosX == Position.left ? LayTrimLeft : LayTrimRight;

        [XmlIgnore]
        public double ReferenceTrimY => ReferencePosY == Position.bottom ? LayTrimBottom : LayTrimUpper;

        [XmlIgnore]
        public double RearTrimX => ReferencePosX == Position.left ? LayTrimRight : LayTrimLeft;

        [XmlIgnore]
        public double RearTrimY => ReferencePosY == Position.bottom ? LayTrimUpper : LayTrimBottom;

        [XmlIgnore]
        public Orientation LayStripOrientation => this.layStripDirField == 1 ? Orientation.hor : Orientation.ver;

        public void SyncStripList()
        {
            List<SydevanOptimizerProjectResultLayoutStrip> o = new List<SydevanOptimizerProjectResultLayoutStrip>();
            StripsTree.ToStripList(o, true);
            StripList = o.ToArray();
        }

        public void SyncLayPartList()
        {
            List<SydevanOptimizerProjectResultLayoutLayPart> o = new List<SydevanOptimizerProjectResultLayoutLayPart>();
            StripsTree.ToPartList(o, true);
            LayPartList = o.ToArray();
        }

        [XmlIgnore]
        public long BookSheets => Math.Max(1L, Math.Min(H.Long(LayBookH, 0L), H.Long(LayQty, 0L)));

        [XmlIgnore]
        public SydevanOptimizerProjectMachineFile MachineFile => Project?.GetMachine(LAYMACH);

        [XmlIgnore]
        public double? LayMaxBookHeight => H.Double(FormulaField.StringFromFENLETRA(MachineFile?.MachineFileProperties?.MachBookH), null);

        [XmlIgnore]
        public long Books => (H.Long(LayQty, 0L) - 1L) / BookSheets + 1;

        [XmlIgnore]
        public bool FirstSheetOnTop => true;

        [XmlIgnore]
        public double Yield => H.Procent(LayNet, LayGross);

        [XmlIgnore]
        public SydevanOptimizerProjectResultLayoutStrip FirstStrip => StripList?.FirstOrDefault();

        [XmlIgnore]
        public bool IsHeadCutPattern => FirstStrip?.IsHeadCutStrip ?? false;

        [XmlIgnore]
        public SydevanOptimizerProjectResultLayoutStrip HeadCutMainStrip => StripsTree?.FirstStrip;

        [XmlIgnore]
        public SydevanOptimizerProjectResultLayoutStrip HeadCutHeadStrip => StripsTree?.First?.Next?.Value;

        public void SplitStrips()
        {
            if (!IsSplitStripsDone && (StripsTree != null))
            {
                if (StripsTree?.SplitStrips() ?? false) SyncStripList();
                IsSplitStripsDone = true;
            }
        }

        public SydevanOptimizerProjectResultLayoutStrip[] GetStripPartList(bool bSplitStrips, bool bIncludeOffcuts, bool bIncludeScrap = false, OriginPosition originPosition = OriginPosition.bottomLeft)
        {
            if (bSplitStrips) SplitStrips();
            if (bIncludeScrap) TrimToScrap(true);
            StripsTree?.UpdateStripTurn();

            List<SydevanOptimizerProjectResultLayoutStrip> result = new List<SydevanOptimizerProjectResultLayoutStrip>();
            StripsTree.ToStripList(result, true);

            // Convert coord to OriginPosition if needed
            if (originPosition == OriginPosition.bottomRight || originPosition == OriginPosition.topRight)
                Parallel.ForEach(
                    result,
                    (strip) => strip.XY = new PointD((Sheet?.SheetL ?? LayL) - (strip.XY.X + strip.Length), strip.XY.Y)
                );

            if (originPosition == OriginPosition.topLeft || originPosition == OriginPosition.topRight)
                Parallel.ForEach(
                    result,
                    (strip) => strip.XY = new PointD(strip.XY.X, (Sheet?.SheetW ?? LayW) - (strip.XY.Y + strip.Width))
                );

            return result.Where(lp => lp.IsPart || (bIncludeOffcuts && lp.IsOffcut) || (bIncludeScrap && lp.IsScrap)).ToArray();
        }

        /// <summary>
        /// Trim everything to scrap 
        /// </summary>
        /// <param name="bAlsoRearTrim">
        /// also do the rear trim
        /// </param>
        public bool TrimToScrap(bool bAlsoRearTrim = false)
        {
            bool result = false;
            if (LayTrimToScrap == 0)
            {
                result |= IncludeTrim(ReferenceTrimX, Orientation.hor);
                result |= IncludeTrim(ReferenceTrimY, Orientation.ver);

                LayTrimToScrap = 3;
                LayTrimToScrapSpecified = true;
                if (result) StripsTree.UpdateCoord();

                if (bAlsoRearTrim)
                {
                    bool rearTrim = StripsTree?.GenerateScrap() ?? false;
                    if (rearTrim) StripsTree.UpdateCoord();
                    result |= rearTrim;
                }
            }
            if (result) SyncStripList();
            return result;
        }

        internal bool IncludeTrim(double trim, Orientation o)
        {
            bool result = false;
            if (H.IsPos(trim) && StripsTree != null)
            {
                if (IsHeadCutPattern)
                {
                    bool isMainOrientation = HeadCutMainStrip.Orientation == o;
                    SydevanOptimizerProjectResultLayoutStrip newStrip1 = HeadCutMainStrip.children?.AddTrim(trim, o, true, false);
                    if ((newStrip1 != null) && isMainOrientation)
                    {
                        HeadCutMainStrip.StripDist += newStrip1.TotalDist;
                        result = true;
                    }
                    if (HeadCutHeadStrip?.HasChildren ?? false) result |= HeadCutHeadStrip?.children?.AddTrim(trim, o, true, isMainOrientation) != null;
                }
                else
                    result = StripsTree.AddTrim(trim, o, true, false) != null;
            }
            return result;
        }

        public override string ToString()
        {
            return $"#{LayNo}:{LayL}x{LayW}x{Sheet?.SheetThick}*{LayQty}";
        }

        public bool CalculateTrims()
        {
            int newTrimLayout = 0;
            if (!HasTrims && (StripsTree != null) && !IsHeadCutPattern)
            {
                LevelTrims lt = new LevelTrims(this, StripsTree);
                if (lt.UpdateLayoutTrims(true, true)) newTrimLayout++;
            }
            if (newTrimLayout > 0) SyncStripList();
            return newTrimLayout > 0;
        }

        public Position GetPosition(Orientation orientation, bool bFirst)
        {
            if (orientation == Orientation.ver)
            {
                if (bFirst)
                    return (ReferencePoint == OriginPosition.topLeft || ReferencePoint == OriginPosition.topRight) ? Position.top : Position.bottom;
                else
                    return (ReferencePoint == OriginPosition.topLeft || ReferencePoint == OriginPosition.topRight) ? Position.bottom : Position.top;
            }
            else // horizontal
            {
                if (bFirst)
                    return (ReferencePoint == OriginPosition.topLeft || ReferencePoint == OriginPosition.bottomLeft) ? Position.left : Position.right;
                else
                    return (ReferencePoint == OriginPosition.topLeft || ReferencePoint == OriginPosition.bottomLeft) ? Position.right : Position.left;
            }
        }

        public void SetTrim(Position pos, double dist)
        {
            switch (pos)
            {
                case Position.top:
                    LayTrimUpper = dist;
                    LayTrimUpperSpecified = true;
                    break;
                case Position.bottom:
                    LayTrimBottom = dist;
                    LayTrimBottomSpecified = true;
                    break;
                case Position.left:
                    LayTrimLeft = dist;
                    LayTrimLeftSpecified = true;
                    break;
                case Position.right:
                    LayTrimRight = dist;
                    LayTrimRightSpecified = true;
                    break;
            }
        }

        public void SetTrim(Orientation orientation, bool bFirst, double dist)
        {
            SetTrim(GetPosition(orientation, bFirst), dist);
        }

        internal bool SetTrimFromStrip(Orientation orientation, bool bFirst, SydevanOptimizerProjectResultLayoutStrip strip)
        {
            if (strip != null && strip.IsScrap && strip.TotalDist > 0.0)
            {
                SetTrim(orientation, bFirst, strip.TotalDist);
                return true;
            }
            return false;
        }

        [XmlIgnore]
        public bool HasTrims => H.Is0(H.FirstNonZero(LayTrimUpper, LayTrimRight, LayTrimBottom, LayTrimLeft)) == false;

        public SydevanOptimizerProjectResultLayoutLayPart GetLayPart(int partNo, SizeD size)
        {
            if (LayPartList != null)
            {
                if (partNo == -2) return LayPartList.FirstOrDefault(lp => lp.LayPartNo == partNo && lp.Size.Equals(size, true));
                else if (partNo > 0) return LayPartList.FirstOrDefault(lp => lp.LayPartNo == partNo);
            }
            return null;
        }

        public int LayNo
        {
            get { return this.layNoField; }
            set { this.layNoField = value; }
        }

        [XmlIgnore]
        public bool LayNoSpecified
        {
            get { return this.layNoFieldSpecified; }
            set { this.layNoFieldSpecified = value; }
        }

        public int LaySheetNo
        {
            get { return this.laySheetNoField; }
            set { this.laySheetNoField = value; }
        }

        [XmlIgnore]
        public bool LaySheetNoSpecified
        {
            get { return this.laySheetNoFieldSpecified; }
            set { this.laySheetNoFieldSpecified = value; }
        }

        public int LayStripDir
        {
            get { return this.layStripDirField; }
            set { this.layStripDirField = value; }
        }

        [XmlIgnore]
        public bool LayStripDirSpecified
        {
            get { return this.layStripDirFieldSpecified; }
            set { this.layStripDirFieldSpecified = value; }
        }

        public double LayL
        {
            get { return this.layLField; }
            set { this.layLField = value; }
        }

        [XmlIgnore]
        public bool LayLSpecified
        {
            get { return this.layLFieldSpecified; }
            set { this.layLFieldSpecified = value; }
        }

        public double LayW
        {
            get { return this.layWField; }
            set { this.layWField = value; }
        }

        [XmlIgnore]
        public bool LayWSpecified
        {
            get { return this.layWFieldSpecified; }
            set { this.layWFieldSpecified = value; }
        }

        public double LayQty
        {
            get { return this.layQtyField; }
            set { this.layQtyField = value; }
        }

        [XmlIgnore]
        public bool LayQtySpecified
        {
            get { return this.layQtyFieldSpecified; }
            set { this.layQtyFieldSpecified = value; }
        }

        public int LayBookH
        {
            get { return this.layBookHField; }
            set { this.layBookHField = value; }
        }

        [XmlIgnore]
        public bool LayBookHSpecified
        {
            get { return this.layBookHFieldSpecified; }
            set { this.layBookHFieldSpecified = value; }
        }

        public double LayTrimUpper
        {
            get { return this.layTrimUpperField; }
            set { this.layTrimUpperField = value; }
        }

        [XmlIgnore]
        public bool LayTrimUpperSpecified
        {
            get { return this.layTrimUpperFieldSpecified; }
            set { this.layTrimUpperFieldSpecified = value; }
        }

        public double LayTrimRight
        {
            get { return this.layTrimRightField; }
            set { this.layTrimRightField = value; }
        }

        [XmlIgnore]
        public bool LayTrimRightSpecified
        {
            get { return this.layTrimRightFieldSpecified; }
            set { this.layTrimRightFieldSpecified = value; }
        }

        public double LayTrimBottom
        {
            get { return this.layTrimBottomField; }
            set { this.layTrimBottomField = value; }
        }

        [XmlIgnore]
        public bool LayTrimBottomSpecified
        {
            get { return this.layTrimBottomFieldSpecified; }
            set { this.layTrimBottomFieldSpecified = value; }
        }

        public double LayTrimLeft
        {
            get { return this.layTrimLeftField; }
            set { this.layTrimLeftField = value; }
        }

        [XmlIgnore]
        public bool LayTrimLeftSpecified
        {
            get { return this.layTrimLeftFieldSpecified; }
            set { this.layTrimLeftFieldSpecified = value; }
        }

        public double LayTrimHead
        {
            get { return this.layTrimHeadField; }
            set { this.layTrimHeadField = value; }
        }

        [XmlIgnore]
        public bool LayTrimHeadSpecified
        {
            get { return this.layTrimHeadFieldSpecified; }
            set { this.layTrimHeadFieldSpecified = value; }
        }

        public double LayNet
        {
            get { return this.layNetField; }
            set { this.layNetField = value; }
        }

        [XmlIgnore]
        public bool LayNetSpecified
        {
            get { return this.layNetFieldSpecified; }
            set { this.layNetFieldSpecified = value; }
        }

        public double LayScrap
        {
            get { return this.layScrapField; }
            set { this.layScrapField = value; }
        }

        [XmlIgnore]
        public bool LayScrapSpecified
        {
            get { return this.layScrapFieldSpecified; }
            set { this.layScrapFieldSpecified = value; }
        }

        public double LayTrim
        {
            get { return this.layTrimField; }
            set { this.layTrimField = value; }
        }

        [XmlIgnore]
        public bool LayTrimSpecified
        {
            get { return this.layTrimFieldSpecified; }
            set { this.layTrimFieldSpecified = value; }
        }

        public double LayRest
        {
            get { return this.layRestField; }
            set { this.layRestField = value; }
        }

        [XmlIgnore]
        public bool LayRestSpecified
        {
            get { return this.layRestFieldSpecified; }
            set { this.layRestFieldSpecified = value; }
        }

        public double LayCutThick
        {
            get { return this.layCutThickField; }
            set { this.layCutThickField = value; }
        }

        [XmlIgnore]
        public bool LayCutThickSpecified
        {
            get { return this.layCutThickFieldSpecified; }
            set { this.layCutThickFieldSpecified = value; }
        }

        public string LAYMACH
        {
            get { return this.lAYMACHField; }
            set { this.lAYMACHField = value; }
        }

        public double LayCutLHead
        {
            get { return this.layCutLHeadField; }
            set { this.layCutLHeadField = value; }
        }

        [XmlIgnore]
        public bool LayCutLHeadSpecified
        {
            get { return this.layCutLHeadFieldSpecified; }
            set { this.layCutLHeadFieldSpecified = value; }
        }

        public double LayCutWHead
        {
            get { return this.layCutWHeadField; }
            set { this.layCutWHeadField = value; }
        }

        [XmlIgnore]
        public bool LayCutWHeadSpecified
        {
            get { return this.layCutWHeadFieldSpecified; }
            set { this.layCutWHeadFieldSpecified = value; }
        }

        public double LayCutLL1
        {
            get { return this.layCutLL1Field; }
            set { this.layCutLL1Field = value; }
        }

        [XmlIgnore]
        public bool LayCutLL1Specified
        {
            get { return this.layCutLL1FieldSpecified; }
            set { this.layCutLL1FieldSpecified = value; }
        }

        public double LayCutLW1
        {
            get { return this.layCutLW1Field; }
            set { this.layCutLW1Field = value; }
        }

        [XmlIgnore]
        public bool LayCutLW1Specified
        {
            get { return this.layCutLW1FieldSpecified; }
            set { this.layCutLW1FieldSpecified = value; }
        }

        public double LayCutLL2
        {
            get { return this.layCutLL2Field; }
            set { this.layCutLL2Field = value; }
        }

        [XmlIgnore]
        public bool LayCutLL2Specified
        {
            get { return this.layCutLL2FieldSpecified; }
            set { this.layCutLL2FieldSpecified = value; }
        }

        public double LayCutLW2
        {
            get { return this.layCutLW2Field; }
            set { this.layCutLW2Field = value; }
        }

        [XmlIgnore]
        public bool LayCutLW2Specified
        {
            get { return this.layCutLW2FieldSpecified; }
            set { this.layCutLW2FieldSpecified = value; }
        }

        public double LayCutLL3
        {
            get { return this.layCutLL3Field; }
            set { this.layCutLL3Field = value; }
        }

        [XmlIgnore]
        public bool LayCutLL3Specified
        {
            get { return this.layCutLL3FieldSpecified; }
            set { this.layCutLL3FieldSpecified = value; }
        }

        public double LayCutLW3
        {
            get { return this.layCutLW3Field; }
            set { this.layCutLW3Field = value; }
        }

        [XmlIgnore]
        public bool LayCutLW3Specified
        {
            get { return this.layCutLW3FieldSpecified; }
            set { this.layCutLW3FieldSpecified = value; }
        }

        public double LayTime
        {
            get { return this.layTimeField; }
            set { this.layTimeField = value; }
        }

        [XmlIgnore]
        public bool LayTimeSpecified
        {
            get { return this.layTimeFieldSpecified; }
            set { this.layTimeFieldSpecified = value; }
        }

        public double LayCMat
        {
            get { return this.layCMatField; }
            set { this.layCMatField = value; }
        }

        [XmlIgnore]
        public bool LayCMatSpecified
        {
            get { return this.layCMatFieldSpecified; }
            set { this.layCMatFieldSpecified = value; }
        }

        public double LayCRest
        {
            get { return this.layCRestField; }
            set { this.layCRestField = value; }
        }

        [XmlIgnore]
        public bool LayCRestSpecified
        {
            get { return this.layCRestFieldSpecified; }
            set { this.layCRestFieldSpecified = value; }
        }

        public double LayCSetup
        {
            get { return this.layCSetupField; }
            set { this.layCSetupField = value; }
        }

        [XmlIgnore]
        public bool LayCSetupSpecified
        {
            get { return this.layCSetupFieldSpecified; }
            set { this.layCSetupFieldSpecified = value; }
        }

        public double LayCCut
        {
            get { return this.layCCutField; }
            set { this.layCCutField = value; }
        }

        [XmlIgnore]
        public bool LayCCutSpecified
        {
            get { return this.layCCutFieldSpecified; }
            set { this.layCCutFieldSpecified = value; }
        }

        public double LayCWait
        {
            get { return this.layCWaitField; }
            set { this.layCWaitField = value; }
        }

        [XmlIgnore]
        public bool LayCWaitSpecified
        {
            get { return this.layCWaitFieldSpecified; }
            set { this.layCWaitFieldSpecified = value; }
        }

        public double LayCStock
        {
            get { return this.layCStockField; }
            set { this.layCStockField = value; }
        }

        [XmlIgnore]
        public bool LayCStockSpecified
        {
            get { return this.layCStockFieldSpecified; }
            set { this.layCStockFieldSpecified = value; }
        }

        public double LayCScrap
        {
            get { return this.layCScrapField; }
            set { this.layCScrapField = value; }
        }

        [XmlIgnore]
        public bool LayCScrapSpecified
        {
            get { return this.layCScrapFieldSpecified; }
            set { this.layCScrapFieldSpecified = value; }
        }

        public double LayCStack
        {
            get { return this.layCStackField; }
            set { this.layCStackField = value; }
        }

        [XmlIgnore]
        public bool LayCStackSpecified
        {
            get { return this.layCStackFieldSpecified; }
            set { this.layCStackFieldSpecified = value; }
        }

        public int LayTurn
        {
            get { return this.layTurnField; }
            set { this.layTurnField = value; }
        }

        [XmlIgnore]
        public bool LayTurnSpecified
        {
            get { return this.layTurnFieldSpecified; }
            set { this.layTurnFieldSpecified = value; }
        }

        public double LayGross
        {
            get { return this.layGrossField; }
            set { this.layGrossField = value; }
        }

        [XmlIgnore]
        public bool LayGrossSpecified
        {
            get { return this.layGrossFieldSpecified; }
            set { this.layGrossFieldSpecified = value; }
        }

        public string LayPP
        {
            get { return this.layPPField; }
            set { this.layPPField = value; }
        }

        public string LayPPHeader
        {
            get { return this.layPPHeaderField; }
            set { this.layPPHeaderField = value; }
        }

        public string LayRemark
        {
            get { return this.layRemarkField; }
            set { this.layRemarkField = value; }
        }

        public int LayDonePrev
        {
            get { return this.layDonePrevField; }
            set { this.layDonePrevField = value; }
        }

        [XmlIgnore]
        public bool LayDonePrevSpecified
        {
            get { return this.layDonePrevFieldSpecified; }
            set { this.layDonePrevFieldSpecified = value; }
        }

        public int LayDoneCurr
        {
            get { return this.layDoneCurrField; }
            set { this.layDoneCurrField = value; }
        }

        [XmlIgnore]
        public bool LayDoneCurrSpecified
        {
            get { return this.layDoneCurrFieldSpecified; }
            set { this.layDoneCurrFieldSpecified = value; }
        }

        public int LayStartPrev
        {
            get { return this.layStartPrevField; }
            set { this.layStartPrevField = value; }
        }

        [XmlIgnore]
        public bool LayStartPrevSpecified
        {
            get { return this.layStartPrevFieldSpecified; }
            set { this.layStartPrevFieldSpecified = value; }
        }

        public int LayStartCurr
        {
            get { return this.layStartCurrField; }
            set { this.layStartCurrField = value; }
        }

        [XmlIgnore]
        public bool LayStartCurrSpecified
        {
            get { return this.layStartCurrFieldSpecified; }
            set { this.layStartCurrFieldSpecified = value; }
        }

        public int LayNofCuts
        {
            get { return this.layNofCutsField; }
            set { this.layNofCutsField = value; }
        }

        [XmlIgnore]
        public bool LayNofCutsSpecified
        {
            get { return this.layNofCutsFieldSpecified; }
            set { this.layNofCutsFieldSpecified = value; }
        }

        public int LayBundleNo
        {
            get { return this.layBundleNoField; }
            set { this.layBundleNoField = value; }
        }

        [XmlIgnore]
        public bool LayBundleNoSpecified
        {
            get { return this.layBundleNoFieldSpecified; }
            set { this.layBundleNoFieldSpecified = value; }
        }

        public int LayNoOriginal
        {
            get { return this.layNoOriginalField; }
            set { this.layNoOriginalField = value; }
        }

        [XmlIgnore]
        public bool LayNoOriginalSpecified
        {
            get { return this.layNoOriginalFieldSpecified; }
            set { this.layNoOriginalFieldSpecified = value; }
        }

        public int LayNofParts
        {
            get { return this.layNofPartsField; }
            set { this.layNofPartsField = value; }
        }

        [XmlIgnore]
        public bool LayNofPartsSpecified
        {
            get { return this.layNofPartsFieldSpecified; }
            set { this.layNofPartsFieldSpecified = value; }
        }

        public int LayNofPartsPrev
        {
            get { return this.layNofPartsPrevField; }
            set { this.layNofPartsPrevField = value; }
        }

        [XmlIgnore]
        public bool LayNofPartsPrevSpecified
        {
            get { return this.layNofPartsPrevFieldSpecified; }
            set { this.layNofPartsPrevFieldSpecified = value; }
        }

        public int LayNofMatPartsPrev
        {
            get { return this.layNofMatPartsPrevField; }
            set { this.layNofMatPartsPrevField = value; }
        }

        [XmlIgnore]
        public bool LayNofMatPartsPrevSpecified
        {
            get { return this.layNofMatPartsPrevFieldSpecified; }
            set { this.layNofMatPartsPrevFieldSpecified = value; }
        }

        public double LayPartSurface0
        {
            get { return this.layPartSurface0Field; }
            set { this.layPartSurface0Field = value; }
        }

        [XmlIgnore]
        public bool LayPartSurface0Specified
        {
            get { return this.layPartSurface0FieldSpecified; }
            set { this.layPartSurface0FieldSpecified = value; }
        }

        public double LayPartSurface1
        {
            get { return this.layPartSurface1Field; }
            set { this.layPartSurface1Field = value; }
        }

        [XmlIgnore]
        public bool LayPartSurface1Specified
        {
            get { return this.layPartSurface1FieldSpecified; }
            set { this.layPartSurface1FieldSpecified = value; }
        }

        public double LayPartSurface2
        {
            get { return this.layPartSurface2Field; }
            set { this.layPartSurface2Field = value; }
        }

        [XmlIgnore]
        public bool LayPartSurface2Specified
        {
            get { return this.layPartSurface2FieldSpecified; }
            set { this.layPartSurface2FieldSpecified = value; }
        }

        public double LayPartSurface3
        {
            get { return this.layPartSurface3Field; }
            set { this.layPartSurface3Field = value; }
        }

        [XmlIgnore]
        public bool LayPartSurface3Specified
        {
            get { return this.layPartSurface3FieldSpecified; }
            set { this.layPartSurface3FieldSpecified = value; }
        }

        public double LaySurfaceOverProd
        {
            get { return this.laySurfaceOverProdField; }
            set { this.laySurfaceOverProdField = value; }
        }

        [XmlIgnore]
        public bool LaySurfaceOverProdSpecified
        {
            get { return this.laySurfaceOverProdFieldSpecified; }
            set { this.laySurfaceOverProdFieldSpecified = value; }
        }

        public double LayTFCPos
        {
            get { return this.layTFCPosField; }
            set { this.layTFCPosField = value; }
        }

        [XmlIgnore]
        public bool LayTFCPosSpecified
        {
            get { return this.layTFCPosFieldSpecified; }
            set { this.layTFCPosFieldSpecified = value; }
        }

        public double LayTFCThk1
        {
            get { return this.layTFCThk1Field; }
            set { this.layTFCThk1Field = value; }
        }

        [XmlIgnore]
        public bool LayTFCThk1Specified
        {
            get { return this.layTFCThk1FieldSpecified; }
            set { this.layTFCThk1FieldSpecified = value; }
        }

        public double LayTFCThk2
        {
            get { return this.layTFCThk2Field; }
            set { this.layTFCThk2Field = value; }
        }

        [XmlIgnore]
        public bool LayTFCThk2Specified
        {
            get { return this.layTFCThk2FieldSpecified; }
            set { this.layTFCThk2FieldSpecified = value; }
        }

        public int LayPartFinish
        {
            get { return this.layPartFinishField; }
            set { this.layPartFinishField = value; }
        }

        [XmlIgnore]
        public bool LayPartFinishSpecified
        {
            get { return this.layPartFinishFieldSpecified; }
            set { this.layPartFinishFieldSpecified = value; }
        }

        public double LayMachSawSpeed
        {
            get { return this.layMachSawSpeedField; }
            set { this.layMachSawSpeedField = value; }
        }

        [XmlIgnore]
        public bool LayMachSawSpeedSpecified
        {
            get { return this.layMachSawSpeedFieldSpecified; }
            set { this.layMachSawSpeedFieldSpecified = value; }
        }

        public double LayMachRotationSpeed
        {
            get { return this.layMachRotationSpeedField; }
            set { this.layMachRotationSpeedField = value; }
        }

        [XmlIgnore]
        public bool LayMachRotationSpeedSpecified
        {
            get { return this.layMachRotationSpeedFieldSpecified; }
            set { this.layMachRotationSpeedFieldSpecified = value; }
        }

        public int LayLoading
        {
            get { return this.layLoadingField; }
            set { this.layLoadingField = value; }
        }

        [XmlIgnore]
        public bool LayLoadingSpecified
        {
            get { return this.layLoadingFieldSpecified; }
            set { this.layLoadingFieldSpecified = value; }
        }

        public int LayMachPostForm
        {
            get { return this.layMachPostFormField; }
            set { this.layMachPostFormField = value; }
        }

        [XmlIgnore]
        public bool LayMachPostFormSpecified
        {
            get { return this.layMachPostFormFieldSpecified; }
            set { this.layMachPostFormFieldSpecified = value; }
        }

        public int LayMachSidePusher
        {
            get { return this.layMachSidePusherField; }
            set { this.layMachSidePusherField = value; }
        }

        [XmlIgnore]
        public bool LayMachSidePusherSpecified
        {
            get { return this.layMachSidePusherFieldSpecified; }
            set { this.layMachSidePusherFieldSpecified = value; }
        }

        public int LayQtyDone
        {
            get { return this.layQtyDoneField; }
            set { this.layQtyDoneField = value; }
        }

        [XmlIgnore]
        public bool LayQtyDoneSpecified
        {
            get { return this.layQtyDoneFieldSpecified; }
            set { this.layQtyDoneFieldSpecified = value; }
        }

        public string LayMatStack
        {
            get { return this.layMatStackField; }
            set { this.layMatStackField = value; }
        }

        public string LayPPNo
        {
            get { return this.layPPNoField; }
            set { this.layPPNoField = value; }
        }

        public string LayPict
        {
            get { return this.layPictField; }
            set { this.layPictField = value; }
        }

        public string LayRemark1
        {
            get { return this.layRemark1Field; }
            set { this.layRemark1Field = value; }
        }

        public string LayRemark2
        {
            get { return this.layRemark2Field; }
            set { this.layRemark2Field = value; }
        }

        public string LayRemark3
        {
            get { return this.layRemark3Field; }
            set { this.layRemark3Field = value; }
        }

        public string LayRemark4
        {
            get { return this.layRemark4Field; }
            set { this.layRemark4Field = value; }
        }

        public string LayRemark5
        {
            get { return this.layRemark5Field; }
            set { this.layRemark5Field = value; }
        }

        public int LayNofCutCycles
        {
            get { return this.layNofCutCyclesField; }
            set { this.layNofCutCyclesField = value; }
        }

        [XmlIgnore]
        public bool LayNofCutCyclesSpecified
        {
            get { return this.layNofCutCyclesFieldSpecified; }
            set { this.layNofCutCyclesFieldSpecified = value; }
        }

        public string LayParent
        {
            get { return this.layParentField; }
            set { this.layParentField = value; }
        }

        public string LayID
        {
            get { return this.layIDField; }
            set { this.layIDField = value; }
        }

        public string LayProductionOrderId
        {
            get { return this.layProductionOrderIdField; }
            set { this.layProductionOrderIdField = value; }
        }

        public int LayHasStripPartNo
        {
            get { return this.layHasStripPartNoField; }
            set { this.layHasStripPartNoField = value; }
        }

        [XmlIgnore]
        public bool LayHasStripPartNoSpecified
        {
            get { return this.layHasStripPartNoFieldSpecified; }
            set { this.layHasStripPartNoFieldSpecified = value; }
        }

        public int LayEdited
        {
            get { return this.layEditedField; }
            set { this.layEditedField = value; }
        }

        [XmlIgnore]
        public bool LayEditedSpecified
        {
            get { return this.layEditedFieldSpecified; }
            set { this.layEditedFieldSpecified = value; }
        }

        public int LayTrimToScrap
        {
            get { return this.layTrimToScrapField; }
            set { this.layTrimToScrapField = value; }
        }

        [XmlIgnore]
        public bool LayTrimToScrapSpecified
        {
            get { return this.layTrimToScrapFieldSpecified; }
            set { this.layTrimToScrapFieldSpecified = value; }
        }

        public double LayTrimMinSurf
        {
            get { return this.layTrimMinSurfField; }
            set { this.layTrimMinSurfField = value; }
        }

        [XmlIgnore]
        public bool LayTrimMinSurfSpecified
        {
            get { return this.layTrimMinSurfFieldSpecified; }
            set { this.layTrimMinSurfFieldSpecified = value; }
        }

        public double LayWasteSurf
        {
            get { return this.layWasteSurfField; }
            set { this.layWasteSurfField = value; }
        }

        [XmlIgnore]
        public bool LayWasteSurfSpecified
        {
            get { return this.layWasteSurfFieldSpecified; }
            set { this.layWasteSurfFieldSpecified = value; }
        }

        public double LayUsableWasteSurf
        {
            get { return this.layUsableWasteSurfField; }
            set { this.layUsableWasteSurfField = value; }
        }

        [XmlIgnore]
        public bool LayUsableWasteSurfSpecified
        {
            get { return this.layUsableWasteSurfFieldSpecified; }
            set { this.layUsableWasteSurfFieldSpecified = value; }
        }

        [XmlArrayItem("LayPart", IsNullable = false)]
        public SydevanOptimizerProjectResultLayoutLayPart[] LayPartList
        {
            get { return this.layPartListField; }
            set { this.layPartListField = value; }
        }

        [XmlArrayItem("Strip", IsNullable = false)]
        public SydevanOptimizerProjectResultLayoutStrip[] StripList
        {
            get { return this.stripListField; }
            set { this.stripListField = value; }
        }

        [XmlArrayItem("LayTxt", IsNullable = false)]
        public SydevanOptimizerProjectResultLayoutLayTxt[] LayTxtList
        {
            get { return this.layTxtListField; }
            set { this.layTxtListField = value; }
        }

        [XmlArrayItem("LayPartGroup", IsNullable = false)]
        public SydevanOptimizerProjectResultLayoutLayPartGroup[] LayPartGroupList
        {
            get { return this.layPartGroupListField; }
            set { this.layPartGroupListField = value; }
        }

        [XmlArrayItem("LayCuts", IsNullable = false)]
        public SydevanOptimizerProjectResultLayoutLayCuts[] LayCutsList
        {
            get { return this.layCutsListField; }
            set { this.layCutsListField = value; }
        }

        [XmlArrayItem("LayLine", IsNullable = false)]
        public SydevanOptimizerProjectResultLayoutLayLine[] LayLineList
        {
            get { return this.layLineListField; }
            set { this.layLineListField = value; }
        }

        [XmlAttribute]
        public int Key
        {
            get { return this.keyField; }
            set { this.keyField = value; }
        }

        [XmlIgnore]
        public bool KeySpecified
        {
            get { return this.keyFieldSpecified; }
            set { this.keyFieldSpecified = value; }
        }
    }
}
