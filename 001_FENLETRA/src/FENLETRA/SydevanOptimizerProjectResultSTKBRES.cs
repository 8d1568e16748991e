namespace FENLETRA {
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
