using System;

namespace FENLETRA
{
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
}
