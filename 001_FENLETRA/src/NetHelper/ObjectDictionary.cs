/*
 * Maps the public read/write properties of an object to dictionary entries and back. Each property
 * name goes through BuildName: it is dropped if excluded, rewritten by the optional regex rules,
 * then camel-cased. SetValue stores values, removing entries for nulls and wrapping values through
 * FormulaField when T is FormulaField. SetObjectProperties reverses the mapping, letting
 * FormulaField entries write themselves and converting other values to the property type.
 * FormulaFieldDictionaryList repeats this per object to turn whole object lists into dictionaries
 * and back.
 */
#nullable disable

namespace NetHelper
{
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Xml.Serialization;

    public class ObjectDictionary<T> : Dictionary<string, T>
    {
        /// <summary>
        /// With the default of true, storing null deletes the key instead of keeping a null entry.
        /// </summary>
        private const bool bDefaultIgnoreNullValues = true;
        /// <summary>
        /// True only when T is exactly FormulaField, so a dictionary typed with a subclass takes
        /// the plain cast path.
        /// </summary>
        [JsonIgnore]
        public bool HasFormulas { get { return typeof(T).Equals(typeof(FormulaField)); } }
        [JsonIgnore]
        public bool bIgnoreNullValues { get; set; } = bDefaultIgnoreNullValues;

        /// <summary>
        /// Optional regex rename rules applied before camel-casing; StringMapList.Convert tries
        /// them in list order.
        /// </summary>
        [JsonIgnore]
        public StringMapList NameConvertors { get; set; }

        /// <summary>
        /// Matched against raw source names before any conversion; a null set excludes nothing.
        /// </summary>
        [JsonIgnore]
        public HashSet<string> ExcludeNames { get; set; } = new()
        {
            "KeySpecified", "SubKeySpecified", "Project", "Parent",
        };
        
        /// <summary>
        /// A missing key yields null rather than throwing.
        /// </summary>
        public object GetValue(string key)
        {
            return TryGetValue(key, out T v) ? v : null;
        }

        /// <summary>
        /// Returns false without touching the dictionary when the name is excluded or converts to
        /// empty.
        /// </summary>
        public bool SetValueByFullName(string fullkey, object v)
        {
            string name = BuildName(fullkey);
            return !String.IsNullOrEmpty(name) && SetValue(name, v);
        }

        public bool SetValue(string key, object v)
        {
            // A null here also clears any earlier value for the key and returns false, so
            // AddObjectProperties does not count it.
            if (bIgnoreNullValues && v == null)
            {
                Remove(key);
                return false;
            }
            else if (HasFormulas)
            {
                // This path has no try block, so a failure in FromFENLETRA or ChangeType reaches
                // the caller instead of returning false.
                var f = FormulaField.FromFENLETRA(v);
                this[key] = (T)Convert.ChangeType(f, typeof(T));
            }
            else
            {
                try
                {
                    // A value that cannot be cast to T is ignored and reported as not set.
                    this[key] = (T)v;
                }
                catch (Exception) { return false; }
            }
            return true;
        }

        public bool IsExcludeName(string name)
        {
            return ExcludeNames != null && ExcludeNames.Contains(name);
        }
        /// <summary>
        /// Returns null for excluded names, which callers treat as "skip this property".
        /// </summary>
        public string BuildName(string sourceKey)
        {
            if (!IsExcludeName(sourceKey))
            {
                return (NameConvertors != null ? NameConvertors.Convert(sourceKey) : sourceKey).ToCamelCase();
            }
            return null;
        }
        public int AddObjectProperties(object o)
        {
            int count = 0;
            if (o != null)
            {
                // Only public instance properties that are both readable and writable and have no
                // XmlIgnore attribute are copied; the count covers only values SetValue actually
                // stored.
                PropertyInfo[] properties = o.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance);
                foreach (var prop in properties)
                {
                    if (prop.CanRead && prop.CanWrite)
                    {
                        object[] attributes = prop.GetCustomAttributes(false);
                        if (!attributes.Any(a => a is XmlIgnoreAttribute))
                        {
                            string name = BuildName(prop.Name);
                            if (!String.IsNullOrEmpty(name))
                            {
                                var v = prop.GetValue(o);
                                if (SetValue(name, v))
                                {
                                    count++;
                                }
                            }
                        }
                    }
                }
            }
            return count;
        }
        /// <summary>
        /// excludeProps is compared against raw property names, not built names; properties with no
        /// matching entry keep their current values.
        /// </summary>
        public int SetObjectProperties(object o, IList<string> excludeProps = null)
        {
            int count = 0;
            if (o != null)
            {
                PropertyInfo[] props = o.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance).Where(x => x.CanWrite).ToArray();
                foreach (var p in props)
                {
                    if (p.CanRead && p.CanWrite && (excludeProps == null || !excludeProps.Contains(p.Name)))
                    {
                        string name = BuildName(p.Name);
                        if (!String.IsNullOrEmpty(name) && this.TryGetValue(name, out T v))
                        {
                            try
                            {
                                // FormulaField entries apply themselves to the property through
                                // ToFENLETRA and are not added to the count.
                                if (v is FormulaField)
                                {
                                    ((FormulaField)Convert.ChangeType(v, typeof(FormulaField)))?.ToFENLETRA(o, p);
                                }
                                else
                                {
                                    var vtype = p.PropertyType;
                                    // Only strings and IConvertible values are converted; anything
                                    // else is left unset.
                                    if (vtype == typeof(string) || (v != null && v is IConvertible))
                                    {
                                        try
                                        {
                                            // Nullable properties are filled with their underlying
                                            // type, so a long 5 becomes int 5 for an int?
                                            // property; a failed conversion is skipped and not
                                            // counted.
                                            object dstv = Convert.ChangeType(v, Nullable.GetUnderlyingType(vtype) ?? vtype);
                                            p.SetValue(o, dstv);
                                            count++;
                                        }
                                        catch (Exception) { }
                                    }
                                }
                            }
                            catch (Exception) { }
                        }
                    }
                }
            }
            return count;
        }

        /// <summary>
        /// A null source gives null, not an empty dictionary.
        /// </summary>
        public static ObjectDictionary<T> From(object o)
        {
            if (o != null)
            {
                var d = new ObjectDictionary<T>();
                d.AddObjectProperties(o);
                return d;
            }
            return null;
        }

        internal void CheckJsonFormulaFields()
        {
            if (this.HasFormulas)
            {
                // Iterates over a snapshot list so each entry can be replaced while looping.
                foreach (var kvp in new List<KeyValuePair<string, T>>(this))
                {
                    this[kvp.Key] = (T)Convert.ChangeType(FormulaField.FromJson(kvp.Value), typeof(T));
                }
            }
        }

            /// <summary>
            /// Virtual hook for reading; FormulaFieldDictionary overrides it to skip the JSON
            /// formula conversion.
            /// </summary>
            internal virtual void ValidateOnRead()
            {
                CheckJsonFormulaFields();
            }


        /// <summary>
        /// Properties without a matching entry keep the defaults set by O's constructor.
        /// </summary>
        public O ToObject<O>() where O : new()
        {
            var o = new O();
            SetObjectProperties(o);
            return o;
        }

        internal T AddOrGetValue(string key, T obj)
        {
            // Returns the existing value if present; otherwise stores obj and returns it, or
            // default(T) when SetValue declines, as for a null obj while nulls are ignored.
            return TryGetValue(key, out T v) ? v : SetValue(key, obj) ? obj : default(T);
        }
    }



    public class FormulaFieldDictionary : ObjectDictionary<FormulaField>
    {
        internal override void ValidateOnRead() { } // do not call Json conversion !!!!

        /// <summary>
        /// Hides the base method to return FormulaField directly; a missing key gives null.
        /// </summary>
        public new FormulaField GetValue(string key)
        {
            return (FormulaField)base.GetValue(key);
        }

        /// <summary>
        /// Looks up the converted name, so an excluded source name returns null.
        /// </summary>
        public FormulaField GetValueByFullName(string key)
        {
            string name = BuildName(key);
            return name == null ? null : (FormulaField)GetValue(name);
        }

        /// <summary>
        /// Same as the base From, but yields the derived type so its override and typed getters
        /// apply.
        /// </summary>
        public static new FormulaFieldDictionary From(object o)
        {
            if (o != null)
            {
                var d = new FormulaFieldDictionary();
                d.AddObjectProperties(o);
                return d;
            }
            return null;
        }
    }

    public class FormulaFieldDictionaryList : List<FormulaFieldDictionary>
    {
        /// <summary>
        /// A null source object adds a null entry, keeping positions aligned with the input
        /// sequence.
        /// </summary>
        public void AddDictionary(IEnumerable<object> objs)
        {
            if (objs != null)
            {
                foreach (object o in objs)
                {
                    FormulaFieldDictionary d = FormulaFieldDictionary.From(o);
                    this.Add(d);
                }
            }
        }

        public static FormulaFieldDictionaryList From(IEnumerable<object> objs)
        {
            if (objs != null)
            {
                var l = new FormulaFieldDictionaryList();
                l.AddDictionary(objs);
                return l;
            }
            return null;
        }

        public T[] ToObjectArray<T>() where T : new()
        {
            var l = new List<T>();
            foreach(var d in this)
            {
                // Null dictionaries become default(T), so the array matches the list index for
                // index.
                l.Add(d == null ? default(T) : d.ToObject<T>());
            }
            return l.ToArray();
        }

    }
}
