/*
 * Builds run metadata from a FENLETRA project: a new GUID, creation and end timestamps in
 * round-trip "O" format, and the optimizer name and version taken from the result's version
 * string. apiJobId is left unset, and null members are dropped from JSON.
 */
using Newtonsoft.Json;
using FENLETRA;
using System;

namespace TELRARA
{
    [JsonObject(ItemNullValueHandling = NullValueHandling.Ignore)]
    public class Metadata
    {
        public string guid { get; set; }
        public string timestampCreated { get; set; }
        public string optimizerName { get; set; }
        public string timestampEnd { get; set; }
        public string optimizerVersion { get; set; }
        public string apiJobId { get; set; }

        public static Metadata FromFENLETRA(SydevanOptimizerProject fenletra)
        {
            // If the version string has no ';', it is all name and the version stays null.
            var split = fenletra?.Result?.ResultProperties?.ResOptimizerVersion?.Split(';');
            // The two timestamps come from separate clock reads, so they can differ slightly.
            return new Metadata
            {
                guid = Guid.NewGuid().ToString(),
                timestampCreated = DateTime.Now.ToString("O"),
                timestampEnd = DateTime.Now.ToString("O"),
                optimizerName = split?[0],
                optimizerVersion = split?.Length > 1 ? split[1] : null
            };
        }
    }
}
