using System.Collections.Generic;
using FENLETRA;
using NetHelper;
using Newtonsoft.Json;

namespace TELRARA
{
    /// <summary>
    /// The specifics of a part: the codes of which a sheet must match the given minimum, joined by
    /// the operator.
    /// </summary>
    [JsonObject(ItemNullValueHandling = NullValueHandling.Ignore)]
    public class Specifics
    {
        [JsonProperty("operator")]
        public SpecificsOperator @operator { get; set; }
        public int minimumMatches { get; set; }
        public StringList values { get; set; }

        /// <summary>Null when there are no codes.</summary>
        public static Specifics From(string specifics, SpecificsOperator op, int minimumMatches)
        {
            StringList values = StringList.From(specifics, ';');
            return values == null || values.Count == 0 ? null : new Specifics() { @operator = op, minimumMatches = minimumMatches, values = values };
        }

        public override string ToString() => values?.ToString();
    }

    /// <summary>
    /// The drawing entries of a part, one dictionary of fields per entry.
    /// </summary>
    public class PartDrawList : FormulaFieldDictionaryList
    {
        public static PartDrawList From(IEnumerable<object> draws, DimConverter c)
        {
            if (draws == null) return null;
            var l = new PartDrawList();
            l.AddDictionary(draws);
            return l;
        }

        internal T[] ToR41Array<T>() where T : new() => ToObjectArray<T>();
    }

    /// <summary>
    /// How the cuts of a layout are sorted, from the layout settings (LAYSTS) of the R41 project.
    /// </summary>
    public class SortingCuts
    {
        public int sortStrips { get; set; }
        public int sortLevels { get; set; }
        public int sortOffcuts { get; set; }
        public int sortScrap { get; set; }

        public static SortingCuts From(SydevanOptimizerProject fenletra)
        {
            var l = fenletra?.ProjectSettings?.LAYSTS;
            return l == null ? null : new SortingCuts() { sortStrips = l.StsSortStrips, sortLevels = l.StsLevelSort, sortOffcuts = l.StsSortRest, sortScrap = l.StsSortScrap };
        }
    }

    /// <summary>
    /// Wraps the TELRARA parameters under "telraraParameters", where ExtractTELRARAParameters looks.
    /// </summary>
    public class TELRARAParametersWrapper<T>
    {
        public T telraraParameters { get; set; }

        public TELRARAParametersWrapper(T telraraParameters)
        {
            this.telraraParameters = telraraParameters;
        }
    }
}
