namespace FENLETRA {
    using System.Xml.Serialization;
    using System.Linq;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class SydevanOptimizerProjectMachineFileAANTBEPD {

        private SydevanOptimizerProjectMachineFileAANTBEPDMachDifStr machDifStrField;

        private SydevanOptimizerProjectMachineFileAANTBEPDMachTotStr machTotStrField;

        private SydevanOptimizerProjectMachineFileAANTBEPDMachDifParts machDifPartsField;

        private SydevanOptimizerProjectMachineFileAANTBEPDMachTotParts machTotPartsField;

        private SydevanOptimizerProjectMachineFileAANTBEPDMachParts23 machParts23Field;

        private SydevanOptimizerProjectMachineFileAANTBEPDMachDifParts3 machDifParts3Field;

        private SydevanOptimizerProjectMachineFileAANTBEPDMachTotParts3 machTotParts3Field;

        private SydevanOptimizerProjectMachineFileAANTBEPDMachDifParts4 machDifParts4Field;

        private SydevanOptimizerProjectMachineFileAANTBEPDMachTotParts4 machTotParts4Field;

        /// <remarks/>
        public SydevanOptimizerProjectMachineFileAANTBEPDMachDifStr MachDifStr {
            get {
                return this.machDifStrField;
            }
            set {
                this.machDifStrField = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectMachineFileAANTBEPDMachTotStr MachTotStr {
            get {
                return this.machTotStrField;
            }
            set {
                this.machTotStrField = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectMachineFileAANTBEPDMachDifParts MachDifParts {
            get {
                return this.machDifPartsField;
            }
            set {
                this.machDifPartsField = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectMachineFileAANTBEPDMachTotParts MachTotParts {
            get {
                return this.machTotPartsField;
            }
            set {
                this.machTotPartsField = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectMachineFileAANTBEPDMachParts23 MachParts23 {
            get {
                return this.machParts23Field;
            }
            set {
                this.machParts23Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectMachineFileAANTBEPDMachDifParts3 MachDifParts3 {
            get {
                return this.machDifParts3Field;
            }
            set {
                this.machDifParts3Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectMachineFileAANTBEPDMachTotParts3 MachTotParts3 {
            get {
                return this.machTotParts3Field;
            }
            set {
                this.machTotParts3Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectMachineFileAANTBEPDMachDifParts4 MachDifParts4 {
            get {
                return this.machDifParts4Field;
            }
            set {
                this.machDifParts4Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectMachineFileAANTBEPDMachTotParts4 MachTotParts4 {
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
