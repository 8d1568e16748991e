namespace FENLETRA {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SydevanOptimizerProjectMachineFileMachinePP {
        
        private string machPPNameField;
        
        private string machPPParamPathField;
        
        private int machLayFigField;
        
        private bool machLayFigFieldSpecified;
        
        private string postOptCmdField;
        
        public string MachPPName {
            get {
                return this.machPPNameField;
            }
            set {
                this.machPPNameField = value;
            }
        }
        
        public string MachPPParamPath {
            get {
                return this.machPPParamPathField;
            }
            set {
                this.machPPParamPathField = value;
            }
        }
        
        public int MachLayFig {
            get {
                return this.machLayFigField;
            }
            set {
                this.machLayFigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MachLayFigSpecified {
            get {
                return this.machLayFigFieldSpecified;
            }
            set {
                this.machLayFigFieldSpecified = value;
            }
        }
        
        public string PostOptCmd {
            get {
                return this.postOptCmdField;
            }
            set {
                this.postOptCmdField = value;
            }
        }
    }
}
