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
}
