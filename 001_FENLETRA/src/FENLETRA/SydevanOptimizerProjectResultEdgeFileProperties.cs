namespace FENLETRA {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class SydevanOptimizerProjectResultEdgeFileProperties {
        
        private int edgeFNoField;
        
        private bool edgeFNoFieldSpecified;
        
        private string edgeFnameField;
        
        private int keyField;
        
        private bool keyFieldSpecified;
        
        /// <remarks/>
        public int EdgeFNo {
            get {
                return this.edgeFNoField;
            }
            set {
                this.edgeFNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EdgeFNoSpecified {
            get {
                return this.edgeFNoFieldSpecified;
            }
            set {
                this.edgeFNoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string EdgeFname {
            get {
                return this.edgeFnameField;
            }
            set {
                this.edgeFnameField = value;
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
