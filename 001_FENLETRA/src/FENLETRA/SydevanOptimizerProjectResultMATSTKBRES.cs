namespace FENLETRA {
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
}
