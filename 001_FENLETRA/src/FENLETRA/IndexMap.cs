/*
 * Renumbers integer index properties on objects. MakeIndexMap maps each item's current key to its
 * 1-based position in a list. ReIndex then rewrites a named property on the items to those new
 * numbers and returns how many changed.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using NetHelper;

namespace FENLETRA {
    public class IndexMap : Dictionary<int, int> {
        /// <summary>
        /// True when any key maps to a different number.
        /// </summary>
        public bool NeedsReIndex => this.Count(i => i.Key != i.Value) > 0;

        public bool ReIndexItemProp(object item, string propName) {
            var currentindex = H.GetPropertyInt(item, propName);
            return NewIndex(currentindex, out var newindex) &&
            H.SetPropertyValue(item, propName, newindex);
        }

        public bool NewIndex(int currentindex, out int newindex) {
            // Indexes of zero or below, and indexes missing from the map, stay as they are and
            // report no change. For example, with the map {3→1}, index 3 gives 1 and returns true,
            // while index 5 gives 5 and returns false.
            if (currentindex > 0 && TryGetValue(currentindex, out newindex))
                return newindex != currentindex;
            newindex = currentindex;
            return false;
        }
    }
    public static class IndexMapHelper {
        public static IndexMap MakeIndexMap<T>(this IEnumerable<T> list, string keyName) {
            var map = new IndexMap();
            // Keys 7, 3, 9 give {7→1, 3→2, 9→3}. A repeated key makes Add throw.
            list.ForEachWithIndex((item, idx) => map.Add(H.GetPropertyInt(item, keyName), idx + 1));
            return map;
        }
        public static int ReIndex<T>(this IEnumerable<T> list, IndexMap map, string propName) {
            int ret = 0;
            foreach (var item in list) {
                if (map.ReIndexItemProp(item, propName))
                    ret++;
            }
            return ret;
        }
    }
}
