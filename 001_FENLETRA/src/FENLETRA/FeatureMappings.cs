/*
 * Loads feature rule tables for a resource id, parses them once and caches them. Each named object
 * is then run through the table with the same name, and the hits are added up.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Text;

namespace FENLETRA {
    public class FeatureMappings : Dictionary<string, FeatureMapping> {
        /// <summary>
        /// The cache is static and keyed by id, so once an id is cached, any JSON passed later for
        /// it is ignored.
        /// </summary>
        static Dictionary<string, FeatureMappings> caching = new Dictionary<string, FeatureMappings>();
        public static FeatureMappings FromJson(string id, string json) {
            if (!caching.ContainsKey(id)) {
                // Replace makes the serializer create new collections instead of adding to
                // existing ones.
                caching[id] = JsonConvert.DeserializeObject<FeatureMappings>(json, new JsonSerializerSettings {
                    ObjectCreationHandling = ObjectCreationHandling.Replace,
                });
            }
            return caching[id];
        }

        public static int CheckFeatures(string id, Dictionary<string, object> mapnames, TELRARA.FeatureLogs featureLogs, TELRARA.OptimizationType optimizationType) {
            int con = 0;
            // The resource text is read on every call, but FromJson parses it only the first time
            // for this id.
            var fm = FromJson(id, GetResourceString(id));
            foreach (var item in mapnames) {
                // An unknown map name, like one mapped to null, is skipped.
                con += fm.GetValueOrDefault(item.Key)?.CheckFeatures(item.Value, featureLogs, optimizationType) ?? 0;
            }
            return con;
        }

        static string GetResourceString(string id) {
            // The resource is stored as bytes and decoded with the system default encoding.
            var x = (byte[])FenmeTra.Properties.Resources.ResourceManager.GetObject(id);
            return Encoding.Default.GetString(x);
        }
    }
}
