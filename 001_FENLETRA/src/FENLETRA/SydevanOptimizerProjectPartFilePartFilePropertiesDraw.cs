namespace FENLETRA {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class SydevanOptimizerProjectPartFilePartFilePropertiesDraw {
        
        private SydevanOptimizerProjectPartFilePartFilePropertiesDrawFUNCTNAME fUNCTNAMEField;
        
        private SydevanOptimizerProjectPartFilePartFilePropertiesDrawX xField;
        
        private SydevanOptimizerProjectPartFilePartFilePropertiesDrawY yField;
        
        private SydevanOptimizerProjectPartFilePartFilePropertiesDrawLW lwField;
        
        private SydevanOptimizerProjectPartFilePartFilePropertiesDrawLENGTH lENGTHField;
        
        private SydevanOptimizerProjectPartFilePartFilePropertiesDrawWIDTH wIDTHField;
        
        private SydevanOptimizerProjectPartFilePartFilePropertiesDrawRADIUS rADIUSField;
        
        private SydevanOptimizerProjectPartFilePartFilePropertiesDrawDIAMETER dIAMETERField;
        
        private SydevanOptimizerProjectPartFilePartFilePropertiesDrawDIR dIRField;
        
        private SydevanOptimizerProjectPartFilePartFilePropertiesDrawCOLOR cOLORField;
        
        private SydevanOptimizerProjectPartFilePartFilePropertiesDrawFILL fILLField;
        
        private SydevanOptimizerProjectPartFilePartFilePropertiesDrawTHICK tHICKField;
        
        private SydevanOptimizerProjectPartFilePartFilePropertiesDrawSTYLE sTYLEField;
        
        private SydevanOptimizerProjectPartFilePartFilePropertiesDrawTEXT tEXTField;
        
        private SydevanOptimizerProjectPartFilePartFilePropertiesDrawQUADRANT qUADRANTField;
        
        private SydevanOptimizerProjectPartFilePartFilePropertiesDrawRX rxField;
        
        private SydevanOptimizerProjectPartFilePartFilePropertiesDrawRY ryField;
        
        private SydevanOptimizerProjectPartFilePartFilePropertiesDrawLX lxField;
        
        private SydevanOptimizerProjectPartFilePartFilePropertiesDrawLY lyField;
        
        private SydevanOptimizerProjectPartFilePartFilePropertiesDrawCOND cONDField;
        
        private SydevanOptimizerProjectPartFilePartFilePropertiesDrawX_START x_STARTField;
        
        private SydevanOptimizerProjectPartFilePartFilePropertiesDrawY_START y_STARTField;
        
        private SydevanOptimizerProjectPartFilePartFilePropertiesDrawX_END x_ENDField;
        
        private SydevanOptimizerProjectPartFilePartFilePropertiesDrawY_END y_ENDField;
        
        private SydevanOptimizerProjectPartFilePartFilePropertiesDrawZ1 z1Field;
        
        private SydevanOptimizerProjectPartFilePartFilePropertiesDrawZ2 z2Field;
        
        private SydevanOptimizerProjectPartFilePartFilePropertiesDrawID idField;
        
        private SydevanOptimizerProjectPartFilePartFilePropertiesDrawTOOL tOOLField;
        
        private SydevanOptimizerProjectPartFilePartFilePropertiesDrawPARAM pARAMField;
        
        private SydevanOptimizerProjectPartFilePartFilePropertiesDrawSEQ sEQField;
        
        private SydevanOptimizerProjectPartFilePartFilePropertiesDrawOPTYPE oPTYPEField;
        
        private SydevanOptimizerProjectPartFilePartFilePropertiesDrawOPSIDE oPSIDEField;
        
        private SydevanOptimizerProjectPartFilePartFilePropertiesDrawOPDIM oPDIMField;
        
        private SydevanOptimizerProjectPartFilePartFilePropertiesDrawANGLE aNGLEField;
        
        private SydevanOptimizerProjectPartFilePartFilePropertiesDrawMACHPARAM mACHPARAMField;
        
        private SydevanOptimizerProjectPartFilePartFilePropertiesDrawGROUPID gROUPIDField;
        
        private SydevanOptimizerProjectPartFilePartFilePropertiesDrawGROUPPROP gROUPPROPField;
        
        private SydevanOptimizerProjectPartFilePartFilePropertiesDrawEDGEID eDGEIDField;
        
        private SydevanOptimizerProjectPartFilePartFilePropertiesDrawEDGESEQ eDGESEQField;
        
        private SydevanOptimizerProjectPartFilePartFilePropertiesDrawOFFSETX oFFSETXField;
        
        private SydevanOptimizerProjectPartFilePartFilePropertiesDrawOFFSETY oFFSETYField;
        
        private SydevanOptimizerProjectPartFilePartFilePropertiesDrawEXT01 eXT01Field;
        
        private SydevanOptimizerProjectPartFilePartFilePropertiesDrawEXT02 eXT02Field;
        
        private SydevanOptimizerProjectPartFilePartFilePropertiesDrawEXT03 eXT03Field;
        
        private SydevanOptimizerProjectPartFilePartFilePropertiesDrawEXT04 eXT04Field;
        
        private SydevanOptimizerProjectPartFilePartFilePropertiesDrawEXT05 eXT05Field;
        
        private SydevanOptimizerProjectPartFilePartFilePropertiesDrawEXT06 eXT06Field;
        
        private SydevanOptimizerProjectPartFilePartFilePropertiesDrawEXT07 eXT07Field;
        
        private SydevanOptimizerProjectPartFilePartFilePropertiesDrawEXT08 eXT08Field;
        
        private SydevanOptimizerProjectPartFilePartFilePropertiesDrawEXT09 eXT09Field;
        
        private SydevanOptimizerProjectPartFilePartFilePropertiesDrawEXT10 eXT10Field;
        
        private SydevanOptimizerProjectPartFilePartFilePropertiesDrawMETA mETAField;
        
        private int keyField;

        private bool keyFieldSpecified;

        private int subKeyField;
        
        private bool subKeyFieldSpecified;

        public SydevanOptimizerProjectPartFilePartFilePropertiesDrawFUNCTNAME FUNCTNAME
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
        
        public SydevanOptimizerProjectPartFilePartFilePropertiesDrawX X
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
        
        public SydevanOptimizerProjectPartFilePartFilePropertiesDrawY Y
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
        
        public SydevanOptimizerProjectPartFilePartFilePropertiesDrawLW LW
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
        
        public SydevanOptimizerProjectPartFilePartFilePropertiesDrawLENGTH LENGTH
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
        
        public SydevanOptimizerProjectPartFilePartFilePropertiesDrawWIDTH WIDTH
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
        
        public SydevanOptimizerProjectPartFilePartFilePropertiesDrawRADIUS RADIUS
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
        
        public SydevanOptimizerProjectPartFilePartFilePropertiesDrawDIAMETER DIAMETER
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
        
        public SydevanOptimizerProjectPartFilePartFilePropertiesDrawDIR DIR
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
        
        public SydevanOptimizerProjectPartFilePartFilePropertiesDrawCOLOR COLOR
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
        
        public SydevanOptimizerProjectPartFilePartFilePropertiesDrawFILL FILL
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
        
        public SydevanOptimizerProjectPartFilePartFilePropertiesDrawTHICK THICK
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
        
        public SydevanOptimizerProjectPartFilePartFilePropertiesDrawSTYLE STYLE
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
        
        public SydevanOptimizerProjectPartFilePartFilePropertiesDrawTEXT TEXT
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
        
        public SydevanOptimizerProjectPartFilePartFilePropertiesDrawQUADRANT QUADRANT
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
        
        public SydevanOptimizerProjectPartFilePartFilePropertiesDrawRX RX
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
        
        public SydevanOptimizerProjectPartFilePartFilePropertiesDrawRY RY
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
        
        public SydevanOptimizerProjectPartFilePartFilePropertiesDrawLX LX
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
        
        public SydevanOptimizerProjectPartFilePartFilePropertiesDrawLY LY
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
        
        public SydevanOptimizerProjectPartFilePartFilePropertiesDrawCOND COND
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
        
        public SydevanOptimizerProjectPartFilePartFilePropertiesDrawX_START X_START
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
        
        public SydevanOptimizerProjectPartFilePartFilePropertiesDrawY_START Y_START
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
        
        public SydevanOptimizerProjectPartFilePartFilePropertiesDrawX_END X_END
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
        
        public SydevanOptimizerProjectPartFilePartFilePropertiesDrawY_END Y_END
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
        
        public SydevanOptimizerProjectPartFilePartFilePropertiesDrawZ1 Z1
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
        
        public SydevanOptimizerProjectPartFilePartFilePropertiesDrawZ2 Z2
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
        
        public SydevanOptimizerProjectPartFilePartFilePropertiesDrawID ID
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
        
        public SydevanOptimizerProjectPartFilePartFilePropertiesDrawTOOL TOOL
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
        
        public SydevanOptimizerProjectPartFilePartFilePropertiesDrawPARAM PARAM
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
        
        public SydevanOptimizerProjectPartFilePartFilePropertiesDrawSEQ SEQ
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
        
        public SydevanOptimizerProjectPartFilePartFilePropertiesDrawOPTYPE OPTYPE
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
        
        public SydevanOptimizerProjectPartFilePartFilePropertiesDrawOPSIDE OPSIDE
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
        
        public SydevanOptimizerProjectPartFilePartFilePropertiesDrawOPDIM OPDIM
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
        
        public SydevanOptimizerProjectPartFilePartFilePropertiesDrawANGLE ANGLE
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
        
        public SydevanOptimizerProjectPartFilePartFilePropertiesDrawMACHPARAM MACHPARAM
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
        
        public SydevanOptimizerProjectPartFilePartFilePropertiesDrawGROUPID GROUPID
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
        
        public SydevanOptimizerProjectPartFilePartFilePropertiesDrawGROUPPROP GROUPPROP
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
        
        public SydevanOptimizerProjectPartFilePartFilePropertiesDrawEDGEID EDGEID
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
        
        public SydevanOptimizerProjectPartFilePartFilePropertiesDrawEDGESEQ EDGESEQ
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

        public SydevanOptimizerProjectPartFilePartFilePropertiesDrawOFFSETX OFFSETX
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
        
        public SydevanOptimizerProjectPartFilePartFilePropertiesDrawOFFSETY OFFSETY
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
        
        public SydevanOptimizerProjectPartFilePartFilePropertiesDrawEXT01 EXT01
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
        
        public SydevanOptimizerProjectPartFilePartFilePropertiesDrawEXT02 EXT02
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
        
        public SydevanOptimizerProjectPartFilePartFilePropertiesDrawEXT03 EXT03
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
        
        public SydevanOptimizerProjectPartFilePartFilePropertiesDrawEXT04 EXT04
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
        
        public SydevanOptimizerProjectPartFilePartFilePropertiesDrawEXT05 EXT05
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
        
        public SydevanOptimizerProjectPartFilePartFilePropertiesDrawEXT06 EXT06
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
        
        public SydevanOptimizerProjectPartFilePartFilePropertiesDrawEXT07 EXT07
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
        
        public SydevanOptimizerProjectPartFilePartFilePropertiesDrawEXT08 EXT08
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
        
        public SydevanOptimizerProjectPartFilePartFilePropertiesDrawEXT09 EXT09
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
        
        public SydevanOptimizerProjectPartFilePartFilePropertiesDrawEXT10 EXT10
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
        
        public SydevanOptimizerProjectPartFilePartFilePropertiesDrawMETA META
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
