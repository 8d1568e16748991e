namespace FENLETRA {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class SydevanOptimizerProjectMachineFileMAATBEPD {
        
        private SydevanOptimizerProjectMachineFileMAATBEPDMachMaxCutL machMaxCutLField;
        
        private SydevanOptimizerProjectMachineFileMAATBEPDMachMaxCutL3 machMaxCutL3Field;
        
        private SydevanOptimizerProjectMachineFileMAATBEPDMachMinCutL machMinCutLField;
        
        private SydevanOptimizerProjectMachineFileMAATBEPDMachMaxFeed machMaxFeedField;
        
        private SydevanOptimizerProjectMachineFileMAATBEPDMachMaxFeedL1 machMaxFeedL1Field;
        
        private SydevanOptimizerProjectMachineFileMAATBEPDMachMinFeed machMinFeedField;
        
        private SydevanOptimizerProjectMachineFileMAATBEPDMachMinFeed3 machMinFeed3Field;
        
        private SydevanOptimizerProjectMachineFileMAATBEPDMachMinLFeed machMinLFeedField;
        
        private SydevanOptimizerProjectMachineFileMAATBEPDMachMinFeed12 machMinFeed12Field;
        
        private SydevanOptimizerProjectMachineFileMAATBEPDMachMinFeedNotch machMinFeedNotchField;
        
        private SydevanOptimizerProjectMachineFileMAATBEPDMachFeed1 machFeed1Field;
        
        private SydevanOptimizerProjectMachineFileMAATBEPDMachMaxFeed1 machMaxFeed1Field;
        
        private SydevanOptimizerProjectMachineFileMAATBEPDMachMinFeed1 machMinFeed1Field;
        
        private SydevanOptimizerProjectMachineFileMAATBEPDMachMinFeedBlock machMinFeedBlockField;
        
        private SydevanOptimizerProjectMachineFileMAATBEPDMachMinScrap machMinScrapField;
        
        private SydevanOptimizerProjectMachineFileMAATBEPDMachMaxScrap2 machMaxScrap2Field;
        
        /// <remarks/>
        public SydevanOptimizerProjectMachineFileMAATBEPDMachMaxCutL MachMaxCutL {
            get {
                return this.machMaxCutLField;
            }
            set {
                this.machMaxCutLField = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectMachineFileMAATBEPDMachMaxCutL3 MachMaxCutL3 {
            get {
                return this.machMaxCutL3Field;
            }
            set {
                this.machMaxCutL3Field = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectMachineFileMAATBEPDMachMinCutL MachMinCutL {
            get {
                return this.machMinCutLField;
            }
            set {
                this.machMinCutLField = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectMachineFileMAATBEPDMachMaxFeed MachMaxFeed {
            get {
                return this.machMaxFeedField;
            }
            set {
                this.machMaxFeedField = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectMachineFileMAATBEPDMachMaxFeedL1 MachMaxFeedL1 {
            get {
                return this.machMaxFeedL1Field;
            }
            set {
                this.machMaxFeedL1Field = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectMachineFileMAATBEPDMachMinFeed MachMinFeed {
            get {
                return this.machMinFeedField;
            }
            set {
                this.machMinFeedField = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectMachineFileMAATBEPDMachMinFeed3 MachMinFeed3 {
            get {
                return this.machMinFeed3Field;
            }
            set {
                this.machMinFeed3Field = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectMachineFileMAATBEPDMachMinLFeed MachMinLFeed {
            get {
                return this.machMinLFeedField;
            }
            set {
                this.machMinLFeedField = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectMachineFileMAATBEPDMachMinFeed12 MachMinFeed12 {
            get {
                return this.machMinFeed12Field;
            }
            set {
                this.machMinFeed12Field = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectMachineFileMAATBEPDMachMinFeedNotch MachMinFeedNotch {
            get {
                return this.machMinFeedNotchField;
            }
            set {
                this.machMinFeedNotchField = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectMachineFileMAATBEPDMachFeed1 MachFeed1 {
            get {
                return this.machFeed1Field;
            }
            set {
                this.machFeed1Field = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectMachineFileMAATBEPDMachMaxFeed1 MachMaxFeed1 {
            get {
                return this.machMaxFeed1Field;
            }
            set {
                this.machMaxFeed1Field = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectMachineFileMAATBEPDMachMinFeed1 MachMinFeed1 {
            get {
                return this.machMinFeed1Field;
            }
            set {
                this.machMinFeed1Field = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectMachineFileMAATBEPDMachMinFeedBlock MachMinFeedBlock {
            get {
                return this.machMinFeedBlockField;
            }
            set {
                this.machMinFeedBlockField = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectMachineFileMAATBEPDMachMinScrap MachMinScrap {
            get {
                return this.machMinScrapField;
            }
            set {
                this.machMinScrapField = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectMachineFileMAATBEPDMachMaxScrap2 MachMaxScrap2 {
            get {
                return this.machMaxScrap2Field;
            }
            set {
                this.machMaxScrap2Field = value;
            }
        }
    }
}
