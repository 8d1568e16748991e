namespace FENLETRA {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class SydevanOptimizerProjectResultSheet : object, IValidateOnReadFENLETRA {
        
        private int sheetNoField;
        
        private bool sheetNoFieldSpecified;
        
        private double sheetThickField;
        
        private bool sheetThickFieldSpecified;
        
        private string sheetSpecificField;
        
        private int sheetDField;
        
        private bool sheetDFieldSpecified;
        
        private double sheetLField;
        
        private bool sheetLFieldSpecified;
        
        private double sheetWField;
        
        private bool sheetWFieldSpecified;
        
        private int sheetQtyField;
        
        private bool sheetQtyFieldSpecified;
        
        private int sheetNoLimitField;
        
        private bool sheetNoLimitFieldSpecified;
        
        private double sheetUsedField;
        
        private bool sheetUsedFieldSpecified;
        
        private double sheetPriceField;
        
        private bool sheetPriceFieldSpecified;
        
        private int sheetPriField;
        
        private bool sheetPriFieldSpecified;
        
        private double sheetNYldField;
        
        private bool sheetNYldFieldSpecified;
        
        private string sheetRefField;
        
        private string sheetRemarkField;
        
        private double sheetTrimMinUpperField;
        
        private bool sheetTrimMinUpperFieldSpecified;
        
        private double sheetTrimNomUpperField;
        
        private bool sheetTrimNomUpperFieldSpecified;
        
        private double sheetTrimMinRightField;
        
        private bool sheetTrimMinRightFieldSpecified;
        
        private double sheetTrimNomRightField;
        
        private bool sheetTrimNomRightFieldSpecified;
        
        private double sheetTrimMinBottomField;
        
        private bool sheetTrimMinBottomFieldSpecified;
        
        private double sheetTrimNomBottomField;
        
        private bool sheetTrimNomBottomFieldSpecified;
        
        private double sheetTrimMinLeftField;
        
        private bool sheetTrimMinLeftFieldSpecified;
        
        private double sheetTrimNomLeftField;
        
        private bool sheetTrimNomLeftFieldSpecified;
        
        private double sheetWeightField;
        
        private bool sheetWeightFieldSpecified;
        
        private string sheetMachField;
        
        private string sheetMach2Field;
        
        private int sheetScrapPrefField;
        
        private bool sheetScrapPrefFieldSpecified;
        
        private double sheetScrapValField;
        
        private bool sheetScrapValFieldSpecified;
        
        private double sheetRestValField;
        
        private bool sheetRestValFieldSpecified;
        
        private double sheetRestmLField;
        
        private bool sheetRestmLFieldSpecified;
        
        private double sheetRestmWField;
        
        private bool sheetRestmWFieldSpecified;
        
        private double sheetRestmSurfField;
        
        private bool sheetRestmSurfFieldSpecified;
        
        private double sheetRestmWeightField;
        
        private bool sheetRestmWeightFieldSpecified;
        
        private int sheetRestLWField;
        
        private bool sheetRestLWFieldSpecified;
        
        private string sheetOffcutField;
        
        private string sheetParamField;
        
        private string sheetLocIDField;
        
        private string sheetLocCondField;
        
        private int sheetQtyMaxField;
        
        private bool sheetQtyMaxFieldSpecified;
        
        private int sheetFNoField;
        
        private bool sheetFNoFieldSpecified;
        
        private int sheetFRecNoField;
        
        private bool sheetFRecNoFieldSpecified;
        
        private int sheetMatNoField;
        
        private bool sheetMatNoFieldSpecified;
        
        private double sheetMaxLField;
        
        private bool sheetMaxLFieldSpecified;
        
        private double sheetMaxWField;
        
        private bool sheetMaxWFieldSpecified;
        
        private int sheetMultField;
        
        private bool sheetMultFieldSpecified;
        
        private int sheetNofLayField;
        
        private bool sheetNofLayFieldSpecified;
        
        private int sheetProdUnitField;
        
        private bool sheetProdUnitFieldSpecified;
        
        private int sheetOptTypeField;
        
        private bool sheetOptTypeFieldSpecified;
        
        private int sheet1LevelStripsField;
        
        private bool sheet1LevelStripsFieldSpecified;
        
        private int sheetMinQtyField;
        
        private bool sheetMinQtyFieldSpecified;
        
        private int sheetNonFillField;
        
        private bool sheetNonFillFieldSpecified;
        
        private double sheetMachBookHField;
        
        private bool sheetMachBookHFieldSpecified;
        
        private double sheetMachSawSpeedField;
        
        private bool sheetMachSawSpeedFieldSpecified;
        
        private double sheetMachRotationSpeedField;
        
        private bool sheetMachRotationSpeedFieldSpecified;
        
        private int sheetLoadingField;
        
        private bool sheetLoadingFieldSpecified;
        
        private int sheetMachPostFormField;
        
        private bool sheetMachPostFormFieldSpecified;
        
        private int sheetMachSidePusherField;
        
        private bool sheetMachSidePusherFieldSpecified;
        
        private int sheetMachHeadCutSawField;
        
        private bool sheetMachHeadCutSawFieldSpecified;
        
        private double sheetMaxScrapField;
        
        private bool sheetMaxScrapFieldSpecified;
        
        private string sheetMatTopField;
        
        private string sheetMatCoreField;
        
        private string sheetMatBottomField;
        
        private string sheetEXT01Field;
        
        private string sheetEXT02Field;
        
        private string sheetEXT03Field;
        
        private string sheetEXT04Field;
        
        private string sheetEXT05Field;
        
        private string sheetEXT06Field;
        
        private string sheetEXT07Field;
        
        private string sheetEXT08Field;
        
        private string sheetEXT09Field;
        
        private string sheetEXT10Field;
        
        private string sheetLOTField;
        
        private string sheetCASTField;
        
        private double sheetCLoadField;
        
        private bool sheetCLoadFieldSpecified;
        
        private string sheetMATGROUPField;
        
        private string sheetTESTGROUPField;
        
        private string sheetEDGE1Field;
        
        private string sheetEDGE2Field;
        
        private int sheetEdgeRuleField;
        
        private bool sheetEdgeRuleFieldSpecified;
        
        private string sheetDrawingField;
        
        private string sheetTFCRIPField;
        
        private string sheetTFCCROSSField;
        
        private string sheetTFCRIPIgnoreFirstField;
        
        private string sheetTFCRIPIgnoreLastField;
        
        private string sheetTFCCROSSIgnoreFirstField;
        
        private string sheetTFCCROSSIgnoreLastField;
        
        private string sheetRestDefField;
        
        private int sheetOffcutTrimsField;
        
        private bool sheetOffcutTrimsFieldSpecified;
        
        private string sheetMachParamField;
        
        private string sheetMachParam2Field;
        
        private string sheetParentField;
        
        private string sheetIDField;
        
        private int keyField;
        
        private bool keyFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public SydevanOptimizerProject Project { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public object Parent { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public SydevanOptimizerProjectResultMaterial Material { get; private set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string SheetMat {
            get {
                return Material?.Material;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public SydevanOptimizerProjectSheetFile SheetFile {
            get {
                return Project?.GetSheetsFile(SheetFNo);
            }
        }

        public void ValidateOnRead() {
            Material = Project?.GetMat(NetHelper.H.Int(SheetMatNo));
        }

        public bool IsUnlimited {
            get {
                return NetHelper.H.Int(SheetNoLimit) == 1;
            }
        }

        public bool IsOffcut {
            get {
                return NetHelper.H.Int(SheetNoLimit) == 2;
            }
        }

        public bool IsAvailable {
            get {
                return NetHelper.H.Int(SheetNoLimit) != 3;
            }
        }

        public double AvailableQty {
            get {
                if (!IsAvailable) return 0;
                return NetHelper.H.Double(SheetQty);
            }
        }

        public bool OffcutSwappableDimensions {
            get {
                return SheetRestLW == 2 || (SheetRestLW == 0 && SheetD == 0);
            }
        }
        
        /// <remarks/>
        public int SheetNo {
            get {
                return this.sheetNoField;
            }
            set {
                this.sheetNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SheetNoSpecified {
            get {
                return this.sheetNoFieldSpecified;
            }
            set {
                this.sheetNoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double SheetThick {
            get {
                return this.sheetThickField;
            }
            set {
                this.sheetThickField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SheetThickSpecified {
            get {
                return this.sheetThickFieldSpecified;
            }
            set {
                this.sheetThickFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string SheetSpecific {
            get {
                return this.sheetSpecificField;
            }
            set {
                this.sheetSpecificField = value;
            }
        }
        
        /// <remarks/>
        public int SheetD {
            get {
                return this.sheetDField;
            }
            set {
                this.sheetDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SheetDSpecified {
            get {
                return this.sheetDFieldSpecified;
            }
            set {
                this.sheetDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double SheetL {
            get {
                return this.sheetLField;
            }
            set {
                this.sheetLField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SheetLSpecified {
            get {
                return this.sheetLFieldSpecified;
            }
            set {
                this.sheetLFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double SheetW {
            get {
                return this.sheetWField;
            }
            set {
                this.sheetWField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SheetWSpecified {
            get {
                return this.sheetWFieldSpecified;
            }
            set {
                this.sheetWFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int SheetQty {
            get {
                return this.sheetQtyField;
            }
            set {
                this.sheetQtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SheetQtySpecified {
            get {
                return this.sheetQtyFieldSpecified;
            }
            set {
                this.sheetQtyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int SheetNoLimit {
            get {
                return this.sheetNoLimitField;
            }
            set {
                this.sheetNoLimitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SheetNoLimitSpecified {
            get {
                return this.sheetNoLimitFieldSpecified;
            }
            set {
                this.sheetNoLimitFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double SheetUsed {
            get {
                return this.sheetUsedField;
            }
            set {
                this.sheetUsedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SheetUsedSpecified {
            get {
                return this.sheetUsedFieldSpecified;
            }
            set {
                this.sheetUsedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double SheetPrice {
            get {
                return this.sheetPriceField;
            }
            set {
                this.sheetPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SheetPriceSpecified {
            get {
                return this.sheetPriceFieldSpecified;
            }
            set {
                this.sheetPriceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int SheetPri {
            get {
                return this.sheetPriField;
            }
            set {
                this.sheetPriField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SheetPriSpecified {
            get {
                return this.sheetPriFieldSpecified;
            }
            set {
                this.sheetPriFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double SheetNYld {
            get {
                return this.sheetNYldField;
            }
            set {
                this.sheetNYldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SheetNYldSpecified {
            get {
                return this.sheetNYldFieldSpecified;
            }
            set {
                this.sheetNYldFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string SheetRef {
            get {
                return this.sheetRefField;
            }
            set {
                this.sheetRefField = value;
            }
        }
        
        /// <remarks/>
        public string SheetRemark {
            get {
                return this.sheetRemarkField;
            }
            set {
                this.sheetRemarkField = value;
            }
        }
        
        /// <remarks/>
        public double SheetTrimMinUpper {
            get {
                return this.sheetTrimMinUpperField;
            }
            set {
                this.sheetTrimMinUpperField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SheetTrimMinUpperSpecified {
            get {
                return this.sheetTrimMinUpperFieldSpecified;
            }
            set {
                this.sheetTrimMinUpperFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double SheetTrimNomUpper {
            get {
                return this.sheetTrimNomUpperField;
            }
            set {
                this.sheetTrimNomUpperField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SheetTrimNomUpperSpecified {
            get {
                return this.sheetTrimNomUpperFieldSpecified;
            }
            set {
                this.sheetTrimNomUpperFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double SheetTrimMinRight {
            get {
                return this.sheetTrimMinRightField;
            }
            set {
                this.sheetTrimMinRightField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SheetTrimMinRightSpecified {
            get {
                return this.sheetTrimMinRightFieldSpecified;
            }
            set {
                this.sheetTrimMinRightFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double SheetTrimNomRight {
            get {
                return this.sheetTrimNomRightField;
            }
            set {
                this.sheetTrimNomRightField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SheetTrimNomRightSpecified {
            get {
                return this.sheetTrimNomRightFieldSpecified;
            }
            set {
                this.sheetTrimNomRightFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double SheetTrimMinBottom {
            get {
                return this.sheetTrimMinBottomField;
            }
            set {
                this.sheetTrimMinBottomField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SheetTrimMinBottomSpecified {
            get {
                return this.sheetTrimMinBottomFieldSpecified;
            }
            set {
                this.sheetTrimMinBottomFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double SheetTrimNomBottom {
            get {
                return this.sheetTrimNomBottomField;
            }
            set {
                this.sheetTrimNomBottomField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SheetTrimNomBottomSpecified {
            get {
                return this.sheetTrimNomBottomFieldSpecified;
            }
            set {
                this.sheetTrimNomBottomFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double SheetTrimMinLeft {
            get {
                return this.sheetTrimMinLeftField;
            }
            set {
                this.sheetTrimMinLeftField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SheetTrimMinLeftSpecified {
            get {
                return this.sheetTrimMinLeftFieldSpecified;
            }
            set {
                this.sheetTrimMinLeftFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double SheetTrimNomLeft {
            get {
                return this.sheetTrimNomLeftField;
            }
            set {
                this.sheetTrimNomLeftField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SheetTrimNomLeftSpecified {
            get {
                return this.sheetTrimNomLeftFieldSpecified;
            }
            set {
                this.sheetTrimNomLeftFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double SheetWeight {
            get {
                return this.sheetWeightField;
            }
            set {
                this.sheetWeightField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SheetWeightSpecified {
            get {
                return this.sheetWeightFieldSpecified;
            }
            set {
                this.sheetWeightFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string SheetMach {
            get {
                return this.sheetMachField;
            }
            set {
                this.sheetMachField = value;
            }
        }
        
        /// <remarks/>
        public string SheetMach2 {
            get {
                return this.sheetMach2Field;
            }
            set {
                this.sheetMach2Field = value;
            }
        }
        
        /// <remarks/>
        public int SheetScrapPref {
            get {
                return this.sheetScrapPrefField;
            }
            set {
                this.sheetScrapPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SheetScrapPrefSpecified {
            get {
                return this.sheetScrapPrefFieldSpecified;
            }
            set {
                this.sheetScrapPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double SheetScrapVal {
            get {
                return this.sheetScrapValField;
            }
            set {
                this.sheetScrapValField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SheetScrapValSpecified {
            get {
                return this.sheetScrapValFieldSpecified;
            }
            set {
                this.sheetScrapValFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double SheetRestVal {
            get {
                return this.sheetRestValField;
            }
            set {
                this.sheetRestValField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SheetRestValSpecified {
            get {
                return this.sheetRestValFieldSpecified;
            }
            set {
                this.sheetRestValFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double SheetRestmL {
            get {
                return this.sheetRestmLField;
            }
            set {
                this.sheetRestmLField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SheetRestmLSpecified {
            get {
                return this.sheetRestmLFieldSpecified;
            }
            set {
                this.sheetRestmLFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double SheetRestmW {
            get {
                return this.sheetRestmWField;
            }
            set {
                this.sheetRestmWField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SheetRestmWSpecified {
            get {
                return this.sheetRestmWFieldSpecified;
            }
            set {
                this.sheetRestmWFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double SheetRestmSurf {
            get {
                return this.sheetRestmSurfField;
            }
            set {
                this.sheetRestmSurfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SheetRestmSurfSpecified {
            get {
                return this.sheetRestmSurfFieldSpecified;
            }
            set {
                this.sheetRestmSurfFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double SheetRestmWeight {
            get {
                return this.sheetRestmWeightField;
            }
            set {
                this.sheetRestmWeightField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SheetRestmWeightSpecified {
            get {
                return this.sheetRestmWeightFieldSpecified;
            }
            set {
                this.sheetRestmWeightFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int SheetRestLW {
            get {
                return this.sheetRestLWField;
            }
            set {
                this.sheetRestLWField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SheetRestLWSpecified {
            get {
                return this.sheetRestLWFieldSpecified;
            }
            set {
                this.sheetRestLWFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string SheetOffcut {
            get {
                return this.sheetOffcutField;
            }
            set {
                this.sheetOffcutField = value;
            }
        }
        
        /// <remarks/>
        public string SheetParam {
            get {
                return this.sheetParamField;
            }
            set {
                this.sheetParamField = value;
            }
        }
        
        /// <remarks/>
        public string SheetLocID {
            get {
                return this.sheetLocIDField;
            }
            set {
                this.sheetLocIDField = value;
            }
        }
        
        /// <remarks/>
        public string SheetLocCond {
            get {
                return this.sheetLocCondField;
            }
            set {
                this.sheetLocCondField = value;
            }
        }
        
        /// <remarks/>
        public int SheetQtyMax {
            get {
                return this.sheetQtyMaxField;
            }
            set {
                this.sheetQtyMaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SheetQtyMaxSpecified {
            get {
                return this.sheetQtyMaxFieldSpecified;
            }
            set {
                this.sheetQtyMaxFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int SheetFNo {
            get {
                return this.sheetFNoField;
            }
            set {
                this.sheetFNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SheetFNoSpecified {
            get {
                return this.sheetFNoFieldSpecified;
            }
            set {
                this.sheetFNoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int SheetFRecNo {
            get {
                return this.sheetFRecNoField;
            }
            set {
                this.sheetFRecNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SheetFRecNoSpecified {
            get {
                return this.sheetFRecNoFieldSpecified;
            }
            set {
                this.sheetFRecNoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int SheetMatNo {
            get {
                return this.sheetMatNoField;
            }
            set {
                this.sheetMatNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SheetMatNoSpecified {
            get {
                return this.sheetMatNoFieldSpecified;
            }
            set {
                this.sheetMatNoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double SheetMaxL {
            get {
                return this.sheetMaxLField;
            }
            set {
                this.sheetMaxLField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SheetMaxLSpecified {
            get {
                return this.sheetMaxLFieldSpecified;
            }
            set {
                this.sheetMaxLFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double SheetMaxW {
            get {
                return this.sheetMaxWField;
            }
            set {
                this.sheetMaxWField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SheetMaxWSpecified {
            get {
                return this.sheetMaxWFieldSpecified;
            }
            set {
                this.sheetMaxWFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int SheetMult {
            get {
                return this.sheetMultField;
            }
            set {
                this.sheetMultField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SheetMultSpecified {
            get {
                return this.sheetMultFieldSpecified;
            }
            set {
                this.sheetMultFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int SheetNofLay {
            get {
                return this.sheetNofLayField;
            }
            set {
                this.sheetNofLayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SheetNofLaySpecified {
            get {
                return this.sheetNofLayFieldSpecified;
            }
            set {
                this.sheetNofLayFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int SheetProdUnit {
            get {
                return this.sheetProdUnitField;
            }
            set {
                this.sheetProdUnitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SheetProdUnitSpecified {
            get {
                return this.sheetProdUnitFieldSpecified;
            }
            set {
                this.sheetProdUnitFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int SheetOptType {
            get {
                return this.sheetOptTypeField;
            }
            set {
                this.sheetOptTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SheetOptTypeSpecified {
            get {
                return this.sheetOptTypeFieldSpecified;
            }
            set {
                this.sheetOptTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Sheet1LevelStrips {
            get {
                return this.sheet1LevelStripsField;
            }
            set {
                this.sheet1LevelStripsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Sheet1LevelStripsSpecified {
            get {
                return this.sheet1LevelStripsFieldSpecified;
            }
            set {
                this.sheet1LevelStripsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int SheetMinQty {
            get {
                return this.sheetMinQtyField;
            }
            set {
                this.sheetMinQtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SheetMinQtySpecified {
            get {
                return this.sheetMinQtyFieldSpecified;
            }
            set {
                this.sheetMinQtyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int SheetNonFill {
            get {
                return this.sheetNonFillField;
            }
            set {
                this.sheetNonFillField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SheetNonFillSpecified {
            get {
                return this.sheetNonFillFieldSpecified;
            }
            set {
                this.sheetNonFillFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double SheetMachBookH {
            get {
                return this.sheetMachBookHField;
            }
            set {
                this.sheetMachBookHField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SheetMachBookHSpecified {
            get {
                return this.sheetMachBookHFieldSpecified;
            }
            set {
                this.sheetMachBookHFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double SheetMachSawSpeed {
            get {
                return this.sheetMachSawSpeedField;
            }
            set {
                this.sheetMachSawSpeedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SheetMachSawSpeedSpecified {
            get {
                return this.sheetMachSawSpeedFieldSpecified;
            }
            set {
                this.sheetMachSawSpeedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double SheetMachRotationSpeed {
            get {
                return this.sheetMachRotationSpeedField;
            }
            set {
                this.sheetMachRotationSpeedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SheetMachRotationSpeedSpecified {
            get {
                return this.sheetMachRotationSpeedFieldSpecified;
            }
            set {
                this.sheetMachRotationSpeedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int SheetLoading {
            get {
                return this.sheetLoadingField;
            }
            set {
                this.sheetLoadingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SheetLoadingSpecified {
            get {
                return this.sheetLoadingFieldSpecified;
            }
            set {
                this.sheetLoadingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int SheetMachPostForm {
            get {
                return this.sheetMachPostFormField;
            }
            set {
                this.sheetMachPostFormField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SheetMachPostFormSpecified {
            get {
                return this.sheetMachPostFormFieldSpecified;
            }
            set {
                this.sheetMachPostFormFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int SheetMachSidePusher {
            get {
                return this.sheetMachSidePusherField;
            }
            set {
                this.sheetMachSidePusherField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SheetMachSidePusherSpecified {
            get {
                return this.sheetMachSidePusherFieldSpecified;
            }
            set {
                this.sheetMachSidePusherFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int SheetMachHeadCutSaw {
            get {
                return this.sheetMachHeadCutSawField;
            }
            set {
                this.sheetMachHeadCutSawField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SheetMachHeadCutSawSpecified {
            get {
                return this.sheetMachHeadCutSawFieldSpecified;
            }
            set {
                this.sheetMachHeadCutSawFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double SheetMaxScrap {
            get {
                return this.sheetMaxScrapField;
            }
            set {
                this.sheetMaxScrapField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SheetMaxScrapSpecified {
            get {
                return this.sheetMaxScrapFieldSpecified;
            }
            set {
                this.sheetMaxScrapFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string SheetMatTop {
            get {
                return this.sheetMatTopField;
            }
            set {
                this.sheetMatTopField = value;
            }
        }
        
        /// <remarks/>
        public string SheetMatCore {
            get {
                return this.sheetMatCoreField;
            }
            set {
                this.sheetMatCoreField = value;
            }
        }
        
        /// <remarks/>
        public string SheetMatBottom {
            get {
                return this.sheetMatBottomField;
            }
            set {
                this.sheetMatBottomField = value;
            }
        }
        
        /// <remarks/>
        public string SheetEXT01 {
            get {
                return this.sheetEXT01Field;
            }
            set {
                this.sheetEXT01Field = value;
            }
        }
        
        /// <remarks/>
        public string SheetEXT02 {
            get {
                return this.sheetEXT02Field;
            }
            set {
                this.sheetEXT02Field = value;
            }
        }
        
        /// <remarks/>
        public string SheetEXT03 {
            get {
                return this.sheetEXT03Field;
            }
            set {
                this.sheetEXT03Field = value;
            }
        }
        
        /// <remarks/>
        public string SheetEXT04 {
            get {
                return this.sheetEXT04Field;
            }
            set {
                this.sheetEXT04Field = value;
            }
        }
        
        /// <remarks/>
        public string SheetEXT05 {
            get {
                return this.sheetEXT05Field;
            }
            set {
                this.sheetEXT05Field = value;
            }
        }
        
        /// <remarks/>
        public string SheetEXT06 {
            get {
                return this.sheetEXT06Field;
            }
            set {
                this.sheetEXT06Field = value;
            }
        }
        
        /// <remarks/>
        public string SheetEXT07 {
            get {
                return this.sheetEXT07Field;
            }
            set {
                this.sheetEXT07Field = value;
            }
        }
        
        /// <remarks/>
        public string SheetEXT08 {
            get {
                return this.sheetEXT08Field;
            }
            set {
                this.sheetEXT08Field = value;
            }
        }
        
        /// <remarks/>
        public string SheetEXT09 {
            get {
                return this.sheetEXT09Field;
            }
            set {
                this.sheetEXT09Field = value;
            }
        }
        
        /// <remarks/>
        public string SheetEXT10 {
            get {
                return this.sheetEXT10Field;
            }
            set {
                this.sheetEXT10Field = value;
            }
        }
        
        /// <remarks/>
        public string SheetLOT {
            get {
                return this.sheetLOTField;
            }
            set {
                this.sheetLOTField = value;
            }
        }
        
        /// <remarks/>
        public string SheetCAST {
            get {
                return this.sheetCASTField;
            }
            set {
                this.sheetCASTField = value;
            }
        }
        
        /// <remarks/>
        public double SheetCLoad {
            get {
                return this.sheetCLoadField;
            }
            set {
                this.sheetCLoadField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SheetCLoadSpecified {
            get {
                return this.sheetCLoadFieldSpecified;
            }
            set {
                this.sheetCLoadFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string SheetMATGROUP {
            get {
                return this.sheetMATGROUPField;
            }
            set {
                this.sheetMATGROUPField = value;
            }
        }
        
        /// <remarks/>
        public string SheetTESTGROUP {
            get {
                return this.sheetTESTGROUPField;
            }
            set {
                this.sheetTESTGROUPField = value;
            }
        }
        
        /// <remarks/>
        public string SheetEDGE1 {
            get {
                return this.sheetEDGE1Field;
            }
            set {
                this.sheetEDGE1Field = value;
            }
        }
        
        /// <remarks/>
        public string SheetEDGE2 {
            get {
                return this.sheetEDGE2Field;
            }
            set {
                this.sheetEDGE2Field = value;
            }
        }
        
        /// <remarks/>
        public int SheetEdgeRule {
            get {
                return this.sheetEdgeRuleField;
            }
            set {
                this.sheetEdgeRuleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SheetEdgeRuleSpecified {
            get {
                return this.sheetEdgeRuleFieldSpecified;
            }
            set {
                this.sheetEdgeRuleFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string SheetDrawing {
            get {
                return this.sheetDrawingField;
            }
            set {
                this.sheetDrawingField = value;
            }
        }
        
        /// <remarks/>
        public string SheetTFCRIP {
            get {
                return this.sheetTFCRIPField;
            }
            set {
                this.sheetTFCRIPField = value;
            }
        }
        
        /// <remarks/>
        public string SheetTFCCROSS {
            get {
                return this.sheetTFCCROSSField;
            }
            set {
                this.sheetTFCCROSSField = value;
            }
        }
        
        /// <remarks/>
        public string SheetTFCRIPIgnoreFirst {
            get {
                return this.sheetTFCRIPIgnoreFirstField;
            }
            set {
                this.sheetTFCRIPIgnoreFirstField = value;
            }
        }
        
        /// <remarks/>
        public string SheetTFCRIPIgnoreLast {
            get {
                return this.sheetTFCRIPIgnoreLastField;
            }
            set {
                this.sheetTFCRIPIgnoreLastField = value;
            }
        }
        
        /// <remarks/>
        public string SheetTFCCROSSIgnoreFirst {
            get {
                return this.sheetTFCCROSSIgnoreFirstField;
            }
            set {
                this.sheetTFCCROSSIgnoreFirstField = value;
            }
        }
        
        /// <remarks/>
        public string SheetTFCCROSSIgnoreLast {
            get {
                return this.sheetTFCCROSSIgnoreLastField;
            }
            set {
                this.sheetTFCCROSSIgnoreLastField = value;
            }
        }
        
        /// <remarks/>
        public string SheetRestDef {
            get {
                return this.sheetRestDefField;
            }
            set {
                this.sheetRestDefField = value;
            }
        }
        
        /// <remarks/>
        public int SheetOffcutTrims {
            get {
                return this.sheetOffcutTrimsField;
            }
            set {
                this.sheetOffcutTrimsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SheetOffcutTrimsSpecified {
            get {
                return this.sheetOffcutTrimsFieldSpecified;
            }
            set {
                this.sheetOffcutTrimsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string SheetMachParam {
            get {
                return this.sheetMachParamField;
            }
            set {
                this.sheetMachParamField = value;
            }
        }
        
        /// <remarks/>
        public string SheetMachParam2 {
            get {
                return this.sheetMachParam2Field;
            }
            set {
                this.sheetMachParam2Field = value;
            }
        }
        
        /// <remarks/>
        public string SheetParent {
            get {
                return this.sheetParentField;
            }
            set {
                this.sheetParentField = value;
            }
        }
        
        /// <remarks/>
        public string SheetID {
            get {
                return this.sheetIDField;
            }
            set {
                this.sheetIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KeySpecified {
            get {
                return this.keyFieldSpecified;
            }
            set {
                this.keyFieldSpecified = value;
            }
        }
    }
}
