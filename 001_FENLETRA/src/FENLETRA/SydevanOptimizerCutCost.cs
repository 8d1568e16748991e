/*
 * Holds nullable cut-cost values built from five strings through H.Double; the variable value is
 * divided by the denominator string's value, while the nominator is kept unscaled as factor.
 */
using System;

namespace FENLETRA
{
    using NetHelper;

    public struct SydevanOptimizerCutCost
    {
        public SydevanOptimizerCutCost(string s_fix1, string s_fix2, string s_var, string s_nom, string s_denom)
        {
            this.first = H.Double(s_fix1);
            this.next = H.Double(s_fix2);
            this.variable = H.Double(s_var);
            // The division runs only when a variable value was produced, so null stays null.
            if (this.variable != null)
                this.variable = this.variable / H.Double(s_denom, 1.0);
            this.factor = H.Double(s_nom);
        }

        public double? first { get; set; }
        public double? next { get; set; }
        public double? variable { get; set; }
        public double? factor { get; set; }
    }
}
