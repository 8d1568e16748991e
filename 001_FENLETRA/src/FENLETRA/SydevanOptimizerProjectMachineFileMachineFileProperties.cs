namespace FENLETRA {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class SydevanOptimizerProjectMachineFileMachineFileProperties {
        
        private SydevanOptimizerProjectMachineFileMachineFilePropertiesMachDescr machDescrField;
        
        private SydevanOptimizerProjectMachineFileMachineFilePropertiesMachBlade1L machBlade1LField;
        
        private SydevanOptimizerProjectMachineFileMachineFilePropertiesMachBlade1W machBlade1WField;
        
        private SydevanOptimizerProjectMachineFileMachineFilePropertiesMachBlade2L machBlade2LField;
        
        private SydevanOptimizerProjectMachineFileMachineFilePropertiesMachBlade2W machBlade2WField;
        
        private SydevanOptimizerProjectMachineFileMachineFilePropertiesMachMaxLevels machMaxLevelsField;
        
        private SydevanOptimizerProjectMachineFileMachineFilePropertiesMachMaxLvlCross machMaxLvlCrossField;
        
        private SydevanOptimizerProjectMachineFileMachineFilePropertiesMachParStripEq machParStripEqField;
        
        private SydevanOptimizerProjectMachineFileMachineFilePropertiesMachStrBridge machStrBridgeField;
        
        private SydevanOptimizerProjectMachineFileMachineFilePropertiesMachBookH machBookHField;
        
        private SydevanOptimizerProjectMachineFileMachineFilePropertiesMachStrD1 machStrD1Field;
        
        private SydevanOptimizerProjectMachineFileMachineFilePropertiesMachCutComplex machCutComplexField;
        
        private SydevanOptimizerProjectMachineFileMachineFilePropertiesMachTrimToScrap machTrimToScrapField;
        
        private SydevanOptimizerProjectMachineFileMachineFilePropertiesMachHeadToNormal machHeadToNormalField;
        
        private SydevanOptimizerProjectMachineFileMachineFilePropertiesStrSortForm1 strSortForm1Field;
        
        private SydevanOptimizerProjectMachineFileMachineFilePropertiesStrSortForm2 strSortForm2Field;
        
        private SydevanOptimizerProjectMachineFileMachineFilePropertiesStrSortOffcut1 strSortOffcut1Field;
        
        private SydevanOptimizerProjectMachineFileMachineFilePropertiesMachRemark machRemarkField;
        
        private SydevanOptimizerProjectMachineFileMachineFilePropertiesMachStrStack machStrStackField;
        
        private SydevanOptimizerProjectMachineFileMachineFilePropertiesMachClamps machClampsField;
        
        private SydevanOptimizerProjectMachineFileMachineFilePropertiesMachClampsMin machClampsMinField;
        
        private SydevanOptimizerProjectMachineFileMachineFilePropertiesMachClampsMax machClampsMaxField;
        
        private SydevanOptimizerProjectMachineFileMachineFilePropertiesMachClampsDist machClampsDistField;
        
        private SydevanOptimizerProjectMachineFileMachineFilePropertiesMachClamps0 machClamps0Field;
        
        private SydevanOptimizerProjectMachineFileMachineFilePropertiesMachPusher2 machPusher2Field;
        
        private SydevanOptimizerProjectMachineFileMachineFilePropertiesMachLSidePusher machLSidePusherField;
        
        private SydevanOptimizerProjectMachineFileMachineFilePropertiesMachTrimLower machTrimLowerField;
        
        private SydevanOptimizerProjectMachineFileMachineFilePropertiesMachSwapLT machSwapLTField;
        
        private SydevanOptimizerProjectMachineFileMachineFilePropertiesMachL machLField;
        
        private SydevanOptimizerProjectMachineFileMachineFilePropertiesMachMaxCutL machMaxCutLField;
        
        private SydevanOptimizerProjectMachineFileMachineFilePropertiesMachLPrecut machLPrecutField;
        
        private SydevanOptimizerProjectMachineFileMachineFilePropertiesMachMinCutL1 machMinCutL1Field;
        
        private SydevanOptimizerProjectMachineFileMachineFilePropertiesMachMaxCutL2 machMaxCutL2Field;
        
        private SydevanOptimizerProjectMachineFileMachineFilePropertiesMachMaxFeedL1 machMaxFeedL1Field;
        
        private SydevanOptimizerProjectMachineFileMachineFilePropertiesMachMaxFeedL1S1 machMaxFeedL1S1Field;
        
        private SydevanOptimizerProjectMachineFileMachineFilePropertiesMachMinFeedL1 machMinFeedL1Field;
        
        private SydevanOptimizerProjectMachineFileMachineFilePropertiesMachMinSheetDim machMinSheetDimField;
        
        private SydevanOptimizerProjectMachineFileMachineFilePropertiesMachEqEdge machEqEdgeField;
        
        private SydevanOptimizerProjectMachineFileMachineFilePropertiesMachMaxPartType machMaxPartTypeField;
        
        private SydevanOptimizerProjectMachineFileMachineFilePropertiesMachAddScrapPartType machAddScrapPartTypeField;
        
        private SydevanOptimizerProjectMachineFileMachineFilePropertiesMachSawSpeed machSawSpeedField;
        
        private SydevanOptimizerProjectMachineFileMachineFilePropertiesLoading loadingField;
        
        private SydevanOptimizerProjectMachineFileMachineFilePropertiesMachPostForm machPostFormField;
        
        private SydevanOptimizerProjectMachineFileMachineFilePropertiesMachRotationSpeed machRotationSpeedField;
        
        private SydevanOptimizerProjectMachineFileMachineFilePropertiesMachSidePusher machSidePusherField;
        
        private SydevanOptimizerProjectMachineFileMachineFilePropertiesMachReUseTrimL machReUseTrimLField;
        
        private SydevanOptimizerProjectMachineFileMachineFilePropertiesMachReUseTrimW machReUseTrimWField;
        
        private SydevanOptimizerProjectMachineFileMachineFilePropertiesMachTiefenschnit machTiefenschnitField;
        
        private SydevanOptimizerProjectMachineFileMachineFilePropertiesMachCutThick23 machCutThick23Field;
        
        private SydevanOptimizerProjectMachineFileMachineFilePropertiesMachMaxScrap3 machMaxScrap3Field;
        
        private SydevanOptimizerProjectMachineFileMachineFilePropertiesMachBlades1 machBlades1Field;
        
        private SydevanOptimizerProjectMachineFileMachineFilePropertiesMachBlades1Limit machBlades1LimitField;
        
        private SydevanOptimizerProjectMachineFileMachineFilePropertiesMachTrim1 machTrim1Field;
        
        private SydevanOptimizerProjectMachineFileMachineFilePropertiesMachScrap1 machScrap1Field;
        
        private SydevanOptimizerProjectMachineFileMachineFilePropertiesMachOffcut1 machOffcut1Field;
        
        private SydevanOptimizerProjectMachineFileMachineFilePropertiesMachBladeTrimFront machBladeTrimFrontField;
        
        private SydevanOptimizerProjectMachineFileMachineFilePropertiesMachBladeTrimRear machBladeTrimRearField;
        
        private SydevanOptimizerProjectMachineFileMachineFilePropertiesMachBladesScrap machBladesScrapField;
        
        private SydevanOptimizerProjectMachineFileMachineFilePropertiesMachBlades2 machBlades2Field;
        
        private SydevanOptimizerProjectMachineFileMachineFilePropertiesMachBlades2Limit machBlades2LimitField;
        
        private SydevanOptimizerProjectMachineFileMachineFilePropertiesMachTrim2 machTrim2Field;
        
        private SydevanOptimizerProjectMachineFileMachineFilePropertiesMachScrap2 machScrap2Field;
        
        private SydevanOptimizerProjectMachineFileMachineFilePropertiesMachType machTypeField;
        
        private SydevanOptimizerProjectMachineFileMachineFilePropertiesOffcutLabel offcutLabelField;
        
        private SydevanOptimizerProjectMachineFileMachineFilePropertiesMachLastStripCombined machLastStripCombinedField;
        
        private SydevanOptimizerProjectMachineFileMachineFilePropertiesMachStripCombined machStripCombinedField;
        
        public double BladeThick {
            get {
                return NetHelper.FormulaField.DoubleFromFENLETRA(MachBlade1L);
            }
        }
        
        public NetHelper.OrientationXY FirstCuttingDirection {
            get {
                return NetHelper.H.CuttingDirectionFromInt(NetHelper.FormulaField.IntFromFENLETRA(MachStrD1));
            }
        }
        
        public string MachPartInFeedMinLength { get; set; }
        
        public string MachPartOutFeedMinLength { get; set; }
        
        public SydevanOptimizerProjectMachineFileMachineFilePropertiesMachDescr MachDescr {
            get {
                return this.machDescrField;
            }
            set {
                this.machDescrField = value;
            }
        }
        
        public SydevanOptimizerProjectMachineFileMachineFilePropertiesMachBlade1L MachBlade1L {
            get {
                return this.machBlade1LField;
            }
            set {
                this.machBlade1LField = value;
            }
        }
        
        public SydevanOptimizerProjectMachineFileMachineFilePropertiesMachBlade1W MachBlade1W {
            get {
                return this.machBlade1WField;
            }
            set {
                this.machBlade1WField = value;
            }
        }
        
        public SydevanOptimizerProjectMachineFileMachineFilePropertiesMachBlade2L MachBlade2L {
            get {
                return this.machBlade2LField;
            }
            set {
                this.machBlade2LField = value;
            }
        }
        
        public SydevanOptimizerProjectMachineFileMachineFilePropertiesMachBlade2W MachBlade2W {
            get {
                return this.machBlade2WField;
            }
            set {
                this.machBlade2WField = value;
            }
        }
        
        public SydevanOptimizerProjectMachineFileMachineFilePropertiesMachMaxLevels MachMaxLevels {
            get {
                return this.machMaxLevelsField;
            }
            set {
                this.machMaxLevelsField = value;
            }
        }
        
        public SydevanOptimizerProjectMachineFileMachineFilePropertiesMachMaxLvlCross MachMaxLvlCross {
            get {
                return this.machMaxLvlCrossField;
            }
            set {
                this.machMaxLvlCrossField = value;
            }
        }
        
        public SydevanOptimizerProjectMachineFileMachineFilePropertiesMachParStripEq MachParStripEq {
            get {
                return this.machParStripEqField;
            }
            set {
                this.machParStripEqField = value;
            }
        }
        
        public SydevanOptimizerProjectMachineFileMachineFilePropertiesMachStrBridge MachStrBridge {
            get {
                return this.machStrBridgeField;
            }
            set {
                this.machStrBridgeField = value;
            }
        }
        
        public SydevanOptimizerProjectMachineFileMachineFilePropertiesMachBookH MachBookH {
            get {
                return this.machBookHField;
            }
            set {
                this.machBookHField = value;
            }
        }
        
        public SydevanOptimizerProjectMachineFileMachineFilePropertiesMachStrD1 MachStrD1 {
            get {
                return this.machStrD1Field;
            }
            set {
                this.machStrD1Field = value;
            }
        }
        
        public SydevanOptimizerProjectMachineFileMachineFilePropertiesMachCutComplex MachCutComplex {
            get {
                return this.machCutComplexField;
            }
            set {
                this.machCutComplexField = value;
            }
        }
        
        public SydevanOptimizerProjectMachineFileMachineFilePropertiesMachTrimToScrap MachTrimToScrap {
            get {
                return this.machTrimToScrapField;
            }
            set {
                this.machTrimToScrapField = value;
            }
        }
        
        public SydevanOptimizerProjectMachineFileMachineFilePropertiesMachHeadToNormal MachHeadToNormal {
            get {
                return this.machHeadToNormalField;
            }
            set {
                this.machHeadToNormalField = value;
            }
        }
        
        public SydevanOptimizerProjectMachineFileMachineFilePropertiesStrSortForm1 StrSortForm1 {
            get {
                return this.strSortForm1Field;
            }
            set {
                this.strSortForm1Field = value;
            }
        }
        
        public SydevanOptimizerProjectMachineFileMachineFilePropertiesStrSortForm2 StrSortForm2 {
            get {
                return this.strSortForm2Field;
            }
            set {
                this.strSortForm2Field = value;
            }
        }
        
        public SydevanOptimizerProjectMachineFileMachineFilePropertiesStrSortOffcut1 StrSortOffcut1 {
            get {
                return this.strSortOffcut1Field;
            }
            set {
                this.strSortOffcut1Field = value;
            }
        }
        
        public SydevanOptimizerProjectMachineFileMachineFilePropertiesMachRemark MachRemark {
            get {
                return this.machRemarkField;
            }
            set {
                this.machRemarkField = value;
            }
        }
        
        public SydevanOptimizerProjectMachineFileMachineFilePropertiesMachStrStack MachStrStack {
            get {
                return this.machStrStackField;
            }
            set {
                this.machStrStackField = value;
            }
        }
        
        public SydevanOptimizerProjectMachineFileMachineFilePropertiesMachClamps MachClamps {
            get {
                return this.machClampsField;
            }
            set {
                this.machClampsField = value;
            }
        }
        
        public SydevanOptimizerProjectMachineFileMachineFilePropertiesMachClampsMin MachClampsMin {
            get {
                return this.machClampsMinField;
            }
            set {
                this.machClampsMinField = value;
            }
        }
        
        public SydevanOptimizerProjectMachineFileMachineFilePropertiesMachClampsMax MachClampsMax {
            get {
                return this.machClampsMaxField;
            }
            set {
                this.machClampsMaxField = value;
            }
        }
        
        public SydevanOptimizerProjectMachineFileMachineFilePropertiesMachClampsDist MachClampsDist {
            get {
                return this.machClampsDistField;
            }
            set {
                this.machClampsDistField = value;
            }
        }
        
        public SydevanOptimizerProjectMachineFileMachineFilePropertiesMachClamps0 MachClamps0 {
            get {
                return this.machClamps0Field;
            }
            set {
                this.machClamps0Field = value;
            }
        }
        
        public SydevanOptimizerProjectMachineFileMachineFilePropertiesMachPusher2 MachPusher2 {
            get {
                return this.machPusher2Field;
            }
            set {
                this.machPusher2Field = value;
            }
        }
        
        public SydevanOptimizerProjectMachineFileMachineFilePropertiesMachLSidePusher MachLSidePusher {
            get {
                return this.machLSidePusherField;
            }
            set {
                this.machLSidePusherField = value;
            }
        }
        
        public SydevanOptimizerProjectMachineFileMachineFilePropertiesMachTrimLower MachTrimLower {
            get {
                return this.machTrimLowerField;
            }
            set {
                this.machTrimLowerField = value;
            }
        }
        
        public SydevanOptimizerProjectMachineFileMachineFilePropertiesMachSwapLT MachSwapLT {
            get {
                return this.machSwapLTField;
            }
            set {
                this.machSwapLTField = value;
            }
        }
        
        public SydevanOptimizerProjectMachineFileMachineFilePropertiesMachL MachL {
            get {
                return this.machLField;
            }
            set {
                this.machLField = value;
            }
        }
        
        public SydevanOptimizerProjectMachineFileMachineFilePropertiesMachMaxCutL MachMaxCutL {
            get {
                return this.machMaxCutLField;
            }
            set {
                this.machMaxCutLField = value;
            }
        }
        
        public SydevanOptimizerProjectMachineFileMachineFilePropertiesMachLPrecut MachLPrecut {
            get {
                return this.machLPrecutField;
            }
            set {
                this.machLPrecutField = value;
            }
        }
        
        public SydevanOptimizerProjectMachineFileMachineFilePropertiesMachMinCutL1 MachMinCutL1 {
            get {
                return this.machMinCutL1Field;
            }
            set {
                this.machMinCutL1Field = value;
            }
        }
        
        public SydevanOptimizerProjectMachineFileMachineFilePropertiesMachMaxCutL2 MachMaxCutL2 {
            get {
                return this.machMaxCutL2Field;
            }
            set {
                this.machMaxCutL2Field = value;
            }
        }
        
        public SydevanOptimizerProjectMachineFileMachineFilePropertiesMachMaxFeedL1 MachMaxFeedL1 {
            get {
                return this.machMaxFeedL1Field;
            }
            set {
                this.machMaxFeedL1Field = value;
            }
        }
        
        public SydevanOptimizerProjectMachineFileMachineFilePropertiesMachMaxFeedL1S1 MachMaxFeedL1S1 {
            get {
                return this.machMaxFeedL1S1Field;
            }
            set {
                this.machMaxFeedL1S1Field = value;
            }
        }
        
        public SydevanOptimizerProjectMachineFileMachineFilePropertiesMachMinFeedL1 MachMinFeedL1 {
            get {
                return this.machMinFeedL1Field;
            }
            set {
                this.machMinFeedL1Field = value;
            }
        }
        
        public SydevanOptimizerProjectMachineFileMachineFilePropertiesMachMinSheetDim MachMinSheetDim {
            get {
                return this.machMinSheetDimField;
            }
            set {
                this.machMinSheetDimField = value;
            }
        }
        
        public SydevanOptimizerProjectMachineFileMachineFilePropertiesMachEqEdge MachEqEdge {
            get {
                return this.machEqEdgeField;
            }
            set {
                this.machEqEdgeField = value;
            }
        }
        
        public SydevanOptimizerProjectMachineFileMachineFilePropertiesMachMaxPartType MachMaxPartType {
            get {
                return this.machMaxPartTypeField;
            }
            set {
                this.machMaxPartTypeField = value;
            }
        }
        
        public SydevanOptimizerProjectMachineFileMachineFilePropertiesMachAddScrapPartType MachAddScrapPartType {
            get {
                return this.machAddScrapPartTypeField;
            }
            set {
                this.machAddScrapPartTypeField = value;
            }
        }
        
        public SydevanOptimizerProjectMachineFileMachineFilePropertiesMachSawSpeed MachSawSpeed {
            get {
                return this.machSawSpeedField;
            }
            set {
                this.machSawSpeedField = value;
            }
        }
        
        public SydevanOptimizerProjectMachineFileMachineFilePropertiesLoading Loading {
            get {
                return this.loadingField;
            }
            set {
                this.loadingField = value;
            }
        }
        
        public SydevanOptimizerProjectMachineFileMachineFilePropertiesMachPostForm MachPostForm {
            get {
                return this.machPostFormField;
            }
            set {
                this.machPostFormField = value;
            }
        }
        
        public SydevanOptimizerProjectMachineFileMachineFilePropertiesMachRotationSpeed MachRotationSpeed {
            get {
                return this.machRotationSpeedField;
            }
            set {
                this.machRotationSpeedField = value;
            }
        }
        
        public SydevanOptimizerProjectMachineFileMachineFilePropertiesMachSidePusher MachSidePusher {
            get {
                return this.machSidePusherField;
            }
            set {
                this.machSidePusherField = value;
            }
        }
        
        public SydevanOptimizerProjectMachineFileMachineFilePropertiesMachReUseTrimL MachReUseTrimL {
            get {
                return this.machReUseTrimLField;
            }
            set {
                this.machReUseTrimLField = value;
            }
        }
        
        public SydevanOptimizerProjectMachineFileMachineFilePropertiesMachReUseTrimW MachReUseTrimW {
            get {
                return this.machReUseTrimWField;
            }
            set {
                this.machReUseTrimWField = value;
            }
        }
        
        public SydevanOptimizerProjectMachineFileMachineFilePropertiesMachTiefenschnit MachTiefenschnit {
            get {
                return this.machTiefenschnitField;
            }
            set {
                this.machTiefenschnitField = value;
            }
        }
        
        public SydevanOptimizerProjectMachineFileMachineFilePropertiesMachCutThick23 MachCutThick23 {
            get {
                return this.machCutThick23Field;
            }
            set {
                this.machCutThick23Field = value;
            }
        }
        
        public SydevanOptimizerProjectMachineFileMachineFilePropertiesMachMaxScrap3 MachMaxScrap3 {
            get {
                return this.machMaxScrap3Field;
            }
            set {
                this.machMaxScrap3Field = value;
            }
        }
        
        public SydevanOptimizerProjectMachineFileMachineFilePropertiesMachBlades1 MachBlades1 {
            get {
                return this.machBlades1Field;
            }
            set {
                this.machBlades1Field = value;
            }
        }
        
        public SydevanOptimizerProjectMachineFileMachineFilePropertiesMachBlades1Limit MachBlades1Limit {
            get {
                return this.machBlades1LimitField;
            }
            set {
                this.machBlades1LimitField = value;
            }
        }
        
        public SydevanOptimizerProjectMachineFileMachineFilePropertiesMachTrim1 MachTrim1 {
            get {
                return this.machTrim1Field;
            }
            set {
                this.machTrim1Field = value;
            }
        }
        
        public SydevanOptimizerProjectMachineFileMachineFilePropertiesMachScrap1 MachScrap1 {
            get {
                return this.machScrap1Field;
            }
            set {
                this.machScrap1Field = value;
            }
        }
        
        public SydevanOptimizerProjectMachineFileMachineFilePropertiesMachOffcut1 MachOffcut1 {
            get {
                return this.machOffcut1Field;
            }
            set {
                this.machOffcut1Field = value;
            }
        }
        
        public SydevanOptimizerProjectMachineFileMachineFilePropertiesMachBladeTrimFront MachBladeTrimFront {
            get {
                return this.machBladeTrimFrontField;
            }
            set {
                this.machBladeTrimFrontField = value;
            }
        }
        
        public SydevanOptimizerProjectMachineFileMachineFilePropertiesMachBladeTrimRear MachBladeTrimRear {
            get {
                return this.machBladeTrimRearField;
            }
            set {
                this.machBladeTrimRearField = value;
            }
        }
        
        public SydevanOptimizerProjectMachineFileMachineFilePropertiesMachBladesScrap MachBladesScrap {
            get {
                return this.machBladesScrapField;
            }
            set {
                this.machBladesScrapField = value;
            }
        }
        
        public SydevanOptimizerProjectMachineFileMachineFilePropertiesMachBlades2 MachBlades2 {
            get {
                return this.machBlades2Field;
            }
            set {
                this.machBlades2Field = value;
            }
        }
        
        public SydevanOptimizerProjectMachineFileMachineFilePropertiesMachBlades2Limit MachBlades2Limit {
            get {
                return this.machBlades2LimitField;
            }
            set {
                this.machBlades2LimitField = value;
            }
        }
        
        public SydevanOptimizerProjectMachineFileMachineFilePropertiesMachTrim2 MachTrim2 {
            get {
                return this.machTrim2Field;
            }
            set {
                this.machTrim2Field = value;
            }
        }
        
        public SydevanOptimizerProjectMachineFileMachineFilePropertiesMachScrap2 MachScrap2 {
            get {
                return this.machScrap2Field;
            }
            set {
                this.machScrap2Field = value;
            }
        }

        public SydevanOptimizerProjectMachineFileMachineFilePropertiesMachType MachType {
            get {
                return this.machTypeField;
            }
            set {
                this.machTypeField = value;
            }
        }

        public SydevanOptimizerProjectMachineFileMachineFilePropertiesOffcutLabel OffcutLabel {
            get {
                return this.offcutLabelField;
            }
            set {
                this.offcutLabelField = value;
            }
        }
        
        public SydevanOptimizerProjectMachineFileMachineFilePropertiesMachLastStripCombined MachLastStripCombined {
            get {
                return this.machLastStripCombinedField;
            }
            set {
                this.machLastStripCombinedField = value;
            }
        }
        
        public SydevanOptimizerProjectMachineFileMachineFilePropertiesMachStripCombined MachStripCombined {
            get {
                return this.machStripCombinedField;
            }
            set {
                this.machStripCombinedField = value;
            }
        }
    }
}
