/*
 * Exercises the MPR converter through IFromMpr by writing MPR text to a file, calling Convert, and
 * reading back Length, Width, Thickness, Parameters, Drawings and Log. Most inputs are built by
 * joining the Header constant, optional contour sections and one operation block, usually ending
 * with a "!" line. ConvertText owns the temporary file and hands back the converter whatever
 * Convert returned, so tests judge the outcome through Log and Drawings. One theory switches the
 * current culture and restores it afterwards.
 */
using System;
using System.Globalization;
using System.IO;
using FromMpr;
using Xunit;

public class FromMprTests
{
    /// <summary>
    /// AppContext.BaseDirectory is the test output folder, so the sample must be copied to
    /// data/sample.mpr beside the built test assembly.
    /// </summary>
    static string SamplePath => Path.Combine(AppContext.BaseDirectory, "data", "sample.mpr");

    static IFromMpr ConvertText(string text)
    {
        // A Guid file name keeps each call's input separate from any other test's file.
        string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".mpr");
        File.WriteAllText(path, text);
        IFromMpr mpr = new FromMpr.FromMpr();
        // The finally removes the input even when Convert throws; the bool result is dropped, so
        // callers check Log instead.
        try
        {
            mpr.Convert(path);
        }
        finally
        {
            File.Delete(path);
        }
        return mpr;
    }

    /// <summary>
    /// Declares parameters L=600 and B=400, then a \WerkStck\ block whose LA and BR name them and
    /// whose DI is 19; blank lines close each block.
    /// </summary>
    const string Header = "[001\nL=\"600\"\nB=\"400\"\n\n<100 \\WerkStck\\\nLA=\"L\"\nBR=\"B\"\nDI=\"19\"\n\n";

    /// <summary>
    /// Contour 1 starts with a KP point at (0,0) and has KL elements to (600,0) and (600,400);
    /// milling blocks address these as "1:0" to "1:2".
    /// </summary>
    const string Contour = "]1\n$E0\nKP\nX=0\nY=0\nZ=0\n\n$E1\nKL\nX=600\nY=0\nZ=0\n\n$E2\nKL\nX=600\nY=400\nZ=0\n\n";

    [Fact]
    public void Sample_GivesDimensionsAndEveryDrawing()
    {
        IFromMpr mpr = new FromMpr.FromMpr();

        Assert.True(mpr.Convert(SamplePath), mpr.Log);
        Assert.Equal(("600", "400", "19"), (mpr.Length, mpr.Width, mpr.Thickness));
        // Parameters named by the workpiece size are expected as LPX/LPY/LPZ references, while T
        // keeps its own value "=8".
        Assert.Equal("\"L\" VAR \"=LPX\":\"B\" VAR \"=LPY\":\"D\" VAR \"=LPZ\":\"T\" VAR \"=8\"", mpr.Parameters);
        string d = mpr.Drawings;
        // Contains checks only that each fragment exists, not the order of drawings; values inside
        // PARAM and MACHPARAM arrive XML-escaped as &quot;.
        Assert.Contains("<FUNCTNAME>DRILL</FUNCTNAME><X>=100</X><Y>=50</Y><QUADRANT>1</QUADRANT><RADIUS>=(T)/2</RADIUS><Z2>=12</Z2>", d);
        Assert.Contains("<FUNCTNAME>LINE</FUNCTNAME><X>=0</X><Y>=0</Y><LW>1</LW><LENGTH>=600</LENGTH><WIDTH>=0</WIDTH><Z2>=LPZ-(5)</Z2>", d);
        Assert.Contains("<FUNCTNAME>ARC</FUNCTNAME><X>=600</X><Y>=0</Y><LW>1</LW><LENGTH>=600</LENGTH><WIDTH>=400</WIDTH><Z2>=LPZ-(5)</Z2><RADIUS>=200</RADIUS><DIR>=1</DIR>", d);
        Assert.Contains("<SEQ>1</SEQ>", d);
        Assert.Contains("<SEQ>3</SEQ><OPTYPE>1</OPTYPE><OPSIDE>0</OPSIDE><MACHPARAM>T=&quot;101&quot;</MACHPARAM>", d);
        Assert.Contains("<FUNCTNAME>LINE</FUNCTNAME><X>=0</X><Y>=200</Y><LW>1</LW><LENGTH>=600</LENGTH><WIDTH>=200</WIDTH><Z2>=8</Z2><OPTYPE>1</OPTYPE><OPSIDE>2</OPSIDE><THICK>4</THICK><SIDE>0</SIDE><COND></COND>", d);
        Assert.Contains("<FUNCTNAME>CIRCLE</FUNCTNAME><X>=300</X><Y>=200</Y><LW>1</LW><RADIUS>=25</RADIUS>", d);
        Assert.Contains("<FUNCTNAME>HINGE</FUNCTNAME><X>=50</X><Y>=100</Y><QUADRANT>1</QUADRANT><PARAM>&quot;DEPTH&quot; VAR &quot;=12&quot;:&quot;DIST&quot; VAR &quot;=37&quot;:</PARAM>", d);
    }

    [Fact]
    public void Header_LengthAndWidthOfOneParameter_BothTakeItsValue()
    {
        IFromMpr mpr = ConvertText("[001\nL=\"600\"\n\n<100 \\WerkStck\\\nLA=\"L\"\nBR=\"L\"\nDI=\"19\"\n\n!\n");

        // Because BR also names L, Width takes 600, and the one L entry is expected to reference
        // LPY.
        Assert.Equal(("600", "600", "\"L\" VAR \"=LPY\""), (mpr.Length, mpr.Width, mpr.Parameters));
    }

    /// <summary>
    /// D1, KI and MI of the origin block choose QUADRANT, e.g. D1 180 with MI 1 gives 4, and D1 0
    /// with MI 1 gives 2.
    /// </summary>
    [Theory]
    [InlineData("XP=\"0\"\nYP=\"0\"\nZP=\"0\"\nD1=\"180.0\"\nKI=\"0\"\nMI=\"1\"", "4")]
    [InlineData("XP=\"0\"\nYP=\"0\"\nZP=\"0\"\nD1=\"0\"\nKI=\"0\"\nMI=\"1\"", "2")]
    [InlineData("XP=\"0\"\nYP=\"1\"\nZP=\"1\"\nD1=\"90\"\nKI=\"90\"\nMI=\"0\"", "4")]
    public void Origin_GivesQuadrant(string origin, string quadrant)
    {
        CultureInfo culture = CultureInfo.CurrentCulture;
        // de-DE writes decimals with a comma, so "180.0" must still be read correctly; the finally
        // restores the culture for later tests.
        CultureInfo.CurrentCulture = new CultureInfo("de-DE");
        try
        {
            IFromMpr mpr = ConvertText(Header + "<00 \\Nullpunkt\\\nNR=\"2\"\n" + origin + "\n\n<102 \\BohrVert\\\nXA=\"10\"\nYA=\"20\"\nDU=\"8\"\nKO=\"2\"\n\n!\n");

            Assert.Equal("", mpr.Log);
            // The vertical drill has DU=8, so RADIUS is expected as 4.
            Assert.Contains("<QUADRANT>" + quadrant + "</QUADRANT><RADIUS>=4</RADIUS>", mpr.Drawings);
        }
        finally
        {
            CultureInfo.CurrentCulture = culture;
        }
    }

    [Fact]
    public void Origin_UnknownCombination_FailsWith0101()
    {
        // D1=45 with KI=0 and MI=0 is not an accepted combination, so the log must start with the
        // 0101 message.
        IFromMpr mpr = ConvertText(Header + "<00 \\Nullpunkt\\\nNR=\"2\"\nXP=\"0\"\nYP=\"0\"\nZP=\"0\"\nD1=\"45\"\nKI=\"0\"\nMI=\"0\"\n\n!\n");

        Assert.StartsWith("0101: Origen Not Found", mpr.Log);
    }

    /// <summary>
    /// BM picks SIDE and where X comes from: XP gives side 4 with X=LPY-(20) from YA=20, XM gives
    /// X=20, and YP gives X=10 from XA; Y always comes from ZA=9.5.
    /// </summary>
    [Theory]
    [InlineData("XP", "4", "<X>=LPY-(20)</X>")]
    [InlineData("XM", "2", "<X>=20</X>")]
    [InlineData("YP", "3", "<X>=10</X>")]
    public void HorizontalDrilling_FaceDecidesSideAndX(string face, string side, string x)
    {
        IFromMpr mpr = ConvertText(Header + "<103 \\BohrHoriz\\\nXA=\"10\"\nYA=\"20\"\nZA=\"9.5\"\nDU=\"8\"\nBM=\"" + face + "\"\n\n!\n");

        Assert.Contains("<SIDE>" + side + "</SIDE>", mpr.Drawings);
        Assert.Contains(x, mpr.Drawings);
        Assert.Contains("<Y>=9.5</Y>", mpr.Drawings);
    }

    [Fact]
    public void HorizontalDrilling_UnknownFace_WritesNothing()
    {
        // An unrecognised face such as LS is expected to produce neither a drawing nor a log
        // entry.
        IFromMpr mpr = ConvertText(Header + "<103 \\BohrHoriz\\\nXA=\"10\"\nDU=\"8\"\nBM=\"LS\"\n\n!\n");

        Assert.Equal("", mpr.Log);
        Assert.Equal("", mpr.Drawings);
    }

    /// <summary>
    /// A 50 by 50 pocket with RD 25.05 is still expected as a CIRCLE, radius 10 gives a RECTANGLE
    /// with LW 2, and a formula length L/2 always gives a RECTANGLE.
    /// </summary>
    [Theory]
    [InlineData("50", "50", "25.05", "<FUNCTNAME>CIRCLE</FUNCTNAME><X>=1</X><Y>=2</Y><LW>1</LW><RADIUS>=25.05</RADIUS><Z2>=LPZ-(5)</Z2><MACHPARAM>T=&quot;&quot;</MACHPARAM>")]
    [InlineData("50", "50", "10", "<FUNCTNAME>RECTANGLE</FUNCTNAME><X>=1</X><Y>=2</Y><LW>2</LW><LENGTH>=50</LENGTH><WIDTH>=50</WIDTH><Z2>=LPZ-(5)</Z2><RADIUS>=10</RADIUS>")]
    [InlineData("L/2", "50", "25", "<FUNCTNAME>RECTANGLE</FUNCTNAME>")]
    public void Pocket_IsCircleOnlyWhenSquareWithHalfSideRadius(string length, string width, string radius, string expected)
    {
        IFromMpr mpr = ConvertText(Header + "<112 \\Tasche\\\nXA=\"1\"\nYA=\"2\"\nLA=\"" + length + "\"\nBR=\"" + width + "\"\nRD=\"" + radius + "\"\nTI=\"5\"\n\n!\n");

        Assert.Equal("", mpr.Log);
        Assert.Contains(expected, mpr.Drawings);
    }

    [Fact]
    public void Pocket_Rotated_SwapsLengthAndWidth()
    {
        // WI=90 turns the pocket, so 100 by 40 is expected as LENGTH 40 and WIDTH 100.
        IFromMpr mpr = ConvertText(Header + "<112 \\Tasche\\\nLA=\"100\"\nBR=\"40\"\nRD=\"5\"\nWI=\"90\"\n\n!\n");

        Assert.Contains("<LENGTH>=40</LENGTH><WIDTH>=100</WIDTH>", mpr.Drawings);
    }

    [Fact]
    public void Milling_WritesOnlyItsOwnPath_ForwardAndReversed()
    {
        // Contour 2 is a distractor; none of its points (5,5) to (7,7) may appear in the output.
        string other = "]2\n$E0\nKP\nX=5\nY=5\nZ=0\n\n$E1\nKL\nX=7\nY=7\nZ=0\n\n";
        // EA and EE give "contour:element" for the start and end; the reversed block swaps them
        // and sets RI to 0.
        string forward = "<105 \\Konturfraesen\\\nEA=\"1:0\"\nEE=\"1:2\"\nRI=\"1\"\nZA=\"@0\"\n\n";
        string reversed = "<105 \\Konturfraesen\\\nEA=\"1:2\"\nEE=\"1:0\"\nRI=\"0\"\nZA=\"@0\"\n\n";

        IFromMpr mpr = ConvertText(Header + Contour + other + forward + "!\n");
        Assert.Equal("", mpr.Log);
        // Exact output: each LINE holds its start in X/Y and its end point in LENGTH/WIDTH, SEQ
        // counts 1 and 2, and ZA "@0" becomes Z2 =0.
        Assert.Equal("<Draw><FUNCTNAME>LINE</FUNCTNAME><X>=0</X><Y>=0</Y><LW>1</LW><LENGTH>=600</LENGTH><WIDTH>=0</WIDTH><Z2>=0</Z2>"
            + "<ID>&quot;1&quot;</ID><TOOL>&quot;MILL&quot;</TOOL><SEQ>1</SEQ><OPTYPE>1</OPTYPE><OPSIDE>2</OPSIDE><MACHPARAM>T=&quot;&quot;</MACHPARAM><SIDE>0</SIDE><COND></COND></Draw>"
            + "<Draw><FUNCTNAME>LINE</FUNCTNAME><X>=600</X><Y>=0</Y><LW>1</LW><LENGTH>=600</LENGTH><WIDTH>=400</WIDTH><Z2>=0</Z2>"
            + "<ID>&quot;1&quot;</ID><TOOL>&quot;MILL&quot;</TOOL><SEQ>2</SEQ><OPTYPE>1</OPTYPE><OPSIDE>2</OPSIDE><MACHPARAM>T=&quot;&quot;</MACHPARAM><SIDE>0</SIDE><COND></COND></Draw>",
            mpr.Drawings);

        mpr = ConvertText(Header + Contour + other + reversed + "!\n");
        Assert.Equal("", mpr.Log);
        // Reversed, the path runs from (600,400) to (600,0) and then on to (0,0).
        Assert.Contains("<X>=600</X><Y>=400</Y><LW>1</LW><LENGTH>=600</LENGTH><WIDTH>=0</WIDTH>", mpr.Drawings);
        Assert.Contains("<X>=600</X><Y>=0</Y><LW>1</LW><LENGTH>=0</LENGTH><WIDTH>=0</WIDTH>", mpr.Drawings);
        Assert.DoesNotContain("=7", mpr.Drawings);

        string closed = "]3\n$E0\nKP\nX=0\nY=0\nZ=0\n\n$E1\nKL\nX=500\nY=0\nZ=0\n\n$E2\nKL\nX=500\nY=200\nZ=0\n\n$E3\nKL\nX=0\nY=200\nZ=0\n\n$E4\nKL\nX=0\nY=0\nZ=0\n\n";
        // When start and end are the same element of a closed contour, the whole loop is milled,
        // so all 4 LINE entries are expected.
        mpr = ConvertText(Header + closed + "<105 \\Konturfraesen\\\nEA=\"3:2\"\nEE=\"3:2\"\nRI=\"0\"\nZA=\"@0\"\n\n!\n");
        Assert.Equal(4, mpr.Drawings.Split("<FUNCTNAME>LINE</FUNCTNAME>").Length - 1);
        // As the expected line from (0,300) to (500,300) shows, an "@0" coordinate takes the value
        // of the previous point.
        string blank = "]4\n$E0\nKP\nX=0\nY=0\nZ=0\n\n$E1\nKL\nX=@0\nY=300\nZ=0\n\n$E2\nKL\nX=500\nY=@0\nZ=0\n\n";
        mpr = ConvertText(Header + blank + "<105 \\Konturfraesen\\\nEA=\"4:0\"\nEE=\"4:2\"\nRI=\"1\"\nZA=\"@0\"\n\n!\n");
        Assert.Contains("<X>=0</X><Y>=300</Y><LW>1</LW><LENGTH>=500</LENGTH>", mpr.Drawings);
        mpr = ConvertText(Header + closed + "<105 \\Konturfraesen\\\nEA=\"3:1\"\nEE=\"3:3\"\nRI=\"0\"\nZA=\"@0\"\n\n!\n");
        // From element 1 to element 3 only two lines are expected, and the last ends at (0,200)
        // with SEQ 2.
        Assert.Equal(2, mpr.Drawings.Split("<FUNCTNAME>LINE</FUNCTNAME>").Length - 1);
        Assert.EndsWith("<LENGTH>=0</LENGTH><WIDTH>=200</WIDTH><Z2>=0</Z2><ID>&quot;3&quot;</ID><TOOL>&quot;MILL&quot;</TOOL><SEQ>2</SEQ><OPTYPE>1</OPTYPE><OPSIDE>2</OPSIDE><MACHPARAM>T=&quot;&quot;</MACHPARAM><SIDE>0</SIDE><COND></COND></Draw>", mpr.Drawings);
    }

    [Fact]
    public void UnknownOperation_ReturnsFalseWithCode0001()
    {
        IFromMpr mpr = new FromMpr.FromMpr();
        string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".mpr");
        File.WriteAllText(path, Header + "<999 \\Unbekannt\\\nXA=\"1\"\n\n!\n");

        // This test writes its own file because it must assert on the return value, which
        // ConvertText discards.
        Assert.False(mpr.Convert(path));
        File.Delete(path);
        // The log is expected to start with code 0001 followed by the unknown block's header text.
        Assert.StartsWith("0001:<999", mpr.Log);
    }

    [Fact]
    public void MacroHeaderAtEndOfFile_EndsWithLoggedFailure()
    {
        // The input stops right after the \Makro\ block with no blank line and no "!", and the log
        // is expected to start with 0002.
        IFromMpr mpr = ConvertText(Header + "<152 \\Makro\\\nXA=\"1\"\n");

        Assert.StartsWith("0002", mpr.Log);
    }
}
