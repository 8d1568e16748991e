using NetHelper;
using Xunit;

public class NetHelperTests
{
    class R41Leaf
    {
        public string Value { get; set; }
        public string Value1 { get; set; }
    }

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
        Assert.Equal(100, FormulaField.DoubleRefFormulaFromFENLETRA(null, 100));
        Assert.Equal("7", FormulaField.FromFENLETRA(new R41Leaf { Value1 = "7" }).Value);
    }

    [Fact]
    public void Dimension_ReadsDecimalAndFractionalNotation()
    {
        Dimension.defaultNumberNotation = NumberNotation.Decimal;
        Assert.Equal(1.5, new Dimension("1 1/2").Value, 6);
        Assert.Equal("0.5", new Dimension("1/2").Text);
        Assert.Equal(2.25, new Dimension("2.25").Value, 6);
        Assert.True(new Dimension("").IsNull);

        Dimension d = new Dimension(1.5) { numberNotation = NumberNotation.Fractional };
        Assert.Equal("1 1/2", d.Text);
        Assert.Equal("1.5", d.ToFENLETRA());
    }

    [Fact]
    public void StringList_SplitsPlainOrParsesQuotedFields()
    {
        Assert.Equal(new[] { "a", "b", "c" }, StringList.Split("a;;b;c"));
        Assert.Equal(new[] { "a;b", "it's", "c" }, StringList.Split("\"a;b\";'it''s';c", ';', true));

        StringList l = StringList.From("x,y", ',');
        Assert.Equal(new[] { "x", "y" }, l);
        Assert.Equal("x,y", l.ToString());
    }

    [Fact]
    public void PointD_HorizontalStripMovesXAndVerticalMovesY()
    {
        PointD p = new PointD(10, 20);

        Assert.True(p.GetOffset(Orientation.hor, 5).Equals(15, 20));
        Assert.True(p.GetOffset(Orientation.ver, 5).Equals(10, 25));
    }
}
