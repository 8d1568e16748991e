namespace FENLETRA {
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Text;
    using System.Xml.Serialization;
    using Microsoft.Extensions.Logging;
    using NetHelper;
    using TELRARA;

    /// <summary>
    /// The root of the R41 XML: project settings, the input collections and the result.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class SydevanOptimizerProject {

        public SydevanOptimizerProjectProjectSettings ProjectSettings { get; set; }

        [XmlArrayItem("MachineFile", IsNullable=false)]
        public SydevanOptimizerProjectMachineFile[] MachineCollection { get; set; }

        [XmlArrayItem("PartFile", IsNullable=false)]
        public SydevanOptimizerProjectPartFile[] PartCollection { get; set; }

        [XmlArrayItem("SheetFile", IsNullable=false)]
        public SydevanOptimizerProjectSheetFile[] SheetCollection { get; set; }

        [XmlArrayItem("EdgeFile", IsNullable=false)]
        public SydevanOptimizerProjectEdgeFile[] EdgeCollection { get; set; }

        public SydevanOptimizerProjectResult Result { get; set; }

        [XmlAttribute] public string ID { get; set; }

        [XmlAttribute] public string format { get; set; }

        #region read, write and merge

        /// <summary>
        /// Null when the file doesn't hold a project (a missing file throws); every child then
        /// knows its project.
        /// </summary>
        public static SydevanOptimizerProject FromXMLPath(string path) {
            using (StreamReader reader = new StreamReader(path)) {
                try {
                    SydevanOptimizerProject p = (SydevanOptimizerProject)new XmlSerializer(typeof(SydevanOptimizerProject)).Deserialize(reader);
                    p.ValidateOnRead();
                    return p;
                }
                catch (InvalidOperationException e) {
                    LoggingTime.Logger.LogError(e, "FromXMLPath " + path);
                    return null;
                }
            }
        }

        public void ValidateOnRead(IValidateOnReadFENLETRA item, object parent) {
            if (item != null) {
                item.Project = this;
                item.Parent = parent;
                item.ValidateOnRead();
            }
        }

        private void ValidateOnRead() {
            Result?.Reindex();
            MachineCollection?.ToList().ForEach(i => ValidateOnRead(i, this));
            PartCollection?.ToList().ForEach(i => ValidateOnRead(i, this));
            SheetCollection?.ToList().ForEach(i => ValidateOnRead(i, this));
            Result?.MaterialList?.ToList().ForEach(i => ValidateOnRead(i, Result));
            Result?.PartList?.ToList().ForEach(i => ValidateOnRead(i, Result));
            Result?.SheetList?.ToList().ForEach(i => ValidateOnRead(i, Result));
            Result?.LayoutList?.ToList().ForEach(i => ValidateOnRead(i, Result));
        }

        public bool Save(string path) {
            StringBuilder sb = new StringBuilder();
            using (Utf8StringWriter writer = new Utf8StringWriter(sb)) {
                new XmlSerializer(typeof(SydevanOptimizerProject)).Serialize(writer, this);
            }
            File.WriteAllText(path, sb.ToString(), Encoding.UTF8);
            return true;
        }

        /// <summary>
        /// Takes the layouts, statistics, errors, produced parts and used sheets of a TELRARA
        /// project into the result; the input collections and settings stay as they are.
        /// </summary>
        public void MergeResults(TELRARA.Project telrara) {
            DimConverter c = new DimConverter(this) { Project = telrara };
            if (telrara.settings == null)
                telrara.settings = Settings.FromFENLETRA(this, c);
            if (Result == null)
                Result = new SydevanOptimizerProjectResult();
            Result.LayoutList = telrara.GetR41Layouts(c)?.ToArray();
            List<Material> materials = telrara.materials?.GetAll()?.ToList();
            if (materials?.Count > 0)
                Result.MATRESList = materials.Select(m => m.ToR41MatRes(c)).ToArray();
            List<Part> parts = telrara.GetParts();
            Result.PartList?.ToList().ForEach(p => { p.PartProd = H.Int(parts?.FirstOrDefault(t => t.id == p.PartNo)?.producedQuantity); p.PartProdSpecified = true; });
            List<Sheet> sheets = telrara.GetSheets();
            Result.SheetList?.ToList().ForEach(s => { s.SheetUsed = sheets?.FirstOrDefault(t => t.id == s.Key)?.usedQuantity ?? 0; s.SheetUsedSpecified = true; });
            if (Result.ResultProperties == null)
                Result.ResultProperties = new SydevanOptimizerProjectResultResultProperties();
            Result.ResultProperties.UpdateFromTELRARA(telrara, c);
            R41ErrorListBuilder errorListBuilder = new R41ErrorListBuilder(telrara);
            errorListBuilder.Fill();
            Result.ErrorList = errorListBuilder.errorArray;
            ValidateOnRead();
        }

        public FeatureLogs CheckFeatures(OptimizationType optimizationType) {
            FeatureLogs featureLogs = new FeatureLogs();
            ProjectSettings?.CheckFeatures(featureLogs, optimizationType);
            MachineCollection?.ToList().ForEach(m => m.CheckFeatures(featureLogs, optimizationType));
            PartCollection?.ToList().ForEach(f => f.CheckFeatures(featureLogs, optimizationType));
            SheetCollection?.ToList().ForEach(f => f.CheckFeatures(featureLogs, optimizationType));
            // Only the edges that parts or sheets use are checked.
            HashSet<string> usedEdges = new HashSet<string>(
                (PartCollection ?? new SydevanOptimizerProjectPartFile[0]).Where(f => f.PartList != null).SelectMany(f => f.PartList)
                    .SelectMany(p => new[] { p.PartEdge1ID, p.PartEdge2ID, p.PartEdge3ID, p.PartEdge4ID })
                .Concat((SheetCollection ?? new SydevanOptimizerProjectSheetFile[0]).Where(f => f.SheetList != null).SelectMany(f => f.SheetList)
                    .SelectMany(s => new[] { FormulaField.StringFromFENLETRA(s.SheetEDGE1), FormulaField.StringFromFENLETRA(s.SheetEDGE2) }))
                .Where(e => !string.IsNullOrEmpty(e)));
            EdgeCollection?.ToList().ForEach(f => f.CheckFeatures(featureLogs, usedEdges, optimizationType));
            return featureLogs;
        }

        #endregion

        #region look-ups

        public SydevanOptimizerProjectResultPart GetPart(int partNo) => Result?.PartList?.FirstOrDefault(p => p.PartNo == partNo);

        public SydevanOptimizerProjectResultSheet GetSheet(int sheetNo) => Result?.SheetList?.FirstOrDefault(s => s.SheetNo == sheetNo);

        public SydevanOptimizerProjectResultPart GetResPart(int fileIndex, int key) => Result?.PartList?.FirstOrDefault(p => p.PartFNo == fileIndex && p.PartFRecNo == key);

        public SydevanOptimizerProjectResultSheet GetResSheet(int fileIndex, int key) => Result?.SheetList?.FirstOrDefault(s => s.SheetFNo == fileIndex && s.SheetFRecNo == key);

        public SydevanOptimizerProjectResultMaterial GetMat(int matNo) => Result?.MaterialList?.FirstOrDefault(m => m.MatNo == matNo);

        /// <summary>File numbers count from 1.</summary>
        public SydevanOptimizerProjectPartFile GetPartsFile(int fileNo) => fileNo > 0 && fileNo <= (PartCollection?.Length ?? 0) ? PartCollection[fileNo - 1] : null;

        public SydevanOptimizerProjectSheetFile GetSheetsFile(int fileNo) => fileNo > 0 && fileNo <= (SheetCollection?.Length ?? 0) ? SheetCollection[fileNo - 1] : null;

        public SydevanOptimizerProjectMachineFile GetMachine(string name) => string.IsNullOrEmpty(name) ? null : MachineCollection?.FirstOrDefault(m => H.EqualsNoCase(m.ID, name));

        public SydevanOptimizerProjectEdgeFileEdge GetInputEdge(string edgeid) => EdgeCollection?.Select(f => f.GetEdge(edgeid)).FirstOrDefault(e => e != null);

        [XmlIgnore] public bool HasInputParts => PartCollection?.Any(f => f.NofParts > 0) == true;
        [XmlIgnore] public bool HasInputSheets => SheetCollection?.Any(f => f.NofSheets > 0) == true;
        [XmlIgnore] public bool HasInputEdges => EdgeCollection?.Any(f => f.NofEdges > 0) == true;
        [XmlIgnore] public int NofMachineFiles => MachineCollection?.Length ?? 0;
        [XmlIgnore] public string Machine1Name => MachineCollection?.FirstOrDefault()?.ID;
        [XmlIgnore] public string EdgeFileName => EdgeCollection?.FirstOrDefault()?.ID ?? Result?.EdgeFileList?.FirstOrDefault()?.EdgeFname;
        [XmlIgnore] public int ResMaxPartNo => Result?.PartList?.Select(p => p.PartNo).DefaultIfEmpty(0).Max() ?? 0;
        [XmlIgnore] public int ResMaxSheetNo => Result?.SheetList?.Select(s => s.Key).DefaultIfEmpty(0).Max() ?? 0;

        /// <summary>
        /// The square factor of the result, else the one of the locale settings.
        /// </summary>
        [XmlIgnore] public double ResSquare => Result?.ResultProperties?.ResSquareSpecified == true ? Result.ResultProperties.ResSquare : ProjectSettings?.LOCSTS?.SqrFactor ?? 0;
        /// <summary>
        /// The length factor belonging to ResSquare; null when there is no square factor.
        /// </summary>
        [XmlIgnore] public double? ResLFactor => H.Is0(ResSquare) ? (double?)null : Math.Sqrt(ResSquare);

        #endregion

        #region settings

        private SydevanOptimizerProjectProjectSettingsOptimizationProperties Opt => ProjectSettings?.OptimizationProperties;
        private SydevanOptimizerProjectProjectSettingsSTKSTS Stk => ProjectSettings?.STKSTS;

        /// <summary>The algorithm code: 0 length, 1 sheet (DimConverter.ToOptimizationType).</summary>
        [XmlIgnore] public int OptimizationType => Opt?.OptparAlgor ?? 1;
        [XmlIgnore] public bool IsLengthOptimization => OptimizationType == 0;
        [XmlIgnore] public string TELRARAParameters => ProjectSettings?.ProjectProperties?.TELRARAParameters;
        [XmlIgnore] public string ProjectID => H.Coalescence(ProjectSettings?.ProjectProperties?.ID, ID);
        [XmlIgnore] public OriginPosition ReferencePoint => ProjectSettings?.LAYSTS?.ReferencePoint ?? OriginPosition.topLeft;
        [XmlIgnore] public SortingLayouts SortingLayouts => (SortingLayouts)(ProjectSettings?.LAYSTS?.StsSortLay ?? 0);

        [XmlIgnore] public bool IsPartLevelActive => Stk?.StsPartLevelMode > 0;
        [XmlIgnore] public bool IsPartGroupActive => Stk?.StsPartGroupMode > 0;
        [XmlIgnore] public bool IsPartBatchActive => PartCollection?.Any(f => f.HasPartBatch) == true;
        [XmlIgnore] public int PartLevelMin => Opt?.OptparMinLevel ?? 0;
        [XmlIgnore] public int PartLevelMax => Opt?.OptparMaxLevel ?? 0;
        [XmlIgnore] public int BatchFU => Stk?.StsBatchFU ?? 0;
        [XmlIgnore] public int LEVELFU => Stk?.StsLevelFU ?? 0;
        [XmlIgnore] public int LLFU => Stk?.StsLLFU ?? 0;
        [XmlIgnore] public int MaxPartGroups => Stk?.StsMaxStkGroup ?? 0;
        [XmlIgnore] public bool PartGroupAcrossMat => Opt?.AcrossMat > 0;
        [XmlIgnore] public bool AllowPartEnlarge => Stk?.StkMeasTol > 0;
        [XmlIgnore] public double MinPartEnlarge => Stk?.StsMeasTolMin ?? 0;

        [XmlIgnore] public bool PartJoinFig => Stk?.StkJoin > 0 && Stk.StkJoinFig > 0;
        [XmlIgnore] public bool PartJoinOnlyEqPartFile => Stk?.StkJoinFName > 0;
        [XmlIgnore] public bool PartJoinOnlyEqReference => Stk?.StkJoinRef > 0;
        [XmlIgnore] public bool PartJoinOnlyEqPriority => Stk?.StkJoinPri > 0;
        [XmlIgnore] public bool PartJoinOnlyEqDueDate => Stk?.StkJoinPDate > 0;
        [XmlIgnore] public bool PartJoinOnlyEqRemark => Stk?.StkJoinRem > 0;
        [XmlIgnore] public bool PartJoinOnlyEqCalc => Stk?.StkJoinCalc > 0;
        [XmlIgnore] public bool PartJoinOnlyEqEdge => Stk?.StkJoinEdge > 0;
        [XmlIgnore] public bool PartJoinOnlyEqGrooving => Stk?.StkJoinGroove > 0;

        #endregion
    }
}
