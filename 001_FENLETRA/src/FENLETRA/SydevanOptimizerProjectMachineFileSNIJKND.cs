#pragma warning disable 1591
namespace FENLETRA {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class SydevanOptimizerProjectMachineFileSNIJKND {
        
        private SydevanOptimizerProjectMachineFileSNIJKNDCCutFix cCutFixField;
        
        private SydevanOptimizerProjectMachineFileSNIJKNDCCutVar cCutVarField;
        
        private SydevanOptimizerProjectMachineFileSNIJKNDCCutFactor cCutFactorField;
        
        private int keyField;
        
        private bool keyFieldSpecified;
        public SydevanOptimizerProjectMachineFileSNIJKNDCCutFix CCutFix {
            get {
                return this.cCutFixField;
            }
            set {
                this.cCutFixField = value;
            }
        }
        
        public SydevanOptimizerProjectMachineFileSNIJKNDCCutVar CCutVar {
            get {
                return this.cCutVarField;
            }
            set {
                this.cCutVarField = value;
            }
        }
        
        public SydevanOptimizerProjectMachineFileSNIJKNDCCutFactor CCutFactor {
            get {
                return this.cCutFactorField;
            }
            set {
                this.cCutFactorField = value;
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
