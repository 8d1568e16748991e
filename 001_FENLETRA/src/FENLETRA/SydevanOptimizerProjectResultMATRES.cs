using System;

namespace FENLETRA
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class SydevanOptimizerProjectResultMATRES
    {

        private int matNoField;

        private bool matNoFieldSpecified;

        private double matNetField;

        private bool matNetFieldSpecified;

        private double matGrossField;

        private bool matGrossFieldSpecified;

        private double matValField;

        private bool matValFieldSpecified;

        private double matScrapField;

        private bool matScrapFieldSpecified;

        private double matRestField;

        private bool matRestFieldSpecified;

        private double matTrimField;

        private bool matTrimFieldSpecified;

        private double matScrapValField;

        private bool matScrapValFieldSpecified;

        private double matRestValField;

        private bool matRestValFieldSpecified;

        private double matWeightField;

        private bool matWeightFieldSpecified;

        private double matThickField;

        private bool matThickFieldSpecified;

        private string matRemarkField;

        private int matNofCutsField;

        private bool matNofCutsFieldSpecified;

        private double matCutLField;

        private bool matCutLFieldSpecified;

        private int matOptTypeField;

        private bool matOptTypeFieldSpecified;

        private int matProdUnitField;

        private bool matProdUnitFieldSpecified;

        private int matNofPartsField;

        private bool matNofPartsFieldSpecified;

        private int matEditedField;

        private bool matEditedFieldSpecified;

        private double matTrimMinSurfField;

        private bool matTrimMinSurfFieldSpecified;

        private double matWasteSurfField;

        private bool matWasteSurfFieldSpecified;

        private double matUsableWasteSurfField;

        private bool matUsableWasteSurfFieldSpecified;

        private string matTELRARAParametersField;

        private string matTELRARACommitField;

        private int keyField;

        private bool keyFieldSpecified;

        public int MatNo
        {
            get
            {
                return this.matNoField;
            }
            set
            {
                this.matNoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MatNoSpecified
        {
            get
            {
                return this.matNoFieldSpecified;
            }
            set
            {
                this.matNoFieldSpecified = value;
            }
        }

        public double MatNet
        {
            get
            {
                return this.matNetField;
            }
            set
            {
                this.matNetField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MatNetSpecified
        {
            get
            {
                return this.matNetFieldSpecified;
            }
            set
            {
                this.matNetFieldSpecified = value;
            }
        }

        public double MatGross
        {
            get
            {
                return this.matGrossField;
            }
            set
            {
                this.matGrossField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MatGrossSpecified
        {
            get
            {
                return this.matGrossFieldSpecified;
            }
            set
            {
                this.matGrossFieldSpecified = value;
            }
        }

        public double MatVal
        {
            get
            {
                return this.matValField;
            }
            set
            {
                this.matValField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MatValSpecified
        {
            get
            {
                return this.matValFieldSpecified;
            }
            set
            {
                this.matValFieldSpecified = value;
            }
        }

        public double MatScrap
        {
            get
            {
                return this.matScrapField;
            }
            set
            {
                this.matScrapField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MatScrapSpecified
        {
            get
            {
                return this.matScrapFieldSpecified;
            }
            set
            {
                this.matScrapFieldSpecified = value;
            }
        }

        public double MatRest
        {
            get
            {
                return this.matRestField;
            }
            set
            {
                this.matRestField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MatRestSpecified
        {
            get
            {
                return this.matRestFieldSpecified;
            }
            set
            {
                this.matRestFieldSpecified = value;
            }
        }

        public double MatTrim
        {
            get
            {
                return this.matTrimField;
            }
            set
            {
                this.matTrimField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MatTrimSpecified
        {
            get
            {
                return this.matTrimFieldSpecified;
            }
            set
            {
                this.matTrimFieldSpecified = value;
            }
        }

        public double MatScrapVal
        {
            get
            {
                return this.matScrapValField;
            }
            set
            {
                this.matScrapValField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MatScrapValSpecified
        {
            get
            {
                return this.matScrapValFieldSpecified;
            }
            set
            {
                this.matScrapValFieldSpecified = value;
            }
        }

        public double MatRestVal
        {
            get
            {
                return this.matRestValField;
            }
            set
            {
                this.matRestValField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MatRestValSpecified
        {
            get
            {
                return this.matRestValFieldSpecified;
            }
            set
            {
                this.matRestValFieldSpecified = value;
            }
        }

        public double MatWeight
        {
            get
            {
                return this.matWeightField;
            }
            set
            {
                this.matWeightField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MatWeightSpecified
        {
            get
            {
                return this.matWeightFieldSpecified;
            }
            set
            {
                this.matWeightFieldSpecified = value;
            }
        }

        public double MatThick
        {
            get
            {
                return this.matThickField;
            }
            set
            {
                this.matThickField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MatThickSpecified
        {
            get
            {
                return this.matThickFieldSpecified;
            }
            set
            {
                this.matThickFieldSpecified = value;
            }
        }

        public string MatRemark
        {
            get
            {
                return this.matRemarkField;
            }
            set
            {
                this.matRemarkField = value;
            }
        }

        public int MatNofCuts
        {
            get
            {
                return this.matNofCutsField;
            }
            set
            {
                this.matNofCutsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MatNofCutsSpecified
        {
            get
            {
                return this.matNofCutsFieldSpecified;
            }
            set
            {
                this.matNofCutsFieldSpecified = value;
            }
        }

        public double MatCutL
        {
            get
            {
                return this.matCutLField;
            }
            set
            {
                this.matCutLField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MatCutLSpecified
        {
            get
            {
                return this.matCutLFieldSpecified;
            }
            set
            {
                this.matCutLFieldSpecified = value;
            }
        }

        public int MatOptType
        {
            get
            {
                return this.matOptTypeField;
            }
            set
            {
                this.matOptTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MatOptTypeSpecified
        {
            get
            {
                return this.matOptTypeFieldSpecified;
            }
            set
            {
                this.matOptTypeFieldSpecified = value;
            }
        }

        public int MatProdUnit
        {
            get
            {
                return this.matProdUnitField;
            }
            set
            {
                this.matProdUnitField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MatProdUnitSpecified
        {
            get
            {
                return this.matProdUnitFieldSpecified;
            }
            set
            {
                this.matProdUnitFieldSpecified = value;
            }
        }

        public int MatNofParts
        {
            get
            {
                return this.matNofPartsField;
            }
            set
            {
                this.matNofPartsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MatNofPartsSpecified
        {
            get
            {
                return this.matNofPartsFieldSpecified;
            }
            set
            {
                this.matNofPartsFieldSpecified = value;
            }
        }

        public int MatEdited
        {
            get
            {
                return this.matEditedField;
            }
            set
            {
                this.matEditedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MatEditedSpecified
        {
            get
            {
                return this.matEditedFieldSpecified;
            }
            set
            {
                this.matEditedFieldSpecified = value;
            }
        }

        public double MatTrimMinSurf
        {
            get
            {
                return this.matTrimMinSurfField;
            }
            set
            {
                this.matTrimMinSurfField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MatTrimMinSurfSpecified
        {
            get
            {
                return this.matTrimMinSurfFieldSpecified;
            }
            set
            {
                this.matTrimMinSurfFieldSpecified = value;
            }
        }

        public double MatWasteSurf
        {
            get
            {
                return this.matWasteSurfField;
            }
            set
            {
                this.matWasteSurfField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MatWasteSurfSpecified
        {
            get
            {
                return this.matWasteSurfFieldSpecified;
            }
            set
            {
                this.matWasteSurfFieldSpecified = value;
            }
        }

        public double MatUsableWasteSurf
        {
            get
            {
                return this.matUsableWasteSurfField;
            }
            set
            {
                this.matUsableWasteSurfField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MatUsableWasteSurfSpecified
        {
            get
            {
                return this.matUsableWasteSurfFieldSpecified;
            }
            set
            {
                this.matUsableWasteSurfFieldSpecified = value;
            }
        }

        public string MatTELRARAParameters
        {
            get
            {
                return this.matTELRARAParametersField;
            }
            set
            {
                this.matTELRARAParametersField = value;
            }
        }

        public string MatTELRARACommit
        {
            get
            {
                return this.matTELRARACommitField;
            }
            set
            {
                this.matTELRARACommitField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Key
        {
            get
            {
                return this.keyField;
            }
            set
            {
                this.keyField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KeySpecified
        {
            get
            {
                return this.keyFieldSpecified;
            }
            set
            {
                this.keyFieldSpecified = value;
            }
        }
    }
}
