/*
 * Gathers the program's static and extension helpers: conversions from object to bool, int, long,
 * float, double and decimal that fall back to a default instead of throwing; string joining,
 * quoting and splitting, including a quote-aware field parser; comparison of doubles and decimals
 * within a fixed tolerance; reflection-based property reading, writing and copying; and mappings
 * between the two orientation enums. Most conversions first screen the value with IsNullOrDBNull
 * or IsNullOrEmptyString. They then call System.Convert inside a try block and swallow any
 * exception. The class keeps no mutable state. Its only shared values are the constants, above all
 * the 1e-10 tolerances behind Compare and the double and decimal Is0 overloads.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Data;
using System.Text.RegularExpressions;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.InteropServices.ComTypes;
using System.Diagnostics;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using System.Collections;

namespace NetHelper
{
    /// <summary>
    /// All (nut only) staitc helpers
    /// </summary>
    public static class H
    {
        #region Constants

        /// <summary>
        /// Tolerance for Compare(double, double): two values count as equal when they differ by at
        /// most 1e-10. So 0.1 + 0.2 compared with 0.3 returns 0, even though the raw doubles differ
        /// by about 5.5e-17.
        /// </summary>
        private const double precision = 0.0000000001;
        /// <summary>
        /// Decimal counterpart of precision, used by Compare(decimal, decimal) and therefore by
        /// Is0(decimal?).
        /// </summary>
        private const decimal precisionM = 0.0000000001M;

        public const string backslash = "\\";
        public const string slash = "/";

        public const char char_cr = '\r';
        public const char char_newline = '\n';
        public const char char_tab = '\t';
        public const char char_squote = '\'';
        public const char char_dquote = '"';
        public const char char_null = '\0';

        #endregion

        #region Dictionary Utilities

        /// <summary>
        /// Flattens nested string-keyed dictionaries recursively and joins the key path with
        /// underscores, so {"a":{"b":1},"c":null} gives ("a_b","1") and ("c",""). Only
        /// Dictionary&lt;string, object&gt; values are descended into; any other value, including
        /// lists, becomes its ToString text. A null input yields an empty list.
        /// </summary>
        public static List<KeyValuePair<string, string>> ConvertToFlatList(Dictionary<String, object> d)
        {
            var ret = new List<KeyValuePair<string, string>>();
            if (d != null)
            {
                foreach (var kvp in d)
                {
                    if (kvp.Value is Dictionary<string, object>)
                    {
                        var list = ConvertToFlatList((kvp.Value as Dictionary<string, object>));
                        if (list != null)
                        {
                            foreach (var item in list)
                            {
                                ret.Add(new KeyValuePair<string, string>(kvp.Key + "_" + item.Key, item.Value));
                            }
                        }
                    }
                    else
                        ret.Add(new KeyValuePair<string, string>(kvp.Key, kvp.Value?.ToString() ?? ""));
                }
            }
            return ret;
        }
        #endregion
        /// <summary>
        /// Moves a value between two properties by reflection. If v1 holds a non-null value, that
        /// value (first passed through del when given) is written to v2, and then v1 is overwritten
        /// with newOriginalValue. The result reports only whether writing v2 succeeded; v1 is reset
        /// either way. A missing or null v1 changes nothing and returns false.
        /// </summary>
        public static bool MoveProperty(this object o, string v1, string v2, object newOriginalValue = null, CheckObjectValue del = null)
        {
            object v = o.GetPropertyValue(v1);
            if (v != null)
            {
                var ret = o.SetPropertyValue(v2, del != null ? del(v) : v);
                o.SetPropertyValue(v1, newOriginalValue);
                return ret;
            }
            else
                return false;
        }

        /// <summary>
        /// Ensures a trailing separator and accepts either slash: "data" becomes "data\" and
        /// "data/" stays as it is. Null or empty input is returned unchanged.
        /// </summary>
        public static string SubdirTrail(string subdir)
        {
            if (string.IsNullOrEmpty(subdir))
                return subdir;
            return subdir.EndsWith(@"\") || subdir.EndsWith(@"/") ? subdir : subdir + @"\";
        }
        /// <summary>
        /// NZ turns null parts into empty strings, so Bound(null, "x", ")") gives "x)".
        /// </summary>
        public static string Bound(string prefix, string str, string suffix)
        {
            return NZ(prefix) + NZ(str) + NZ(suffix);
        }
        /// <summary>
        /// Each argument goes through Decimal(object), which yields 0 for null, DBNull, blank or
        /// unconvertible values. So Sum(1, "2.5", null, "x") is 3.5, and Sum() is 0.
        /// </summary>
        public static decimal Sum(params object[] v)
        {
            decimal ret = 0;
            foreach (var o in v)
                ret += Decimal(o);
            return ret;
        }

        public static string BoundByParentheses(string str) { return "(" + NZ(str) + ")"; }
        public static string Quote2(string str) { return "\"" + NZ(str) + "\""; }
        /// <summary>
        /// Doubles any embedded single quotes before wrapping the text, so it's becomes 'it''s';
        /// null becomes ''.
        /// </summary>
        public static string Quote1(string str) { return "'" + SafeQuote(NZ(str)) + "'"; }
        /// <summary>
        /// Looks only at the first character, so "\"abc" counts as quoted even without a closing
        /// quote.
        /// </summary>
        public static bool IsQuoted2(string str) { return !string.IsNullOrEmpty(str) && str[0] == '\"'; }
        /// <summary>
        /// Trim removes every leading and trailing double quote, not just one pair: "\"\"a\""
        /// becomes a.
        /// </summary>
        public static string TrimQuotes(string str) { return string.IsNullOrEmpty(str) ? str : str.Trim(char_dquote); }
        /// <summary>
        /// Unlike NZ(string, string), whitespace-only text also falls back to the default.
        /// </summary>
        public static string NE(string v, string defaultOnWhiteSpace) { return !IsNullOrWhiteSpace(v) ? v : defaultOnWhiteSpace; }
        public static bool IsNullOrWhiteSpace(string v) { return string.IsNullOrEmpty(v) || string.IsNullOrEmpty(v.Trim()); }
        public static bool FileExists(string fpath) { return !H.IsNullOrWhiteSpace(fpath) && File.Exists(fpath); }

        /// <summary>
        /// Both bounds are inclusive.
        /// </summary>
        public static bool IsBetween(double getal, double minwaarde, double maxwaarde)
        {
            return (getal >= minwaarde) && (getal <= maxwaarde);
        }
        /// <summary>
        /// s must not be null; Quote1 guarantees this by passing its text through NZ first.
        /// </summary>
        public static string SafeQuote(string s)
        {
            return s.Replace("'", "''");
        }
        /// <summary>
        /// Appends s2 to s and puts prefix between them only when s is non-empty. Concat("a", ", ",
        /// "b") gives "a, b", Concat("", ", ", "b") gives "b", and an empty s2 returns s unchanged.
        /// </summary>
        public static string Concat(string s, string prefix, string s2)
        {
            if (!string.IsNullOrEmpty(s2))
            {
                if (!string.IsNullOrEmpty(s) && !string.IsNullOrEmpty(prefix))
                    s += prefix;
                if (string.IsNullOrEmpty(s))
                    s = s2;
                else
                    s += s2;
            }
            return s;
        }
        /// <summary>
        /// Returns defv for null or DBNull; any other value, including an empty string, is returned
        /// as it is.
        /// </summary>
        public static object Default(object v, object defv) { return !IsNullOrDBNull(v) ? v : defv; }
        public static string NZ(string v) { return !string.IsNullOrEmpty(v) ? v : string.Empty; }
        /// <summary>
        /// DBNull is mapped to the empty string here, whereas Convert.ToString alone would be used
        /// for every other value.
        /// </summary>
        public static string NZ(object v) { return !IsNullOrDBNull(v) ? Convert.ToString(v) : string.Empty; }
        public static object ReplaceDBNull(object obj) { return !IsNullOrDBNull(obj) ? obj : null; }
        public static string NullableString(object v) { return !IsNullOrDBNull(v) ? Convert.ToString(v) : null; }

        /// <summary>
        /// Only null and "" fall back to the default; whitespace-only text is kept, which is where
        /// this differs from NE.
        /// </summary>
        public static string NZ(string v, string defaultOnEmpty) { return v != null && v != string.Empty ? v : defaultOnEmpty; }
        /// <summary>
        /// PrefixNE("#", "5") gives "#5"; null or empty v is returned as it is, with no prefix.
        /// </summary>
        public static string PrefixNE(string prefix, string v) { return !string.IsNullOrEmpty(v) ? prefix + v : v; }
        public static string SuffixNE(string v, string suffix) { return !string.IsNullOrEmpty(v) ? v + suffix : v; }
        /// <summary>
        /// Null counts as zero. A value within 1e-10 of zero also counts as zero through Compare,
        /// so Is0(1e-11) is true.
        /// </summary>
        public static bool Is0(double? v) { return !IsNullOrDBNull(v) ? (v == 0d ? true : Compare((double)v, 0d) == 0) : true; }
        public static bool Is0(decimal? v) { return !IsNullOrDBNull(v) ? (v == 0.0M ? true : Compare((decimal)v, 0.0M) == 0) : true; }
        /// <summary>
        /// Null counts as zero; the int overload needs no tolerance.
        /// </summary>
        public static bool Is0(int? v) { return !IsNullOrDBNull(v) ? v == 0 : true; }
        /// <summary>
        /// The value must exceed 1e-10 to count as positive; null gives false.
        /// </summary>
        public static bool IsPos(double? v) { return !IsNullOrDBNull(v) && Compare((double)v, 0d) > 0; }
        /// <summary>
        /// The shared null test behind the NZ, Default and Is0 families: true for a C# null or the
        /// DBNull singleton.
        /// </summary>
        public static bool IsNullOrDBNull(object v) { return v == null || DBNull.Value.Equals(v); }
        public static double StringToDouble(string s) { return StringToDouble(s, 0.0); }
        /// <summary>
        /// Commas become dots before the invariant parse, so "3,5" gives 3.5. A string holding both
        /// separators, such as "1.234,5", turns into "1.234.5", fails to parse and yields defval.
        /// Whitespace-only input also yields defval.
        /// </summary>
        public static double StringToDouble(string s, double defval)
        {
            if (string.IsNullOrEmpty(s))
                return defval;
            string s2 = s.Trim().Replace(',', '.');
            return (!string.IsNullOrEmpty(s2)) ? H.Double(s2, defval) : defval;
        }
        /// <summary>
        /// Both null or DBNull and a value whose text is empty fall back to defaultOnEmpty.
        /// </summary>
        public static string NZ(object v, string defaultOnEmpty) { return !IsNullOrDBNull(v) ? NZ(Convert.ToString(v), defaultOnEmpty) : defaultOnEmpty; }


        /// <summary>
        /// Null and DBNull give false. Other values go to Convert.ToBoolean: nonzero numbers give
        /// true, and strings must read "true" or "false" in any casing. Anything that makes Convert
        /// throw, such as "yes", is swallowed and gives false.
        /// </summary>
        public static bool Bool(this object v)
        {
            if (!IsNullOrDBNull(v))
            {
                try
                {
                    if (v is string)
                    {
                        // Handled before Convert because Convert.ToBoolean rejects the strings "1"
                        // and "0".
                        if ((string)v == "1") return true;
                        if ((string)v == "0") return false;
                    }
                    return Convert.ToBoolean(v);
                }
                catch (Exception)
                {            
                }
            }
            return false;
        }
        public static int Int(this object v)
        {
            // Goes through Int(object, int?) with 0 as the default, so null, blank and
            // unconvertible values give 0 and the cast never meets a null.
            return (int)Int(v, 0);
        }
        /// <summary>
        /// Convert.ToInt64 runs with the current culture here, not the invariant one. A string such
        /// as "12.7" throws inside and gives defv, while a boxed double 12.7 is rounded to 13.
        /// </summary>
        public static Int64 Long(this object v, Int64 defv = 0)
        {
            if (!IsNullOrEmptyString(v))
            {
                try
                {
                    return Convert.ToInt64(v);
                }
                catch (Exception)
                {
                }
            }
            return defv;
        }
        /// <summary>
        /// Returns the zero-based field of a semicolon-separated string: Subfield("a;b;c", 1) gives
        /// "b". A negative or out-of-range index, or empty input, gives "".
        /// </summary>
        public static string Subfield(string s, int index)
        {
            string ret = "";
            if (!string.IsNullOrEmpty(s) && index >= 0)
            {
                var arr = s.Split(';');
                if (index < arr.Length)
                    ret = arr[index];
            }
            return ret;
        }
        /// <summary>
        /// A missing column or a null row makes the indexer throw; that exception is swallowed and
        /// null is returned. A column holding a database null comes back as DBNull, not null, and
        /// the typed wrappers below turn it into null.
        /// </summary>
        public static object FieldValue(DataRow r, string fieldname)
        {
            try
            {
                return r[fieldname];
            }
            catch (Exception)
            {
            }
            return null;
        }
        /// <summary>
        /// Gives null for a missing column, DBNull or an empty string.
        /// </summary>
        public static string StringField(DataRow r, string fieldname)
        {
            return NZ(FieldValue(r, fieldname), (string)null);
        }
        public static double? DoubleField(DataRow r, string fieldname)
        {
            // Unlike Double(object), the result is null rather than 0 when the column is missing
            // or unconvertible.
            return Double(FieldValue(r, fieldname), (double?)null);
        }
        public static int? IntField(DataRow r, string fieldname)
        {
            return Int(FieldValue(r, fieldname), (int?)null);
        }
        /// <summary>
        /// A boxed Int32 is returned directly. A FormulaField is converted through its string form.
        /// Anything else non-blank goes to Convert.ToInt32 with the invariant culture, which rounds
        /// a double 2.5 to 2 but throws on the string "2.5", so that string yields nullvalue.
        /// DBNull and blank strings also yield nullvalue.
        /// </summary>
        public static int? Int(object v, int? nullvalue)
        {
            if (v != null)
            {
                if (v is Int32)
                    return (Int32)v;
                else if (v is FormulaField)
                    return H.Int(v.ToString(), nullvalue);
                else if (!IsNullOrEmptyString(v))
                {
                    try
                    {
                        return Convert.ToInt32(v, CultureInfo.InvariantCulture);
                    }
                    catch (Exception)
                    {
                    }
                }
            }
            return nullvalue;
        }
        /// <summary>
        /// Whitespace-only strings count as empty here; IsEmptyString, by contrast, accepts only an
        /// exact "".
        /// </summary>
        public static bool IsNullOrEmptyString(this object value)
        {
            return value == null || value is DBNull || (value is string && value.ToString().Trim().Length == 0);
        }
        public static float Float(object v)
        {
            return (float)Float(v, (float)0.0);
        }
        /// <summary>
        /// Same pattern as Double(object, double?), but converts to float.
        /// </summary>
        public static float? Float(object v, float? nullvalue)
        {
            if (!IsNullOrEmptyString(v))
            {
                try
                {
                    return Convert.ToSingle(v, CultureInfo.InvariantCulture);
                }
                catch (Exception)
                {
                }
            }
            return nullvalue;
        }
        public static double Double(this object v)
        {
            // The argument 0.0 is a double, so this call binds to the Double(object, double)
            // overload.
            return (double)Double(v, 0.0);
        }
        /// <summary>
        /// Parsing uses the invariant culture, where the comma is the thousands separator, so "3,5"
        /// reads as 35. StringToDouble swaps commas for dots beforehand to avoid this.
        /// </summary>
        public static double? Double(object v, double? nullvalue)
        {
            if (!IsNullOrEmptyString(v))
            {
                try
                {
                    return Convert.ToDouble(v, CultureInfo.InvariantCulture);
                }
                catch (Exception)
                {
                }
            }
            return nullvalue;
        }
        /// <summary>
        /// Same conversion as the nullable overload, for callers that want a plain double default.
        /// </summary>
        public static double Double(object v, double nullvalue)
        {
            if (!IsNullOrEmptyString(v))
            {
                try
                {
                    return Convert.ToDouble(v, CultureInfo.InvariantCulture);
                }
                catch (Exception)
                {
                }
            }
            return nullvalue;
        }
        public static string Rtrim(string data)
        {
            if (string.IsNullOrEmpty(data))
                return data;
            // TrimEnd with no arguments removes trailing whitespace of every kind, not only
            // spaces.
            return data.TrimEnd();
        }
        /// <summary>
        /// Trimming every trailing digit leaves nothing only when the whole string is digits. So
        /// "0042" is true, while "-5", " 42" and "4 2" are false.
        /// </summary>
        public static bool IsInteger(string data)
        {
            if (string.IsNullOrEmpty(data))
                return false;
            else
                return string.IsNullOrEmpty(data.TrimEnd("0123456789".ToCharArray()));
        }

        public static bool StartsWithNoCase(string s1, string s2)
        {
            // Compares in the current culture ignoring case. An empty or null prefix gives false,
            // unlike String.StartsWith, which accepts an empty prefix.
            return !string.IsNullOrEmpty(s1) && !string.IsNullOrEmpty(s2) && s1.StartsWith(s2, StringComparison.CurrentCultureIgnoreCase);
        }
        public static bool EndsWithIgnoreCase(this string s1, string s2)
        {
            return s1 != null && s2 != null && s1.EndsWith(s2, StringComparison.CurrentCultureIgnoreCase);
        }
        /// <summary>
        /// Two nulls are equal, but null and "" are not.
        /// </summary>
        public static bool EqualsNoCase(this string s1, string s2)
        {
            if (s1 != null)
                return s2 != null && s1.Equals(s2, StringComparison.CurrentCultureIgnoreCase);
            else
                return s2 == null;
        }

        /// <summary>
        /// Ordinal and case-sensitive; like EqualsNoCase, it treats two nulls as equal.
        /// </summary>
        public static bool Equals(string s1, string s2)
        {
            if (s1 != null)
                return s2 != null && s1.Equals(s2);
            else
                return s2 == null;
        }
        /// <summary>
        /// Null sorts before any string, and two nulls compare as 0. Non-null strings use the
        /// culture-sensitive CompareTo.
        /// </summary>
        public static int CompareString(string s1, string s2)
        {
            if (s1 != null)
                return s2 != null ? s1.CompareTo(s2) : 1;
            else
                return s2 == null ? 0 : -1;
        }
        public static TimeSpan GetTimeSpan(object v)
        {
            // v must be a boxed TimeSpan, null or DBNull; any other type makes the cast throw.
            return !IsNullOrDBNull(v) ? (TimeSpan)v : TimeSpan.Zero;
        }

        public static string Left(string s, int maxl)
        {
            // Left("abcdef", 3) gives "abc"; strings no longer than maxl come back whole.
            return s == null ? s : (s.Length <= maxl ? s : s.Substring(0, maxl));
        }
        public static void Swap(ref double g1, ref double g2)
        {
            var tmp = g1;
            g1 = g2;
            g2 = tmp;
        }
        public static int RoundToInt(object v)
        {
            // Math.Round uses banker's rounding, so 2.5 gives 2 and 3.5 gives 4. DBNull and
            // unconvertible values pass through Double as 0.
            return v != null ? Convert.ToInt32(Math.Round(H.Double(v))) : 0;
        }
        
        public static string InstanceID(bool bWithUser, bool bWithPID)
        {
            string ret = System.Environment.MachineName;
            if (bWithUser)
                ret += @"\" + System.Environment.UserName;
            if (bWithPID)
            {
                var p = System.Diagnostics.Process.GetCurrentProcess();
                if (p != null)
                    ret += @":" + p.Id.ToString();
            }
            return ret;
        }
        /// <summary>
        /// The delimiter goes between every pair of elements, even empty ones, so {"a", null, "b"}
        /// with "," gives "a,,b". Concat(char, ...) instead skips empty entries entirely.
        /// </summary>
        public static string ArrayToString(string delim, string[] arr)
        {
            string ret = "";
            if (arr != null)
            {
                bool bIsFirst = true;
                foreach (var s in arr)
                {
                    if (bIsFirst)
                        bIsFirst = false;
                    else if (!string.IsNullOrEmpty(delim))
                        ret += delim;

                    if (!string.IsNullOrEmpty(s))
                        ret += s;
                }
            }
            return ret;
        }
        /// <summary>
        /// Both null and false give "0".
        /// </summary>
        public static string BoolToIntStr(bool? b) { return b == true ? "1" : "0"; }
        /// <summary>
        /// Compares the ToString texts, so int 1 and the string "1" are equal. A double 1.0 also
        /// matches, because its text is "1". Null and DBNull are equal only to each other.
        /// </summary>
        public static bool EqualValue(object o1, object o2)
        {
            if (H.IsNullOrDBNull(o1))
                return H.IsNullOrDBNull(o2);
            if (H.IsNullOrDBNull(o2))
                return false;
            return o1.ToString().CompareTo(o2.ToString()) == 0;
        }
        /// <summary>
        /// Null, DBNull and "" count as the same empty value, but " " does not. When the types
        /// differ and one side is not a string, the other side is converted to that type: int 5
        /// against "5" becomes 5 == 5, giving true. An unconvertible value such as "x" against an
        /// int throws out of this method.
        /// </summary>
        public static bool EqualValueOrBothEmpty(object o1, object o2)
        {
            bool b = false;
            if (H.IsNullOrDBNull(o1) || H.IsEmptyString(o1))
                b = H.IsNullOrDBNull(o2) || H.IsEmptyString(o2);
            else if (H.IsNullOrDBNull(o2) || H.IsEmptyString(o2))
                b = false;
            else if (!(o1 is string) && o1.GetType() != o2.GetType())
                b = o1.Equals(Convert.ChangeType(o2, o1.GetType()));
            else if (!(o2 is string) && o1.GetType() != o2.GetType())
                b = o2.Equals(Convert.ChangeType(o1, o2.GetType()));
            else
                b = o1.Equals(o2);

            return b;
        }
        /// <summary>
        /// Returns the text of the first argument that is neither null, DBNull nor empty;
        /// whitespace counts as content. Returns null when no argument qualifies.
        /// </summary>
        public static string NotEmpty(params object[] pars)
        {
            foreach (var par in pars)
            {
                var s = H.NZ(par);
                if (!string.IsNullOrEmpty(s))
                    return s;
            }
            return null;
        }
        /// <summary>
        /// Same joining rule as ArrayToString: empty entries still get a delimiter between them.
        /// </summary>
        public static string ListToString(string delim, IList<string> l)
        {
            string ret = "";
            if (l != null)
            {
                bool bIsFirst = true;
                foreach (var s in l)
                {
                    if (bIsFirst)
                        bIsFirst = false;
                    else if (!string.IsNullOrEmpty(delim))
                        ret += delim;

                    if (!string.IsNullOrEmpty(s))
                        ret += s;
                }
            }
            return ret;
        }

        public static bool TableHasColumn(DataTable dt, string colname)
        {
            return dt != null && !string.IsNullOrEmpty(colname) && dt.Columns.Contains(colname);
        }
        /// <summary>
        /// Replaces only the first run of '#' with the number, zero-padded to the run's length.
        /// ("INV-####", 42) gives "INV-0042", and a longer number is not cut: 12345 gives
        /// "INV-12345". A single '#' gets no padding, and ("##-##", 5) gives "05-##". Without any
        /// '#', the number is appended: ("A", 7) gives "A7".
        /// </summary>
        public static string FormatNumber(string sFormat, int no)
        {
            if (!string.IsNullOrEmpty(sFormat))
            {
                Regex regx = new Regex("(#+)");
                Match m = regx.Match(sFormat);
                if (m.Success)
                {
                    string s = m.Value.Length > 1 ? no.ToString("D" + m.Value.Length.ToString()) : no.ToString();
                    return regx.Replace(sFormat, s, 1);
                }
            }
            return sFormat + no.ToString();
        }

        public static int? IntDivide(double? nominator, double? denominator)
        {
            if (!nominator.HasValue || !denominator.HasValue)
                return null;

            // A zero denominator is treated as 1, so (7, 0) gives 7. The quotient is rounded by
            // Convert.ToInt32 to the nearest even integer: 7/2 = 3.5 gives 4, while 5/2 = 2.5
            // gives 2.
            return H.Int((nominator / (denominator == 0.0 ? 1.0 : denominator)));
        }
        public static bool IsInList(IEnumerable<string> list, string search)
        {
            // A match that is itself an empty string also counts as not found.
            return !string.IsNullOrEmpty(FindInList(list, search));
        }

        public static string FindInList(IEnumerable<string> list, string search)
        {
            // Case-insensitive in the current culture; returns the element as stored, so searching
            // "pdf" in {"PDF"} gives "PDF".
            return list.FirstOrDefault(cn => EqualsNoCase(cn, search));
        }
        /// <summary>
        /// Only an exact "" of type string counts; " " and DBNull do not.
        /// </summary>
        public static bool IsEmptyString(object o) { return IsTypeString(o) && o.ToString() == ""; }
        /// <summary>
        /// DBNull's text is empty, so DBNull counts as empty here.
        /// </summary>
        public static bool IsNotEmpty(object o) { return o != null && !string.IsNullOrEmpty(o.ToString()); }
        public static bool IsTypeString(object o) { return o != null && typeof(string) == o.GetType(); }
        /// <summary>
        /// () =&gt; obj.Name gives "Name". A constant lambda gives the constant's text. Any other
        /// body shape, such as a method call, gives null.
        /// </summary>
        public static string GetPropertyName<T>(this Expression<Func<T>> propertyExpression)
        {
            if (propertyExpression.Body is ConstantExpression constExpr)
                return constExpr.Value.ToString();

            if (!(propertyExpression.Body is MemberExpression expression))
                return null;
            return expression.Member.Name;
        } 
        /// <summary>
        /// Picks whichever of tab, pipe, semicolon or comma appears first in the line, not the most
        /// frequent one: "a;b,c" gives ';'. Empty input or a line with none of them gives tab.
        /// </summary>
        public static char FindFieldDelimiter(string l)
        {
            if (!string.IsNullOrEmpty(l))
            {
                char[] seps = { '\t', '|', ';', ',', };
                int p = l.IndexOfAny(seps);
                if (p >= 0)
                    return l[p];
            }
            return '\t';
        }
        /// <summary>
        /// Repeatedly lets ParseString consume one field from the local copy of the line until
        /// nothing is left. A trailing delimiter adds no empty last field ("a;b;" gives {"a","b"}),
        /// and "" gives an empty array.
        /// </summary>
        public static string[] SplitByDelimiter(this string l, char delim)
        {
            List<string> ret = new List<string>();
            while (!string.IsNullOrEmpty(l))
            {
                string s = ParseString(ref l, delim);
                ret.Add(s);
            }

            return ret.ToArray();
        }

        /// <summary>
        /// Reads one field up to delim and removes that field and its delimiter from l. A quote
        /// character that follows only whitespace opens a quoted field. Inside it, delim is literal
        /// and a doubled quote gives one quote, and text after the closing quote up to the next
        /// delimiter is dropped. Tracing ` "a;""b""" ;c` with ';' returns `a;"b"` and leaves l as
        /// "c". An unquoted field keeps its spaces, and an unclosed quote runs to the end of l.
        /// </summary>
        public static string ParseString(ref string l, char delim)
        {
            string s = string.Empty;
            char c = char_null;
            int i = 0;
            if (!string.IsNullOrEmpty(l))
            {
                for (i = 0; i < l.Length; i++)
                {
                    char c2 = l[i];
                    // c holds the opening quote character while inside a quoted field and
                    // char_null outside one.
                    if (c == char_null)
                    {
                        if (c2 == delim)
                            break;
                        else if (string.IsNullOrWhiteSpace(s) && (c2 == char_squote || c2 == char_dquote))
                        {
                            // The whitespace collected before the opening quote is discarded, so
                            // it does not become part of the value.
                            s = string.Empty;
                            c = c2;
                        }
                        else
                            s += c2.ToString();
                    }
                    else if (c == c2)  // end of quoted string
                    {
                        // A doubled quote is an escaped quote: one is kept, and the extra i++
                        // skips its partner.
                        if (i + 1 < l.Length && l[i + 1] == c)
                        {
                            s += c2.ToString();
                            i++;
                        }
                        else if (i + 1 < l.Length)
                        {
                            // Closing quote with more text after it: jump to the next delimiter,
                            // ignoring anything between, or to the end of l if there is none.
                            int p = l.IndexOf(delim, i + 1);
                            if (p > i)
                            {
                                i = p;
                                break;
                            }
                            else
                                i = l.Length - 1;
                            break;
                        }
                        else
                        {
                            // The closing quote is the last character, so the whole line is
                            // consumed.
                            i = l.Length - 1;
                            break;
                        }
                    }
                    else
                        s += c2.ToString();
                }

                // i points at the delimiter, or at or past the end, so everything up to and
                // including it is removed. When no delimiter was found, l becomes empty.
                l = i + 1 < l.Length ? l.Substring(i + 1) : string.Empty;
            }

            return s;
        }

        /// <summary>
        /// Case-insensitive. Returns null, not s, when s lacks the prefix: ("PrefixName", "prefix")
        /// gives "Name", but ("x", "prefix") gives null.
        /// </summary>
        public static string TrimLeft(string s, string trims)
        {
            if (!H.StartsWithNoCase(s, trims))
                return null;
            return s.Substring(trims.Length);
        }
        /// <summary>
        /// Numbers are formatted with the invariant culture. DateTime becomes a compact
        /// yyyyMMddHHmmss string. TimeSpan uses hh:mm:ss, which drops whole days, so 1 day 2 hours
        /// gives "02:00:00".
        /// </summary>
        public static string ToStringInvariant(this object v)
        {
            if (H.IsNullOrDBNull(v)) return null;
            if (v is double) return ((double)v).ToString(CultureInfo.InvariantCulture);
            if (v is float) return ((float)v).ToString(CultureInfo.InvariantCulture);
            if (v is decimal) return ((decimal)v).ToString(CultureInfo.InvariantCulture);
            if (v is TimeSpan) return ((TimeSpan)v).ToString(@"hh\:mm\:ss");
            if (v is DateTime) return ((DateTime)v).ToString("yyyyMMddHHmmss");
            return v.ToString();
        }
        /// <summary>
        /// Depth-first search through nested ArrayList and Dictionary&lt;string, object&gt; values
        /// for a key holding a non-null value. Each dictionary checks its own key before descending
        /// into its values, and the first hit in enumeration order wins. An empty entityname
        /// returns o itself; other container types are not searched.
        /// </summary>
        public static object FindEntity(object o, string entityname)
        {
            if (o == null)
                return null;
            else if (string.IsNullOrEmpty(entityname))
                return o;
            else if (o is ArrayList)
            {
                foreach (var l in (ArrayList)o)
                {
                    object v = FindEntity(l, entityname);
                    if (v != null)
                        return v;
                }
            }
            else if (o is Dictionary<string, object>)
            {
                if (((Dictionary<string, object>)o).ContainsKey(entityname) && ((Dictionary<string, object>)o)[entityname] != null)
                    return ((Dictionary<string, object>)o)[entityname];

                foreach (var e in (Dictionary<string, object>)o)
                {
                    object v = FindEntity(e.Value, entityname);
                    if (v != null)
                        return v;
                }
            }
            return null;
        }

        /// <summary>
        /// Renders nested lists and dictionaries as tab-separated text. A list emits each element
        /// followed by CRLF, and only the first element is told to write a header. A list of
        /// {a:1,b:2} and {a:3,b:4} therefore gives "a\tb\r\n1\t2\r\n3\t4\r\n". In columnar mode a
        /// dictionary is flattened into key-tab-value lines instead.
        /// </summary>
        public static string ToTabbedString(object o, bool bIsFirstItemOfList, bool bColumnar)
        {
            if (o == null) return "";
            string s = "";
            if (o is IList)
            {
                bool bFirstLoop = true;
                foreach (var e in (IList)o)
                {
                    string ss = ToTabbedString(e, bFirstLoop, bColumnar);
                    bFirstLoop = false;
                    s += ss + "\r\n";
                }
            }
            else if (o is Dictionary<string, object>)
            {
                if (bColumnar)
                {
                    ConvertToFlatList((Dictionary<string, object>)o)
                        .ForEach((kvp) =>
                        {
                            s += kvp.Key + char_tab + kvp.Value + "\r\n";
                        });
                }
                else
                {
                    int nFrom = bIsFirstItemOfList ? 0 : 1; // 0 = include header
                    // Pass i = 0 writes the keys and pass i = 1 writes the values. Nested values
                    // are rendered with bIsFirstItemOfList false, so a nested dictionary
                    // contributes only its values.
                    for (int i = nFrom; i <= 1; i++)
                    {
                        bool bFirstLoop = true;
                        foreach (var e in (Dictionary<string, object>)o)
                        {
                            if (!bFirstLoop)
                                s += char_tab;
                            bFirstLoop = false;
                            s += i == 0 ? e.Key : ToTabbedString(e.Value, false, bColumnar);
                        }
                        if (i < 1)
                            s += "\r\n";
                    }
                }
            }
            else if (o is KeyValuePair<string, object>)
            {
                var kvp = (KeyValuePair<string, object>)o;
                // Only KeyValuePair<string, object> is matched here; pairs with other type
                // arguments fall through to the ToString case.
                s = kvp.Key + "=" + ToStringInvariant(kvp.Value);
            }
            else
                s = H.ToStringInvariant(o);

            return s;
        }

        /// <summary>
        /// Numbers are taken as seconds, and so is a digits-only string: "90" gives 1:30. That
        /// check must come before TimeSpan.TryParse, which would read "90" as 90 days. Other
        /// strings such as "01:30:00" go to TryParse, and anything unparsable, DBNull or any other
        /// type gives null.
        /// </summary>
        public static TimeSpan? ToTimeSpan(object o)
        {
            if (o == null)
                return null;
            if (o is int || o is long || o is double || o is decimal || o is float)
                return TimeSpan.FromSeconds(H.Double(o));

            if (o is string)
            {
                if (H.IsInteger((string)o))
                    return TimeSpan.FromSeconds(H.Double(o));
                else if (TimeSpan.TryParse(o.ToString(), out TimeSpan t))
                    return t;
            }

            return null;
        }

        /// <summary>
        /// Signature of the optional transform that MoveProperty applies to a value before writing
        /// it.
        /// </summary>
        public delegate object CheckObjectValue(object o);
        /// <summary>
        /// Returns 0 when the values differ by at most precision, otherwise the sign of v1 - v2.
        /// Compare(1.0, 1.0 + 5e-11) is 0 and Compare(1, 2) is -1. If either value is NaN, neither
        /// test holds and the result is 1.
        /// </summary>
        public static int Compare(this double v1, double v2)
        {
            var d = v1 - v2;
            if (Math.Abs(d) <= precision)
                return 0;
            else if (d < 0.0)
                return -1;
            else
                return 1;
        }
        /// <summary>
        /// Same rule as the double overload, using precisionM.
        /// </summary>
        public static int Compare(this decimal v1, decimal v2)
        {
            var d = v1 - v2;
            if (Math.Abs(d) <= precisionM)
                return 0;
            else if (d < 0.0M)
                return -1;
            else
                return 1;
        }

        public static bool IsEqualTo(this double v1, double v2)
        {
            return H.Compare(v1, v2) == 0;
        }
        /// <summary>
        /// Percentage of nominator over denominator: (1, 4) gives 25. A denominator within 1e-10 of
        /// zero gives 0 instead of dividing.
        /// </summary>
        public static double Procent(double nominator, double denominator)
        {
            if (!H.Is0(denominator))
            {
                return (nominator * 100.0) / denominator;
            }
            return 0.0;
        }
        /// <summary>
        /// Maps 1 to X and 2 to Y; every other value, including 0 and negatives, maps to XY.
        /// </summary>
        public static OrientationXY CuttingDirectionFromInt(int v)
        {
            switch (v)
            {
                case 1:
                    return OrientationXY.X;
                case 2:
                    return OrientationXY.Y;
                default:
                    return OrientationXY.XY;
            }
        }
        /// <summary>
        /// Each piece is parsed with the invariant culture, and unparsable or empty pieces become
        /// 0: "1;;2.5;x" gives {1, 0, 2.5, 0}. Null or empty input gives null rather than an empty
        /// array.
        /// </summary>
        public static double[] ToDoubleArray(this string delim_str, char delim = ';')
        {
            if (!string.IsNullOrEmpty(delim_str))
            {
                List<double> l = new List<double>();
                string[] arr = delim_str.Split(delim);
                foreach (var s in arr)
                {
                    l.Add(H.Double(s));
                }
                return l.ToArray();
            }
            return null;
        }
        public static T Minimum<T>(this IEnumerable<T> l) where T : class
        {
            // Built on Extremum, so nulls are skipped and ties keep the earlier element.
            return l.Extremum(-1);
        }
        public static T Maximum<T>(this IEnumerable<T> l) where T : class
        {
            return l.Extremum(+1);
        }
        /// <summary>
        /// Folds the sequence pairwise through Smallest or Greatest, starting from null. Null
        /// elements are skipped because those helpers prefer the non-null side, and an empty or
        /// all-null sequence gives null.
        /// </summary>
        public static T Extremum<T>(this IEnumerable<T> l, int minmax) where T : class
        {
            T ret = null;
            if (l != null)
            {
                foreach (var o1 in l)
                    ret = minmax < 0 ? H.Smallest(ret, o1) : H.Greatest(ret, o1);
            }
            return ret;
        }
        /// <summary>
        /// A null loses to a non-null value. For comparable values, a CompareTo result of -1 or 0
        /// keeps o1 and 1 returns o2, so ties favour o1. Values that are not IComparable keep o1.
        /// </summary>
        public static T Smallest<T>(T o1, T o2)
        {
            if (o1 == null && o2 == null)
                return o1;
            if (o1 == null)
                return o2;
            if (o2 == null)
                return o1;

            if (o1 is IComparable && o2 is IComparable)
            {
                switch (((IComparable)o1).CompareTo(o2))
                {
                    case Int32.MinValue:
                        return o2;

                    case 0:
                    case Int32.MaxValue:
                    case Int32 n1 when n1 < 0:
                        return o1;

                    default:
                        return o2;

                }
            }
            return o1;
        }
        /// <summary>
        /// Mirror of Smallest: a CompareTo result of -1 returns o2, and 0 or 1 keeps o1, so ties
        /// again favour o1.
        /// </summary>
        public static T Greatest<T>(T o1, T o2)
        {
            if (o1 == null && o2 == null)
                return o1;
            if (o1 == null)
                return o2;
            if (o2 == null)
                return o1;
            if (o1 is IComparable && o2 is IComparable)
            {
                switch (((IComparable)o1).CompareTo(o2))
                {
                    case Int32.MinValue:
                        return o2;

                    case Int32.MaxValue:
                        return o1;

                    case Int32 n1 when n1 < 0:
                        return o2;

                    default:
                        return o1;
                }
            }
            return o1;
        }
        /// <summary>
        /// Returns the text of the first argument whose ToString is non-empty; DBNull is skipped,
        /// since its text is empty.
        /// </summary>
        public static string Coalescence(params object[] l)
        {
            if (l != null)
                foreach (var o in l)
                    if (H.IsNotEmpty(o))
                        return o.ToString();
            return null;
        }
        /// <summary>
        /// When every argument is a string, the compiler chooses this overload over the object one;
        /// null and "" are skipped.
        /// </summary>
        public static string Coalescence(params string[] l)
        {
            if (l != null)
                foreach (var s in l)
                    if (!string.IsNullOrEmpty(s))
                        return s;
            return null;
        }

        public static double FirstNonZero(params double?[] l)
        {
            // Nulls and values within 1e-10 of zero are skipped: (null, 0, 3, 4) gives 3. When
            // nothing qualifies the result is 0.
            return l == null ? 0 : l.FirstOrDefault(d => !H.Is0(d)) ?? 0;
        }
        public static double LastNonZero(params double?[] l)
        {
            // Same filter, taken from the end: (null, 0, 3, 4) gives 4.
            return l == null ? 0 : l.LastOrDefault(d => !H.Is0(d)) ?? 0;
        }
        public static string[] ToStringArray(params string[] l)
        {
            if (l == null)
                return null;
            // Drops null and empty entries but keeps whitespace-only ones.
            var al = l?.Where(s => !string.IsNullOrEmpty(s));
            return al == null ? null : al.ToArray();
        }
        public static decimal Decimal(object v)
        {
            // Null, DBNull, blank or unconvertible values give 0.
            return (decimal)Decimal(v, (decimal)0.0);
        }
        public static decimal? Decimal(object v, decimal? nullvalue)
        {
            // Uses the invariant culture, so a comma counts as a thousands separator, not a
            // decimal point.
            if (!IsNullOrEmptyString(v))
            {
                try
                {
                    return Convert.ToDecimal(v, CultureInfo.InvariantCulture);
                }
                catch (Exception)
                {
                }
            }
            return nullvalue;
        }

        /// <summary>
        /// hor maps to X; every other Orientation value maps to Y.
        /// </summary>
        public static OrientationXY ToOrientationXY(this Orientation o)
        {
            switch (o)
            {
                case Orientation.hor:
                    return OrientationXY.X;
                default:
                    return OrientationXY.Y;
            }
        }
        /// <summary>
        /// Inverse pairing of ToOrientationXY: hor maps to Y and every other value to X.
        /// </summary>
        public static OrientationXY ToOtherOrientationXY(this Orientation o)
        {
            switch (o)
            {
                case Orientation.hor:
                    return OrientationXY.Y;
                default:
                    return OrientationXY.X;
            }
        }
        /// <summary>
        /// Only X maps to hor; Y and XY both map to ver.
        /// </summary>
        public static Orientation ToOrientation(this OrientationXY o)
        {
            switch (o)
            {
                case OrientationXY.X:
                    return Orientation.hor;
                default:
                    return Orientation.ver;
            }
        }
        /// <summary>
        /// X maps to ver; Y and XY both map to hor.
        /// </summary>
        public static Orientation ToOtherOrientation(this OrientationXY o)
        {
            switch (o)
            {
                case OrientationXY.X:
                    return Orientation.ver;
                default:
                    return Orientation.hor;
            }
        }
        /// <summary>
        /// Swaps X and Y; XY, or any other value, is returned unchanged.
        /// </summary>
        public static OrientationXY OtherOrientationXY(this OrientationXY o)
        {
            switch (o)
            {
                case OrientationXY.X:
                    return OrientationXY.Y;
                case OrientationXY.Y:
                    return OrientationXY.X;
                default:
                    return o;
            }
        }
        /// <summary>
        /// A plain split with no quote handling; empty pieces are dropped, so "a;;b;" gives
        /// {"a","b"}, while whitespace pieces are kept.
        /// </summary>
        public static string[] SimpleSplitByDelim(this string full, char delim)
        {
            if (full == null)
                return null;
            var arr = full?.Split(delim);
            if (arr == null)
                return null;
            return arr.Where(s => !string.IsNullOrEmpty(s))?.ToArray();
        }
        public static bool IsOfFileType(string path, params string[] ext)
        {
            // The extension is compared without its dot and without regard to case, so ("x.PDF",
            // "pdf") is true. A path with no extension gives an empty string, which IsInList never
            // reports as found.
            string sext = Path.GetExtension(path).TrimStart('.');
            return !string.IsNullOrEmpty(FindInList(ext, sext));
        }
        public static string DotFileExt(string ext)
        {
            // "txt" becomes ".txt"; ".txt", null and "" are returned as they are.
            return !string.IsNullOrEmpty(ext) ? (!ext.StartsWith(".") ? "." + ext : ext) : ext;
        }

        /// <summary>
        /// Skips null and empty entries and puts the delimiter only between kept ones: (',', "a",
        /// null, "", "b") gives "a,b". A null list gives null, while an empty list gives "".
        /// </summary>
        public static string Concat(char delim, params string[] list)
        {
            if (list == null)
                return null;

            string ret = "";
            foreach (string s in list)
            {
                if (!string.IsNullOrEmpty(s))
                {
                    if (!string.IsNullOrEmpty(ret))
                        ret += delim.ToString();
                    ret += s?.ToString();
                }
            }
            return ret;
        }
        /// <summary>
        /// Same rule for objects; an entry is kept when IsNotEmpty holds, so DBNull is skipped.
        /// </summary>
        public static string Concat(char delim, IEnumerable<object> list)
        {
            if (list == null)
                return null;

            string ret = "";
            foreach (object o in list)
            {
                if (IsNotEmpty(o))
                {
                    if (!string.IsNullOrEmpty(ret))
                        ret += delim.ToString();
                    ret += o.ToString();
                }
            }
            return ret;
        }

        /// <summary>
        /// Copies the public writable properties of TResult, reading them by name from source;
        /// those that source lacks are left as they are.
        /// </summary>
        public static TResult CopyFromProperties<TResult, TSource> (this TResult result, TSource source)
        {
            // The loop walks TResult's properties and looks each one up on TSource by name. A
            // same-named property whose value cannot be assigned makes SetValue throw, and this
            // method does not catch it.
            PropertyInfo[] sourceProperties = typeof(TResult).GetProperties(BindingFlags.Instance | BindingFlags.Public);
            foreach (PropertyInfo pi in sourceProperties)
            {
                PropertyInfo spi = typeof(TSource).GetProperty(pi.Name, BindingFlags.Instance | BindingFlags.Public);
                if (pi.CanWrite && spi != null)
                    pi.SetValue(result, spi.GetValue(source));
            }
            return result;
        }

        // extension for possibly derived classes
        public static TResult CopyProperties<TResult, TSource> (this TResult result, TSource source) where TSource : TResult
        {
            // TSource derives from TResult, so each of TResult's PropertyInfo objects can read
            // source directly; properties that exist only on the derived type are not copied.
            PropertyInfo[] sourceProperties = typeof(TResult).GetProperties(BindingFlags.Instance | BindingFlags.Public);
            foreach (PropertyInfo pi in sourceProperties)
            {
                if (pi.CanWrite)
                    pi.SetValue(result, pi.GetValue(source));
            }
            return result;
        }

        // for base classes
        public static TResult CopyBaseProperties<TResult, TSource>(this TResult result, TSource source) where TResult : TSource
        {
            // Copies the writable public properties declared on the base type TSource into the
            // derived result; a null source leaves result untouched.
            if (source != null)
            {
                PropertyInfo[] sourceProperties = typeof(TSource).GetProperties(BindingFlags.Instance | BindingFlags.Public);
                foreach (PropertyInfo pi in sourceProperties)
                {
                    if (pi.CanWrite)
                        pi.SetValue(result, pi.GetValue(source));
                }
            }
            return result;
        }

        public static string ChangePath(this string path, string newfolder, string newext)
        {
            // ("C:\a\b.txt", "D:\out", "csv") gives "D:\out\b.csv". An empty newext keeps the file
            // name as it is, and an empty newfolder keeps the original directory.
            string f = string.IsNullOrEmpty(newext) ? Path.GetFileName(path) : Path.GetFileNameWithoutExtension(path) + (newext.StartsWith(".") ? newext : "." + newext);
            return Path.Combine(string.IsNullOrEmpty(newfolder) ? Path.GetDirectoryName(path) : newfolder, f);
        }

        public static string TrimCurlBrackets(this string s)
        {
            // Strips every leading '{' and every trailing '}': "{abc}" gives "abc".
            return s?.TrimStart('{')?.TrimEnd('}');
        }
        public static double DefaultOn0(double? d, double def0)
        {
            // Null and values within 1e-10 of zero are replaced by def0.
            return !H.Is0(d) ? (double)d : def0;
        }
        public static double Div(double? d, double? nom, double? denom)
        {
            // Computes d * nom / denom, where a null d counts as 0, a null nom as 1, and a null or
            // near-zero denom as 1. Div(10, 3, 0) is 30 and Div(10, null, 4) is 2.5.
            return (double)(d ?? 0) * (nom ?? 1) / H.DefaultOn0(denom, 1);
        }
        public static string RemovePrefix(string s, string removePrefix)
        {
            // Case-sensitive, and unlike TrimLeft it returns s unchanged when the prefix is
            // absent.
            if (!string.IsNullOrEmpty(s) && !string.IsNullOrEmpty(removePrefix) && s.StartsWith(removePrefix))
                return s.Substring(removePrefix.Length);
            else
                return s;
        }

        /// <summary>
        /// As an extension Add, this lets collection initializers of a List&lt;KeyValuePair&lt;T1,
        /// T2&gt;&gt; use { key, value } entries.
        /// </summary>
        public static void Add<T1, T2>(this ICollection<KeyValuePair<T1, T2>> target, T1 item1, T2 item2)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            target.Add(new KeyValuePair<T1, T2>(item1, item2));
        }
        public static string ToCamelCase(this string s)
        {
            if (!string.IsNullOrEmpty(s))
            {
                // Underscore, space and hyphen all split words. The first word is camel-cased and
                // each later one Pascal-cased, so "order_line item" gives "orderLineItem" and
                // "customer_ID" gives "customerId". A leading separator leaves ret empty, so the
                // next word is still treated as the first: "_a_b" gives "aB".
                var tokens = s.Split('_', ' ', '-');
                string ret = "";
                foreach (var token in tokens)
                  ret += !string.IsNullOrEmpty(ret) ? token.ToPascalCase1Word() : token.ToCamelCase1Word();
                return ret;
            }
            return s;
        }
        /// <summary>
        /// Lowers only the first letter when the rest contains a lowercase letter ("OrderId" gives
        /// "orderId"). Otherwise it lowers the whole word, so "URL" gives "url".
        /// </summary>
        public static string ToCamelCase1Word(this string s)
        {
            if (!string.IsNullOrEmpty(s))
            {
                if (s.Length > 1 && s.Substring(1).Any(c=> char.IsLower(c) == true))
                    return s.Substring(0, 1).ToLower() + s.Substring(1);
                else
                    return s.ToLower();
            }
            return s;
        }
        
        /// <summary>
        /// Raises only the first letter when the rest contains a lowercase letter ("orderId" gives
        /// "OrderId"). An all-uppercase word is reduced to its first letter in capitals: "URL"
        /// gives "Url" and "x" gives "X".
        /// </summary>
        public static string ToPascalCase1Word(this string s)
        {
            if (!string.IsNullOrEmpty(s))
            {
                if (s.Length > 1 && s.Substring(1).Any(c=>char.IsLower(c) == true))
                    return s.Substring(0, 1).ToUpper() + s.Substring(1);
                else
                    return s.Substring(0, 1).ToUpper() + (s.Length > 1 ? s.Substring(1).ToLower() : null);
            }
            return s;
        }
        /// <summary>
        /// Writes the date as ddMMyy, the same form DateFromFENLETRA reads. Because the century is
        /// dropped, years outside 2000–2099 do not read back unchanged.
        /// </summary>
        public static string DateToFENLETRA(DateTime? v)
        {
            // A null date gives null, not an empty string.
            return v?.ToString("ddMMyy");
        }
        public static DateTime? DateFromFENLETRA(string datestr)
        {
            if (!string.IsNullOrEmpty(datestr))
            {
                // Accepts only six-character text that does not start with '=', because text
                // starting with '=' is what IsFormula reports.
                if (datestr.Length == 6 && !H.IsFormula(datestr))
                {
                    int d = H.Int(datestr.Substring(0, 2));
                    int m = H.Int(datestr.Substring(2, 2));
                    int y = H.Int(datestr.Substring(4, 2));
                    // Non-digit parts pass through H.Int as 0, so a zero or unreadable day or
                    // month gives null. An unreadable year becomes 0, which means 2000.
                    if (d > 0 && m > 0)
                    {
                        try
                        {
                            // The two-digit year is always read as 20yy: "310124" gives 31 January
                            // 2024. An impossible date such as "310224" makes the constructor
                            // throw, and that is swallowed, giving null.
                            return new DateTime(y+2000, m, d);
                        }
                        catch (Exception)
                        {
                        }
                    }
                }
            }
            return null;
        }

        public static string DateToUTC(DateTime? v)
        {
            // The "s" pattern gives yyyy-MM-ddTHH:mm:ss. It formats the value as given, with no
            // time-zone shift and no offset suffix.
            return v?.ToString("s", CultureInfo.InvariantCulture);
        }
        public static bool IsFormula(object o) {
            return o?.ToString()?.StartsWith("=") ?? false;
        }
        public static bool IsReferenceFormula(object o) {
            // True when the text starts with +, -, * or /, so a plain negative number such as "-5"
            // also counts.
            return o?.ToString().StartsWithOneOf('+', '-', '*', '/') ?? false;
        }
        public static bool StartsWithOneOf(this string s, params char[] c)
        {
            return (!string.IsNullOrEmpty(s) && c.Contains(s[0]));
        }
        public static string SuffixToPathName(this string path, string suffix)
        {
            if (!string.IsNullOrEmpty(path) && !string.IsNullOrEmpty(suffix))
            {
                // ("C:\d\a.txt", "_old") gives "C:\d\a_old.txt"; an empty suffix returns the path
                // unchanged.
                string s = Path.GetFileNameWithoutExtension(path) + suffix + Path.GetExtension(path);
                return Path.Combine(Path.GetDirectoryName(path), s);
            }
            return path;
        }

        private static PropertyInfo GetPropertyInfo(object o, string name)
        {
            if (o != null)
            {
                // If o is itself a PropertyInfo, the lookup runs on the type of that property
                // rather than on the PropertyInfo object.
                var t = o is PropertyInfo ? ((PropertyInfo)o).PropertyType : o.GetType();

                // Only class types are searched, so properties of structs are never found and
                // callers get null.
                return !t.IsClass ? null : t.GetProperty(name, BindingFlags.Instance  | BindingFlags.Public);
            }
            return null;
        }

        public static bool HasProperty(this object o, params string[] names)
        {
            // Any name is enough; an empty names array gives false, whereas HasAllProperty gives
            // true for an empty array.
            return names.Any( n => GetPropertyInfo(o, n) != null );
        }

        public static bool HasAllProperty(this object o, params string[] names)
        {
            return names.All(n => GetPropertyInfo(o, n) != null );
        }
        public static object GetPropertyValue(this object o, string propertyName)
        {
            // Null when o is null, not a class, or lacks the public instance property. Exceptions
            // thrown by the getter itself are not caught here.
            return GetPropertyInfo(o, propertyName)?.GetValue(o) ?? null;
        }
        public static int GetPropertyInt(this object o, string propertyName)
        {
            var v = o.GetPropertyValue(propertyName);
            // A missing property yields null, which Convert.ToInt32 turns into 0; a value of an
            // unconvertible type throws.
            return Convert.ToInt32(v);
        }
        /// <summary>
        /// Returns false when the property is missing, and also when SetValue throws, for example
        /// because of a wrong value type or a property with no setter; the exception itself is
        /// swallowed.
        /// </summary>
        public static bool SetPropertyValue(this object o, string propertyName, object v)
        {
            try
            {
               var pi = GetPropertyInfo(o, propertyName);
               if (pi != null)
               {
                   pi.SetValue(o, v);
                   return true;
               }
            }
            catch (Exception)
            {
            }
            return false;
        }
        public static bool IsJsonObject(object o)
        {
            return (o != null && o is JObject);
        }
        public static bool IsJsonEmptyObject(object o)
        {
            // True only for a JObject with no properties, as parsed from "{}".
            return IsJsonObject(o) && !((JObject)o).HasValues;
        }
        public static bool IsBasicType(this Type t)
        { 
            // Only string, bool, int, double, float and long count; decimal, nullable and enum
            // types do not.
            return IsStringType(t) || IsBoolType(t) || IsNumericType(t);
        }
        public static bool IsNumericType(this Type t)
        {
            return t.Equals(typeof(int)) || t.Equals(typeof(double)) || t.Equals(typeof(float)) || t.Equals(typeof(long));
        }
        public static bool IsBoolType(this Type t)
        {
            return t.Equals(typeof(bool));
        }
        public static bool IsStringType(this Type t)
        {
            return t.Equals(typeof(String));
        }
        /// <summary>
        /// Sets a property from text according to the property's type. Strings are stored as they
        /// are, null included. Booleans go through H.Bool, so "1" gives true. The four numeric
        /// types go through Convert.ChangeType with the invariant culture, so "12.5" works for a
        /// double but makes an int property fail with false. Any other type, or a null value for a
        /// non-string property, returns false.
        /// </summary>
        public static bool SetR41PropertyValue(this object o, PropertyInfo pi, string v)
        {
            try
            {
                if (pi != null)
                {
                    var t = pi.PropertyType;

                    if (t.IsStringType())
                    {
                        pi.SetValue(o, v);
                        return true;
                    }

                    if (t.IsBoolType() && v != null)
                    {
                        pi.SetValue(o, H.Bool(v));
                        // Also sets a companion bool property named like the target plus
                        // "Specified", if one exists. When it is absent, SetPropertyValue just
                        // returns false, and that result is ignored.
                        SetPropertyValue(o, pi.Name + "Specified", true);
                        return true;
                    }
                    if (t.IsNumericType() && v != null)
                    {
                        var R41v = Convert.ChangeType(v, t, CultureInfo.InvariantCulture);
                        pi.SetValue(o, R41v);
                        SetPropertyValue(o, pi.Name + "Specified", true);
                        return true;
                    }
                }

            }
            catch (Exception)
            {
            }
           return false;
        }
        public static string ToString(object o)
        {
            if (o == null)
                return null;
            // Formats with the invariant culture, so a double 2.5 gives "2.5" whatever the current
            // culture; a null object gives null.
            return Convert.ToString(o, CultureInfo.InvariantCulture);
        }

        // ForEach on all values
        public static void ForEach<K, V>(this Dictionary<K, V> d, Action<V> action)
        {
            // A null dictionary is a no-op; the action must not add or remove entries, since
            // changing a Dictionary while enumerating it throws.
            if (d != null)
                foreach (KeyValuePair<K, V> kv in d)
                    action(kv.Value);
        }

        public static string StringArrayElement(string[] arr, int index)
        {
            // Null array and out-of-range index both give null instead of throwing.
            return arr == null || index < 0 || index >= arr.Length ? null : arr[index];
        }

        public static string KeyValueInString(string s, string key, string defv = null)
        {
            string ret = defv;
            if (!string.IsNullOrEmpty(s) && !string.IsNullOrEmpty(key))
            {
                // The leading space on both sides makes only whole keys match: looking up "h" in
                // "wh=5 h=20" skips "wh=5" and gives "20". The search is case-sensitive, and the
                // first occurrence wins.
                var ss = " " + s;
                var skey = " " + key + "=";
                int p = ss.IndexOf(skey);
                if (p >= 0)
                {
                    var v = ss.Substring(p + skey.Length);
                    // The value is read with ParseString using a space as delimiter, so a quoted
                    // value such as name="a b" gives a b.
                    return ParseString(ref v, ' ');
                }
            }
            return ret;
        }

        public static void ForEachWithIndex<T>(this IEnumerable<T> enumerable, Action<T, int> handler)
        {
            // The index passed to handler is zero-based; a null sequence is a no-op.
            int idx = 0;
            if (enumerable != null)
                foreach (T item in enumerable)
                    handler(item, idx++);
        }

        public static bool IsAllNonEmpty(params string[] list)
        {
            // A null list gives false, but an empty list gives true, because All holds vacuously;
            // whitespace strings count as non-empty.
            return list != null ? list.All(l => !string.IsNullOrEmpty(l)) : false;
        }

        public static List<string> DictionaryToList<TKey, TValue>(this IEnumerable<KeyValuePair<TKey, TValue>> enumerable, string kvpDelimiter = ":")
        {
            if (enumerable != null)
            {
                List<string> list = new List<string>();
                foreach (KeyValuePair<TKey, TValue> kvp in enumerable)
                    list.Add(kvp.Key + kvpDelimiter + kvp.Value);
                return list;
            }
            return null;
        }
        public static string IntFormat(int? i, string formatPattern)
        {
            // A null i gives null; with a pattern, 7 and "D3" give "007".
            return !string.IsNullOrEmpty(formatPattern) ? i?.ToString(formatPattern) : i?.ToString();
        }
    }
}
