namespace FENLETRA {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class SydevanOptimizerProjectProjectSettingsSTKSTS {
        
        private int stkJoinField;
        
        private bool stkJoinFieldSpecified;
        
        private int stkExtractField;
        
        private bool stkExtractFieldSpecified;
        
        private int stkJoinMeasTolField;
        
        private bool stkJoinMeasTolFieldSpecified;
        
        private int stkJoinFNameField;
        
        private bool stkJoinFNameFieldSpecified;
        
        private int stkJoinRefField;
        
        private bool stkJoinRefFieldSpecified;
        
        private int stkJoinPriField;
        
        private bool stkJoinPriFieldSpecified;
        
        private int stkJoinPDateField;
        
        private bool stkJoinPDateFieldSpecified;
        
        private int stkJoinRemField;
        
        private bool stkJoinRemFieldSpecified;
        
        private int stkJoinCalcField;
        
        private bool stkJoinCalcFieldSpecified;
        
        private int stkJoinEdgeField;
        
        private bool stkJoinEdgeFieldSpecified;
        
        private int stkJoinGrooveField;
        
        private bool stkJoinGrooveFieldSpecified;
        
        private int stkJoinFigField;
        
        private bool stkJoinFigFieldSpecified;
        
        private int stkMeasTolField;
        
        private bool stkMeasTolFieldSpecified;
        
        private double stsMeasTolMinField;
        
        private bool stsMeasTolMinFieldSpecified;
        
        private int stsMergeFillerPartField;
        
        private bool stsMergeFillerPartFieldSpecified;
        
        private int autoNewEdgeField;
        
        private bool autoNewEdgeFieldSpecified;
        
        private int stsMaxStkGroupField;
        
        private bool stsMaxStkGroupFieldSpecified;
        
        private int stsPartGroupModeField;
        
        private bool stsPartGroupModeFieldSpecified;
        
        private int stsFillerPartRestField;
        
        private bool stsFillerPartRestFieldSpecified;
        
        private int stsStripPartPriField;
        
        private bool stsStripPartPriFieldSpecified;
        
        private int restSeparateField;
        
        private bool restSeparateFieldSpecified;
        
        private int restEqualValueField;
        
        private bool restEqualValueFieldSpecified;
        
        private int stsPartLevelModeField;
        
        private bool stsPartLevelModeFieldSpecified;
        
        private double stsPartTFCSqrRatioField;
        
        private bool stsPartTFCSqrRatioFieldSpecified;
        
        private int stsStartBatchField;
        
        private bool stsStartBatchFieldSpecified;
        
        private int stsEndBatchField;
        
        private bool stsEndBatchFieldSpecified;
        
        private int stsBatchFUField;
        
        private bool stsBatchFUFieldSpecified;
        
        private int stsLevelFUField;
        
        private bool stsLevelFUFieldSpecified;
        
        private int stsLLFUField;
        
        private bool stsLLFUFieldSpecified;
        
        private string stsPartGroupIdField;
        
        private int stsQuadrantFace0Field;
        
        private bool stsQuadrantFace0FieldSpecified;
        
        private int stsQuadrantFace1Field;
        
        private bool stsQuadrantFace1FieldSpecified;
        
        private int stsQuadrantFace2Field;
        
        private bool stsQuadrantFace2FieldSpecified;
        
        private int stsQuadrantFace3Field;
        
        private bool stsQuadrantFace3FieldSpecified;
        
        private int stsQuadrantFace4Field;
        
        private bool stsQuadrantFace4FieldSpecified;
        
        private int stsQuadrantFace5Field;
        
        private bool stsQuadrantFace5FieldSpecified;
        
        private int stsSplinePointsField;
        
        private bool stsSplinePointsFieldSpecified;
        
        private int stsQuadrantSubField;
        
        private bool stsQuadrantSubFieldSpecified;
        
        private int fLAGField;
        
        private bool fLAGFieldSpecified;
        
        /// <remarks/>
        public int StkJoin {
            get {
                return this.stkJoinField;
            }
            set {
                this.stkJoinField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StkJoinSpecified {
            get {
                return this.stkJoinFieldSpecified;
            }
            set {
                this.stkJoinFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int StkExtract {
            get {
                return this.stkExtractField;
            }
            set {
                this.stkExtractField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StkExtractSpecified {
            get {
                return this.stkExtractFieldSpecified;
            }
            set {
                this.stkExtractFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int StkJoinMeasTol {
            get {
                return this.stkJoinMeasTolField;
            }
            set {
                this.stkJoinMeasTolField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StkJoinMeasTolSpecified {
            get {
                return this.stkJoinMeasTolFieldSpecified;
            }
            set {
                this.stkJoinMeasTolFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int StkJoinFName {
            get {
                return this.stkJoinFNameField;
            }
            set {
                this.stkJoinFNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StkJoinFNameSpecified {
            get {
                return this.stkJoinFNameFieldSpecified;
            }
            set {
                this.stkJoinFNameFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int StkJoinRef {
            get {
                return this.stkJoinRefField;
            }
            set {
                this.stkJoinRefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StkJoinRefSpecified {
            get {
                return this.stkJoinRefFieldSpecified;
            }
            set {
                this.stkJoinRefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int StkJoinPri {
            get {
                return this.stkJoinPriField;
            }
            set {
                this.stkJoinPriField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StkJoinPriSpecified {
            get {
                return this.stkJoinPriFieldSpecified;
            }
            set {
                this.stkJoinPriFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int StkJoinPDate {
            get {
                return this.stkJoinPDateField;
            }
            set {
                this.stkJoinPDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StkJoinPDateSpecified {
            get {
                return this.stkJoinPDateFieldSpecified;
            }
            set {
                this.stkJoinPDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int StkJoinRem {
            get {
                return this.stkJoinRemField;
            }
            set {
                this.stkJoinRemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StkJoinRemSpecified {
            get {
                return this.stkJoinRemFieldSpecified;
            }
            set {
                this.stkJoinRemFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int StkJoinCalc {
            get {
                return this.stkJoinCalcField;
            }
            set {
                this.stkJoinCalcField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StkJoinCalcSpecified {
            get {
                return this.stkJoinCalcFieldSpecified;
            }
            set {
                this.stkJoinCalcFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int StkJoinEdge {
            get {
                return this.stkJoinEdgeField;
            }
            set {
                this.stkJoinEdgeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StkJoinEdgeSpecified {
            get {
                return this.stkJoinEdgeFieldSpecified;
            }
            set {
                this.stkJoinEdgeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int StkJoinGroove {
            get {
                return this.stkJoinGrooveField;
            }
            set {
                this.stkJoinGrooveField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StkJoinGrooveSpecified {
            get {
                return this.stkJoinGrooveFieldSpecified;
            }
            set {
                this.stkJoinGrooveFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int StkJoinFig {
            get {
                return this.stkJoinFigField;
            }
            set {
                this.stkJoinFigField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StkJoinFigSpecified {
            get {
                return this.stkJoinFigFieldSpecified;
            }
            set {
                this.stkJoinFigFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int StkMeasTol {
            get {
                return this.stkMeasTolField;
            }
            set {
                this.stkMeasTolField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StkMeasTolSpecified {
            get {
                return this.stkMeasTolFieldSpecified;
            }
            set {
                this.stkMeasTolFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double StsMeasTolMin {
            get {
                return this.stsMeasTolMinField;
            }
            set {
                this.stsMeasTolMinField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StsMeasTolMinSpecified {
            get {
                return this.stsMeasTolMinFieldSpecified;
            }
            set {
                this.stsMeasTolMinFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int StsMergeFillerPart {
            get {
                return this.stsMergeFillerPartField;
            }
            set {
                this.stsMergeFillerPartField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StsMergeFillerPartSpecified {
            get {
                return this.stsMergeFillerPartFieldSpecified;
            }
            set {
                this.stsMergeFillerPartFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int AutoNewEdge {
            get {
                return this.autoNewEdgeField;
            }
            set {
                this.autoNewEdgeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoNewEdgeSpecified {
            get {
                return this.autoNewEdgeFieldSpecified;
            }
            set {
                this.autoNewEdgeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int StsMaxStkGroup {
            get {
                return this.stsMaxStkGroupField;
            }
            set {
                this.stsMaxStkGroupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StsMaxStkGroupSpecified {
            get {
                return this.stsMaxStkGroupFieldSpecified;
            }
            set {
                this.stsMaxStkGroupFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int StsPartGroupMode {
            get {
                return this.stsPartGroupModeField;
            }
            set {
                this.stsPartGroupModeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StsPartGroupModeSpecified {
            get {
                return this.stsPartGroupModeFieldSpecified;
            }
            set {
                this.stsPartGroupModeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int StsFillerPartRest {
            get {
                return this.stsFillerPartRestField;
            }
            set {
                this.stsFillerPartRestField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StsFillerPartRestSpecified {
            get {
                return this.stsFillerPartRestFieldSpecified;
            }
            set {
                this.stsFillerPartRestFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int StsStripPartPri {
            get {
                return this.stsStripPartPriField;
            }
            set {
                this.stsStripPartPriField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StsStripPartPriSpecified {
            get {
                return this.stsStripPartPriFieldSpecified;
            }
            set {
                this.stsStripPartPriFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int RestSeparate {
            get {
                return this.restSeparateField;
            }
            set {
                this.restSeparateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RestSeparateSpecified {
            get {
                return this.restSeparateFieldSpecified;
            }
            set {
                this.restSeparateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int RestEqualValue {
            get {
                return this.restEqualValueField;
            }
            set {
                this.restEqualValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RestEqualValueSpecified {
            get {
                return this.restEqualValueFieldSpecified;
            }
            set {
                this.restEqualValueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int StsPartLevelMode {
            get {
                return this.stsPartLevelModeField;
            }
            set {
                this.stsPartLevelModeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StsPartLevelModeSpecified {
            get {
                return this.stsPartLevelModeFieldSpecified;
            }
            set {
                this.stsPartLevelModeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double StsPartTFCSqrRatio {
            get {
                return this.stsPartTFCSqrRatioField;
            }
            set {
                this.stsPartTFCSqrRatioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StsPartTFCSqrRatioSpecified {
            get {
                return this.stsPartTFCSqrRatioFieldSpecified;
            }
            set {
                this.stsPartTFCSqrRatioFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int StsStartBatch {
            get {
                return this.stsStartBatchField;
            }
            set {
                this.stsStartBatchField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StsStartBatchSpecified {
            get {
                return this.stsStartBatchFieldSpecified;
            }
            set {
                this.stsStartBatchFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int StsEndBatch {
            get {
                return this.stsEndBatchField;
            }
            set {
                this.stsEndBatchField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StsEndBatchSpecified {
            get {
                return this.stsEndBatchFieldSpecified;
            }
            set {
                this.stsEndBatchFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int StsBatchFU {
            get {
                return this.stsBatchFUField;
            }
            set {
                this.stsBatchFUField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StsBatchFUSpecified {
            get {
                return this.stsBatchFUFieldSpecified;
            }
            set {
                this.stsBatchFUFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int StsLevelFU {
            get {
                return this.stsLevelFUField;
            }
            set {
                this.stsLevelFUField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StsLevelFUSpecified {
            get {
                return this.stsLevelFUFieldSpecified;
            }
            set {
                this.stsLevelFUFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int StsLLFU {
            get {
                return this.stsLLFUField;
            }
            set {
                this.stsLLFUField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StsLLFUSpecified {
            get {
                return this.stsLLFUFieldSpecified;
            }
            set {
                this.stsLLFUFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string StsPartGroupId {
            get {
                return this.stsPartGroupIdField;
            }
            set {
                this.stsPartGroupIdField = value;
            }
        }
        
        /// <remarks/>
        public int StsQuadrantFace0 {
            get {
                return this.stsQuadrantFace0Field;
            }
            set {
                this.stsQuadrantFace0Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StsQuadrantFace0Specified {
            get {
                return this.stsQuadrantFace0FieldSpecified;
            }
            set {
                this.stsQuadrantFace0FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int StsQuadrantFace1 {
            get {
                return this.stsQuadrantFace1Field;
            }
            set {
                this.stsQuadrantFace1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StsQuadrantFace1Specified {
            get {
                return this.stsQuadrantFace1FieldSpecified;
            }
            set {
                this.stsQuadrantFace1FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int StsQuadrantFace2 {
            get {
                return this.stsQuadrantFace2Field;
            }
            set {
                this.stsQuadrantFace2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StsQuadrantFace2Specified {
            get {
                return this.stsQuadrantFace2FieldSpecified;
            }
            set {
                this.stsQuadrantFace2FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int StsQuadrantFace3 {
            get {
                return this.stsQuadrantFace3Field;
            }
            set {
                this.stsQuadrantFace3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StsQuadrantFace3Specified {
            get {
                return this.stsQuadrantFace3FieldSpecified;
            }
            set {
                this.stsQuadrantFace3FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int StsQuadrantFace4 {
            get {
                return this.stsQuadrantFace4Field;
            }
            set {
                this.stsQuadrantFace4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StsQuadrantFace4Specified {
            get {
                return this.stsQuadrantFace4FieldSpecified;
            }
            set {
                this.stsQuadrantFace4FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int StsQuadrantFace5 {
            get {
                return this.stsQuadrantFace5Field;
            }
            set {
                this.stsQuadrantFace5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StsQuadrantFace5Specified {
            get {
                return this.stsQuadrantFace5FieldSpecified;
            }
            set {
                this.stsQuadrantFace5FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int StsSplinePoints {
            get {
                return this.stsSplinePointsField;
            }
            set {
                this.stsSplinePointsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StsSplinePointsSpecified {
            get {
                return this.stsSplinePointsFieldSpecified;
            }
            set {
                this.stsSplinePointsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int StsQuadrantSub {
            get {
                return this.stsQuadrantSubField;
            }
            set {
                this.stsQuadrantSubField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StsQuadrantSubSpecified {
            get {
                return this.stsQuadrantSubFieldSpecified;
            }
            set {
                this.stsQuadrantSubFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int FLAG {
            get {
                return this.fLAGField;
            }
            set {
                this.fLAGField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FLAGSpecified {
            get {
                return this.fLAGFieldSpecified;
            }
            set {
                this.fLAGFieldSpecified = value;
            }
        }
    }
}
