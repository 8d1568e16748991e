namespace FENLETRA {
    using System.Xml.Serialization;
    using System.Linq;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class SydevanOptimizerProjectEdgeFile {
        private SydevanOptimizerProjectEdgeFileEdge[] edgeListField;

        private string idField;

        private string versionField;

        private string formatField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Edge", IsNullable=false)]
        public SydevanOptimizerProjectEdgeFileEdge[] EdgeList {
            get {
                return this.edgeListField;
            }
            set {
                this.edgeListField = value;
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

        [System.Xml.Serialization.XmlIgnore] public int NofEdges => this.EdgeList?.Length ?? 0;

        public SydevanOptimizerProjectEdgeFileEdge GetEdge(string edgeid) {
            if (!string.IsNullOrEmpty(edgeid)) {
                var fe = this.EdgeList?.Where(e => NetHelper.FormulaField.StringFromFENLETRA(e.EdgeID) == edgeid);
                return fe?.FirstOrDefault();
            };
            return null;
        }

        public void CheckFeatures(TELRARA.FeatureLogs featureLogs, System.Collections.Generic.HashSet<string> usedPartSheetEdges, TELRARA.OptimizationType optimizationType) {
            this.EdgeList?.ToList().Where(x => usedPartSheetEdges.Contains(NetHelper.FormulaField.StringFromFENLETRA(x.EdgeID)))?.ToList()?.ForEach(f => {
                f.CheckFeatures(featureLogs, optimizationType);
            });
        }
    }
}
