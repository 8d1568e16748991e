namespace FENLETRA {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class SydevanOptimizerProjectPartFilePartFileProperties {
        
        private string partFNameField;
        
        private SydevanOptimizerProjectPartFilePartFilePropertiesPartFRef partFRefField;
        
        private SydevanOptimizerProjectPartFilePartFilePropertiesPartFQty partFQtyField;
        
        private SydevanOptimizerProjectPartFilePartFilePropertiesPartFDate partFDateField;
        
        private SydevanOptimizerProjectPartFilePartFilePropertiesPartFExt01 partFExt01Field;
        
        private SydevanOptimizerProjectPartFilePartFilePropertiesPartFExt02 partFExt02Field;
        
        private SydevanOptimizerProjectPartFilePartFilePropertiesPartFExt03 partFExt03Field;
        
        private SydevanOptimizerProjectPartFilePartFilePropertiesPartFExt04 partFExt04Field;
        
        private SydevanOptimizerProjectPartFilePartFilePropertiesPartFExt05 partFExt05Field;
        
        private SydevanOptimizerProjectPartFilePartFilePropertiesPartFExt06 partFExt06Field;
        
        private SydevanOptimizerProjectPartFilePartFilePropertiesPartFExt07 partFExt07Field;
        
        private SydevanOptimizerProjectPartFilePartFilePropertiesPartFExt08 partFExt08Field;
        
        private SydevanOptimizerProjectPartFilePartFilePropertiesPartFExt09 partFExt09Field;
        
        private SydevanOptimizerProjectPartFilePartFilePropertiesPartFExt10 partFExt10Field;
        
        private SydevanOptimizerProjectPartFilePartFilePropertiesPartFExt11 partFExt11Field;
        
        private SydevanOptimizerProjectPartFilePartFilePropertiesPartFExt12 partFExt12Field;
        
        private SydevanOptimizerProjectPartFilePartFilePropertiesPartFExt13 partFExt13Field;
        
        private SydevanOptimizerProjectPartFilePartFilePropertiesPartFExt14 partFExt14Field;
        
        private SydevanOptimizerProjectPartFilePartFilePropertiesPartFExt15 partFExt15Field;
        
        private SydevanOptimizerProjectPartFilePartFilePropertiesPartFExt16 partFExt16Field;
        
        private SydevanOptimizerProjectPartFilePartFilePropertiesPartFExt17 partFExt17Field;
        
        private SydevanOptimizerProjectPartFilePartFilePropertiesPartFExt18 partFExt18Field;
        
        private SydevanOptimizerProjectPartFilePartFilePropertiesPartFExt19 partFExt19Field;
        
        private SydevanOptimizerProjectPartFilePartFilePropertiesPartFExt20 partFExt20Field;
        
        private SydevanOptimizerProjectPartFilePartFilePropertiesPartDefVal partDefValField;
        
        private SydevanOptimizerProjectPartFilePartFilePropertiesPartFDrawing partFDrawingField;
        
        private SydevanOptimizerProjectPartFilePartFilePropertiesPartFFigParam partFFigParamField;
        
        private SydevanOptimizerProjectPartFilePartFilePropertiesPartFFigAlign partFFigAlignField;
        
        private SydevanOptimizerProjectPartFilePartFilePropertiesPartFCX partFCXField;
        
        private SydevanOptimizerProjectPartFilePartFilePropertiesPartFCY partFCYField;
        
        private SydevanOptimizerProjectPartFilePartFilePropertiesPartFCZ partFCZField;
        
        private SydevanOptimizerProjectPartFilePartFilePropertiesDraw[] partFDrawField;
        
        private SydevanOptimizerProjectPartFilePartFilePropertiesPartFDrawOffsetMapping partFDrawOffsetMappingField;
        
        private SydevanOptimizerProjectPartFilePartFilePropertiesPartImport partImportField;
        
        private SydevanOptimizerProjectPartFilePartFilePropertiesPartImportRecNo partImportRecNoField;
        
        private SydevanOptimizerProjectPartFilePartFilePropertiesPartFImportCond partFImportCondField;
        
        private SydevanOptimizerProjectPartFilePartFilePropertiesINCLUDE iNCLUDEField;
        
        private SydevanOptimizerProjectPartFilePartFilePropertiesIMPORT_QUERY iMPORT_QUERYField;
        
        private SydevanOptimizerProjectPartFilePartFilePropertiesIMPORT_DB iMPORT_DBField;
        
        private SydevanOptimizerProjectPartFilePartFilePropertiesIMPORTEVENT iMPORTEVENTField;
        
        private SydevanOptimizerProjectPartFilePartFilePropertiesUSE_STOCK uSE_STOCKField;
        
        private SydevanOptimizerProjectPartFilePartFilePropertiesBP bpField;
        
        /// <remarks/>
        public string PartFName {
            get {
                return this.partFNameField;
            }
            set {
                this.partFNameField = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartFilePropertiesPartFRef PartFRef {
            get {
                return this.partFRefField;
            }
            set {
                this.partFRefField = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartFilePropertiesPartFQty PartFQty {
            get {
                return this.partFQtyField;
            }
            set {
                this.partFQtyField = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartFilePropertiesPartFDate PartFDate {
            get {
                return this.partFDateField;
            }
            set {
                this.partFDateField = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartFilePropertiesPartFExt01 PartFExt01 {
            get {
                return this.partFExt01Field;
            }
            set {
                this.partFExt01Field = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartFilePropertiesPartFExt02 PartFExt02 {
            get {
                return this.partFExt02Field;
            }
            set {
                this.partFExt02Field = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartFilePropertiesPartFExt03 PartFExt03 {
            get {
                return this.partFExt03Field;
            }
            set {
                this.partFExt03Field = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartFilePropertiesPartFExt04 PartFExt04 {
            get {
                return this.partFExt04Field;
            }
            set {
                this.partFExt04Field = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartFilePropertiesPartFExt05 PartFExt05 {
            get {
                return this.partFExt05Field;
            }
            set {
                this.partFExt05Field = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartFilePropertiesPartFExt06 PartFExt06 {
            get {
                return this.partFExt06Field;
            }
            set {
                this.partFExt06Field = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartFilePropertiesPartFExt07 PartFExt07 {
            get {
                return this.partFExt07Field;
            }
            set {
                this.partFExt07Field = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartFilePropertiesPartFExt08 PartFExt08 {
            get {
                return this.partFExt08Field;
            }
            set {
                this.partFExt08Field = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartFilePropertiesPartFExt09 PartFExt09 {
            get {
                return this.partFExt09Field;
            }
            set {
                this.partFExt09Field = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartFilePropertiesPartFExt10 PartFExt10 {
            get {
                return this.partFExt10Field;
            }
            set {
                this.partFExt10Field = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartFilePropertiesPartFExt11 PartFExt11 {
            get {
                return this.partFExt11Field;
            }
            set {
                this.partFExt11Field = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartFilePropertiesPartFExt12 PartFExt12 {
            get {
                return this.partFExt12Field;
            }
            set {
                this.partFExt12Field = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartFilePropertiesPartFExt13 PartFExt13 {
            get {
                return this.partFExt13Field;
            }
            set {
                this.partFExt13Field = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartFilePropertiesPartFExt14 PartFExt14 {
            get {
                return this.partFExt14Field;
            }
            set {
                this.partFExt14Field = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartFilePropertiesPartFExt15 PartFExt15 {
            get {
                return this.partFExt15Field;
            }
            set {
                this.partFExt15Field = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartFilePropertiesPartFExt16 PartFExt16 {
            get {
                return this.partFExt16Field;
            }
            set {
                this.partFExt16Field = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartFilePropertiesPartFExt17 PartFExt17 {
            get {
                return this.partFExt17Field;
            }
            set {
                this.partFExt17Field = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartFilePropertiesPartFExt18 PartFExt18 {
            get {
                return this.partFExt18Field;
            }
            set {
                this.partFExt18Field = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartFilePropertiesPartFExt19 PartFExt19 {
            get {
                return this.partFExt19Field;
            }
            set {
                this.partFExt19Field = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartFilePropertiesPartFExt20 PartFExt20 {
            get {
                return this.partFExt20Field;
            }
            set {
                this.partFExt20Field = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartFilePropertiesPartDefVal PartDefVal {
            get {
                return this.partDefValField;
            }
            set {
                this.partDefValField = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartFilePropertiesPartFDrawing PartFDrawing {
            get {
                return this.partFDrawingField;
            }
            set {
                this.partFDrawingField = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartFilePropertiesPartFFigParam PartFFigParam {
            get {
                return this.partFFigParamField;
            }
            set {
                this.partFFigParamField = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartFilePropertiesPartFFigAlign PartFFigAlign {
            get {
                return this.partFFigAlignField;
            }
            set {
                this.partFFigAlignField = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartFilePropertiesPartFCX PartFCX {
            get {
                return this.partFCXField;
            }
            set {
                this.partFCXField = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartFilePropertiesPartFCY PartFCY {
            get {
                return this.partFCYField;
            }
            set {
                this.partFCYField = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartFilePropertiesPartFCZ PartFCZ {
            get {
                return this.partFCZField;
            }
            set {
                this.partFCZField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Draw", IsNullable=false)]
        public SydevanOptimizerProjectPartFilePartFilePropertiesDraw[] PartFDraw {
            get {
                return this.partFDrawField;
            }
            set {
                this.partFDrawField = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartFilePropertiesPartFDrawOffsetMapping PartFDrawOffsetMapping {
            get {
                return this.partFDrawOffsetMappingField;
            }
            set {
                this.partFDrawOffsetMappingField = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartFilePropertiesPartImport PartImport {
            get {
                return this.partImportField;
            }
            set {
                this.partImportField = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartFilePropertiesPartImportRecNo PartImportRecNo {
            get {
                return this.partImportRecNoField;
            }
            set {
                this.partImportRecNoField = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartFilePropertiesPartFImportCond PartFImportCond {
            get {
                return this.partFImportCondField;
            }
            set {
                this.partFImportCondField = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartFilePropertiesINCLUDE INCLUDE {
            get {
                return this.iNCLUDEField;
            }
            set {
                this.iNCLUDEField = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartFilePropertiesIMPORT_QUERY IMPORT_QUERY {
            get {
                return this.iMPORT_QUERYField;
            }
            set {
                this.iMPORT_QUERYField = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartFilePropertiesIMPORT_DB IMPORT_DB {
            get {
                return this.iMPORT_DBField;
            }
            set {
                this.iMPORT_DBField = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartFilePropertiesIMPORTEVENT IMPORTEVENT {
            get {
                return this.iMPORTEVENTField;
            }
            set {
                this.iMPORTEVENTField = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartFilePropertiesUSE_STOCK USE_STOCK {
            get {
                return this.uSE_STOCKField;
            }
            set {
                this.uSE_STOCKField = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartFilePropertiesBP BP {
            get {
                return this.bpField;
            }
            set {
                this.bpField = value;
            }
        }
    }
}
