namespace FENLETRA {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class SydevanOptimizerProjectResultPartGroup {
        
        private int partGroupNoField;
        
        private bool partGroupNoFieldSpecified;
        
        private string groupIDField;
        
        private string groupStackTypeField;
        
        private int groupStackTypeNoField;
        
        private bool groupStackTypeNoFieldSpecified;
        
        private string groupStackLocField;
        
        private int groupQtyField;
        
        private bool groupQtyFieldSpecified;
        
        private int palletQtyField;
        
        private bool palletQtyFieldSpecified;
        
        private int groupFirstLayField;
        
        private bool groupFirstLayFieldSpecified;
        
        private int groupLastLayField;
        
        private bool groupLastLayFieldSpecified;
        
        private int groupStackAltTypeField;
        
        private bool groupStackAltTypeFieldSpecified;
        
        private int groupPrintedLabelField;
        
        private bool groupPrintedLabelFieldSpecified;

        private int keyField;

        private bool keyFieldSpecified;
        
        public int PartGroupNo {
            get {
                return this.partGroupNoField;
            }
            set {
                this.partGroupNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PartGroupNoSpecified {
            get {
                return this.partGroupNoFieldSpecified;
            }
            set {
                this.partGroupNoFieldSpecified = value;
            }
        }
        
        public string GroupID {
            get {
                return this.groupIDField;
            }
            set {
                this.groupIDField = value;
            }
        }
        
        public string GroupStackType {
            get {
                return this.groupStackTypeField;
            }
            set {
                this.groupStackTypeField = value;
            }
        }
        
        public int GroupStackTypeNo {
            get {
                return this.groupStackTypeNoField;
            }
            set {
                this.groupStackTypeNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GroupStackTypeNoSpecified {
            get {
                return this.groupStackTypeNoFieldSpecified;
            }
            set {
                this.groupStackTypeNoFieldSpecified = value;
            }
        }
        
        public string GroupStackLoc {
            get {
                return this.groupStackLocField;
            }
            set {
                this.groupStackLocField = value;
            }
        }
        
        public int GroupQty {
            get {
                return this.groupQtyField;
            }
            set {
                this.groupQtyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GroupQtySpecified {
            get {
                return this.groupQtyFieldSpecified;
            }
            set {
                this.groupQtyFieldSpecified = value;
            }
        }
        
        public int PalletQty {
            get {
                return this.palletQtyField;
            }
            set {
                this.palletQtyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PalletQtySpecified {
            get {
                return this.palletQtyFieldSpecified;
            }
            set {
                this.palletQtyFieldSpecified = value;
            }
        }
        
        public int GroupFirstLay {
            get {
                return this.groupFirstLayField;
            }
            set {
                this.groupFirstLayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GroupFirstLaySpecified {
            get {
                return this.groupFirstLayFieldSpecified;
            }
            set {
                this.groupFirstLayFieldSpecified = value;
            }
        }
        
        public int GroupLastLay {
            get {
                return this.groupLastLayField;
            }
            set {
                this.groupLastLayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GroupLastLaySpecified {
            get {
                return this.groupLastLayFieldSpecified;
            }
            set {
                this.groupLastLayFieldSpecified = value;
            }
        }
        
        public int GroupStackAltType {
            get {
                return this.groupStackAltTypeField;
            }
            set {
                this.groupStackAltTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GroupStackAltTypeSpecified {
            get {
                return this.groupStackAltTypeFieldSpecified;
            }
            set {
                this.groupStackAltTypeFieldSpecified = value;
            }
        }
        
        public int GroupPrintedLabel {
            get {
                return this.groupPrintedLabelField;
            }
            set {
                this.groupPrintedLabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GroupPrintedLabelSpecified {
            get {
                return this.groupPrintedLabelFieldSpecified;
            }
            set {
                this.groupPrintedLabelFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class SydevanOptimizerProjectResultPartDraw {
        
        private string fUNCTNAMEField;
        
        private string xField;
        
        private string yField;
        
        private int lwField;
        
        private bool lwFieldSpecified;
        
        private string lENGTHField;
        
        private string wIDTHField;
        
        private string rADIUSField;
        
        private string dIAMETERField;
        
        private int dIRField;
        
        private bool dIRFieldSpecified;
        
        private string cOLORField;
        
        private int fILLField;
        
        private bool fILLFieldSpecified;
        
        private string tHICKField;
        
        private int sTYLEField;
        
        private bool sTYLEFieldSpecified;
        
        private string tEXTField;
        
        private int qUADRANTField;
        
        private bool qUADRANTFieldSpecified;
        
        private string rxField;
        
        private string ryField;
        
        private string lxField;
        
        private string lyField;
        
        private string cONDField;
        
        private string x_STARTField;
        
        private string y_STARTField;
        
        private string x_ENDField;
        
        private string y_ENDField;
        
        private string z1Field;
        
        private string z2Field;
        
        private string idField;
        
        private string tOOLField;
        
        private string pARAMField;
        
        private double sEQField;
        
        private bool sEQFieldSpecified;
        
        private int oPTYPEField;
        
        private bool oPTYPEFieldSpecified;
        
        private int oPSIDEField;
        
        private bool oPSIDEFieldSpecified;
        
        private int oPDIMField;
        
        private bool oPDIMFieldSpecified;
        
        private string aNGLEField;
        
        private string mACHPARAMField;
        
        private string gROUPIDField;
        
        private string gROUPPROPField;
        
        private string eDGEIDField;
        
        private string eDGESEQField;
        
        private string oFFSETXField;
        
        private string oFFSETYField;
        
        private string eXT01Field;
        
        private string eXT02Field;
        
        private string eXT03Field;
        
        private string eXT04Field;
        
        private string eXT05Field;
        
        private string eXT06Field;
        
        private string eXT07Field;
        
        private string eXT08Field;
        
        private string eXT09Field;
        
        private string eXT10Field;
        
        private string mETAField;
        
        private int sIDEField;
        
        private bool sIDEFieldSpecified;
        
        private int keyField;
        
        private bool keyFieldSpecified;

        private int subKeyField;
        
        private bool subKeyFieldSpecified;
        
        public string FUNCTNAME {
            get {
                return this.fUNCTNAMEField;
            }
            set {
                this.fUNCTNAMEField = value;
            }
        }
        
        public string X {
            get {
                return this.xField;
            }
            set {
                this.xField = value;
            }
        }
        
        public string Y {
            get {
                return this.yField;
            }
            set {
                this.yField = value;
            }
        }
        
        public int LW {
            get {
                return this.lwField;
            }
            set {
                this.lwField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LWSpecified {
            get {
                return this.lwFieldSpecified;
            }
            set {
                this.lwFieldSpecified = value;
            }
        }
        
        public string LENGTH {
            get {
                return this.lENGTHField;
            }
            set {
                this.lENGTHField = value;
            }
        }
        
        public string WIDTH {
            get {
                return this.wIDTHField;
            }
            set {
                this.wIDTHField = value;
            }
        }
        
        public string RADIUS {
            get {
                return this.rADIUSField;
            }
            set {
                this.rADIUSField = value;
            }
        }
        
        public string DIAMETER {
            get {
                return this.dIAMETERField;
            }
            set {
                this.dIAMETERField = value;
            }
        }
        
        public int DIR {
            get {
                return this.dIRField;
            }
            set {
                this.dIRField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DIRSpecified {
            get {
                return this.dIRFieldSpecified;
            }
            set {
                this.dIRFieldSpecified = value;
            }
        }
        
        public string COLOR {
            get {
                return this.cOLORField;
            }
            set {
                this.cOLORField = value;
            }
        }
        
        public int FILL {
            get {
                return this.fILLField;
            }
            set {
                this.fILLField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FILLSpecified {
            get {
                return this.fILLFieldSpecified;
            }
            set {
                this.fILLFieldSpecified = value;
            }
        }
        
        public string THICK {
            get {
                return this.tHICKField;
            }
            set {
                this.tHICKField = value;
            }
        }
        
        public int STYLE {
            get {
                return this.sTYLEField;
            }
            set {
                this.sTYLEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool STYLESpecified {
            get {
                return this.sTYLEFieldSpecified;
            }
            set {
                this.sTYLEFieldSpecified = value;
            }
        }
        
        public string TEXT {
            get {
                return this.tEXTField;
            }
            set {
                this.tEXTField = value;
            }
        }
        
        public int QUADRANT {
            get {
                return this.qUADRANTField;
            }
            set {
                this.qUADRANTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QUADRANTSpecified {
            get {
                return this.qUADRANTFieldSpecified;
            }
            set {
                this.qUADRANTFieldSpecified = value;
            }
        }
        
        public string RX {
            get {
                return this.rxField;
            }
            set {
                this.rxField = value;
            }
        }
        
        public string RY {
            get {
                return this.ryField;
            }
            set {
                this.ryField = value;
            }
        }
        
        public string LX {
            get {
                return this.lxField;
            }
            set {
                this.lxField = value;
            }
        }
        
        public string LY {
            get {
                return this.lyField;
            }
            set {
                this.lyField = value;
            }
        }
        
        public string COND {
            get {
                return this.cONDField;
            }
            set {
                this.cONDField = value;
            }
        }
        
        public string X_START {
            get {
                return this.x_STARTField;
            }
            set {
                this.x_STARTField = value;
            }
        }
        
        public string Y_START {
            get {
                return this.y_STARTField;
            }
            set {
                this.y_STARTField = value;
            }
        }
        
        public string X_END {
            get {
                return this.x_ENDField;
            }
            set {
                this.x_ENDField = value;
            }
        }
        
        public string Y_END {
            get {
                return this.y_ENDField;
            }
            set {
                this.y_ENDField = value;
            }
        }
        
        public string Z1 {
            get {
                return this.z1Field;
            }
            set {
                this.z1Field = value;
            }
        }
        
        public string Z2 {
            get {
                return this.z2Field;
            }
            set {
                this.z2Field = value;
            }
        }
        
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string TOOL {
            get {
                return this.tOOLField;
            }
            set {
                this.tOOLField = value;
            }
        }
        
        public string PARAM {
            get {
                return this.pARAMField;
            }
            set {
                this.pARAMField = value;
            }
        }
        
        public double SEQ {
            get {
                return this.sEQField;
            }
            set {
                this.sEQField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SEQSpecified {
            get {
                return this.sEQFieldSpecified;
            }
            set {
                this.sEQFieldSpecified = value;
            }
        }
        
        public int OPTYPE {
            get {
                return this.oPTYPEField;
            }
            set {
                this.oPTYPEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OPTYPESpecified {
            get {
                return this.oPTYPEFieldSpecified;
            }
            set {
                this.oPTYPEFieldSpecified = value;
            }
        }
        
        public int OPSIDE {
            get {
                return this.oPSIDEField;
            }
            set {
                this.oPSIDEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OPSIDESpecified {
            get {
                return this.oPSIDEFieldSpecified;
            }
            set {
                this.oPSIDEFieldSpecified = value;
            }
        }
        
        public int OPDIM {
            get {
                return this.oPDIMField;
            }
            set {
                this.oPDIMField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OPDIMSpecified {
            get {
                return this.oPDIMFieldSpecified;
            }
            set {
                this.oPDIMFieldSpecified = value;
            }
        }
        
        public string ANGLE {
            get {
                return this.aNGLEField;
            }
            set {
                this.aNGLEField = value;
            }
        }
        
        public string MACHPARAM {
            get {
                return this.mACHPARAMField;
            }
            set {
                this.mACHPARAMField = value;
            }
        }
        
        public string GROUPID {
            get {
                return this.gROUPIDField;
            }
            set {
                this.gROUPIDField = value;
            }
        }
        
        public string GROUPPROP {
            get {
                return this.gROUPPROPField;
            }
            set {
                this.gROUPPROPField = value;
            }
        }
        
        public string EDGEID {
            get {
                return this.eDGEIDField;
            }
            set {
                this.eDGEIDField = value;
            }
        }
        
        public string EDGESEQ {
            get {
                return this.eDGESEQField;
            }
            set {
                this.eDGESEQField = value;
            }
        }
        
        public string OFFSETX {
            get {
                return this.oFFSETXField;
            }
            set {
                this.oFFSETXField = value;
            }
        }
        
        public string OFFSETY {
            get {
                return this.oFFSETYField;
            }
            set {
                this.oFFSETYField = value;
            }
        }
        
        public string EXT01 {
            get {
                return this.eXT01Field;
            }
            set {
                this.eXT01Field = value;
            }
        }
        
        public string EXT02 {
            get {
                return this.eXT02Field;
            }
            set {
                this.eXT02Field = value;
            }
        }
        
        public string EXT03 {
            get {
                return this.eXT03Field;
            }
            set {
                this.eXT03Field = value;
            }
        }
        
        public string EXT04 {
            get {
                return this.eXT04Field;
            }
            set {
                this.eXT04Field = value;
            }
        }
        
        public string EXT05 {
            get {
                return this.eXT05Field;
            }
            set {
                this.eXT05Field = value;
            }
        }
        
        public string EXT06 {
            get {
                return this.eXT06Field;
            }
            set {
                this.eXT06Field = value;
            }
        }
        
        public string EXT07 {
            get {
                return this.eXT07Field;
            }
            set {
                this.eXT07Field = value;
            }
        }
        
        public string EXT08 {
            get {
                return this.eXT08Field;
            }
            set {
                this.eXT08Field = value;
            }
        }
        
        public string EXT09 {
            get {
                return this.eXT09Field;
            }
            set {
                this.eXT09Field = value;
            }
        }
        
        public string EXT10 {
            get {
                return this.eXT10Field;
            }
            set {
                this.eXT10Field = value;
            }
        }
        
        public string META {
            get {
                return this.mETAField;
            }
            set {
                this.mETAField = value;
            }
        }
        
        public int SIDE {
            get {
                return this.sIDEField;
            }
            set {
                this.sIDEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SIDESpecified {
            get {
                return this.sIDEFieldSpecified;
            }
            set {
                this.sIDEFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KeySpecified {
            get {
                return this.keyFieldSpecified;
            }
            set {
                this.keyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int SubKey {
            get {
                return this.subKeyField;
            }
            set {
                this.subKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SubKeySpecified {
            get {
                return this.subKeyFieldSpecified;
            }
            set {
                this.subKeyFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class SydevanOptimizerProjectResultError {
        
        private string errorMsgField;
        
        private int keyField;
        
        private bool keyFieldSpecified;
        
        public string ErrorMsg {
            get {
                return this.errorMsgField;
            }
            set {
                this.errorMsgField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class SydevanOptimizerProjectResultEdge {
        
        private int edgeNoField;
        
        private bool edgeNoFieldSpecified;
        
        private string edgeIDField;
        
        private string edgeDescrField;
        
        private double edgeThickField;
        
        private bool edgeThickFieldSpecified;
        
        private double edgeCorrField;
        
        private bool edgeCorrFieldSpecified;
        
        private double edgeMinHeightField;
        
        private bool edgeMinHeightFieldSpecified;
        
        private double edgeMaxHeightField;
        
        private bool edgeMaxHeightFieldSpecified;
        
        private string edgeColorField;
        
        private double edgeSupplField;
        
        private bool edgeSupplFieldSpecified;
        
        private double edgePFField;
        
        private bool edgePFFieldSpecified;
        
        private double edgeValField;
        
        private bool edgeValFieldSpecified;
        
        private string edgePrgField;
        
        private double edgeMinLField;
        
        private bool edgeMinLFieldSpecified;
        
        private double edgeMaxLField;
        
        private bool edgeMaxLFieldSpecified;
        
        private double edgeTrimField;
        
        private bool edgeTrimFieldSpecified;
        
        private string edgeDrawingField;
        
        private string edgeExt01Field;
        
        private string edgeExt02Field;
        
        private string edgeExt03Field;
        
        private string edgeExt04Field;
        
        private string edgeExt05Field;
        
        private string edgeIndexIDField;
        
        private double edgeLField;
        
        private bool edgeLFieldSpecified;
        
        private int edgeQField;
        
        private bool edgeQFieldSpecified;
        
        private double edgeCField;
        
        private bool edgeCFieldSpecified;

        private int keyField;

        private bool keyFieldSpecified;
        
        public int EdgeNo {
            get {
                return this.edgeNoField;
            }
            set {
                this.edgeNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EdgeNoSpecified {
            get {
                return this.edgeNoFieldSpecified;
            }
            set {
                this.edgeNoFieldSpecified = value;
            }
        }
        
        public string EdgeID {
            get {
                return this.edgeIDField;
            }
            set {
                this.edgeIDField = value;
            }
        }
        
        public string EdgeDescr {
            get {
                return this.edgeDescrField;
            }
            set {
                this.edgeDescrField = value;
            }
        }
        
        public double EdgeThick {
            get {
                return this.edgeThickField;
            }
            set {
                this.edgeThickField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EdgeThickSpecified {
            get {
                return this.edgeThickFieldSpecified;
            }
            set {
                this.edgeThickFieldSpecified = value;
            }
        }
        
        public double EdgeCorr {
            get {
                return this.edgeCorrField;
            }
            set {
                this.edgeCorrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EdgeCorrSpecified {
            get {
                return this.edgeCorrFieldSpecified;
            }
            set {
                this.edgeCorrFieldSpecified = value;
            }
        }
        
        public double EdgeMinHeight {
            get {
                return this.edgeMinHeightField;
            }
            set {
                this.edgeMinHeightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EdgeMinHeightSpecified {
            get {
                return this.edgeMinHeightFieldSpecified;
            }
            set {
                this.edgeMinHeightFieldSpecified = value;
            }
        }
        
        public double EdgeMaxHeight {
            get {
                return this.edgeMaxHeightField;
            }
            set {
                this.edgeMaxHeightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EdgeMaxHeightSpecified {
            get {
                return this.edgeMaxHeightFieldSpecified;
            }
            set {
                this.edgeMaxHeightFieldSpecified = value;
            }
        }
        
        public string EdgeColor {
            get {
                return this.edgeColorField;
            }
            set {
                this.edgeColorField = value;
            }
        }
        
        public double EdgeSuppl {
            get {
                return this.edgeSupplField;
            }
            set {
                this.edgeSupplField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EdgeSupplSpecified {
            get {
                return this.edgeSupplFieldSpecified;
            }
            set {
                this.edgeSupplFieldSpecified = value;
            }
        }
        
        public double EdgePF {
            get {
                return this.edgePFField;
            }
            set {
                this.edgePFField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EdgePFSpecified {
            get {
                return this.edgePFFieldSpecified;
            }
            set {
                this.edgePFFieldSpecified = value;
            }
        }
        
        public double EdgeVal {
            get {
                return this.edgeValField;
            }
            set {
                this.edgeValField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EdgeValSpecified {
            get {
                return this.edgeValFieldSpecified;
            }
            set {
                this.edgeValFieldSpecified = value;
            }
        }
        
        public string EdgePrg {
            get {
                return this.edgePrgField;
            }
            set {
                this.edgePrgField = value;
            }
        }
        
        public double EdgeMinL {
            get {
                return this.edgeMinLField;
            }
            set {
                this.edgeMinLField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EdgeMinLSpecified {
            get {
                return this.edgeMinLFieldSpecified;
            }
            set {
                this.edgeMinLFieldSpecified = value;
            }
        }
        
        public double EdgeMaxL {
            get {
                return this.edgeMaxLField;
            }
            set {
                this.edgeMaxLField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EdgeMaxLSpecified {
            get {
                return this.edgeMaxLFieldSpecified;
            }
            set {
                this.edgeMaxLFieldSpecified = value;
            }
        }
        
        public double EdgeTrim {
            get {
                return this.edgeTrimField;
            }
            set {
                this.edgeTrimField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EdgeTrimSpecified {
            get {
                return this.edgeTrimFieldSpecified;
            }
            set {
                this.edgeTrimFieldSpecified = value;
            }
        }
        
        public string EdgeDrawing {
            get {
                return this.edgeDrawingField;
            }
            set {
                this.edgeDrawingField = value;
            }
        }
        
        public string EdgeExt01 {
            get {
                return this.edgeExt01Field;
            }
            set {
                this.edgeExt01Field = value;
            }
        }
        
        public string EdgeExt02 {
            get {
                return this.edgeExt02Field;
            }
            set {
                this.edgeExt02Field = value;
            }
        }
        
        public string EdgeExt03 {
            get {
                return this.edgeExt03Field;
            }
            set {
                this.edgeExt03Field = value;
            }
        }
        
        public string EdgeExt04 {
            get {
                return this.edgeExt04Field;
            }
            set {
                this.edgeExt04Field = value;
            }
        }
        
        public string EdgeExt05 {
            get {
                return this.edgeExt05Field;
            }
            set {
                this.edgeExt05Field = value;
            }
        }
        
        public string EdgeIndexID {
            get {
                return this.edgeIndexIDField;
            }
            set {
                this.edgeIndexIDField = value;
            }
        }
        
        public double EdgeL {
            get {
                return this.edgeLField;
            }
            set {
                this.edgeLField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EdgeLSpecified {
            get {
                return this.edgeLFieldSpecified;
            }
            set {
                this.edgeLFieldSpecified = value;
            }
        }
        
        public int EdgeQ {
            get {
                return this.edgeQField;
            }
            set {
                this.edgeQField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EdgeQSpecified {
            get {
                return this.edgeQFieldSpecified;
            }
            set {
                this.edgeQFieldSpecified = value;
            }
        }
        
        public double EdgeC {
            get {
                return this.edgeCField;
            }
            set {
                this.edgeCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EdgeCSpecified {
            get {
                return this.edgeCFieldSpecified;
            }
            set {
                this.edgeCFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class SydevanOptimizerProjectResultMATSTKBRES {
        
        private double matPartFNetField;
        
        private bool matPartFNetFieldSpecified;
        
        private int matPartFMatnoField;
        
        private bool matPartFMatnoFieldSpecified;
        
        private int matPartFFilenoField;
        
        private bool matPartFFilenoFieldSpecified;

        private int keyField;
        
        private bool keyFieldSpecified;
        
        public double MatPartFNet {
            get {
                return this.matPartFNetField;
            }
            set {
                this.matPartFNetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MatPartFNetSpecified {
            get {
                return this.matPartFNetFieldSpecified;
            }
            set {
                this.matPartFNetFieldSpecified = value;
            }
        }
        
        public int MatPartFMatno {
            get {
                return this.matPartFMatnoField;
            }
            set {
                this.matPartFMatnoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MatPartFMatnoSpecified {
            get {
                return this.matPartFMatnoFieldSpecified;
            }
            set {
                this.matPartFMatnoFieldSpecified = value;
            }
        }
        
        public int MatPartFFileno {
            get {
                return this.matPartFFilenoField;
            }
            set {
                this.matPartFFilenoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MatPartFFilenoSpecified {
            get {
                return this.matPartFFilenoFieldSpecified;
            }
            set {
                this.matPartFFilenoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class SydevanOptimizerProjectResultSTKBRES {
        
        private int partFNoField;
        
        private bool partFNoFieldSpecified;
        
        private double partFNetField;
        
        private bool partFNetFieldSpecified;
        
        private double partFEdgeLField;
        
        private bool partFEdgeLFieldSpecified;
        
        private int partFEdgeQField;
        
        private bool partFEdgeQFieldSpecified;
        
        private double partFEdgeCostField;
        
        private bool partFEdgeCostFieldSpecified;
        
        private double partFPartCostField;
        
        private bool partFPartCostFieldSpecified;

        private int keyField;
        
        private bool keyFieldSpecified;
        
        public int PartFNo {
            get {
                return this.partFNoField;
            }
            set {
                this.partFNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PartFNoSpecified {
            get {
                return this.partFNoFieldSpecified;
            }
            set {
                this.partFNoFieldSpecified = value;
            }
        }
        
        public double PartFNet {
            get {
                return this.partFNetField;
            }
            set {
                this.partFNetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PartFNetSpecified {
            get {
                return this.partFNetFieldSpecified;
            }
            set {
                this.partFNetFieldSpecified = value;
            }
        }
        
        public double PartFEdgeL {
            get {
                return this.partFEdgeLField;
            }
            set {
                this.partFEdgeLField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PartFEdgeLSpecified {
            get {
                return this.partFEdgeLFieldSpecified;
            }
            set {
                this.partFEdgeLFieldSpecified = value;
            }
        }
        
        public int PartFEdgeQ {
            get {
                return this.partFEdgeQField;
            }
            set {
                this.partFEdgeQField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PartFEdgeQSpecified {
            get {
                return this.partFEdgeQFieldSpecified;
            }
            set {
                this.partFEdgeQFieldSpecified = value;
            }
        }
        
        public double PartFEdgeCost {
            get {
                return this.partFEdgeCostField;
            }
            set {
                this.partFEdgeCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PartFEdgeCostSpecified {
            get {
                return this.partFEdgeCostFieldSpecified;
            }
            set {
                this.partFEdgeCostFieldSpecified = value;
            }
        }
        
        public double PartFPartCost {
            get {
                return this.partFPartCostField;
            }
            set {
                this.partFPartCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PartFPartCostSpecified {
            get {
                return this.partFPartCostFieldSpecified;
            }
            set {
                this.partFPartCostFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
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
