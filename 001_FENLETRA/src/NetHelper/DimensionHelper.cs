using Newtonsoft.Json;
using System;
using System.Globalization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Linq;

namespace NetHelper
{
	[Serializable]
	[JsonConverter(typeof(DimensionConverter))]
    public class Dimension : IXmlSerializable, IComparable<Dimension>,IConvertible,IEquatable<Dimension>,IComparable
	{
		/// <summary>
		/// Derived state: SyncText rewrites it from _value after each change, and it is null
		/// exactly when _value is null.
		/// </summary>
		string _text;
		/// <summary>
		/// The single source of truth; null means "no dimension", which is kept apart from 0 here
		/// even though Value hides the difference.
		/// </summary>
		double? _value;

		#region IXmlSerializable
		public void WriteXml(XmlWriter writer)
		{
			writer.WriteString(Text);
		}
		public void ReadXml(XmlReader reader)
		{
			Text = reader.ReadString();
		}
		public XmlSchema GetSchema()
		{
			return null;
		}
		#endregion

		/// <summary>
		/// Read only by the instance field initializer, so changing it affects Dimensions created
		/// afterwards and leaves existing ones as they are.
		/// </summary>
		public static NumberNotation defaultNumberNotation = NumberNotation.Decimal;
		NumberNotation _numberNotation = defaultNumberNotation;
		public bool IsNegativeInfinity => (_value == null) ? false : (double.NegativeInfinity.Equals(_value));
		public bool IsPositiveInfinity => (_value == null) ? false : (double.PositiveInfinity.Equals(_value));
		/// <summary>
		/// False for null, for anything Is0Value accepts and for either infinity, so only a finite,
		/// non-zero measure counts.
		/// </summary>
		public bool HasRealValue => (!Is0Value) && (!IsPositiveInfinity) && (!IsNegativeInfinity);

		public bool Is0Value => IsNull || H.Is0(Value);
		public bool IsNull => (_value == null);
		public bool HasValue => (_value != null);
		public void SetNull()
		{
			_value = null;
			_text = null;
		}

		public Dimension() { SetNull(); }

		public Dimension(Dimension d)
		{
			_value = d._value;
			_text = d._text;
			_numberNotation = d._numberNotation;
		}
		/// <summary>
		/// The field initializer has already set the notation to the default before Text parses t,
		/// so the rendered text uses that notation.
		/// </summary>
		public Dimension(string t) => Text = t;
		public Dimension(double? v)
		{
			_value = v;
			SyncText();
		}

		public NumberNotation numberNotation { get => _numberNotation; set { _numberNotation = value; SyncText(); } }

		public string Text
		{
			get => _text;
			// Empty or null text gives a null dimension; otherwise the parsed number is rendered
			// again, so the assigned string and the Text read back can differ in form.
			set { _value = (string.IsNullOrEmpty(value)) ? default(double?) : FractionNumber.ToDouble(value); SyncText(); }
		}
		/// <summary>
		/// Reads 0 for a null dimension, so callers that must tell null from zero use IsNull or
		/// HasValue.
		/// </summary>
		public double Value { get => _value ?? 0; set { _value = value; SyncText(); } }

		/// <summary>
		/// Null clears the text. Fractional notation renders a fraction. Any other notation gives
		/// the invariant-culture decimal, so the output never depends on the machine's locale.
		/// </summary>
		void SyncText()
		{
			if (IsNull)
			{
				_text = null;
				return;
			}
			if (numberNotation == NumberNotation.Fractional)
			{
				_text = FractionNumber.ToFraction(Value, 64);
				return;
			}
			_text = Value.ToString(CultureInfo.InvariantCulture);
		}

		public override string ToString()  => Text;

		/// <summary>
		/// Uses the raw nullable number, not Text, so the notation setting has no effect here.
		/// </summary>
		public string ToFENLETRA() => _value.ToStringInvariant();

		/// <summary>
		/// A null array yields 0, and an index past the end falls back to the last element: with
		/// three entries, i = 5 returns a[2].Value.
		/// </summary>
		public static double GetIndexedValue(Dimension[] a, int i)
		{
			if (a == null)
				return 0;
			if (i >= a.Length)
				return a[a.Length - 1].Value;
			return a[i].Value;
		}

		#region IComparable
		/// <summary>
		/// Equality is checked first. After that the extreme values int.MinValue and int.MaxValue
		/// are returned for a null side, not -1 or 1.
		/// </summary>
		public int CompareTo(Dimension other)
		{
			if (Equals(other)) return 0;
			if (IsNull) return int.MinValue;
			if (other == null || other.IsNull) return int.MaxValue;
			var dValue = this.Value;
			return dValue.CompareTo(other?.Value ?? 0);
		}
		#endregion

		#region IConvertible
		public TypeCode GetTypeCode() => Value.GetTypeCode();
		public bool ToBoolean(IFormatProvider provider) => ((IConvertible)Value).ToBoolean(provider);
		public char ToChar(IFormatProvider provider) => ((IConvertible)Value).ToChar(provider);
		public sbyte ToSByte(
		IFormatProvider provider) => ((IConvertible)Value).ToSByte(provider);
		public byte ToByte(IFormatProvider provider) => ((IConvertible)Value).ToByte(provider);
		public short ToInt16(IFormatProvider provider) => ((IConvertible)Value).ToInt16(provider);
		public ushort ToUInt16(
		IFormatProvider provider) => ((IConvertible)Value).ToUInt16(provider);
		public int ToInt32(IFormatProvider provider) => ((IConvertible)Value).ToInt32(provider);
		public uint ToUInt32(IFormatProvider provider) => ((IConvertible)Value).ToUInt32(provider);
		public long ToInt64(
		   IFormatProvider provider) => ((IConvertible)Value).ToInt64(provider);
		public ulong ToUInt64(
		IFormatProvider provider) => ((IConvertible)Value).ToUInt64(provider);
		public Single ToSingle(IFormatProvider provider) => ((IConvertible)Value).ToSingle(provider);
		public Double ToDouble(IFormatProvider provider = null) => ((IConvertible)Value).ToDouble(provider);
		public Decimal ToDecimal(
		IFormatProvider provider) => ((IConvertible)Value).ToDecimal(provider);
		public DateTime ToDateTime(IFormatProvider provider) => ((IConvertible)Value).ToDateTime(provider);
		public String ToString(IFormatProvider provider) => Value.ToString(provider);
		public Object ToType(Type conversionType, IFormatProvider provider) => ((IConvertible)Value).ToType(conversionType, provider);
		#endregion

		public bool Equals(Dimension other)
		{
			// Two null dimensions are equal. In every other case both sides are read as numbers,
			// with a null or missing side read as 0, and passed to Compare.
			return ((IsNull) && IsNullDimension(other)) || (Value.Compare(other?.Value ?? 0) == 0);
		}
		public int CompareTo(object obj)
		{
			// A null object sorts below this one. A non-Dimension operand is turned into a number
			// by its Double extension and compared with Value.
			if (obj == null) return int.MaxValue;
			if (IsNull) return int.MinValue;
			if (obj is Dimension) return CompareTo((Dimension)obj);
			return Value.Compare(obj.Double());
		}

		public static bool IsNullDimension(Dimension d) => ((d == null) || (d.IsNull));
		public static Dimension Null(Dimension d, Dimension nullvalue) => IsNullDimension(d) ? nullvalue : d;
		/// <summary>
		/// Creates a fresh zero Dimension on every call, so callers can change the result freely.
		/// </summary>
		public static Dimension ZeroOnNull(Dimension d) => Null(d, new Dimension(0));
		/// <summary>
		/// Returns the shared static PositiveInfinity instance itself, so changes made through the
		/// result affect every other user of it.
		/// </summary>
		public static Dimension InfiniteOnNull(Dimension d) => Null(d, PositiveInfinity);

		public static Dimension InfiniteOn0(Dimension d) => H.Is0(d?.Value) ? PositiveInfinity : d;

		public static Dimension InfiniteOnNull(string s) => string.IsNullOrEmpty(s) ? PositiveInfinity : new Dimension(s);


		public static bool IsRealValue(Dimension d) => (d == null) ? false : d.HasRealValue;


		public static double ToDouble(Dimension d) => d?.Value ?? 0.0;

		#region max, min etc 

		/// <summary>
		/// Returns null only when both sides are null; otherwise a null side counts as 0, and d1 is
		/// returned unless it compares lower than d2.
		/// </summary>
		public static Dimension Max(Dimension d1, Dimension d2)
		{
			if (IsNullDimension(d1) && (IsNullDimension(d2))) return null;
			if (ToDouble(d1).Compare(ToDouble(d2)) < 0) return d2;
			return d1;
		}

		#endregion

		/// <summary>
		/// Static mutable fields, each created once with its text rendered in the default notation
		/// current at type initialization.
		/// </summary>
		public static Dimension PositiveInfinity = new Dimension(double.PositiveInfinity);
		public static Dimension NegativeInfinity = new Dimension(double.NegativeInfinity);
	}

	public class DimensionConverter : JsonConverter<Dimension>
	{
		public override void WriteJson(JsonWriter writer, Dimension value, JsonSerializer serializer)
		{
			// Writes Text, so the JSON holds the notation-specific text, and a null dimension
			// produces a JSON null.
			writer.WriteValue(value.ToString());
		}
		public override Dimension ReadJson(JsonReader reader, Type objectType, Dimension existingValue,
								  bool hasExistingValue, JsonSerializer serializer)
		{
			// Strings go through text parsing, so fractions are accepted. A null token stays null;
			// any other token is converted to a number.
			if (reader.TokenType == JsonToken.Null) return null;
			return (reader.Value is string) ? new Dimension((string)reader.Value) : new Dimension(reader.Value.Double());
		}
	}

	public class Double2DimensionConverter : JsonConverter<double>
	{
		public override void WriteJson(JsonWriter writer, double value, JsonSerializer serializer)
		{
			// Lets a plain double property be written as dimension text in the current default
			// notation.
			writer.WriteValue(new Dimension(value).ToString());
		}
		public override double ReadJson(JsonReader reader, Type objectType, double existingValue,
								  bool hasExistingValue, JsonSerializer serializer)
		{
			// Reads back through text parsing; input that yields empty text gives a null
			// dimension, which Value reports as 0.
			return new Dimension(H.ToString(reader.Value)).Value;
		}
	}

	public static class DimensionHelper
	{
		public static Dimension LastNonZero(this Dimension[] dims)
		{
			if (dims == null) return null;
			// Yields the last entry with a finite non-zero value, or null when there is none.
			return dims.LastOrDefault(d => d.HasRealValue);
		}
	}

}
