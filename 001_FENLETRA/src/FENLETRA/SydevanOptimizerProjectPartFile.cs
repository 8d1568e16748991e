namespace FENLETRA {
    using System.Xml.Serialization;
    using System.Linq;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class SydevanOptimizerProjectPartFile : IValidateOnReadFENLETRA, ICheckFeatures {
        private SydevanOptimizerProjectPartFilePart[] partListField;

        private SydevanOptimizerProjectPartFileVariable[] variableListField;

        private SydevanOptimizerProjectPartFilePartFileProperties partFilePropertiesField;

        private string idField;

        private string versionField;

        private string formatField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Part", IsNullable=false)]
        public SydevanOptimizerProjectPartFilePart[] PartList {
            get {
                return this.partListField;
            }
            set {
                this.partListField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Variable", IsNullable=false)]
        public SydevanOptimizerProjectPartFileVariable[] VariableList {
            get {
                return this.variableListField;
            }
            set {
                this.variableListField = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartFileProperties PartFileProperties {
            get {
                return this.partFilePropertiesField;
            }
            set {
                this.partFilePropertiesField = value;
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

        [System.Xml.Serialization.XmlIgnore] public bool HasPartBatch => this.NofParts > 0 ? null != this.PartList.FirstOrDefault(p => NetHelper.FormulaField.IntFromFENLETRA(p.PartBatch) > 0) : false;
        [System.Xml.Serialization.XmlIgnore] public int PartLevelMin => this.NofParts > 0 ? this.PartList.Min(p => NetHelper.FormulaField.IntFromFENLETRA(p.PartLevel)) : 0;
        [System.Xml.Serialization.XmlIgnore] public int PartLevelMax => this.NofParts > 0 ? this.PartList.Max(p => NetHelper.FormulaField.IntFromFENLETRA(p.PartLevel)) : 0;
        [System.Xml.Serialization.XmlIgnore] public int NofParts => this.PartList?.Length ?? 0;
        [System.Xml.Serialization.XmlIgnore] public SydevanOptimizerProject Project { get; set; }
        [System.Xml.Serialization.XmlIgnore] public object Parent { get; set; }
        [System.Xml.Serialization.XmlIgnore] public string PartFName => this.PartFileProperties?.PartFName;

        public void CheckFeatures(TELRARA.FeatureLogs featureLogs, TELRARA.OptimizationType optimizationType) {
            this.PartList?.ToList().ForEach(f => {
                f.CheckFeatures(featureLogs, optimizationType);
            });
            FeatureMappings.CheckFeatures("STK", new System.Collections.Generic.Dictionary<string, object>() { { nameof(PartFileProperties), PartFileProperties } }, featureLogs, optimizationType);
        }

        public void ValidateOnRead() {
            this.PartList?.ToList().ForEach(i => {
                this.Project?.ValidateOnRead(i, this);
            });
        }
    }
}
