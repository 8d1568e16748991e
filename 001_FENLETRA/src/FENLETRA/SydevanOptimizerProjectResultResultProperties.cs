using System;
using System.Xml.Serialization;

namespace FENLETRA {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class SydevanOptimizerProjectResultResultProperties {
        
        private string resStartTimeField;
        
        private string resEndTimeField;
        
        private string resElapsTimeField;
        
        private int resNofMatField;
        
        private bool resNofMatFieldSpecified;
        
        private int resNofLayField;
        
        private bool resNofLayFieldSpecified;
        
        private int resNofBooksField;
        
        private bool resNofBooksFieldSpecified;
        
        private double resProdMinField;
        
        private bool resProdMinFieldSpecified;
        
        private double resProdPlusField;
        
        private bool resProdPlusFieldSpecified;
        
        private double resNetField;
        
        private bool resNetFieldSpecified;
        
        private double resGrossField;
        
        private bool resGrossFieldSpecified;
        
        private double resRestField;
        
        private bool resRestFieldSpecified;
        
        private double resScrapField;
        
        private bool resScrapFieldSpecified;
        
        private double resTrimField;
        
        private bool resTrimFieldSpecified;
        
        private double resCutTimeField;
        
        private bool resCutTimeFieldSpecified;
        
        private double resCMatField;
        
        private bool resCMatFieldSpecified;
        
        private double resCSetupField;
        
        private bool resCSetupFieldSpecified;
        
        private double resCCutField;
        
        private bool resCCutFieldSpecified;
        
        private double resCVariaField;
        
        private bool resCVariaFieldSpecified;
        
        private double resCPartField;
        
        private bool resCPartFieldSpecified;
        
        private double resCStackField;
        
        private bool resCStackFieldSpecified;
        
        private double resSquareField;
        
        private bool resSquareFieldSpecified;
        
        private int resNofPartFField;
        
        private bool resNofPartFFieldSpecified;
        
        private int resNofSheetFField;
        
        private bool resNofSheetFFieldSpecified;
        
        private double resCutLField;
        
        private bool resCutLFieldSpecified;
        
        private int resNofCutsField;
        
        private bool resNofCutsFieldSpecified;
        
        private double resEdgeLField;
        
        private bool resEdgeLFieldSpecified;
        
        private int resEdgeQField;
        
        private bool resEdgeQFieldSpecified;
        
        private double resCEdgeField;
        
        private bool resCEdgeFieldSpecified;
        
        private int resNofPartsField;
        
        private bool resNofPartsFieldSpecified;
        
        private double resPartVolField;
        
        private bool resPartVolFieldSpecified;
        
        private double resSheetVolField;
        
        private bool resSheetVolFieldSpecified;
        
        private double resWeightField;
        
        private bool resWeightFieldSpecified;
        
        private double resPartSurface0Field;
        
        private bool resPartSurface0FieldSpecified;
        
        private double resPartSurface1Field;
        
        private bool resPartSurface1FieldSpecified;
        
        private double resPartSurface2Field;
        
        private bool resPartSurface2FieldSpecified;
        
        private double resPartSurface3Field;
        
        private bool resPartSurface3FieldSpecified;
        
        private string resPPField;
        
        private int postOptInfoField;
        
        private bool postOptInfoFieldSpecified;
        
        private string resParentField;
        
        private string resLastModField;
        
        private string resRemark1Field;
        
        private string resRemark2Field;
        
        private string resRemark3Field;
        
        private string resRemark4Field;
        
        private string resRemark5Field;
        
        private string resExtIDField;
        
        private string resPBIDField;
        
        private string resTELRARAField;
        
        private string resOptimizerVersionField;
        
        private int resEditedField;
        
        private bool resEditedFieldSpecified;
        
        private double resTrimMinSurfField;
        
        private bool resTrimMinSurfFieldSpecified;
        
        private double resWasteSurfField;
        
        private bool resWasteSurfFieldSpecified;
        
        private double resUsableWasteSurfField;
        
        private bool resUsableWasteSurfFieldSpecified;
        
        private int resNofCyclesField;
        
        private bool resNofCyclesFieldSpecified;
        
        private double resCGrossField;
        
        private bool resCGrossFieldSpecified;
        
        private double resCRestField;
        
        private bool resCRestFieldSpecified;
        
        private double resYieldField;
        
        private bool resYieldFieldSpecified;
        
        private double resWastePctField;
        
        private bool resWastePctFieldSpecified;
        
        private double resRestPctField;
        
        private bool resRestPctFieldSpecified;
        
        private double resCostField;
        
        private bool resCostFieldSpecified;
        
        private double resNofSheetsField;
        
        private bool resNofSheetsFieldSpecified;

        public void UpdateFromTELRARA(TELRARA.Project telrara, TELRARA.DimConverter converter) {
            PostOptInfo = 4; PostOptInfoSpecified = true;
            ResSquare = telrara.settings?.sqrFactor ?? 0; ResSquareSpecified = !NetHelper.H.Is0(telrara.settings?.sqrFactor);
            if (telrara?.settings?.remark != null) {
                ResRemark1 = NetHelper.H.StringArrayElement(telrara.settings.remark, 0);
                ResRemark2 = NetHelper.H.StringArrayElement(telrara.settings.remark, 1);
                ResRemark3 = NetHelper.H.StringArrayElement(telrara.settings.remark, 2);
                ResRemark4 = NetHelper.H.StringArrayElement(telrara.settings.remark, 3);
                ResRemark5 = NetHelper.H.StringArrayElement(telrara.settings.remark, 4);
            }

            ResNofMat = telrara.DifferentMaterials; ResNofMatSpecified = true;
            ResElapsTime = telrara.TotalOptimizationTime.ToString();
            ResNofLay = telrara.NofLayouts; ResNofLaySpecified = true;
            var stats =
                converter.OptimizationTypeFromFENLETRA == TELRARA.OptimizationType.length
                    ? telrara.statistics?.Bar?.global
                    : telrara.statistics?.Sheet?.global;

            ResNofBooks = NetHelper.H.Int(stats?.stacks); ResNofBooksSpecified = true;
            ResNofSheets = NetHelper.H.Double(stats?.bins); ResNofSheetsSpecified = true;
            ResNofCuts = NetHelper.H.Int(stats?.cuts); ResNofCutsSpecified = true;
            ResNofCycles = NetHelper.H.Int(stats?.cycles); ResNofCyclesSpecified = true;
            ResNofParts = NetHelper.H.Int(stats?.parts); ResNofPartsSpecified = true;
            ResCutTime = stats?.cuttingTime?.TotalSeconds ?? 0; ResCutTimeSpecified = true;
            ResCutL = NetHelper.H.Double(stats?.cuttingLength?.Value) / converter.LFactor; ResCutLSpecified = true;
            ResOptimizerVersion = string.Join(";", telrara.metadata?.optimizerName, telrara.metadata?.optimizerVersion);
        }

        public string ResStartTime {
            get {
                return this.resStartTimeField;
            }
            set {
                this.resStartTimeField = value;
            }
        }
        
        public string ResEndTime {
            get {
                return this.resEndTimeField;
            }
            set {
                this.resEndTimeField = value;
            }
        }
        
        public string ResElapsTime {
            get {
                return this.resElapsTimeField;
            }
            set {
                this.resElapsTimeField = value;
            }
        }
        
        public int ResNofMat {
            get {
                return this.resNofMatField;
            }
            set {
                this.resNofMatField = value;
            }
        }
        
        [XmlIgnore]
        public bool ResNofMatSpecified {
            get {
                return this.resNofMatFieldSpecified;
            }
            set {
                this.resNofMatFieldSpecified = value;
            }
        }
        
        public int ResNofLay {
            get {
                return this.resNofLayField;
            }
            set {
                this.resNofLayField = value;
            }
        }
        
        [XmlIgnore]
        public bool ResNofLaySpecified {
            get {
                return this.resNofLayFieldSpecified;
            }
            set {
                this.resNofLayFieldSpecified = value;
            }
        }
        
        public int ResNofBooks {
            get {
                return this.resNofBooksField;
            }
            set {
                this.resNofBooksField = value;
            }
        }
        
        [XmlIgnore]
        public bool ResNofBooksSpecified {
            get {
                return this.resNofBooksFieldSpecified;
            }
            set {
                this.resNofBooksFieldSpecified = value;
            }
        }
        
        public double ResProdMin {
            get {
                return this.resProdMinField;
            }
            set {
                this.resProdMinField = value;
            }
        }
        
        [XmlIgnore]
        public bool ResProdMinSpecified {
            get {
                return this.resProdMinFieldSpecified;
            }
            set {
                this.resProdMinFieldSpecified = value;
            }
        }
        
        public double ResProdPlus {
            get {
                return this.resProdPlusField;
            }
            set {
                this.resProdPlusField = value;
            }
        }
        
        [XmlIgnore]
        public bool ResProdPlusSpecified {
            get {
                return this.resProdPlusFieldSpecified;
            }
            set {
                this.resProdPlusFieldSpecified = value;
            }
        }
        
        public double ResNet {
            get {
                return this.resNetField;
            }
            set {
                this.resNetField = value;
            }
        }
        
        [XmlIgnore]
        public bool ResNetSpecified {
            get {
                return this.resNetFieldSpecified;
            }
            set {
                this.resNetFieldSpecified = value;
            }
        }
        
        public double ResGross {
            get {
                return this.resGrossField;
            }
            set {
                this.resGrossField = value;
            }
        }
        
        [XmlIgnore]
        public bool ResGrossSpecified {
            get {
                return this.resGrossFieldSpecified;
            }
            set {
                this.resGrossFieldSpecified = value;
            }
        }
        
        public double ResRest {
            get {
                return this.resRestField;
            }
            set {
                this.resRestField = value;
            }
        }
        
        [XmlIgnore]
        public bool ResRestSpecified {
            get {
                return this.resRestFieldSpecified;
            }
            set {
                this.resRestFieldSpecified = value;
            }
        }
        
        public double ResScrap {
            get {
                return this.resScrapField;
            }
            set {
                this.resScrapField = value;
            }
        }
        
        [XmlIgnore]
        public bool ResScrapSpecified {
            get {
                return this.resScrapFieldSpecified;
            }
            set {
                this.resScrapFieldSpecified = value;
            }
        }
        
        public double ResTrim {
            get {
                return this.resTrimField;
            }
            set {
                this.resTrimField = value;
            }
        }
        
        [XmlIgnore]
        public bool ResTrimSpecified {
            get {
                return this.resTrimFieldSpecified;
            }
            set {
                this.resTrimFieldSpecified = value;
            }
        }
        
        public double ResCutTime {
            get {
                return this.resCutTimeField;
            }
            set {
                this.resCutTimeField = value;
            }
        }
        
        [XmlIgnore]
        public bool ResCutTimeSpecified {
            get {
                return this.resCutTimeFieldSpecified;
            }
            set {
                this.resCutTimeFieldSpecified = value;
            }
        }
        
        public double ResCMat {
            get {
                return this.resCMatField;
            }
            set {
                this.resCMatField = value;
            }
        }
        
        [XmlIgnore]
        public bool ResCMatSpecified {
            get {
                return this.resCMatFieldSpecified;
            }
            set {
                this.resCMatFieldSpecified = value;
            }
        }
        
        public double ResCSetup {
            get {
                return this.resCSetupField;
            }
            set {
                this.resCSetupField = value;
            }
        }
        
        [XmlIgnore]
        public bool ResCSetupSpecified {
            get {
                return this.resCSetupFieldSpecified;
            }
            set {
                this.resCSetupFieldSpecified = value;
            }
        }
        
        public double ResCCut {
            get {
                return this.resCCutField;
            }
            set {
                this.resCCutField = value;
            }
        }
        
        [XmlIgnore]
        public bool ResCCutSpecified {
            get {
                return this.resCCutFieldSpecified;
            }
            set {
                this.resCCutFieldSpecified = value;
            }
        }
        
        public double ResCVaria {
            get {
                return this.resCVariaField;
            }
            set {
                this.resCVariaField = value;
            }
        }
        
        [XmlIgnore]
        public bool ResCVariaSpecified {
            get {
                return this.resCVariaFieldSpecified;
            }
            set {
                this.resCVariaFieldSpecified = value;
            }
        }
        
        public double ResCPart {
            get {
                return this.resCPartField;
            }
            set {
                this.resCPartField = value;
            }
        }
        
        [XmlIgnore]
        public bool ResCPartSpecified {
            get {
                return this.resCPartFieldSpecified;
            }
            set {
                this.resCPartFieldSpecified = value;
            }
        }
        
        public double ResCStack {
            get {
                return this.resCStackField;
            }
            set {
                this.resCStackField = value;
            }
        }
        
        [XmlIgnore]
        public bool ResCStackSpecified {
            get {
                return this.resCStackFieldSpecified;
            }
            set {
                this.resCStackFieldSpecified = value;
            }
        }
        
        public double ResSquare {
            get {
                return this.resSquareField;
            }
            set {
                this.resSquareField = value;
            }
        }
        
        [XmlIgnore]
        public bool ResSquareSpecified {
            get {
                return this.resSquareFieldSpecified;
            }
            set {
                this.resSquareFieldSpecified = value;
            }
        }
        
        public int ResNofPartF {
            get {
                return this.resNofPartFField;
            }
            set {
                this.resNofPartFField = value;
            }
        }
        
        [XmlIgnore]
        public bool ResNofPartFSpecified {
            get {
                return this.resNofPartFFieldSpecified;
            }
            set {
                this.resNofPartFFieldSpecified = value;
            }
        }
        
        public int ResNofSheetF {
            get {
                return this.resNofSheetFField;
            }
            set {
                this.resNofSheetFField = value;
            }
        }
        
        [XmlIgnore]
        public bool ResNofSheetFSpecified {
            get {
                return this.resNofSheetFFieldSpecified;
            }
            set {
                this.resNofSheetFFieldSpecified = value;
            }
        }
        
        public double ResCutL {
            get {
                return this.resCutLField;
            }
            set {
                this.resCutLField = value;
            }
        }
        
        [XmlIgnore]
        public bool ResCutLSpecified {
            get {
                return this.resCutLFieldSpecified;
            }
            set {
                this.resCutLFieldSpecified = value;
            }
        }
        
        public int ResNofCuts {
            get {
                return this.resNofCutsField;
            }
            set {
                this.resNofCutsField = value;
            }
        }
        
        [XmlIgnore]
        public bool ResNofCutsSpecified {
            get {
                return this.resNofCutsFieldSpecified;
            }
            set {
                this.resNofCutsFieldSpecified = value;
            }
        }
        
        public double ResEdgeL {
            get {
                return this.resEdgeLField;
            }
            set {
                this.resEdgeLField = value;
            }
        }
        
        [XmlIgnore]
        public bool ResEdgeLSpecified {
            get {
                return this.resEdgeLFieldSpecified;
            }
            set {
                this.resEdgeLFieldSpecified = value;
            }
        }
        
        public int ResEdgeQ {
            get {
                return this.resEdgeQField;
            }
            set {
                this.resEdgeQField = value;
            }
        }
        
        [XmlIgnore]
        public bool ResEdgeQSpecified {
            get {
                return this.resEdgeQFieldSpecified;
            }
            set {
                this.resEdgeQFieldSpecified = value;
            }
        }
        
        public double ResCEdge {
            get {
                return this.resCEdgeField;
            }
            set {
                this.resCEdgeField = value;
            }
        }
        
        [XmlIgnore]
        public bool ResCEdgeSpecified {
            get {
                return this.resCEdgeFieldSpecified;
            }
            set {
                this.resCEdgeFieldSpecified = value;
            }
        }
        
        public int ResNofParts {
            get {
                return this.resNofPartsField;
            }
            set {
                this.resNofPartsField = value;
            }
        }
        
        [XmlIgnore]
        public bool ResNofPartsSpecified {
            get {
                return this.resNofPartsFieldSpecified;
            }
            set {
                this.resNofPartsFieldSpecified = value;
            }
        }
        
        public double ResPartVol {
            get {
                return this.resPartVolField;
            }
            set {
                this.resPartVolField = value;
            }
        }
        
        [XmlIgnore]
        public bool ResPartVolSpecified {
            get {
                return this.resPartVolFieldSpecified;
            }
            set {
                this.resPartVolFieldSpecified = value;
            }
        }
        
        public double ResSheetVol {
            get {
                return this.resSheetVolField;
            }
            set {
                this.resSheetVolField = value;
            }
        }
        
        [XmlIgnore]
        public bool ResSheetVolSpecified {
            get {
                return this.resSheetVolFieldSpecified;
            }
            set {
                this.resSheetVolFieldSpecified = value;
            }
        }
        
        public double ResWeight {
            get {
                return this.resWeightField;
            }
            set {
                this.resWeightField = value;
            }
        }
        
        [XmlIgnore]
        public bool ResWeightSpecified {
            get {
                return this.resWeightFieldSpecified;
            }
            set {
                this.resWeightFieldSpecified = value;
            }
        }
        
        public double ResPartSurface0 {
            get {
                return this.resPartSurface0Field;
            }
            set {
                this.resPartSurface0Field = value;
            }
        }
        
        [XmlIgnore]
        public bool ResPartSurface0Specified {
            get {
                return this.resPartSurface0FieldSpecified;
            }
            set {
                this.resPartSurface0FieldSpecified = value;
            }
        }
        
        public double ResPartSurface1 {
            get {
                return this.resPartSurface1Field;
            }
            set {
                this.resPartSurface1Field = value;
            }
        }
        
        [XmlIgnore]
        public bool ResPartSurface1Specified {
            get {
                return this.resPartSurface1FieldSpecified;
            }
            set {
                this.resPartSurface1FieldSpecified = value;
            }
        }
        
        public double ResPartSurface2 {
            get {
                return this.resPartSurface2Field;
            }
            set {
                this.resPartSurface2Field = value;
            }
        }
        
        [XmlIgnore]
        public bool ResPartSurface2Specified {
            get {
                return this.resPartSurface2FieldSpecified;
            }
            set {
                this.resPartSurface2FieldSpecified = value;
            }
        }
        
        public double ResPartSurface3 {
            get {
                return this.resPartSurface3Field;
            }
            set {
                this.resPartSurface3Field = value;
            }
        }
        
        [XmlIgnore]
        public bool ResPartSurface3Specified {
            get {
                return this.resPartSurface3FieldSpecified;
            }
            set {
                this.resPartSurface3FieldSpecified = value;
            }
        }
        
        public string ResPP {
            get {
                return this.resPPField;
            }
            set {
                this.resPPField = value;
            }
        }
        
        public int PostOptInfo {
            get {
                return this.postOptInfoField;
            }
            set {
                this.postOptInfoField = value;
            }
        }
        
        [XmlIgnore]
        public bool PostOptInfoSpecified {
            get {
                return this.postOptInfoFieldSpecified;
            }
            set {
                this.postOptInfoFieldSpecified = value;
            }
        }
        
        public string ResParent {
            get {
                return this.resParentField;
            }
            set {
                this.resParentField = value;
            }
        }
        
        public string ResLastMod {
            get {
                return this.resLastModField;
            }
            set {
                this.resLastModField = value;
            }
        }
        
        public string ResRemark1 {
            get {
                return this.resRemark1Field;
            }
            set {
                this.resRemark1Field = value;
            }
        }
        
        public string ResRemark2 {
            get {
                return this.resRemark2Field;
            }
            set {
                this.resRemark2Field = value;
            }
        }
        
        public string ResRemark3 {
            get {
                return this.resRemark3Field;
            }
            set {
                this.resRemark3Field = value;
            }
        }
        
        public string ResRemark4 {
            get {
                return this.resRemark4Field;
            }
            set {
                this.resRemark4Field = value;
            }
        }
        
        public string ResRemark5 {
            get {
                return this.resRemark5Field;
            }
            set {
                this.resRemark5Field = value;
            }
        }
        
        public string ResExtID {
            get {
                return this.resExtIDField;
            }
            set {
                this.resExtIDField = value;
            }
        }
        
        public string ResPBID {
            get {
                return this.resPBIDField;
            }
            set {
                this.resPBIDField = value;
            }
        }
        
        public string ResTELRARA {
            get {
                return this.resTELRARAField;
            }
            set {
                this.resTELRARAField = value;
            }
        }
        
        public string ResOptimizerVersion {
            get {
                return this.resOptimizerVersionField;
            }
            set {
                this.resOptimizerVersionField = value;
            }
        }
        
        public int ResEdited {
            get {
                return this.resEditedField;
            }
            set {
                this.resEditedField = value;
            }
        }
        
        [XmlIgnore]
        public bool ResEditedSpecified {
            get {
                return this.resEditedFieldSpecified;
            }
            set {
                this.resEditedFieldSpecified = value;
            }
        }
        
        public double ResTrimMinSurf {
            get {
                return this.resTrimMinSurfField;
            }
            set {
                this.resTrimMinSurfField = value;
            }
        }
        
        [XmlIgnore]
        public bool ResTrimMinSurfSpecified {
            get {
                return this.resTrimMinSurfFieldSpecified;
            }
            set {
                this.resTrimMinSurfFieldSpecified = value;
            }
        }
        
        public double ResWasteSurf {
            get {
                return this.resWasteSurfField;
            }
            set {
                this.resWasteSurfField = value;
            }
        }
        
        [XmlIgnore]
        public bool ResWasteSurfSpecified {
            get {
                return this.resWasteSurfFieldSpecified;
            }
            set {
                this.resWasteSurfFieldSpecified = value;
            }
        }
        
        public double ResUsableWasteSurf {
            get {
                return this.resUsableWasteSurfField;
            }
            set {
                this.resUsableWasteSurfField = value;
            }
        }
        
        [XmlIgnore]
        public bool ResUsableWasteSurfSpecified {
            get {
                return this.resUsableWasteSurfFieldSpecified;
            }
            set {
                this.resUsableWasteSurfFieldSpecified = value;
            }
        }
        
        public int ResNofCycles {
            get {
                return this.resNofCyclesField;
            }
            set {
                this.resNofCyclesField = value;
            }
        }
        
        [XmlIgnore]
        public bool ResNofCyclesSpecified {
            get {
                return this.resNofCyclesFieldSpecified;
            }
            set {
                this.resNofCyclesFieldSpecified = value;
            }
        }
        
        public double ResCGross {
            get {
                return this.resCGrossField;
            }
            set {
                this.resCGrossField = value;
            }
        }
        
        [XmlIgnore]
        public bool ResCGrossSpecified {
            get {
                return this.resCGrossFieldSpecified;
            }
            set {
                this.resCGrossFieldSpecified = value;
            }
        }
        
        public double ResCRest {
            get {
                return this.resCRestField;
            }
            set {
                this.resCRestField = value;
            }
        }
        
        [XmlIgnore]
        public bool ResCRestSpecified {
            get {
                return this.resCRestFieldSpecified;
            }
            set {
                this.resCRestFieldSpecified = value;
            }
        }
        
        public double ResYield {
            get {
                return this.resYieldField;
            }
            set {
                this.resYieldField = value;
            }
        }
        
        [XmlIgnore]
        public bool ResYieldSpecified {
            get {
                return this.resYieldFieldSpecified;
            }
            set {
                this.resYieldFieldSpecified = value;
            }
        }
        
        public double ResWastePct {
            get {
                return this.resWastePctField;
            }
            set {
                this.resWastePctField = value;
            }
        }
        
        [XmlIgnore]
        public bool ResWastePctSpecified {
            get {
                return this.resWastePctFieldSpecified;
            }
            set {
                this.resWastePctFieldSpecified = value;
            }
        }
        
        public double ResRestPct {
            get {
                return this.resRestPctField;
            }
            set {
                this.resRestPctField = value;
            }
        }
        
        [XmlIgnore]
        public bool ResRestPctSpecified {
            get {
                return this.resRestPctFieldSpecified;
            }
            set {
                this.resRestPctFieldSpecified = value;
            }
        }
        
        public double ResCost {
            get {
                return this.resCostField;
            }
            set {
                this.resCostField = value;
            }
        }
        
        [XmlIgnore]
        public bool ResCostSpecified {
            get {
                return this.resCostFieldSpecified;
            }
            set {
                this.resCostFieldSpecified = value;
            }
        }
        
        public double ResNofSheets {
            get {
                return this.resNofSheetsField;
            }
            set {
                this.resNofSheetsField = value;
            }
        }
        
        [XmlIgnore]
        public bool ResNofSheetsSpecified {
            get {
                return this.resNofSheetsFieldSpecified;
            }
            set {
                this.resNofSheetsFieldSpecified = value;
            }
        }
    }
}
