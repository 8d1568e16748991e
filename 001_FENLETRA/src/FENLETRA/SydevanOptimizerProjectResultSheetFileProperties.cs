namespace FENLETRA {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class SydevanOptimizerProjectResultSheetFileProperties {
        
        private int sheetFNoField;
        
        private bool sheetFNoFieldSpecified;
        
        private string sheetFNameField;
        
        private string sheetFRefField;
        
        private string sheetFDateField;
        
        private string sheetFOffcutField;
        
        private int keyField;
        
        private bool keyFieldSpecified;
        
        public int SheetFNo {
            get {
                return this.sheetFNoField;
            }
            set {
                this.sheetFNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SheetFNoSpecified {
            get {
                return this.sheetFNoFieldSpecified;
            }
            set {
                this.sheetFNoFieldSpecified = value;
            }
        }
        
        public string SheetFName {
            get {
                return this.sheetFNameField;
            }
            set {
                this.sheetFNameField = value;
            }
        }
        
        public string SheetFRef {
            get {
                return this.sheetFRefField;
            }
            set {
                this.sheetFRefField = value;
            }
        }
        
        public string SheetFDate {
            get {
                return this.sheetFDateField;
            }
            set {
                this.sheetFDateField = value;
            }
        }
        
        public string SheetFOffcut {
            get {
                return this.sheetFOffcutField;
            }
            set {
                this.sheetFOffcutField = value;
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
