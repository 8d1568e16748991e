namespace FENLETRA {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class SydevanOptimizerProjectMachineFileKOSTEN {
        
        private SydevanOptimizerProjectMachineFileKOSTENCLay1 cLay1Field;
        
        private SydevanOptimizerProjectMachineFileKOSTENCMat cMatField;
        
        private SydevanOptimizerProjectMachineFileKOSTENCBook cBookField;
        
        private SydevanOptimizerProjectMachineFileKOSTENCWait cWaitField;
        
        private SydevanOptimizerProjectMachineFileKOSTENCWaitMaxRuns cWaitMaxRunsField;
        
        private SydevanOptimizerProjectMachineFileKOSTENCWaitAssign cWaitAssignField;
        
        private SydevanOptimizerProjectMachineFileKOSTENCStripChange cStripChangeField;
        
        private SydevanOptimizerProjectMachineFileKOSTENMachTimeToCost machTimeToCostField;
        
        private SydevanOptimizerProjectMachineFileKOSTENMachRefSpeed machRefSpeedField;
        
        private SydevanOptimizerProjectMachineFileKOSTENMachLDistIn machLDistInField;
        
        private SydevanOptimizerProjectMachineFileKOSTENMachLDistOut machLDistOutField;
        
        private SydevanOptimizerProjectMachineFileKOSTENMachTDistIn machTDistInField;
        
        private SydevanOptimizerProjectMachineFileKOSTENMachTDistOut machTDistOutField;
        
        private SydevanOptimizerProjectMachineFileKOSTENCLUnit cLUnitField;
        
        private SydevanOptimizerProjectMachineFileKOSTENCWUnit cWUnitField;
        
        private SydevanOptimizerProjectMachineFileKOSTENMachRefThick machRefThickField;
        
        private SydevanOptimizerProjectMachineFileKOSTENMachHeavyWeight machHeavyWeightField;
        
        private SydevanOptimizerProjectMachineFileKOSTENSheetLoadTime sheetLoadTimeField;
        
        private SydevanOptimizerProjectMachineFileKOSTENSheetLoadTimeHeavy sheetLoadTimeHeavyField;
        
        private SydevanOptimizerProjectMachineFileKOSTENPartHandlingHeavy partHandlingHeavyField;

        public SydevanOptimizerProjectMachineFileKOSTENCLay1 CLay1 {
            get {
                return this.cLay1Field;
            }
            set {
                this.cLay1Field = value;
            }
        }

        public SydevanOptimizerProjectMachineFileKOSTENCMat CMat {
            get {
                return this.cMatField;
            }
            set {
                this.cMatField = value;
            }
        }

        public SydevanOptimizerProjectMachineFileKOSTENCBook CBook {
            get {
                return this.cBookField;
            }
            set {
                this.cBookField = value;
            }
        }

        public SydevanOptimizerProjectMachineFileKOSTENCWait CWait {
            get {
                return this.cWaitField;
            }
            set {
                this.cWaitField = value;
            }
        }

        public SydevanOptimizerProjectMachineFileKOSTENCWaitMaxRuns CWaitMaxRuns {
            get {
                return this.cWaitMaxRunsField;
            }
            set {
                this.cWaitMaxRunsField = value;
            }
        }

        public SydevanOptimizerProjectMachineFileKOSTENCWaitAssign CWaitAssign {
            get {
                return this.cWaitAssignField;
            }
            set {
                this.cWaitAssignField = value;
            }
        }

        public SydevanOptimizerProjectMachineFileKOSTENCStripChange CStripChange {
            get {
                return this.cStripChangeField;
            }
            set {
                this.cStripChangeField = value;
            }
        }

        public SydevanOptimizerProjectMachineFileKOSTENMachTimeToCost MachTimeToCost {
            get {
                return this.machTimeToCostField;
            }
            set {
                this.machTimeToCostField = value;
            }
        }

        public SydevanOptimizerProjectMachineFileKOSTENMachRefSpeed MachRefSpeed {
            get {
                return this.machRefSpeedField;
            }
            set {
                this.machRefSpeedField = value;
            }
        }

        public SydevanOptimizerProjectMachineFileKOSTENMachLDistIn MachLDistIn {
            get {
                return this.machLDistInField;
            }
            set {
                this.machLDistInField = value;
            }
        }

        public SydevanOptimizerProjectMachineFileKOSTENMachLDistOut MachLDistOut {
            get {
                return this.machLDistOutField;
            }
            set {
                this.machLDistOutField = value;
            }
        }

        public SydevanOptimizerProjectMachineFileKOSTENMachTDistIn MachTDistIn {
            get {
                return this.machTDistInField;
            }
            set {
                this.machTDistInField = value;
            }
        }

        public SydevanOptimizerProjectMachineFileKOSTENMachTDistOut MachTDistOut {
            get {
                return this.machTDistOutField;
            }
            set {
                this.machTDistOutField = value;
            }
        }

        public SydevanOptimizerProjectMachineFileKOSTENCLUnit CLUnit {
            get {
                return this.cLUnitField;
            }
            set {
                this.cLUnitField = value;
            }
        }

        public SydevanOptimizerProjectMachineFileKOSTENCWUnit CWUnit {
            get {
                return this.cWUnitField;
            }
            set {
                this.cWUnitField = value;
            }
        }

        public SydevanOptimizerProjectMachineFileKOSTENMachRefThick MachRefThick {
            get {
                return this.machRefThickField;
            }
            set {
                this.machRefThickField = value;
            }
        }

        public SydevanOptimizerProjectMachineFileKOSTENMachHeavyWeight MachHeavyWeight {
            get {
                return this.machHeavyWeightField;
            }
            set {
                this.machHeavyWeightField = value;
            }
        }

        public SydevanOptimizerProjectMachineFileKOSTENSheetLoadTime SheetLoadTime {
            get {
                return this.sheetLoadTimeField;
            }
            set {
                this.sheetLoadTimeField = value;
            }
        }

        public SydevanOptimizerProjectMachineFileKOSTENSheetLoadTimeHeavy SheetLoadTimeHeavy {
            get {
                return this.sheetLoadTimeHeavyField;
            }
            set {
                this.sheetLoadTimeHeavyField = value;
            }
        }

        public SydevanOptimizerProjectMachineFileKOSTENPartHandlingHeavy PartHandlingHeavy {
            get {
                return this.partHandlingHeavyField;
            }
            set {
                this.partHandlingHeavyField = value;
            }
        }
    }
}
