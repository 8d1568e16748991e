#pragma warning disable 1591
namespace FENLETRA {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class SydevanOptimizerProjectMachineFileMAATBEPL {
        
        private SydevanOptimizerProjectMachineFileMAATBEPLMachMaxCutL machMaxCutLField;
        
        private SydevanOptimizerProjectMachineFileMAATBEPLMachMaxCutL3 machMaxCutL3Field;
        
        private SydevanOptimizerProjectMachineFileMAATBEPLMachMinCutL machMinCutLField;
        
        private SydevanOptimizerProjectMachineFileMAATBEPLMachMaxFeed machMaxFeedField;
        
        private SydevanOptimizerProjectMachineFileMAATBEPLMachMaxFeedL1 machMaxFeedL1Field;
        
        private SydevanOptimizerProjectMachineFileMAATBEPLMachMinFeed machMinFeedField;
        
        private SydevanOptimizerProjectMachineFileMAATBEPLMachMinFeed3 machMinFeed3Field;
        
        private SydevanOptimizerProjectMachineFileMAATBEPLMachMinLFeed machMinLFeedField;
        
        private SydevanOptimizerProjectMachineFileMAATBEPLMachMinFeed12 machMinFeed12Field;
        
        private SydevanOptimizerProjectMachineFileMAATBEPLMachMinFeedNotch machMinFeedNotchField;
        
        private SydevanOptimizerProjectMachineFileMAATBEPLMachFeed1 machFeed1Field;
        
        private SydevanOptimizerProjectMachineFileMAATBEPLMachMaxFeed1 machMaxFeed1Field;
        
        private SydevanOptimizerProjectMachineFileMAATBEPLMachMinFeed1 machMinFeed1Field;
        
        private SydevanOptimizerProjectMachineFileMAATBEPLMachMinFeedBlock machMinFeedBlockField;
        
        private SydevanOptimizerProjectMachineFileMAATBEPLMachMinScrap machMinScrapField;
        
        private SydevanOptimizerProjectMachineFileMAATBEPLMachMaxScrap2 machMaxScrap2Field;
        public SydevanOptimizerProjectMachineFileMAATBEPLMachMaxCutL MachMaxCutL {
            get {
                return this.machMaxCutLField;
            }
            set {
                this.machMaxCutLField = value;
            }
        }
        
        public SydevanOptimizerProjectMachineFileMAATBEPLMachMaxCutL3 MachMaxCutL3 {
            get {
                return this.machMaxCutL3Field;
            }
            set {
                this.machMaxCutL3Field = value;
            }
        }
        
        public SydevanOptimizerProjectMachineFileMAATBEPLMachMinCutL MachMinCutL {
            get {
                return this.machMinCutLField;
            }
            set {
                this.machMinCutLField = value;
            }
        }
        
        public SydevanOptimizerProjectMachineFileMAATBEPLMachMaxFeed MachMaxFeed {
            get {
                return this.machMaxFeedField;
            }
            set {
                this.machMaxFeedField = value;
            }
        }
        
        public SydevanOptimizerProjectMachineFileMAATBEPLMachMaxFeedL1 MachMaxFeedL1 {
            get {
                return this.machMaxFeedL1Field;
            }
            set {
                this.machMaxFeedL1Field = value;
            }
        }
        
        public SydevanOptimizerProjectMachineFileMAATBEPLMachMinFeed MachMinFeed {
            get {
                return this.machMinFeedField;
            }
            set {
                this.machMinFeedField = value;
            }
        }
        
        public SydevanOptimizerProjectMachineFileMAATBEPLMachMinFeed3 MachMinFeed3 {
            get {
                return this.machMinFeed3Field;
            }
            set {
                this.machMinFeed3Field = value;
            }
        }
        
        public SydevanOptimizerProjectMachineFileMAATBEPLMachMinLFeed MachMinLFeed {
            get {
                return this.machMinLFeedField;
            }
            set {
                this.machMinLFeedField = value;
            }
        }
        
        public SydevanOptimizerProjectMachineFileMAATBEPLMachMinFeed12 MachMinFeed12 {
            get {
                return this.machMinFeed12Field;
            }
            set {
                this.machMinFeed12Field = value;
            }
        }
        
        public SydevanOptimizerProjectMachineFileMAATBEPLMachMinFeedNotch MachMinFeedNotch {
            get {
                return this.machMinFeedNotchField;
            }
            set {
                this.machMinFeedNotchField = value;
            }
        }
        
        public SydevanOptimizerProjectMachineFileMAATBEPLMachFeed1 MachFeed1 {
            get {
                return this.machFeed1Field;
            }
            set {
                this.machFeed1Field = value;
            }
        }
        
        public SydevanOptimizerProjectMachineFileMAATBEPLMachMaxFeed1 MachMaxFeed1 {
            get {
                return this.machMaxFeed1Field;
            }
            set {
                this.machMaxFeed1Field = value;
            }
        }
        
        public SydevanOptimizerProjectMachineFileMAATBEPLMachMinFeed1 MachMinFeed1 {
            get {
                return this.machMinFeed1Field;
            }
            set {
                this.machMinFeed1Field = value;
            }
        }
        
        public SydevanOptimizerProjectMachineFileMAATBEPLMachMinFeedBlock MachMinFeedBlock {
            get {
                return this.machMinFeedBlockField;
            }
            set {
                this.machMinFeedBlockField = value;
            }
        }
        
        public SydevanOptimizerProjectMachineFileMAATBEPLMachMinScrap MachMinScrap {
            get {
                return this.machMinScrapField;
            }
            set {
                this.machMinScrapField = value;
            }
        }
        
        public SydevanOptimizerProjectMachineFileMAATBEPLMachMaxScrap2 MachMaxScrap2 {
            get {
                return this.machMaxScrap2Field;
            }
            set {
                this.machMaxScrap2Field = value;
            }
        }
    }
}
