/*
 * The 2D layout: its statistics are stored as LayoutStats2D and its cuts as a Cuts collection.
 * That collection is built from a FENLETRA result layout and written back into one, and its
 * cutting orientation is checked after reading.
 */
using System.Xml.Serialization;
using NetHelper;

namespace TELRARA
{
	public class Layout2D : Layout
	{
		public LayoutStats2D statistics { get;set; }
		[XmlArrayItem("cut")]
		public Cuts cuts { get;set; }
		protected override LayoutStats GetLayoutStats()
		{
			return statistics;
		}
		protected override void SetLayoutStats(LayoutStats layoutStats)
		{
			// A stats object of another kind becomes null here.
			statistics = layoutStats as LayoutStats2D;
		}
		public override void ValidateOnRead(Project p)
		{
		  base.ValidateOnRead(p);
			cuts?.CheckCuttingOrientation();
		}

		protected override void Map(FENLETRA.SydevanOptimizerProjectResultLayout l, DimConverter c)
		{
			base.Map(l, c);
			cuts = Cuts.From(l, c);
		}

		internal override FENLETRA.SydevanOptimizerProjectResultLayout ToFENLETRA(DimConverter c, int LayNo, bool bCalcTrims)
		{
			var ly = base.ToFENLETRA(c, LayNo, bCalcTrims);
			cuts?.ToFENLETRA(ly, c);
			// Trims are calculated after the strips are filled, because they are derived from them.
			if (bCalcTrims)
				ly.CalculateTrims();
			return ly;
		}


	}
}
