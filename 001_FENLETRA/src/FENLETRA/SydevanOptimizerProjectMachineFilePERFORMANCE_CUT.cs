namespace FENLETRA {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class SydevanOptimizerProjectMachineFilePERFORMANCE_CUT {
        
        private SydevanOptimizerProjectMachineFilePERFORMANCE_CUTX_minPartWidth x_minPartWidthField;
        
        private SydevanOptimizerProjectMachineFilePERFORMANCE_CUTX_minPartLength x_minPartLengthField;
        
        private SydevanOptimizerProjectMachineFilePERFORMANCE_CUTY_minPartWidth y_minPartWidthField;
        
        private SydevanOptimizerProjectMachineFilePERFORMANCE_CUTOrigin_partWithoutPf_minPartWidth origin_partWithoutPf_minPartWidthField;
        
        private SydevanOptimizerProjectMachineFilePERFORMANCE_CUTOrigin_partWithPf_minPartLength1 origin_partWithPf_minPartLength1Field;
        
        private SydevanOptimizerProjectMachineFilePERFORMANCE_CUTOrigin_partWithPf_minPartWidth1 origin_partWithPf_minPartWidth1Field;
        
        private SydevanOptimizerProjectMachineFilePERFORMANCE_CUTOrigin_partWithPf_minPartLength2 origin_partWithPf_minPartLength2Field;
        
        private SydevanOptimizerProjectMachineFilePERFORMANCE_CUTOrigin_partWithPf_minPartWidth2 origin_partWithPf_minPartWidth2Field;
        
        private SydevanOptimizerProjectMachineFilePERFORMANCE_CUTOrigin_partWithPf_minPartLength3 origin_partWithPf_minPartLength3Field;
        
        private SydevanOptimizerProjectMachineFilePERFORMANCE_CUTOrigin_partWithPf_minPartWidth3 origin_partWithPf_minPartWidth3Field;

        [XmlIgnore]
        public bool IsValid => !string.IsNullOrEmpty(NetHelper.FormulaField.StringFromFENLETRA(new object[]{x_minPartWidth, x_minPartLength, y_minPartWidth, origin_partWithoutPf_minPartWidth, origin_partWithPf_minPartLength1, origin_partWithPf_minPartWidth1, origin_partWithPf_minPartLength2, origin_partWithPf_minPartWidth2, origin_partWithPf_minPartLength3, origin_partWithPf_minPartWidth3}));

        public SydevanOptimizerProjectMachineFilePERFORMANCE_CUTX_minPartWidth x_minPartWidth {
            get {
                return this.x_minPartWidthField;
            }
            set {
                this.x_minPartWidthField = value;
            }
        }
        
        public SydevanOptimizerProjectMachineFilePERFORMANCE_CUTX_minPartLength x_minPartLength {
            get {
                return this.x_minPartLengthField;
            }
            set {
                this.x_minPartLengthField = value;
            }
        }
        
        public SydevanOptimizerProjectMachineFilePERFORMANCE_CUTY_minPartWidth y_minPartWidth {
            get {
                return this.y_minPartWidthField;
            }
            set {
                this.y_minPartWidthField = value;
            }
        }
        
        public SydevanOptimizerProjectMachineFilePERFORMANCE_CUTOrigin_partWithoutPf_minPartWidth origin_partWithoutPf_minPartWidth {
            get {
                return this.origin_partWithoutPf_minPartWidthField;
            }
            set {
                this.origin_partWithoutPf_minPartWidthField = value;
            }
        }
        
        public SydevanOptimizerProjectMachineFilePERFORMANCE_CUTOrigin_partWithPf_minPartLength1 origin_partWithPf_minPartLength1 {
            get {
                return this.origin_partWithPf_minPartLength1Field;
            }
            set {
                this.origin_partWithPf_minPartLength1Field = value;
            }
        }
        
        public SydevanOptimizerProjectMachineFilePERFORMANCE_CUTOrigin_partWithPf_minPartWidth1 origin_partWithPf_minPartWidth1 {
            get {
                return this.origin_partWithPf_minPartWidth1Field;
            }
            set {
                this.origin_partWithPf_minPartWidth1Field = value;
            }
        }
        
        public SydevanOptimizerProjectMachineFilePERFORMANCE_CUTOrigin_partWithPf_minPartLength2 origin_partWithPf_minPartLength2 {
            get {
                return this.origin_partWithPf_minPartLength2Field;
            }
            set {
                this.origin_partWithPf_minPartLength2Field = value;
            }
        }
        
        public SydevanOptimizerProjectMachineFilePERFORMANCE_CUTOrigin_partWithPf_minPartWidth2 origin_partWithPf_minPartWidth2 {
            get {
                return this.origin_partWithPf_minPartWidth2Field;
            }
            set {
                this.origin_partWithPf_minPartWidth2Field = value;
            }
        }
        
        public SydevanOptimizerProjectMachineFilePERFORMANCE_CUTOrigin_partWithPf_minPartLength3 origin_partWithPf_minPartLength3 {
            get {
                return this.origin_partWithPf_minPartLength3Field;
            }
            set {
                this.origin_partWithPf_minPartLength3Field = value;
            }
        }
        
        public SydevanOptimizerProjectMachineFilePERFORMANCE_CUTOrigin_partWithPf_minPartWidth3 origin_partWithPf_minPartWidth3 {
            get {
                return this.origin_partWithPf_minPartWidth3Field;
            }
            set {
                this.origin_partWithPf_minPartWidth3Field = value;
            }
        }
    }
}
