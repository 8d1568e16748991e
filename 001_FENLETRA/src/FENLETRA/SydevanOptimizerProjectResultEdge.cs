namespace FENLETRA {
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
}
