using System;
using System.Collections.Generic;
using TELRARA;

namespace FENLETRA
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class SydevanOptimizerProjectPartFilePart : IValidateOnReadFENLETRA, ICheckFeatures
    {
        private SydevanOptimizerProjectPartFilePartPartMat partMatField;

        private SydevanOptimizerProjectPartFilePartPartSpecific partSpecificField;

        private SydevanOptimizerProjectPartFilePartPartD partDField;

        private SydevanOptimizerProjectPartFilePartPartL partLField;

        private SydevanOptimizerProjectPartFilePartPartW partWField;

        private SydevanOptimizerProjectPartFilePartPartQty partQtyField;

        private SydevanOptimizerProjectPartFilePartPartRef partRefField;

        private SydevanOptimizerProjectPartFilePartPartPri partPriField;

        private SydevanOptimizerProjectPartFilePartPartDue partDueField;

        private SydevanOptimizerProjectPartFilePartPartRemark partRemarkField;

        private SydevanOptimizerProjectPartFilePartPartCalc partCalcField;

        private SydevanOptimizerProjectPartFilePartPartLMin partLMinField;

        private SydevanOptimizerProjectPartFilePartPartLMax partLMaxField;

        private SydevanOptimizerProjectPartFilePartPartWMin partWMinField;

        private SydevanOptimizerProjectPartFilePartPartWMax partWMaxField;

        private SydevanOptimizerProjectPartFilePartPartQMin partQMinField;

        private SydevanOptimizerProjectPartFilePartPartQMax partQMaxField;

        private SydevanOptimizerProjectPartFilePartPartQDone partQDoneField;

        private SydevanOptimizerProjectPartFilePartPartStock partStockField;

        private SydevanOptimizerProjectPartFilePartPartRemark2 partRemark2Field;

        private SydevanOptimizerProjectPartFilePartPartRemark3 partRemark3Field;

        private SydevanOptimizerProjectPartFilePartPartEdge1 partEdge1Field;

        private SydevanOptimizerProjectPartFilePartPartEdge2 partEdge2Field;

        private SydevanOptimizerProjectPartFilePartPartEdge3 partEdge3Field;

        private SydevanOptimizerProjectPartFilePartPartEdge4 partEdge4Field;

        private SydevanOptimizerProjectPartFilePartPartEdgeSeq partEdgeSeqField;

        private SydevanOptimizerProjectPartFilePartPartLevel partLevelField;

        private SydevanOptimizerProjectPartFilePartPartDrawing partDrawingField;

        private SydevanOptimizerProjectPartFilePartPartFinish1 partFinish1Field;

        private SydevanOptimizerProjectPartFilePartPartFinish2 partFinish2Field;

        private SydevanOptimizerProjectPartFilePartPartFinish3 partFinish3Field;

        private SydevanOptimizerProjectPartFilePartPartFinish4 partFinish4Field;

        private SydevanOptimizerProjectPartFilePartPartFigID partFigIDField;

        private SydevanOptimizerProjectPartFilePartPartFigPartID partFigPartIDField;

        private SydevanOptimizerProjectPartFilePartPartFigDef partFigDefField;

        private SydevanOptimizerProjectPartFilePartPartFigParam partFigParamField;

        private SydevanOptimizerProjectPartFilePartPartIsScrap partIsScrapField;

        private SydevanOptimizerProjectPartFilePartPartCutD partCutDField;

        private SydevanOptimizerProjectPartFilePartPartTFCRIP partTFCRIPField;

        private SydevanOptimizerProjectPartFilePartPartTFCCROSS partTFCCROSSField;

        private SydevanOptimizerProjectPartFilePartPartGroup partGroupField;

        private SydevanOptimizerProjectPartFilePartPartStdGroup partStdGroupField;

        private SydevanOptimizerProjectPartFilePartPartNofCast partNofCastField;

        private SydevanOptimizerProjectPartFilePartPartStackType partStackTypeField;

        private SydevanOptimizerProjectPartFilePartPartNX partNXField;

        private SydevanOptimizerProjectPartFilePartPartNY partNYField;

        private SydevanOptimizerProjectPartFilePartPartMatLam1 partMatLam1Field;

        private SydevanOptimizerProjectPartFilePartPartMatCore partMatCoreField;

        private SydevanOptimizerProjectPartFilePartPartMatLam2 partMatLam2Field;

        private SydevanOptimizerProjectPartFilePartDraw[] partDrawField;

        private SydevanOptimizerProjectPartFilePartPartDrawO partDrawOField;

        private SydevanOptimizerProjectPartFilePartPartDrawParam partDrawParamField;

        private SydevanOptimizerProjectPartFilePartPartMeta partMetaField;

        private SydevanOptimizerProjectPartFilePartLPX lPXField;

        private SydevanOptimizerProjectPartFilePartLPY lPYField;

        private SydevanOptimizerProjectPartFilePartLPZ lPZField;

        private SydevanOptimizerProjectPartFilePartPartMinTol partMinTolField;

        private SydevanOptimizerProjectPartFilePartPartAddScrap partAddScrapField;

        private SydevanOptimizerProjectPartFilePartPartNotch partNotchField;

        private SydevanOptimizerProjectPartFilePartPartType partTypeField;

        private SydevanOptimizerProjectPartFilePartPartBatch partBatchField;

        private SydevanOptimizerProjectPartFilePartPartTypeId partTypeIdField;

        private SydevanOptimizerProjectPartFilePartPartMach partMachField;

        private SydevanOptimizerProjectPartFilePartPartCNCOriginMain partCNCOriginMainField;

        private SydevanOptimizerProjectPartFilePartPartCNCOriginSecond partCNCOriginSecondField;

        private SydevanOptimizerProjectPartFilePartPartSSIRef partSSIRefField;

        private SydevanOptimizerProjectPartFilePartPartBarcode partBarcodeField;

        private SydevanOptimizerProjectPartFilePartPartAssemblyRef partAssemblyRefField;

        private SydevanOptimizerProjectPartFilePartPartAssemblyQty partAssemblyQtyField;

        private SydevanOptimizerProjectPartFilePartPartQtyInAssembly partQtyInAssemblyField;

        private SydevanOptimizerProjectPartFilePartPartRouteID partRouteIDField;

        private SydevanOptimizerProjectPartFilePartPartSequenceInAssembly partSequenceInAssemblyField;

        private SydevanOptimizerProjectPartFilePartPartParentAssemblyID partParentAssemblyIDField;

        private SydevanOptimizerProjectPartFilePartPartSequenceInParentAssembly partSequenceInParentAssemblyField;

        private SydevanOptimizerProjectPartFilePartPartReplaceFor partReplaceForField;

        private SydevanOptimizerProjectPartFilePartPartBrokenQty partBrokenQtyField;

        private SydevanOptimizerProjectPartFilePartPartBrokenComment partBrokenCommentField;

        private SydevanOptimizerProjectPartFilePartPartBrokenReplaceDelivery partBrokenReplaceDeliveryField;

        private SydevanOptimizerProjectPartFilePartPartPosX partPosXField;

        private SydevanOptimizerProjectPartFilePartPartPosY partPosYField;

        private SydevanOptimizerProjectPartFilePartPartPosZ partPosZField;

        private SydevanOptimizerProjectPartFilePartPartCost partCostField;

        private SydevanOptimizerProjectPartFilePartPartLeftPivot partLeftPivotField;

        private SydevanOptimizerProjectPartFilePartPartRightPivot partRightPivotField;

        private SydevanOptimizerProjectPartFilePartPartLeftTilt partLeftTiltField;

        private SydevanOptimizerProjectPartFilePartPartRightTilt partRightTiltField;

        private SydevanOptimizerProjectPartFilePartPartPivotScrapLeft partPivotScrapLeftField;

        private SydevanOptimizerProjectPartFilePartPartPivotScrapRight partPivotScrapRightField;

        private SydevanOptimizerProjectPartFilePartPartInnerDiam partInnerDiamField;

        private SydevanOptimizerProjectPartFilePartPartOuterDiamMin partOuterDiamMinField;

        private SydevanOptimizerProjectPartFilePartPartOuterDiamMax partOuterDiamMaxField;

        private SydevanOptimizerProjectPartFilePartPartWLossPerc partWLossPercField;

        private SydevanOptimizerProjectPartFilePartPartTestL partTestLField;

        private SydevanOptimizerProjectPartFilePartPartTestW partTestWField;

        private SydevanOptimizerProjectPartFilePartPartTestQty partTestQtyField;

        private SydevanOptimizerProjectPartFilePartPartDrawQuadrant0 partDrawQuadrant0Field;

        private SydevanOptimizerProjectPartFilePartPartDrawQuadrant1 partDrawQuadrant1Field;

        private SydevanOptimizerProjectPartFilePartPartDrawQuadrant2 partDrawQuadrant2Field;

        private SydevanOptimizerProjectPartFilePartPartDrawQuadrant3 partDrawQuadrant3Field;

        private SydevanOptimizerProjectPartFilePartPartDrawQuadrant4 partDrawQuadrant4Field;

        private SydevanOptimizerProjectPartFilePartPartDrawQuadrant5 partDrawQuadrant5Field;

        private SydevanOptimizerProjectPartFilePartPartCNCID partCNCIDField;

        private SydevanOptimizerProjectPartFilePartPartSubELM partSubELMField;

        private SydevanOptimizerProjectPartFilePartPartImportCond partImportCondField;

        private SydevanOptimizerProjectPartFilePartPartID partIDField;

        private SydevanOptimizerProjectPartFilePartPartProductionOrderId partProductionOrderIdField;

        private SydevanOptimizerProjectPartFilePartPartSalesOrderId partSalesOrderIdField;

        private SydevanOptimizerProjectPartFilePartPartExt01 partExt01Field;

        private SydevanOptimizerProjectPartFilePartPartExt02 partExt02Field;

        private SydevanOptimizerProjectPartFilePartPartExt03 partExt03Field;

        private SydevanOptimizerProjectPartFilePartPartExt04 partExt04Field;

        private SydevanOptimizerProjectPartFilePartPartExt05 partExt05Field;

        private SydevanOptimizerProjectPartFilePartPartExt06 partExt06Field;

        private SydevanOptimizerProjectPartFilePartPartExt07 partExt07Field;

        private SydevanOptimizerProjectPartFilePartPartExt08 partExt08Field;

        private SydevanOptimizerProjectPartFilePartPartExt09 partExt09Field;

        private SydevanOptimizerProjectPartFilePartPartExt10 partExt10Field;

        private SydevanOptimizerProjectPartFilePartPartExt11 partExt11Field;

        private SydevanOptimizerProjectPartFilePartPartExt12 partExt12Field;

        private SydevanOptimizerProjectPartFilePartPartExt13 partExt13Field;

        private SydevanOptimizerProjectPartFilePartPartExt14 partExt14Field;

        private SydevanOptimizerProjectPartFilePartPartExt15 partExt15Field;

        private SydevanOptimizerProjectPartFilePartPartExt16 partExt16Field;

        private SydevanOptimizerProjectPartFilePartPartExt17 partExt17Field;

        private SydevanOptimizerProjectPartFilePartPartExt18 partExt18Field;

        private SydevanOptimizerProjectPartFilePartPartExt19 partExt19Field;

        private SydevanOptimizerProjectPartFilePartPartExt20 partExt20Field;

        private SydevanOptimizerProjectPartFilePartPartExt21 partExt21Field;

        private SydevanOptimizerProjectPartFilePartPartExt22 partExt22Field;

        private SydevanOptimizerProjectPartFilePartPartExt23 partExt23Field;

        private SydevanOptimizerProjectPartFilePartPartExt24 partExt24Field;

        private SydevanOptimizerProjectPartFilePartPartExt25 partExt25Field;

        private SydevanOptimizerProjectPartFilePartPartExt26 partExt26Field;

        private SydevanOptimizerProjectPartFilePartPartExt27 partExt27Field;

        private SydevanOptimizerProjectPartFilePartPartExt28 partExt28Field;

        private SydevanOptimizerProjectPartFilePartPartExt29 partExt29Field;

        private SydevanOptimizerProjectPartFilePartPartExt30 partExt30Field;

        private SydevanOptimizerProjectPartFilePartPartExt31 partExt31Field;

        private SydevanOptimizerProjectPartFilePartPartExt32 partExt32Field;

        private SydevanOptimizerProjectPartFilePartPartExt33 partExt33Field;

        private SydevanOptimizerProjectPartFilePartPartExt34 partExt34Field;

        private SydevanOptimizerProjectPartFilePartPartExt35 partExt35Field;

        private SydevanOptimizerProjectPartFilePartPartExt36 partExt36Field;

        private SydevanOptimizerProjectPartFilePartPartExt37 partExt37Field;

        private SydevanOptimizerProjectPartFilePartPartExt38 partExt38Field;

        private SydevanOptimizerProjectPartFilePartPartExt39 partExt39Field;

        private SydevanOptimizerProjectPartFilePartPartExt40 partExt40Field;

        private SydevanOptimizerProjectPartFilePartPartExt41 partExt41Field;

        private SydevanOptimizerProjectPartFilePartPartExt42 partExt42Field;

        private SydevanOptimizerProjectPartFilePartPartExt43 partExt43Field;

        private SydevanOptimizerProjectPartFilePartPartExt44 partExt44Field;

        private SydevanOptimizerProjectPartFilePartPartExt45 partExt45Field;

        private SydevanOptimizerProjectPartFilePartPartExt46 partExt46Field;

        private SydevanOptimizerProjectPartFilePartPartExt47 partExt47Field;

        private SydevanOptimizerProjectPartFilePartPartExt48 partExt48Field;

        private SydevanOptimizerProjectPartFilePartPartExt49 partExt49Field;

        private SydevanOptimizerProjectPartFilePartPartExt50 partExt50Field;

        private SydevanOptimizerProjectPartFilePartPartExt51 partExt51Field;

        private SydevanOptimizerProjectPartFilePartPartExt52 partExt52Field;

        private SydevanOptimizerProjectPartFilePartPartExt53 partExt53Field;

        private SydevanOptimizerProjectPartFilePartPartExt54 partExt54Field;

        private SydevanOptimizerProjectPartFilePartPartExt55 partExt55Field;

        private SydevanOptimizerProjectPartFilePartPartExt56 partExt56Field;

        private SydevanOptimizerProjectPartFilePartPartExt57 partExt57Field;

        private SydevanOptimizerProjectPartFilePartPartExt58 partExt58Field;

        private SydevanOptimizerProjectPartFilePartPartExt59 partExt59Field;

        private SydevanOptimizerProjectPartFilePartPartExt60 partExt60Field;

        private SydevanOptimizerProjectPartFilePartPartExt61 partExt61Field;

        private SydevanOptimizerProjectPartFilePartPartExt62 partExt62Field;

        private SydevanOptimizerProjectPartFilePartPartExt63 partExt63Field;

        private SydevanOptimizerProjectPartFilePartPartExt64 partExt64Field;

        private SydevanOptimizerProjectPartFilePartPartExt65 partExt65Field;

        private SydevanOptimizerProjectPartFilePartPartExt66 partExt66Field;

        private SydevanOptimizerProjectPartFilePartPartExt67 partExt67Field;

        private SydevanOptimizerProjectPartFilePartPartExt68 partExt68Field;

        private SydevanOptimizerProjectPartFilePartPartExt69 partExt69Field;

        private SydevanOptimizerProjectPartFilePartPartExt70 partExt70Field;

        private SydevanOptimizerProjectPartFilePartPartExt71 partExt71Field;

        private SydevanOptimizerProjectPartFilePartPartExt72 partExt72Field;

        private SydevanOptimizerProjectPartFilePartPartExt73 partExt73Field;

        private SydevanOptimizerProjectPartFilePartPartExt74 partExt74Field;

        private SydevanOptimizerProjectPartFilePartPartExt75 partExt75Field;

        private SydevanOptimizerProjectPartFilePartPartExt76 partExt76Field;

        private SydevanOptimizerProjectPartFilePartPartExt77 partExt77Field;

        private SydevanOptimizerProjectPartFilePartPartExt78 partExt78Field;

        private SydevanOptimizerProjectPartFilePartPartExt79 partExt79Field;

        private SydevanOptimizerProjectPartFilePartPartExt80 partExt80Field;

        private SydevanOptimizerProjectPartFilePartCNCPrg1 cNCPrg1Field;

        private SydevanOptimizerProjectPartFilePartCNCDraw1 cNCDraw1Field;

        private SydevanOptimizerProjectPartFilePartCNCParam1 cNCParam1Field;

        private SydevanOptimizerProjectPartFilePartCNCMain1 cNCMain1Field;

        private SydevanOptimizerProjectPartFilePartCNCFace1 cNCFace1Field;

        private SydevanOptimizerProjectPartFilePartCNCPrg2 cNCPrg2Field;

        private SydevanOptimizerProjectPartFilePartCNCDraw2 cNCDraw2Field;

        private SydevanOptimizerProjectPartFilePartCNCParam2 cNCParam2Field;

        private SydevanOptimizerProjectPartFilePartCNCMain2 cNCMain2Field;

        private SydevanOptimizerProjectPartFilePartCNCFace2 cNCFace2Field;

        private SydevanOptimizerProjectPartFilePartCNCPrg3 cNCPrg3Field;

        private SydevanOptimizerProjectPartFilePartCNCDraw3 cNCDraw3Field;

        private SydevanOptimizerProjectPartFilePartCNCParam3 cNCParam3Field;

        private SydevanOptimizerProjectPartFilePartCNCMain3 cNCMain3Field;

        private SydevanOptimizerProjectPartFilePartCNCFace3 cNCFace3Field;

        private SydevanOptimizerProjectPartFilePartCNCPrg4 cNCPrg4Field;

        private SydevanOptimizerProjectPartFilePartCNCDraw4 cNCDraw4Field;

        private SydevanOptimizerProjectPartFilePartCNCParam4 cNCParam4Field;

        private SydevanOptimizerProjectPartFilePartCNCMain4 cNCMain4Field;

        private SydevanOptimizerProjectPartFilePartCNCFace4 cNCFace4Field;

        private SydevanOptimizerProjectPartFilePartCNCPrg5 cNCPrg5Field;

        private SydevanOptimizerProjectPartFilePartCNCDraw5 cNCDraw5Field;

        private SydevanOptimizerProjectPartFilePartCNCParam5 cNCParam5Field;

        private SydevanOptimizerProjectPartFilePartCNCMain5 cNCMain5Field;

        private SydevanOptimizerProjectPartFilePartCNCFace5 cNCFace5Field;

        private SydevanOptimizerProjectPartFilePartCNCPrg6 cNCPrg6Field;

        private SydevanOptimizerProjectPartFilePartCNCDraw6 cNCDraw6Field;

        private SydevanOptimizerProjectPartFilePartCNCParam6 cNCParam6Field;

        private SydevanOptimizerProjectPartFilePartCNCMain6 cNCMain6Field;

        private SydevanOptimizerProjectPartFilePartCNCFace6 cNCFace6Field;

        private SydevanOptimizerProjectPartFilePartCNCPrg7 cNCPrg7Field;

        private SydevanOptimizerProjectPartFilePartCNCDraw7 cNCDraw7Field;

        private SydevanOptimizerProjectPartFilePartCNCParam7 cNCParam7Field;

        private SydevanOptimizerProjectPartFilePartCNCMain7 cNCMain7Field;

        private SydevanOptimizerProjectPartFilePartCNCFace7 cNCFace7Field;

        private SydevanOptimizerProjectPartFilePartCNCPrg8 cNCPrg8Field;

        private SydevanOptimizerProjectPartFilePartCNCDraw8 cNCDraw8Field;

        private SydevanOptimizerProjectPartFilePartCNCParam8 cNCParam8Field;

        private SydevanOptimizerProjectPartFilePartCNCMain8 cNCMain8Field;

        private SydevanOptimizerProjectPartFilePartCNCFace8 cNCFace8Field;

        private SydevanOptimizerProjectPartFilePartCNCPrg9 cNCPrg9Field;

        private SydevanOptimizerProjectPartFilePartCNCDraw9 cNCDraw9Field;

        private SydevanOptimizerProjectPartFilePartCNCParam9 cNCParam9Field;

        private SydevanOptimizerProjectPartFilePartCNCMain9 cNCMain9Field;

        private SydevanOptimizerProjectPartFilePartCNCFace9 cNCFace9Field;

        private SydevanOptimizerProjectPartFilePartCNCPrg10 cNCPrg10Field;

        private SydevanOptimizerProjectPartFilePartCNCDraw10 cNCDraw10Field;

        private SydevanOptimizerProjectPartFilePartCNCParam10 cNCParam10Field;

        private SydevanOptimizerProjectPartFilePartCNCMain10 cNCMain10Field;

        private SydevanOptimizerProjectPartFilePartCNCFace10 cNCFace10Field;

        private int keyField;

        private bool keyFieldSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public SydevanOptimizerProject Project { set; get; }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public object Parent { get; set; }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEmpty { get { return NetHelper.H.Is0(NetHelper.FormulaField.DoubleFromFENLETRA(PartL)) && NetHelper.H.Is0(NetHelper.FormulaField.DoubleFromFENLETRA(PartW)); } }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNeeded { get { return IsEmpty == false && Qty > 0; } }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public double Qty { get { return NetHelper.FormulaField.DoubleFromFENLETRA(PartQty); } }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Material { get { return NetHelper.FormulaField.StringFromFENLETRA(PartMat); } }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string PartEdge1ID { get { return NetHelper.FormulaField.StringFromFENLETRA(this.PartEdge1); } }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string PartEdge2ID { get { return NetHelper.FormulaField.StringFromFENLETRA(this.PartEdge2); } }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string PartEdge3ID { get { return NetHelper.FormulaField.StringFromFENLETRA(this.PartEdge3); } }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string PartEdge4ID { get { return NetHelper.FormulaField.StringFromFENLETRA(this.PartEdge4); } }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public double PartEdge1Corr { get { return GetEdgeCorr(this.PartEdge1ID); } }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public double PartEdge2Corr { get { return GetEdgeCorr(this.PartEdge2ID); } }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public double PartEdge3Corr { get { return GetEdgeCorr(this.PartEdge3ID); } }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public double PartEdge4Corr { get { return GetEdgeCorr(this.PartEdge4ID); } }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string PartFName { get { return Parent != null ? ((SydevanOptimizerProjectPartFile)Parent).PartFName : null; } }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string PartJoiningIdentifier { get { return new PartJoiningCalc(this).Id; } }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string GetPartFigID { get { return NetHelper.FormulaField.StringFromFENLETRA(PartFigID); } }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string GetPartFigPartID { get { return NetHelper.FormulaField.StringFromFENLETRA(PartFigPartID); } }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFigureParent { get { return this.FigurePart.IsFigureParent; } }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFigurePart { get { return this.FigurePart.IsFigurePart; } }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        internal R41FigPartId FigurePart { get { return new R41FigPartId { FigId = GetPartFigID, FigPartId = GetPartFigPartID }; } }
        internal R41FigPartId FigurePartF(int partFNo) { return new R41FigPartId { FigId = NetHelper.H.Concat(partFNo.ToString(), ".", GetPartFigID), FigPartId = GetPartFigPartID }; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasEdging { get { return NetHelper.FormulaField.StringFromFENLETRA(PartEdge1, PartEdge2, PartEdge3, PartEdge4) != null; } }

        public void ValidateOnRead()
        {
        }
        public SydevanOptimizerProjectEdgeFileEdge GetEdge(string edgeid)
        {
            return this.Project?.GetInputEdge(edgeid);
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public double PartCutL { get { return Calc(NetHelper.FormulaField.StringFromFENLETRA(PartL), NetHelper.FormulaField.StringFromFENLETRA(PartLMin), NetHelper.FormulaField.StringFromFENLETRA(PartEdge3), NetHelper.FormulaField.StringFromFENLETRA(PartEdge4)); } }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public double PartCutW { get { return Calc(NetHelper.FormulaField.StringFromFENLETRA(PartW), NetHelper.FormulaField.StringFromFENLETRA(PartWMin), NetHelper.FormulaField.StringFromFENLETRA(PartEdge1), NetHelper.FormulaField.StringFromFENLETRA(PartEdge2)); } }

        public double Calc(string finish, string mindim, string edgeid1, string edgeid2)
        {
            double cutW = NetHelper.H.Double(finish);
            if (!string.IsNullOrEmpty(mindim))
            {
                if (mindim.StartsWith("-"))
                {
                    cutW -= NetHelper.H.Double(mindim.Substring(1));
                }
                else if (mindim.StartsWith("+"))
                {
                    cutW += NetHelper.H.Double(mindim.Substring(1));
                }
                else
                {
                    double x = NetHelper.H.Double(mindim);
                    if (!NetHelper.H.Is0(x))
                    {
                        cutW = x;
                    }
                }
            }
            cutW += GetEdgeCorr(edgeid1);
            cutW += GetEdgeCorr(edgeid2);
            return cutW;
        }

        public double GetEdgeCorr(string edgeid)
        {
            return NetHelper.FormulaField.DoubleFromFENLETRA(GetEdge(edgeid)?.EdgeCorr);
        }

        public void CheckFeatures(FeatureLogs featureLogs, OptimizationType optimizationType)
        {
            FeatureMappings.CheckFeatures("STK", new Dictionary<string, object> { { "Part", this } }, featureLogs, optimizationType);
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartMat PartMat
        {
            get
            {
                return this.partMatField;
            }
            set
            {
                this.partMatField = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartSpecific PartSpecific
        {
            get
            {
                return this.partSpecificField;
            }
            set
            {
                this.partSpecificField = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartD PartD
        {
            get
            {
                return this.partDField;
            }
            set
            {
                this.partDField = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartL PartL
        {
            get
            {
                return this.partLField;
            }
            set
            {
                this.partLField = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartW PartW
        {
            get
            {
                return this.partWField;
            }
            set
            {
                this.partWField = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartQty PartQty
        {
            get
            {
                return this.partQtyField;
            }
            set
            {
                this.partQtyField = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartRef PartRef
        {
            get
            {
                return this.partRefField;
            }
            set
            {
                this.partRefField = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartPri PartPri
        {
            get
            {
                return this.partPriField;
            }
            set
            {
                this.partPriField = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartDue PartDue
        {
            get
            {
                return this.partDueField;
            }
            set
            {
                this.partDueField = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartRemark PartRemark
        {
            get
            {
                return this.partRemarkField;
            }
            set
            {
                this.partRemarkField = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartCalc PartCalc
        {
            get
            {
                return this.partCalcField;
            }
            set
            {
                this.partCalcField = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartLMin PartLMin
        {
            get
            {
                return this.partLMinField;
            }
            set
            {
                this.partLMinField = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartLMax PartLMax
        {
            get
            {
                return this.partLMaxField;
            }
            set
            {
                this.partLMaxField = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartWMin PartWMin
        {
            get
            {
                return this.partWMinField;
            }
            set
            {
                this.partWMinField = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartWMax PartWMax
        {
            get
            {
                return this.partWMaxField;
            }
            set
            {
                this.partWMaxField = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartQMin PartQMin
        {
            get
            {
                return this.partQMinField;
            }
            set
            {
                this.partQMinField = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartQMax PartQMax
        {
            get
            {
                return this.partQMaxField;
            }
            set
            {
                this.partQMaxField = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartQDone PartQDone
        {
            get
            {
                return this.partQDoneField;
            }
            set
            {
                this.partQDoneField = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartStock PartStock
        {
            get
            {
                return this.partStockField;
            }
            set
            {
                this.partStockField = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartRemark2 PartRemark2
        {
            get
            {
                return this.partRemark2Field;
            }
            set
            {
                this.partRemark2Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartRemark3 PartRemark3
        {
            get
            {
                return this.partRemark3Field;
            }
            set
            {
                this.partRemark3Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartEdge1 PartEdge1
        {
            get
            {
                return this.partEdge1Field;
            }
            set
            {
                this.partEdge1Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartEdge2 PartEdge2
        {
            get
            {
                return this.partEdge2Field;
            }
            set
            {
                this.partEdge2Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartEdge3 PartEdge3
        {
            get
            {
                return this.partEdge3Field;
            }
            set
            {
                this.partEdge3Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartEdge4 PartEdge4
        {
            get
            {
                return this.partEdge4Field;
            }
            set
            {
                this.partEdge4Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartEdgeSeq PartEdgeSeq
        {
            get
            {
                return this.partEdgeSeqField;
            }
            set
            {
                this.partEdgeSeqField = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartLevel PartLevel
        {
            get
            {
                return this.partLevelField;
            }
            set
            {
                this.partLevelField = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartDrawing PartDrawing
        {
            get
            {
                return this.partDrawingField;
            }
            set
            {
                this.partDrawingField = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartFinish1 PartFinish1
        {
            get
            {
                return this.partFinish1Field;
            }
            set
            {
                this.partFinish1Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartFinish2 PartFinish2
        {
            get
            {
                return this.partFinish2Field;
            }
            set
            {
                this.partFinish2Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartFinish3 PartFinish3
        {
            get
            {
                return this.partFinish3Field;
            }
            set
            {
                this.partFinish3Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartFinish4 PartFinish4
        {
            get
            {
                return this.partFinish4Field;
            }
            set
            {
                this.partFinish4Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartFigID PartFigID
        {
            get
            {
                return this.partFigIDField;
            }
            set
            {
                this.partFigIDField = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartFigPartID PartFigPartID
        {
            get
            {
                return this.partFigPartIDField;
            }
            set
            {
                this.partFigPartIDField = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartFigDef PartFigDef
        {
            get
            {
                return this.partFigDefField;
            }
            set
            {
                this.partFigDefField = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartFigParam PartFigParam
        {
            get
            {
                return this.partFigParamField;
            }
            set
            {
                this.partFigParamField = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartIsScrap PartIsScrap
        {
            get
            {
                return this.partIsScrapField;
            }
            set
            {
                this.partIsScrapField = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartCutD PartCutD
        {
            get
            {
                return this.partCutDField;
            }
            set
            {
                this.partCutDField = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartTFCRIP PartTFCRIP
        {
            get
            {
                return this.partTFCRIPField;
            }
            set
            {
                this.partTFCRIPField = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartTFCCROSS PartTFCCROSS
        {
            get
            {
                return this.partTFCCROSSField;
            }
            set
            {
                this.partTFCCROSSField = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartGroup PartGroup
        {
            get
            {
                return this.partGroupField;
            }
            set
            {
                this.partGroupField = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartStdGroup PartStdGroup
        {
            get
            {
                return this.partStdGroupField;
            }
            set
            {
                this.partStdGroupField = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartNofCast PartNofCast
        {
            get
            {
                return this.partNofCastField;
            }
            set
            {
                this.partNofCastField = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartStackType PartStackType
        {
            get
            {
                return this.partStackTypeField;
            }
            set
            {
                this.partStackTypeField = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartNX PartNX
        {
            get
            {
                return this.partNXField;
            }
            set
            {
                this.partNXField = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartNY PartNY
        {
            get
            {
                return this.partNYField;
            }
            set
            {
                this.partNYField = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartMatLam1 PartMatLam1
        {
            get
            {
                return this.partMatLam1Field;
            }
            set
            {
                this.partMatLam1Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartMatCore PartMatCore
        {
            get
            {
                return this.partMatCoreField;
            }
            set
            {
                this.partMatCoreField = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartMatLam2 PartMatLam2
        {
            get
            {
                return this.partMatLam2Field;
            }
            set
            {
                this.partMatLam2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Draw", IsNullable = false)]
        public SydevanOptimizerProjectPartFilePartDraw[] PartDraw
        {
            get
            {
                return this.partDrawField;
            }
            set
            {
                this.partDrawField = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartDrawO PartDrawO
        {
            get
            {
                return this.partDrawOField;
            }
            set
            {
                this.partDrawOField = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartDrawParam PartDrawParam
        {
            get
            {
                return this.partDrawParamField;
            }
            set
            {
                this.partDrawParamField = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartMeta PartMeta
        {
            get
            {
                return this.partMetaField;
            }
            set
            {
                this.partMetaField = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartLPX LPX
        {
            get
            {
                return this.lPXField;
            }
            set
            {
                this.lPXField = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartLPY LPY
        {
            get
            {
                return this.lPYField;
            }
            set
            {
                this.lPYField = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartLPZ LPZ
        {
            get
            {
                return this.lPZField;
            }
            set
            {
                this.lPZField = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartMinTol PartMinTol
        {
            get
            {
                return this.partMinTolField;
            }
            set
            {
                this.partMinTolField = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartAddScrap PartAddScrap
        {
            get
            {
                return this.partAddScrapField;
            }
            set
            {
                this.partAddScrapField = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartNotch PartNotch
        {
            get
            {
                return this.partNotchField;
            }
            set
            {
                this.partNotchField = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartType PartType
        {
            get
            {
                return this.partTypeField;
            }
            set
            {
                this.partTypeField = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartBatch PartBatch
        {
            get
            {
                return this.partBatchField;
            }
            set
            {
                this.partBatchField = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartTypeId PartTypeId
        {
            get
            {
                return this.partTypeIdField;
            }
            set
            {
                this.partTypeIdField = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartMach PartMach
        {
            get
            {
                return this.partMachField;
            }
            set
            {
                this.partMachField = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartCNCOriginMain PartCNCOriginMain
        {
            get
            {
                return this.partCNCOriginMainField;
            }
            set
            {
                this.partCNCOriginMainField = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartCNCOriginSecond PartCNCOriginSecond
        {
            get
            {
                return this.partCNCOriginSecondField;
            }
            set
            {
                this.partCNCOriginSecondField = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartSSIRef PartSSIRef
        {
            get
            {
                return this.partSSIRefField;
            }
            set
            {
                this.partSSIRefField = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartBarcode PartBarcode
        {
            get
            {
                return this.partBarcodeField;
            }
            set
            {
                this.partBarcodeField = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartAssemblyRef PartAssemblyRef
        {
            get
            {
                return this.partAssemblyRefField;
            }
            set
            {
                this.partAssemblyRefField = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartAssemblyQty PartAssemblyQty
        {
            get
            {
                return this.partAssemblyQtyField;
            }
            set
            {
                this.partAssemblyQtyField = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartQtyInAssembly PartQtyInAssembly
        {
            get
            {
                return this.partQtyInAssemblyField;
            }
            set
            {
                this.partQtyInAssemblyField = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartRouteID PartRouteID
        {
            get
            {
                return this.partRouteIDField;
            }
            set
            {
                this.partRouteIDField = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartSequenceInAssembly PartSequenceInAssembly
        {
            get
            {
                return this.partSequenceInAssemblyField;
            }
            set
            {
                this.partSequenceInAssemblyField = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartParentAssemblyID PartParentAssemblyID
        {
            get
            {
                return this.partParentAssemblyIDField;
            }
            set
            {
                this.partParentAssemblyIDField = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartSequenceInParentAssembly PartSequenceInParentAssembly
        {
            get
            {
                return this.partSequenceInParentAssemblyField;
            }
            set
            {
                this.partSequenceInParentAssemblyField = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartReplaceFor PartReplaceFor
        {
            get
            {
                return this.partReplaceForField;
            }
            set
            {
                this.partReplaceForField = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartBrokenQty PartBrokenQty
        {
            get
            {
                return this.partBrokenQtyField;
            }
            set
            {
                this.partBrokenQtyField = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartBrokenComment PartBrokenComment
        {
            get
            {
                return this.partBrokenCommentField;
            }
            set
            {
                this.partBrokenCommentField = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartBrokenReplaceDelivery PartBrokenReplaceDelivery
        {
            get
            {
                return this.partBrokenReplaceDeliveryField;
            }
            set
            {
                this.partBrokenReplaceDeliveryField = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartPosX PartPosX
        {
            get
            {
                return this.partPosXField;
            }
            set
            {
                this.partPosXField = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartPosY PartPosY
        {
            get
            {
                return this.partPosYField;
            }
            set
            {
                this.partPosYField = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartPosZ PartPosZ
        {
            get
            {
                return this.partPosZField;
            }
            set
            {
                this.partPosZField = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartCost PartCost
        {
            get
            {
                return this.partCostField;
            }
            set
            {
                this.partCostField = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartLeftPivot PartLeftPivot
        {
            get
            {
                return this.partLeftPivotField;
            }
            set
            {
                this.partLeftPivotField = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartRightPivot PartRightPivot
        {
            get
            {
                return this.partRightPivotField;
            }
            set
            {
                this.partRightPivotField = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartLeftTilt PartLeftTilt
        {
            get
            {
                return this.partLeftTiltField;
            }
            set
            {
                this.partLeftTiltField = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartRightTilt PartRightTilt
        {
            get
            {
                return this.partRightTiltField;
            }
            set
            {
                this.partRightTiltField = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartPivotScrapLeft PartPivotScrapLeft
        {
            get
            {
                return this.partPivotScrapLeftField;
            }
            set
            {
                this.partPivotScrapLeftField = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartPivotScrapRight PartPivotScrapRight
        {
            get
            {
                return this.partPivotScrapRightField;
            }
            set
            {
                this.partPivotScrapRightField = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartInnerDiam PartInnerDiam
        {
            get
            {
                return this.partInnerDiamField;
            }
            set
            {
                this.partInnerDiamField = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartOuterDiamMin PartOuterDiamMin
        {
            get
            {
                return this.partOuterDiamMinField;
            }
            set
            {
                this.partOuterDiamMinField = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartOuterDiamMax PartOuterDiamMax
        {
            get
            {
                return this.partOuterDiamMaxField;
            }
            set
            {
                this.partOuterDiamMaxField = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartWLossPerc PartWLossPerc
        {
            get
            {
                return this.partWLossPercField;
            }
            set
            {
                this.partWLossPercField = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartTestL PartTestL
        {
            get
            {
                return this.partTestLField;
            }
            set
            {
                this.partTestLField = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartTestW PartTestW
        {
            get
            {
                return this.partTestWField;
            }
            set
            {
                this.partTestWField = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartTestQty PartTestQty
        {
            get
            {
                return this.partTestQtyField;
            }
            set
            {
                this.partTestQtyField = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartDrawQuadrant0 PartDrawQuadrant0
        {
            get
            {
                return this.partDrawQuadrant0Field;
            }
            set
            {
                this.partDrawQuadrant0Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartDrawQuadrant1 PartDrawQuadrant1
        {
            get
            {
                return this.partDrawQuadrant1Field;
            }
            set
            {
                this.partDrawQuadrant1Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartDrawQuadrant2 PartDrawQuadrant2
        {
            get
            {
                return this.partDrawQuadrant2Field;
            }
            set
            {
                this.partDrawQuadrant2Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartDrawQuadrant3 PartDrawQuadrant3
        {
            get
            {
                return this.partDrawQuadrant3Field;
            }
            set
            {
                this.partDrawQuadrant3Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartDrawQuadrant4 PartDrawQuadrant4
        {
            get
            {
                return this.partDrawQuadrant4Field;
            }
            set
            {
                this.partDrawQuadrant4Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartDrawQuadrant5 PartDrawQuadrant5
        {
            get
            {
                return this.partDrawQuadrant5Field;
            }
            set
            {
                this.partDrawQuadrant5Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartCNCID PartCNCID
        {
            get
            {
                return this.partCNCIDField;
            }
            set
            {
                this.partCNCIDField = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartSubELM PartSubELM
        {
            get
            {
                return this.partSubELMField;
            }
            set
            {
                this.partSubELMField = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartImportCond PartImportCond
        {
            get
            {
                return this.partImportCondField;
            }
            set
            {
                this.partImportCondField = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartID PartID
        {
            get
            {
                return this.partIDField;
            }
            set
            {
                this.partIDField = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartProductionOrderId PartProductionOrderId
        {
            get
            {
                return this.partProductionOrderIdField;
            }
            set
            {
                this.partProductionOrderIdField = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartSalesOrderId PartSalesOrderId
        {
            get
            {
                return this.partSalesOrderIdField;
            }
            set
            {
                this.partSalesOrderIdField = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartExt01 PartExt01
        {
            get
            {
                return this.partExt01Field;
            }
            set
            {
                this.partExt01Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartExt02 PartExt02
        {
            get
            {
                return this.partExt02Field;
            }
            set
            {
                this.partExt02Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartExt03 PartExt03
        {
            get
            {
                return this.partExt03Field;
            }
            set
            {
                this.partExt03Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartExt04 PartExt04
        {
            get
            {
                return this.partExt04Field;
            }
            set
            {
                this.partExt04Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartExt05 PartExt05
        {
            get
            {
                return this.partExt05Field;
            }
            set
            {
                this.partExt05Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartExt06 PartExt06
        {
            get
            {
                return this.partExt06Field;
            }
            set
            {
                this.partExt06Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartExt07 PartExt07
        {
            get
            {
                return this.partExt07Field;
            }
            set
            {
                this.partExt07Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartExt08 PartExt08
        {
            get
            {
                return this.partExt08Field;
            }
            set
            {
                this.partExt08Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartExt09 PartExt09
        {
            get
            {
                return this.partExt09Field;
            }
            set
            {
                this.partExt09Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartExt10 PartExt10
        {
            get
            {
                return this.partExt10Field;
            }
            set
            {
                this.partExt10Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartExt11 PartExt11
        {
            get
            {
                return this.partExt11Field;
            }
            set
            {
                this.partExt11Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartExt12 PartExt12
        {
            get
            {
                return this.partExt12Field;
            }
            set
            {
                this.partExt12Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartExt13 PartExt13
        {
            get
            {
                return this.partExt13Field;
            }
            set
            {
                this.partExt13Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartExt14 PartExt14
        {
            get
            {
                return this.partExt14Field;
            }
            set
            {
                this.partExt14Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartExt15 PartExt15
        {
            get
            {
                return this.partExt15Field;
            }
            set
            {
                this.partExt15Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartExt16 PartExt16
        {
            get
            {
                return this.partExt16Field;
            }
            set
            {
                this.partExt16Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartExt17 PartExt17
        {
            get
            {
                return this.partExt17Field;
            }
            set
            {
                this.partExt17Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartExt18 PartExt18
        {
            get
            {
                return this.partExt18Field;
            }
            set
            {
                this.partExt18Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartExt19 PartExt19
        {
            get
            {
                return this.partExt19Field;
            }
            set
            {
                this.partExt19Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartExt20 PartExt20
        {
            get
            {
                return this.partExt20Field;
            }
            set
            {
                this.partExt20Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartExt21 PartExt21
        {
            get
            {
                return this.partExt21Field;
            }
            set
            {
                this.partExt21Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartExt22 PartExt22
        {
            get
            {
                return this.partExt22Field;
            }
            set
            {
                this.partExt22Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartExt23 PartExt23
        {
            get
            {
                return this.partExt23Field;
            }
            set
            {
                this.partExt23Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartExt24 PartExt24
        {
            get
            {
                return this.partExt24Field;
            }
            set
            {
                this.partExt24Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartExt25 PartExt25
        {
            get
            {
                return this.partExt25Field;
            }
            set
            {
                this.partExt25Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartExt26 PartExt26
        {
            get
            {
                return this.partExt26Field;
            }
            set
            {
                this.partExt26Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartExt27 PartExt27
        {
            get
            {
                return this.partExt27Field;
            }
            set
            {
                this.partExt27Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartExt28 PartExt28
        {
            get
            {
                return this.partExt28Field;
            }
            set
            {
                this.partExt28Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartExt29 PartExt29
        {
            get
            {
                return this.partExt29Field;
            }
            set
            {
                this.partExt29Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartExt30 PartExt30
        {
            get
            {
                return this.partExt30Field;
            }
            set
            {
                this.partExt30Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartExt31 PartExt31
        {
            get
            {
                return this.partExt31Field;
            }
            set
            {
                this.partExt31Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartExt32 PartExt32
        {
            get
            {
                return this.partExt32Field;
            }
            set
            {
                this.partExt32Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartExt33 PartExt33
        {
            get
            {
                return this.partExt33Field;
            }
            set
            {
                this.partExt33Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartExt34 PartExt34
        {
            get
            {
                return this.partExt34Field;
            }
            set
            {
                this.partExt34Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartExt35 PartExt35
        {
            get
            {
                return this.partExt35Field;
            }
            set
            {
                this.partExt35Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartExt36 PartExt36
        {
            get
            {
                return this.partExt36Field;
            }
            set
            {
                this.partExt36Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartExt37 PartExt37
        {
            get
            {
                return this.partExt37Field;
            }
            set
            {
                this.partExt37Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartExt38 PartExt38
        {
            get
            {
                return this.partExt38Field;
            }
            set
            {
                this.partExt38Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartExt39 PartExt39
        {
            get
            {
                return this.partExt39Field;
            }
            set
            {
                this.partExt39Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartExt40 PartExt40
        {
            get
            {
                return this.partExt40Field;
            }
            set
            {
                this.partExt40Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartExt41 PartExt41
        {
            get
            {
                return this.partExt41Field;
            }
            set
            {
                this.partExt41Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartExt42 PartExt42
        {
            get
            {
                return this.partExt42Field;
            }
            set
            {
                this.partExt42Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartExt43 PartExt43
        {
            get
            {
                return this.partExt43Field;
            }
            set
            {
                this.partExt43Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartExt44 PartExt44
        {
            get
            {
                return this.partExt44Field;
            }
            set
            {
                this.partExt44Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartExt45 PartExt45
        {
            get
            {
                return this.partExt45Field;
            }
            set
            {
                this.partExt45Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartExt46 PartExt46
        {
            get
            {
                return this.partExt46Field;
            }
            set
            {
                this.partExt46Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartExt47 PartExt47
        {
            get
            {
                return this.partExt47Field;
            }
            set
            {
                this.partExt47Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartExt48 PartExt48
        {
            get
            {
                return this.partExt48Field;
            }
            set
            {
                this.partExt48Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartExt49 PartExt49
        {
            get
            {
                return this.partExt49Field;
            }
            set
            {
                this.partExt49Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartExt50 PartExt50
        {
            get
            {
                return this.partExt50Field;
            }
            set
            {
                this.partExt50Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartExt51 PartExt51
        {
            get
            {
                return this.partExt51Field;
            }
            set
            {
                this.partExt51Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartExt52 PartExt52
        {
            get
            {
                return this.partExt52Field;
            }
            set
            {
                this.partExt52Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartExt53 PartExt53
        {
            get
            {
                return this.partExt53Field;
            }
            set
            {
                this.partExt53Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartExt54 PartExt54
        {
            get
            {
                return this.partExt54Field;
            }
            set
            {
                this.partExt54Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartExt55 PartExt55
        {
            get
            {
                return this.partExt55Field;
            }
            set
            {
                this.partExt55Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartExt56 PartExt56
        {
            get
            {
                return this.partExt56Field;
            }
            set
            {
                this.partExt56Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartExt57 PartExt57
        {
            get
            {
                return this.partExt57Field;
            }
            set
            {
                this.partExt57Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartExt58 PartExt58
        {
            get
            {
                return this.partExt58Field;
            }
            set
            {
                this.partExt58Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartExt59 PartExt59
        {
            get
            {
                return this.partExt59Field;
            }
            set
            {
                this.partExt59Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartExt60 PartExt60
        {
            get
            {
                return this.partExt60Field;
            }
            set
            {
                this.partExt60Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartExt61 PartExt61
        {
            get
            {
                return this.partExt61Field;
            }
            set
            {
                this.partExt61Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartExt62 PartExt62
        {
            get
            {
                return this.partExt62Field;
            }
            set
            {
                this.partExt62Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartExt63 PartExt63
        {
            get
            {
                return this.partExt63Field;
            }
            set
            {
                this.partExt63Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartExt64 PartExt64
        {
            get
            {
                return this.partExt64Field;
            }
            set
            {
                this.partExt64Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartExt65 PartExt65
        {
            get
            {
                return this.partExt65Field;
            }
            set
            {
                this.partExt65Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartExt66 PartExt66
        {
            get
            {
                return this.partExt66Field;
            }
            set
            {
                this.partExt66Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartExt67 PartExt67
        {
            get
            {
                return this.partExt67Field;
            }
            set
            {
                this.partExt67Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartExt68 PartExt68
        {
            get
            {
                return this.partExt68Field;
            }
            set
            {
                this.partExt68Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartExt69 PartExt69
        {
            get
            {
                return this.partExt69Field;
            }
            set
            {
                this.partExt69Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartExt70 PartExt70
        {
            get
            {
                return this.partExt70Field;
            }
            set
            {
                this.partExt70Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartExt71 PartExt71
        {
            get
            {
                return this.partExt71Field;
            }
            set
            {
                this.partExt71Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartExt72 PartExt72
        {
            get
            {
                return this.partExt72Field;
            }
            set
            {
                this.partExt72Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartExt73 PartExt73
        {
            get
            {
                return this.partExt73Field;
            }
            set
            {
                this.partExt73Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartExt74 PartExt74
        {
            get
            {
                return this.partExt74Field;
            }
            set
            {
                this.partExt74Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartExt75 PartExt75
        {
            get
            {
                return this.partExt75Field;
            }
            set
            {
                this.partExt75Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartExt76 PartExt76
        {
            get
            {
                return this.partExt76Field;
            }
            set
            {
                this.partExt76Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartExt77 PartExt77
        {
            get
            {
                return this.partExt77Field;
            }
            set
            {
                this.partExt77Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartExt78 PartExt78
        {
            get
            {
                return this.partExt78Field;
            }
            set
            {
                this.partExt78Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartExt79 PartExt79
        {
            get
            {
                return this.partExt79Field;
            }
            set
            {
                this.partExt79Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartPartExt80 PartExt80
        {
            get
            {
                return this.partExt80Field;
            }
            set
            {
                this.partExt80Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartCNCPrg1 CNCPrg1
        {
            get
            {
                return this.cNCPrg1Field;
            }
            set
            {
                this.cNCPrg1Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartCNCDraw1 CNCDraw1
        {
            get
            {
                return this.cNCDraw1Field;
            }
            set
            {
                this.cNCDraw1Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartCNCParam1 CNCParam1
        {
            get
            {
                return this.cNCParam1Field;
            }
            set
            {
                this.cNCParam1Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartCNCMain1 CNCMain1
        {
            get
            {
                return this.cNCMain1Field;
            }
            set
            {
                this.cNCMain1Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartCNCFace1 CNCFace1
        {
            get
            {
                return this.cNCFace1Field;
            }
            set
            {
                this.cNCFace1Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartCNCPrg2 CNCPrg2
        {
            get
            {
                return this.cNCPrg2Field;
            }
            set
            {
                this.cNCPrg2Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartCNCDraw2 CNCDraw2
        {
            get
            {
                return this.cNCDraw2Field;
            }
            set
            {
                this.cNCDraw2Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartCNCParam2 CNCParam2
        {
            get
            {
                return this.cNCParam2Field;
            }
            set
            {
                this.cNCParam2Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartCNCMain2 CNCMain2
        {
            get
            {
                return this.cNCMain2Field;
            }
            set
            {
                this.cNCMain2Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartCNCFace2 CNCFace2
        {
            get
            {
                return this.cNCFace2Field;
            }
            set
            {
                this.cNCFace2Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartCNCPrg3 CNCPrg3
        {
            get
            {
                return this.cNCPrg3Field;
            }
            set
            {
                this.cNCPrg3Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartCNCDraw3 CNCDraw3
        {
            get
            {
                return this.cNCDraw3Field;
            }
            set
            {
                this.cNCDraw3Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartCNCParam3 CNCParam3
        {
            get
            {
                return this.cNCParam3Field;
            }
            set
            {
                this.cNCParam3Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartCNCMain3 CNCMain3
        {
            get
            {
                return this.cNCMain3Field;
            }
            set
            {
                this.cNCMain3Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartCNCFace3 CNCFace3
        {
            get
            {
                return this.cNCFace3Field;
            }
            set
            {
                this.cNCFace3Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartCNCPrg4 CNCPrg4
        {
            get
            {
                return this.cNCPrg4Field;
            }
            set
            {
                this.cNCPrg4Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartCNCDraw4 CNCDraw4
        {
            get
            {
                return this.cNCDraw4Field;
            }
            set
            {
                this.cNCDraw4Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartCNCParam4 CNCParam4
        {
            get
            {
                return this.cNCParam4Field;
            }
            set
            {
                this.cNCParam4Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartCNCMain4 CNCMain4
        {
            get
            {
                return this.cNCMain4Field;
            }
            set
            {
                this.cNCMain4Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartCNCFace4 CNCFace4
        {
            get
            {
                return this.cNCFace4Field;
            }
            set
            {
                this.cNCFace4Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartCNCPrg5 CNCPrg5
        {
            get
            {
                return this.cNCPrg5Field;
            }
            set
            {
                this.cNCPrg5Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartCNCDraw5 CNCDraw5
        {
            get
            {
                return this.cNCDraw5Field;
            }
            set
            {
                this.cNCDraw5Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartCNCParam5 CNCParam5
        {
            get
            {
                return this.cNCParam5Field;
            }
            set
            {
                this.cNCParam5Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartCNCMain5 CNCMain5
        {
            get
            {
                return this.cNCMain5Field;
            }
            set
            {
                this.cNCMain5Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartCNCFace5 CNCFace5
        {
            get
            {
                return this.cNCFace5Field;
            }
            set
            {
                this.cNCFace5Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartCNCPrg6 CNCPrg6
        {
            get
            {
                return this.cNCPrg6Field;
            }
            set
            {
                this.cNCPrg6Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartCNCDraw6 CNCDraw6
        {
            get
            {
                return this.cNCDraw6Field;
            }
            set
            {
                this.cNCDraw6Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartCNCParam6 CNCParam6
        {
            get
            {
                return this.cNCParam6Field;
            }
            set
            {
                this.cNCParam6Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartCNCMain6 CNCMain6
        {
            get
            {
                return this.cNCMain6Field;
            }
            set
            {
                this.cNCMain6Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartCNCFace6 CNCFace6
        {
            get
            {
                return this.cNCFace6Field;
            }
            set
            {
                this.cNCFace6Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartCNCPrg7 CNCPrg7
        {
            get
            {
                return this.cNCPrg7Field;
            }
            set
            {
                this.cNCPrg7Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartCNCDraw7 CNCDraw7
        {
            get
            {
                return this.cNCDraw7Field;
            }
            set
            {
                this.cNCDraw7Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartCNCParam7 CNCParam7
        {
            get
            {
                return this.cNCParam7Field;
            }
            set
            {
                this.cNCParam7Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartCNCMain7 CNCMain7
        {
            get
            {
                return this.cNCMain7Field;
            }
            set
            {
                this.cNCMain7Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartCNCFace7 CNCFace7
        {
            get
            {
                return this.cNCFace7Field;
            }
            set
            {
                this.cNCFace7Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartCNCPrg8 CNCPrg8
        {
            get
            {
                return this.cNCPrg8Field;
            }
            set
            {
                this.cNCPrg8Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartCNCDraw8 CNCDraw8
        {
            get
            {
                return this.cNCDraw8Field;
            }
            set
            {
                this.cNCDraw8Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartCNCParam8 CNCParam8
        {
            get
            {
                return this.cNCParam8Field;
            }
            set
            {
                this.cNCParam8Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartCNCMain8 CNCMain8
        {
            get
            {
                return this.cNCMain8Field;
            }
            set
            {
                this.cNCMain8Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartCNCFace8 CNCFace8
        {
            get
            {
                return this.cNCFace8Field;
            }
            set
            {
                this.cNCFace8Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartCNCPrg9 CNCPrg9
        {
            get
            {
                return this.cNCPrg9Field;
            }
            set
            {
                this.cNCPrg9Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartCNCDraw9 CNCDraw9
        {
            get
            {
                return this.cNCDraw9Field;
            }
            set
            {
                this.cNCDraw9Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartCNCParam9 CNCParam9
        {
            get
            {
                return this.cNCParam9Field;
            }
            set
            {
                this.cNCParam9Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartCNCMain9 CNCMain9
        {
            get
            {
                return this.cNCMain9Field;
            }
            set
            {
                this.cNCMain9Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartCNCFace9 CNCFace9
        {
            get
            {
                return this.cNCFace9Field;
            }
            set
            {
                this.cNCFace9Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartCNCPrg10 CNCPrg10
        {
            get
            {
                return this.cNCPrg10Field;
            }
            set
            {
                this.cNCPrg10Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartCNCDraw10 CNCDraw10
        {
            get
            {
                return this.cNCDraw10Field;
            }
            set
            {
                this.cNCDraw10Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartCNCParam10 CNCParam10
        {
            get
            {
                return this.cNCParam10Field;
            }
            set
            {
                this.cNCParam10Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartCNCMain10 CNCMain10
        {
            get
            {
                return this.cNCMain10Field;
            }
            set
            {
                this.cNCMain10Field = value;
            }
        }

        /// <remarks/>
        public SydevanOptimizerProjectPartFilePartCNCFace10 CNCFace10
        {
            get
            {
                return this.cNCFace10Field;
            }
            set
            {
                this.cNCFace10Field = value;
            }
        }

        /// <remarks/>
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

        /// <remarks/>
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
