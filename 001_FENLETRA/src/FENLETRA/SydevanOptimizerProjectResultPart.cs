namespace FENLETRA {
    using System.Xml.Serialization;
    using NetHelper;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class SydevanOptimizerProjectResultPart : IValidateOnReadFENLETRA {
        public void ValidateOnRead() {
            Material = Project?.GetMat(H.Int(this.PartMatNo));
        }

        private int partNoField;
        
        private bool partNoFieldSpecified;
        
        private int partDField;
        
        private bool partDFieldSpecified;
        
        private string partSpecificField;
        
        private double partLField;
        
        private bool partLFieldSpecified;
        
        private double partWField;
        
        private bool partWFieldSpecified;
        
        private int partQtyField;
        
        private bool partQtyFieldSpecified;
        
        private int partProdField;
        
        private bool partProdFieldSpecified;
        
        private string partRefField;
        
        private int partPriField;
        
        private bool partPriFieldSpecified;
        
        private string partDueField;
        
        private string partRemarkField;
        
        private string partCalcField;
        
        private double partLMinField;
        
        private bool partLMinFieldSpecified;
        
        private double partLMaxField;
        
        private bool partLMaxFieldSpecified;
        
        private double partWMinField;
        
        private bool partWMinFieldSpecified;
        
        private double partWMaxField;
        
        private bool partWMaxFieldSpecified;
        
        private int partQMinField;
        
        private bool partQMinFieldSpecified;
        
        private int partQMaxField;
        
        private bool partQMaxFieldSpecified;
        
        private int partQDoneField;
        
        private bool partQDoneFieldSpecified;
        
        private int partFNoField;
        
        private bool partFNoFieldSpecified;
        
        private int partFRecNoField;
        
        private bool partFRecNoFieldSpecified;
        
        private int partMatNoField;
        
        private bool partMatNoFieldSpecified;
        
        private int partMNoField;
        
        private bool partMNoFieldSpecified;
        
        private string partRemark2Field;
        
        private string partRemark3Field;
        
        private int partEdge1Field;
        
        private bool partEdge1FieldSpecified;
        
        private int partEdge2Field;
        
        private bool partEdge2FieldSpecified;
        
        private int partEdge3Field;
        
        private bool partEdge3FieldSpecified;
        
        private int partEdge4Field;
        
        private bool partEdge4FieldSpecified;
        
        private int partEdgeSeqField;
        
        private bool partEdgeSeqFieldSpecified;
        
        private int partLevelField;
        
        private bool partLevelFieldSpecified;
        
        private string partDrawingField;
        
        private string partFinish1Field;
        
        private string partFinish2Field;
        
        private string partFinish3Field;
        
        private string partFinish4Field;
        
        private string partSeqNoField;
        
        private string partFigIDField;
        
        private string partFigPartIDField;
        
        private string partFigDefField;
        
        private string partFigParamField;
        
        private int partFigPartDField;
        
        private bool partFigPartDFieldSpecified;
        
        private int partIsScrapField;
        
        private bool partIsScrapFieldSpecified;
        
        private string partGroupField;
        
        private int partGroupNoField;
        
        private bool partGroupNoFieldSpecified;
        
        private string partStdGroupField;
        
        private int partNofCastField;
        
        private bool partNofCastFieldSpecified;
        
        private string partStackTypeField;
        
        private int partStackTypeNoField;
        
        private bool partStackTypeNoFieldSpecified;
        
        private int partNXField;
        
        private bool partNXFieldSpecified;
        
        private int partNYField;
        
        private bool partNYFieldSpecified;
        
        private int partSizeStartLayField;
        
        private bool partSizeStartLayFieldSpecified;
        
        private int partSizeEndLayField;
        
        private bool partSizeEndLayFieldSpecified;
        
        private int partStartLayField;
        
        private bool partStartLayFieldSpecified;
        
        private int partEndLayField;
        
        private bool partEndLayFieldSpecified;
        
        private int partCutDField;
        
        private bool partCutDFieldSpecified;
        
        private int partOutLField;
        
        private bool partOutLFieldSpecified;
        
        private int partOutWField;
        
        private bool partOutWFieldSpecified;
        
        private string partTFCRIPField;
        
        private string partTFCCROSSField;
        
        private string cNCPrg1Field;
        
        private string cNCDraw1Field;
        
        private string cNCParam1Field;
        
        private string cNCOut1Field;
        
        private int cNCMain1Field;
        
        private bool cNCMain1FieldSpecified;
        
        private int cNCFace1Field;
        
        private bool cNCFace1FieldSpecified;
        
        private string cNCPrg2Field;
        
        private string cNCDraw2Field;
        
        private string cNCParam2Field;
        
        private string cNCOut2Field;
        
        private int cNCMain2Field;
        
        private bool cNCMain2FieldSpecified;
        
        private int cNCFace2Field;
        
        private bool cNCFace2FieldSpecified;
        
        private string cNCPrg3Field;
        
        private string cNCDraw3Field;
        
        private string cNCParam3Field;
        
        private string cNCOut3Field;
        
        private int cNCMain3Field;
        
        private bool cNCMain3FieldSpecified;
        
        private int cNCFace3Field;
        
        private bool cNCFace3FieldSpecified;
        
        private string cNCPrg4Field;
        
        private string cNCDraw4Field;
        
        private string cNCParam4Field;
        
        private string cNCOut4Field;
        
        private int cNCMain4Field;
        
        private bool cNCMain4FieldSpecified;
        
        private int cNCFace4Field;
        
        private bool cNCFace4FieldSpecified;
        
        private string cNCPrg5Field;
        
        private string cNCDraw5Field;
        
        private string cNCParam5Field;
        
        private string cNCOut5Field;
        
        private int cNCMain5Field;
        
        private bool cNCMain5FieldSpecified;
        
        private int cNCFace5Field;
        
        private bool cNCFace5FieldSpecified;
        
        private string cNCPrg6Field;
        
        private string cNCDraw6Field;
        
        private string cNCParam6Field;
        
        private string cNCOut6Field;
        
        private int cNCMain6Field;
        
        private bool cNCMain6FieldSpecified;
        
        private int cNCFace6Field;
        
        private bool cNCFace6FieldSpecified;
        
        private string cNCPrg7Field;
        
        private string cNCDraw7Field;
        
        private string cNCParam7Field;
        
        private string cNCOut7Field;
        
        private int cNCMain7Field;
        
        private bool cNCMain7FieldSpecified;
        
        private int cNCFace7Field;
        
        private bool cNCFace7FieldSpecified;
        
        private string cNCPrg8Field;
        
        private string cNCDraw8Field;
        
        private string cNCParam8Field;
        
        private string cNCOut8Field;
        
        private int cNCMain8Field;
        
        private bool cNCMain8FieldSpecified;
        
        private int cNCFace8Field;
        
        private bool cNCFace8FieldSpecified;
        
        private string cNCPrg9Field;
        
        private string cNCDraw9Field;
        
        private string cNCParam9Field;
        
        private string cNCOut9Field;
        
        private int cNCMain9Field;
        
        private bool cNCMain9FieldSpecified;
        
        private int cNCFace9Field;
        
        private bool cNCFace9FieldSpecified;
        
        private string cNCPrg10Field;
        
        private string cNCDraw10Field;
        
        private string cNCParam10Field;
        
        private string cNCOut10Field;
        
        private int cNCMain10Field;
        
        private bool cNCMain10FieldSpecified;
        
        private int cNCFace10Field;
        
        private bool cNCFace10FieldSpecified;
        
        private string partPPField;
        
        private string partPPNoField;
        
        private string partMatLam1Field;
        
        private string partMatCoreField;
        
        private string partMatLam2Field;
        
        private SydevanOptimizerProjectResultPartDraw[] partDrawField;
        
        private string partDrawOField;
        
        private string partMetaField;
        
        private double lPXField;
        
        private bool lPXFieldSpecified;
        
        private double lPYField;
        
        private bool lPYFieldSpecified;
        
        private double lPZField;
        
        private bool lPZFieldSpecified;
        
        private double partMinTolField;
        
        private bool partMinTolFieldSpecified;
        
        private double partAddScrapField;
        
        private bool partAddScrapFieldSpecified;
        
        private int partNotchField;
        
        private bool partNotchFieldSpecified;
        
        private int partTypeField;
        
        private bool partTypeFieldSpecified;
        
        private int partBatchField;
        
        private bool partBatchFieldSpecified;
        
        private int partTypeIdField;
        
        private bool partTypeIdFieldSpecified;
        
        private string partMachField;
        
        private double partPosXField;
        
        private bool partPosXFieldSpecified;
        
        private double partPosYField;
        
        private bool partPosYFieldSpecified;
        
        private double partPosZField;
        
        private bool partPosZFieldSpecified;
        
        private double partCostField;
        
        private bool partCostFieldSpecified;
        
        private double partLeftPivotField;
        
        private bool partLeftPivotFieldSpecified;
        
        private double partRightPivotField;
        
        private bool partRightPivotFieldSpecified;
        
        private double partLeftTiltField;
        
        private bool partLeftTiltFieldSpecified;
        
        private double partRightTiltField;
        
        private bool partRightTiltFieldSpecified;
        
        private double partPivotScrapLeftField;
        
        private bool partPivotScrapLeftFieldSpecified;
        
        private double partPivotScrapRightField;
        
        private bool partPivotScrapRightFieldSpecified;
        
        private double partInnerDiamField;
        
        private bool partInnerDiamFieldSpecified;
        
        private double partOuterDiamMinField;
        
        private bool partOuterDiamMinFieldSpecified;
        
        private double partOuterDiamMaxField;
        
        private bool partOuterDiamMaxFieldSpecified;
        
        private double partWLossPercField;
        
        private bool partWLossPercFieldSpecified;
        
        private double partTestLField;
        
        private bool partTestLFieldSpecified;
        
        private double partTestWField;
        
        private bool partTestWFieldSpecified;
        
        private double partTestQtyField;
        
        private bool partTestQtyFieldSpecified;
        
        private int partTestRefPartField;
        
        private bool partTestRefPartFieldSpecified;
        
        private int partDrawQuadrant0Field;
        
        private bool partDrawQuadrant0FieldSpecified;
        
        private int partDrawQuadrant1Field;
        
        private bool partDrawQuadrant1FieldSpecified;
        
        private int partDrawQuadrant2Field;
        
        private bool partDrawQuadrant2FieldSpecified;
        
        private int partDrawQuadrant3Field;
        
        private bool partDrawQuadrant3FieldSpecified;
        
        private int partDrawQuadrant4Field;
        
        private bool partDrawQuadrant4FieldSpecified;
        
        private int partDrawQuadrant5Field;
        
        private bool partDrawQuadrant5FieldSpecified;
        
        private string partCNCIDField;
        
        private int partCNCOriginMainField;
        
        private bool partCNCOriginMainFieldSpecified;
        
        private int partCNCOriginSecondField;
        
        private bool partCNCOriginSecondFieldSpecified;
        
        private string partSSIRefField;
        
        private string partBarcodeField;
        
        private string partAssemblyIDField;
        
        private string partAssemblyRefField;
        
        private int partAssemblyQtyField;
        
        private bool partAssemblyQtyFieldSpecified;
        
        private int partQtyInAssemblyField;
        
        private bool partQtyInAssemblyFieldSpecified;
        
        private string partRouteIDField;
        
        private string partSequenceInAssemblyField;
        
        private string partParentAssemblyIDField;
        
        private string partSequenceInParentAssemblyField;
        
        private string partReplaceForField;
        
        private string partBrokenQtyField;
        
        private string partBrokenCommentField;
        
        private string partBrokenReplaceDeliveryField;
        
        private string partSubELMField;
        
        private string partIDField;
        
        private string partProductionOrderIdField;
        
        private string partSalesOrderIdField;
        
        private string partExt01Field;
        
        private string partExt02Field;
        
        private string partExt03Field;
        
        private string partExt04Field;
        
        private string partExt05Field;
        
        private string partExt06Field;
        
        private string partExt07Field;
        
        private string partExt08Field;
        
        private string partExt09Field;
        
        private string partExt10Field;
        
        private string partExt11Field;
        
        private string partExt12Field;
        
        private string partExt13Field;
        
        private string partExt14Field;
        
        private string partExt15Field;
        
        private string partExt16Field;
        
        private string partExt17Field;
        
        private string partExt18Field;
        
        private string partExt19Field;
        
        private string partExt20Field;
        
        private string partExt21Field;
        
        private string partExt22Field;
        
        private string partExt23Field;
        
        private string partExt24Field;
        
        private string partExt25Field;
        
        private string partExt26Field;
        
        private string partExt27Field;
        
        private string partExt28Field;

        private string partExt29Field;
        
        private string partExt30Field;
        
        private string partExt31Field;
        
        private string partExt32Field;
        
        private string partExt33Field;
        
        private string partExt34Field;
        
        private string partExt35Field;
        
        private string partExt36Field;
        
        private string partExt37Field;
        
        private string partExt38Field;
        
        private string partExt39Field;
        
        private string partExt40Field;
        
        private string partExt41Field;
        
        private string partExt42Field;
        
        private string partExt43Field;
        
        private string partExt44Field;
        
        private string partExt45Field;
        
        private string partExt46Field;
        
        private string partExt47Field;
        
        private string partExt48Field;
        
        private string partExt49Field;
        
        private string partExt50Field;
        
        private string partExt51Field;
        
        private string partExt52Field;
        
        private string partExt53Field;
        
        private string partExt54Field;
        
        private string partExt55Field;
        
        private string partExt56Field;
        
        private string partExt57Field;
        
        private string partExt58Field;
        
        private string partExt59Field;
        
        private string partExt60Field;
        
        private string partExt61Field;
        
        private string partExt62Field;
        
        private string partExt63Field;
        
        private string partExt64Field;
        
        private string partExt65Field;
        
        private string partExt66Field;
        
        private string partExt67Field;
        
        private string partExt68Field;
        
        private string partExt69Field;
        
        private string partExt70Field;
        
        private string partExt71Field;
        
        private string partExt72Field;
        
        private string partExt73Field;
        
        private string partExt74Field;
        
        private string partExt75Field;
        
        private string partExt76Field;
        
        private string partExt77Field;
        
        private string partExt78Field;
        
        private string partExt79Field;
        
        private string partExt80Field;
        
        private int keyField;
        
        private bool keyFieldSpecified;

        [XmlIgnore]
        public SydevanOptimizerProject Project { get; set; }

        [XmlIgnore]
        public object Parent { get; set; }

        [XmlIgnore]
        public SydevanOptimizerProjectResultMaterial Material { get; private set; }

        [XmlIgnore] public string PartMat => Material?.Material;

        [XmlIgnore]
        public SydevanOptimizerProjectPartFile PartFile => Project?.GetPartsFile(this.PartFNo);

        [XmlIgnore]
        public bool IsFigureParent => FigurePart.IsFigureParent;

        [XmlIgnore]
        public bool IsFigurePart => FigurePart.IsFigurePart;

        [XmlIgnore]
        internal R41FigPartId FigurePart => new R41FigPartId {
            FigId = PartFigID,
            FigPartId = PartFigPartID
        };

        [System.Xml.Serialization.XmlIgnore]
        public string PartEdge1ID {
            get { return this.Project?.Result?.GetEdge(this.PartEdge1)?.EdgeID; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public string PartEdge2ID {
            get {
                return this.Project?.Result?.GetEdge(this.PartEdge2)?.EdgeID;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public string PartEdge3ID {
            get {
                return this.Project?.Result?.GetEdge(this.PartEdge3)?.EdgeID;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public string PartEdge4ID {
            get {
                return this.Project?.Result?.GetEdge(this.PartEdge4)?.EdgeID;
            }
        }

        internal bool IsTurnedPart(double l, double w) {
            var relLength = H.Compare(l, w);
            if (relLength == 0) return this.PartD == 2 || this.PartD == 5;
            var plen = this.PartLMin;
            var pmin = this.PartWMin;
            return (relLength != H.Compare(plen, pmin) ||
                    H.IsEqualTo(l, pmin) ||
                    H.IsEqualTo(w, plen)) &&
                   H.Compare(l, plen) != 0 &&
                   H.Compare(w, pmin) != 0;
        }

        public string PartJoiningIdentifier {
            get {
                return new PartJoiningCalc(this).Id;
            }
        }
        
        public int PartNo {
            get {
                return this.partNoField;
            }
            set {
                this.partNoField = value;
            }
        }
        
        [XmlIgnore]
        public bool PartNoSpecified {
            get {
                return this.partNoFieldSpecified;
            }
            set {
                this.partNoFieldSpecified = value;
            }
        }
        
        public int PartD {
            get {
                return this.partDField;
            }
            set {
                this.partDField = value;
            }
        }
        
        [XmlIgnore]
        public bool PartDSpecified {
            get {
                return this.partDFieldSpecified;
            }
            set {
                this.partDFieldSpecified = value;
            }
        }
        
        public string PartSpecific {
            get {
                return this.partSpecificField;
            }
            set {
                this.partSpecificField = value;
            }
        }
        
        public double PartL {
            get {
                return this.partLField;
            }
            set {
                this.partLField = value;
            }
        }
        
        [XmlIgnore]
        public bool PartLSpecified {
            get {
                return this.partLFieldSpecified;
            }
            set {
                this.partLFieldSpecified = value;
            }
        }
        
        public double PartW {
            get {
                return this.partWField;
            }
            set {
                this.partWField = value;
            }
        }
        
        [XmlIgnore]
        public bool PartWSpecified {
            get {
                return this.partWFieldSpecified;
            }
            set {
                this.partWFieldSpecified = value;
            }
        }
        
        public int PartQty {
            get {
                return this.partQtyField;
            }
            set {
                this.partQtyField = value;
            }
        }
        
        [XmlIgnore]
        public bool PartQtySpecified {
            get {
                return this.partQtyFieldSpecified;
            }
            set {
                this.partQtyFieldSpecified = value;
            }
        }
        
        public int PartProd {
            get {
                return this.partProdField;
            }
            set {
                this.partProdField = value;
            }
        }
        
        [XmlIgnore]
        public bool PartProdSpecified {
            get {
                return this.partProdFieldSpecified;
            }
            set {
                this.partProdFieldSpecified = value;
            }
        }
        
        public string PartRef {
            get {
                return this.partRefField;
            }
            set {
                this.partRefField = value;
            }
        }
        
        public int PartPri {
            get {
                return this.partPriField;
            }
            set {
                this.partPriField = value;
            }
        }
        
        [XmlIgnore]
        public bool PartPriSpecified {
            get {
                return this.partPriFieldSpecified;
            }
            set {
                this.partPriFieldSpecified = value;
            }
        }
        
        public string PartDue {
            get {
                return this.partDueField;
            }
            set {
                this.partDueField = value;
            }
        }
        
        public string PartRemark {
            get {
                return this.partRemarkField;
            }
            set {
                this.partRemarkField = value;
            }
        }
        
        public string PartCalc {
            get {
                return this.partCalcField;
            }
            set {
                this.partCalcField = value;
            }
        }
        
        public double PartLMin {
            get {
                return this.partLMinField;
            }
            set {
                this.partLMinField = value;
            }
        }
        
        [XmlIgnore]
        public bool PartLMinSpecified {
            get {
                return this.partLMinFieldSpecified;
            }
            set {
                this.partLMinFieldSpecified = value;
            }
        }
        
        public double PartLMax {
            get {
                return this.partLMaxField;
            }
            set {
                this.partLMaxField = value;
            }
        }
        
        [XmlIgnore]
        public bool PartLMaxSpecified {
            get {
                return this.partLMaxFieldSpecified;
            }
            set {
                this.partLMaxFieldSpecified = value;
            }
        }
        
        public double PartWMin {
            get {
                return this.partWMinField;
            }
            set {
                this.partWMinField = value;
            }
        }
        
        [XmlIgnore]
        public bool PartWMinSpecified {
            get {
                return this.partWMinFieldSpecified;
            }
            set {
                this.partWMinFieldSpecified = value;
            }
        }
        
        public double PartWMax {
            get {
                return this.partWMaxField;
            }
            set {
                this.partWMaxField = value;
            }
        }
        
        [XmlIgnore]
        public bool PartWMaxSpecified {
            get {
                return this.partWMaxFieldSpecified;
            }
            set {
                this.partWMaxFieldSpecified = value;
            }
        }
        
        public int PartQMin {
            get {
                return this.partQMinField;
            }
            set {
                this.partQMinField = value;
            }
        }
        
        [XmlIgnore]
        public bool PartQMinSpecified {
            get {
                return this.partQMinFieldSpecified;
            }
            set {
                this.partQMinFieldSpecified = value;
            }
        }
        
        public int PartQMax {
            get {
                return this.partQMaxField;
            }
            set {
                this.partQMaxField = value;
            }
        }
        
        [XmlIgnore]
        public bool PartQMaxSpecified {
            get {
                return this.partQMaxFieldSpecified;
            }
            set {
                this.partQMaxFieldSpecified = value;
            }
        }
        
        public int PartQDone {
            get {
                return this.partQDoneField;
            }
            set {
                this.partQDoneField = value;
            }
        }
        
        [XmlIgnore]
        public bool PartQDoneSpecified {
            get {
                return this.partQDoneFieldSpecified;
            }
            set {
                this.partQDoneFieldSpecified = value;
            }
        }
        
        public int PartFNo {
            get {
                return this.partFNoField;
            }
            set {
                this.partFNoField = value;
            }
        }
        
        [XmlIgnore]
        public bool PartFNoSpecified {
            get {
                return this.partFNoFieldSpecified;
            }
            set {
                this.partFNoFieldSpecified = value;
            }
        }
        
        public int PartFRecNo {
            get {
                return this.partFRecNoField;
            }
            set {
                this.partFRecNoField = value;
            }
        }
        
        [XmlIgnore]
        public bool PartFRecNoSpecified {
            get {
                return this.partFRecNoFieldSpecified;
            }
            set {
                this.partFRecNoFieldSpecified = value;
            }
        }
        
        public int PartMatNo {
            get {
                return this.partMatNoField;
            }
            set {
                this.partMatNoField = value;
            }
        }
        
        [XmlIgnore]
        public bool PartMatNoSpecified {
            get {
                return this.partMatNoFieldSpecified;
            }
            set {
                this.partMatNoFieldSpecified = value;
            }
        }
        
        public int PartMNo {
            get {
                return this.partMNoField;
            }
            set {
                this.partMNoField = value;
            }
        }
        
        [XmlIgnore]
        public bool PartMNoSpecified {
            get {
                return this.partMNoFieldSpecified;
            }
            set {
                this.partMNoFieldSpecified = value;
            }
        }
        
        public string PartRemark2 {
            get {
                return this.partRemark2Field;
            }
            set {
                this.partRemark2Field = value;
            }
        }
        
        public string PartRemark3 {
            get {
                return this.partRemark3Field;
            }
            set {
                this.partRemark3Field = value;
            }
        }
        
        public int PartEdge1 {
            get {
                return this.partEdge1Field;
            }
            set {
                this.partEdge1Field = value;
            }
        }
        
        [XmlIgnore]
        public bool PartEdge1Specified {
            get {
                return this.partEdge1FieldSpecified;
            }
            set {
                this.partEdge1FieldSpecified = value;
            }
        }
        
        public int PartEdge2 {
            get {
                return this.partEdge2Field;
            }
            set {
                this.partEdge2Field = value;
            }
        }
        
        [XmlIgnore]
        public bool PartEdge2Specified {
            get {
                return this.partEdge2FieldSpecified;
            }
            set {
                this.partEdge2FieldSpecified = value;
            }
        }
        
        public int PartEdge3 {
            get {
                return this.partEdge3Field;
            }
            set {
                this.partEdge3Field = value;
            }
        }
        
        [XmlIgnore]
        public bool PartEdge3Specified {
            get {
                return this.partEdge3FieldSpecified;
            }
            set {
                this.partEdge3FieldSpecified = value;
            }
        }
        
        public int PartEdge4 {
            get {
                return this.partEdge4Field;
            }
            set {
                this.partEdge4Field = value;
            }
        }
        
        [XmlIgnore]
        public bool PartEdge4Specified {
            get {
                return this.partEdge4FieldSpecified;
            }
            set {
                this.partEdge4FieldSpecified = value;
            }
        }
        
        public int PartEdgeSeq {
            get {
                return this.partEdgeSeqField;
            }
            set {
                this.partEdgeSeqField = value;
            }
        }
        
        [XmlIgnore]
        public bool PartEdgeSeqSpecified {
            get {
                return this.partEdgeSeqFieldSpecified;
            }
            set {
                this.partEdgeSeqFieldSpecified = value;
            }
        }
        
        public int PartLevel {
            get {
                return this.partLevelField;
            }
            set {
                this.partLevelField = value;
            }
        }
        
        [XmlIgnore]
        public bool PartLevelSpecified {
            get {
                return this.partLevelFieldSpecified;
            }
            set {
                this.partLevelFieldSpecified = value;
            }
        }
        
        public string PartDrawing {
            get {
                return this.partDrawingField;
            }
            set {
                this.partDrawingField = value;
            }
        }
        
        public string PartFinish1 {
            get {
                return this.partFinish1Field;
            }
            set {
                this.partFinish1Field = value;
            }
        }
        
        public string PartFinish2 {
            get {
                return this.partFinish2Field;
            }
            set {
                this.partFinish2Field = value;
            }
        }
        
        public string PartFinish3 {
            get {
                return this.partFinish3Field;
            }
            set {
                this.partFinish3Field = value;
            }
        }
        
        public string PartFinish4 {
            get {
                return this.partFinish4Field;
            }
            set {
                this.partFinish4Field = value;
            }
        }
        
        public string PartSeqNo {
            get {
                return this.partSeqNoField;
            }
            set {
                this.partSeqNoField = value;
            }
        }

        public string PartFigID {
            get {
                return this.partFigIDField;
            }
            set {
                this.partFigIDField = value;
            }
        }
        
        public string PartFigPartID {
            get {
                return this.partFigPartIDField;
            }
            set {
                this.partFigPartIDField = value;
            }
        }
        
        public string PartFigDef {
            get {
                return this.partFigDefField;
            }
            set {
                this.partFigDefField = value;
            }
        }
        
        public string PartFigParam {
            get {
                return this.partFigParamField;
            }
            set {
                this.partFigParamField = value;
            }
        }
        
        public int PartFigPartD {
            get {
                return this.partFigPartDField;
            }
            set {
                this.partFigPartDField = value;
            }
        }
        
        [XmlIgnore]
        public bool PartFigPartDSpecified {
            get {
                return this.partFigPartDFieldSpecified;
            }
            set {
                this.partFigPartDFieldSpecified = value;
            }
        }
        
        public int PartIsScrap {
            get {
                return this.partIsScrapField;
            }
            set {
                this.partIsScrapField = value;
            }
        }
        
        [XmlIgnore]
        public bool PartIsScrapSpecified {
            get {
                return this.partIsScrapFieldSpecified;
            }
            set {
                this.partIsScrapFieldSpecified = value;
            }
        }
        
        public string PartGroup {
            get {
                return this.partGroupField;
            }
            set {
                this.partGroupField = value;
            }
        }
        
        public int PartGroupNo {
            get {
                return this.partGroupNoField;
            }
            set {
                this.partGroupNoField = value;
            }
        }
        
        [XmlIgnore]
        public bool PartGroupNoSpecified {
            get {
                return this.partGroupNoFieldSpecified;
            }
            set {
                this.partGroupNoFieldSpecified = value;
            }
        }
        
        public string PartStdGroup {
            get {
                return this.partStdGroupField;
            }
            set {
                this.partStdGroupField = value;
            }
        }
        
        public int PartNofCast {
            get {
                return this.partNofCastField;
            }
            set {
                this.partNofCastField = value;
            }
        }
        
        [XmlIgnore]
        public bool PartNofCastSpecified {
            get {
                return this.partNofCastFieldSpecified;
            }
            set {
                this.partNofCastFieldSpecified = value;
            }
        }
        
        public string PartStackType {
            get {
                return this.partStackTypeField;
            }
            set {
                this.partStackTypeField = value;
            }
        }
        
        public int PartStackTypeNo {
            get {
                return this.partStackTypeNoField;
            }
            set {
                this.partStackTypeNoField = value;
            }
        }
        
        [XmlIgnore]
        public bool PartStackTypeNoSpecified {
            get {
                return this.partStackTypeNoFieldSpecified;
            }
            set {
                this.partStackTypeNoFieldSpecified = value;
            }
        }
        
        public int PartNX {
            get {
                return this.partNXField;
            }
            set {
                this.partNXField = value;
            }
        }
        
        [XmlIgnore]
        public bool PartNXSpecified {
            get {
                return this.partNXFieldSpecified;
            }
            set {
                this.partNXFieldSpecified = value;
            }
        }
        
        public int PartNY {
            get {
                return this.partNYField;
            }
            set {
                this.partNYField = value;
            }
        }
        
        [XmlIgnore]
        public bool PartNYSpecified {
            get {
                return this.partNYFieldSpecified;
            }
            set {
                this.partNYFieldSpecified = value;
            }
        }
        
        public int PartSizeStartLay {
            get {
                return this.partSizeStartLayField;
            }
            set {
                this.partSizeStartLayField = value;
            }
        }
        
        [XmlIgnore]
        public bool PartSizeStartLaySpecified {
            get {
                return this.partSizeStartLayFieldSpecified;
            }
            set {
                this.partSizeStartLayFieldSpecified = value;
            }
        }
        
        public int PartSizeEndLay {
            get {
                return this.partSizeEndLayField;
            }
            set {
                this.partSizeEndLayField = value;
            }
        }
        
        [XmlIgnore]
        public bool PartSizeEndLaySpecified {
            get {
                return this.partSizeEndLayFieldSpecified;
            }
            set {
                this.partSizeEndLayFieldSpecified = value;
            }
        }
        
        public int PartStartLay {
            get {
                return this.partStartLayField;
            }
            set {
                this.partStartLayField = value;
            }
        }
        
        [XmlIgnore]
        public bool PartStartLaySpecified {
            get {
                return this.partStartLayFieldSpecified;
            }
            set {
                this.partStartLayFieldSpecified = value;
            }
        }
        
        public int PartEndLay {
            get {
                return this.partEndLayField;
            }
            set {
                this.partEndLayField = value;
            }
        }
        
        [XmlIgnore]
        public bool PartEndLaySpecified {
            get {
                return this.partEndLayFieldSpecified;
            }
            set {
                this.partEndLayFieldSpecified = value;
            }
        }
        
        public int PartCutD {
            get {
                return this.partCutDField;
            }
            set {
                this.partCutDField = value;
            }
        }
        
        [XmlIgnore]
        public bool PartCutDSpecified {
            get {
                return this.partCutDFieldSpecified;
            }
            set {
                this.partCutDFieldSpecified = value;
            }
        }
        
        public int PartOutL {
            get {
                return this.partOutLField;
            }
            set {
                this.partOutLField = value;
            }
        }
        
        [XmlIgnore]
        public bool PartOutLSpecified {
            get {
                return this.partOutLFieldSpecified;
            }
            set {
                this.partOutLFieldSpecified = value;
            }
        }
        
        public int PartOutW {
            get {
                return this.partOutWField;
            }
            set {
                this.partOutWField = value;
            }
        }
        
        [XmlIgnore]
        public bool PartOutWSpecified {
            get {
                return this.partOutWFieldSpecified;
            }
            set {
                this.partOutWFieldSpecified = value;
            }
        }
        
        public string PartTFCRIP {
            get {
                return this.partTFCRIPField;
            }
            set {
                this.partTFCRIPField = value;
            }
        }
        
        public string PartTFCCROSS {
            get {
                return this.partTFCCROSSField;
            }
            set {
                this.partTFCCROSSField = value;
            }
        }
        
        public string CNCPrg1 {
            get {
                return this.cNCPrg1Field;
            }
            set {
                this.cNCPrg1Field = value;
            }
        }
        
        public string CNCDraw1 {
            get {
                return this.cNCDraw1Field;
            }
            set {
                this.cNCDraw1Field = value;
            }
        }
        
        public string CNCParam1 {
            get {
                return this.cNCParam1Field;
            }
            set {
                this.cNCParam1Field = value;
            }
        }
        
        public string CNCOut1 {
            get {
                return this.cNCOut1Field;
            }
            set {
                this.cNCOut1Field = value;
            }
        }
        
        public int CNCMain1 {
            get {
                return this.cNCMain1Field;
            }
            set {
                this.cNCMain1Field = value;
            }
        }
        
        [XmlIgnore]
        public bool CNCMain1Specified {
            get {
                return this.cNCMain1FieldSpecified;
            }
            set {
                this.cNCMain1FieldSpecified = value;
            }
        }
        
        public int CNCFace1 {
            get {
                return this.cNCFace1Field;
            }
            set {
                this.cNCFace1Field = value;
            }
        }
        
        [XmlIgnore]
        public bool CNCFace1Specified {
            get {
                return this.cNCFace1FieldSpecified;
            }
            set {
                this.cNCFace1FieldSpecified = value;
            }
        }
        
        public string CNCPrg2 {
            get {
                return this.cNCPrg2Field;
            }
            set {
                this.cNCPrg2Field = value;
            }
        }
        
        public string CNCDraw2 {
            get {
                return this.cNCDraw2Field;
            }
            set {
                this.cNCDraw2Field = value;
            }
        }
        
        public string CNCParam2 {
            get {
                return this.cNCParam2Field;
            }
            set {
                this.cNCParam2Field = value;
            }
        }
        
        public string CNCOut2 {
            get {
                return this.cNCOut2Field;
            }
            set {
                this.cNCOut2Field = value;
            }
        }
        
        public int CNCMain2 {
            get {
                return this.cNCMain2Field;
            }
            set {
                this.cNCMain2Field = value;
            }
        }
        
        [XmlIgnore]
        public bool CNCMain2Specified {
            get {
                return this.cNCMain2FieldSpecified;
            }
            set {
                this.cNCMain2FieldSpecified = value;
            }
        }
        
        public int CNCFace2 {
            get {
                return this.cNCFace2Field;
            }
            set {
                this.cNCFace2Field = value;
            }
        }
        
        [XmlIgnore]
        public bool CNCFace2Specified {
            get {
                return this.cNCFace2FieldSpecified;
            }
            set {
                this.cNCFace2FieldSpecified = value;
            }
        }
        
        public string CNCPrg3 {
            get {
                return this.cNCPrg3Field;
            }
            set {
                this.cNCPrg3Field = value;
            }
        }
        
        public string CNCDraw3 {
            get {
                return this.cNCDraw3Field;
            }
            set {
                this.cNCDraw3Field = value;
            }
        }
        
        public string CNCParam3 {
            get {
                return this.cNCParam3Field;
            }
            set {
                this.cNCParam3Field = value;
            }
        }
        
        public string CNCOut3 {
            get {
                return this.cNCOut3Field;
            }
            set {
                this.cNCOut3Field = value;
            }
        }
        
        public int CNCMain3 {
            get {
                return this.cNCMain3Field;
            }
            set {
                this.cNCMain3Field = value;
            }
        }
        
        [XmlIgnore]
        public bool CNCMain3Specified {
            get {
                return this.cNCMain3FieldSpecified;
            }
            set {
                this.cNCMain3FieldSpecified = value;
            }
        }
        
        public int CNCFace3 {
            get {
                return this.cNCFace3Field;
            }
            set {
                this.cNCFace3Field = value;
            }
        }
        
        [XmlIgnore]
        public bool CNCFace3Specified {
            get {
                return this.cNCFace3FieldSpecified;
            }
            set {
                this.cNCFace3FieldSpecified = value;
            }
        }
        
        public string CNCPrg4 {
            get {
                return this.cNCPrg4Field;
            }
            set {
                this.cNCPrg4Field = value;
            }
        }
        
        public string CNCDraw4 {
            get {
                return this.cNCDraw4Field;
            }
            set {
                this.cNCDraw4Field = value;
            }
        }
        
        public string CNCParam4 {
            get {
                return this.cNCParam4Field;
            }
            set {
                this.cNCParam4Field = value;
            }
        }
        
        public string CNCOut4 {
            get {
                return this.cNCOut4Field;
            }
            set {
                this.cNCOut4Field = value;
            }
        }
        
        public int CNCMain4 {
            get {
                return this.cNCMain4Field;
            }
            set {
                this.cNCMain4Field = value;
            }
        }
        
        [XmlIgnore]
        public bool CNCMain4Specified {
            get {
                return this.cNCMain4FieldSpecified;
            }
            set {
                this.cNCMain4FieldSpecified = value;
            }
        }
        
        public int CNCFace4 {
            get {
                return this.cNCFace4Field;
            }
            set {
                this.cNCFace4Field = value;
            }
        }
        
        [XmlIgnore]
        public bool CNCFace4Specified {
            get {
                return this.cNCFace4FieldSpecified;
            }
            set {
                this.cNCFace4FieldSpecified = value;
            }
        }
        
        public string CNCPrg5 {
            get {
                return this.cNCPrg5Field;
            }
            set {
                this.cNCPrg5Field = value;
            }
        }
        
        public string CNCDraw5 {
            get {
                return this.cNCDraw5Field;
            }
            set {
                this.cNCDraw5Field = value;
            }
        }
        
        public string CNCParam5 {
            get {
                return this.cNCParam5Field;
            }
            set {
                this.cNCParam5Field = value;
            }
        }
        
        public string CNCOut5 {
            get {
                return this.cNCOut5Field;
            }
            set {
                this.cNCOut5Field = value;
            }
        }
        
        public int CNCMain5 {
            get {
                return this.cNCMain5Field;
            }
            set {
                this.cNCMain5Field = value;
            }
        }
        
        [XmlIgnore]
        public bool CNCMain5Specified {
            get {
                return this.cNCMain5FieldSpecified;
            }
            set {
                this.cNCMain5FieldSpecified = value;
            }
        }
        
        public int CNCFace5 {
            get {
                return this.cNCFace5Field;
            }
            set {
                this.cNCFace5Field = value;
            }
        }
        
        [XmlIgnore]
        public bool CNCFace5Specified {
            get {
                return this.cNCFace5FieldSpecified;
            }
            set {
                this.cNCFace5FieldSpecified = value;
            }
        }
        
        public string CNCPrg6 {
            get {
                return this.cNCPrg6Field;
            }
            set {
                this.cNCPrg6Field = value;
            }
        }
        
        public string CNCDraw6 {
            get {
                return this.cNCDraw6Field;
            }
            set {
                this.cNCDraw6Field = value;
            }
        }
        
        public string CNCParam6 {
            get {
                return this.cNCParam6Field;
            }
            set {
                this.cNCParam6Field = value;
            }
        }
        
        public string CNCOut6 {
            get {
                return this.cNCOut6Field;
            }
            set {
                this.cNCOut6Field = value;
            }
        }
        
        public int CNCMain6 {
            get {
                return this.cNCMain6Field;
            }
            set {
                this.cNCMain6Field = value;
            }
        }
        
        [XmlIgnore]
        public bool CNCMain6Specified {
            get {
                return this.cNCMain6FieldSpecified;
            }
            set {
                this.cNCMain6FieldSpecified = value;
            }
        }
        
        public int CNCFace6 {
            get {
                return this.cNCFace6Field;
            }
            set {
                this.cNCFace6Field = value;
            }
        }
        
        [XmlIgnore]
        public bool CNCFace6Specified {
            get {
                return this.cNCFace6FieldSpecified;
            }
            set {
                this.cNCFace6FieldSpecified = value;
            }
        }
        
        public string CNCPrg7 {
            get {
                return this.cNCPrg7Field;
            }
            set {
                this.cNCPrg7Field = value;
            }
        }
        
        public string CNCDraw7 {
            get {
                return this.cNCDraw7Field;
            }
            set {
                this.cNCDraw7Field = value;
            }
        }
        
        public string CNCParam7 {
            get {
                return this.cNCParam7Field;
            }
            set {
                this.cNCParam7Field = value;
            }
        }
        
        public string CNCOut7 {
            get {
                return this.cNCOut7Field;
            }
            set {
                this.cNCOut7Field = value;
            }
        }
        
        public int CNCMain7 {
            get {
                return this.cNCMain7Field;
            }
            set {
                this.cNCMain7Field = value;
            }
        }
        
        [XmlIgnore]
        public bool CNCMain7Specified {
            get {
                return this.cNCMain7FieldSpecified;
            }
            set {
                this.cNCMain7FieldSpecified = value;
            }
        }
        
        public int CNCFace7 {
            get {
                return this.cNCFace7Field;
            }
            set {
                this.cNCFace7Field = value;
            }
        }
        
        [XmlIgnore]
        public bool CNCFace7Specified {
            get {
                return this.cNCFace7FieldSpecified;
            }
            set {
                this.cNCFace7FieldSpecified = value;
            }
        }
        
        public string CNCPrg8 {
            get {
                return this.cNCPrg8Field;
            }
            set {
                this.cNCPrg8Field = value;
            }
        }
        
        public string CNCDraw8 {
            get {
                return this.cNCDraw8Field;
            }
            set {
                this.cNCDraw8Field = value;
            }
        }
        
        public string CNCParam8 {
            get {
                return this.cNCParam8Field;
            }
            set {
                this.cNCParam8Field = value;
            }
        }
        
        public string CNCOut8 {
            get {
                return this.cNCOut8Field;
            }
            set {
                this.cNCOut8Field = value;
            }
        }
        
        public int CNCMain8 {
            get {
                return this.cNCMain8Field;
            }
            set {
                this.cNCMain8Field = value;
            }
        }
        
        [XmlIgnore]
        public bool CNCMain8Specified {
            get {
                return this.cNCMain8FieldSpecified;
            }
            set {
                this.cNCMain8FieldSpecified = value;
            }
        }
        
        public int CNCFace8 {
            get {
                return this.cNCFace8Field;
            }
            set {
                this.cNCFace8Field = value;
            }
        }
        
        [XmlIgnore]
        public bool CNCFace8Specified {
            get {
                return this.cNCFace8FieldSpecified;
            }
            set {
                this.cNCFace8FieldSpecified = value;
            }
        }
        
        public string CNCPrg9 {
            get {
                return this.cNCPrg9Field;
            }
            set {
                this.cNCPrg9Field = value;
            }
        }
        
        public string CNCDraw9 {
            get {
                return this.cNCDraw9Field;
            }
            set {
                this.cNCDraw9Field = value;
            }
        }
        
        public string CNCParam9 {
            get {
                return this.cNCParam9Field;
            }
            set {
                this.cNCParam9Field = value;
            }
        }
        
        public string CNCOut9 {
            get {
                return this.cNCOut9Field;
            }
            set {
                this.cNCOut9Field = value;
            }
        }
        
        public int CNCMain9 {
            get {
                return this.cNCMain9Field;
            }
            set {
                this.cNCMain9Field = value;
            }
        }
        
        [XmlIgnore]
        public bool CNCMain9Specified {
            get {
                return this.cNCMain9FieldSpecified;
            }
            set {
                this.cNCMain9FieldSpecified = value;
            }
        }
        
        public int CNCFace9 {
            get {
                return this.cNCFace9Field;
            }
            set {
                this.cNCFace9Field = value;
            }
        }
        
        [XmlIgnore]
        public bool CNCFace9Specified {
            get {
                return this.cNCFace9FieldSpecified;
            }
            set {
                this.cNCFace9FieldSpecified = value;
            }
        }
        
        public string CNCPrg10 {
            get {
                return this.cNCPrg10Field;
            }
            set {
                this.cNCPrg10Field = value;
            }
        }
        
        public string CNCDraw10 {
            get {
                return this.cNCDraw10Field;
            }
            set {
                this.cNCDraw10Field = value;
            }
        }
        
        public string CNCParam10 {
            get {
                return this.cNCParam10Field;
            }
            set {
                this.cNCParam10Field = value;
            }
        }
        
        public string CNCOut10 {
            get {
                return this.cNCOut10Field;
            }
            set {
                this.cNCOut10Field = value;
            }
        }
        
        public int CNCMain10 {
            get {
                return this.cNCMain10Field;
            }
            set {
                this.cNCMain10Field = value;
            }
        }
        
        [XmlIgnore]
        public bool CNCMain10Specified {
            get {
                return this.cNCMain10FieldSpecified;
            }
            set {
                this.cNCMain10FieldSpecified = value;
            }
        }
        
        public int CNCFace10 {
            get {
                return this.cNCFace10Field;
            }
            set {
                this.cNCFace10Field = value;
            }
        }
        
        [XmlIgnore]
        public bool CNCFace10Specified {
            get {
                return this.cNCFace10FieldSpecified;
            }
            set {
                this.cNCFace10FieldSpecified = value;
            }
        }
        
        public string PartPP {
            get {
                return this.partPPField;
            }
            set {
                this.partPPField = value;
            }
        }
        
        public string PartPPNo {
            get {
                return this.partPPNoField;
            }
            set {
                this.partPPNoField = value;
            }
        }
        
        public string PartMatLam1 {
            get {
                return this.partMatLam1Field;
            }
            set {
                this.partMatLam1Field = value;
            }
        }
        
        public string PartMatCore {
            get {
                return this.partMatCoreField;
            }
            set {
                this.partMatCoreField = value;
            }
        }
        
        public string PartMatLam2 {
            get {
                return this.partMatLam2Field;
            }
            set {
                this.partMatLam2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Draw", IsNullable=false)]
        public SydevanOptimizerProjectResultPartDraw[] PartDraw {
            get {
                return this.partDrawField;
            }
            set {
                this.partDrawField = value;
            }
        }
        
        public string PartDrawO {
            get {
                return this.partDrawOField;
            }
            set {
                this.partDrawOField = value;
            }
        }
        
        public string PartMeta {
            get {
                return this.partMetaField;
            }
            set {
                this.partMetaField = value;
            }
        }
        
        public double LPX {
            get {
                return this.lPXField;
            }
            set {
                this.lPXField = value;
            }
        }
        
        [XmlIgnore]
        public bool LPXSpecified {
            get {
                return this.lPXFieldSpecified;
            }
            set {
                this.lPXFieldSpecified = value;
            }
        }
        
        public double LPY {
            get {
                return this.lPYField;
            }
            set {
                this.lPYField = value;
            }
        }
        
        [XmlIgnore]
        public bool LPYSpecified {
            get {
                return this.lPYFieldSpecified;
            }
            set {
                this.lPYFieldSpecified = value;
            }
        }
        
        public double LPZ {
            get {
                return this.lPZField;
            }
            set {
                this.lPZField = value;
            }
        }
        
        [XmlIgnore]
        public bool LPZSpecified {
            get {
                return this.lPZFieldSpecified;
            }
            set {
                this.lPZFieldSpecified = value;
            }
        }
        
        public double PartMinTol {
            get {
                return this.partMinTolField;
            }
            set {
                this.partMinTolField = value;
            }
        }
        
        [XmlIgnore]
        public bool PartMinTolSpecified {
            get {
                return this.partMinTolFieldSpecified;
            }
            set {
                this.partMinTolFieldSpecified = value;
            }
        }
        
        public double PartAddScrap {
            get {
                return this.partAddScrapField;
            }
            set {
                this.partAddScrapField = value;
            }
        }
        
        [XmlIgnore]
        public bool PartAddScrapSpecified {
            get {
                return this.partAddScrapFieldSpecified;
            }
            set {
                this.partAddScrapFieldSpecified = value;
            }
        }
        
        public int PartNotch {
            get {
                return this.partNotchField;
            }
            set {
                this.partNotchField = value;
            }
        }
        
        [XmlIgnore]
        public bool PartNotchSpecified {
            get {
                return this.partNotchFieldSpecified;
            }
            set {
                this.partNotchFieldSpecified = value;
            }
        }
        
        public int PartType {
            get {
                return this.partTypeField;
            }
            set {
                this.partTypeField = value;
            }
        }
        
        [XmlIgnore]
        public bool PartTypeSpecified {
            get {
                return this.partTypeFieldSpecified;
            }
            set {
                this.partTypeFieldSpecified = value;
            }
        }
        
        public int PartBatch {
            get {
                return this.partBatchField;
            }
            set {
                this.partBatchField = value;
            }
        }
        
        [XmlIgnore]
        public bool PartBatchSpecified {
            get {
                return this.partBatchFieldSpecified;
            }
            set {
                this.partBatchFieldSpecified = value;
            }
        }
        
        public int PartTypeId {
            get {
                return this.partTypeIdField;
            }
            set {
                this.partTypeIdField = value;
            }
        }
        
        [XmlIgnore]
        public bool PartTypeIdSpecified {
            get {
                return this.partTypeIdFieldSpecified;
            }
            set {
                this.partTypeIdFieldSpecified = value;
            }
        }
        
        public string PartMach {
            get {
                return this.partMachField;
            }
            set {
                this.partMachField = value;
            }
        }
        
        public double PartPosX {
            get {
                return this.partPosXField;
            }
            set {
                this.partPosXField = value;
            }
        }
        
        [XmlIgnore]
        public bool PartPosXSpecified {
            get {
                return this.partPosXFieldSpecified;
            }
            set {
                this.partPosXFieldSpecified = value;
            }
        }
        
        public double PartPosY {
            get {
                return this.partPosYField;
            }
            set {
                this.partPosYField = value;
            }
        }
        
        [XmlIgnore]
        public bool PartPosYSpecified {
            get {
                return this.partPosYFieldSpecified;
            }
            set {
                this.partPosYFieldSpecified = value;
            }
        }
        
        public double PartPosZ {
            get {
                return this.partPosZField;
            }
            set {
                this.partPosZField = value;
            }
        }
        
        [XmlIgnore]
        public bool PartPosZSpecified {
            get {
                return this.partPosZFieldSpecified;
            }
            set {
                this.partPosZFieldSpecified = value;
            }
        }
        
        public double PartCost {
            get {
                return this.partCostField;
            }
            set {
                this.partCostField = value;
            }
        }
        
        [XmlIgnore]
        public bool PartCostSpecified {
            get {
                return this.partCostFieldSpecified;
            }
            set {
                this.partCostFieldSpecified = value;
            }
        }
        
        public double PartLeftPivot {
            get {
                return this.partLeftPivotField;
            }
            set {
                this.partLeftPivotField = value;
            }
        }
        
        [XmlIgnore]
        public bool PartLeftPivotSpecified {
            get {
                return this.partLeftPivotFieldSpecified;
            }
            set {
                this.partLeftPivotFieldSpecified = value;
            }
        }
        
        public double PartRightPivot {
            get {
                return this.partRightPivotField;
            }
            set {
                this.partRightPivotField = value;
            }
        }
        
        [XmlIgnore]
        public bool PartRightPivotSpecified {
            get {
                return this.partRightPivotFieldSpecified;
            }
            set {
                this.partRightPivotFieldSpecified = value;
            }
        }
        
        public double PartLeftTilt {
            get {
                return this.partLeftTiltField;
            }
            set {
                this.partLeftTiltField = value;
            }
        }
        
        [XmlIgnore]
        public bool PartLeftTiltSpecified {
            get {
                return this.partLeftTiltFieldSpecified;
            }
            set {
                this.partLeftTiltFieldSpecified = value;
            }
        }
        
        public double PartRightTilt {
            get {
                return this.partRightTiltField;
            }
            set {
                this.partRightTiltField = value;
            }
        }
        
        [XmlIgnore]
        public bool PartRightTiltSpecified {
            get {
                return this.partRightTiltFieldSpecified;
            }
            set {
                this.partRightTiltFieldSpecified = value;
            }
        }
        
        public double PartPivotScrapLeft {
            get {
                return this.partPivotScrapLeftField;
            }
            set {
                this.partPivotScrapLeftField = value;
            }
        }
        
        [XmlIgnore]
        public bool PartPivotScrapLeftSpecified {
            get {
                return this.partPivotScrapLeftFieldSpecified;
            }
            set {
                this.partPivotScrapLeftFieldSpecified = value;
            }
        }
        
        public double PartPivotScrapRight {
            get {
                return this.partPivotScrapRightField;
            }
            set {
                this.partPivotScrapRightField = value;
            }
        }
        
        [XmlIgnore]
        public bool PartPivotScrapRightSpecified {
            get {
                return this.partPivotScrapRightFieldSpecified;
            }
            set {
                this.partPivotScrapRightFieldSpecified = value;
            }
        }
        
        public double PartInnerDiam {
            get {
                return this.partInnerDiamField;
            }
            set {
                this.partInnerDiamField = value;
            }
        }
        
        [XmlIgnore]
        public bool PartInnerDiamSpecified {
            get {
                return this.partInnerDiamFieldSpecified;
            }
            set {
                this.partInnerDiamFieldSpecified = value;
            }
        }
        
        public double PartOuterDiamMin {
            get {
                return this.partOuterDiamMinField;
            }
            set {
                this.partOuterDiamMinField = value;
            }
        }
        
        [XmlIgnore]
        public bool PartOuterDiamMinSpecified {
            get {
                return this.partOuterDiamMinFieldSpecified;
            }
            set {
                this.partOuterDiamMinFieldSpecified = value;
            }
        }
        
        public double PartOuterDiamMax {
            get {
                return this.partOuterDiamMaxField;
            }
            set {
                this.partOuterDiamMaxField = value;
            }
        }
        
        [XmlIgnore]
        public bool PartOuterDiamMaxSpecified {
            get {
                return this.partOuterDiamMaxFieldSpecified;
            }
            set {
                this.partOuterDiamMaxFieldSpecified = value;
            }
        }
        
        public double PartWLossPerc {
            get {
                return this.partWLossPercField;
            }
            set {
                this.partWLossPercField = value;
            }
        }
        
        [XmlIgnore]
        public bool PartWLossPercSpecified {
            get {
                return this.partWLossPercFieldSpecified;
            }
            set {
                this.partWLossPercFieldSpecified = value;
            }
        }
        
        public double PartTestL {
            get {
                return this.partTestLField;
            }
            set {
                this.partTestLField = value;
            }
        }
        
        [XmlIgnore]
        public bool PartTestLSpecified {
            get {
                return this.partTestLFieldSpecified;
            }
            set {
                this.partTestLFieldSpecified = value;
            }
        }
        
        public double PartTestW {
            get {
                return this.partTestWField;
            }
            set {
                this.partTestWField = value;
            }
        }
        
        [XmlIgnore]
        public bool PartTestWSpecified {
            get {
                return this.partTestWFieldSpecified;
            }
            set {
                this.partTestWFieldSpecified = value;
            }
        }
        
        public double PartTestQty {
            get {
                return this.partTestQtyField;
            }
            set {
                this.partTestQtyField = value;
            }
        }
        
        [XmlIgnore]
        public bool PartTestQtySpecified {
            get {
                return this.partTestQtyFieldSpecified;
            }
            set {
                this.partTestQtyFieldSpecified = value;
            }
        }
        
        public int PartTestRefPart {
            get {
                return this.partTestRefPartField;
            }
            set {
                this.partTestRefPartField = value;
            }
        }
        
        [XmlIgnore]
        public bool PartTestRefPartSpecified {
            get {
                return this.partTestRefPartFieldSpecified;
            }
            set {
                this.partTestRefPartFieldSpecified = value;
            }
        }
        
        public int PartDrawQuadrant0 {
            get {
                return this.partDrawQuadrant0Field;
            }
            set {
                this.partDrawQuadrant0Field = value;
            }
        }
        
        [XmlIgnore]
        public bool PartDrawQuadrant0Specified {
            get {
                return this.partDrawQuadrant0FieldSpecified;
            }
            set {
                this.partDrawQuadrant0FieldSpecified = value;
            }
        }
        
        public int PartDrawQuadrant1 {
            get {
                return this.partDrawQuadrant1Field;
            }
            set {
                this.partDrawQuadrant1Field = value;
            }
        }
        
        [XmlIgnore]
        public bool PartDrawQuadrant1Specified {
            get {
                return this.partDrawQuadrant1FieldSpecified;
            }
            set {
                this.partDrawQuadrant1FieldSpecified = value;
            }
        }
        
        public int PartDrawQuadrant2 {
            get {
                return this.partDrawQuadrant2Field;
            }
            set {
                this.partDrawQuadrant2Field = value;
            }
        }
        
        [XmlIgnore]
        public bool PartDrawQuadrant2Specified {
            get {
                return this.partDrawQuadrant2FieldSpecified;
            }
            set {
                this.partDrawQuadrant2FieldSpecified = value;
            }
        }
        
        public int PartDrawQuadrant3 {
            get {
                return this.partDrawQuadrant3Field;
            }
            set {
                this.partDrawQuadrant3Field = value;
            }
        }
        
        [XmlIgnore]
        public bool PartDrawQuadrant3Specified {
            get {
                return this.partDrawQuadrant3FieldSpecified;
            }
            set {
                this.partDrawQuadrant3FieldSpecified = value;
            }
        }
        
        public int PartDrawQuadrant4 {
            get {
                return this.partDrawQuadrant4Field;
            }
            set {
                this.partDrawQuadrant4Field = value;
            }
        }
        
        [XmlIgnore]
        public bool PartDrawQuadrant4Specified {
            get {
                return this.partDrawQuadrant4FieldSpecified;
            }
            set {
                this.partDrawQuadrant4FieldSpecified = value;
            }
        }
        
        public int PartDrawQuadrant5 {
            get {
                return this.partDrawQuadrant5Field;
            }
            set {
                this.partDrawQuadrant5Field = value;
            }
        }
        
        [XmlIgnore]
        public bool PartDrawQuadrant5Specified {
            get {
                return this.partDrawQuadrant5FieldSpecified;
            }
            set {
                this.partDrawQuadrant5FieldSpecified = value;
            }
        }
        
        public string PartCNCID {
            get {
                return this.partCNCIDField;
            }
            set {
                this.partCNCIDField = value;
            }
        }
        
        public int PartCNCOriginMain {
            get {
                return this.partCNCOriginMainField;
            }
            set {
                this.partCNCOriginMainField = value;
            }
        }
        
        [XmlIgnore]
        public bool PartCNCOriginMainSpecified {
            get {
                return this.partCNCOriginMainFieldSpecified;
            }
            set {
                this.partCNCOriginMainFieldSpecified = value;
            }
        }
        
        public int PartCNCOriginSecond {
            get {
                return this.partCNCOriginSecondField;
            }
            set {
                this.partCNCOriginSecondField = value;
            }
        }
        
        [XmlIgnore]
        public bool PartCNCOriginSecondSpecified {
            get {
                return this.partCNCOriginSecondFieldSpecified;
            }
            set {
                this.partCNCOriginSecondFieldSpecified = value;
            }
        }
        
        public string PartSSIRef {
            get {
                return this.partSSIRefField;
            }
            set {
                this.partSSIRefField = value;
            }
        }
        
        public string PartBarcode {
            get {
                return this.partBarcodeField;
            }
            set {
                this.partBarcodeField = value;
            }
        }
        
        public string PartAssemblyID {
            get {
                return this.partAssemblyIDField;
            }
            set {
                this.partAssemblyIDField = value;
            }
        }
        
        public string PartAssemblyRef {
            get {
                return this.partAssemblyRefField;
            }
            set {
                this.partAssemblyRefField = value;
            }
        }
        
        public int PartAssemblyQty {
            get {
                return this.partAssemblyQtyField;
            }
            set {
                this.partAssemblyQtyField = value;
            }
        }
        
        [XmlIgnore]
        public bool PartAssemblyQtySpecified {
            get {
                return this.partAssemblyQtyFieldSpecified;
            }
            set {
                this.partAssemblyQtyFieldSpecified = value;
            }
        }
        
        public int PartQtyInAssembly {
            get {
                return this.partQtyInAssemblyField;
            }
            set {
                this.partQtyInAssemblyField = value;
            }
        }
        
        [XmlIgnore]
        public bool PartQtyInAssemblySpecified {
            get {
                return this.partQtyInAssemblyFieldSpecified;
            }
            set {
                this.partQtyInAssemblyFieldSpecified = value;
            }
        }
        
        public string PartRouteID {
            get {
                return this.partRouteIDField;
            }
            set {
                this.partRouteIDField = value;
            }
        }
        
        public string PartSequenceInAssembly {
            get {
                return this.partSequenceInAssemblyField;
            }
            set {
                this.partSequenceInAssemblyField = value;
            }
        }
        
        public string PartParentAssemblyID {
            get {
                return this.partParentAssemblyIDField;
            }
            set {
                this.partParentAssemblyIDField = value;
            }
        }
        
        public string PartSequenceInParentAssembly {
            get {
                return this.partSequenceInParentAssemblyField;
            }
            set {
                this.partSequenceInParentAssemblyField = value;
            }
        }
        
        public string PartReplaceFor {
            get {
                return this.partReplaceForField;
            }
            set {
                this.partReplaceForField = value;
            }
        }
        
        public string PartBrokenQty {
            get {
                return this.partBrokenQtyField;
            }
            set {
                this.partBrokenQtyField = value;
            }
        }
        
        public string PartBrokenComment {
            get {
                return this.partBrokenCommentField;
            }
            set {
                this.partBrokenCommentField = value;
            }
        }
        
        public string PartBrokenReplaceDelivery {
            get {
                return this.partBrokenReplaceDeliveryField;
            }
            set {
                this.partBrokenReplaceDeliveryField = value;
            }
        }
        
        public string PartSubELM {
            get {
                return this.partSubELMField;
            }
            set {
                this.partSubELMField = value;
            }
        }
        
        public string PartID {
            get {
                return this.partIDField;
            }
            set {
                this.partIDField = value;
            }
        }
        
        public string PartProductionOrderId {
            get {
                return this.partProductionOrderIdField;
            }
            set {
                this.partProductionOrderIdField = value;
            }
        }
        
        public string PartSalesOrderId {
            get {
                return this.partSalesOrderIdField;
            }
            set {
                this.partSalesOrderIdField = value;
            }
        }
        
        public string PartExt01 {
            get {
                return this.partExt01Field;
            }
            set {
                this.partExt01Field = value;
            }
        }
        
        public string PartExt02 {
            get {
                return this.partExt02Field;
            }
            set {
                this.partExt02Field = value;
            }
        }
        
        public string PartExt03 {
            get {
                return this.partExt03Field;
            }
            set {
                this.partExt03Field = value;
            }
        }
        
        public string PartExt04 {
            get {
                return this.partExt04Field;
            }
            set {
                this.partExt04Field = value;
            }
        }
        
        public string PartExt05 {
            get {
                return this.partExt05Field;
            }
            set {
                this.partExt05Field = value;
            }
        }
        
        public string PartExt06 {
            get {
                return this.partExt06Field;
            }
            set {
                this.partExt06Field = value;
            }
        }
        
        public string PartExt07 {
            get {
                return this.partExt07Field;
            }
            set {
                this.partExt07Field = value;
            }
        }
        
        public string PartExt08 {
            get {
                return this.partExt08Field;
            }
            set {
                this.partExt08Field = value;
            }
        }
        
        public string PartExt09 {
            get {
                return this.partExt09Field;
            }
            set {
                this.partExt09Field = value;
            }
        }
        
        public string PartExt10 {
            get {
                return this.partExt10Field;
            }
            set {
                this.partExt10Field = value;
            }
        }
        
        public string PartExt11 {
            get {
                return this.partExt11Field;
            }
            set {
                this.partExt11Field = value;
            }
        }
        
        public string PartExt12 {
            get {
                return this.partExt12Field;
            }
            set {
                this.partExt12Field = value;
            }
        }
        
        public string PartExt13 {
            get {
                return this.partExt13Field;
            }
            set {
                this.partExt13Field = value;
            }
        }
        
        public string PartExt14 {
            get {
                return this.partExt14Field;
            }
            set {
                this.partExt14Field = value;
            }
        }
        
        public string PartExt15 {
            get {
                return this.partExt15Field;
            }
            set {
                this.partExt15Field = value;
            }
        }
        
        public string PartExt16 {
            get {
                return this.partExt16Field;
            }
            set {
                this.partExt16Field = value;
            }
        }
        
        public string PartExt17 {
            get {
                return this.partExt17Field;
            }
            set {
                this.partExt17Field = value;
            }
        }
        
        public string PartExt18 {
            get {
                return this.partExt18Field;
            }
            set {
                this.partExt18Field = value;
            }
        }
        
        public string PartExt19 {
            get {
                return this.partExt19Field;
            }
            set {
                this.partExt19Field = value;
            }
        }
        
        public string PartExt20 {
            get {
                return this.partExt20Field;
            }
            set {
                this.partExt20Field = value;
            }
        }
        
        public string PartExt21 {
            get {
                return this.partExt21Field;
            }
            set {
                this.partExt21Field = value;
            }
        }
        
        public string PartExt22 {
            get {
                return this.partExt22Field;
            }
            set {
                this.partExt22Field = value;
            }
        }
        
        public string PartExt23 {
            get {
                return this.partExt23Field;
            }
            set {
                this.partExt23Field = value;
            }
        }
        
        public string PartExt24 {
            get {
                return this.partExt24Field;
            }
            set {
                this.partExt24Field = value;
            }
        }
        
        public string PartExt25 {
            get {
                return this.partExt25Field;
            }
            set {
                this.partExt25Field = value;
            }
        }
        
        public string PartExt26 {
            get {
                return this.partExt26Field;
            }
            set {
                this.partExt26Field = value;
            }
        }
        
        public string PartExt27 {
            get {
                return this.partExt27Field;
            }
            set {
                this.partExt27Field = value;
            }
        }
        
        public string PartExt28 {
            get {
                return this.partExt28Field;
            }
            set {
                this.partExt28Field = value;
            }
        }
        
        public string PartExt29 {
            get {
                return this.partExt29Field;
            }
            set {
                this.partExt29Field = value;
            }
        }
        
        public string PartExt30 {
            get {
                return this.partExt30Field;
            }
            set {
                this.partExt30Field = value;
            }
        }
        
        public string PartExt31 {
            get {
                return this.partExt31Field;
            }
            set {
                this.partExt31Field = value;
            }
        }
        
        public string PartExt32 {
            get {
                return this.partExt32Field;
            }
            set {
                this.partExt32Field = value;
            }
        }
        
        public string PartExt33 {
            get {
                return this.partExt33Field;
            }
            set {
                this.partExt33Field = value;
            }
        }
        
        public string PartExt34 {
            get {
                return this.partExt34Field;
            }
            set {
                this.partExt34Field = value;
            }
        }
        
        public string PartExt35 {
            get {
                return this.partExt35Field;
            }
            set {
                this.partExt35Field = value;
            }
        }
        
        public string PartExt36 {
            get {
                return this.partExt36Field;
            }
            set {
                this.partExt36Field = value;
            }
        }
        
        public string PartExt37 {
            get {
                return this.partExt37Field;
            }
            set {
                this.partExt37Field = value;
            }
        }
        
        public string PartExt38 {
            get {
                return this.partExt38Field;
            }
            set {
                this.partExt38Field = value;
            }
        }
        
        public string PartExt39 {
            get {
                return this.partExt39Field;
            }
            set {
                this.partExt39Field = value;
            }
        }
        
        public string PartExt40 {
            get {
                return this.partExt40Field;
            }
            set {
                this.partExt40Field = value;
            }
        }
        
        public string PartExt41 {
            get {
                return this.partExt41Field;
            }
            set {
                this.partExt41Field = value;
            }
        }
        
        public string PartExt42 {
            get {
                return this.partExt42Field;
            }
            set {
                this.partExt42Field = value;
            }
        }
        
        public string PartExt43 {
            get {
                return this.partExt43Field;
            }
            set {
                this.partExt43Field = value;
            }
        }
        
        public string PartExt44 {
            get {
                return this.partExt44Field;
            }
            set {
                this.partExt44Field = value;
            }
        }
        
        public string PartExt45 {
            get {
                return this.partExt45Field;
            }
            set {
                this.partExt45Field = value;
            }
        }
        
        public string PartExt46 {
            get {
                return this.partExt46Field;
            }
            set {
                this.partExt46Field = value;
            }
        }
        
        public string PartExt47 {
            get {
                return this.partExt47Field;
            }
            set {
                this.partExt47Field = value;
            }
        }
        
        public string PartExt48 {
            get {
                return this.partExt48Field;
            }
            set {
                this.partExt48Field = value;
            }
        }
        
        public string PartExt49 {
            get {
                return this.partExt49Field;
            }
            set {
                this.partExt49Field = value;
            }
        }
        
        public string PartExt50 {
            get {
                return this.partExt50Field;
            }
            set {
                this.partExt50Field = value;
            }
        }
        
        public string PartExt51 {
            get {
                return this.partExt51Field;
            }
            set {
                this.partExt51Field = value;
            }
        }
        
        public string PartExt52 {
            get {
                return this.partExt52Field;
            }
            set {
                this.partExt52Field = value;
            }
        }
        
        public string PartExt53 {
            get {
                return this.partExt53Field;
            }
            set {
                this.partExt53Field = value;
            }
        }
        
        public string PartExt54 {
            get {
                return this.partExt54Field;
            }
            set {
                this.partExt54Field = value;
            }
        }
        
        public string PartExt55 {
            get {
                return this.partExt55Field;
            }
            set {
                this.partExt55Field = value;
            }
        }
        
        public string PartExt56 {
            get {
                return this.partExt56Field;
            }
            set {
                this.partExt56Field = value;
            }
        }
        
        public string PartExt57 {
            get {
                return this.partExt57Field;
            }
            set {
                this.partExt57Field = value;
            }
        }
        
        public string PartExt58 {
            get {
                return this.partExt58Field;
            }
            set {
                this.partExt58Field = value;
            }
        }
        
        public string PartExt59 {
            get {
                return this.partExt59Field;
            }
            set {
                this.partExt59Field = value;
            }
        }
        
        public string PartExt60 {
            get {
                return this.partExt60Field;
            }
            set {
                this.partExt60Field = value;
            }
        }
        
        public string PartExt61 {
            get {
                return this.partExt61Field;
            }
            set {
                this.partExt61Field = value;
            }
        }
        
        public string PartExt62 {
            get {
                return this.partExt62Field;
            }
            set {
                this.partExt62Field = value;
            }
        }
        
        public string PartExt63 {
            get {
                return this.partExt63Field;
            }
            set {
                this.partExt63Field = value;
            }
        }
        
        public string PartExt64 {
            get {
                return this.partExt64Field;
            }
            set {
                this.partExt64Field = value;
            }
        }
        
        public string PartExt65 {
            get {
                return this.partExt65Field;
            }
            set {
                this.partExt65Field = value;
            }
        }
        
        public string PartExt66 {
            get {
                return this.partExt66Field;
            }
            set {
                this.partExt66Field = value;
            }
        }
        
        public string PartExt67 {
            get {
                return this.partExt67Field;
            }
            set {
                this.partExt67Field = value;
            }
        }
        
        public string PartExt68 {
            get {
                return this.partExt68Field;
            }
            set {
                this.partExt68Field = value;
            }
        }
        
        public string PartExt69 {
            get {
                return this.partExt69Field;
            }
            set {
                this.partExt69Field = value;
            }
        }
        
        public string PartExt70 {
            get {
                return this.partExt70Field;
            }
            set {
                this.partExt70Field = value;
            }
        }
        
        public string PartExt71 {
            get {
                return this.partExt71Field;
            }
            set {
                this.partExt71Field = value;
            }
        }
        
        public string PartExt72 {
            get {
                return this.partExt72Field;
            }
            set {
                this.partExt72Field = value;
            }
        }
        
        public string PartExt73 {
            get {
                return this.partExt73Field;
            }
            set {
                this.partExt73Field = value;
            }
        }
        
        public string PartExt74 {
            get {
                return this.partExt74Field;
            }
            set {
                this.partExt74Field = value;
            }
        }
        
        public string PartExt75 {
            get {
                return this.partExt75Field;
            }
            set {
                this.partExt75Field = value;
            }
        }
        
        public string PartExt76 {
            get {
                return this.partExt76Field;
            }
            set {
                this.partExt76Field = value;
            }
        }
        
        public string PartExt77 {
            get {
                return this.partExt77Field;
            }
            set {
                this.partExt77Field = value;
            }
        }
        
        public string PartExt78 {
            get {
                return this.partExt78Field;
            }
            set {
                this.partExt78Field = value;
            }
        }
        
        public string PartExt79 {
            get {
                return this.partExt79Field;
            }
            set {
                this.partExt79Field = value;
            }
        }
        
        public string PartExt80 {
            get {
                return this.partExt80Field;
            }
            set {
                this.partExt80Field = value;
            }
        }
        
        [XmlAttribute]
        public int Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        [XmlIgnore]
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
