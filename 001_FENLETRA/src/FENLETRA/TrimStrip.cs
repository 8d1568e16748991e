/*
 * Keeps whichever offered strip has the smallest total distance; Trim is that distance, or 0. The
 * first strip offered is stored even if null.
 */
namespace FENLETRA
{
    internal class TrimStrip
    {
        public SydevanOptimizerProjectResultLayoutStrip Strip { get; set; }

        public double Trim
        { get => Strip?.TotalDist ?? 0; }

        public double InterSect(SydevanOptimizerProjectResultLayoutStrip strip)
        {
            if (Strip == null)
                Strip = strip;
            else if (strip != null)
            {
                if (strip.TotalDist < Trim)
                    Strip = strip;
            }

            return Trim;
        }
    }
}
