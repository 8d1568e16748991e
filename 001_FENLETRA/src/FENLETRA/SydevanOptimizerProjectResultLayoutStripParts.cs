/*
 * Holds the part numbers and quantities carried by one layout strip. They are stored in
 * StripPartNo as alternating "partNo;qty" tokens, which From(string) parses and ToString writes
 * back. GetStripType turns the list into the strip's type code, and SubtractQty splits quantities
 * off into a new list. AttachStrip links the list and its entries back to a strip. Part and
 * LayPart go through that strip, so they yield null until the link is made.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using NetHelper;
using System.Diagnostics.CodeAnalysis;

namespace FENLETRA
{
    public class ResultLayoutStripPart : ICloneable
    {
        public int PartNo { get; set; }
        public int Qty { get; set; }

        /// <summary>
        /// -2 is the part number From(strip) gives the single entry of an offcut strip.
        /// </summary>
        [XmlIgnore]
        public bool IsRest => PartNo == -2;

        public ResultLayoutStripParts Parent { get; set; }
        public SydevanOptimizerProjectResultPart Part => Parent?.Strip?.Project?.GetPart(PartNo);
        public SydevanOptimizerProjectResultLayoutLayPart LayPart => Parent?.Strip?.GetLayPart(PartNo);

        public ResultLayoutStripPart()
        {
            PartNo = 0;
            Qty = 0;
        }
        public ResultLayoutStripPart(int partNo, int qty)
        {
            PartNo = partNo;
            Qty = qty;
        }

        public object Clone()
        {
            return new ResultLayoutStripPart(PartNo, Qty);
        }

        public override string ToString()
        {
            return string.Join(";", new string[] { PartNo.ToString(), Qty.ToString() });
        }

        public string ToFriendlyString()
        {
            return string.Join(";", new string[] { string.Join("-", PartNo.ToString(), Part?.PartRef), Qty.ToString() });
        }

        internal int ReIndex(IndexMap map)
        {
            // Returns 1 only when the map has a new index, so the list's ReIndex can count changed
            // entries.
            if (map.NewIndex(PartNo, out int index))
            {
                PartNo = index;
                return 1;
            }
            return 0;
        }
    }

    public class ResultLayoutStripParts : List<ResultLayoutStripPart>, ICloneable
    {
        public SydevanOptimizerProjectResultLayoutStrip Strip { get; private set; }

        public bool IsSinglePart => Count == 1 && this[0].Qty == 1 && this[0].PartNo > 0;
        public bool IsRest => Count >= 1 && this[0].IsRest;
        public int FirstPartNo => Count < 1 ? 0 : this[0].PartNo;

        public int GetStripType(int defaultStripType)
        {
            switch (Count)
            {
                case 0: return defaultStripType;
                // For one entry (7,1) this returns -7, carrying the part number as a negative
                // type. For (7,3), or for two entries, it returns STKTYPE_STK. A first entry with
                // PartNo -2 gives STKTYPE_REST.
                default: return IsRest ? SydevanOptimizerProjectResultLayoutStrip.STKTYPE_REST : IsSinglePart ? -this[0].PartNo : SydevanOptimizerProjectResultLayoutStrip.STKTYPE_STK;
            }
        }

        /// <summary>
        /// Call this after building or cloning a list, or Part and LayPart on its entries stay
        /// null.
        /// </summary>
        public void AttachStrip(SydevanOptimizerProjectResultLayoutStrip strip)
        {
            Strip = strip;
            foreach (var part in this)
                part.Parent = this;
        }

        static public ResultLayoutStripParts From(SydevanOptimizerProjectResultLayoutStrip strip)
        {
            ResultLayoutStripParts parts = null;
            if (strip.IsPart)
            {
                // A negative strip type carries a single part number, and the quantity becomes the
                // strip's total quantity across parent and layout.
                if (strip.StripType < 0)
                    parts = From(-strip.StripType, strip.TotalQtyLayout);
                else if (!string.IsNullOrEmpty(strip.StripPartNo))
                    parts = From(strip.StripPartNo);
            }
            else if (strip.IsOffcut)
                parts = From(-2, strip.TotalQtyLayout);

            if (parts != null)
                parts.AttachStrip(strip);

            return parts;
        }

        internal static ResultLayoutStripParts From(string strippartno)
        {
            var parts = strippartno?.Split(';');
            if (parts != null && parts.Length >= 2)
            {
                var sparts = new ResultLayoutStripParts();
                // Reads tokens in pairs and drops an odd trailing token. For example, "5;2;8;1"
                // gives (5,2),(8,1), but "5;2;8" gives only (5,2). Fewer than two tokens returns
                // null.
                for (int i = 0; i < parts.Length - 1; i += 2)
                    sparts.Add(new ResultLayoutStripPart(H.Int(parts[i]), H.Int(parts[i + 1])));
                return sparts;
            }
            return null;
        }

        internal static ResultLayoutStripParts From(int stkno, int qty)
        {
            return new ResultLayoutStripParts { new ResultLayoutStripPart(stkno, qty) };
        }

        internal static ResultLayoutStripParts From(IEnumerable<ResultLayoutStripPart> parts)
        {
            var sparts = new ResultLayoutStripParts();
            sparts.AddRange(parts);
            return sparts;
        }

        public object Clone()
        {
            // Entries with quantity 0 or less are dropped. The copy has no Strip until AttachStrip
            // is called.
            return From(
                this.Where(sp => (sp.Qty > 0))
                .Select(sp => (ResultLayoutStripPart)sp.Clone()));
        }

        /// <summary>
        /// Takes up to nqty from the entries in list order and moves it into a new list. For
        /// example, [(5,2),(8,3)] with nqty 4 returns [(5,2),(8,2)] and leaves [(8,1)] here. If
        /// nqty is larger than the total, everything is taken. An nqty of 0 or less returns null
        /// and changes nothing.
        /// </summary>
        internal ResultLayoutStripParts SubtractQty(int nqty)
        {
            if (nqty > 0)
            {
                var sparts = new ResultLayoutStripParts();
                foreach (var sp in this)
                {
                    var nx = Math.Min(sp.Qty, nqty);
                    if (nx > 0)
                    {
                        sparts.Add(new ResultLayoutStripPart(sp.PartNo, nx));
                        sp.Qty -= nx;
                        nqty -= nx;
                    }
                }

                // Removes entries emptied by the subtraction, so ToString and GetStripType no
                // longer see them.
                Clean();
                sparts.Clean();

                return sparts;
            }
            return null;

        }

        private void Clean()
        {
            RemoveAll(p => p.Qty <= 0);
        }

        public override string ToString()
        {
            return string.Join(";", this.Select(p => p.ToString()).ToArray());
        }

        public string ToFriendlyString()
        {
            return string.Join(";", this.Select(p => p.ToFriendlyString()).ToArray());
        }

        internal int ReIndex(IndexMap map)
        {
            int count = 0;
            ForEach(p => { count += p.ReIndex(map); });
            return count;
        }
    }
}
