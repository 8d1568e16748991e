namespace FENLETRA
{
#pragma warning disable // disable all warnings for generated file

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public partial class SydevanOptimizerProjectProjectSettingsOptimizationProperties
    {
        private string optparRemarkField;
        private string optparRemark2Field;
        private string optparRemark3Field;
        private int optparModeField;
        private bool optparModeFieldSpecified;
        private int optparAlgorField;
        private bool optparAlgorFieldSpecified;
        private int optparAlgStackField;
        private bool optparAlgStackFieldSpecified;
        private int optparTmpSheetPriField;
        private bool optparTmpSheetPriFieldSpecified;
        private int optparCostsField;
        private bool optparCostsFieldSpecified;
        private double optparStockpercField;
        private bool optparStockpercFieldSpecified;
        private int optparStackingField;
        private bool optparStackingFieldSpecified;
        private int optparMinLevelField;
        private bool optparMinLevelFieldSpecified;
        private int optparMaxLevelField;
        private bool optparMaxLevelFieldSpecified;
        private int optparTechTypeField;
        private bool optparTechTypeFieldSpecified;
        private int optparTechFactField;
        private bool optparTechFactFieldSpecified;
        private int optparBasicTypeField;
        private bool optparBasicTypeFieldSpecified;
        private int optparBasicVarField;
        private bool optparBasicVarFieldSpecified;
        private int optparMinGradeField;
        private bool optparMinGradeFieldSpecified;
        private int optparMaxGradeField;
        private bool optparMaxGradeFieldSpecified;
        private int optparConstr1Field;
        private bool optparConstr1FieldSpecified;
        private int optparConstr2Field;
        private bool optparConstr2FieldSpecified;
        private int optparOverprodFactorField;
        private bool optparOverprodFactorFieldSpecified;
        private int optparPri1FactorField;
        private bool optparPri1FactorFieldSpecified;
        private int optparPri2FactorField;
        private bool optparPri2FactorFieldSpecified;
        private int optparPri3FactorField;
        private bool optparPri3FactorFieldSpecified;
     
        private string versionField;
        private string userNameField;
        private string emailField;
        private string userLogonField;
        private string licenseIDField;
        private string systemInfoField;
        private string toolsField;
        private int stripInfoField;
        private bool stripInfoFieldSpecified;
        private int acrossMatField;
        private bool acrossMatFieldSpecified;
        private int ignoreSubDocsField;
        private bool ignoreSubDocsFieldSpecified;
        private string productionOrderIdField;
        private int cODEPAGEField;
        private bool cODEPAGEFieldSpecified;
        private int sheetPriHighField;
        private bool sheetPriHighFieldSpecified;

        /// <remarks/>
        public string OptparRemark
        {
            get
            {
                return this.optparRemarkField;
            }
            set
            {
                this.optparRemarkField = value;
            }
        }

        /// <remarks/>
        public string OptparRemark2
        {
            get
            {
                return this.optparRemark2Field;
            }
            set
            {
                this.optparRemark2Field = value;
            }
        }

        /// <remarks/>
        public string OptparRemark3
        {
            get
            {
                return this.optparRemark3Field;
            }
            set
            {
                this.optparRemark3Field = value;
            }
        }

        /// <remarks/>
        public int OptparMode
        {
            get
            {
                return this.optparModeField;
            }
            set
            {
                this.optparModeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptparModeSpecified
        {
            get
            {
                return this.optparModeFieldSpecified;
            }
            set
            {
                this.optparModeFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int OptparAlgor
        {
            get
            {
                return this.optparAlgorField;
            }
            set
            {
                this.optparAlgorField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptparAlgorSpecified
        {
            get
            {
                return this.optparAlgorFieldSpecified;
            }
            set
            {
                this.optparAlgorFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int OptparAlgStack
        {
            get
            {
                return this.optparAlgStackField;
            }
            set
            {
                this.optparAlgStackField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptparAlgStackSpecified
        {
            get
            {
                return this.optparAlgStackFieldSpecified;
            }
            set
            {
                this.optparAlgStackFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int OptparTmpSheetPri
        {
            get
            {
                return this.optparTmpSheetPriField;
            }
            set
            {
                this.optparTmpSheetPriField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptparTmpSheetPriSpecified
        {
            get
            {
                return this.optparTmpSheetPriFieldSpecified;
            }
            set
            {
                this.optparTmpSheetPriFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int OptparCosts
        {
            get
            {
                return this.optparCostsField;
            }
            set
            {
                this.optparCostsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptparCostsSpecified
        {
            get
            {
                return this.optparCostsFieldSpecified;
            }
            set
            {
                this.optparCostsFieldSpecified = value;
            }
        }

        /// <remarks/>
        public double OptparStockperc
        {
            get
            {
                return this.optparStockpercField;
            }
            set
            {
                this.optparStockpercField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptparStockpercSpecified
        {
            get
            {
                return this.optparStockpercFieldSpecified;
            }
            set
            {
                this.optparStockpercFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int OptparStacking
        {
            get
            {
                return this.optparStackingField;
            }
            set
            {
                this.optparStackingField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptparStackingSpecified
        {
            get
            {
                return this.optparStackingFieldSpecified;
            }
            set
            {
                this.optparStackingFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int OptparMinLevel
        {
            get
            {
                return this.optparMinLevelField;
            }
            set
            {
                this.optparMinLevelField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptparMinLevelSpecified
        {
            get
            {
                return this.optparMinLevelFieldSpecified;
            }
            set
            {
                this.optparMinLevelFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int OptparMaxLevel
        {
            get
            {
                return this.optparMaxLevelField;
            }
            set
            {
                this.optparMaxLevelField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptparMaxLevelSpecified
        {
            get
            {
                return this.optparMaxLevelFieldSpecified;
            }
            set
            {
                this.optparMaxLevelFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int OptparTechType
        {
            get
            {
                return this.optparTechTypeField;
            }
            set
            {
                this.optparTechTypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptparTechTypeSpecified
        {
            get
            {
                return this.optparTechTypeFieldSpecified;
            }
            set
            {
                this.optparTechTypeFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int OptparTechFact
        {
            get
            {
                return this.optparTechFactField;
            }
            set
            {
                this.optparTechFactField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptparTechFactSpecified
        {
            get
            {
                return this.optparTechFactFieldSpecified;
            }
            set
            {
                this.optparTechFactFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int OptparBasicType
        {
            get
            {
                return this.optparBasicTypeField;
            }
            set
            {
                this.optparBasicTypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptparBasicTypeSpecified
        {
            get
            {
                return this.optparBasicTypeFieldSpecified;
            }
            set
            {
                this.optparBasicTypeFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int OptparBasicVar
        {
            get
            {
                return this.optparBasicVarField;
            }
            set
            {
                this.optparBasicVarField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptparBasicVarSpecified
        {
            get
            {
                return this.optparBasicVarFieldSpecified;
            }
            set
            {
                this.optparBasicVarFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int OptparMinGrade
        {
            get
            {
                return this.optparMinGradeField;
            }
            set
            {
                this.optparMinGradeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptparMinGradeSpecified
        {
            get
            {
                return this.optparMinGradeFieldSpecified;
            }
            set
            {
                this.optparMinGradeFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int OptparMaxGrade
        {
            get
            {
                return this.optparMaxGradeField;
            }
            set
            {
                this.optparMaxGradeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptparMaxGradeSpecified
        {
            get
            {
                return this.optparMaxGradeFieldSpecified;
            }
            set
            {
                this.optparMaxGradeFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int OptparConstr1
        {
            get
            {
                return this.optparConstr1Field;
            }
            set
            {
                this.optparConstr1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptparConstr1Specified
        {
            get
            {
                return this.optparConstr1FieldSpecified;
            }
            set
            {
                this.optparConstr1FieldSpecified = value;
            }
        }

        /// <remarks/>
        public int OptparConstr2
        {
            get
            {
                return this.optparConstr2Field;
            }
            set
            {
                this.optparConstr2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptparConstr2Specified
        {
            get
            {
                return this.optparConstr2FieldSpecified;
            }
            set
            {
                this.optparConstr2FieldSpecified = value;
            }
        }

        /// <remarks/>
        public int OptparOverprodFactor
        {
            get
            {
                return this.optparOverprodFactorField;
            }
            set
            {
                this.optparOverprodFactorField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptparOverprodFactorSpecified
        {
            get
            {
                return this.optparOverprodFactorFieldSpecified;
            }
            set
            {
                this.optparOverprodFactorFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int OptparPri1Factor
        {
            get
            {
                return this.optparPri1FactorField;
            }
            set
            {
                this.optparPri1FactorField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptparPri1FactorSpecified
        {
            get
            {
                return this.optparPri1FactorFieldSpecified;
            }
            set
            {
                this.optparPri1FactorFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int OptparPri2Factor
        {
            get
            {
                return this.optparPri2FactorField;
            }
            set
            {
                this.optparPri2FactorField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptparPri2FactorSpecified
        {
            get
            {
                return this.optparPri2FactorFieldSpecified;
            }
            set
            {
                this.optparPri2FactorFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int OptparPri3Factor
        {
            get
            {
                return this.optparPri3FactorField;
            }
            set
            {
                this.optparPri3FactorField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptparPri3FactorSpecified
        {
            get
            {
                return this.optparPri3FactorFieldSpecified;
            }
            set
            {
                this.optparPri3FactorFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string Version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
            }
        }

        /// <remarks/>
        public string UserName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
            }
        }

        /// <remarks/>
        public string Email
        {
            get
            {
                return this.emailField;
            }
            set
            {
                this.emailField = value;
            }
        }

        /// <remarks/>
        public string UserLogon
        {
            get
            {
                return this.userLogonField;
            }
            set
            {
                this.userLogonField = value;
            }
        }

        /// <remarks/>
        public string LicenseID
        {
            get
            {
                return this.licenseIDField;
            }
            set
            {
                this.licenseIDField = value;
            }
        }

        /// <remarks/>
        public string SystemInfo
        {
            get
            {
                return this.systemInfoField;
            }
            set
            {
                this.systemInfoField = value;
            }
        }

        /// <remarks/>
        public string Tools
        {
            get
            {
                return this.toolsField;
            }
            set
            {
                this.toolsField = value;
            }
        }

        /// <remarks/>
        public int StripInfo
        {
            get
            {
                return this.stripInfoField;
            }
            set
            {
                this.stripInfoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StripInfoSpecified
        {
            get
            {
                return this.stripInfoFieldSpecified;
            }
            set
            {
                this.stripInfoFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int AcrossMat
        {
            get
            {
                return this.acrossMatField;
            }
            set
            {
                this.acrossMatField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AcrossMatSpecified
        {
            get
            {
                return this.acrossMatFieldSpecified;
            }
            set
            {
                this.acrossMatFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int IgnoreSubDocs
        {
            get
            {
                return this.ignoreSubDocsField;
            }
            set
            {
                this.ignoreSubDocsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IgnoreSubDocsSpecified
        {
            get
            {
                return this.ignoreSubDocsFieldSpecified;
            }
            set
            {
                this.ignoreSubDocsFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string ProductionOrderId
        {
            get
            {
                return this.productionOrderIdField;
            }
            set
            {
                this.productionOrderIdField = value;
            }
        }

        /// <remarks/>
        public int CODEPAGE
        {
            get
            {
                return this.cODEPAGEField;
            }
            set
            {
                this.cODEPAGEField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CODEPAGESpecified
        {
            get
            {
                return this.cODEPAGEFieldSpecified;
            }
            set
            {
                this.cODEPAGEFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int SheetPriHigh
        {
            get
            {
                return this.sheetPriHighField;
            }
            set
            {
                this.sheetPriHighField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SheetPriHighSpecified
        {
            get
            {
                return this.sheetPriHighFieldSpecified;
            }
            set
            {
                this.sheetPriHighFieldSpecified = value;
            }
        }
    }
#pragma warning restore
}
