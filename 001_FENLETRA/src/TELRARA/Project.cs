/*
 * Holds a whole optimisation project and moves it between JSON and the FENLETRA form: settings,
 * clusters, materials with their parts and sheets, edges, machines, layouts, statistics and
 * validations. FromJson reads camel-case JSON in one of three envelopes. After deserialisation,
 * each section is handed this project through ValidateOnRead so it can link to the other sections.
 * ProjectConverter does the FENLETRA conversion in both directions. The cluster helpers build a
 * key from a part's level, group, batch and material, then add it or reuse an existing one, and
 * Merge copies result sections from another project into this one.
 */
namespace TELRARA
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Serialization;
    using NetHelper;
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [XmlRoot(ElementName = "TELRARAProject", Namespace = "")]
    [JsonObject(ItemNullValueHandling = NullValueHandling.Ignore)]
    public class Project
    {
        [JsonIgnore]
        internal bool bMinimalData { get; set; }

        [JsonIgnore] public const string fileExt = "ASFJ";

        public object telraraParameters { get; set; }

        public Settings settings { get; set; }

        public ClusterSettings clusters { get; set; }

        public Dictionary<string, PartsFile> partsFiles { get; set; }

        public Dictionary<string, SheetsFile> sheetsFiles { get; set; }

        public Dictionary<int, Part> perfectGrainMatchingParts { get; set; }

        public Dictionary<int, Edge> edges { get; set; }

        public Park machines { get; set; }

        public Pattern layouts { get; set; }

        public StatisticsOverview statistics { get; set; }

        [Obsolete("This property is obsolete. Use NewProperty (inputValidations) instead.")]
        public ValidationLogs validationLogs
        {
            set
            {
                if (inputValidations == null)
                {
                    inputValidations = new InputValidations();
                    if (value != null)
                    {
                        if (value.featureLogs != null)
                        {
                            // Feature logs are key/value pairs and are joined into one text; a key
                            // "F1" with value "missing" becomes "F1: missing". The other two
                            // groups are taken over as they are.
                            value.featureLogs.errors?.ToList().ForEach(e => inputValidations.errors.Add(new InputValidation(e.Key + ": " + e.Value)));
                            value.featureLogs.warnings?.ToList().ForEach(w => inputValidations.warnings.Add(new InputValidation(w.Key + ": " + w.Value)));
                        }
                        if (value.inputValidationLogs != null)
                        {
                            value.inputValidationLogs.errors?.ToList().ForEach(e => inputValidations.errors.Add(new InputValidation(e)));
                            value.inputValidationLogs.warnings?.ToList().ForEach(w => inputValidations.warnings.Add(new InputValidation(w)));
                        }
                        if (value.alxValidationLogs != null)
                        {
                            value.alxValidationLogs.errors?.ToList().ForEach(e => inputValidations.errors.Add(new InputValidation(e)));
                            value.alxValidationLogs.warnings?.ToList().ForEach(w => inputValidations.warnings.Add(new InputValidation(w)));
                        }
                    }
                }
            }
        }

        public InputValidations inputValidations { get; set; }
        public OutputValidations outputValidation { get; set; }

        public List<LogItem> logs { get; set; }

        public Metadata metadata { get; set; }

        #region convert

        public bool FromFENLETRA(FENLETRA.SydevanOptimizerProject fenletra)
            => new ProjectConverter().FromFENLETRA(fenletra, this);

        public bool FromR41XML(string xmlpath)
        {
            FENLETRA.SydevanOptimizerProject fenletra = FENLETRA.SydevanOptimizerProject.FromXMLPath(xmlpath);
            // Returns false without converting when the XML path yields no project.
            return fenletra != null && FromFENLETRA(fenletra);
        }

        public List<FENLETRA.SydevanOptimizerProjectResultLayout> GetR41Layouts(DimConverter c, int layCounter = 0, bool bCalcTrims = false)
        {
            // The counter is pre-incremented, so with the default 0 the layouts are numbered 1, 2,
            // 3 and so on. The result is null when there are no layouts.
            return layouts?.GetAll()
                   ?.Select(l => l.ToFENLETRA(c, ++layCounter, bCalcTrims))
                   .ToList();
        }

        public bool ToFENLETRA(FENLETRA.SydevanOptimizerProject fenletra)
            => new ProjectConverter().ToFENLETRA(fenletra, this, false);

        #endregion convert

        public Project() { }

        /// <summary>
        /// Returns null when the file is absent, and also when FromJson returns null for empty
        /// text.
        /// </summary>
        public static Project FromJsonFile(string path, TELRARADataType telraraDataType = TELRARADataType.direct)
            => H.FileExists(path)
            ? FromJson(System.IO.File.ReadAllText(path), telraraDataType)?.telraraProject
            : null;

        /// <summary>
        /// Returns null for null or empty text. In request mode a body with no project yields an
        /// TELRARAData holding a null project.
        /// </summary>
        public static TELRARAData FromJson(string jsondata, TELRARADataType telraraDataType)
        {
            if (!string.IsNullOrEmpty(jsondata))
            {
                try
                {
                    if (!string.IsNullOrEmpty(jsondata))
                    {
                        // Camel-case naming matches what ToJson and SaveJson write, so a saved
                        // project reads back with the same member names.
                        DefaultContractResolver contractResolver = new DefaultContractResolver
                        {
                            NamingStrategy = new CamelCaseNamingStrategy()
                        };

                        JsonSerializerSettings jsonSerializerSettings = new JsonSerializerSettings { ContractResolver = contractResolver };
                        TELRARAData telraraData = null;

                        // direct is a bare project, request wraps it in an TELRARARequest, and any
                        // other type reads the full TELRARAData envelope.
                        switch (telraraDataType)
                        {
                            case TELRARADataType.direct:
                                // Deserialising Project triggers OnDeserializedMethod, so the
                                // project is already validated against itself when it is wrapped
                                // here.
                                telraraData = new TELRARAData { telraraProject = JsonConvert.DeserializeObject<Project>(jsondata, jsonSerializerSettings) };
                                break;
                            case TELRARADataType.request:
                                TELRARARequest telraraRequest = JsonConvert.DeserializeObject<TELRARARequest>(jsondata, jsonSerializerSettings);
                                telraraData = new TELRARAData { telraraProject = telraraRequest.telraraProject };
                                break;
                            default:
                                telraraData = JsonConvert.DeserializeObject<TELRARAData>(jsondata, jsonSerializerSettings);
                                break;
                        }

                        return telraraData;
                    }
                }
                catch (Exception)
                {
                    throw;
                }
            }
            return null;
        }

        [OnDeserialized]
        internal void OnDeserializedMethod(StreamingContext context) => ValidateOnRead();

        private void ValidateOnRead()
        {
            settings?.ValidateOnRead(this);
            clusters?.ValidateOnRead(this);

            // Each section receives this project so it can look up others; null lists,
            // dictionaries and entries are skipped at every level.
            layouts?.GetAll()?.ToList()?.ForEach(l => l?.ValidateOnRead(this));
            materials?.GetAll()?.ToList()?.ForEach(m => m?.ValidateOnRead(this));
            machines?.GetAll()?.ToList()?.ForEach(m => m?.ValidateOnRead(this));
            sheetsFiles?.ForEach(f => f?.ValidateOnRead(this));
            partsFiles?.ForEach(f => f?.ValidateOnRead(this));
            edges?.ForEach(e => e?.ValidateOnRead(this));
            perfectGrainMatchingParts?.ForEach(p => p?.ValidateOnRead(this));
        }

        internal void AddPerfectGrainMatchingPart(Part p)
        {
            if (p != null)
            {
                if (perfectGrainMatchingParts == null)
                    perfectGrainMatchingParts = new Dictionary<int, Part>();
                // Dictionary.Add throws when a part with the same id is already stored, so each id
                // can be added only once.
                perfectGrainMatchingParts.Add(p.id, p);
            }
        }

        public string ToJson()
        {
            DefaultContractResolver contractResolver = new DefaultContractResolver
            {
                NamingStrategy = new CamelCaseNamingStrategy()
            };

            // Serialises with the same camel-case naming that FromJson expects.
            return JsonConvert.SerializeObject(this, new JsonSerializerSettings { ContractResolver = contractResolver });
        }

        public static bool SaveJson(string path, object o)
        {
            File.WriteAllText(path, SerializeJson(o));
            // Always reports true; an exception from writing the file propagates to the caller
            // instead.
            return true;
        }

        private static string SerializeJson(object o)
        {
            DefaultContractResolver contractResolver = new DefaultContractResolver
            {
                NamingStrategy = new CamelCaseNamingStrategy()
            };

            return JsonConvert.SerializeObject(o, new JsonSerializerSettings { ContractResolver = contractResolver });
        }

        public bool Save(string asfpath)
        {
            return SaveJson(asfpath, this);
        }

        public Material GetMaterial(string material, OptimizationType optimizationType, bool bAddIfNotExist = false)
        {
            // A null material name is stored and looked up under the empty key.
            string key = material ?? "";
            if (materials != null && materials.TryGetValue(key, out Material m, optimizationType)) return m;
            if (bAddIfNotExist)
            {
                if (materials == null) materials = new MaterialnD();

                // Length optimisation creates a bar material; sheet and the nesting types, which
                // share the sheet machines, a sheet material.
                Material mat = null;
                switch (optimizationType)
                {
                    case OptimizationType.length: mat = new Material1D(); break;
                    case OptimizationType.sheet:
                    case OptimizationType.nesting:
                    case OptimizationType.trueShapeNesting: mat = new Material2D(); break;
                    default:
                        break;
                }
                mat.material = key;
                mat.optimizationType = optimizationType;
                // The new material's index is the number of materials before it is added, so with
                // two existing materials it gets index 2.
                mat.index = materials?.GetAll()?.Count() ?? 1;
                // The back reference lets the material reach the project, as ValidateOnRead does
                // for deserialised materials.
                mat.Project = this;
                mat.thickness = new NetHelper.Dimension();
                materials.Add(key, mat);
                return mat;
            }

            return null;
        }

        public Edge GetEdge(string edgeid)
        {
            // Edges are matched by their name, not by their dictionary key. When none matches,
            // FirstOrDefault yields a default pair whose Value is null.
            if (!string.IsNullOrEmpty(edgeid)) return edges?.FirstOrDefault(e => e.Value.name == edgeid).Value;
            return null;
        }

        public Machine GetMachine(string name, OptimizationType optimizationType = OptimizationType.sheet)
        {
            if (string.IsNullOrEmpty(name)) return null;
            // Bar machines serve length optimisation, and sheet machines serve sheet and both
            // nesting types; ids are compared with H.EqualsNoCase.
            switch (optimizationType)
            {
                case OptimizationType.length: return machines?.Bar?.FirstOrDefault(m => H.EqualsNoCase(m.Value.id, name)).Value;
                case OptimizationType.sheet:
                case OptimizationType.nesting:
                case OptimizationType.trueShapeNesting:
                    return machines?.Sheet?.FirstOrDefault(m => H.EqualsNoCase(m.Value.id, name)).Value;
                default:
                    throw new NotImplementedException($"Only 2D and 1D are supported not {optimizationType}");
            }
        }

        public int GetEdgeIndex(string edgeid)
        {
            Edge e = GetEdge(edgeid);
            // An unknown or empty edge id maps to index 0.
            return e?.id ?? 0;
        }

        public List<Part> GetPartsOfPartsFile(string FileName)
        {
            // Returns null when materials is null, even if perfect-grain-matching parts exist.
            if (materials != null)
            {
                if (perfectGrainMatchingParts != null)
                {
                    // Parts are gathered from every material whose parts list is set and kept when
                    // their partsFileName matches FileName under EqualsNoCase.
                    var sheetParts = materials.GetAll().Where(m => m.parts != null).SelectMany(m => m.parts, (m, p) => (m, p))
                                                    .Where(a => a.p.partsFileName.EqualsNoCase(FileName)).Select(a => a.p);
                    var pgmParts = perfectGrainMatchingParts.Where(p => p.Value.partsFileName.EqualsNoCase(FileName));

                    // Union drops duplicates when the same part appears both in a material and
                    // among the perfect-grain-matching parts, and the result is ordered by id.
                    return sheetParts.Union(pgmParts.Select(p => p.Value)).OrderBy(p => p.id).ToList();
                }
                else
                    return materials.GetAll().Where(m => m.parts != null).SelectMany(m => m.parts, (m, p) => (m, p))
                                    .Where(a => a.p.partsFileName.EqualsNoCase(FileName)).OrderBy(a => a.p.id).Select(a => a.p).ToList();

            }
            return null;
        }

        public List<Part> GetParts()
        {
            if (materials != null)
            {
                // Flattens the parts of every material into one list ordered by part id.
                return materials.GetAll().Where(m => m.parts != null).SelectMany(m => m.parts, (m, p) => (m, p))
                .OrderBy(a => a.p.id).Select(a => a.p).ToList();
            }
            return null;
        }

        public List<Sheet> GetSheetsOfSheetsFile(string FileName)
        {
            if (materials != null)
            {
                // Sheets are matched on their sheetsFileName with EqualsNoCase and ordered by
                // sheet id.
                return materials.GetAll().Where(m => m.sheets != null).SelectMany(m => m.sheets, (m, s) => (m, s))
                    .Where(a => a.s.sheetsFileName.EqualsNoCase(FileName)).OrderBy(a => a.s.id).Select(a => a.s).ToList();
            }
            return null;
        }

        public List<Sheet> GetSheets()
        {
            if (materials != null)
            {
                return materials.GetAll().Where(m => m.sheets != null).SelectMany(m => m.sheets, (m, s) => (m, s))
                    .OrderBy(a => a.s.id).Select(a => a.s).ToList();
            }
            return null;
        }

        [JsonIgnore] public bool HasInputProperties => settings?.inputProperties?.Count > 0;

        /// <summary>
        /// True when layouts are present but there are no materials to go with them, for example a
        /// project that carries only results.
        /// </summary>
        [JsonIgnore] public bool HasLayoutsWithoutInputData => layouts != null && materials?.GetAll()?.Any() != true;

        [JsonIgnore] public string Name => settings?.name;

        /// <summary>
        /// Uses the first edge whose edgeFileName is non-empty. With no edges, or none carrying a
        /// file name, it falls back to the project name.
        /// </summary>
        [JsonIgnore] public string EdgeFileName => edges?.Count > 0 ? edges.FirstOrDefault(e => !string.IsNullOrEmpty(e.Value.edgeFileName)).Value?.edgeFileName ?? Name : Name;

        [JsonIgnore] public int DifferentParts => materials?.GetAll()?.Sum(m => m.parts?.Count() ?? 0) ?? 0;

        [JsonIgnore] public int DifferentSheets => materials?.GetAll()?.Sum(m => m.sheets?.Count() ?? 0) ?? 0;

        /// <summary>
        /// Counts only materials that have at least one part, unlike DifferentParts and
        /// DifferentSheets, which sum over all materials.
        /// </summary>
        [JsonIgnore] public int DifferentMaterials => materials?.GetAll()?.Where(m => m.parts?.Count() > 0)?.Count() ?? 0;

        [JsonIgnore] public int NofLayouts => layouts?.Count ?? 0;

        [JsonIgnore] public TimeSpan TotalOptimizationTime
        {
            get
            {
                // Adds up the optimisation times of bar and sheet material statistics and skips
                // entries with no time value; with no statistics the result is zero.
                TimeSpan totalOt = new TimeSpan();
                if (statistics?.Bar?.materials != null)
                    foreach (var mat in statistics?.Bar?.materials)
                        if (mat.Value?.optimizationTime?.Value != null)
                            totalOt = totalOt.Add(mat.Value.optimizationTime.timeSpan);
                if (statistics?.Sheet?.materials != null)
                    foreach (var mat in statistics?.Sheet?.materials)
                        if (mat.Value?.optimizationTime?.Value != null)
                            totalOt = totalOt.Add(mat.Value.optimizationTime.timeSpan);
                return totalOt;
            }
        }


        internal Cluster AddOrGetCluster(int partLevel, string partGroup, int partBatch, string partMat, DimConverter c)
        {
            // Each of level, group and batch joins the cluster key only when it is active in the
            // FENLETRA project. The material is left out when part groups span materials. With no
            // converter, every flag is false.
            bool allowTransition = c?.AllowTransitionSheets(partLevel > 0, partBatch > 0) ?? false;
            bool pgam = c?.R41Project?.PartGroupAcrossMat == true;
            bool partLevelActive = c?.R41Project?.IsPartLevelActive == true;
            bool partGroupActive = c?.R41Project?.IsPartGroupActive == true;
            bool partBatchActive = c?.R41Project?.IsPartBatchActive == true;
            Cluster newCluster =
                Cluster.FromFENLETRA(
                    partLevelActive ? partLevel : 0,
                    partGroupActive ? partGroup : null,
                    partBatchActive ? partBatch : 0,
                    pgam ? null : partMat,
                    allowTransition);
            // Passing through the Cluster overload lets an equal existing cluster be reused rather
            // than a second one added.
            return AddOrGetCluster(newCluster);
        }

        internal Cluster AddOrGetCluster(Cluster c)
        {
            if (c != null)
            {
                // Creates the cluster settings the first time a cluster is added, so callers need
                // no setup step.
                if (clusters == null) clusters = new ClusterSettings();
                return clusters.AddOrGetClust(c);
            }
            return null;
        }

        internal Cluster GetCluster(string clusterId)
        {
            if (!string.IsNullOrEmpty(clusterId))
            {
                try
                {
                    // Any exception from the lookup yields null, the same as an empty id or
                    // missing cluster settings.
                    return clusters?.clusterProperties?[clusterId];
                }
                catch (Exception)
                {
                    return null;
                }
            }
            return null;
        }

        /// <summary>
        /// A cluster that cannot be found maps to index 0.
        /// </summary>
        internal int GetClusterIndex(string clusterId) => GetCluster(clusterId)?.serialIndex ?? 0;


        internal void Merge(Project telraraResults)
        {
            if (telraraResults != null)
            {
                // Only result sections are taken over; input sections such as settings, materials
                // and machines stay as they are.
                layouts = telraraResults.layouts;
                // The incoming layouts are validated again against this project, so they link to
                // this project's sections rather than those of the results project.
                layouts?.GetAll()?.ToList()?.ForEach(l => l?.ValidateOnRead(this));
                statistics = telraraResults.statistics;
                outputValidation = telraraResults.outputValidation;
                metadata = telraraResults.metadata;
            }
        }

        internal void RemoveDummyMaterials()
        {
            // ToList runs the filter to the end before any removal, so removing from materials
            // does not change the sequence still being read.
            materials.GetAll().Where(m => !m.NeedsToBeOptimized).ToList().ForEach(m => materials.Remove(m));
        }

        /// <summary>
        /// Starts as an empty collection, so a new project can take materials at once. The null
        /// checks in other members cover a deserialised project that sets it to null.
        /// </summary>
        public MaterialnD materials { get; set; } = new MaterialnD();
    }
}
