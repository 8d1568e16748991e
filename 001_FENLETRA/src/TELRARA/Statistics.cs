/*
 * Holds an optimization's statistics in JSON form, leaving out null properties. A Statistics
 * subtype per optimization family keeps the global Stats and a MaterialStats per material, keyed
 * by material name. Statistics1D stores MaterialStats1D values and Statistics2D stores plain
 * MaterialStats, but both sit behind the same abstract lookup and write-only indexer, so callers
 * can work through the base type. MaterialStats.InitStatistics creates the subtype that matches an
 * optimization type.
 */
using System.Collections.Generic;
using NetHelper;
using Newtonsoft.Json;

namespace TELRARA
{
    /// <summary>
    /// The statistics of one optimization family: the global figures and those of each material,
    /// keyed by material name.
    /// </summary>
    [JsonObject(ItemNullValueHandling = NullValueHandling.Ignore)]
    public abstract class Statistics
    {
        public Stats global { get; set; }

        /// <summary>
        /// Yields false and null stats when the material is unknown or no materials dictionary
        /// exists yet.
        /// </summary>
        public abstract bool TryGetValue(string material, out MaterialStats stats);

        /// <summary>
        /// Write-only and left out of JSON, because the materials dictionary of each subtype is
        /// what gets serialized.
        /// </summary>
        [JsonIgnore]
        public abstract MaterialStats this[string material] { set; }
    }

    public class Statistics1D : Statistics
    {
        public Dictionary<string, MaterialStats1D> materials { get; set; }

        public override bool TryGetValue(string material, out MaterialStats stats)
        {
            stats = null;
            // Comparing with true turns a missing dictionary (a null result) into false.
            if (materials?.TryGetValue(material, out MaterialStats1D s) == true)
                stats = s;
            return stats != null;
        }

        public override MaterialStats this[string material]
        {
            set
            {
                // The dictionary is created on the first write, so materials stays null, and is
                // left out of JSON, until a material is added.
                if (materials == null) materials = new Dictionary<string, MaterialStats1D>();
                // The cast throws unless the value is a MaterialStats1D or null, so values for
                // this family should come from InitStatistics(OptimizationType.length).
                materials[material] = (MaterialStats1D)value;
            }
        }
    }

    public class Statistics2D : Statistics
    {
        public Dictionary<string, MaterialStats> materials { get; set; }

        public override bool TryGetValue(string material, out MaterialStats stats)
        {
            stats = null;
            // As in Statistics1D, a null dictionary gives false; stats then stays null.
            return materials?.TryGetValue(material, out stats) == true;
        }

        public override MaterialStats this[string material]
        {
            set
            {
                if (materials == null) materials = new Dictionary<string, MaterialStats>();
                materials[material] = value;
            }
        }
    }

    /// <summary>
    /// The figures of an optimization, for the whole project or for one material.
    /// </summary>
    [JsonObject(ItemNullValueHandling = NullValueHandling.Ignore)]
    public class Stats
    {
        /// <summary>
        /// The nullable figures stay null until set, so unset ones are left out of the JSON instead
        /// of being written as zero.
        /// </summary>
        public int? differentMaterials { get; set; }
        public int? differentParts { get; set; }
        public int? differentBins { get; set; }
        public TimeSpan2 optimizationTime { get; set; }
        public int? layouts { get; set; }
        public long? stacks { get; set; }
        public double? bins { get; set; }
        public int? cuts { get; set; }
        public long? cycles { get; set; }
        public int? parts { get; set; }
        public TimeSpan2 cuttingTime { get; set; }
        public Dimension cuttingLength { get; set; }
        public double? yield { get; set; }
        public StatsSurface usage { get; set; }
        public StatsCostWithTotal cost { get; set; }
        public List<LogItem> log { get; set; }
    }

    [JsonObject(ItemNullValueHandling = NullValueHandling.Ignore)]
    public class MaterialStats : Stats
    {
        public string commit { get; set; }
        public object telraraParameters { get; set; }
        public Dictionary<int, PartStats> partStatistics { get; set; }
        public Dictionary<int, SheetStats> binStatistics { get; set; }

        /// <summary>
        /// The empty statistics of a material of the given optimization type.
        /// </summary>
        public static MaterialStats InitStatistics(OptimizationType optimizationType)
            => optimizationType == OptimizationType.length ? new MaterialStats1D() : new MaterialStats();
    }

    /// <summary>
    /// It adds no members; the type itself is what InitStatistics returns for length optimizations
    /// and what Statistics1D requires.
    /// </summary>
    public class MaterialStats1D : MaterialStats
    {
    }

    public class PartStats
    {
        public double producedQuantity { get; set; }
    }

    public class SheetStats
    {
        public double usedQuantity { get; set; }
    }

    [JsonObject(ItemNullValueHandling = NullValueHandling.Ignore)]
    public class StatsSurface : LayoutStatsSurface
    {
        public double? underprod { get; set; }
        public double? overprod { get; set; }
        public double? net0 { get; set; }
        public double? net1 { get; set; }
        public double? net2 { get; set; }
        public double? net3 { get; set; }
    }

    [JsonObject(ItemNullValueHandling = NullValueHandling.Ignore)]
    public class StatsCost
    {
        public CurrencyValue material { get; set; }
        public CurrencyValue setup { get; set; }
        public CurrencyValue cuts { get; set; }
        public CurrencyValue offcut { get; set; }
    }

    /// <summary>
    /// Adds a total alongside the four cost categories of StatsCost.
    /// </summary>
    public class StatsCostWithTotal : StatsCost
    {
        public CurrencyValue total { get; set; }
    }
}
