namespace FENLETRA {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class SydevanOptimizerProjectSheetFileSheetFileProperties {
        
        private string sheetFNameField;
        private SydevanOptimizerProjectSheetFileSheetFilePropertiesSheetFRef sheetFRefField;
        private SydevanOptimizerProjectSheetFileSheetFilePropertiesSheetFMach sheetFMachField;
        private SydevanOptimizerProjectSheetFileSheetFilePropertiesSheetFDate sheetFDateField;
        private SydevanOptimizerProjectSheetFileSheetFilePropertiesSheetFOffcut sheetFOffcutField;
        private SydevanOptimizerProjectSheetFileSheetFilePropertiesSheetImport sheetImportField;
        private SydevanOptimizerProjectSheetFileSheetFilePropertiesSheetImportRecNo sheetImportRecNoField;
        private SydevanOptimizerProjectSheetFileSheetFilePropertiesSheetFImportCond sheetFImportCondField;
        private SydevanOptimizerProjectSheetFileSheetFilePropertiesIMPORT_QUERY iMPORT_QUERYField;
        private SydevanOptimizerProjectSheetFileSheetFilePropertiesIMPORT_DB iMPORT_DBField;
        private SydevanOptimizerProjectSheetFileSheetFilePropertiesIMPORTEVENT iMPORTEVENTField;
        private SydevanOptimizerProjectSheetFileSheetFilePropertiesAPPEND_DB aPPEND_DBField;


        public SydevanOptimizerProjectSheetFileSheetFileProperties()
        {
        }

        public string SheetFName {
            get { return sheetFNameField; }
            set { sheetFNameField = value; }
        }
        
        public SydevanOptimizerProjectSheetFileSheetFilePropertiesSheetFRef SheetFRef {
            get { return sheetFRefField; }
            set { sheetFRefField = value; }
        }
        
        public SydevanOptimizerProjectSheetFileSheetFilePropertiesSheetFMach SheetFMach {
            get { return sheetFMachField; }
            set { sheetFMachField = value; }
        }
        
        public SydevanOptimizerProjectSheetFileSheetFilePropertiesSheetFDate SheetFDate {
            get { return sheetFDateField; }
            set { sheetFDateField = value; }
        }
        
        public SydevanOptimizerProjectSheetFileSheetFilePropertiesSheetFOffcut SheetFOffcut {
            get { return sheetFOffcutField; }
            set { sheetFOffcutField = value; }
        }
        
        public SydevanOptimizerProjectSheetFileSheetFilePropertiesSheetImport SheetImport {
            get { return sheetImportField; }
            set { sheetImportField = value; }
        }
        
        public SydevanOptimizerProjectSheetFileSheetFilePropertiesSheetImportRecNo SheetImportRecNo {
            get { return sheetImportRecNoField; }
            set { sheetImportRecNoField = value; }
        }
        
        public SydevanOptimizerProjectSheetFileSheetFilePropertiesSheetFImportCond SheetFImportCond {
            get { return sheetFImportCondField; }
            set { sheetFImportCondField = value; }
        }
        
        public SydevanOptimizerProjectSheetFileSheetFilePropertiesIMPORT_QUERY IMPORT_QUERY {
            get { return iMPORT_QUERYField; }
            set { iMPORT_QUERYField = value; }
        }
        
        public SydevanOptimizerProjectSheetFileSheetFilePropertiesIMPORT_DB IMPORT_DB {
            get { return iMPORT_DBField; }
            set { iMPORT_DBField = value; }
        }

        public SydevanOptimizerProjectSheetFileSheetFilePropertiesIMPORTEVENT IMPORTEVENT {
            get { return iMPORTEVENTField; }
            set { iMPORTEVENTField = value; }
        }

        public SydevanOptimizerProjectSheetFileSheetFilePropertiesAPPEND_DB APPEND_DB {
            get { return aPPEND_DBField; }
            set { aPPEND_DBField = value; }
        }
    }
}
