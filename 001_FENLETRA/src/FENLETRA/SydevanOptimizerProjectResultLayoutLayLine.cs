namespace FENLETRA {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class SydevanOptimizerProjectResultLayoutLayLine : IValidateOnReadFENLETRA {
        
        private int stripIDField;
        
        private bool stripIDFieldSpecified;
        
        private double x1Field;
        
        private bool x1FieldSpecified;
        
        private double y1Field;
        
        private bool y1FieldSpecified;
        
        private double x2Field;
        
        private bool x2FieldSpecified;
        
        private double y2Field;
        
        private bool y2FieldSpecified;
        
        private double lineThickField;
        
        private bool lineThickFieldSpecified;
        
        private int stripLevelField;
        
        private bool stripLevelFieldSpecified;
        
        private int sortCodeField;
        
        private bool sortCodeFieldSpecified;
        
        private string lineCodeField;
        
        private int keyField;
        
        private bool keyFieldSpecified;
        
        private int subKeyField;
        
        private bool subKeyFieldSpecified;



		[System.Xml.Serialization.XmlIgnore()]
		public SydevanOptimizerProject Project { get; set; }

		[System.Xml.Serialization.XmlIgnore()]
		public object Parent { get; set; }

		[System.Xml.Serialization.XmlIgnore()]
		public SydevanOptimizerProjectResultLayout Layout { get { return (SydevanOptimizerProjectResultLayout)Parent; } }

		public void ValidateOnRead() {
		}
        
        /// <remarks/>
        public int StripID {
            get {
                return this.stripIDField;
            }
            set {
                this.stripIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StripIDSpecified {
            get {
                return this.stripIDFieldSpecified;
            }
            set {
                this.stripIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double X1 {
            get {
                return this.x1Field;
            }
            set {
                this.x1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X1Specified {
            get {
                return this.x1FieldSpecified;
            }
            set {
                this.x1FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double Y1 {
            get {
                return this.y1Field;
            }
            set {
                this.y1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y1Specified {
            get {
                return this.y1FieldSpecified;
            }
            set {
                this.y1FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double X2 {
            get {
                return this.x2Field;
            }
            set {
                this.x2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X2Specified {
            get {
                return this.x2FieldSpecified;
            }
            set {
                this.x2FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double Y2 {
            get {
                return this.y2Field;
            }
            set {
                this.y2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y2Specified {
            get {
                return this.y2FieldSpecified;
            }
            set {
                this.y2FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double LineThick {
            get {
                return this.lineThickField;
            }
            set {
                this.lineThickField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LineThickSpecified {
            get {
                return this.lineThickFieldSpecified;
            }
            set {
                this.lineThickFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int StripLevel {
            get {
                return this.stripLevelField;
            }
            set {
                this.stripLevelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StripLevelSpecified {
            get {
                return this.stripLevelFieldSpecified;
            }
            set {
                this.stripLevelFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int SortCode {
            get {
                return this.sortCodeField;
            }
            set {
                this.sortCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SortCodeSpecified {
            get {
                return this.sortCodeFieldSpecified;
            }
            set {
                this.sortCodeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string LineCode {
            get {
                return this.lineCodeField;
            }
            set {
                this.lineCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public int SubKey {
            get {
                return this.subKeyField;
            }
            set {
                this.subKeyField = value;
            }
        }
        
        /// <remarks/>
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
}
