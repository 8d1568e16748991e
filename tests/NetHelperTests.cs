/*
 * Checks NetHelper's FormulaField, Dimension, FractionNumber, ObjectDictionary,
 * FormulaFieldDictionaryList, StringList and PointD against small inline inputs. The nested
 * classes only carry the property names the helpers read or fill. Dimension.defaultNumberNotation
 * is static, so the Dimension test sets it before parsing.
 */
using NetHelper;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

public class NetHelperTests
{
    /// <summary>
    /// FromFENLETRA and DoubleRefFormulaFromFENLETRA read a leaf through its Value and Value1
    /// properties.
    /// </summary>
    class R41Leaf
    {
        public string Value { get; set; }
        public string Value1 { get; set; }
    }

    class Named
    {
        public string Name { get; set; }
    }

    class Counted
    {
        public string Name { get; set; }
        /// <summary>
        /// Nullable Count shows that a nullable int survives the dictionary round trip.
        /// </summary>
        public int? Count { get; set; }
    }

    /// <summary>
    /// An operator prefix in Value1 works on the reference value, e.g. "+10" on 100 gives 110. "/0"
    /// is expected to give 0, and a plain "0" gives back the reference 100, while "5" gives 5.
    /// </summary>
    [Theory]
    [InlineData("5", 100, 5)]
    [InlineData("+10", 100, 110)]
    [InlineData("-10", 100, 90)]
    [InlineData("/2", 100, 50)]
    [InlineData("*3", 100, 300)]
    [InlineData("/0", 100, 0)]
    [InlineData("0", 100, 100)]
    public void FormulaField_CalcAgainstReference(string text, double reference, double expected)
    {
        Assert.Equal(expected, FormulaField.DoubleRefFormulaFromFENLETRA(new R41Leaf { Value1 = text }, reference), 6);
    }

    [Fact]
    public void FormulaField_FromR41_KeepsFormulaBesideValue()
    {
        FormulaField f = FormulaField.FromFENLETRA(new R41Leaf { Value = "300", Value1 = "=L/2" });

        Assert.Equal("300", f.Value);
        Assert.Equal("=L/2", f.Formula);
        Assert.False(f.HasOnlyValue);
        // A null leaf is expected to return the reference unchanged.
        Assert.Equal(100, FormulaField.DoubleRefFormulaFromFENLETRA(null, 100));
        Assert.Equal("7", FormulaField.FromFENLETRA(new R41Leaf { Value1 = "7" }).Value);
    }

    [Fact]
    public void Dimension_ReadsDecimalAndFractionalNotation()
    {
        // Set first, so results do not depend on the order in which tests run.
        Dimension.defaultNumberNotation = NumberNotation.Decimal;
        Assert.Equal(1.5, new Dimension("1 1/2").Value, 6);
        // Under Decimal notation, the fraction text "1/2" is reported back as "0.5".
        Assert.Equal("0.5", new Dimension("1/2").Text);
        Assert.Equal(2.25, new Dimension("2.25").Value, 6);
        Assert.True(new Dimension("").IsNull);

        Dimension d = new Dimension(1.5) { numberNotation = NumberNotation.Fractional };
        Assert.Equal("1 1/2", d.Text);
        // Text follows numberNotation, but ToFENLETRA is expected to stay decimal.
        Assert.Equal("1.5", d.ToFENLETRA());

        Assert.Equal(-1.5, new Dimension("-1 1/2").Value, 6);
        // Spaces around the text are ignored.
        Assert.Equal(-1.5, new Dimension(" -1 1/2 ").Value, 6);
        Assert.Equal("-1 1/2", new Dimension(-1.5) { numberNotation = NumberNotation.Fractional }.Text);
        Assert.Equal("-1/2", new Dimension(-0.5) { numberNotation = NumberNotation.Fractional }.Text);
        Assert.Equal("-3", new Dimension(-3) { numberNotation = NumberNotation.Fractional }.Text);
        Assert.Null(JsonConvert.DeserializeObject<Dimension>(JsonConvert.SerializeObject((Dimension)null)));
    }

    [Fact]
    public void FractionNumber_KeepsItsDenominatorAndSign()
    {
        // 0.3 in eighths rounds to 2/8 (0.3 × 8 = 2.4) and is printed reduced as 1/4.
        Assert.Equal("1/4", new FractionNumber("0.3", 8).ToString());
        FractionNumber f = new FractionNumber("-2");
        // Giving a positive Value clears the sign taken from "-2".
        f.Value = 3;
        Assert.Equal((3.0, false), (f.Value, f.IsNegative));
    }

    [Fact]
    public void FormulaField_ObjectOfSeveralPropertiesIsNoField()
    {
        // Only a single-property object counts as a field; the value of {"+10": 5} is 5.
        Assert.Null(FormulaField.FromJson(JObject.Parse("{\"a\": 1, \"b\": 2}")));
        Assert.Equal("5", FormulaField.FromJson(JObject.Parse("{\"+10\": 5}")).Value.ToString());
    }

    [Fact]
    public void ObjectDictionary_RestoresNullableAndNullEntries()
    {
        ObjectDictionary<object> d = ObjectDictionary<object>.From(new Counted { Name = "a", Count = 4 });
        Counted c = d.ToObject<Counted>();
        Assert.Equal(("a", 4), (c.Name, c.Count));

        // A null item in the source list comes back as a null element.
        R41Leaf[] leaves = FormulaFieldDictionaryList.From(new object[] { null, new R41Leaf { Value1 = "7" } }).ToObjectArray<R41Leaf>();
        Assert.Null(leaves[0]);
        Assert.Equal("7", leaves[1].Value1);

        // CopyFromProperties fills same-named properties and returns the target, so a call can be
        // chained.
        Assert.Equal("x", new Counted().CopyFromProperties(new Named { Name = "x" }).Name);
    }

    [Fact]
    public void StringList_SplitsPlainOrParsesQuotedFields()
    {
        // By default, empty items between doubled separators are dropped.
        Assert.Equal(new[] { "a", "b", "c" }, StringList.Split("a;;b;c"));
        // In quoted mode, a separator inside double or single quotes stays in the field, and a
        // doubled quote stands for one quote.
        Assert.Equal(new[] { "a;b", "it's", "c" }, StringList.Split("\"a;b\";'it''s';c", ';', true));

        StringList l = StringList.From("x,y", ',');
        Assert.Equal(new[] { "x", "y" }, l);
        Assert.Equal("x,y", l.ToString());
    }

    [Fact]
    public void PointD_HorizontalStripMovesXAndVerticalMovesY()
    {
        PointD p = new PointD(10, 20);

        // hor shifts X by the amount, and ver shifts Y.
        Assert.True(p.GetOffset(Orientation.hor, 5).Equals(15, 20));
        Assert.True(p.GetOffset(Orientation.ver, 5).Equals(10, 25));
    }
}
