/*
 * FormulaField pairs a value with an optional formula and converts between three JSON forms and
 * reflection-based R41 objects. The JSON forms are a plain scalar, an object with
 * "value"/"formula" keys and a single-property object keyed by the formula; the R41 objects carry
 * the value in "Value" and the formula in "Value1". FormulaFieldConverter writes the scalar or
 * single-property form, and FromJson reads each of them back. The FromFENLETRA helpers unwrap
 * loosely typed inputs into ints, bools, strings and numbers, and Calc applies a reference formula
 * such as "+10" to a base number.
 */
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Globalization;
using System.Linq;
using System.Reflection;

namespace NetHelper
{
	[Serializable]
	[JsonObject(ItemNullValueHandling = NullValueHandling.Ignore)]
	[JsonConverter(typeof(FormulaFieldConverter))]
	public class FormulaField
	{
		internal const string R41ValuePropertyName = "Value";
		internal const string R41FormulaPropertyName = "Value1";
		internal const string JsonValuePropertyName = "value";
		internal const string JsonFormulaPropertyName = "formula";
		public object Formula { get; set; }
		public object Value { get; set; }

		// FENLETRA speciality: a property may have same values in different structures and represetations is there for which formula or value, empty strings etc.

		// Helpful also to restore empty string etc from delvalue and initvalue in Dictionaries (instead of explicit structures)
		public static bool IsR41FormulaObject(object o) => H.HasAllProperty(o, R41ValuePropertyName, R41FormulaPropertyName);
		/// <summary>
		/// Either key alone is enough to treat the object as the explicit value/formula form.
		/// </summary>
		public static bool IsJsonFormulaObject(object o) =>
			H.IsJsonObject(o) && (((JObject)o).ContainsKey(JsonValuePropertyName) || (((JObject)o).ContainsKey(JsonFormulaPropertyName)));

		// Warning: never use FromJson later because of recursion stack overflow! 
		public static FormulaField FromJson(object o)
		{
			if (o != null)
			{
				if (o is FormulaField) return (FormulaField)o;
				if (IsJsonFormulaObject(o))
				{
					var vi = ((JObject)o).GetValue(JsonValuePropertyName)?.ToString();
					var fo = ((JObject)o).GetValue(JsonFormulaPropertyName)?.ToString();
					return new FormulaField() { Value = vi, Formula = fo }.Normalize();
				}
				// This is the form WriteJson produces: {"+10": 5} becomes Formula "+10" with the
				// JToken 5 as Value. Objects with several other properties fall through to null.
				if (H.IsJsonObject(o) && ((JObject)o).Count == 1)
				{
					foreach (var prop in (JObject)o)
						return new FormulaField() { Formula = prop.Key, Value = prop.Value };
				}
				else if (!H.IsJsonObject(o)) return new FormulaField() { Value = o, Formula = null };
			}
			return null;
		}

		public static FormulaField FromFENLETRA(object o)
		{
			if (o != null)
			{
				if (o is FormulaField) return (FormulaField)o;
				if (o is Array) return null; // Its the deldef array
				if (IsR41FormulaObject(o))
					return new FormulaField() { Value = H.GetPropertyValue(o, R41ValuePropertyName), Formula = H.GetPropertyValue(o, R41FormulaPropertyName) }.Normalize();
				else return new FormulaField() { Value = o };
			}
			return null;
		}

		// Normalisiere if true: ein o.o. Formula ist ein null, dann wird es nach Value umgewandelt.
		private FormulaField Normalize()
		{
			// Only a lone formula is moved: non-empty text that H.IsFormula rejects is treated as
			// the value and the formula slot is cleared.
			if (Value == null && FormulaIsValue)
			{
				Value = Formula;
				Formula = null;
			}
			return this;
		}


		[JsonIgnore]
		public bool FormulaIsValue => H.IsNotEmpty(Formula) && !H.IsFormula(Formula);

		[JsonIgnore]
		public bool HasOnlyValue => Formula.IsNullOrEmptyString();

		/// <summary>
		/// Tries the direct property set with R41Value first. Only if that fails and the property
		/// looks like a Value/Value1 pair does it build a new instance of the property type and
		/// replace whatever object o held.
		/// </summary>
		public bool ToFENLETRA(object o, PropertyInfo p) // objectWithPropertyTochange 
		{
			bool done = false;
			if (H.SetR41PropertyValue(o, p, R41Value)) return true;

			if (IsR41FormulaObject(p))
			{
				object f = Activator.CreateInstance(p.PropertyType); // neues formula object erzeugen
				if (f != null)
				{
					// With no formula, the value text goes into the Value1 slot and Value is left
					// null, mirroring how Normalize moves such a lone entry back into Value.
					if (HasOnlyValue)
					{
						H.SetPropertyValue(f, R41ValuePropertyName, null);
						done = H.SetPropertyValue(f, R41FormulaPropertyName, R41Value);
					}
					else
					{
						H.SetPropertyValue(f, R41ValuePropertyName, R41Value);
						done = H.SetPropertyValue(f, R41FormulaPropertyName, Formula);
					}
					p.SetValue(o, f);
				}
			}
			return done;
		}
		[JsonIgnore]
		public string R41Value => Value is DateTime ? ((DateTime)Value).ToString("ddMMyy") : ToString();

		public override string ToString()
		{
			// Formats with the invariant culture, so numbers keep '.' as separator; the formula is
			// never part of this text.
			if (Value != null) return (string)Convert.ChangeType(Value, typeof(string), CultureInfo.InvariantCulture);
			return null;
		}
		static public int IntFromFENLETRA(object o) => H.Int(ValueFromFENLETRA(o));
		static public int IntFromFENLETRA(object o, int nullvalue) => H.Int(ValueFromFENLETRA(o), (int?)nullvalue).Value;
		static public int? IntFromFENLETRA(object o, int? nullvalue) => H.Int(ValueFromFENLETRA(o), nullvalue);
		static public bool BoolFromFENLETRA(object o) => H.Bool(ValueFromFENLETRA(o));
		static public object ValueFromFENLETRA(object o) => FromFENLETRA(o)?.Value;

		/// <summary>
		/// Returns the value text of the first argument that passes H.IsNotEmpty, letting callers
		/// list fallbacks in order of priority.
		/// </summary>
		static public string StringFromFENLETRA(params object[] l)
		{
			if (l != null)
				foreach (object o in l)
				{
					var f = FromFENLETRA(o);
					if (H.IsNotEmpty(f)) return f.ToString();
				}
			return null;
		}

		static public double DoubleFromFENLETRA(params object[] l) => H.Double(StringFromFENLETRA(l));
		static public decimal? DecimalFromFENLETRA(params object[] l) => H.Decimal(StringFromFENLETRA(l), default(decimal?));

		// Loads a double from FENLETRA (which may be a formula like +10) using a reference vector 
		static public double DoubleRefFormulaFromFENLETRA(object o, double refvalue)
		{
			// A null or unrecognised input leaves the reference number unchanged.
			return FromFENLETRA(o)?.Calc(refvalue) ?? refvalue;
		}

		/// <summary>
		/// Works on the value text, not on Formula. In a reference formula the first character is
		/// the operator and the rest is the operand: "+10" with refvalue 50 gives 60, and "/0"
		/// gives 0 and avoids a division by zero.
		/// </summary>
		public double Calc(double refvalue)
		{
			var s = ToString();
			if (H.IsReferenceFormula(s))
			{
				var d = H.Double(s.Substring(1));
				switch (s[0])
				{
					case '+': return refvalue + d;
					case '-': return refvalue - d;
					case '*': return refvalue * d;
					case '/': return H.Is0(d) ? 0 : refvalue / d;
				}
			}
			return H.DefaultOn0(H.Double(s), refvalue);
		}
	}

	public class FormulaFieldConverter : JsonConverter<FormulaField>
	{
		public override void WriteJson(JsonWriter writer, FormulaField value, JsonSerializer serializer)
		{
			if (value == null) writer.WriteNull();
			else
			{
				// A value without a formula is written bare; otherwise {formula: value} is
				// written, which FromJson reads back through its single-property branch.
				if (value.HasOnlyValue)
					JToken.FromObject(value.Value, serializer).WriteTo(writer);
				else
					JToken.FromObject(
						new Dictionary<object, object> { { value.Formula, value.Value } }
						, serializer).WriteTo(writer);
			}
		}

		public override FormulaField ReadJson(JsonReader reader, Type objectType, FormulaField existingValue, bool hasExistingValue, JsonSerializer serializer)
		{
			if (reader.TokenType == JsonToken.Null)
				return null;
			// Objects are loaded as a JObject first so that FromJson's JObject checks apply;
			// scalar tokens pass their raw value.
			if (reader.TokenType == JsonToken.StartObject)
				return FormulaField.FromJson(serializer.Deserialize<JObject>(reader));
			return FormulaField.FromJson(reader.Value);
		}
	}

	public static class FormulaHelper // Felder mit Formel oder mehrfachem Inhalt
	{
		public static Dictionary<string, string> ToDictionary(this string input, char delimiter = ';', char mappingChar = '=')
		{
			// Empty input gives null rather than an empty dictionary. "a=1;;c" gives only a→"1",
			// because "c" has no mapping character.
			if (string.IsNullOrEmpty(input)) return null;
			var dc = new Dictionary<string, string>();
			foreach (var s in input.Split(new[] { delimiter }, StringSplitOptions.RemoveEmptyEntries))
			{
				if (s?.Contains(mappingChar.ToString()) == true)
				{
					// The split limit of 2 keeps any further '=' inside the value; keys are trimmed, so
					// "key = value" is read too. Entries without a key or value are dropped, and later
					// duplicate keys overwrite earlier ones.
					string[] v = s.Split(new[] { mappingChar }, 2, StringSplitOptions.RemoveEmptyEntries);
					if (v.Length == 2) dc[v[0].Trim()] = v[1];
				}
			}
			return dc;
		}
	}
}
