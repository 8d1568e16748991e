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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class SydevanOptimizerProjectResultPartFileProperties
    {

        private int partFNoField;

        private bool partFNoFieldSpecified;

        private string partFNameField;

        private string partFEdgeField;

        private string partFRefField;

        private int partFQtyField;

        private bool partFQtyFieldSpecified;

        private string partFDateField;

        private string partFExt01Field;

        private string partFExt02Field;

        private string partFExt03Field;

        private string partFExt04Field;

        private string partFExt05Field;

        private string partFExt06Field;

        private string partFExt07Field;

        private string partFExt08Field;

        private string partFExt09Field;

        private string partFExt10Field;

        private string partFExt11Field;

        private string partFExt12Field;

        private string partFExt13Field;

        private string partFExt14Field;

        private string partFExt15Field;

        private string partFExt16Field;

        private string partFExt17Field;

        private string partFExt18Field;

        private string partFExt19Field;

        private string partFExt20Field;

        private string partFDrawingField;

        private string partFFigParamField;

        private double partFCXField;

        private bool partFCXFieldSpecified;

        private double partFCYField;

        private bool partFCYFieldSpecified;

        private double partFCZField;

        private bool partFCZFieldSpecified;

        private SydevanOptimizerProjectResultPartFilePropertiesDraw[] partFDrawField;

        private SydevanOptimizerProjectResultPartFilePropertiesVariable[] partFTemplField;

        private string partFTemplBaseField;

        private int partFFigAlignField;

        private bool partFFigAlignFieldSpecified;

        private string partFIDField;

        private int keyField;

        private bool keyFieldSpecified;

        public int PartFNo
        {
            get
            {
                return this.partFNoField;
            }
            set
            {
                this.partFNoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PartFNoSpecified
        {
            get
            {
                return this.partFNoFieldSpecified;
            }
            set
            {
                this.partFNoFieldSpecified = value;
            }
        }

        public string PartFName
        {
            get
            {
                return this.partFNameField;
            }
            set
            {
                this.partFNameField = value;
            }
        }

        public string PartFEdge
        {
            get
            {
                return this.partFEdgeField;
            }
            set
            {
                this.partFEdgeField = value;
            }
        }

        public string PartFRef
        {
            get
            {
                return this.partFRefField;
            }
            set
            {
                this.partFRefField = value;
            }
        }

        public int PartFQty
        {
            get
            {
                return this.partFQtyField;
            }
            set
            {
                this.partFQtyField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PartFQtySpecified
        {
            get
            {
                return this.partFQtyFieldSpecified;
            }
            set
            {
                this.partFQtyFieldSpecified = value;
            }
        }

        public string PartFDate
        {
            get
            {
                return this.partFDateField;
            }
            set
            {
                this.partFDateField = value;
            }
        }

        public string PartFExt01
        {
            get
            {
                return this.partFExt01Field;
            }
            set
            {
                this.partFExt01Field = value;
            }
        }

        public string PartFExt02
        {
            get
            {
                return this.partFExt02Field;
            }
            set
            {
                this.partFExt02Field = value;
            }
        }

        public string PartFExt03
        {
            get
            {
                return this.partFExt03Field;
            }
            set
            {
                this.partFExt03Field = value;
            }
        }

        public string PartFExt04
        {
            get
            {
                return this.partFExt04Field;
            }
            set
            {
                this.partFExt04Field = value;
            }
        }

        public string PartFExt05
        {
            get
            {
                return this.partFExt05Field;
            }
            set
            {
                this.partFExt05Field = value;
            }
        }

        public string PartFExt06
        {
            get
            {
                return this.partFExt06Field;
            }
            set
            {
                this.partFExt06Field = value;
            }
        }

        public string PartFExt07
        {
            get
            {
                return this.partFExt07Field;
            }
            set
            {
                this.partFExt07Field = value;
            }
        }

        public string PartFExt08
        {
            get
            {
                return this.partFExt08Field;
            }
            set
            {
                this.partFExt08Field = value;
            }
        }

        public string PartFExt09
        {
            get
            {
                return this.partFExt09Field;
            }
            set
            {
                this.partFExt09Field = value;
            }
        }

        public string PartFExt10
        {
            get
            {
                return this.partFExt10Field;
            }
            set
            {
                this.partFExt10Field = value;
            }
        }

        public string PartFExt11
        {
            get
            {
                return this.partFExt11Field;
            }
            set
            {
                this.partFExt11Field = value;
            }
        }

        public string PartFExt12
        {
            get
            {
                return this.partFExt12Field;
            }
            set
            {
                this.partFExt12Field = value;
            }
        }

        public string PartFExt13
        {
            get
            {
                return this.partFExt13Field;
            }
            set
            {
                this.partFExt13Field = value;
            }
        }

        public string PartFExt14
        {
            get
            {
                return this.partFExt14Field;
            }
            set
            {
                this.partFExt14Field = value;
            }
        }

        public string PartFExt15
        {
            get
            {
                return this.partFExt15Field;
            }
            set
            {
                this.partFExt15Field = value;
            }
        }

        public string PartFExt16
        {
            get
            {
                return this.partFExt16Field;
            }
            set
            {
                this.partFExt16Field = value;
            }
        }

        public string PartFExt17
        {
            get
            {
                return this.partFExt17Field;
            }
            set
            {
                this.partFExt17Field = value;
            }
        }

        public string PartFExt18
        {
            get
            {
                return this.partFExt18Field;
            }
            set
            {
                this.partFExt18Field = value;
            }
        }

        public string PartFExt19
        {
            get
            {
                return this.partFExt19Field;
            }
            set
            {
                this.partFExt19Field = value;
            }
        }

        public string PartFExt20
        {
            get
            {
                return this.partFExt20Field;
            }
            set
            {
                this.partFExt20Field = value;
            }
        }

        public string PartFDrawing
        {
            get
            {
                return this.partFDrawingField;
            }
            set
            {
                this.partFDrawingField = value;
            }
        }

        public string PartFFigParam
        {
            get
            {
                return this.partFFigParamField;
            }
            set
            {
                this.partFFigParamField = value;
            }
        }

        public double PartFCX
        {
            get
            {
                return this.partFCXField;
            }
            set
            {
                this.partFCXField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PartFCXSpecified
        {
            get
            {
                return this.partFCXFieldSpecified;
            }
            set
            {
                this.partFCXFieldSpecified = value;
            }
        }

        public double PartFCY
        {
            get
            {
                return this.partFCYField;
            }
            set
            {
                this.partFCYField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PartFCYSpecified
        {
            get
            {
                return this.partFCYFieldSpecified;
            }
            set
            {
                this.partFCYFieldSpecified = value;
            }
        }

        public double PartFCZ
        {
            get
            {
                return this.partFCZField;
            }
            set
            {
                this.partFCZField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PartFCZSpecified
        {
            get
            {
                return this.partFCZFieldSpecified;
            }
            set
            {
                this.partFCZFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Draw", IsNullable = false)]
        public SydevanOptimizerProjectResultPartFilePropertiesDraw[] PartFDraw
        {
            get
            {
                return this.partFDrawField;
            }
            set
            {
                this.partFDrawField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Variable", IsNullable = false)]
        public SydevanOptimizerProjectResultPartFilePropertiesVariable[] PartFTempl
        {
            get
            {
                return this.partFTemplField;
            }
            set
            {
                this.partFTemplField = value;
            }
        }

        public string PartFTemplBase
        {
            get
            {
                return this.partFTemplBaseField;
            }
            set
            {
                this.partFTemplBaseField = value;
            }
        }

        public int PartFFigAlign
        {
            get
            {
                return this.partFFigAlignField;
            }
            set
            {
                this.partFFigAlignField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PartFFigAlignSpecified
        {
            get
            {
                return this.partFFigAlignFieldSpecified;
            }
            set
            {
                this.partFFigAlignFieldSpecified = value;
            }
        }

        public string PartFID
        {
            get
            {
                return this.partFIDField;
            }
            set
            {
                this.partFIDField = value;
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class SydevanOptimizerProjectResultPartFilePropertiesDraw
    {

        private string fUNCTNAMEField;

        private string xField;

        private string yField;

        private int lwField;

        private bool lwFieldSpecified;

        private string lENGTHField;

        private string wIDTHField;

        private string rADIUSField;

        private string dIAMETERField;

        private int dIRField;

        private bool dIRFieldSpecified;

        private string cOLORField;

        private int fILLField;

        private bool fILLFieldSpecified;

        private string tHICKField;

        private int sTYLEField;

        private bool sTYLEFieldSpecified;

        private string tEXTField;

        private int qUADRANTField;

        private bool qUADRANTFieldSpecified;

        private string rxField;

        private string ryField;

        private string lxField;

        private string lyField;

        private string cONDField;

        private string x_STARTField;

        private string y_STARTField;

        private string x_ENDField;

        private string y_ENDField;

        private string z1Field;

        private string z2Field;

        private string idField;

        private string tOOLField;

        private string pARAMField;

        private double sEQField;

        private bool sEQFieldSpecified;

        private int oPTYPEField;

        private bool oPTYPEFieldSpecified;

        private int oPSIDEField;

        private bool oPSIDEFieldSpecified;

        private int oPDIMField;

        private bool oPDIMFieldSpecified;

        private string aNGLEField;

        private string mACHPARAMField;

        private string gROUPIDField;

        private string gROUPPROPField;

        private string eDGEIDField;

        private string eDGESEQField;

        private string oFFSETXField;

        private string oFFSETYField;

        private string eXT01Field;

        private string eXT02Field;

        private string eXT03Field;

        private string eXT04Field;

        private string eXT05Field;

        private string eXT06Field;

        private string eXT07Field;

        private string eXT08Field;

        private string eXT09Field;

        private string eXT10Field;

        private string mETAField;

        private int keyField;

        private bool keyFieldSpecified;

        private int subKeyField;

        private bool subKeyFieldSpecified;

        public string FUNCTNAME
        {
            get
            {
                return this.fUNCTNAMEField;
            }
            set
            {
                this.fUNCTNAMEField = value;
            }
        }

        public string X
        {
            get
            {
                return this.xField;
            }
            set
            {
                this.xField = value;
            }
        }

        public string Y
        {
            get
            {
                return this.yField;
            }
            set
            {
                this.yField = value;
            }
        }

        public int LW
        {
            get
            {
                return this.lwField;
            }
            set
            {
                this.lwField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LWSpecified
        {
            get
            {
                return this.lwFieldSpecified;
            }
            set
            {
                this.lwFieldSpecified = value;
            }
        }

        public string LENGTH
        {
            get
            {
                return this.lENGTHField;
            }
            set
            {
                this.lENGTHField = value;
            }
        }

        public string WIDTH
        {
            get
            {
                return this.wIDTHField;
            }
            set
            {
                this.wIDTHField = value;
            }
        }

        public string RADIUS
        {
            get
            {
                return this.rADIUSField;
            }
            set
            {
                this.rADIUSField = value;
            }
        }

        public string DIAMETER
        {
            get
            {
                return this.dIAMETERField;
            }
            set
            {
                this.dIAMETERField = value;
            }
        }

        public int DIR
        {
            get
            {
                return this.dIRField;
            }
            set
            {
                this.dIRField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DIRSpecified
        {
            get
            {
                return this.dIRFieldSpecified;
            }
            set
            {
                this.dIRFieldSpecified = value;
            }
        }

        public string COLOR
        {
            get
            {
                return this.cOLORField;
            }
            set
            {
                this.cOLORField = value;
            }
        }

        public int FILL
        {
            get
            {
                return this.fILLField;
            }
            set
            {
                this.fILLField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FILLSpecified
        {
            get
            {
                return this.fILLFieldSpecified;
            }
            set
            {
                this.fILLFieldSpecified = value;
            }
        }

        public string THICK
        {
            get
            {
                return this.tHICKField;
            }
            set
            {
                this.tHICKField = value;
            }
        }

        public int STYLE
        {
            get
            {
                return this.sTYLEField;
            }
            set
            {
                this.sTYLEField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool STYLESpecified
        {
            get
            {
                return this.sTYLEFieldSpecified;
            }
            set
            {
                this.sTYLEFieldSpecified = value;
            }
        }

        public string TEXT
        {
            get
            {
                return this.tEXTField;
            }
            set
            {
                this.tEXTField = value;
            }
        }

        public int QUADRANT
        {
            get
            {
                return this.qUADRANTField;
            }
            set
            {
                this.qUADRANTField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QUADRANTSpecified
        {
            get
            {
                return this.qUADRANTFieldSpecified;
            }
            set
            {
                this.qUADRANTFieldSpecified = value;
            }
        }

        public string RX
        {
            get
            {
                return this.rxField;
            }
            set
            {
                this.rxField = value;
            }
        }

        public string RY
        {
            get
            {
                return this.ryField;
            }
            set
            {
                this.ryField = value;
            }
        }

        public string LX
        {
            get
            {
                return this.lxField;
            }
            set
            {
                this.lxField = value;
            }
        }

        public string LY
        {
            get
            {
                return this.lyField;
            }
            set
            {
                this.lyField = value;
            }
        }

        public string COND
        {
            get
            {
                return this.cONDField;
            }
            set
            {
                this.cONDField = value;
            }
        }

        public string X_START
        {
            get
            {
                return this.x_STARTField;
            }
            set
            {
                this.x_STARTField = value;
            }
        }

        public string Y_START
        {
            get
            {
                return this.y_STARTField;
            }
            set
            {
                this.y_STARTField = value;
            }
        }

        public string X_END
        {
            get
            {
                return this.x_ENDField;
            }
            set
            {
                this.x_ENDField = value;
            }
        }

        public string Y_END
        {
            get
            {
                return this.y_ENDField;
            }
            set
            {
                this.y_ENDField = value;
            }
        }

        public string Z1
        {
            get
            {
                return this.z1Field;
            }
            set
            {
                this.z1Field = value;
            }
        }

        public string Z2
        {
            get
            {
                return this.z2Field;
            }
            set
            {
                this.z2Field = value;
            }
        }

        public string ID
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }

        public string TOOL
        {
            get
            {
                return this.tOOLField;
            }
            set
            {
                this.tOOLField = value;
            }
        }

        public string PARAM
        {
            get
            {
                return this.pARAMField;
            }
            set
            {
                this.pARAMField = value;
            }
        }

        public double SEQ
        {
            get
            {
                return this.sEQField;
            }
            set
            {
                this.sEQField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SEQSpecified
        {
            get
            {
                return this.sEQFieldSpecified;
            }
            set
            {
                this.sEQFieldSpecified = value;
            }
        }

        public int OPTYPE
        {
            get
            {
                return this.oPTYPEField;
            }
            set
            {
                this.oPTYPEField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OPTYPESpecified
        {
            get
            {
                return this.oPTYPEFieldSpecified;
            }
            set
            {
                this.oPTYPEFieldSpecified = value;
            }
        }

        public int OPSIDE
        {
            get
            {
                return this.oPSIDEField;
            }
            set
            {
                this.oPSIDEField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OPSIDESpecified
        {
            get
            {
                return this.oPSIDEFieldSpecified;
            }
            set
            {
                this.oPSIDEFieldSpecified = value;
            }
        }

        public int OPDIM
        {
            get
            {
                return this.oPDIMField;
            }
            set
            {
                this.oPDIMField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OPDIMSpecified
        {
            get
            {
                return this.oPDIMFieldSpecified;
            }
            set
            {
                this.oPDIMFieldSpecified = value;
            }
        }

        public string ANGLE
        {
            get
            {
                return this.aNGLEField;
            }
            set
            {
                this.aNGLEField = value;
            }
        }

        public string MACHPARAM
        {
            get
            {
                return this.mACHPARAMField;
            }
            set
            {
                this.mACHPARAMField = value;
            }
        }

        public string GROUPID
        {
            get
            {
                return this.gROUPIDField;
            }
            set
            {
                this.gROUPIDField = value;
            }
        }

        public string GROUPPROP
        {
            get
            {
                return this.gROUPPROPField;
            }
            set
            {
                this.gROUPPROPField = value;
            }
        }

        public string EDGEID
        {
            get
            {
                return this.eDGEIDField;
            }
            set
            {
                this.eDGEIDField = value;
            }
        }

        public string EDGESEQ
        {
            get
            {
                return this.eDGESEQField;
            }
            set
            {
                this.eDGESEQField = value;
            }
        }

        public string OFFSETX
        {
            get
            {
                return this.oFFSETXField;
            }
            set
            {
                this.oFFSETXField = value;
            }
        }

        public string OFFSETY
        {
            get
            {
                return this.oFFSETYField;
            }
            set
            {
                this.oFFSETYField = value;
            }
        }

        public string EXT01
        {
            get
            {
                return this.eXT01Field;
            }
            set
            {
                this.eXT01Field = value;
            }
        }

        public string EXT02
        {
            get
            {
                return this.eXT02Field;
            }
            set
            {
                this.eXT02Field = value;
            }
        }

        public string EXT03
        {
            get
            {
                return this.eXT03Field;
            }
            set
            {
                this.eXT03Field = value;
            }
        }

        public string EXT04
        {
            get
            {
                return this.eXT04Field;
            }
            set
            {
                this.eXT04Field = value;
            }
        }

        public string EXT05
        {
            get
            {
                return this.eXT05Field;
            }
            set
            {
                this.eXT05Field = value;
            }
        }

        public string EXT06
        {
            get
            {
                return this.eXT06Field;
            }
            set
            {
                this.eXT06Field = value;
            }
        }

        public string EXT07
        {
            get
            {
                return this.eXT07Field;
            }
            set
            {
                this.eXT07Field = value;
            }
        }

        public string EXT08
        {
            get
            {
                return this.eXT08Field;
            }
            set
            {
                this.eXT08Field = value;
            }
        }

        public string EXT09
        {
            get
            {
                return this.eXT09Field;
            }
            set
            {
                this.eXT09Field = value;
            }
        }

        public string EXT10
        {
            get
            {
                return this.eXT10Field;
            }
            set
            {
                this.eXT10Field = value;
            }
        }

        public string META
        {
            get
            {
                return this.mETAField;
            }
            set
            {
                this.mETAField = value;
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int SubKey
        {
            get
            {
                return this.subKeyField;
            }
            set
            {
                this.subKeyField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SubKeySpecified
        {
            get
            {
                return this.subKeyFieldSpecified;
            }
            set
            {
                this.subKeyFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class SydevanOptimizerProjectResultPartFilePropertiesVariable
    {

        private SydevanOptimizerProjectResultPartFilePropertiesVariableQuestID questIDField;

        private SydevanOptimizerProjectResultPartFilePropertiesVariableQuestion questionField;

        private SydevanOptimizerProjectResultPartFilePropertiesVariableQuestionType questionTypeField;

        private SydevanOptimizerProjectResultPartFilePropertiesVariableQuestionExplanation questionExplanationField;

        private SydevanOptimizerProjectResultPartFilePropertiesVariableQuestionValue questionValueField;

        private SydevanOptimizerProjectResultPartFilePropertiesVariableQuestionChoice questionChoiceField;

        private SydevanOptimizerProjectResultPartFilePropertiesVariableQuestionParam questionParamField;

        private SydevanOptimizerProjectResultPartFilePropertiesVariableColor colorField;

        private SydevanOptimizerProjectResultPartFilePropertiesVariableEditable editableField;

        private int keyField;

        private bool keyFieldSpecified;

        public SydevanOptimizerProjectResultPartFilePropertiesVariableQuestID QuestID
        {
            get
            {
                return this.questIDField;
            }
            set
            {
                this.questIDField = value;
            }
        }

        public SydevanOptimizerProjectResultPartFilePropertiesVariableQuestion Question
        {
            get
            {
                return this.questionField;
            }
            set
            {
                this.questionField = value;
            }
        }

        public SydevanOptimizerProjectResultPartFilePropertiesVariableQuestionType QuestionType
        {
            get
            {
                return this.questionTypeField;
            }
            set
            {
                this.questionTypeField = value;
            }
        }

        public SydevanOptimizerProjectResultPartFilePropertiesVariableQuestionExplanation QuestionExplanation
        {
            get
            {
                return this.questionExplanationField;
            }
            set
            {
                this.questionExplanationField = value;
            }
        }

        public SydevanOptimizerProjectResultPartFilePropertiesVariableQuestionValue QuestionValue
        {
            get
            {
                return this.questionValueField;
            }
            set
            {
                this.questionValueField = value;
            }
        }

        public SydevanOptimizerProjectResultPartFilePropertiesVariableQuestionChoice QuestionChoice
        {
            get
            {
                return this.questionChoiceField;
            }
            set
            {
                this.questionChoiceField = value;
            }
        }

        public SydevanOptimizerProjectResultPartFilePropertiesVariableQuestionParam QuestionParam
        {
            get
            {
                return this.questionParamField;
            }
            set
            {
                this.questionParamField = value;
            }
        }

        public SydevanOptimizerProjectResultPartFilePropertiesVariableColor Color
        {
            get
            {
                return this.colorField;
            }
            set
            {
                this.colorField = value;
            }
        }

        public SydevanOptimizerProjectResultPartFilePropertiesVariableEditable Editable
        {
            get
            {
                return this.editableField;
            }
            set
            {
                this.editableField = value;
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
