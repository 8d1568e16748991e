/*
 * StringList is a list of strings that remembers its own delimiter, defaulting to ';', for
 * splitting text into items. StringMapList rewrites a string with the first regex rule that
 * matches it, and ObjectDictionary uses it to rename properties.
 */
#nullable disable

namespace NetHelper
{
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using System.Text.RegularExpressions;

    public class StringList : List<string>
    {
        /// <summary>
        /// Delimiter written back into the list's text form by ToString.
        /// </summary>
        public char delim { get; set; }

        public StringList()
        {
            delim = ';';
        }

        public StringList(char delim)
        {
            this.delim = delim;
        }

        // Clone
        public StringList(StringList l)
        {
            AddRange(l);
            delim = l.delim;
        }

        /// <summary>
        /// bParse chooses between the SplitByDelimiter and SimpleSplitByDelim extensions.
        /// </summary>
        public static String[] Split(string list, char delim =  ';', bool bParse = false)
        {
            return !bParse ? list.SimpleSplitByDelim(delim) : list.SplitByDelimiter(delim);
        }

        public static StringList From(string list, char delim = ';', bool bParse = false)
        {
            var l = From(Split(list, delim, bParse));
            if (l != null)
            {
                l.delim = delim; // must be done here - Split() used by caller/another class 
            }
            return l;
        }

        /// <summary>
        /// A null array gives null; the new list gets the default ';' delimiter.
        /// </summary>
        public static StringList From(string[] list)
        {
            if (list != null)
            {
                var l = new StringList();
                var result = list.Select<string, string>((s) => s);
                l.AddRange(result);
                return l;
            }
            return null;
        }

        public override string ToString()
        {
            return H.Concat(delim, this);
        }
    }

    public class StringMapList : List<KeyValuePair<string, string>>
    {
        /// <summary>
        /// Keys are regex patterns tried in list order, and the first match decides the result;
        /// null, empty or unmatched input is returned unchanged.
        /// </summary>
        public string Convert(string s)
        {
            if (!string.IsNullOrEmpty(s))
            {
                foreach (var kvp in this)
                {
                    var r = new Regex(kvp.Key);
                    if (r.Match(s).Success)
                    {
                        // A null replacement turns a matching name into null, which callers treat
                        // as dropped.
                        if (kvp.Value == null)
                        {
                            return null;
                        }
                        else 
                        {
                            // Replace rewrites every match, so the rule ("^Cut", "Piece") turns
                            // "CutWidth" into "PieceWidth".
                            return r.Replace(s, kvp.Value);
                        }
                    }
                }
            }
            return s;
        }
    }
}
