/*
 * Picks a front and a rear trim strip from a layout's strip tree and later pushes them into the
 * layout. With a null tree both trim strips stay empty, so UpdateLayoutTrims changes nothing and
 * returns false.
 */
using System;

namespace FENLETRA
{
    internal class LevelTrims
    {
        SydevanOptimizerProjectResultLayout Layout;
        LayoutStripTree StripsTree;

        public TrimStrip FrontTrimStrip { get; private set; } = new TrimStrip();
        public TrimStrip RearTrimStrip { get; private set; } = new TrimStrip();
        public TrimStrip LowerFrontTrimStrip { get; private set; } = new TrimStrip();
        public TrimStrip LowerRearTrimStrip { get; private set; } = new TrimStrip();

        public LevelTrims(SydevanOptimizerProjectResultLayout layout, LayoutStripTree stripstree)
        {
            Layout = layout;
            StripsTree = stripstree;
            if (stripstree!=null)
            {
                FrontTrimStrip.InterSect(stripstree?.GetTrimStrip(true));
                RearTrimStrip.InterSect(stripstree?.GetTrimStrip(false));
            }
        }

        public bool UpdateLayoutTrims(bool bLevel1, bool bLevel2)
        {
            bool bNewdim = false;
            // Pass 0 handles the front trim and pass 1 the rear.
            for (int i=0; i<2; i++)
            {
                bool bFirst = i == 0;
                var ts = bFirst ? FrontTrimStrip : RearTrimStrip;
                if (ts.Strip != null && Layout.SetTrimFromStrip(StripsTree.orientation, bFirst, ts.Strip))
                {
                    // The |= keeps a true result from the front pass when the rear pass returns
                    // false. ts.Trim is the strip's total distance, (StripDist + StripCutThick) ×
                    // StripQty.
                    bNewdim |= StripsTree.DecreaseStripDist(ts.Strip, ts.Trim, true);
                }
            }

            return bNewdim;
        }
    }
}
