namespace FENLETRA {
    using System.Xml.Serialization;
    using System.Linq;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class SydevanOptimizerProjectProjectSettingsLOCSTS {

        private int decLField;

        private bool decLFieldSpecified;

        private int lUnitField;

        private bool lUnitFieldSpecified;

        private int decWField;

        private bool decWFieldSpecified;

        private int wUnitField;

        private bool wUnitFieldSpecified;

        private int decThickField;

        private bool decThickFieldSpecified;

        private int thickUnitField;

        private bool thickUnitFieldSpecified;

        private int decHeightField;

        private bool decHeightFieldSpecified;

        private int heightUnitField;

        private bool heightUnitFieldSpecified;

        private int decSqrField;

        private bool decSqrFieldSpecified;

        private double sqrFactorField;

        private bool sqrFactorFieldSpecified;

        private int sqrUnitField;

        private bool sqrUnitFieldSpecified;

        private int decWeightField;

        private bool decWeightFieldSpecified;

        private int weightUnitField;

        private bool weightUnitFieldSpecified;

        private int decWSqrField;

        private bool decWSqrFieldSpecified;

        private int decCurrencyField;

        private bool decCurrencyFieldSpecified;

        private int cUnitField;

        private bool cUnitFieldSpecified;

        private int decTimeField;

        private bool decTimeFieldSpecified;

        private int decSignField;

        private bool decSignFieldSpecified;

        private int dateInputField;

        private bool dateInputFieldSpecified;

        private int dateOutputField;

        private bool dateOutputFieldSpecified;

        /// <remarks/>
        public int DecL {
            get {
                return this.decLField;
            }
            set {
                this.decLField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DecLSpecified {
            get {
                return this.decLFieldSpecified;
            }
            set {
                this.decLFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int LUnit {
            get {
                return this.lUnitField;
            }
            set {
                this.lUnitField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LUnitSpecified {
            get {
                return this.lUnitFieldSpecified;
            }
            set {
                this.lUnitFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int DecW {
            get {
                return this.decWField;
            }
            set {
                this.decWField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DecWSpecified {
            get {
                return this.decWFieldSpecified;
            }
            set {
                this.decWFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int WUnit {
            get {
                return this.wUnitField;
            }
            set {
                this.wUnitField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WUnitSpecified {
            get {
                return this.wUnitFieldSpecified;
            }
            set {
                this.wUnitFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int DecThick {
            get {
                return this.decThickField;
            }
            set {
                this.decThickField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DecThickSpecified {
            get {
                return this.decThickFieldSpecified;
            }
            set {
                this.decThickFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int ThickUnit {
            get {
                return this.thickUnitField;
            }
            set {
                this.thickUnitField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ThickUnitSpecified {
            get {
                return this.thickUnitFieldSpecified;
            }
            set {
                this.thickUnitFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int DecHeight {
            get {
                return this.decHeightField;
            }
            set {
                this.decHeightField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DecHeightSpecified {
            get {
                return this.decHeightFieldSpecified;
            }
            set {
                this.decHeightFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int HeightUnit {
            get {
                return this.heightUnitField;
            }
            set {
                this.heightUnitField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HeightUnitSpecified {
            get {
                return this.heightUnitFieldSpecified;
            }
            set {
                this.heightUnitFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int DecSqr {
            get {
                return this.decSqrField;
            }
            set {
                this.decSqrField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DecSqrSpecified {
            get {
                return this.decSqrFieldSpecified;
            }
            set {
                this.decSqrFieldSpecified = value;
            }
        }

        /// <remarks/>
        public double SqrFactor {
            get {
                return this.sqrFactorField;
            }
            set {
                this.sqrFactorField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SqrFactorSpecified {
            get {
                return this.sqrFactorFieldSpecified;
            }
            set {
                this.sqrFactorFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int SqrUnit {
            get {
                return this.sqrUnitField;
            }
            set {
                this.sqrUnitField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SqrUnitSpecified {
            get {
                return this.sqrUnitFieldSpecified;
            }
            set {
                this.sqrUnitFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int DecWeight {
            get {
                return this.decWeightField;
            }
            set {
                this.decWeightField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DecWeightSpecified {
            get {
                return this.decWeightFieldSpecified;
            }
            set {
                this.decWeightFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int WeightUnit {
            get {
                return this.weightUnitField;
            }
            set {
                this.weightUnitField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WeightUnitSpecified {
            get {
                return this.weightUnitFieldSpecified;
            }
            set {
                this.weightUnitFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int DecWSqr {
            get {
                return this.decWSqrField;
            }
            set {
                this.decWSqrField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DecWSqrSpecified {
            get {
                return this.decWSqrFieldSpecified;
            }
            set {
                this.decWSqrFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int DecCurrency {
            get {
                return this.decCurrencyField;
            }
            set {
                this.decCurrencyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DecCurrencySpecified {
            get {
                return this.decCurrencyFieldSpecified;
            }
            set {
                this.decCurrencyFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int CUnit {
            get {
                return this.cUnitField;
            }
            set {
                this.cUnitField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CUnitSpecified {
            get {
                return this.cUnitFieldSpecified;
            }
            set {
                this.cUnitFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int DecTime {
            get {
                return this.decTimeField;
            }
            set {
                this.decTimeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DecTimeSpecified {
            get {
                return this.decTimeFieldSpecified;
            }
            set {
                this.decTimeFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int DecSign {
            get {
                return this.decSignField;
            }
            set {
                this.decSignField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DecSignSpecified {
            get {
                return this.decSignFieldSpecified;
            }
            set {
                this.decSignFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int DateInput {
            get {
                return this.dateInputField;
            }
            set {
                this.dateInputField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateInputSpecified {
            get {
                return this.dateInputFieldSpecified;
            }
            set {
                this.dateInputFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int DateOutput {
            get {
                return this.dateOutputField;
            }
            set {
                this.dateOutputField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateOutputSpecified {
            get {
                return this.dateOutputFieldSpecified;
            }
            set {
                this.dateOutputFieldSpecified = value;
            }
        }

        /// <summary>
        /// SetDefault
        /// </summary>
        /// <param name="unit"> lunit=wunit=thickunit=heightunit</param>
        /// <param name="decimals"> dec lwht</param>
        public void SetDefault(int unit, int decimals, int sqrunit, double sqrfactor) {
            this.DecL = decimals; this.LUnit = unit;
            this.DecW = decimals; this.WUnit = unit;
            this.DecThick = decimals; this.ThickUnit = unit;
            this.DecHeight = decimals; this.HeightUnit = unit;

            this.DecSqr = 2; SqrFactor = sqrfactor;
            this.SqrUnit = sqrunit;

            this.DecWeight = 1; this.WeightUnit = 0;
            this.DecWSqr = 2;

            this.DecCurrency = 2; this.CUnit = 0;
            this.DecTime = 0;
            this.DecSign = 0;
            this.DateInput = 0; this.DateOutput = 5;

            this.DecLSpecified = this.LUnitSpecified = this.DecWSpecified = this.WUnitSpecified = true;
            this.DecThickSpecified = this.ThickUnitSpecified = this.DecHeightSpecified = this.HeightUnitSpecified = true;
            this.DecSqrSpecified = this.SqrFactorSpecified = this.SqrUnitSpecified = true;
            this.DecWeightSpecified = this.WeightUnitSpecified = this.DecWSqrSpecified = true;
            this.DecCurrencySpecified = this.CUnitSpecified = this.DecTimeSpecified = this.DecSignSpecified = true;
            this.DateInputSpecified = this.DateOutputSpecified = true;
        }

        [System.Xml.Serialization.XmlIgnore] public int precisionDecimals => (new int[] { this.DecL, this.DecW, this.DecThick, this.DecHeight }.Max());
    }
}
