namespace FENLETRA {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class SydevanOptimizerProjectResultLayoutLayCuts : IValidateOnReadFENLETRA {
        
        private int stripIDField;
        
        private bool stripIDFieldSpecified;
        
        private string layTxtField;
        
        private int cutRepeatField;
        
        private bool cutRepeatFieldSpecified;
        
        private double stripDistField;
        
        private bool stripDistFieldSpecified;
        
        private int absCutField;
        
        private bool absCutFieldSpecified;
        
        private double cutLField;
        
        private bool cutLFieldSpecified;
        
        private string labelCmdField;
        
        private int stripPartNoField;
        
        private bool stripPartNoFieldSpecified;
        
        private int stripTypeField;
        
        private bool stripTypeFieldSpecified;
        
        private double stripCutThickField;
        
        private bool stripCutThickFieldSpecified;
        
        private string stripDField;
        
        private double sheetLField;
        
        private bool sheetLFieldSpecified;
        
        private double sheetWField;
        
        private bool sheetWFieldSpecified;
        
        private int cutDoneField;
        
        private bool cutDoneFieldSpecified;
        
        private int cutCodeField;
        
        private bool cutCodeFieldSpecified;
        
        private int sheetPosField;
        
        private bool sheetPosFieldSpecified;
        
        private int pusherField;
        
        private bool pusherFieldSpecified;
        
        private int clampField;
        
        private bool clampFieldSpecified;
        
        private int stripLevelField;
        
        private bool stripLevelFieldSpecified;
        
        private int stripStackZField;
        
        private bool stripStackZFieldSpecified;
        
        private int stripStackXField;
        
        private bool stripStackXFieldSpecified;
        
        private int keyField;
        
        private bool keyFieldSpecified;
        
        private int subKeyField;
        
        private bool subKeyFieldSpecified;



		[System.Xml.Serialization.XmlIgnore()]
		public SydevanOptimizerProject Project { get; set; }

		[System.Xml.Serialization.XmlIgnore()]
		public object Parent { get; set; }

		[System.Xml.Serialization.XmlIgnore()]
		public SydevanOptimizerProjectResultLayout Layout { get { return (SydevanOptimizerProjectResultLayout)Parent; } }

		public void ValidateOnRead() {
		}
        
        /// <remarks/>
        public int StripID {
            get {
                return this.stripIDField;
            }
            set {
                this.stripIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StripIDSpecified {
            get {
                return this.stripIDFieldSpecified;
            }
            set {
                this.stripIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string LayTxt {
            get {
                return this.layTxtField;
            }
            set {
                this.layTxtField = value;
            }
        }
        
        /// <remarks/>
        public int CutRepeat {
            get {
                return this.cutRepeatField;
            }
            set {
                this.cutRepeatField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CutRepeatSpecified {
            get {
                return this.cutRepeatFieldSpecified;
            }
            set {
                this.cutRepeatFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double StripDist {
            get {
                return this.stripDistField;
            }
            set {
                this.stripDistField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StripDistSpecified {
            get {
                return this.stripDistFieldSpecified;
            }
            set {
                this.stripDistFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int AbsCut {
            get {
                return this.absCutField;
            }
            set {
                this.absCutField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AbsCutSpecified {
            get {
                return this.absCutFieldSpecified;
            }
            set {
                this.absCutFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double CutL {
            get {
                return this.cutLField;
            }
            set {
                this.cutLField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CutLSpecified {
            get {
                return this.cutLFieldSpecified;
            }
            set {
                this.cutLFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string LabelCmd {
            get {
                return this.labelCmdField;
            }
            set {
                this.labelCmdField = value;
            }
        }
        
        /// <remarks/>
        public int StripPartNo {
            get {
                return this.stripPartNoField;
            }
            set {
                this.stripPartNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StripPartNoSpecified {
            get {
                return this.stripPartNoFieldSpecified;
            }
            set {
                this.stripPartNoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int StripType {
            get {
                return this.stripTypeField;
            }
            set {
                this.stripTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StripTypeSpecified {
            get {
                return this.stripTypeFieldSpecified;
            }
            set {
                this.stripTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double StripCutThick {
            get {
                return this.stripCutThickField;
            }
            set {
                this.stripCutThickField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StripCutThickSpecified {
            get {
                return this.stripCutThickFieldSpecified;
            }
            set {
                this.stripCutThickFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string StripD {
            get {
                return this.stripDField;
            }
            set {
                this.stripDField = value;
            }
        }
        
        /// <remarks/>
        public double SheetL {
            get {
                return this.sheetLField;
            }
            set {
                this.sheetLField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SheetLSpecified {
            get {
                return this.sheetLFieldSpecified;
            }
            set {
                this.sheetLFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double SheetW {
            get {
                return this.sheetWField;
            }
            set {
                this.sheetWField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SheetWSpecified {
            get {
                return this.sheetWFieldSpecified;
            }
            set {
                this.sheetWFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int CutDone {
            get {
                return this.cutDoneField;
            }
            set {
                this.cutDoneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CutDoneSpecified {
            get {
                return this.cutDoneFieldSpecified;
            }
            set {
                this.cutDoneFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int CutCode {
            get {
                return this.cutCodeField;
            }
            set {
                this.cutCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CutCodeSpecified {
            get {
                return this.cutCodeFieldSpecified;
            }
            set {
                this.cutCodeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int SheetPos {
            get {
                return this.sheetPosField;
            }
            set {
                this.sheetPosField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SheetPosSpecified {
            get {
                return this.sheetPosFieldSpecified;
            }
            set {
                this.sheetPosFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Pusher {
            get {
                return this.pusherField;
            }
            set {
                this.pusherField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PusherSpecified {
            get {
                return this.pusherFieldSpecified;
            }
            set {
                this.pusherFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Clamp {
            get {
                return this.clampField;
            }
            set {
                this.clampField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClampSpecified {
            get {
                return this.clampFieldSpecified;
            }
            set {
                this.clampFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int StripLevel {
            get {
                return this.stripLevelField;
            }
            set {
                this.stripLevelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StripLevelSpecified {
            get {
                return this.stripLevelFieldSpecified;
            }
            set {
                this.stripLevelFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int StripStackZ {
            get {
                return this.stripStackZField;
            }
            set {
                this.stripStackZField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StripStackZSpecified {
            get {
                return this.stripStackZFieldSpecified;
            }
            set {
                this.stripStackZFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int StripStackX {
            get {
                return this.stripStackXField;
            }
            set {
                this.stripStackXField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StripStackXSpecified {
            get {
                return this.stripStackXFieldSpecified;
            }
            set {
                this.stripStackXFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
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
        [System.Xml.Serialization.XmlAttribute()]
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
