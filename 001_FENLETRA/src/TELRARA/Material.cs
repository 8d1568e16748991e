/*
 * Models a project's materials, with bar materials (Material1D) and sheet materials (Material2D),
 * and converts them to and from the optimizer's result records. Each material keys its parts and
 * stock by id. After JSON load, the id is copied back from each dictionary key, and ValidateOnRead
 * then links the material, parts and sheets to the owning Project. Statistics live in the
 * project's StatisticsOverview, keyed by optimization type and material name, so they can only be
 * read or stored once Project is set. MaterialnD groups materials by name into separate bar and
 * sheet dictionaries.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using NetHelper;
using FENLETRA;

namespace TELRARA {
	
	/// <summary>
	/// The "optimizationType" value picks the concrete class on deserialization: "length" gives
	/// Material1D, while "sheet", "nesting" and "trueShapeNesting" all give Material2D.
	/// </summary>
	[JsonObject(ItemNullValueHandling = NullValueHandling.Ignore)]
	[JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "optimizationType")]
	[JsonSubTypes.JsonSubtypes.KnownSubType(typeof(Material2D), "sheet")]
	[JsonSubTypes.JsonSubtypes.KnownSubType(typeof(Material2D), "trueShapeNesting")]
	[JsonSubTypes.JsonSubtypes.KnownSubType(typeof(Material2D), "nesting")]
	[JsonSubTypes.JsonSubtypes.KnownSubType(typeof(Material1D), "length")]
	public abstract class Material : IProject {
		/// <summary>
		/// Not serialized; From or ValidateOnRead must set it, or the statistics property reads
		/// null and ignores writes.
		/// </summary>
		[JsonIgnore]
		public Project Project { get; set; }
		[JsonIgnore]
		public abstract bool HasParts { get; }
		[JsonIgnore]
		public abstract bool HasSheets { get; }
		abstract internal IEnumerable<Part> parts { get; }
		abstract internal IEnumerable<Sheet> sheets { get; }
		abstract internal Part AddPart(Part part);
		abstract internal Sheet AddSheet(Sheet sheet);
		/// <summary>
		/// Both subclasses return null for an unknown index and throw InvalidCastException when PT
		/// is not their own part dimension.
		/// </summary>
		abstract internal PT TryGetPart<PT>(int index) where PT : Part;

		/// <summary>
		/// Subclass overrides call this first, so Project is set before their parts and sheets are
		/// validated.
		/// </summary>
		public virtual void ValidateOnRead(Project p) {
			this.Project = p;
		}
		public int index { get; set; }
		public string material { get; set; }

		public NetHelper.Dimension thickness { get; set; }
		public OptimizationType optimizationType { get; set; }
		[JsonIgnore]
		public bool NeedsToBeOptimized { get => optimizationType != OptimizationType.onlyCalculate && HasParts; }
		/// <summary>
		/// The getter treats a null name as "" and returns null if the project, the overview, the
		/// per-type table or the entry is missing. The setter creates the overview and per-type
		/// table on demand and does nothing without a Project.
		/// </summary>
		internal MaterialStats statistics {
			get {
				MaterialStats stats = null;
				return (Project?.statistics?.GetStatistics(optimizationType)?.TryGetValue(material ?? "", out stats) ?? false) ? stats : null;
			}
			set {
				if (Project != null) {
					if (Project.statistics == null)
						Project.statistics = new StatisticsOverview();
					if (Project?.statistics?.GetStatistics(optimizationType) == null)
						Project.statistics.InitStatistics(optimizationType, null);
					Project.statistics.GetStatistics(optimizationType)[material] = value;
				}
			}
		}
		/// <summary>
		/// Returns 0 when there are no statistics, no entry for this part index, or no quantity on
		/// the entry.
		/// </summary>
		internal double GetPartProducedQuantity(int index) {
			PartStats part = null;
			if (statistics?.partStatistics?.TryGetValue(index, out part) == true) {
				return part?.producedQuantity ?? 0;
			}
			return 0;
		}
		internal double GetUsedSheets(int index) {
			SheetStats sheet = null;
			if (statistics?.binStatistics?.TryGetValue(index, out sheet) == true) {
				return sheet?.usedQuantity ?? 0;
			}
			return 0;
		}
		/// <summary>
		/// The material class follows the converter's optimization type: length gives Material1D,
		/// sheet and nesting give Material2D, and any other type throws NotImplementedException.
		/// </summary>
		public static Material From(SydevanOptimizerProjectResultMaterial m, DimConverter c) {
			Material result = null;
			switch (c.OptimizationTypeFromFENLETRA) {
				case OptimizationType.length:
					result = new Material1D();
					break;
				case OptimizationType.sheet:
				case OptimizationType.nesting:
					result = new Material2D();
					break;
				default:
					throw new NotImplementedException(String.Format("Optimization type {0} is not supported", c.OptimizationTypeFromFENLETRA));
			}

			result.index = m.MatNo;
			result.material = m.Material ?? "";
			result.thickness = c.ToDimension(m.matres?.MatThick);
			// Project must be assigned here, before the statistics getter below, so that existing
			// statistics for this material can be found.
			result.Project = c.Project;
			result.optimizationType = c.OptimizationTypeFromFENLETRA;

			// With minimal data, only identity and thickness are filled and statistics are left
			// untouched.
			if (!c.bMinimalData) {
				SydevanOptimizerProjectResultMATRES r = m.matres;
				var layouts = m.Project.Result.LayoutList?.Where(l => m.MatNo == l.MatNo).ToList();

				// Existing statistics are reused so fields not recomputed here, such as commit or
				// telraraParameters, survive the re-import.
				MaterialStats stats = result.statistics ?? MaterialStats.InitStatistics(c.OptimizationTypeFromFENLETRA);
				stats.layouts = layouts?.Count() ?? 0;
				// Per-layout values are weighted by Books. For example, a layout with 3 cut cycles
				// and 2 books adds 6 to cycles, and cutting time is summed the same way.
				stats.stacks = layouts?.Sum(l => l.Books) ?? 0;
				stats.bins = layouts?.Sum(l => l.LayQty) ?? 0.0;
				stats.parts = r?.MatNofParts ?? 0;
				stats.cuts = r?.MatNofCuts ?? 0;
				stats.cycles = layouts?.Sum(l => l.LayNofCutCycles * l.Books) ?? 0;
				stats.cuttingTime = new TimeSpan2(layouts?.Sum(l => l.LayTime * l.Books) ?? 0.0);
				// The raw cut length is scaled by the converter's LFactor before it becomes a
				// Dimension.
				stats.cuttingLength = c.ToDimension((r?.MatCutL ?? 0.0) * c.LFactor);
				// Part and sheet statistics are rebuilt from scratch, not merged with earlier
				// entries.
				stats.partStatistics = new Dictionary<int, PartStats>();
				stats.binStatistics = new Dictionary<int, SheetStats>();
				// Without a result record, yield, usage and cost keep whatever values the reused
				// statistics already had.
				if (r != null) {
					stats.yield = NetHelper.H.Procent(r.MatNet, r.MatGross);
					stats.usage = new StatsSurface() { net = r.MatNet, gross = r.MatGross, offcut = r.MatRest, underprod = 0, overprod = 0 };
					// Cut cost is multiplied by Books for each layout, while setup cost is counted
					// once per layout.
					stats.cost = new StatsCostWithTotal() { material = CurrencyValue.From(r.MatVal), cuts = CurrencyValue.From(layouts?.Sum(l => l.LayCCut * l.Books) ?? 0.0), offcut = CurrencyValue.From(r.MatRestVal), setup = CurrencyValue.From(layouts?.Sum(l => l.LayCSetup) ?? 0.0) };
				}
				// Dictionary.Add throws if the part list holds two entries with the same Key for
				// this material.
				if (c?.R41Project?.Result?.PartList != null) {
					foreach (SydevanOptimizerProjectResultPart p in c.R41Project.Result.PartList.Where(p => p.PartMatNo == m.MatNo)) {
						stats.partStatistics.Add(p.Key, new PartStats() { producedQuantity = p.PartProd });
					}
				}
				if (c?.R41Project?.Result?.SheetList != null) {
					foreach (SydevanOptimizerProjectResultSheet s in c.R41Project.Result.SheetList.Where(p => p.SheetMatNo == m.MatNo)) {
						stats.binStatistics.Add(s.Key, new SheetStats() { usedQuantity = s.SheetUsed });
					}
				}
				// Goes through the setter, so the statistics land in the project's overview under
				// this type and name.
				result.statistics = stats;
			}
			return result;
		}

		/// <summary>
		/// The material index fills both MatNo and Key.
		/// </summary>
		internal SydevanOptimizerProjectResultMaterial ToR41Mat() {
			return new SydevanOptimizerProjectResultMaterial() {
				Material = material,
				MatNo = index,
				MatNoSpecified = true,
				Key = index,
				KeySpecified = true
			};
		}
		/// <summary>
		/// Every Specified flag is set, so each field is written even when statistics are absent.
		/// The commit and parameter values are carried over from the stored statistics.
		/// </summary>
		internal SydevanOptimizerProjectResultMATRES ToR41MatRes(DimConverter c) {
			return new SydevanOptimizerProjectResultMATRES() {
				MatNo = index,
				MatNoSpecified = true,
				Key = index,
				KeySpecified = true,
				MatCutL = c.ToR41Length(statistics?.cuttingLength),
				MatCutLSpecified = true,
				MatNet = NetHelper.H.Double(statistics?.usage?.net),
				MatNetSpecified = true,
				MatGross = NetHelper.H.Double(statistics?.usage?.gross),
				MatGrossSpecified = true,
				MatNofCuts = NetHelper.H.Int(statistics?.cuts),
				MatNofCutsSpecified = true,
				MatNofParts = NetHelper.H.Int(statistics?.parts),
				MatNofPartsSpecified = true,
				MatVal = NetHelper.H.Double(statistics?.cost?.material),
				MatValSpecified = true,
				MatRest = NetHelper.H.Double(statistics?.usage?.offcut),
				MatRestSpecified = true,
				MatRestVal = NetHelper.H.Double(statistics?.cost?.offcut),
				MatRestValSpecified = true,
				MatThick = NetHelper.H.Double(thickness?.Value),
				MatThickSpecified = true,
				MatTELRARACommit = statistics?.commit,
				MatTELRARAParameters = ProjectConverter.ToR41TELRARAParameters(statistics?.telraraParameters)
			};
		}
		/// <summary>
		/// Returns true only for a calculation-type sheet, which also switches this material to
		/// onlyCalculate. That change moves its statistics lookup to another type and stops it from
		/// needing optimization.
		/// </summary>
		internal bool UpdatePropertiesFromSheet(SydevanOptimizerProjectSheetFileSheet s, DimConverter c) {
			var forceExport = false;
			if (s != null) {
				if (s.IsTypeCalculation) {
					this.optimizationType = OptimizationType.onlyCalculate;
					forceExport = true;
				}
				if (!NetHelper.Dimension.IsRealValue(this.thickness)) { // prio to material (ofter wrong after import)
					this.thickness = c?.FromR41Dim(s.SheetThick);
				}
			}
			return forceExport;
		}
	}
	/// <summary>
	/// The dictionary key is the material name. After deserialization it is copied into each
	/// material, so Remove, which looks up by mat.material, finds the same key.
	/// </summary>
	public class MaterialnD {
		[OnDeserialized]
		void OnDeserializedMethod(StreamingContext context) {
			// restores the material name from the dictionary key
			Bar?.ToList().ForEach(x => x.Value.material = x.Key);
			// restores the material name from the dictionary key
			Sheet?.ToList().ForEach(x => x.Value.material = x.Key);
		}

		public Dictionary<string, Material1D> Bar { get; set; } = new Dictionary<string, Material1D>();
		public Dictionary<string, Material2D> Sheet { get; set; } = new Dictionary<string, Material2D>();
		/// <summary>
		/// A null material is ignored, and an existing entry with the same name is replaced.
		/// </summary>
		public void Add(string name, Material mat) {
			if (mat == null)
				return;
			if (mat is Material1D) this.Bar[name] = mat as Material1D;
			else if (mat is Material2D) this.Sheet[name] = mat as Material2D;
		}
		public void Remove(Material mat) {
			if (mat == null)
				return;
			if (mat is Material1D) this.Bar.Remove(mat.material);
			else if (mat is Material2D) this.Sheet.Remove(mat.material);
		}
		/// <summary>
		/// Defaults to sheet lookup. length searches Bar, the three 2D types search Sheet, and any
		/// other type throws.
		/// </summary>
		public bool TryGetValue(string name, out Material material, OptimizationType optimizationType = OptimizationType.sheet) {
			material = null;
			switch (optimizationType) {
				case OptimizationType.length:
					if (Bar?.TryGetValue(name, out Material1D m1d) == true)
						material = m1d;
					break;
				case OptimizationType.sheet:
				case OptimizationType.nesting:
				case OptimizationType.trueShapeNesting:
					if (Sheet?.TryGetValue(name, out Material2D m2d) == true)
						material = m2d;
					break;
				default:
					throw new NotImplementedException("Th");
			}
			return (material != null);
		}
		/// <summary>
		/// Bar materials come first, followed by sheet materials.
		/// </summary>
		public IEnumerable<Material> GetAll() {
			return (Bar.Values?.OfType<Material>().ToList() ?? new List<Material>())
				.Concat(Sheet?.Values);
		}
	}
	public class Material1D:Material {
		[OnDeserialized]
		internal void OnDeserializedMethod(StreamingContext context) {
			// restores the Id property from the dictionary key
			Parts?.ToList().ForEach(x => x.Value.id = x.Key);
			// restores the Id property from the dictionary key
			Stock?.ToList().ForEach(x => x.Value.id = x.Key);
		}

		public Dictionary<int, Part1D> Parts { get; set; } = new Dictionary<int, Part1D>();
		public Dictionary<int, Sheet1D> Stock { get; set; } = new Dictionary<int, Sheet1D>();

		public override bool HasParts { get => Parts?.Any() == true; }
		public override bool HasSheets { get => Stock?.Any() == true; }

		public override void ValidateOnRead(Project p) {
			base.ValidateOnRead(p);

			// Each entry is validated first against the project and then against this material.
			Parts?.ToList().ForEach(part => {
				part.Value.ValidateOnRead(p);
				part.Value.ValidateOnRead(this);
			});
			Stock?.ToList().ForEach(sheet => {
				sheet.Value.ValidateOnRead(p);
				sheet.Value.ValidateOnRead(this);
			});
		}
		/// <summary>
		/// The typed overload stores by the sheet's id, replacing any sheet with the same id, and
		/// creates the dictionary if it was nulled.
		/// </summary>
		internal Sheet1D AddSheet(Sheet1D s) {
			if (s != null) {
				if (Stock == null) Stock = new Dictionary<int, Sheet1D>();
				Stock[s.id] = s;
			}
			return s;
		}
		internal Part1D AddPart(Part1D p) {
			if (p != null) {
				if (Parts == null) Parts = new Dictionary<int, Part1D>();
				Parts[p.id] = p;
			}
			return p;
		}
		
		internal override IEnumerable<Part> parts { get => Parts?.Values.OfType<Part>(); }
		internal override IEnumerable<Sheet> sheets { get => Stock?.Values.OfType<Sheet>(); }
		/// <summary>
		/// A non-Part1D part throws InvalidOperationException. A null part is returned without
		/// being stored.
		/// </summary>
		internal override Part AddPart(Part p) {
			if (p != null) {
				if (!(p is Part1D)) {
					throw new InvalidOperationException("only allowed to add 2D parts to a 2d part list while the given part is " + p.GetType().Name);
				}
				if (Parts == null) Parts = new Dictionary<int, Part1D>();
				this.Parts[p.id] = p as Part1D;
			}
			return p;
		}
		/// <summary>
		/// A Sheet2D throws InvalidOperationException. Otherwise the sheet is stored by id,
		/// replacing any earlier one.
		/// </summary>
		internal override Sheet AddSheet(Sheet s) {
			if (s != null) {
				if (s is Sheet2D) {
					throw new InvalidOperationException("only allowed to add 1D sheets to a 1d sheet list while the given sheet is " + s.GetType().Name);
				}
				if (Stock == null) Stock = new Dictionary<int, Sheet1D>();
				this.Stock[s.id] = s as Sheet1D;
			}
			return s;
		}
		internal override PT TryGetPart<PT>(int index) {
			if (typeof(PT) == typeof(Part1D)) {
				if (!Parts.TryGetValue(index, out Part1D result)) {
					return null;
				}
				return (result as PT);
			}
			throw new InvalidCastException("Illegal to request a non 1D part from a 1D material");
		}
	}
	public class Material2D:Material {
		/// <summary>
		/// Runs only when at least one stock sheet has a grain other than No; then every No sheet
		/// is set to L. For example, grains L, No, No give two changes and the entry "2 sheet(s)
		/// updated to grain L".
		/// </summary>
		internal void ValidateSheetGrain(InputValidations inputValidations) {
			if (Stock?.FirstOrDefault(s => s.Value.grain != SheetGrain.No).Value != null) {
				int changedSheets = 0;
				Stock.ForEach(s => {
					if (s.grain == SheetGrain.No) {
						s.grain = SheetGrain.L;
						changedSheets++;
					}
				});
				if (changedSheets > 0) {
					inputValidations.Add($"$.materials.{material}.sheets", $"{changedSheets} sheet(s) updated to grain {SheetGrain.L}", false);
				}
			}
		}

		[OnDeserialized]
		internal void OnDeserializedMethod(StreamingContext context) {
			// restores the Id property from the dictionary key
			Parts?.ToList().ForEach(x => x.Value.id = x.Key);
			// restores the Id property from the dictionary key
			Stock?.ToList().ForEach(x => x.Value.id = x.Key);
		}

		[System.Obsolete]
		public Dictionary<int, Sheet2D> Sheets { set => Stock = value; } // For optimizer result sheets
		/// <summary>
		/// Also filled through the obsolete Sheets setter above.
		/// </summary>
		public Dictionary<int, Sheet2D> Stock { get; set; } = new Dictionary<int, Sheet2D>();
		public Dictionary<int, Part2D> Parts { get; set; } = new Dictionary<int, Part2D>();

		public override bool HasParts { get => Parts?.Values?.Any() == true; }
		public override bool HasSheets { get => Stock?.Values?.Any() == true; }

		public override void ValidateOnRead(Project p) {
			base.ValidateOnRead(p);

			Parts?.ToList().ForEach(part => {
				part.Value.ValidateOnRead(p);
				part.Value.ValidateOnRead(this);
			});
			Stock?.ToList().ForEach(sheet => {
				sheet.Value.ValidateOnRead(p);
				sheet.Value.ValidateOnRead(this);
			});
		}
		internal Sheet AddSheet(Sheet2D s) {
			if (s != null) {
				if (Stock == null) Stock = new Dictionary<int, Sheet2D>();
				Stock[s.id] = s;
			}
			return s;
		}
		internal Part2D AddPart(Part2D p) {
			if (p != null) {
				if (Parts == null) Parts = new Dictionary<int, Part2D>();
				Parts[p.id] = p;
			}
			return p;
		}
		internal override IEnumerable<Part> parts { get => Parts?.Values.OfType<Part>(); }
		internal override IEnumerable<Sheet> sheets { get => Stock?.Values.OfType<Sheet>(); }
		/// <summary>
		/// Besides the type check, figure parts are handed to the project for grain matching
		/// instead of this material's Parts. Without a Project, such a part is not stored anywhere,
		/// though it is still returned.
		/// </summary>
		internal override Part AddPart(Part p) {
			if (p != null) {
				if (!(p is Part2D)) {
					throw new InvalidOperationException("only allowed to add 2D parts to a 2d part list while the given part is " + p.GetType().Name);
				}
				if (p?.figPartId?.IsFigurePart == true) {
					Project?.AddPerfectGrainMatchingPart(p);
				} else {
					if (Parts == null) Parts = new Dictionary<int, Part2D>();
					this.Parts[p.id] = p as Part2D;
				}
			}
			return p;
		}
		internal override Sheet AddSheet(Sheet s) {
			if (s != null) {
				if (!(s is Sheet2D)) {
					throw new InvalidOperationException("only allowed to add 2D sheets to a 2d sheet list while the given sheet is " + s.GetType().Name);
				}
				if (Stock == null) Stock = new Dictionary<int, Sheet2D>();
				this.Stock[s.id] = s as Sheet2D;
			}
			return s;
		}
		/// <summary>
		/// Only Part2D may be requested; a missing index gives null.
		/// </summary>
		internal override PT TryGetPart<PT>(int index) {
			if (typeof(PT) == typeof(Part2D)) {
				if (!Parts.TryGetValue(index, out Part2D result)) {
					return null;
				}
				return (result as PT);
			}
			throw new InvalidCastException("Illegal to request a non 2D part from a 2D material");
		}
	}
}
