namespace FENLETRA {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class SydevanOptimizerProjectProjectSettingsStackingTypes {
        
        private string tYPEField;
        
        private int rField;
        
        private bool rFieldSpecified;
        
        private int aANTField;
        
        private bool aANTFieldSpecified;
        
        private double mINLField;
        
        private bool mINLFieldSpecified;
        
        private double mINBField;
        
        private bool mINBFieldSpecified;
        
        private double mAXLField;
        
        private bool mAXLFieldSpecified;
        
        private double mAXBField;
        
        private bool mAXBFieldSpecified;
        
        private double mAXHOOGTEField;
        
        private bool mAXHOOGTEFieldSpecified;
        
        private int mINAField;
        
        private bool mINAFieldSpecified;
        
        private string lOCTYPEField;
        
        private string sTPLOCField;
        
        private int keyField;
        
        private bool keyFieldSpecified;
        
        /// <remarks/>
        public string TYPE {
            get {
                return this.tYPEField;
            }
            set {
                this.tYPEField = value;
            }
        }
        
        /// <remarks/>
        public int R {
            get {
                return this.rField;
            }
            set {
                this.rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RSpecified {
            get {
                return this.rFieldSpecified;
            }
            set {
                this.rFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int AANT {
            get {
                return this.aANTField;
            }
            set {
                this.aANTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AANTSpecified {
            get {
                return this.aANTFieldSpecified;
            }
            set {
                this.aANTFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double MINL {
            get {
                return this.mINLField;
            }
            set {
                this.mINLField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MINLSpecified {
            get {
                return this.mINLFieldSpecified;
            }
            set {
                this.mINLFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double MINB {
            get {
                return this.mINBField;
            }
            set {
                this.mINBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MINBSpecified {
            get {
                return this.mINBFieldSpecified;
            }
            set {
                this.mINBFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double MAXL {
            get {
                return this.mAXLField;
            }
            set {
                this.mAXLField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MAXLSpecified {
            get {
                return this.mAXLFieldSpecified;
            }
            set {
                this.mAXLFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double MAXB {
            get {
                return this.mAXBField;
            }
            set {
                this.mAXBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MAXBSpecified {
            get {
                return this.mAXBFieldSpecified;
            }
            set {
                this.mAXBFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double MAXHOOGTE {
            get {
                return this.mAXHOOGTEField;
            }
            set {
                this.mAXHOOGTEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MAXHOOGTESpecified {
            get {
                return this.mAXHOOGTEFieldSpecified;
            }
            set {
                this.mAXHOOGTEFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int MINA {
            get {
                return this.mINAField;
            }
            set {
                this.mINAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MINASpecified {
            get {
                return this.mINAFieldSpecified;
            }
            set {
                this.mINAFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string LOCTYPE {
            get {
                return this.lOCTYPEField;
            }
            set {
                this.lOCTYPEField = value;
            }
        }
        
        /// <remarks/>
        public string STPLOC {
            get {
                return this.sTPLOCField;
            }
            set {
                this.sTPLOCField = value;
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
