/*
 * Checks an object's public instance properties against feature rules keyed by property name. Each
 * property with a non-default value that a rule marks as unsupported or partially supported gets
 * an error or warning in the feature logs. The method counts these hits and returns the count.
 */
using System.Collections.Generic;
using System.Reflection;

namespace FENLETRA {
    public class FeatureMapping : Dictionary<string, FeatureMap> {
        #region CornerCase
        /// <summary>
        /// PartDue is left out of the generic property loop and is checked in a separate step
        /// below, under its own condition.
        /// </summary>
        static List<string> CornerCases = new List<string> { "PartDue" };
        #endregion
        public int CheckFeatures(object o, TELRARA.FeatureLogs featureLogs, TELRARA.OptimizationType optimizationType) {
            int con = 0;
            if (o != null) {
                foreach (var item in o.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance)) {
                    // Only writable properties are checked, and each property that gets logged
                    // adds one to the count.
                    if (item.CanWrite && !CornerCases.Contains(item.Name) && CheckFeature(item.Name, item.GetValue(o), featureLogs, optimizationType))
                        con++;
                }
                #region CornerCase
                // PartDue counts only when it has a value and PartFigID has none. For example,
                // PartDue "5" with an empty PartFigID is checked, but with PartFigID "A" it is
                // ignored.
                if (o is SydevanOptimizerProjectPartFilePart) {
                    var x = o as SydevanOptimizerProjectPartFilePart;
                    if (!string.IsNullOrEmpty(NetHelper.FormulaField.StringFromFENLETRA(x.PartDue))
                        && string.IsNullOrEmpty(NetHelper.FormulaField.StringFromFENLETRA(x.PartFigID))
                        && CheckFeature(nameof(x.PartDue), x.PartDue, featureLogs, optimizationType)
                    )
                        con++;
                }
                #endregion
            }
            return con;
        }
        public bool CheckFeature(string name, object field, TELRARA.FeatureLogs featureLogs, TELRARA.OptimizationType optimizationType) {
            // A property is flagged only if it has a rule, its value is not null, and the rule is
            // optimizeRelated. Its text from StringFromFENLETRA must also differ from the rule's
            // defaultValue, so the comparison is between strings.
            if (TryGetValue(name, out var f)
                && field != null
                && NetHelper.FormulaField.StringFromFENLETRA(field) != f.defaultValue
                && f.optimizeRelated
            ) {
                // A null OptimizationTypes list means no type is skipped. If the current type is
                // listed, nothing is logged and false is returned.
                if (f.OptimizationTypes == null || !f.OptimizationTypes.Contains(optimizationType)) {
                    if (f.ASFsupported == ASFsupported.no) {
                        // Messages are keyed by property name, so a later hit for the same name
                        // replaces the earlier message. Fully supported features fall through and
                        // return false.
                        featureLogs.errors[name] = $"feature isn't supported by TELRARA (value: {NetHelper.FormulaField.StringFromFENLETRA(field)})";
                        return true;
                    }
                    if (f.ASFsupported == ASFsupported.partially) {
                        featureLogs.warnings[name] = $"feature is partially supported by TELRARA (value: {NetHelper.FormulaField.StringFromFENLETRA(field)})";
                        return true;
                    }
                }
            }
            return false;
        }
    }
}
