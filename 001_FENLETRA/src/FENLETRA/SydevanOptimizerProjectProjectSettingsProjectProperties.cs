namespace FENLETRA {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class SydevanOptimizerProjectProjectSettingsProjectProperties {
        
        private string idField;
        
        private string nameField;
        
        private string customerField;
        
        private int typeField;
        
        private bool typeFieldSpecified;
        
        private string prodDateField;
        
        private double sheetRestmLField;
        
        private bool sheetRestmLFieldSpecified;
        
        private double sheetRestmWField;
        
        private bool sheetRestmWFieldSpecified;
        
        private double sheetRestmSurfField;
        
        private bool sheetRestmSurfFieldSpecified;
        
        private double sheetRestmWeightField;
        
        private bool sheetRestmWeightFieldSpecified;
        
        private int sheetRestOptiField;
        
        private bool sheetRestOptiFieldSpecified;
        
        private double bigOffcutmLField;
        
        private bool bigOffcutmLFieldSpecified;
        
        private double bigOffcutmWField;
        
        private bool bigOffcutmWFieldSpecified;
        
        private double bigOffcutmSurfField;
        
        private bool bigOffcutmSurfFieldSpecified;
        
        private string partPriorityValueRatiosField;
        
        private string telraRaParametersField;
        
        private int overrideInputValidationField;
        
        private bool overrideInputValidationFieldSpecified;
        
        private int overrideOutputValidationField;
        
        private bool overrideOutputValidationFieldSpecified;
        
        /// <remarks/>
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string Customer {
            get {
                return this.customerField;
            }
            set {
                this.customerField = value;
            }
        }
        
        /// <remarks/>
        public int Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified {
            get {
                return this.typeFieldSpecified;
            }
            set {
                this.typeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string ProdDate {
            get {
                return this.prodDateField;
            }
            set {
                this.prodDateField = value;
            }
        }
        
        /// <remarks/>
        public double SheetRestmL {
            get {
                return this.sheetRestmLField;
            }
            set {
                this.sheetRestmLField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SheetRestmLSpecified {
            get {
                return this.sheetRestmLFieldSpecified;
            }
            set {
                this.sheetRestmLFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double SheetRestmW {
            get {
                return this.sheetRestmWField;
            }
            set {
                this.sheetRestmWField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SheetRestmWSpecified {
            get {
                return this.sheetRestmWFieldSpecified;
            }
            set {
                this.sheetRestmWFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double SheetRestmSurf {
            get {
                return this.sheetRestmSurfField;
            }
            set {
                this.sheetRestmSurfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SheetRestmSurfSpecified {
            get {
                return this.sheetRestmSurfFieldSpecified;
            }
            set {
                this.sheetRestmSurfFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double SheetRestmWeight {
            get {
                return this.sheetRestmWeightField;
            }
            set {
                this.sheetRestmWeightField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SheetRestmWeightSpecified {
            get {
                return this.sheetRestmWeightFieldSpecified;
            }
            set {
                this.sheetRestmWeightFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int SheetRestOpti {
            get {
                return this.sheetRestOptiField;
            }
            set {
                this.sheetRestOptiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SheetRestOptiSpecified {
            get {
                return this.sheetRestOptiFieldSpecified;
            }
            set {
                this.sheetRestOptiFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double BigOffcutmL {
            get {
                return this.bigOffcutmLField;
            }
            set {
                this.bigOffcutmLField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BigOffcutmLSpecified {
            get {
                return this.bigOffcutmLFieldSpecified;
            }
            set {
                this.bigOffcutmLFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double BigOffcutmW {
            get {
                return this.bigOffcutmWField;
            }
            set {
                this.bigOffcutmWField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BigOffcutmWSpecified {
            get {
                return this.bigOffcutmWFieldSpecified;
            }
            set {
                this.bigOffcutmWFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double BigOffcutmSurf {
            get {
                return this.bigOffcutmSurfField;
            }
            set {
                this.bigOffcutmSurfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BigOffcutmSurfSpecified {
            get {
                return this.bigOffcutmSurfFieldSpecified;
            }
            set {
                this.bigOffcutmSurfFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string PartPriorityValueRatios {
            get {
                return this.partPriorityValueRatiosField;
            }
            set {
                this.partPriorityValueRatiosField = value;
            }
        }
        
        /// <remarks/>
        public string TELRARAParameters {
            get {
                return this.telraRaParametersField;
            }
            set {
                this.telraRaParametersField = value;
            }
        }
        
        /// <remarks/>
        public int overrideInputValidation {
            get {
                return this.overrideInputValidationField;
            }
            set {
                this.overrideInputValidationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool overrideInputValidationSpecified {
            get {
                return this.overrideInputValidationFieldSpecified;
            }
            set {
                this.overrideInputValidationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int overrideOutputValidation {
            get {
                return this.overrideOutputValidationField;
            }
            set {
                this.overrideOutputValidationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool overrideOutputValidationSpecified {
            get {
                return this.overrideOutputValidationFieldSpecified;
            }
            set {
                this.overrideOutputValidationFieldSpecified = value;
            }
        }
    }
}
