/*
 * Layout statistics and the 1D layout, with conversions to and from FENLETRA result layouts.
 * LayoutStats.From scales a FENLETRA layout's areas, costs and cut counts into totals and creates
 * the 1D or 2D stats subtype to match the optimization type. Layout1D maps its cut list, SVG and
 * bin rotation both ways and resolves part references against a material after reading.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using NetHelper;
using Newtonsoft.Json;

namespace TELRARA
{
	/// <summary>
	/// surface and usage set the same value, so JSON using either name fills usage.
	/// </summary>
	public abstract class LayoutStats
	{
		/// <summary>
		/// Write-only alias of usage, used when results are deserialized
		/// </summary>
		public LayoutStatsSurface surface { set { usage = value; } }
		public LayoutStatsSurface usage { get;set; }

		public LayoutStatsCost cost { get;set; }
      [JsonConverter(typeof(NetHelper.DoubleConverter))]
	public double @yield { get;set; }
		public long cuts{ get;set; }

		/// <summary>
		/// Areas and material or offcut costs are multiplied by LayQty, while cut cost, cut count
		/// and 2D cycle count are multiplied by BookSheets; setup cost is taken once. For example,
		/// a net area of 2 from c.Square2 with LayQty 3 gives net 6.
		/// </summary>
		public static LayoutStats From(FENLETRA.SydevanOptimizerProjectResultLayout l, DimConverter c)
		{
			LayoutStats result = InitLayoutStats(c.OptimizationTypeFromFENLETRA);
			result.usage = new LayoutStatsSurface {
				net = c.Square2(l.LayNet) * l.LayQty,
				gross = c.Square2(l.LayGross) * l.LayQty,
				offcut = c.Square2(l.LayRest) * l.LayQty,
				unit = $"{c.unit}{(c.OptimizationTypeFromFENLETRA == OptimizationType.length ? "" : "²")}",
			};

			result.cost = new LayoutStatsCost {
				material = CurrencyValue.From(l.LayCMat * l.LayQty),
				offcut = CurrencyValue.From(l.LayCRest * l.LayQty),
				cuts = CurrencyValue.From(l.LayCCut * l.BookSheets),
				setup = CurrencyValue.From(l.LayCSetup)
			};

			result.@yield = l.Yield;
			result.cuts = l.LayNofCuts * l.BookSheets;// scaled by the number of sheets
			if (result is LayoutStats2D)
			{
				(result as LayoutStats2D).cycles = l.LayNofCutCycles * l.BookSheets;// scaled by the number of sheets
			}
			return result;
		}

		/// <summary>
		/// Uses the same type mapping as Machine.From, so stats and machine kinds agree for one
		/// converter.
		/// </summary>
		private static LayoutStats InitLayoutStats(OptimizationType OptimizationTypeFromFENLETRA)
		{
			LayoutStats result = null;
			switch (OptimizationTypeFromFENLETRA)
			{
				case OptimizationType.length:
					result = new LayoutStats1D();
					break;
				case OptimizationType.sheet:
				case OptimizationType.nesting:
					result = new LayoutStats2D();
					break;
				case OptimizationType.onlyCalculate:
				default:
					throw new NotImplementedException($"Optimization type {OptimizationTypeFromFENLETRA} is not supported");
			}

			return result;
		}
	}


	public class Layout1D : Layout
	{
		public string svg { get;set; }
		public LayoutStats1D statistics { get;set; }
		[XmlArrayItem("cut")]
		public List<Cut1D> cuts { get; set; }=new List<Cut1D>();
		public TELRARAAllowedBinRotation rotation {get;set;}

		protected override LayoutStats GetLayoutStats()
		{
			return statistics;
		}

		protected override void SetLayoutStats(LayoutStats layoutStats)
		{
			statistics = layoutStats as LayoutStats1D;
		}

		protected override void Map(FENLETRA.SydevanOptimizerProjectResultLayout l, DimConverter c)
		{
			base.Map(l, c);
			cuts = Cut1D.Map(l);
			svg = l.SVG;
			TELRARAAllowedBinRotation r;
			// A BinRotation value that does not parse, case-insensitively, falls back to ROT0.
			rotation = Enum.TryParse(l.BinRotation, true, out r) ? r : TELRARAAllowedBinRotation.ROT0;
		}

		internal override FENLETRA.SydevanOptimizerProjectResultLayout ToFENLETRA(DimConverter c, int LayNo, bool bCalcTrims)
		{
			var ly = base.ToFENLETRA(c, LayNo, bCalcTrims);

			// The full cut list is also kept as JSON in the TELRARA field, so detail not held in
			// LayPartList survives the trip.
			ly.TELRARA = JsonConvert.SerializeObject(cuts);
			ly.SVG = svg;
			// Any rotation value outside the four named ones is written as "0".
			switch (rotation)
			{
				case TELRARAAllowedBinRotation.ROT0:
					ly.BinRotation = "0";
					break;
				case TELRARAAllowedBinRotation.ROT90:
					ly.BinRotation = "90";
					break;
				case TELRARAAllowedBinRotation.ROT180:
					ly.BinRotation = "180";
					break;
				case TELRARAAllowedBinRotation.ROT270:
					ly.BinRotation = "270";
					break;
				default:
					ly.BinRotation = "0";
					break;
			}
			var layPartList = new List<FENLETRA.SydevanOptimizerProjectResultLayoutLayPart>();
			// Only part and offcut cuts become LayPart entries: length comes from the cut
			// position, width from the layout's width, and quantity is LayQty rounded to an
			// integer.
			foreach (var p in cuts.Where(x => x.type == CutType.part || x.type == CutType.offcut))
			{
				layPartList.Add(new FENLETRA.SydevanOptimizerProjectResultLayoutLayPart
				{
					LayPartNo = p.part,
					LayPartNoSpecified = true,
					LayPartL = H.Double(p.at),
					LayPartLSpecified = true,
					LayPartW = H.Double(width),
					LayPartWSpecified = true,
					LayPartQty = (int)Math.Round(ly.LayQty),
					LayPartQtySpecified = true,
				});
			}
			ly.LayPartList = layPartList.ToArray();
			return ly;
		}

		/// <summary>
		/// Part cuts are linked to their Part1D in the material, and every other cut gets null, as
		/// does every cut when m is null.
		/// </summary>
		public override void ValidateOnRead(Material m)
		{
			base.ValidateOnRead(m);
			cuts.ForEach(c => c.Part = c.type == CutType.part
				? m?.TryGetPart<Part1D>(c.part)
				: null);
		}
	}

}
