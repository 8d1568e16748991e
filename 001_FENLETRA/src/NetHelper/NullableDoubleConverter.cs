/*
 * JSON converters for double and nullable double that round to MaxNofDecimals places on write and
 * parse tokens through the Double helpers on read.
 */
using Newtonsoft.Json;
using System;

namespace NetHelper
{
	public class DoubleConverter : JsonConverter<double>
	{
		public const int MaxNofDecimals = 5;
		public override double ReadJson(JsonReader reader, Type objectType, double existingValue, bool hasExistingValue, JsonSerializer serializer) => reader.Value.Double();
		/// <summary>
		/// Rounds on write only: 1.234567 is written as 1.23457, while read values are kept
		/// unrounded.
		/// </summary>
		public override void WriteJson(JsonWriter writer, double value, JsonSerializer serializer) => writer.WriteValue(Math.Round(value, MaxNofDecimals));
	}

	public class NullableDoubleConverter : JsonConverter<double?>
	{
		public override double? ReadJson(JsonReader reader, Type objectType, double? existingValue, bool hasExistingValue, JsonSerializer serializer) => H.Double(reader.Value, default(double?));
		/// <summary>
		/// A null value is written as JSON null with no rounding.
		/// </summary>
		public override void WriteJson(JsonWriter writer, double? value, JsonSerializer serializer) => writer.WriteValue(value != null ? Math.Round((double)value, DoubleConverter.MaxNofDecimals) : value);
	}
}
