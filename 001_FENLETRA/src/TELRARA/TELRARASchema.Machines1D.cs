/*
 * The 1D cutting machine: it adds the blade thickness and the minimum in-feed and out-feed part
 * lengths to the shared machine fields. It reads them from a FENLETRA machine file and writes them
 * back on top of the base export.
 */
using System;
using NetHelper;
using Newtonsoft.Json;

namespace TELRARA
{
	public class Machine1D : Machine
	{
		public Machine1D() : base(){
		}
		public Machine1D(FENLETRA.SydevanOptimizerProjectMachineFile mch, DimConverter c) : base(mch, c)
		{
			// The blade thickness is read from BladeThick here but written to MachBlade1L in
			// ToFENLETRA.
			BladeThickness = c.ToDimension(mch.MachineFileProperties.BladeThick);
			MachPartInFeedMinLength = PartFeedLength.Parse(mch.MachineFileProperties.MachPartInFeedMinLength);
			MachPartOutFeedMinLength = PartFeedLength.Parse(mch.MachineFileProperties.MachPartOutFeedMinLength);
		}

		/// <summary>
		/// For this machine, the common cut thickness is the blade thickness as a double.
		/// </summary>
		[JsonIgnore] public override double CommonCutThick => H.Double(BladeThickness);

		[JsonProperty("partInFeedMinLength")]
		public PartFeedLength MachPartInFeedMinLength { get; set; } = new PartFeedLength();
		[JsonProperty("partOutFeedMinLength")]
		public PartFeedLength MachPartOutFeedMinLength { get; set; } = new PartFeedLength();
		[JsonProperty("bladeThickness")]
		public Dimension BladeThickness { get; set; } = new Dimension(0d);

	

		internal override FENLETRA.SydevanOptimizerProjectMachineFile ToFENLETRA()
		{
			var r = base.ToFENLETRA();
			r.MachineFileProperties.MachBlade1L = new FENLETRA.SydevanOptimizerProjectMachineFileMachineFilePropertiesMachBlade1L
			{
				Value1 = H.Double(BladeThickness).ToStringInvariant()
			};
			r.MachineFileProperties.MachPartInFeedMinLength = MachPartInFeedMinLength?.ToMatrix();
			r.MachineFileProperties.MachPartOutFeedMinLength = MachPartOutFeedMinLength?.ToMatrix();
			return r;
		}
	}

}
