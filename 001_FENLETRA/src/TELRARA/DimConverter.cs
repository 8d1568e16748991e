using NetHelper;
using System;
using System.Collections.Generic;
using System.Linq;
using static TELRARA.Settings;

namespace TELRARA
{
  public class DimConverter
  {
    /// <summary>
    /// A factor for texts and input data
    /// </summary>
    protected double dimCorrFactor = 1;

    /// <summary>
    /// A factor for internal calculations
    /// </summary>
    protected double sqrCorrFactor = 1;

    /// <summary>
    /// A "dimension" filed
    /// ["0.00", ... ,     "0.0000"] -> mm     ["0", ... , "0.000 ... " ] -> inch     ["0", ... , "0 3/64" ] -> 3/64
    /// </summary>
    public Unit unit { get;set; }

    /// <summary>
    /// A "square" field
    /// ["m-2","m2"]   ["ft-2","ft2"] ["in-2,in2"]
    /// </summary>
    public SqrUnit sqrUnit { get;set; }

    /// <summary>
    /// Factor based on the square unit, e.g. 144 -> ft2, 1000000 -> m2 
    /// </summary>
    public double sqrFactor { get; set; }

    /// <summary>
    /// Decimenals, in FENLETRA from the Language l.PRECISION
    /// </summary>
    public int dec { get; set; }

    /// <summary>
    /// Stores the source square field!
    /// </summary>
    public double sourceSqrFactor { get; private set; }

    /// <summary>
    /// Scaling from FENLETRA to target = Sqrt(targetSqrFactor * 1000 mm2/m2)>/Sqrt(R41ProjectsqrFactor * 1000mm2/m2)  (conv.eo)
    /// </summary>
    public double LFactor
    {
      // A source square factor of zero counts as 1, so the length factor never becomes zero and
      // ToR41Length never divides by it.
      get { return Math.Sqrt(sourceSqrFactor == 0 ? 1 : sourceSqrFactor); }
    }

    /// <summary>
    /// The actual project object
    /// </summary>
    public Project Project { get; internal set; }

    /// <summary>
    /// The original FENLETRA object
    /// </summary>
    public FENLETRA.SydevanOptimizerProject R41Project { get; internal set; }

    internal bool bInputProperties { get { return !bMinimalData; } }
    internal bool bMinimalData { get { return Project?.bMinimalData ?? false; } }

    /// <summary>
    /// Creates the CONV context based on an R41Project.
    /// </summary>
    /// <param name="fenletra"></param>
    public DimConverter(FENLETRA.SydevanOptimizerProject fenletra)
    {
      // The FENLETRA project is kept for later lookups such as the optimization type and the transition
      // sheet checks.
      R41Project = fenletra;
      var d = fenletra.ProjectSettings.LOCSTS;
      // Missing locale settings fall back to unit mode 0, which takes the default millimetre
      // branch with factor 1.
      int unitMode = d?.LUnit ?? 0;

      dec = d?.precisionDecimals ?? 0;

      var R41SquareFactor = fenletra.ResSquare;
      // The source square factor must be set before SetInch or SetMm, because both scale
      // sqrCorrFactor by it.
      sourceSqrFactor = R41SquareFactor;
      switch (unitMode)
      {
        case 1:
          // Five or more decimals select fractional inch; square feet are used only when SqrUnit
          // is 1.
          SetInch(dec >= 5, 1, d?.SqrUnit == 1);
          break;
        case 2:
          // Modes 2 and 3 stay in millimetres and scale each length by 10 or 1000.
          SetMm(10);
          break;
        case 3:
          SetMm(1000);
          break;
       default:
          SetMm(1);
          break;
      }
    }

    /// <summary>
    /// Creates a CONV context based on a Settings object
    /// </summary>
    /// <param name="sts"></param>
    public DimConverter(Settings sts)
    {
      // With null settings all factors keep their initial value of 1 and unit and sqrUnit stay at
      // their defaults.
      if (sts != null)
      {
        dec = sts.Precision;
        sourceSqrFactor = sts.sqrFactor;
        switch (sts.unit)
        {
          case Unit.inch:
            SetInch(false, 1, sts.sqrUnit == SqrUnit.sqft);
            break;
          case Unit.finch:
            SetInch(true, 1, sts.sqrUnit == SqrUnit.sqft);
            break;
          default:
            SetMm(1);
            break;
        }
      }
    }


    public Dimension ToDimension(FormulaField o)
      => ToDimension(o?.ToString());

    public Dimension ToDimension(object o)
      => ToDimension(o, null);

    /// <summary>
    /// Use defdim if object is null.
    /// DefDim may also return null, then no Dimension object will be created.
    /// </summary>
    /// <param name="o"></param>
    /// <param name="defdim"></param>
    /// <returns></returns>
    public Dimension ToDimension(object o, Dimension defdim)
    {
      if (o == null)
      {
        // A null defdim yields an empty Dimension, so this overload never returns null.
        return defdim ?? new Dimension();
      }

      if (o is FormulaField)
      {
        return ToDimension(o?.ToString());
      }

      if (o is string s)
      {
        return ToDimension(s);
      }

      if (o is Dimension d)
        return Dimension.Null(d, defdim ?? new Dimension());

      // Any other object is read as a number, with 0 when it cannot be read, and then scaled.
      return new Dimension(Dim(H.Double(o, 0)));
    }

    public Dimension ToDimension(double? n)
    {
      if (n.HasValue)
        return new Dimension(Dim((double)n));
      else
        return new Dimension();
    }

    public Dimension ToDimension(double n, bool bSpecified)
    {
      if (bSpecified)
      {
        return new Dimension(Dim(n));
      }
      else
      {
        return new Dimension();
      }
    }

    public Dimension ToDimension(string s)
    {
      if (!string.IsNullOrEmpty(s))
        return new Dimension(Dim(H.Double(s, 0)));
      else
        return new Dimension();
    }

    public Dimension ToNullableDimension(string s)
    {
      if (!string.IsNullOrEmpty(s))
        return new Dimension(Dim(H.Double(s, 0)));
      else
        return null;
    }

    public Dimension[] ToDimensionArray(params object[] o)
    {
      var liste = new List<Dimension>();

      if (o != null)
      {
        foreach (var n in o)
        {
          liste.Add(ToDimension(n));
        }
      }

      return liste.ToArray();
    }

    public Dimension[] ToDimensionArrayInherit(params object[] o)
    {
      // Only the first element is checked for null; a null array or null first value gives null
      // instead of an empty array.
      if (o == null || o[0] == null) return null;
      var liste = new List<Dimension>();

      Dimension def = null;
      foreach (var n in o)
      {
        // Each element gets the previous result as default, so a null entry repeats the value
        // before it.
        var d = ToDimension(n, def);
        liste.Add(d);
        def = d;
      }

      return liste.ToArray();
    }

    public Dimension[] ToDimensionArrayDef(object defo, params object[] o)
    {
      if (o == null)
        return null;

      var liste = new List<Dimension>();

      var def = ToDimension(defo);
      foreach (var n in o)
      {
        // Every null entry receives the same default Dimension instance.
        liste.Add(ToDimension(n, def));
      }
      return liste.ToArray();
    }

    /// <summary>
    /// Removes the nullvalues which are not in the middle of the list
    /// [1,2,null,4,null,5,null,null] -> [1,2,null,4,null,5]
    /// </summary>
    /// <param name="dimensions"></param>
    /// <returns></returns>
    internal Dimension[] RemoveRedundantNullValues(Dimension[] dimensions)
    {
      if (dimensions != null)
      {
        var result = dimensions.ToList();
        // A list with no non-null entry keeps its full length, because n is then -1 and nothing is
        // cut.
        var n = result.FindLastIndex(d => !d.IsNull);
        if (n >= 0)
        {
          result = result.Take(n + 1)?.ToList();
        }
        return result.ToArray();
      }
      return dimensions;
    }

    public Dimension[] ToDimensionArrayInfinite(params object[] objectArray)
    {

      if (objectArray == null || objectArray.Length == 0)
        return null;

      var liste = new List<Dimension>();

        for (int i = 0; i < objectArray.Length; i++)
        {
        object n = objectArray[i];
        Dimension dim = ToDimension(n);
        // Null entries become infinite, so a missing limit means no limit.
        liste.Add(Dimension.InfiniteOnNull(dim));
      }
      return liste.ToArray();
    }

    public Dimension Minimum(params object[] o)
    => H.Minimum(ToDimensionArray(o));

    public Dimension Maximum(params object[] o)
    => H.Maximum(ToDimensionArray(o));


    public double Dim(decimal n)
      => (double)n * dimCorrFactor;

    public double Dim(double n)
      => n * dimCorrFactor;

    public double Square(double n)
      => n * sqrCorrFactor;

    public Dimension SquareDim(double? n)
    {
      if (n.HasValue)
        return new Dimension(Square((double)n));
      else
        return new Dimension();
    }

    public double Square2(double l, double b)
      => Square2(l * b);

    /// <summary>
    /// Returns the area divided by the square unit; for example 1000 by 500 in millimetres with
    /// both factors 1 gives 500000 / 1000000 = 0.5 m2.
    /// </summary>
    public double Square2(double s)
      => dimCorrFactor * dimCorrFactor * Square(s) / sqrFactor;

    /// <summary>
    /// Divides by LFactor, the square root of the source square factor, so a null dimension gives
    /// 0.
    /// </summary>
    public double ToR41Length(Dimension d)
      => (d?.Value ?? 0) / LFactor;

    public double ToR41Square(double? d)
      => (d ?? 0) * sqrFactor;

    public double ToR41Square(double? d, double? denom)
      => H.Div(d, sqrFactor, denom);

    public void SetMm(double dimCorr)
    {
      unit = Unit.mm;
      sqrUnit = SqrUnit.m2;
      sqrFactor = 1000000;
      // Zero or negative factors are replaced by 1.
      dimCorrFactor = Math.Sign(dimCorr) > 0 ? dimCorr : 1;
      sqrCorrFactor = dimCorrFactor * dimCorrFactor;
      // A positive source square factor rescales areas to the target unit; for example a source of
      // 1000000 with target m2 leaves the factor unchanged.
      sqrCorrFactor *= Math.Sign(sourceSqrFactor) > 0 ? sourceSqrFactor / sqrFactor : 1;
    }

    public void SetInch(bool bFractional, double dimCorr, bool bSqrFt)
    {
      unit = bFractional ? Unit.finch : Unit.inch;
      if (bSqrFt)
      {
        sqrUnit = SqrUnit.sqft;
        // One square foot is 12 times 12 square inches.
        sqrFactor = 12 * 12;
      }
      else
      {
        sqrUnit = SqrUnit.sqin;
        sqrFactor = 1;
      }

      dimCorrFactor = Math.Sign(dimCorr) > 0 ? dimCorr : 1;
      sqrCorrFactor = dimCorrFactor * dimCorrFactor;
      // Same area rescaling as in SetMm, now relative to the inch square factor.
      sqrCorrFactor *= Math.Sign(sourceSqrFactor) > 0 ? sourceSqrFactor / sqrFactor : 1;
    }

    public NumberNotation NumberNotation
    {
      get
      {
        return unit != Unit.finch ? NumberNotation.Decimal : NumberNotation.Fractional;
      }
    }

    /// <summary>
    /// Applies the factor from/to geometry point.
    /// </summary>
    /// <param name="p"></param>
    /// <returns></returns>
    public PointD Convert(PointD p)
    {
      var d = new PointD
      {
        X = Dim(p.X),
        Y = Dim(p.Y)
      };
      return d;
    }

    public RectangleD Convert(RectangleD rect)
      => new RectangleD(Dim(rect.x), Dim(rect.y), Dim(rect.length), Dim(rect.width));

    /// <summary>
    /// Internal date to be used to recalculate a shortdate to XML or similar
    /// </summary>
    /// <param name="r41date"></param>
    /// <returns></returns>
    public Date2 ToDate(string r41date)
    {
      return Date2.FromFENLETRA(r41date);
    }

    /// <summary>
    /// Used for importing the dimensions result tables
    /// </summary>
    /// <param name="o"></param>
    /// <returns></returns>
    public Dimension FromR41Dim(object o)
    {
      return ToDimension(FormulaField.FromFENLETRA(o));
    }

    public OptimizationType ToOptimizationType(int ot)
    {
      switch (ot)
      {
        case 0:
          return OptimizationType.length;
        case 1:
          return OptimizationType.sheet;
        case 2:
          return OptimizationType.coilToPart;
        case 3:
          return OptimizationType.coilToCoil;

        default:
          // Unknown codes fall back to sheet optimization, the same as code 1.
          return OptimizationType.sheet;
      }
    }

    public OptimizationType OptimizationTypeFromFENLETRA
    {
      // A missing FENLETRA project counts as code 1, which is sheet optimization.
      get { return ToOptimizationType(R41Project?.OptimizationType ?? 1); }
    }

    /// <summary>
    /// TRansitions are allowed, don't check the OptimizationType in this algorithm-step.
    /// </summary>
    /// <param name="bCheckLevelFU"></param>
    /// <param name="bCheckBatchFU"></param>
    /// <returns></returns>
    public bool AllowTransitionSheets(bool bCheckLevelFU, bool bCheckBatchFU)
    {
      if (R41Project == null) return false;
      // Any positive LLFU allows transition sheets; level and batch values count only when their
      // flag is set.
      if (R41Project.LLFU > 0 || (bCheckLevelFU && R41Project.LEVELFU > 0) || (bCheckBatchFU && R41Project.BatchFU > 0))
      {
        return true;
      }
      return false;
    }

    /// <summary>
    ///  map from FENLETRA           /// Arbeitsplatz_Los_Flächenausgleich
    /// </summary>
    public FillStrategy ToFillStrategy(int v)
    {
      // Only 1 maps to offcuts; all other values give optional parts.
      if (v == 1)
        return FillStrategy.offcuts;
      else
        return FillStrategy.optionalParts;
    }

  }// end of DIM context

}
