namespace FENLETRA {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class SydevanOptimizerProjectMachineFileASTKBEP {
        
        private SydevanOptimizerProjectMachineFileASTKBEPMachPartLay machPartLayField;
        
        private SydevanOptimizerProjectMachineFileASTKBEPMachMaxPartLay machMaxPartLayField;
        
        private SydevanOptimizerProjectMachineFileASTKBEPMachCutsLay machCutsLayField;
        
        private SydevanOptimizerProjectMachineFileASTKBEPLayDiffStripL layDiffStripLField;
        
        private SydevanOptimizerProjectMachineFileASTKBEPMachPartProd machPartProdField;
        
        public SydevanOptimizerProjectMachineFileASTKBEPMachPartLay MachPartLay {
            get {
                return this.machPartLayField;
            }
            set {
                this.machPartLayField = value;
            }
        }
        
        public SydevanOptimizerProjectMachineFileASTKBEPMachMaxPartLay MachMaxPartLay {
            get {
                return this.machMaxPartLayField;
            }
            set {
                this.machMaxPartLayField = value;
            }
        }
        
        public SydevanOptimizerProjectMachineFileASTKBEPMachCutsLay MachCutsLay {
            get {
                return this.machCutsLayField;
            }
            set {
                this.machCutsLayField = value;
            }
        }
        
        public SydevanOptimizerProjectMachineFileASTKBEPLayDiffStripL LayDiffStripL {
            get {
                return this.layDiffStripLField;
            }
            set {
                this.layDiffStripLField = value;
            }
        }
        
        public SydevanOptimizerProjectMachineFileASTKBEPMachPartProd MachPartProd {
            get {
                return this.machPartProdField;
            }
            set {
                this.machPartProdField = value;
            }
        }
    }
}
