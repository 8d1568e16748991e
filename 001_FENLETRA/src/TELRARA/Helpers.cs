/*
 * Converts a four-character bit string to and from a list of allowed bin rotations, and supplies a
 * Json.NET contract resolver that leaves empty collections out of the output. The bit positions 0
 * to 3 stand for ROT0, ROT90, ROT180 and ROT270 in both directions. The two conversions do not
 * fully round-trip: "0000" parses to an empty list, and ToVector turns an empty list into null.
 */
using NetHelper;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace TELRARA
{

  public static class Helper
  {
    public static List<TELRARAAllowedBinRotation> ToBinRotations(this string vector)
    {
      List<TELRARAAllowedBinRotation> result = new List<TELRARAAllowedBinRotation>();
      // Null or empty input gives null before any check. Quotes and spaces are trimmed only from
      // the ends, so an inner space makes the value invalid.
      if (string.IsNullOrEmpty(vector)) return null;
      vector = vector.Trim('\'', ' ');
      // Example: "'1010'" trims to "1010", which gives ROT0 and ROT180. "101", "10 1" or "1020"
      // fail this test and throw.
      if (vector.Length == 4 && vector.All((x) => '1'.Equals(x) || '0'.Equals(x)))
      {
        if (vector[0] == '1') result.Add(TELRARAAllowedBinRotation.ROT0);
        if (vector[1] == '1') result.Add(TELRARAAllowedBinRotation.ROT90);
        if (vector[2] == '1') result.Add(TELRARAAllowedBinRotation.ROT180);
        if (vector[3] == '1') result.Add(TELRARAAllowedBinRotation.ROT270);
      }
      else
      {
        throw new InvalidCastException("A vector should exist of four bits (0 or 1), given value is " + vector);
      }
      return result;
    }

    public static string ToVector(this List<TELRARAAllowedBinRotation> list)
    {
      if (list==null || !list.Any()) return null;
      // Appending to a null string in C# treats it as empty, so the first append yields "1" or
      // "0". Example: [ROT270, ROT90] gives "0101", because list order and duplicates do not
      // matter.
      string result = null;
      if (list.Contains(TELRARAAllowedBinRotation.ROT0))
        result += "1";
      else
        result += "0";

      if (list.Contains(TELRARAAllowedBinRotation.ROT90))
        result += "1";
      else
        result += "0";

      if (list.Contains(TELRARAAllowedBinRotation.ROT180))
        result += "1";
      else
        result += "0";
      if (list.Contains(TELRARAAllowedBinRotation.ROT270))
        result += "1";
      else
        result += "0";
      return result;
    }


  }// END OF Helper()

  public class SkipEmptyContractResolver : DefaultContractResolver
  {
    public SkipEmptyContractResolver(bool shareCache = false)
    {
    }

    protected override JsonProperty CreateProperty(MemberInfo member, MemberSerialization memberSerialization)
    {
      var prop = base.CreateProperty(member, memberSerialization);
      // Only properties whose DefaultValueHandling includes Ignore qualify, and an unset value
      // counts as Ignore. The property type must also be enumerable, and strings are excluded even
      // though they are enumerable.
      if

      ((prop.DefaultValueHandling ?? DefaultValueHandling.Ignore)
      .HasFlag(DefaultValueHandling.Ignore) &&
          !typeof(string).IsAssignableFrom(prop.PropertyType) &&
          typeof(IEnumerable).IsAssignableFrom(prop.PropertyType))
      {
        Predicate<object> newShouldSerialize = obj =>
        {
          var value = prop.ValueProvider.GetValue(obj);
          // Null values and enumerables that are not ICollection still serialize. Only a
          // collection whose Count is zero is skipped.
          return !(value is ICollection c) || c.Count != 0;
        };

        var oldShouldSerialize = prop.ShouldSerialize;
        // An existing ShouldSerialize is kept and combined, so both checks must allow the
        // property.
        prop.ShouldSerialize = oldShouldSerialize != null
            ? o => oldShouldSerialize(o) && newShouldSerialize(o)
            : newShouldSerialize;
      }

      return prop;
    }

  }
}
