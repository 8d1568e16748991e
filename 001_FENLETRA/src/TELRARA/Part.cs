/*
 * Maps one optimizer part between FENLETRA records and this JSON model, in both directions. The
 * static From factories create a concrete part for the project's optimization type. A virtual
 * MapProperties then fills it from either a part-file record or a result record and links it to
 * the project, its cluster and its material. ToR41Part and ToR41InputPart write the part back into
 * result and part-file records. Part-file data kept in inputProperties, such as PartFNo and
 * PartFRecNo, lets the result record point back to its source line.
 */
using Newtonsoft.Json;
using FENLETRA;
using System;
using System.Linq;
using System.Xml.Serialization;
using NetHelper;
using static TELRARA.Project;

namespace TELRARA
{
    /// <summary>
    /// Abstract, so instances come from initPart through the From factories or from subclasses;
    /// null members are left out of JSON.
    /// </summary>
    [JsonObject(ItemNullValueHandling = NullValueHandling.Ignore)]
    public abstract class Part : IProject, IMaterial, ICloneable
    {
        public Part() { }

        public Part(Part p)
        {
            H.CopyProperties(this, p);
        }

        /// <summary>
        /// Material number as text, kept out of JSON; it is set from the record or from the
        /// Material object, and is written back as PartMat when no inputProperties exist.
        /// </summary>
        [JsonIgnore]
        internal string material { get; set; }
        [JsonIgnore]
        public Material Material { get; set; }
        [JsonIgnore]
        public Project Project { get; set; }
        /// <summary>
        /// Called after JSON reading to attach the owning project; each H.MoveProperty call pairs
        /// an older member name (requestedQuantity, requiredQuantity, allowedQuantity, index) with
        /// the name now used.
        /// </summary>
        public void ValidateOnRead(Project p)
        {
            this.Project = p;
            H.MoveProperty(this, "requestedQuantity", "preferredQuantity");
            H.MoveProperty(this, "requiredQuantity", "minQuantity");
            H.MoveProperty(this, "allowedQuantity", "maxQuantity");
            H.MoveProperty(this, "index", "id");
        }

        /// <summary>
        /// Second read-time hook: links the material and copies its material number into the hidden
        /// material field, which becomes null when m is null.
        /// </summary>
        public void ValidateOnRead(Material m)
        {
            this.Material = m;
            material = m?.material;
        }
        public int? index { get; set; }
        public int id { get; set; }

        public PartGrain grain { get; set; } = PartGrain.No;

        public int priority { get; set; } = 0;

        public Dimension length { get; set; }
        public Dimension width { get; set; }
        public Dimension maxLength { get; set; }
        public Dimension maxWidth { get; set; }
        public Dimension minEnlargeSize { get; set; }
        public Dimension finishedLength { get; set; }

        public Dimension finishedWidth { get; set; }
        public double preferredQuantity { get; set; }

        public double minQuantity { get; set; }

        public double maxQuantity { get; set; }
        public double? requestedQuantity { get; set; }
        public double? requiredQuantity { get; set; }

        public double? allowedQuantity { get; set; }
        /// <summary>
        /// Not stored; each read asks the linked Material for the count produced for this part's
        /// id, and gives 0 when no material is linked.
        /// </summary>
        [JsonIgnore]
        public double producedQuantity { get => Material?.GetPartProducedQuantity(id) ?? 0; }
        public Edges edges { get; set; }
        public string joiningIdentifier { get; set; }
        public string clusterId { get; set; }
        public int productionBatch { get; set; }
        public string sheetGroup { get; set; } = null;
        public Specifics specifics { get; set; }
        public PartDrawList draw { get; set; }

        public string partsFileName { get; set; }
        public PartProperties inputProperties { get; set; }
        /// <summary>
        /// Set only when the project joins figure parts (PartJoinFig); otherwise null.
        /// </summary>
        [JsonIgnore]
        internal R41FigPartId figPartId { get; set; }


        /// <summary>
        /// Fills the part from one part-file record, where most fields are formula values read
        /// through FormulaField. c must not be null, because c.Project is read without a null
        /// check, and the part file is found through p.Parent.
        /// </summary>
        protected virtual void MapProperties(SydevanOptimizerProjectPartFilePart p, DimConverter c, int PartFNo, int index, bool bSkipDummyMaterials)
        {
            var partfile = (SydevanOptimizerProjectPartFile)p.Parent;

            string materialNo = FormulaField.StringFromFENLETRA(p.PartMat) ?? "";
            string fileName = partfile?.PartFName;
            // The part file's own quantity multiplies every part in it and defaults to 1 when
            // missing, so PartQty 5 in a file with PartFQty 3 gives totalQty 15.
            double partFileQty = FormulaField.DoubleFromFENLETRA(partfile?.PartFileProperties?.PartFQty, 1d);
            double totalQty = FormulaField.DoubleFromFENLETRA(p.PartQty) * partFileQty;
            var groupname = FormulaField.StringFromFENLETRA(p.PartGroup);
            int level = FormulaField.IntFromFENLETRA(p.PartLevel);
            // The cluster key uses batch 0 unless part batching is active, so parts that differ
            // only by batch share one cluster in that case.
            int batch = c?.R41Project?.IsPartBatchActive == true ? FormulaField.IntFromFENLETRA(p.PartBatch) : 0;
            var figPartId = c?.R41Project?.PartJoinFig == true ? p.FigurePartF(PartFNo) : null;

            this.id = index;
            this.material = materialNo;
            this.grain = FromR41Grain(FormulaField.IntFromFENLETRA(p.PartD));
            this.priority = FormulaField.IntFromFENLETRA(p.PartPri);
            // Length and width come from the cut sizes and the finished sizes from PartL and
            // PartW; the result-record mapping reads PartLMin and PartWMin instead.
            this.length = c?.FromR41Dim(p.PartCutL);
            this.width = c?.FromR41Dim(p.PartCutW);
            this.finishedLength = c?.FromR41Dim(p.PartL);
            this.finishedWidth = c?.FromR41Dim(p.PartW);
            this.preferredQuantity = totalQty;
            // Min and max quantities are formulas evaluated with totalQty as their reference
            // value.
            this.minQuantity = FormulaField.DoubleRefFormulaFromFENLETRA(p.PartQMin, totalQty);
            this.maxQuantity = FormulaField.DoubleRefFormulaFromFENLETRA(p.PartQMax, totalQty);
            this.edges = Edges.From(FormulaField.FromFENLETRA(p.PartEdge1), FormulaField.FromFENLETRA(p.PartEdge2), FormulaField.FromFENLETRA(p.PartEdge3), FormulaField.FromFENLETRA(p.PartEdge4));
            // The cluster is looked up or created from level, group name, batch and material
            // number, and only its name is kept; GetCluster resolves that name again on output.
            this.clusterId = c.Project?.AddOrGetCluster(level, groupname, batch, materialNo, c)?.name;
            this.sheetGroup = FormulaField.StringFromFENLETRA(p.PartStdGroup);
            this.productionBatch = FormulaField.IntFromFENLETRA(p.PartBatch);
            this.specifics = Specifics.From(FormulaField.StringFromFENLETRA(p.PartSpecific), SpecificsOperator.or, 1);
            this.draw = PartDrawList.From(p.PartDraw, c);
            this.partsFileName = fileName;
            this.inputProperties = PartProperties.From(p, c);
            this.joiningIdentifier = p.PartJoiningIdentifier;
            this.figPartId = figPartId;
            this.Project = c.Project;
            // Material is looked up with the converter's optimization type; producedQuantity
            // depends on this link.
            this.Material = c.Project?.GetMaterial(materialNo, c.OptimizationTypeFromFENLETRA, true);
            // Stores the part-file number and record key in inputProperties so ToR41Part can later
            // fill PartFNo and PartFRecNo.
            inputProperties?.SetValueByFullName("PartFNo", PartFNo);
            inputProperties?.SetValueByFullName("PartFRecNo", p.Key);
            // Enlargement limits are read only when the project allows enlarging; the maximum
            // sizes use the cut sizes as their formula reference, and SetMaxSize combines the
            // tolerance with the project's minimum.
            if (c?.R41Project?.AllowPartEnlarge == true)
                this.SetMaxSize(c?.ToDimension(FormulaField.DoubleRefFormulaFromFENLETRA(p.PartLMax, p.PartCutL)), c?.ToDimension(FormulaField.DoubleRefFormulaFromFENLETRA(p.PartWMax, p.PartCutW)), c?.FromR41Dim(p.PartMinTol), c?.ToDimension(c?.R41Project?.MinPartEnlarge));
        }

        /// <summary>
        /// Fills the part from a result record, whose fields are already typed, so no formula
        /// evaluation is needed; the parts file name is found in the project through p.PartFNo.
        /// </summary>
        protected virtual void MapProperties(SydevanOptimizerProjectResultPart p, DimConverter c)
        {
            var materialNo = p.Material?.Material;
            // As for a part-file record, batch only counts toward cluster grouping when batching is
            // active; productionBatch below takes the raw value.
            var batch = c?.R41Project?.IsPartBatchActive == true ? p.PartBatch : 0;
            var totalQty = H.Double(p.PartQty);
            var figPartId = c?.R41Project?.PartJoinFig == true ? p.FigurePart : null;

            // The result's part number becomes the id, which ToR41Part writes back as both PartNo
            // and Key.
            this.id = p.PartNo;
            this.material = materialNo;
            this.grain = FromR41Grain(p.PartD);
            this.priority = p.PartPri;
            this.length = c?.ToDimension(p.PartLMin);
            this.width = c?.ToDimension(p.PartWMin);
            this.finishedLength = c?.ToDimension(p.PartL);
            this.finishedWidth = c?.ToDimension(p.PartW);
            this.preferredQuantity = totalQty;
            this.minQuantity = H.Double(p.PartQMin);
            this.maxQuantity = H.Double(p.PartQMax);
            this.edges = Edges.From(p.PartEdge1ID, p.PartEdge2ID, p.PartEdge3ID, p.PartEdge4ID);
            this.clusterId = c.Project?.AddOrGetCluster(p.PartLevel, p.PartGroup, batch, p.PartMat, c)?.name;
            this.sheetGroup = p.PartStdGroup;
            this.productionBatch = p.PartBatch;
            this.specifics = Specifics.From(p.PartSpecific, SpecificsOperator.or, 1);
            this.draw = PartDrawList.From(p.PartDraw, c);
            this.partsFileName = c.R41Project?.GetPartsFile(p.PartFNo)?.PartFName;
            this.joiningIdentifier = p.PartJoiningIdentifier;
            this.figPartId = figPartId;
            this.Project = c.Project;
            this.Material = c.Project?.GetMaterial(materialNo, c.OptimizationTypeFromFENLETRA, true);

            if (c?.R41Project?.AllowPartEnlarge == true)
                this.SetMaxSize(c?.ToDimension(p.PartLMax, p.PartLMaxSpecified), c?.ToDimension(p.PartWMax, p.PartWMaxSpecified), c?.ToDimension(p.PartMinTol, p.PartMinTolSpecified), c?.ToDimension(c?.R41Project?.MinPartEnlarge));
        }


        /// <summary>
        /// Length optimization gives Part1D, sheet and nesting both give Part2D, and any other type
        /// throws NotImplementedException naming the type.
        /// </summary>
        private static Part initPart(OptimizationType OptimizationTypeFromFENLETRA)
        {
            Part part = null;
            switch (OptimizationTypeFromFENLETRA)
            {
                case OptimizationType.length:
                    part = new Part1D();
                    break;
                case OptimizationType.sheet:
                case OptimizationType.nesting:
                    part = new Part2D();
                    break;
                default:
                    throw new NotImplementedException(string.Format("Optimization type {0} is not supported", OptimizationTypeFromFENLETRA));
            }

            return part;
        }
        public static Part From(SydevanOptimizerProjectResultPart p, DimConverter c)
        {
            Part part = initPart(c.OptimizationTypeFromFENLETRA);
            part.MapProperties(p, c);
            return part;
        }
        /// <summary>
        /// Returns null instead of a part when dummy materials are skipped and the record is not
        /// needed, so callers must allow for null.
        /// </summary>
        public static Part From(SydevanOptimizerProjectPartFilePart p, DimConverter c, int PartFNo, int index, bool bSkipDummyMaterials)
        {
            // don't instantiate if it is marked as not needed  (a material with no path ie dummy material)
            if (bSkipDummyMaterials && !p.IsNeeded) return null;
            Part part = initPart(c.OptimizationTypeFromFENLETRA);
            part.MapProperties(p, c, PartFNo, index, bSkipDummyMaterials);
            return part;
        }


        /// <summary>
        /// Builds a result record from this part. Each dimension is marked specified only when it
        /// has a value. Quantities, level, batch, group number and file numbers are marked
        /// specified only when they are above 0. Edges become indexes from the project's edge list,
        /// with 0 for an unknown edge. Any exception inside makes the method return null instead of
        /// a record.
        /// </summary>
        internal virtual SydevanOptimizerProjectResultPart ToR41Part()
        {
            try
            {
                var PartFNo = H.Int(this.inputProperties?.GetValueByFullName("PartFNo")?.R41Value);
                var PartFRecNo = H.Int(this.inputProperties?.GetValueByFullName("PartFRecNo")?.R41Value);
                // The stored clusterId is resolved to the cluster's name for PartGroup and its
                // index for PartGroupNo; Project must be set, or the call throws and the method
                // returns null.
                var partverticalGrain = this.Project.GetCluster(this.clusterId)?.name;
                var partverticalGrainNo = this.Project.GetClusterIndex(this.clusterId);
                // PartLevel is read from inputProperties here, while ToR41InputPart takes it from
                // the cluster.
                var PartLevel = H.Int(this.inputProperties?.GetValueByFullName("PartLevel")?.R41Value);
                var p = new SydevanOptimizerProjectResultPart
                {
                    PartNo = this.id,
                    PartNoSpecified = true,
                    Key = this.id,
                    KeySpecified = true,
                    PartMatNo = H.Int(this.Material?.index),
                    PartMatNoSpecified = true,
                    PartD = this.ToR41Grain,
                    PartDSpecified = true,
                    PartPri = this.priority,
                    PartPriSpecified = true,
                    PartLMin = H.Double(this.length),
                    PartLMinSpecified = this.length?.HasValue ?? false,
                    PartWMin = H.Double(this.width),
                    PartWMinSpecified = this.width?.HasValue ?? false,
                    PartL = H.Double(this.finishedLength),
                    PartLSpecified = this.finishedLength?.HasValue ?? false,
                    PartW = H.Double(this.finishedWidth),
                    PartWSpecified = this.finishedWidth?.HasValue ?? false,
                    PartLMax = H.Double(this.maxLength),
                    PartLMaxSpecified = this.maxLength?.HasValue ?? false,
                    PartWMax = H.Double(this.maxWidth),
                    PartWMaxSpecified = this.maxWidth?.HasValue ?? false,
                    PartMinTol = H.Double(this.minEnlargeSize),
                    PartMinTolSpecified = this.minEnlargeSize?.HasValue ?? false,
                    PartQty = H.Int(this.preferredQuantity),
                    PartQtySpecified = true,

                    PartQMin = H.Int(this.minQuantity),
                    PartQMinSpecified = this.minQuantity > 0,
                    PartQMax = H.Int(this.maxQuantity),
                    PartQMaxSpecified = this.maxQuantity > 0,

                    PartProd = H.Int(this.producedQuantity),
                    PartProdSpecified = true,

                    PartEdge1 = this.EdgeIndex(this.edges?.top),
                    PartEdge1Specified = true,
                    PartEdge2 = this.EdgeIndex(this.edges?.bottom),
                    PartEdge2Specified = true,
                    PartEdge3 = this.EdgeIndex(this.edges?.left),
                    PartEdge3Specified = true,
                    PartEdge4 = this.EdgeIndex(this.edges?.right),
                    PartEdge4Specified = true,

                    PartGroup = partverticalGrain,
                    PartGroupNo = partverticalGrainNo,
                    PartGroupNoSpecified = partverticalGrainNo > 0,
                    PartStdGroup = this.sheetGroup,

                    PartLevel = PartLevel,
                    PartLevelSpecified = PartLevel > 0,

                    PartBatch = this.productionBatch,
                    PartBatchSpecified = this.productionBatch > 0,

                    PartSpecific = this.specifics?.ToString(),

                    PartFNo = PartFNo,
                    PartFNoSpecified = PartFNo > 0,
                    PartFRecNo = PartFRecNo,
                    PartFRecNoSpecified = PartFRecNo > 0,
                    PartDraw = draw?.ToR41Array<SydevanOptimizerProjectResultPartDraw>() ?? null
                };

                // SetObjectProperties runs after the initializer, with the names of the fields set
                // above (all but PartGroupNo).
                var keys = new System.Collections.Generic.List<string> { "PartNo", "Key", "PartMatNo", "PartD", "PartPri", "PartLMin", "PartWMin", "PartLMax", "PartWMax", "PartMinTol", "PartL", "PartW", "PartQty", "PartQMin", "PartQMax", "PartProd", "PartEdge1", "PartEdge2", "PartEdge3", "PartEdge4", "PartGroup", "PartStdGroup", "PartLevel", "PartBatch", "PartSpecific", "PartFNo", "PartFRecNo", "PartDraw" };
                this.inputProperties?.SetObjectProperties(p, keys);
                return p;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Builds a part-file record. The key comes from inputProperties and is marked specified
        /// only when H.Int gives it a value. When no inputProperties exist, every field is rebuilt
        /// as text from this part; otherwise the stored properties are applied to the record
        /// instead.
        /// </summary>
        internal virtual SydevanOptimizerProjectPartFilePart ToR41InputPart(DimConverter converter)
        {
            var intkey = H.Int(this.inputProperties?["key"], null);
            var p = new SydevanOptimizerProjectPartFilePart { KeySpecified = intkey.HasValue, Key = intkey.GetValueOrDefault() };
            p.PartDraw = draw?.ToR41Array<SydevanOptimizerProjectPartFilePartDraw>() ?? null;
            // When there is no stored input, level and batch come from the cluster rather than
            // from productionBatch, and grain is written as its number, 0 to 5.
            if (inputProperties == null)
            {
                var cl = this.Project.GetCluster(this.clusterId);
                var groupName = cl?.name;
                p.PartMat = new SydevanOptimizerProjectPartFilePartPartMat { Value1 = this.material };
                p.PartD = new SydevanOptimizerProjectPartFilePartPartD { Value1 = this.ToR41Grain.ToString() };
                p.PartPri = new SydevanOptimizerProjectPartFilePartPartPri { Value1 = this.priority.ToString() };

                p.PartLMin = new SydevanOptimizerProjectPartFilePartPartLMin { Value1 = this.length?.ToFENLETRA() };
                p.PartWMin = new SydevanOptimizerProjectPartFilePartPartWMin { Value1 = this.width?.ToFENLETRA() };

                p.PartL = new SydevanOptimizerProjectPartFilePartPartL { Value1 = this.finishedLength?.ToFENLETRA() };
                p.PartW = new SydevanOptimizerProjectPartFilePartPartW { Value1 = this.finishedWidth?.ToFENLETRA() };

                p.PartLMax = new SydevanOptimizerProjectPartFilePartPartLMax { Value1 = this.maxLength?.ToFENLETRA() };
                p.PartWMax = new SydevanOptimizerProjectPartFilePartPartWMax { Value1 = this.maxWidth?.ToFENLETRA() };

                p.PartMinTol = new SydevanOptimizerProjectPartFilePartPartMinTol { Value1 = this.minEnlargeSize?.ToFENLETRA() };

                p.PartQty = new SydevanOptimizerProjectPartFilePartPartQty { Value1 = this.preferredQuantity.ToString() };

                p.PartQMin = new SydevanOptimizerProjectPartFilePartPartQMin { Value1 = this.minQuantity.ToString() };

                p.PartQMax = new SydevanOptimizerProjectPartFilePartPartQMax { Value1 = this.maxQuantity.ToString() };

                p.PartEdge1 = new SydevanOptimizerProjectPartFilePartPartEdge1 { Value1 = this.edges?.top };
                p.PartEdge2 = new SydevanOptimizerProjectPartFilePartPartEdge2 { Value1 = this.edges?.bottom };
                p.PartEdge3 = new SydevanOptimizerProjectPartFilePartPartEdge3 { Value1 = this.edges?.left };
                p.PartEdge4 = new SydevanOptimizerProjectPartFilePartPartEdge4 { Value1 = this.edges?.right };

                p.PartGroup = new SydevanOptimizerProjectPartFilePartPartGroup { Value1 = groupName };

                p.PartStdGroup = new SydevanOptimizerProjectPartFilePartPartStdGroup { Value1 = this.sheetGroup };

                p.PartLevel = new SydevanOptimizerProjectPartFilePartPartLevel { Value1 = cl?.partLevel.ToString() };

                p.PartBatch = new SydevanOptimizerProjectPartFilePartPartBatch { Value1 = cl?.partBatch.ToString() };
                p.PartSpecific = new SydevanOptimizerProjectPartFilePartPartSpecific { Value1 = this.specifics?.ToString() };
            }
            else
            {
                this.inputProperties?.SetObjectProperties(p);
            }

            return p;
        }
        /// <summary>
        /// Maps the numeric grain code: 1 to L, 2 to W, 3 to Identical, 4 to LFix, 5 to WFix, and
        /// any other value, including 0, to No; ToR41Grain is the inverse, with No giving 0.
        /// </summary>
        public static PartGrain FromR41Grain(object grain) =>
            H.Int(grain) == 1 ? PartGrain.L :
            H.Int(grain) == 2 ? PartGrain.W :
            H.Int(grain) == 3 ? PartGrain.Identical :
            H.Int(grain) == 4 ? PartGrain.LFix :
            H.Int(grain) == 5 ? PartGrain.WFix : PartGrain.No;

        [JsonIgnore]
        public int ToR41Grain => grain == PartGrain.L ? 1 :
            grain == PartGrain.W ? 2 :
            grain == PartGrain.Identical ? 3 :
            grain == PartGrain.LFix ? 4 :
            grain == PartGrain.WFix ? 5 : 0;

        /// <summary>
        /// Gives 0 when no project is set or the project returns no index for the id.
        /// </summary>
        public int EdgeIndex(string edgeid) => this.Project?.GetEdgeIndex(edgeid) ?? 0;

        /// <summary>
        /// MemberwiseClone is shallow, so the clone shares its Dimension, Edges, Specifics, draw
        /// list and inputProperties objects with the original.
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }

        /// <summary>
        /// Sets the enlargement limits; the minimum enlargement is the part's tolerance combined
        /// with the project default through Dimension.Max.
        /// </summary>
        internal void SetMaxSize(Dimension maxLength, Dimension maxWidth, Dimension minEnlarge, Dimension minEnlargeDefault)
        {
            this.maxLength = maxLength;
            this.maxWidth = maxWidth;
            this.minEnlargeSize = Dimension.Max(minEnlarge, minEnlargeDefault);
        }
    }


    /// <summary>
    /// Edge ids of a part, held as XML attributes; edges 1 to 4 in the FENLETRA records map to top,
    /// bottom, left and right in both directions.
    /// </summary>
    public class Edges
    {
        [XmlAttribute]
        public string top { get; set; }
        [XmlAttribute]
        public string bottom { get; set; }
        [XmlAttribute]
        public string left { get; set; }
        [XmlAttribute]
        public string right { get; set; }

        /// <summary>
        /// Returns null when the H.Coalescence check over all four ids gives null; otherwise each
        /// side keeps its id as text, and a missing side stays null.
        /// </summary>
        public static Edges From(object partEdge1ID, object partEdge2ID, object partEdge3ID, object partEdge4ID)
        {
            return H.Coalescence(partEdge1ID, partEdge2ID, partEdge3ID, partEdge4ID) == null ? null :
                new Edges
                {
                    top = partEdge1ID?.ToString(),
                    bottom = partEdge2ID?.ToString(),
                    left = partEdge3ID?.ToString(),
                    right = partEdge4ID?.ToString()
                };
        }
    }
}
