/*
 * Converts optimizer projects in both directions between the FENLETRA model, which is loaded from
 * and saved to XML, and the TELRARA model, which is read and written as JSON. FromFENLETRA and
 * ToFENLETRA do the model-to-model work. Both first store the project pair and a fresh
 * DimConverter in instance properties, which the part and sheet file helpers at the end then read.
 * The static methods wrap these conversions for file paths and FENLETRA2TELRARAData requests. They
 * report failure through a bool, a logged error and, where given, a TextWriter that is often
 * backed by a StringBuilder. The merge helpers combine TELRARA results with a source TELRARA file
 * or a source XML so that input data is not lost.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using JsonSubTypes;
using Microsoft.Extensions.Logging;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using NetHelper;

namespace TELRARA
{
	/// <summary>
	/// An instance holds the pair of projects from its last conversion; the static members never
	/// read these properties, they work on the projects they load or receive.
	/// </summary>
	public class ProjectConverter
    {
        /// <summary>
        /// Set at the start of FromFENLETRA or ToFENLETRA; it is the same object the caller passed,
        /// not a copy.
        /// </summary>
        public FENLETRA.SydevanOptimizerProject fenletra { get; private set; }
        /// <summary>
        /// AllPartsTo1R41PartFile and AllSheetsTo1R41SheetFile read parts and sheets from this
        /// project, so one of the conversions must have run first.
        /// </summary>
        public TELRARA.Project telrara  { get; private set; }
        /// <summary>
        /// Rebuilt on every conversion, from the FENLETRA project in FromFENLETRA and from the
        /// TELRARA settings in ToFENLETRA, and linked to the projects so every From and To helper
        /// converts units the same way.
        /// </summary>
        public DimConverter converter { get; set; }

        /// <summary>
        /// Maps the stored integer code to a data type: 1 gives request, 2 gives reply, and every
        /// other value gives direct, for example 0, -1 or 5.
        /// </summary>
        public static TELRARADataType Int2TELRARADataType(int v)
        {
            switch (v)
            {
                case 2:
                    return TELRARADataType.reply;
                case 1:
                    return TELRARADataType.request;
                default:
                    break;
            }
            return TELRARADataType.direct;
        }
        /// <summary>
        /// Returns the telraraParameters token of a JSON string, or null when the string is empty,
        /// unparsable or has no such token; parse errors are logged, not thrown.
        /// </summary>
        public static object ExtractTELRARAParameters(String s)
        {
            // Null and empty input return early, so they are not logged as parse errors.
            if (String.IsNullOrEmpty(s)) return null;
            try
            {
                JObject jObject = JObject.Parse(s);
                // SelectToken yields null when the key is absent; the token is returned as a plain
                // object so the project can keep it untyped.
                return jObject.SelectToken("telraraParameters");
            }
            catch (Exception e)
            {
                // Only the message is logged, and the caller receives null exactly as for a
                // missing token.
                NetHelper.LoggingTime.Logger.LogError(e.Message);
            }
            return null;

        }
        /// <summary>
        /// Wraps the parameters before serializing, the form ExtractTELRARAParameters later reads back;
        /// null stays null.
        /// </summary>
        public static String ToR41TELRARAParameters(object o)
        {
            // Formatting.None keeps the stored string on a single line.
            return o == null ? null : JsonConvert.SerializeObject(new TELRARAParametersWrapper<object>(o), Formatting.None);

        }
        /// <summary>
        /// Fills the given TELRARA project from the FENLETRA project and keeps both as properties of this
        /// converter; always returns true, failures surface as exceptions.
        /// </summary>
        public bool FromFENLETRA(FENLETRA.SydevanOptimizerProject _fenletra, TELRARA.Project _telrara)
        {
            // Both projects are stored before anything else, because the converter and the later
            // helpers read them through this instance.
            fenletra = _fenletra;
            telrara = _telrara;
            // Either value may be null; later uses go through ?. or sit behind a check, so a
            // project without results still converts its input files.
            FENLETRA.SydevanOptimizerProjectResult result = fenletra.Result;
            FENLETRA.SydevanOptimizerProjectResultResultProperties properties = fenletra.Result?.ResultProperties;

            // The converter must exist and point at the TELRARA project before any From call
            // below, since each of them receives it.
            converter = new DimConverter(_fenletra)
            {
                Project = telrara
            };

            telrara.telraraParameters = ExtractTELRARAParameters(fenletra.TELRARAParameters);
            telrara.settings = Settings.FromFENLETRA(_fenletra, converter);
            // An existing validations object on the passed project is kept, so messages collected
            // earlier survive; it must be non-null because grain validation and the feature checks
            // at the end add to it.
            telrara.inputValidations = telrara.inputValidations == null ? new InputValidations() : telrara.inputValidations;
            telrara.metadata = Metadata.FromFENLETRA(_fenletra);

            bool bMinimalData = _telrara.bMinimalData;
            
            // This is a static field, so the notation chosen here stays in effect for every later
            // Dimension in the process until another conversion sets it.
            NetHelper.Dimension.defaultNumberNotation = converter.NumberNotation;



            // When the collection is null the parts files stay as the caller left them; otherwise
            // they are replaced.
            if (fenletra.PartCollection!=null)
            {
                telrara.partsFiles = new Dictionary<string, PartsFile>();
                foreach (FENLETRA.SydevanOptimizerProjectPartFile pFile in fenletra.PartCollection)
                {
                    PartsFile partsFile = PartsFile.From(pFile, converter);
                    // Files with a null or empty id are dropped; with duplicate ids the later file
                    // overwrites the earlier one.
                    if (!String.IsNullOrEmpty(partsFile.id))
                    {
                        telrara.partsFiles[partsFile.id] = partsFile;
                    }
                }
            }
            // Unlike parts files, sheets files are stored without an id check; duplicate ids keep
            // the last file.
            if (fenletra.SheetCollection != null)
            {
                telrara.sheetsFiles = new Dictionary<string, TELRARA.SheetsFile>();
                foreach (FENLETRA.SydevanOptimizerProjectSheetFile sFile in fenletra.SheetCollection)
                {
                    SheetsFile sheetsFile = SheetsFile.From(sFile, converter);
                    telrara.sheetsFiles[sheetsFile.id] = sheetsFile;
                }
            }
            // Edges are always reset to a new dictionary, so a project without edges ends with an
            // empty map rather than null.
            telrara.edges = new Dictionary<int, Edge>();
            // Input edge files take priority; result edges are read only when there are no input
            // edges.
            if (fenletra.HasInputEdges)
            {
                // The key is advanced by Edge.From through the ref parameter and runs on across
                // the edge files, so every edge keeps an id of its own.
                int key = 0;
                foreach (FENLETRA.SydevanOptimizerProjectEdgeFile edgeProp in fenletra.EdgeCollection)
                {
                    foreach (FENLETRA.SydevanOptimizerProjectEdgeFileEdge edgeBand in edgeProp.EdgeList)
                    {
                        Edge edge = TELRARA.Edge.From(edgeBand, converter, edgeProp.ID, ref key);
                        telrara.edges[edge.id] = edge;
                    }
                }
            }
            else if (result?.NofEdges > 0)
            {
                foreach (FENLETRA.SydevanOptimizerProjectResultEdge edgeBand in result.EdgeList)
                {
                    Edge edge = TELRARA.Edge.From(edgeBand, converter, fenletra.EdgeFileName);
                    telrara.edges[edge.id] = edge;
                }
            }
            // Machines are only created when the count is positive; otherwise the property keeps
            // its previous value.
            if (fenletra.NofMachineFiles > 0)
            {
                telrara.machines = new Park();
                foreach (FENLETRA.SydevanOptimizerProjectMachineFile machine in fenletra.MachineCollection)
                {
                    Machine m = TELRARA.Machine.From(machine, converter);
                    telrara.machines.Add(m.id, m);
                }
            }
            // Parts and sheets are attached to materials, so without a result material list none
            // of them are converted at all.
            if (result?.MaterialList != null)
            {
                telrara.materials = new MaterialnD();
                foreach (FENLETRA.SydevanOptimizerProjectResultMaterial material in result.MaterialList)
                {
                    Material m = Material.From(material, converter);
                    // One-dimensional materials go into Bar and two-dimensional ones into Sheet,
                    // keyed by material name; any other subtype is not stored.
                    if (m is Material1D)
                    {
                        telrara.materials.Bar[m.material] = m as Material1D;
                    }
                    else if (m is Material2D)
                    {
                        telrara.materials.Sheet[m.material] = m as Material2D;
                    }
                }

                // Input part files are preferred; result parts are used only when no input parts
                // exist.
                if (fenletra.HasInputParts)
                {
                    // The index is incremented before first use, so the first file is 1;
                    // GetResPart looks up result parts by this one-based file index and the part
                    // key.
                    int nFileIndex = 0;
                    // Parts without a result entry, or with PartNo 0, get numbers after the
                    // highest result number; with ResMaxPartNo 40 and two unmatched parts, they
                    // get 41 and 42.
                    int nResMaxPartNo = _fenletra.ResMaxPartNo;
                    foreach (FENLETRA.SydevanOptimizerProjectPartFile pFile in fenletra.PartCollection)
                    {
                        ++nFileIndex;
                        foreach (FENLETRA.SydevanOptimizerProjectPartFilePart part in pFile.PartList)
                        {
                            int partKey = part.Key;
                            FENLETRA.SydevanOptimizerProjectResultPart resPart = _fenletra.GetResPart(nFileIndex, partKey);
                            int partNo = resPart == null ? 0 : resPart.PartNo;
                            if (partNo == 0)
                            {
                                partNo = ++nResMaxPartNo;
                            }
                            Part p = TELRARA.Part.From(part, converter, nFileIndex, partNo, bMinimalData);
                            // A part only enters the project through its material; a null part or
                            // one without a material is dropped.
                            p?.Material?.AddPart(p);
                        }
                    }
                }
                else if (result.NofParts > 0)
                {
                    foreach (FENLETRA.SydevanOptimizerProjectResultPart part in result.PartList)
                    {
                        Part p = TELRARA.Part.From(part, converter);
                        p?.Material?.AddPart(p);
                    }
                }
                if (fenletra.HasInputSheets)
                {
                    // Same one-based file indexing as for parts, so GetResSheet sees file 1 first.
                    int nFileIndex = 0;
                    int nResMaxSheetNo = _fenletra.ResMaxSheetNo;
                    foreach (FENLETRA.SydevanOptimizerProjectSheetFile sFile in fenletra.SheetCollection)
                    {
                        ++nFileIndex;
                        foreach (FENLETRA.SydevanOptimizerProjectSheetFileSheet sheet in sFile.SheetList)
                        {
                            int sheetKey = sheet.Key;
                            FENLETRA.SydevanOptimizerProjectResultSheet resSheet = _fenletra.GetResSheet(nFileIndex, sheetKey);
                            // For sheets, the result entry's Key serves as the sheet number; 0 or
                            // no entry means a new number after ResMaxSheetNo.
                            int sheetNo = resSheet == null ? 0 : resSheet.Key;
                            if (sheetNo == 0)
                            {
                                sheetNo = ++nResMaxSheetNo;
                            }
                            Sheet s = Sheet.From(sheet, converter, nFileIndex, sheetNo, bMinimalData);
                            // A sheet without a material is logged as a warning and then dropped
                            // by the null-conditional add below.
                            if (s?.Material == null)
                                NetHelper.Logging.Log(String.Format("Unbale to generate sheet info from sheet {0}", sheet.SheetID), LogLevel.Warning);
                            s?.Material?.AddSheet(s);
                        }
                    }
                }
                else if (result.NofSheets > 0)
                {
                    foreach (FENLETRA.SydevanOptimizerProjectResultSheet sheet in result.SheetList)
                    {
                        Sheet s = TELRARA.Sheet.From(sheet, converter);
                        s?.Material?.AddSheet(s);
                    }
                }
				// Grain is validated only after every sheet is attached to its material, and the
				// findings go into the project's input validations.
				telrara.materials?.Sheet?.ForEach(m => m.ValidateSheetGrain(telrara.inputValidations));
			}
            // With minimal data, dummy materials are removed and the layouts and statistics below
            // are skipped entirely.
            if (bMinimalData)
                telrara.RemoveDummyMaterials();
            else
            {
                if (result?.LayoutList != null)
                {
                    // Layouts replace any existing ones and are added under each layout's own id.
                    telrara.layouts = new Pattern();
                    foreach (FENLETRA.SydevanOptimizerProjectResultLayout layout in result.LayoutList)
                    {
                        Layout l = Layout.From(layout, converter);
                        telrara.layouts.Add(l.id, l);
                    }
                }
                // Existing statistics are kept; only the global entry for the current optimization
                // type is replaced below.
                if (telrara.statistics == null)
                    telrara.statistics = new StatisticsOverview();
                if (properties != null)
                {
                    TELRARA.Statistics statistics = telrara.statistics.GetStatistics(converter.OptimizationTypeFromFENLETRA);
                    // The distinct counts come from the converted TELRARA project and the rest
                    // from the result properties. Areas go through converter.Square, and the cut
                    // length is scaled by LFactor before ToDimension. The unit label is the plain
                    // unit for length optimization and has "²" appended for every other type.
                    statistics.global = new Stats()
                    {
                        differentMaterials = telrara.DifferentMaterials,
                        differentParts = telrara.DifferentParts,
                        differentBins = telrara.DifferentSheets,
                        optimizationTime = TimeSpan2.From(properties.ResElapsTime),
                        layouts = properties.ResNofLay,
                        stacks = properties.ResNofBooks,
                        bins = properties.ResNofSheets,
                        cuts = properties.ResNofCuts,
                        cycles = properties.ResNofCycles,
                        parts = properties.ResNofParts,
                        cuttingTime = TimeSpan2.From(properties.ResCutTime),
                        cuttingLength = converter.ToDimension(properties.ResCutL * converter.LFactor),
                        yield = properties.ResYield,
                        usage = new StatsSurface()
                        {
                            unit = converter.unit.ToString() + ((converter.OptimizationTypeFromFENLETRA==OptimizationType.length)?"":"²"),
                            net = converter.Square(properties.ResNet),
                            gross = converter.Square(properties.ResGross),
                            offcut = converter.Square(properties.ResRest),
                            underprod = converter.Square(properties.ResProdMin),
                            overprod = converter.Square(properties.ResProdPlus),
                            net0 = converter.Square(properties.ResPartSurface0),
                            net1 = converter.Square(properties.ResPartSurface1),
                            net2 = converter.Square(properties.ResPartSurface2),
                            net3 = converter.Square(properties.ResPartSurface3),
                        },
                        cost = new StatsCostWithTotal()
                        {
                            total = CurrencyValue.From(properties.ResCost),
                            material = CurrencyValue.From(properties.ResCGross),
                            setup = CurrencyValue.From(properties.ResCSetup),
                            cuts = CurrencyValue.From(properties.ResCCut),
                            offcut = CurrencyValue.From(properties.ResCRest),
                        }
                    };

                }
                else
                {
                    // Without result properties only the three distinct counts are set, and the
                    // rest of the global statistics keep their defaults.
                    telrara.statistics.GetStatistics(converter.OptimizationTypeFromFENLETRA).global = new Stats()
                    {
                        differentMaterials = telrara.DifferentMaterials,
                        differentParts = telrara.DifferentParts,
                        differentBins = telrara.DifferentSheets,
                    };
                }
            }

            // Clusters are checked only when the project already has them.
            telrara.clusters?.CheckFromFENLETRA(fenletra);

            // The algorithm setting is cast to an OptimizationType to choose the feature checks.
            // Each error or warning is added as "key: value", so key A with value B becomes the
            // message "A: B".
            FeatureLogs logs = fenletra.CheckFeatures((OptimizationType)fenletra.ProjectSettings.OptimizationProperties.OptparAlgor);
            logs?.errors?.ToList().ForEach(e => { 
                telrara?.inputValidations.errors.Add(new InputValidation(e.Key + ": " + e.Value)); 
            });
            logs?.warnings?.ToList().ForEach(w => {
                telrara?.inputValidations.warnings.Add(new InputValidation(w.Key + ": " + w.Value));
            });

            return true;
        }
        /// <summary>
        /// Rebuilds the FENLETRA project from the TELRARA project; returns false only when settings are
        /// missing.
        /// </summary>
        public bool ToFENLETRA(FENLETRA.SydevanOptimizerProject _fenletra, TELRARA.Project _telrara, bool bCalcTrims=false)
        {
            // The projects are stored even when the settings check below fails, so the instance
            // then still refers to them.
            fenletra = _fenletra;
            telrara = _telrara;
            // Settings are required because both the converter and the project ID come from them;
            // the FENLETRA project is left untouched when they are missing.
            if (telrara.settings == null) return false;
            // The converter is linked to both projects so the To helpers can read from one and
            // write to the other.
            converter = new DimConverter(telrara.settings)
            {
                Project = telrara,
                R41Project = fenletra
            };
            fenletra.ID = telrara.settings.name;
            fenletra.format = "1.1.1";
            fenletra.ProjectSettings = telrara.settings.ToFENLETRA();
            // MachineCollection becomes null when the TELRARA project has no machines.
            fenletra.MachineCollection = telrara.machines?.ToFENLETRA().ToArray();
            // Any earlier Result on the FENLETRA project is discarded and built anew; the edge
            // list uses each dictionary key as the edge id.
            fenletra.Result = new FENLETRA.SydevanOptimizerProjectResult()
            {
                MaterialList = telrara.materials?.GetAll()?.Select(m => m.ToR41Mat())?.ToArray(),
                MATRESList = telrara.materials?.GetAll()?.Select(m => m.ToR41MatRes(converter))?.ToArray(),
                EdgeList = telrara.edges?.Select(e=>e.Value.ToR41Edge(e.Key))?.ToArray(),
                LayoutList = telrara.GetR41Layouts(converter, 0, bCalcTrims)?.ToArray(),
                ResultProperties = new FENLETRA.SydevanOptimizerProjectResultResultProperties()
            };

            // The properties are filled only after Result exists, from the TELRARA project and
            // converter stored on this instance.
            fenletra.Result.ResultProperties?.UpdateFromTELRARA(this.telrara, this.converter);

            // get Result/PartList, Result/SheetList
            if (telrara.materials != null)
            {
                List<FENLETRA.SydevanOptimizerProjectResultPart> partList = new List<FENLETRA.SydevanOptimizerProjectResultPart>();
                List<FENLETRA.SydevanOptimizerProjectResultSheet> sheetList = new List<FENLETRA.SydevanOptimizerProjectResultSheet>();

                foreach (Material m in telrara.materials?.GetAll())
                {
                    if (m.parts != null)
                    {
                        partList.AddRange(m.parts?.Select(p => p.ToR41Part()));
                    }
                    if (m.sheets != null)
                    {
                        sheetList.AddRange(m.sheets?.Select(s => s.ToR41Sheet()));
                    }
                }
                // Parts kept apart for perfect grain matching are added on top of those found
                // under materials.
                if (telrara.perfectGrainMatchingParts!=null)
                {
                    partList.AddRange(telrara.perfectGrainMatchingParts?.Select(p => p.Value.ToR41Part()));
                }

                // Both lists are sorted by Key, so material order does not matter; keys 3, 1, 2
                // come out as 1, 2, 3.
                fenletra.Result.PartList = partList.OrderBy(p => p.Key).ToArray();
                fenletra.Result.SheetList = sheetList.OrderBy(s => s.Key).ToArray();
            }

            // Without parts files, every part goes into one file named after the project; this
            // helper reads the TELRARA project stored at the start of this method.
            if (telrara.partsFiles == null)
            {
                fenletra.PartCollection = new FENLETRA.SydevanOptimizerProjectPartFile[] { this.AllPartsTo1R41PartFile(telrara.settings.name, converter) };
            }
            else
            {
                fenletra.PartCollection = telrara.partsFiles?.Select(l => l.Value.ToFENLETRA(converter))?.ToArray();
            }
            // The same single-file fallback applies to sheets.
            if (telrara.sheetsFiles == null)
            {
                fenletra.SheetCollection = new FENLETRA.SydevanOptimizerProjectSheetFile[] { this.AllSheetsTo1R41SheetFile(telrara.settings.name, converter) };
            }
            else
            {
                fenletra.SheetCollection = telrara.sheetsFiles?.Select(l => l.Value.ToFENLETRA(converter))?.ToArray();
            }

            if (telrara.machines!=null)
            {
                // The counter is passed by ref and advanced by each machine, giving running file
                // numbers across machines.
                int machineFileNo = 0;
                fenletra.Result.MachineFileList = telrara.machines?.GetAll()?.Select(m => m.ToR41Result(ref machineFileNo))?.ToArray();
            }

            if (telrara.edges!=null && telrara.edges.Count>0)
            {
                // All edges go into a single input edge file named EdgeFileName. Its result entry
                // fixes key and file number at 1 and sets the Specified flags so the serializer
                // writes those fields.
                FENLETRA.SydevanOptimizerProjectEdgeFile edgeFile = new FENLETRA.SydevanOptimizerProjectEdgeFile()
                {
                    ID = telrara.EdgeFileName,
                    EdgeList = telrara.edges.Select(e => e.Value.ToR41InputEdge())?.ToArray()
                };
                fenletra.EdgeCollection = new FENLETRA.SydevanOptimizerProjectEdgeFile[] { edgeFile };
                FENLETRA.SydevanOptimizerProjectResultEdgeFileProperties properties = new FENLETRA.SydevanOptimizerProjectResultEdgeFileProperties()
                {
                    Key = 1,
                    KeySpecified = true,
                    EdgeFname = telrara.EdgeFileName,
                    EdgeFNo = 1,
                    EdgeFNoSpecified = true
                };
                fenletra.Result.EdgeFileList = new FENLETRA.SydevanOptimizerProjectResultEdgeFileProperties[] { properties };
            }
            if (telrara.partsFiles != null && telrara.partsFiles.Count > 0)
            {
                // Parts files and sheets files number their result entries with separate counters,
                // each starting from zero.
                int nFileIndex = 0;
                fenletra.Result.PartFileList = telrara.partsFiles?.Select(f => f.Value.ToR41Result(ref nFileIndex))?.ToArray();
            }
            if (telrara.sheetsFiles!=null && telrara.sheetsFiles.Count>0)
            {
                int nFileIndex = 0;
                fenletra.Result.SheetFileList = telrara.sheetsFiles?.Select(f => f.Value.ToR41Result(ref nFileIndex))?.ToArray();
            }

            // The error list is built from the TELRARA project and replaces any previous one.
            R41ErrorListBuilder errorListBuilder = new R41ErrorListBuilder(telrara);
            errorListBuilder.Fill();
            fenletra.Result.ErrorList = errorListBuilder.errorArray;

            // Reindex runs last, after every result list is in place.
            fenletra?.Result?.Reindex();

            return true;

        }
        public static FENLETRA2TELRARAData ConvertR41XML2TELRARA(FENLETRA2TELRARAData data)
        {
            // Uses the TELRARA file extension for the output; when the request is not valid, ret
            // is returned without converting.
            FENLETRA2TELRARAData ret = new FENLETRA2TELRARAData(data, Project.fileExt);
            if (ret.IsValid)
            {
                StringBuilder sb = new StringBuilder();
                StringWriter writer = new StringWriter(sb);

                // Exceptions inside the path overload go to the StringWriter, so their messages
                // end up in ret.errors.
                ret.success = ProjectConverter.ConvertR41XML2TELRARA(ret.sourcePath, ret.destinationPath, writer, data.telraraDataType, data.bMinimalData);
                ret.errors = sb.ToString();
            }

            return ret;
        }
        public static FENLETRA2TELRARAData ConvertTELRARA2R41XML(FENLETRA2TELRARAData data)
        {
            // Requests the XML extension for the output.
            FENLETRA2TELRARAData ret = new FENLETRA2TELRARAData(data, "XML");
            if (ret.IsValid)
            {
                StringBuilder sb = new StringBuilder();
                StringWriter writer = new StringWriter(sb);
                try
                {
                    // The JSON is parsed according to the request's data type, and the contained
                    // project is converted.
                    TELRARAData telraraStatus = TELRARA.Project.FromJson(data.GetData(), data.telraraDataType);
                    // The source path is passed both as the TELRARA source and as the XML source.
                    ret.success = ProjectConverter.ConvertTELRARAData2R41XML(telraraStatus.telraraProject, ret.destinationPath, writer, data.sourcePath, data.sourcePath);
                    ret.status = telraraStatus?.status;
                }
                catch (Exception e)
                {
                    // Exceptions are not thrown; their message is written to the error text.
                    writer.WriteLine(e.Message);
                }
                finally
                {
                    // The error text is copied in finally, so it is set on success and on failure
                    // alike.
                    ret.errors = sb.ToString();
                }
            }
            return ret;
        }
        /// <summary>
        /// If the source TELRARA file loads, the results are merged into it and that project is
        /// returned; otherwise the results come back unchanged.
        /// </summary>
        public static TELRARA.Project MergeTELRARAData(TELRARA.Project telraraResults, string sourceTelraraPath)
        {
            using (NetHelper.LoggingTime time = new NetHelper.LoggingTime("MergeTELRARAData", sourceTelraraPath, true))
            {
                TELRARA.Project telraraProject = TELRARA.Project.FromJsonFile(sourceTelraraPath);
                if (telraraProject != null)
                {
                    telraraProject.Merge(telraraResults);
                    return telraraProject;
                }
            }
            return telraraResults;

        }
        /// <summary>
        /// Merges the results into the input project first, so the XML receives inputs and results
        /// together. Returns the outcome of Save, or false when the XML fails to load or anything
        /// throws.
        /// </summary>
        public static bool MergeTELRARAResultsIntoR41XML(string sourceXmlPath, string inputTelraraPath, string resultTelraraPath, string destXmlPath)
        {
            try
            {
                using (NetHelper.LoggingTime time = new NetHelper.LoggingTime("MergeTELRARAResultsIntoR41XML", resultTelraraPath, true))
                {
                    FENLETRA.SydevanOptimizerProject r41Project = FENLETRA.SydevanOptimizerProject.FromXMLPath(sourceXmlPath);
                    if (r41Project != null)
                    {
                        TELRARA.Project telraraInputs = TELRARA.Project.FromJsonFile(inputTelraraPath);
                        TELRARA.Project telraraResults = TELRARA.Project.FromJsonFile(resultTelraraPath);

                        telraraInputs.Merge(telraraResults);

                        r41Project.MergeResults(telraraInputs);

                        return r41Project.Save(destXmlPath);
                    }
                }

            }
            catch (Exception e)
            {
                NetHelper.LoggingTime.Logger.LogError(e, "MergeTELRARAResultsIntoR41XML");
            }

            return false;
        }
        /// <summary>
        /// Loads the result project from disk; a null load is reported as "No data" by the overload
        /// it calls.
        /// </summary>
        public static bool ConvertTELRARA2R41XML(string resultTelraraPath, string resultXmlPath, TextWriter errorlogger, string sourceTelraraPath, string sourceXmlPath)
        {
            TELRARA.Project telraraResults = TELRARA.Project.FromJsonFile(resultTelraraPath);
            return ConvertTELRARAData2R41XML(telraraResults, resultXmlPath, errorlogger, sourceTelraraPath, sourceXmlPath);
        }
        public static bool ConvertTELRARAData2R41XML(TELRARA.Project telrara, string resultXmlPath, TextWriter errorlogger, string sourceTelraraPath, string sourceXmlPath, string telraraSuffix=null)
        {
            using (NetHelper.LoggingTime time = new NetHelper.LoggingTime("ConvertTELRARAData2R41XML", resultXmlPath, true))
            {
                try
                {
                    if (telrara != null)
                    {
                        // Layouts without input data are completed from the source TELRARA file and
                        // the merged project is saved next to it with the suffix, "_merged" by
                        // default.
                        if (telrara.HasLayoutsWithoutInputData && NetHelper.H.FileExists(sourceTelraraPath))
                        {
                            telrara = MergeTELRARAData(telrara, sourceTelraraPath);
                            if (telrara != null)
                            {
                                string mergedPath = NetHelper.H.SuffixToPathName( NetHelper.H.ChangePath(sourceTelraraPath, null, Project.fileExt), NetHelper.H.Coalescence(telraraSuffix, "_merged" ) );
                                telrara.Save(mergedPath);
                            }
                        }

                        // When the project lacks input properties, results are merged into the
                        // source XML so its input data is kept; otherwise a new XML is built from
                        // the TELRARA data.
                        if (!telrara.HasInputProperties && NetHelper.H.FileExists(sourceXmlPath) && NetHelper.H.IsOfFileType(sourceXmlPath, "xml"))
                        {
                            FENLETRA.SydevanOptimizerProject r41Project = FENLETRA.SydevanOptimizerProject.FromXMLPath(sourceXmlPath);
                            if (r41Project != null)
                            {
                                r41Project.MergeResults(telrara);
                                return r41Project.Save(resultXmlPath);
                            }
                        }
                        FENLETRA.SydevanOptimizerProject fenletra = new FENLETRA.SydevanOptimizerProject();
                        // Also reached when the source XML could not be loaded, so a fresh project
                        // is built from the TELRARA data instead.
                        if (telrara.ToFENLETRA(fenletra))
                        {
                            return fenletra.Save(resultXmlPath);
                        }
                    }
                    else
                    {
                        NetHelper.LoggingTime.Logger.LogError("ConvertTELRARAData2R41XML: No data");
                        if (errorlogger != null)
                        {
                            errorlogger.WriteLine("No data");
                        }
                    }
                }
                catch (Exception e)
                {
                    NetHelper.LoggingTime.Logger.LogError(e, "ConvertTELRARAData2R41XML");
                    if (errorlogger != null)
                    {
                        errorlogger.WriteLine(e.Message);
                    }
                }
                // Reached when ToFENLETRA or the load fails, or after an exception.
                return false;
            }
        }


        // Throw instead of returning false.
        public static FENLETRA.SydevanOptimizerProject ConvertTELRARA2R41XML(TELRARA.Project telrara, FENLETRA.SydevanOptimizerProject original = null)
        {
            try
            {
                if (telrara != null)
                {
                    // With an original, results are merged into it and that same instance is
                    // returned instead of a new project.
                    if(original != null)
                    {
                        original.MergeResults(telrara);
                        return original;
                    }
                    FENLETRA.SydevanOptimizerProject fenletra = new FENLETRA.SydevanOptimizerProject();
                    if (telrara.ToFENLETRA(fenletra))
                        return fenletra;
                    throw new InvalidDataException("ConvertTELRARAData2R41XML: Failed");
                }
                throw new ArgumentNullException("ConvertTELRARAData2R41XML: No data");
            }
            catch (Exception e)
            {
                NetHelper.LoggingTime.Logger.LogError(e, "ConvertTELRARAData2R41XML");
                // The exception is logged and then thrown again to the caller.
                throw e;
            }
        }

        public static bool ConvertR41XML2TELRARA(string xmlpath, TextWriter errorlogger, out TELRARA.Project ASFp, bool bMinimalData = false)
        {
            // The out project is created before loading, so callers get a non-null project even
            // when false is returned.
            ASFp = new TELRARA.Project() { bMinimalData = bMinimalData} ;
            try
            {
                using (NetHelper.LoggingTime time = new NetHelper.LoggingTime("ConvertR41XML2TELRARA", xmlpath, true))
                {
                    // When FromR41XML returns false, the method returns false and writes nothing
                    // to the error logger.
                    if (ASFp.FromR41XML(xmlpath))
                    {
                        return true;
                    }
                }
            }
            catch (Exception e)
            {
                NetHelper.LoggingTime.Logger.LogError(e, "ConvertR41XML2TELRARA");
                if (errorlogger != null)
                {
                    errorlogger.WriteLine(e.Message);
                }
            }
            return false;
        }
        public static bool ConvertR41XML2TELRARA(string xmlpath, string asfpath, TextWriter errorlogger, TELRARADataType telraraDataType, bool bMinimalData = false)
        {
            try
            {
                if (ConvertR41XML2TELRARA(xmlpath, errorlogger, out Project ASFp, bMinimalData))
                {
                    // The type decides the JSON shape: request wraps the project in a
                    // TELRARARequest, reply wraps it in a TELRARAData, and direct saves the bare
                    // project.
                    if (telraraDataType == TELRARADataType.request)
                    {
                        TELRARARequest telraraRequest = new TELRARARequest()
                        {
                            telraraProject = ASFp
                        };
                        return TELRARA.Project.SaveJson(asfpath, telraraRequest);
                    }
                    else if (telraraDataType == TELRARADataType.reply)
                    {
                        TELRARAData telraraRequest = new TELRARAData()
                        {
                            telraraProject = ASFp
                        };
                        return TELRARA.Project.SaveJson(asfpath, telraraRequest);
                    }
                    return ASFp.Save(asfpath);
                }
            }
            catch (Exception e)
            {
                if (errorlogger != null)
                {
                    errorlogger.WriteLine(e.Message);
                }
            }
            return false;
        }
        /// <summary>
        /// The out value is assigned on every path: the parsed data, or null when the request is
        /// invalid or parsing throws.
        /// </summary>
        public static FENLETRA2TELRARAData GetTELRARAData(FENLETRA2TELRARAData data, out TELRARAData asfdata)
        {
            FENLETRA2TELRARAData ret = new FENLETRA2TELRARAData(data, Project.fileExt);
            if (ret.IsValid)
            {
                StringBuilder sb = new StringBuilder();
                StringWriter writer = new StringWriter(sb);
                try
                {
                    string json = data.GetData();
                    asfdata = TELRARA.Project.FromJson(json, data.telraraDataType);
                    // Success requires both the data and its project; a parsed envelope without a
                    // project counts as failure.
                    ret.success = (asfdata != null && asfdata.telraraProject != null);
                    ret.status = asfdata?.status;

                    if (asfdata != null && asfdata.telraraProject != null)
                    {
                        // An empty destination means nothing is written. A failed save clears the
                        // destination path so the caller can tell that no file exists.
                        if (!String.IsNullOrEmpty(ret.destinationPath))
                        {
                            if (!TELRARA.Project.SaveJson(ret.destinationPath, asfdata.telraraProject)) ret.destinationPath = null;
                        }
                    }


                }
                catch (Exception e)
                {
                    asfdata = null;
                    writer.WriteLine(e.Message);
                }
                finally
                {
                    ret.errors = sb.ToString();
                }
            }
            else
                asfdata = null;
            return ret;
        }

        /// <summary>
        /// Same parsing and optional save as GetTELRARAData, but the parsed data is discarded and
        /// only the status and errors are returned.
        /// </summary>
        public static FENLETRA2TELRARAData GetTELRARAStatus(FENLETRA2TELRARAData data)
        {
            return GetTELRARAData(data, out TELRARAData _);
        }

        /// <summary>
        /// Builds a single input part file holding every part of the stored TELRARA project, with
        /// properties and variables left null; PartList is null when no project or parts are
        /// available.
        /// </summary>
        public FENLETRA.SydevanOptimizerProjectPartFile AllPartsTo1R41PartFile(string fileName, DimConverter converter)
        {
            return new FENLETRA.SydevanOptimizerProjectPartFile()
            {
                ID = fileName,
                PartFileProperties = null,
                VariableList = null,
                PartList = telrara?.GetParts()?.Select(l => l.ToR41InputPart(converter))?.ToArray()
            };
        }
        /// <summary>
        /// Builds the sheet counterpart: one file holding every sheet, with the same null handling.
        /// </summary>
        public FENLETRA.SydevanOptimizerProjectSheetFile AllSheetsTo1R41SheetFile(string fileName, DimConverter converter)
        {
            return new FENLETRA.SydevanOptimizerProjectSheetFile()
            {
                ID = fileName,
                SheetFileProperties = null,
                SheetList = telrara?.GetSheets()?.Select(l => l.ToR41InputSheet(converter))?.ToArray()
            };
        }
    }
}
