namespace FENLETRA {
    using System.Xml.Serialization;
    using System.Linq;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class SydevanOptimizerProjectSheetFile : IValidateOnReadFENLETRA {
        private SydevanOptimizerProjectSheetFileSheetFileProperties sheetFilePropertiesField;

        private SydevanOptimizerProjectSheetFileSheet[] sheetListField;

        private string idField;

        private string versionField;

        private string formatField;

        /// <remarks/>
        public SydevanOptimizerProjectSheetFileSheetFileProperties SheetFileProperties {
            get {
                return this.sheetFilePropertiesField;
            }
            set {
                this.sheetFilePropertiesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Sheet", IsNullable=false)]
        public SydevanOptimizerProjectSheetFileSheet[] SheetList {
            get {
                return this.sheetListField;
            }
            set {
                this.sheetListField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string format {
            get {
                return this.formatField;
            }
            set {
                this.formatField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore] public string SheetFName => this.SheetFileProperties?.SheetFName;
        [System.Xml.Serialization.XmlIgnore] public SydevanOptimizerProject Project { get; set; }
        [System.Xml.Serialization.XmlIgnore] public object Parent { get; set; }
        [System.Xml.Serialization.XmlIgnore] public int NofSheets => this.SheetList?.Length ?? 0;

        public void ValidateOnRead() {
            this.SheetList?.ToList().ForEach(i => {
                this.Project?.ValidateOnRead(i, this);
            });
        }

        public void CheckFeatures(TELRARA.FeatureLogs featureLogs, TELRARA.OptimizationType optimizationType) {
            this.SheetList?.ToList().ForEach(f => {
                f.CheckFeatures(featureLogs, optimizationType);
            });
            FeatureMappings.CheckFeatures("STD", new System.Collections.Generic.Dictionary<string, object>() { { nameof(SheetFileProperties), SheetFileProperties } }, featureLogs, optimizationType);
        }
    }
}
