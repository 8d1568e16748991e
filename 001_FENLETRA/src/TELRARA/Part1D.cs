/*
 * Converts a part's pivot angles and allowed bin rotations to and from the FENLETRA input-file and
 * result part types, on top of the mapping done by the base Part. The left pivot's sign is flipped
 * on every conversion in and out, so values read back match the stored ones. Allowed rotations
 * travel inside the part's meta text as a keyed entry and fall back to all four rotations when
 * that entry is absent.
 */
using System;
using System.Collections.Generic;

namespace TELRARA
{
	public class Part1D : Part
    {
        private const string allowedBinRotationsKey = "TELRARAAllowedRotations";

        public double leftAnglePivot { get; set; }  //stored with values> 0 but FENLETRA can only have <= 0
        public double rightAnglePivot { get; set; }

        public List<TELRARAAllowedBinRotation> allowedBinRotations { get; set; } 

        protected override void MapProperties(FENLETRA.SydevanOptimizerProjectPartFilePart p, DimConverter c, int PartFNo, int index, bool bSkipDummyMaterials)
        {
            base.MapProperties(p, c, PartFNo, index, bSkipDummyMaterials);

            double leftAnglePivotMultiplier = -1;
            // Falls back from Value to Value1 to "0", then negates: a FENLETRA value of "-15" is
            // stored as 15.
            leftAnglePivot = leftAnglePivotMultiplier * NetHelper.H.StringToDouble(p.PartLeftPivot?.Value ?? p.PartLeftPivot?.Value1 ?? "0", 0d);
            rightAnglePivot = NetHelper.H.StringToDouble(p.PartRightPivot?.Value ?? p.PartRightPivot?.Value1 ?? "0", 0d);
            SetAllowedBinRotations(p?.PartMeta?.Value ?? p?.PartMeta?.Value1);
        }

        protected override void MapProperties(FENLETRA.SydevanOptimizerProjectResultPart p, DimConverter c)
        {
            base.MapProperties(p, c);
            
            leftAnglePivot = p.PartLeftPivot * -1;
            rightAnglePivot = p.PartRightPivot;
            SetAllowedBinRotations(p?.PartMeta);
        }

        private void SetAllowedBinRotations(string p)
        {
            // Reset to all four rotations on each call, so a part whose meta is empty or lacks the
            // key gets the full set rather than an earlier list.
            allowedBinRotations = new List<TELRARAAllowedBinRotation> { TELRARAAllowedBinRotation.ROT0, TELRARAAllowedBinRotation.ROT90, TELRARAAllowedBinRotation.ROT180, TELRARAAllowedBinRotation.ROT270 };
            if (!String.IsNullOrEmpty(p))
            {
                var dict = NetHelper.FormulaHelper.ToDictionary(p, ';', '=');
                string vectorString = null;
                // The meta text is parsed as ';'-separated key=value pairs. Only the
                // TELRARAAllowedRotations entry is used.
                if (dict?.TryGetValue(allowedBinRotationsKey, out vectorString) == true)
                    allowedBinRotations = Helper.ToBinRotations(vectorString);
            }
        }

        internal override FENLETRA.SydevanOptimizerProjectPartFilePart ToR41InputPart(DimConverter converter)
        {
            var p = base.ToR41InputPart(converter);

            // Negating again undoes the sign flip from reading, so a stored 15 is written as
            // "-15".
            p.PartLeftPivot = new FENLETRA.SydevanOptimizerProjectPartFilePartPartLeftPivot { Value1 = (-1 * leftAnglePivot).ToString() };
            p.PartRightPivot = new FENLETRA.SydevanOptimizerProjectPartFilePartPartRightPivot { Value1 = rightAnglePivot.ToString() };

            return p;
        }

        internal override FENLETRA.SydevanOptimizerProjectResultPart ToR41Part()
        {
            var p = base.ToR41Part();

            p.PartLeftPivot = -1 * leftAnglePivot;
            p.PartLeftPivotSpecified = true;
            p.PartRightPivot = rightAnglePivot;
            p.PartRightPivotSpecified = true;

            // When the list is null the entry is still written, with nothing between the quotes.
            var metaString = $"{allowedBinRotationsKey} = '{(this.allowedBinRotations == null ? null : Helper.ToVector(this.allowedBinRotations))}'";
            // Joining with ';' keeps any meta set by the base as separate key=value pairs,
            // matching the ';' split used when reading.
            if (p.PartMeta == null)
                p.PartMeta = metaString;
            else
                p.PartMeta += ";" + metaString;

            return p;
        }
	}
}
