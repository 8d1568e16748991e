namespace FENLETRA {
    using System.Xml.Serialization;
    using System.Linq;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class SydevanOptimizerProjectMachineFileAANTBEPL {

        private SydevanOptimizerProjectMachineFileAANTBEPLMachDifStr machDifStrField;

        private SydevanOptimizerProjectMachineFileAANTBEPLMachTotStr machTotStrField;

        private SydevanOptimizerProjectMachineFileAANTBEPLMachDifParts machDifPartsField;

        private SydevanOptimizerProjectMachineFileAANTBEPLMachTotParts machTotPartsField;

        private SydevanOptimizerProjectMachineFileAANTBEPLMachParts23 machParts23Field;

        private SydevanOptimizerProjectMachineFileAANTBEPLMachDifParts3 machDifParts3Field;

        private SydevanOptimizerProjectMachineFileAANTBEPLMachTotParts3 machTotParts3Field;

        private SydevanOptimizerProjectMachineFileAANTBEPLMachDifParts4 machDifParts4Field;

        private SydevanOptimizerProjectMachineFileAANTBEPLMachTotParts4 machTotParts4Field;

        /// <remarks/>
        public SydevanOptimizerProjectMachineFileAANTBEPLMachDifStr MachDifStr {
            get {
                return this.machDifStrField;
            }
            set {
                this.machDifStrField = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectMachineFileAANTBEPLMachTotStr MachTotStr {
            get {
                return this.machTotStrField;
            }
            set {
                this.machTotStrField = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectMachineFileAANTBEPLMachDifParts MachDifParts {
            get {
                return this.machDifPartsField;
            }
            set {
                this.machDifPartsField = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectMachineFileAANTBEPLMachTotParts MachTotParts {
            get {
                return this.machTotPartsField;
            }
            set {
                this.machTotPartsField = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectMachineFileAANTBEPLMachParts23 MachParts23 {
            get {
                return this.machParts23Field;
            }
            set {
                this.machParts23Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectMachineFileAANTBEPLMachDifParts3 MachDifParts3 {
            get {
                return this.machDifParts3Field;
            }
            set {
                this.machDifParts3Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectMachineFileAANTBEPLMachTotParts3 MachTotParts3 {
            get {
                return this.machTotParts3Field;
            }
            set {
                this.machTotParts3Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectMachineFileAANTBEPLMachDifParts4 MachDifParts4 {
            get {
                return this.machDifParts4Field;
            }
            set {
                this.machDifParts4Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectMachineFileAANTBEPLMachTotParts4 MachTotParts4 {
            get {
                return this.machTotParts4Field;
            }
            set {
                this.machTotParts4Field = value;
            }
        }

        public int[] TotalAsIntArray() {
            var r = new int[] { NetHelper.FormulaField.IntFromFENLETRA(MachTotStr, int.MaxValue), NetHelper.FormulaField.IntFromFENLETRA(MachTotParts, int.MaxValue), NetHelper.FormulaField.IntFromFENLETRA(MachTotParts3, int.MaxValue), NetHelper.FormulaField.IntFromFENLETRA(MachTotParts4, int.MaxValue) };
            if (!r.Any(i => i >= 0 && i <= 999)) return null;
            return r;
        }

        public int[] DifferentAsIntArray() {
            var r = new int[] { NetHelper.FormulaField.IntFromFENLETRA(MachDifStr, int.MaxValue), NetHelper.FormulaField.IntFromFENLETRA(MachDifParts, int.MaxValue), NetHelper.FormulaField.IntFromFENLETRA(MachDifParts3, int.MaxValue), NetHelper.FormulaField.IntFromFENLETRA(MachDifParts4, int.MaxValue) };
            if (!r.Any(i => i >= 0 && i <= 999)) return null;
            return r;
        }
    }
}
