namespace FENLETRA {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class SydevanOptimizerProjectPartFilePartDraw {
        
        private SydevanOptimizerProjectPartFilePartDrawFUNCTNAME fUNCTNAMEField;
        
        private SydevanOptimizerProjectPartFilePartDrawX xField;
        
        private SydevanOptimizerProjectPartFilePartDrawY yField;
        
        private SydevanOptimizerProjectPartFilePartDrawLW lwField;
        
        private SydevanOptimizerProjectPartFilePartDrawLENGTH lENGTHField;
        
        private SydevanOptimizerProjectPartFilePartDrawWIDTH wIDTHField;
        
        private SydevanOptimizerProjectPartFilePartDrawRADIUS rADIUSField;
        
        private SydevanOptimizerProjectPartFilePartDrawDIAMETER dIAMETERField;
        
        private SydevanOptimizerProjectPartFilePartDrawDIR dIRField;
        
        private SydevanOptimizerProjectPartFilePartDrawCOLOR cOLORField;
        
        private SydevanOptimizerProjectPartFilePartDrawFILL fILLField;
        
        private SydevanOptimizerProjectPartFilePartDrawTHICK tHICKField;
        
        private SydevanOptimizerProjectPartFilePartDrawSTYLE sTYLEField;
        
        private SydevanOptimizerProjectPartFilePartDrawTEXT tEXTField;
        
        private SydevanOptimizerProjectPartFilePartDrawQUADRANT qUADRANTField;
        
        private SydevanOptimizerProjectPartFilePartDrawRX rxField;
        
        private SydevanOptimizerProjectPartFilePartDrawRY ryField;
        
        private SydevanOptimizerProjectPartFilePartDrawLX lxField;
        
        private SydevanOptimizerProjectPartFilePartDrawLY lyField;
        
        private SydevanOptimizerProjectPartFilePartDrawCOND cONDField;
        
        private SydevanOptimizerProjectPartFilePartDrawX_START x_STARTField;
        
        private SydevanOptimizerProjectPartFilePartDrawY_START y_STARTField;
        
        private SydevanOptimizerProjectPartFilePartDrawX_END x_ENDField;
        
        private SydevanOptimizerProjectPartFilePartDrawY_END y_ENDField;
        
        private SydevanOptimizerProjectPartFilePartDrawZ1 z1Field;
        
        private SydevanOptimizerProjectPartFilePartDrawZ2 z2Field;
        
        private SydevanOptimizerProjectPartFilePartDrawID idField;
        
        private SydevanOptimizerProjectPartFilePartDrawTOOL tOOLField;
        
        private SydevanOptimizerProjectPartFilePartDrawPARAM pARAMField;
        
        private SydevanOptimizerProjectPartFilePartDrawSEQ sEQField;
        
        private SydevanOptimizerProjectPartFilePartDrawOPTYPE oPTYPEField;
        
        private SydevanOptimizerProjectPartFilePartDrawOPSIDE oPSIDEField;
        
        private SydevanOptimizerProjectPartFilePartDrawOPDIM oPDIMField;
        
        private SydevanOptimizerProjectPartFilePartDrawANGLE aNGLEField;
        
        private SydevanOptimizerProjectPartFilePartDrawMACHPARAM mACHPARAMField;
        
        private SydevanOptimizerProjectPartFilePartDrawGROUPID gROUPIDField;
        
        private SydevanOptimizerProjectPartFilePartDrawGROUPPROP gROUPPROPField;
        
        private SydevanOptimizerProjectPartFilePartDrawEDGEID eDGEIDField;
        
        private SydevanOptimizerProjectPartFilePartDrawEDGESEQ eDGESEQField;
        
        private SydevanOptimizerProjectPartFilePartDrawOFFSETX oFFSETXField;
        
        private SydevanOptimizerProjectPartFilePartDrawOFFSETY oFFSETYField;
        
        private SydevanOptimizerProjectPartFilePartDrawEXT01 eXT01Field;
        
        private SydevanOptimizerProjectPartFilePartDrawEXT02 eXT02Field;
        
        private SydevanOptimizerProjectPartFilePartDrawEXT03 eXT03Field;
        
        private SydevanOptimizerProjectPartFilePartDrawEXT04 eXT04Field;
        
        private SydevanOptimizerProjectPartFilePartDrawEXT05 eXT05Field;
        
        private SydevanOptimizerProjectPartFilePartDrawEXT06 eXT06Field;
        
        private SydevanOptimizerProjectPartFilePartDrawEXT07 eXT07Field;
        
        private SydevanOptimizerProjectPartFilePartDrawEXT08 eXT08Field;
        
        private SydevanOptimizerProjectPartFilePartDrawEXT09 eXT09Field;
        
        private SydevanOptimizerProjectPartFilePartDrawEXT10 eXT10Field;
        
        private SydevanOptimizerProjectPartFilePartDrawMETA mETAField;
        
        private SydevanOptimizerProjectPartFilePartDrawSIDE sIDEField;
        
        private int keyField;
        
        private bool keyFieldSpecified;
        
        private int subKeyField;
        
        private bool subKeyFieldSpecified;
        
        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartDrawFUNCTNAME FUNCTNAME {
            get {
                return this.fUNCTNAMEField;
            }
            set {
                this.fUNCTNAMEField = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartDrawX X {
            get {
                return this.xField;
            }
            set {
                this.xField = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartDrawY Y {
            get {
                return this.yField;
            }
            set {
                this.yField = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartDrawLW LW {
            get {
                return this.lwField;
            }
            set {
                this.lwField = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartDrawLENGTH LENGTH {
            get {
                return this.lENGTHField;
            }
            set {
                this.lENGTHField = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartDrawWIDTH WIDTH {
            get {
                return this.wIDTHField;
            }
            set {
                this.wIDTHField = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartDrawRADIUS RADIUS {
            get {
                return this.rADIUSField;
            }
            set {
                this.rADIUSField = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartDrawDIAMETER DIAMETER {
            get {
                return this.dIAMETERField;
            }
            set {
                this.dIAMETERField = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartDrawDIR DIR {
            get {
                return this.dIRField;
            }
            set {
                this.dIRField = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartDrawCOLOR COLOR {
            get {
                return this.cOLORField;
            }
            set {
                this.cOLORField = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartDrawFILL FILL {
            get {
                return this.fILLField;
            }
            set {
                this.fILLField = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartDrawTHICK THICK {
            get {
                return this.tHICKField;
            }
            set {
                this.tHICKField = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartDrawSTYLE STYLE {
            get {
                return this.sTYLEField;
            }
            set {
                this.sTYLEField = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartDrawTEXT TEXT {
            get {
                return this.tEXTField;
            }
            set {
                this.tEXTField = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartDrawQUADRANT QUADRANT {
            get {
                return this.qUADRANTField;
            }
            set {
                this.qUADRANTField = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartDrawRX RX {
            get {
                return this.rxField;
            }
            set {
                this.rxField = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartDrawRY RY {
            get {
                return this.ryField;
            }
            set {
                this.ryField = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartDrawLX LX {
            get {
                return this.lxField;
            }
            set {
                this.lxField = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartDrawLY LY {
            get {
                return this.lyField;
            }
            set {
                this.lyField = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartDrawCOND COND {
            get {
                return this.cONDField;
            }
            set {
                this.cONDField = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartDrawX_START X_START {
            get {
                return this.x_STARTField;
            }
            set {
                this.x_STARTField = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartDrawY_START Y_START {
            get {
                return this.y_STARTField;
            }
            set {
                this.y_STARTField = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartDrawX_END X_END {
            get {
                return this.x_ENDField;
            }
            set {
                this.x_ENDField = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartDrawY_END Y_END {
            get {
                return this.y_ENDField;
            }
            set {
                this.y_ENDField = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartDrawZ1 Z1 {
            get {
                return this.z1Field;
            }
            set {
                this.z1Field = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartDrawZ2 Z2 {
            get {
                return this.z2Field;
            }
            set {
                this.z2Field = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartDrawID ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartDrawTOOL TOOL {
            get {
                return this.tOOLField;
            }
            set {
                this.tOOLField = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartDrawPARAM PARAM {
            get {
                return this.pARAMField;
            }
            set {
                this.pARAMField = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartDrawSEQ SEQ {
            get {
                return this.sEQField;
            }
            set {
                this.sEQField = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartDrawOPTYPE OPTYPE {
            get {
                return this.oPTYPEField;
            }
            set {
                this.oPTYPEField = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartDrawOPSIDE OPSIDE {
            get {
                return this.oPSIDEField;
            }
            set {
                this.oPSIDEField = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartDrawOPDIM OPDIM {
            get {
                return this.oPDIMField;
            }
            set {
                this.oPDIMField = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartDrawANGLE ANGLE {
            get {
                return this.aNGLEField;
            }
            set {
                this.aNGLEField = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartDrawMACHPARAM MACHPARAM {
            get {
                return this.mACHPARAMField;
            }
            set {
                this.mACHPARAMField = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartDrawGROUPID GROUPID {
            get {
                return this.gROUPIDField;
            }
            set {
                this.gROUPIDField = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartDrawGROUPPROP GROUPPROP {
            get {
                return this.gROUPPROPField;
            }
            set {
                this.gROUPPROPField = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartDrawEDGEID EDGEID {
            get {
                return this.eDGEIDField;
            }
            set {
                this.eDGEIDField = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartDrawEDGESEQ EDGESEQ {
            get {
                return this.eDGESEQField;
            }
            set {
                this.eDGESEQField = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartDrawOFFSETX OFFSETX {
            get {
                return this.oFFSETXField;
            }
            set {
                this.oFFSETXField = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartDrawOFFSETY OFFSETY {
            get {
                return this.oFFSETYField;
            }
            set {
                this.oFFSETYField = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartDrawEXT01 EXT01 {
            get {
                return this.eXT01Field;
            }
            set {
                this.eXT01Field = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartDrawEXT02 EXT02 {
            get {
                return this.eXT02Field;
            }
            set {
                this.eXT02Field = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartDrawEXT03 EXT03 {
            get {
                return this.eXT03Field;
            }
            set {
                this.eXT03Field = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartDrawEXT04 EXT04 {
            get {
                return this.eXT04Field;
            }
            set {
                this.eXT04Field = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartDrawEXT05 EXT05 {
            get {
                return this.eXT05Field;
            }
            set {
                this.eXT05Field = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartDrawEXT06 EXT06 {
            get {
                return this.eXT06Field;
            }
            set {
                this.eXT06Field = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartDrawEXT07 EXT07 {
            get {
                return this.eXT07Field;
            }
            set {
                this.eXT07Field = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartDrawEXT08 EXT08 {
            get {
                return this.eXT08Field;
            }
            set {
                this.eXT08Field = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartDrawEXT09 EXT09 {
            get {
                return this.eXT09Field;
            }
            set {
                this.eXT09Field = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartDrawEXT10 EXT10 {
            get {
                return this.eXT10Field;
            }
            set {
                this.eXT10Field = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartDrawMETA META {
            get {
                return this.mETAField;
            }
            set {
                this.mETAField = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartDrawSIDE SIDE {
            get {
                return this.sIDEField;
            }
            set {
                this.sIDEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KeySpecified {
            get {
                return this.keyFieldSpecified;
            }
            set {
                this.keyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int SubKey {
            get {
                return this.subKeyField;
            }
            set {
                this.subKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SubKeySpecified {
            get {
                return this.subKeyFieldSpecified;
            }
            set {
                this.subKeyFieldSpecified = value;
            }
        }
    }
}
