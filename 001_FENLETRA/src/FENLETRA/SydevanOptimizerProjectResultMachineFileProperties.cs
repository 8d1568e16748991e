namespace FENLETRA {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class SydevanOptimizerProjectResultMachineFileProperties {
        
        private int machFNoField;
        
        private bool machFNoFieldSpecified;
        
        private string machFnameField;
        
        private int keyField;
        
        private bool keyFieldSpecified;
        
        public int MachFNo {
            get {
                return this.machFNoField;
            }
            set {
                this.machFNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MachFNoSpecified {
            get {
                return this.machFNoFieldSpecified;
            }
            set {
                this.machFNoFieldSpecified = value;
            }
        }
        
        public string MachFname {
            get {
                return this.machFnameField;
            }
            set {
                this.machFnameField = value;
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
