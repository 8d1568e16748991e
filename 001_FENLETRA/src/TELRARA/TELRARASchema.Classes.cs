/*
 * Schema types for layouts, log entries, machines, clamps and performance-cut limits, with
 * conversions between them and FENLETRA machine and result records. Pattern keeps 1D and 2D
 * layouts in two dictionaries keyed by id, and its Explode and deserialization hook keep each
 * layout's id equal to its key. Machine.From picks the concrete machine type from the
 * DimConverter's optimization type, and the base constructor fills the shared fields.
 * MachineClamps and MachineClamp turn a delimited list of clamp offsets into positioned clamps.
 * PerformanceCut is built only when the FENLETRA performance-cut section reports itself valid.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Microsoft.Extensions.Logging;
using NetHelper;
using Newtonsoft.Json;

namespace TELRARA
{
	public class Pattern
	{
		/// <summary>
		/// Total number of layouts of both kinds; JsonIgnore keeps it out of the serialized form.
		/// </summary>
		[JsonIgnore]
		internal int Count => Bar.Count + Sheet.Count;
		/// <summary>
		/// Routes the layout by its runtime type, and an existing entry with the same key is
		/// overwritten. A layout that is neither Layout1D nor Layout2D is silently dropped.
		/// </summary>
		public void Add(int name, Layout l)
		{
			switch (l)
			{
				case Layout1D bar:
					Bar[name] = bar; break;
				case Layout2D sheet:
					Sheet[name] = sheet; break;
			}
		}

		public IEnumerable<Layout> GetAll() => 
			(Bar.Values?.OfType<Layout>()?.ToList() ?? new List<Layout>()).Concat(Sheet?.Values);

		/// <summary>
		/// Expands every layout with quantity above 1 into that many single-quantity entries and
		/// renumbers both dictionaries from 1. For example, bars with quantities 3 and 1 become
		/// keys 1, 2, 3 (the original plus two clones) and 4, each with quantity 1 and an id equal
		/// to its key.
		/// </summary>
		public void Explode()
		{
			if (Bar?.Any() == true)
			{
				var temp = new Dictionary<int, Layout1D>();
				// Numbering restarts at 1 for the bars and again for the sheets, so a bar and a
				// sheet can share an id.
				var id = 1;
				foreach (var x in Bar)
				{
					x.Value.id = id;
					// Quantities of 0 or below are kept as a single entry, unchanged, and are not
					// expanded.
					if (x.Value.quantity <= 1)
					{
						temp.Add(id++, x.Value);
						continue;
					}
					var qty = x.Value.quantity;
					// The original is reused as the first copy, so its quantity is reduced before
					// the clones are made.
					x.Value.quantity = 1;
					temp.Add(id++, x.Value);
					for (int i = 1; i < qty; i++)
					{
						// prepare a clone
						var clone = x.Value.Clone() as Layout1D;
						temp.Add(id++, clone);
						// id has already been advanced by the Add above, so id - 1 is the key this
						// clone was stored under.
						clone.id = id - 1;
						clone.quantity = 1;
					}
				}
				// Replacing the dictionary is what applies the new numbering; the old keys are
				// discarded.
				Bar = temp;
			}

			if (Sheet?.Any() == true)
			{
				var temp = new Dictionary<int, Layout2D>();
				var id = 1;
				foreach (var x in Sheet)
				{
					x.Value.id = id;
					if (x.Value.quantity <= 1)
					{
						temp.Add(id++, x.Value);
						continue;
					}
					var qty = x.Value.quantity;
					x.Value.quantity = 1;
					temp.Add(id++, x.Value);
					for (int i = 1; i < qty; i++)
					{
						// prepare a clone
						var clone = x.Value.Clone() as Layout2D;
						temp.Add(id++, clone);
						clone.id = id - 1;
						clone.quantity = 1;
					}
				}
				Sheet = temp;
			}
		}

		/// <summary>
		/// Json.NET calls this after deserializing, so each layout's id matches the dictionary key
		/// it was read under.
		/// </summary>
		[OnDeserialized()]
		internal void OnDeserializedMethod(StreamingContext context)
		{
			Bar?.ToList().ForEach(x => x.Value.id = x.Key);
			Sheet?.ToList().ForEach(x => x.Value.id = x.Key);
		}

		public Dictionary<int, Layout1D> Bar { get; set; } = new Dictionary<int, Layout1D>();
		public Dictionary<int, Layout2D> Sheet { get; set; } = new Dictionary<int, Layout2D>();
	}

	public class LogItem
	{
		public DateTime timestamp { get; set; }
		public NetHelper.SeverityLevel severity { get; set; }
		public string message { get; set; }

		/// <summary>
		/// returns the item formatted as an FENLETRA log line
		/// </summary>
		[JsonIgnore]public string ToR41Message =>  $"timestamp=\"{timestamp:u}\" severity=\"{severity}\" {message}";



		/// <summary>
		/// Compares by the enum's underlying order, so it is true for minSeverity itself and for
		/// every higher level.
		/// </summary>
		public bool HasAtLeastSeverity(NetHelper.SeverityLevel minSeverity)
		{
			return severity >= minSeverity;
		}
	}

	[JsonObject(ItemNullValueHandling = NullValueHandling.Ignore)]
	public abstract class Machine : IProject
	{
		public Machine() { }
		/// <summary>
		/// Fills the fields shared by all machine kinds from a FENLETRA machine file; subclasses
		/// add their own fields after this runs.
		/// </summary>
		public Machine(FENLETRA.SydevanOptimizerProjectMachineFile mch, DimConverter c)
		{
			FENLETRA.SydevanOptimizerProjectMachineFileMachineFileProperties prop = mch.MachineFileProperties;

			inputProperties = MachineInput.From(mch, c);
			id = MakeKey(mch.ID);
			description = FormulaField.StringFromFENLETRA(prop.MachDescr);
			// Both layout limits are read with int.MaxValue passed as the second argument to
			// IntFromFENLETRA.
			maxDifferentPartsPerLayout = FormulaField.IntFromFENLETRA(mch?.ASTKBEP?.MachPartLay, int.MaxValue);
			maxPartsPerLayout = FormulaField.IntFromFENLETRA(mch?.ASTKBEP?.MachMaxPartLay, int.MaxValue);
			// Corresponds to MachRef (Reference Point)
			originPosition = c.R41Project?.ReferencePoint ?? OriginPosition.topLeft;
			this.OptimizationType = c.OptimizationTypeFromFENLETRA;
		}

		/// <summary>
		/// Lower-cases the name so machine keys compare without regard to case; a null name stays
		/// null.
		/// </summary>
		public static string MakeKey(string machname) => machname?.ToLower();

		[JsonIgnore]public abstract double CommonCutThick { get; }

		[JsonIgnore]public Project Project { get; set; }

		public string id { get; set; }
		public string description { get; set; }
		/// <summary>
		/// In principle there are 4 possibilities = TopLeft, TopRight, BottomLeft, BottomRight
		/// </summary>
		[JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore)]
		public OriginPosition originPosition { get; set; }

		[JsonProperty("optimizationType")]
		public OptimizationType OptimizationType { get; set; }
		public MachineInput inputProperties { get; set; }
		[JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore)]
		public int maxPartsPerLayout { get; set; }
		[JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore)]
		public int maxDifferentPartsPerLayout { get; set; }

		/// <summary>
		/// Only OrientationXY values go through H.OtherOrientationXY; any other object, including
		/// null, is returned as is.
		/// </summary>
		public static object InverseDirectionXY(object d)
		{
			return d is NetHelper.OrientationXY ? H.OtherOrientationXY((OrientationXY)d) : d;
		}

		/// <summary>
		/// Stores the owning project as a back-reference; overrides should call this base method so
		/// Project is set.
		/// </summary>
		public virtual void ValidateOnRead(Project p)
		{
			this.Project = p;
		}

		/// <summary>
		/// Length optimization yields Machine1D, sheet and nesting yield Machine2D, and
		/// onlyCalculate or any other type throws NotImplementedException.
		/// </summary>
		public static Machine From(FENLETRA.SydevanOptimizerProjectMachineFile mch, DimConverter c)
		{
			Machine result = null;
			switch (c.OptimizationTypeFromFENLETRA)
			{
				case OptimizationType.length:
					result = new Machine1D(mch, c);
					break;
				case OptimizationType.sheet:
				case OptimizationType.nesting:
					result = new Machine2D(mch, c);
					break;
				case OptimizationType.onlyCalculate:
				default:
					throw new NotImplementedException($"Optimization type {c.OptimizationTypeFromFENLETRA} is not supported");
			}
			return result;
		}

		/// <summary>
		/// The counter is shared across calls and incremented first, so starting from 0 the first
		/// machine gets Key and MachFNo 1, the next 2, and so on.
		/// </summary>
		internal FENLETRA.SydevanOptimizerProjectResultMachineFileProperties ToR41Result(ref int c)
		{
			c++;
			return new FENLETRA.SydevanOptimizerProjectResultMachineFileProperties
			{
				Key = c, KeySpecified = true,
				MachFNo = c, MachFNoSpecified = true,
				MachFname = id,
			};
		}

		internal virtual FENLETRA.SydevanOptimizerProjectMachineFile ToFENLETRA()
		{
			var result = MachineInput.ToFENLETRA(inputProperties);
			// When MachineInput yields nothing, a minimal file is built that carries only the
			// description and a zero minimum clamp count.
			if (result == null)
			{
				result = new FENLETRA.SydevanOptimizerProjectMachineFile()
				{
					MachineFileProperties = new FENLETRA.SydevanOptimizerProjectMachineFileMachineFileProperties
					{
						MachDescr = new FENLETRA.SydevanOptimizerProjectMachineFileMachineFilePropertiesMachDescr
						{
							Value1 = description,
						},
						MachClampsMin = new FENLETRA.SydevanOptimizerProjectMachineFileMachineFilePropertiesMachClampsMin
						{
							Value1 = "0",
						}
					}
				};
			}
			// The schema id overwrites whatever ID the input properties carried.
			result.ID = id;
			return result;
		}
	}

	[JsonObject(ItemNullValueHandling = NullValueHandling.Ignore)]
	public class MachinePropertiesXY
	{
		public MachineProperties x { get; set; }
		public MachineProperties y { get; set; }
	}

	[JsonObject(ItemNullValueHandling = NullValueHandling.Ignore)]
	public class MachineProperties
	{
		/// <summary>
		/// synonimous with MachShfLengthMax and sometimes used interchangeably with MachShfLengthL
		/// </summary>
		public int maxCuttingLevel { get; set; }
		/// <summary>
		/// synonimous with MachShfWidthMax, aka MachShfWidthL in young FENLETRA files
		/// </summary>
		public int maxStripBridgeLevel { get; set; }
		public Dimension[] bladeThickness { get; set; }

		/// <summary>
		/// two or more elements, allows to cut on top of previous ones
		/// </summary>
		public bool[] stripStacking { get; set; }
		/// <summary>
		/// can be null, machines without clamps!
		/// </summary>
		public MachineClamps[] clamps { get; set; }

		/// <summary> FENLETRA:MLBDim, R40:MachMaxDim</summary>
		public Dimension[] frontTrim { get; set; }
		/// <summary> FENLETRA:MLADim, R40:MachMinDim</summary>
		public Dimension[] rearTrim { get; set; }

		/// <summary> synonimous with MachMaxBLLgt </summary>
		public Dimension[] maxCuttingLength { get; set; }
		/// <summary> synonimous with MachMinBLLgt </summary>
		public Dimension[] minCuttingLength { get; set; }

		/// <summary> synonimous with MachMinPosFeed </summary>
		public Dimension[] minFeedingDistance { get; set; }
		public Dimension[] minLastFeedingDistance { get; set; }
		public Dimension[] maxFeedingDistance { get; set; }
		public Dimension[] maxFeedingDepth { get; set; }
		/// <summary> synonimous with MachMinScraps </summary>
		public Dimension[] minScrapDistance { get; set; }
		/// <summary>
		/// minLoadingForwardBlock (BLK-B I) aka MachSpacBlock, aka MachSpacBlockMin
		/// </summary>
		public Dimension[] minBlockFeedingDistance { get; set; }
		/// <summary>
		/// minLoadingForwardBlockIA (BLK-B 1) aka MachSpacBlock1, aka MachSpacBlock1Min
		/// </summary>
		public Dimension[] minBlock1FeedingDistance { get; set; }
		/// <summary>
		/// maxLoadingForwardBlockIA (BLK-B 1) aka MachSpacBlock1, aka MachSpacBlock1Max
		/// </summary>
		public Dimension[] maxBlock1FeedingDistance { get; set; }
		/// <summary>
		/// = Machine.PartPerLayMax
		/// </summary>
		public int[] maxStrips { get; set; }
		/// <summary>
		/// = Machine.PartKindPerLayMax
		/// </summary>
		public int[] maxDifferentStrips { get; set; }
	}

	[JsonObject(ItemNullValueHandling = NullValueHandling.Ignore)]
	public class MachineClamps
	{
		/// <summary>
		/// Index is 1-based: with three positions, GetClamp(1) returns positions[0] and GetClamp(3)
		/// returns positions[2]. An index of 0 or less, one above the length, or missing positions
		/// all return null.
		/// </summary>
		public MachineClamp GetClamp(int index)
		{
			//since each clamp knows its dimensions, no problem in providing
			//clamps in forward or reverse order:
			return positions == null || index <= 0 || index > positions.Length 
				? null 
				: positions[index - 1];
		}
		public MachineClamp[] positions { get; set; }
		public bool clampInRefPoint { get; set; }
		public int startOfPusher2 { get; set; }

		/// <summary>
		/// positions is null when delim_clamps is null or empty, which denotes a machine without
		/// clamps.
		/// </summary>
		public static MachineClamps From(string delim_clamps, string startpos, string endpos, string gripdistance, bool inrefp, int pusher2, DimConverter c)
		{
			return new MachineClamps
			{
				clampInRefPoint = inrefp,
				startOfPusher2 = pusher2,
				positions = MachineClamp.ToArray(delim_clamps, startpos, endpos, gripdistance, c)
			};
		}

		/// <summary>
		/// Converts the raw FENLETRA field objects into string, bool and int values, then delegates
		/// to From.
		/// </summary>
		public static MachineClamps FromFENLETRA(object delim_clamps, object startpos, object endpos, object gripdistance, object inrefp, object pusher2, DimConverter c)
		{
			return From(
				FormulaField.StringFromFENLETRA(delim_clamps),
				FormulaField.StringFromFENLETRA(startpos),
				FormulaField.StringFromFENLETRA(endpos),
				FormulaField.StringFromFENLETRA(gripdistance),
				FormulaField.BoolFromFENLETRA(inrefp),
				FormulaField.IntFromFENLETRA(pusher2),
				c);
		}

		/// <summary>
		/// Read only
		/// </summary>
		[JsonIgnore]public string Positions => H.Concat(';', positions?.Select(p => p.startPosition));

		/// <summary>
		/// Distance and gripDistance below read only this first clamp and fall back to 0 when there
		/// are no positions.
		/// </summary>
		[JsonIgnore]
		public MachineClamp FirstClamp => (positions == null || 
			positions.Length == 0) ? null : positions[0];
		[JsonIgnore]
		public double Distance => FirstClamp?.Distance ?? 0;
		[JsonIgnore]
		public double gripDistance => FirstClamp?.gripDistance?.Value ?? 0;
	}

	[JsonObject(ItemNullValueHandling = NullValueHandling.Ignore)]
	public class MachineClamp
	{
		/// <summary>
		/// MachZangenPos
		/// </summary>
		public Dimension startPosition { get; set; }
		/// <summary>
		/// MachZangenBis
		/// </summary>
		public Dimension endPosition { get; set; }
		/// <summary>
		/// aka MachFrgDist
		/// </summary>
		public Dimension gripDistance { get; set; }

		/// <summary>
		/// Read only
		/// </summary>
		[JsonIgnore]
		public double MinGripPosition => startPosition.Value + gripDistance.Value;
		/// <summary>
		/// Clamp length along the axis, end minus start.
		/// </summary>
		[JsonIgnore]
		public double Distance => endPosition.Value - startPosition.Value;

		/// <param name="delim_clamps">
		/// if not specified or blank, this is a machine without clamps
		/// </param>
		/// <param name="startpos">item 0</param>
		/// <param name="endpos">item 1</param>
		/// <param name="gripdistance">item 2</param>
		public static MachineClamp[] ToArray(string delim_clamps, string startpos, string endpos, string gripdistance, DimConverter c)
		{
			// Each offset from delim_clamps yields one clamp spanning offset + start to offset +
			// end. For example, offsets 0 and 500 with start 10 and end 60 give clamps 10–60 and
			// 510–560.
			if (!string.IsNullOrEmpty(delim_clamps))
			{
				var list = new List<MachineClamp>();
				var pos = H.ToDoubleArray(delim_clamps, ';');
				var start = H.Double(startpos);
				var end = H.Double(endpos);
				// The grip distance is converted once and assigned to every clamp.
				var dxy = c.ToDimension(gripdistance);
				foreach (var p in pos)
				{
					list.Add(new MachineClamp
					{
						startPosition = c.ToDimension(p + start),
						endPosition = c.ToDimension(p + end),
						gripDistance = dxy,
					});
				}
				return list.ToArray();
			}
			return null;
		}
	}

	[JsonObject(ItemNullValueHandling = NullValueHandling.Ignore)]
	public class MachineHeadCutXY
	{
		public MachineHeadCut x { get; set; }
		public MachineHeadCut y { get; set; }
	}

	[JsonObject(ItemNullValueHandling = NullValueHandling.Ignore)]
	public class MachineHeadCutParts
	{
		/// <summary>
		/// Cutting Machine, aka IsHdCtForPart
		/// </summary>
		public MachineHeadCutPart main { get; set; }
		/// <summary>
		/// Head cutter, aka IsHdCtForBreak
		/// </summary>
		public MachineHeadCutPart head { get; set; }
	}

	[JsonObject(ItemNullValueHandling = NullValueHandling.Ignore)]
	public class MachineHeadCut
	{
		public bool active { get; set; }
		public Dimension bladeThickness { get; set; }
		public LeftOverPosition headcutLeftoverPosition { get; set; }
		public MachineHeadCutParts parts { get; set; }
	}

	[JsonObject(ItemNullValueHandling = NullValueHandling.Ignore)]
	public class MachineHeadCutPart
	{
		public OrientationXY? firstCuttingOrientation { get; set; }
		public OrientationXY? firstDirection { get; set; }
		public Dimension minDistance { get; set; }
		public Dimension maxDistance { get; set; }

		public MachinePropertiesXY properties { get; set; }
	}

	[JsonObject(ItemNullValueHandling = NullValueHandling.Ignore)]
	public class PerformanceCut_X
	{
		/// <summary>
		/// MachPerfConWMin
		/// </summary>
		public Dimension minPartWidth { get; set; }
		public Dimension minPartLength { get; set; }
	}
	[JsonObject(ItemNullValueHandling = NullValueHandling.Ignore)]
	public class PerformanceCut_Y
	{
		/// <summary>
		/// MachPerfConLMin
		/// </summary>
		public Dimension minPartWidth { get; set; }
	}

	[JsonObject(ItemNullValueHandling = NullValueHandling.Ignore)]
	public class PerformanceCut_PartWithoutPF
	{
		/// <summary>
		/// MachPerfConLMin1
		/// </summary>
		public Dimension minPartWidth { get; set; }
	}

	[JsonObject(ItemNullValueHandling = NullValueHandling.Ignore)]
	public class PerformanceCut_PartWithPf
	{
		public Dimension minPartLength { get; set; }
		/// <summary>
		/// MachPerfConWMin2, MachPerfConWMin3...
		/// </summary>
		public Dimension minPartWidth { get; set; }
	}

	[JsonObject(ItemNullValueHandling = NullValueHandling.Ignore)]
	public class PerformanceCut_OriginInPfSheet
	{
		public PerformanceCut_PartWithoutPF partWithoutPF { get; set; }
		public List<PerformanceCut_PartWithPf> partWithPf { get; set; }
	}

	[JsonObject(ItemNullValueHandling = NullValueHandling.Ignore)]
	public class PerformanceCut
	{
		public PerformanceCut_X x { get; set; }
		public PerformanceCut_Y y { get; set; }
		public PerformanceCut_OriginInPfSheet originInPfSheet { get; set; }
		/// <summary>
		/// The three partWithPf entries are always built from the fixed numbered fields 1, 2 and 3
		/// of the section.
		/// </summary>
		internal static PerformanceCut From(FENLETRA.SydevanOptimizerProjectMachineFile mch, DimConverter c)
		{
			// Returns null unless the FENLETRA performance cut section exists and reports itself valid.
			if (mch?.PERFORMANCE_CUT?.IsValid == true)
			{
				return new PerformanceCut
				{
					x = new PerformanceCut_X
					{
						minPartLength = c.FromR41Dim(mch.PERFORMANCE_CUT.x_minPartLength),
						minPartWidth = c.FromR41Dim(mch.PERFORMANCE_CUT.x_minPartWidth),
					},
					y = new PerformanceCut_Y
					{
						minPartWidth = c.FromR41Dim(mch.PERFORMANCE_CUT.y_minPartWidth),
					},
						originInPfSheet = new PerformanceCut_OriginInPfSheet
					{
						partWithoutPF = new PerformanceCut_PartWithoutPF
						{
							minPartWidth = c.FromR41Dim(mch.PERFORMANCE_CUT
												.origin_partWithoutPf_minPartWidth),
						},
						partWithPf = new List<PerformanceCut_PartWithPf>
						{
							new PerformanceCut_PartWithPf
							{
								minPartLength = c.FromR41Dim(mch.PERFORMANCE_CUT
													.origin_partWithPf_minPartLength1),
								minPartWidth = c.FromR41Dim(mch.PERFORMANCE_CUT
													.origin_partWithPf_minPartWidth1)
							},
							new PerformanceCut_PartWithPf
							{
								minPartLength = c.FromR41Dim(mch.PERFORMANCE_CUT
													.origin_partWithPf_minPartLength2),
								minPartWidth = c.FromR41Dim(mch.PERFORMANCE_CUT
													.origin_partWithPf_minPartWidth2)
							},
							new PerformanceCut_PartWithPf
							{
								minPartLength = c.FromR41Dim(mch.PERFORMANCE_CUT
													.origin_partWithPf_minPartLength3),
								minPartWidth = c.FromR41Dim(mch.PERFORMANCE_CUT
													.origin_partWithPf_minPartWidth3)
							},
						}
					}
				};
			}
			return null;
		}
	}


}
