/*
 * Holds one feature rule read from JSON: the default value, whether the rule applies, how far
 * TELRARA supports it, and which optimization types skip it.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;

namespace FENLETRA {
    public class FeatureMap {
        public string type { get; set; }
        public string defaultValue { get; set; }
        public string module { get; set; }
        public bool optimizeRelated { get; set; }
        [JsonConverter(typeof(StringEnumConverter))]
        public ASFsupported ASFsupported { get; set; }
        public List<TELRARA.OptimizationType> OptimizationTypes { get; set; }
    }
}
