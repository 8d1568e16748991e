namespace FENLETRA {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class SydevanOptimizerProjectProjectSettingsLAYSTS {
        
        private int stsSortLayField;
        
        private bool stsSortLayFieldSpecified;
        
        private int stsStripGroupField;
        
        private bool stsStripGroupFieldSpecified;
        
        private int stsStripGroup2Field;
        
        private bool stsStripGroup2FieldSpecified;
        
        private int stsSortStripsField;
        
        private bool stsSortStripsFieldSpecified;
        
        private int stsLevelSortField;
        
        private bool stsLevelSortFieldSpecified;
        
        private int stsStrHorField;
        
        private bool stsStrHorFieldSpecified;
        
        private int stsLayScrapHField;
        
        private bool stsLayScrapHFieldSpecified;
        
        private int stsLayScrapVField;
        
        private bool stsLayScrapVFieldSpecified;
        
        private int stsSortRestField;
        
        private bool stsSortRestFieldSpecified;
        
        private int stsSortScrapField;
        
        private bool stsSortScrapFieldSpecified;
        
        private int stsLayTrimSepField;
        
        private bool stsLayTrimSepFieldSpecified;
        
        private int maxTrimField;
        
        private bool maxTrimFieldSpecified;
        
        private string stsStripRefField;
        
        private string stsRestRefField;
        
        private string stsLayPartOffcutValueField;
        
        private string stsScrapRefField;
        
        private string stsStripColorField;
        
        private string stsStripMarkerField;
        
        private int stsHideStripDimField;
        
        private bool stsHideStripDimFieldSpecified;
        
        private int stsShowFullStrip1Field;
        
        private bool stsShowFullStrip1FieldSpecified;
        
        private int stsShowEdgeField;
        
        private bool stsShowEdgeFieldSpecified;
        
        private string stsShowDrawingField;
        
        private int stsRotateDrawField;
        
        private bool stsRotateDrawFieldSpecified;
        
        private int stsShowFinishField;
        
        private bool stsShowFinishFieldSpecified;
        
        private int stsShowPartDrawField;
        
        private bool stsShowPartDrawFieldSpecified;
        
        private int stsSortAutoField;
        
        private bool stsSortAutoFieldSpecified;
        
        private int fLAGField;
        
        private bool fLAGFieldSpecified;


		[System.Xml.Serialization.XmlIgnore()]
		public NetHelper.OriginPosition ReferencePoint {
			get {
				if ( StsLayScrapH == 1 ){
					if ( StsLayScrapV != 1 ) { return NetHelper.OriginPosition.topRight; }
					else { return NetHelper.OriginPosition.bottomRight; }
				}
				else {
					if ( StsLayScrapV != 1 ) { return NetHelper.OriginPosition.topLeft; }
					else { return NetHelper.OriginPosition.bottomLeft; }
				}
			}
			set {
				StsLayScrapVSpecified = true;
				StsLayScrapHSpecified = true;

				switch ( value ) {
				case NetHelper.OriginPosition.bottomRight: {
						StsLayScrapV = 1;
						StsLayScrapH = 1;
						break;
					}
				case NetHelper.OriginPosition.bottomLeft: {
						StsLayScrapV = 1;
						StsLayScrapH = 0;
						break;
					}
				case NetHelper.OriginPosition.topRight: {
						StsLayScrapV = 0;
						StsLayScrapH = 1;
						break;
					}
				case NetHelper.OriginPosition.topLeft: {
						StsLayScrapV = 0;
						StsLayScrapH = 0;
						break;
					}
				}
			}
		}
        
        /// <remarks/>
        public int StsSortLay {
            get {
                return this.stsSortLayField;
            }
            set {
                this.stsSortLayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StsSortLaySpecified {
            get {
                return this.stsSortLayFieldSpecified;
            }
            set {
                this.stsSortLayFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int StsStripGroup {
            get {
                return this.stsStripGroupField;
            }
            set {
                this.stsStripGroupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StsStripGroupSpecified {
            get {
                return this.stsStripGroupFieldSpecified;
            }
            set {
                this.stsStripGroupFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int StsStripGroup2 {
            get {
                return this.stsStripGroup2Field;
            }
            set {
                this.stsStripGroup2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StsStripGroup2Specified {
            get {
                return this.stsStripGroup2FieldSpecified;
            }
            set {
                this.stsStripGroup2FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int StsSortStrips {
            get {
                return this.stsSortStripsField;
            }
            set {
                this.stsSortStripsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StsSortStripsSpecified {
            get {
                return this.stsSortStripsFieldSpecified;
            }
            set {
                this.stsSortStripsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int StsLevelSort {
            get {
                return this.stsLevelSortField;
            }
            set {
                this.stsLevelSortField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StsLevelSortSpecified {
            get {
                return this.stsLevelSortFieldSpecified;
            }
            set {
                this.stsLevelSortFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int StsStrHor {
            get {
                return this.stsStrHorField;
            }
            set {
                this.stsStrHorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StsStrHorSpecified {
            get {
                return this.stsStrHorFieldSpecified;
            }
            set {
                this.stsStrHorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int StsLayScrapH {
            get {
                return this.stsLayScrapHField;
            }
            set {
                this.stsLayScrapHField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StsLayScrapHSpecified {
            get {
                return this.stsLayScrapHFieldSpecified;
            }
            set {
                this.stsLayScrapHFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int StsLayScrapV {
            get {
                return this.stsLayScrapVField;
            }
            set {
                this.stsLayScrapVField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StsLayScrapVSpecified {
            get {
                return this.stsLayScrapVFieldSpecified;
            }
            set {
                this.stsLayScrapVFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int StsSortRest {
            get {
                return this.stsSortRestField;
            }
            set {
                this.stsSortRestField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StsSortRestSpecified {
            get {
                return this.stsSortRestFieldSpecified;
            }
            set {
                this.stsSortRestFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int StsSortScrap {
            get {
                return this.stsSortScrapField;
            }
            set {
                this.stsSortScrapField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StsSortScrapSpecified {
            get {
                return this.stsSortScrapFieldSpecified;
            }
            set {
                this.stsSortScrapFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int StsLayTrimSep {
            get {
                return this.stsLayTrimSepField;
            }
            set {
                this.stsLayTrimSepField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StsLayTrimSepSpecified {
            get {
                return this.stsLayTrimSepFieldSpecified;
            }
            set {
                this.stsLayTrimSepFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int MaxTrim {
            get {
                return this.maxTrimField;
            }
            set {
                this.maxTrimField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxTrimSpecified {
            get {
                return this.maxTrimFieldSpecified;
            }
            set {
                this.maxTrimFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string StsStripRef {
            get {
                return this.stsStripRefField;
            }
            set {
                this.stsStripRefField = value;
            }
        }
        
        /// <remarks/>
        public string StsRestRef {
            get {
                return this.stsRestRefField;
            }
            set {
                this.stsRestRefField = value;
            }
        }
        
        /// <remarks/>
        public string StsLayPartOffcutValue {
            get {
                return this.stsLayPartOffcutValueField;
            }
            set {
                this.stsLayPartOffcutValueField = value;
            }
        }
        
        /// <remarks/>
        public string StsScrapRef {
            get {
                return this.stsScrapRefField;
            }
            set {
                this.stsScrapRefField = value;
            }
        }
        
        /// <remarks/>
        public string StsStripColor {
            get {
                return this.stsStripColorField;
            }
            set {
                this.stsStripColorField = value;
            }
        }
        
        /// <remarks/>
        public string StsStripMarker {
            get {
                return this.stsStripMarkerField;
            }
            set {
                this.stsStripMarkerField = value;
            }
        }
        
        /// <remarks/>
        public int StsHideStripDim {
            get {
                return this.stsHideStripDimField;
            }
            set {
                this.stsHideStripDimField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StsHideStripDimSpecified {
            get {
                return this.stsHideStripDimFieldSpecified;
            }
            set {
                this.stsHideStripDimFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int StsShowFullStrip1 {
            get {
                return this.stsShowFullStrip1Field;
            }
            set {
                this.stsShowFullStrip1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StsShowFullStrip1Specified {
            get {
                return this.stsShowFullStrip1FieldSpecified;
            }
            set {
                this.stsShowFullStrip1FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int StsShowEdge {
            get {
                return this.stsShowEdgeField;
            }
            set {
                this.stsShowEdgeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StsShowEdgeSpecified {
            get {
                return this.stsShowEdgeFieldSpecified;
            }
            set {
                this.stsShowEdgeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string StsShowDrawing {
            get {
                return this.stsShowDrawingField;
            }
            set {
                this.stsShowDrawingField = value;
            }
        }
        
        /// <remarks/>
        public int StsRotateDraw {
            get {
                return this.stsRotateDrawField;
            }
            set {
                this.stsRotateDrawField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StsRotateDrawSpecified {
            get {
                return this.stsRotateDrawFieldSpecified;
            }
            set {
                this.stsRotateDrawFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int StsShowFinish {
            get {
                return this.stsShowFinishField;
            }
            set {
                this.stsShowFinishField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StsShowFinishSpecified {
            get {
                return this.stsShowFinishFieldSpecified;
            }
            set {
                this.stsShowFinishFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int StsShowPartDraw {
            get {
                return this.stsShowPartDrawField;
            }
            set {
                this.stsShowPartDrawField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StsShowPartDrawSpecified {
            get {
                return this.stsShowPartDrawFieldSpecified;
            }
            set {
                this.stsShowPartDrawFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int StsSortAuto {
            get {
                return this.stsSortAutoField;
            }
            set {
                this.stsSortAutoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StsSortAutoSpecified {
            get {
                return this.stsSortAutoFieldSpecified;
            }
            set {
                this.stsSortAutoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int FLAG {
            get {
                return this.fLAGField;
            }
            set {
                this.fLAGField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FLAGSpecified {
            get {
                return this.fLAGFieldSpecified;
            }
            set {
                this.fLAGFieldSpecified = value;
            }
        }
    }
}
