/*
 * Maps a FENLETRA result layout into a 1D or 2D project layout and back, and links each layout to
 * its project, material and machine. From picks the subclass by the converter's optimization type.
 * Map then fills the shared fields and passes the computed stats to the subclass through
 * SetLayoutStats. ToFENLETRA reads those stats back through GetLayoutStats and converts areas and
 * costs with the quantity as an extra argument. After JSON reading, ValidateOnRead restores the
 * links that are not serialized.
 */
using NetHelper;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;

namespace TELRARA
{
  /// <summary>
  /// The basis for mapping result layouts 1D and 2DValidate OnRead
  /// </summary>
  [JsonObject(ItemNullValueHandling = NullValueHandling.Ignore)]
  public abstract class Layout: IProject, IMaterial, IMachine, ICloneable
  {
    protected abstract LayoutStats GetLayoutStats();

    protected abstract void SetLayoutStats(LayoutStats layoutStats);

    [JsonIgnore]
    public Material Material { get; set; }

    [JsonIgnore]
    public Project Project { get; set; }

    [JsonIgnore]
    public Machine Machine { get; set; }

    /// <summary>
    /// First moves a JSON "index" into id. It then resolves material and machine by their string
    /// IDs, using sheet optimization when project or settings are missing. A null project makes
    /// both links null.
    /// </summary>
    public virtual void ValidateOnRead(Project p)
    {
      this.Project = p;

      // JSON 
      H.MoveProperty(this, nameof(index), nameof(id));

      // consistency checks
      ValidateOnRead(this.Project?.GetMaterial(material, p?.settings?.optimizationType ?? OptimizationType.sheet, false));
      ValidateOnRead(this.Project?.GetMachine(machine, p?.settings?.optimizationType ?? OptimizationType.sheet));
}

    public virtual void ValidateOnRead(Material m)
    {
      Material = m;
    }

    public void ValidateOnRead(Machine m)
    {
      Machine = m;
    }

    /// <summary>
    /// This property is only to find the internal reference number in JSON
    /// </summary>
    public int? index { get; set; }

    /// <summary>
    /// On import this holds the FENLETRA LayNo.
    /// </summary>
    public int id { get; set; }

    /// <summary>
    /// ID of the material
    /// </summary>
    public string material { get; set; }
    /// <summary>
    /// ID of the machine
    /// </summary>
    public string machine { get; set; }

    public Dimension length
    {
      get;
      set;
    }

    public Dimension width
    {
      get;
      set;
    }

    public Dimension thickness
    {
      get;
      set;
    }

    public OrientationXY firstCuttingOrientation
    {
      get;
      set;
    }

    public long quantity
    {
      get;
      set;
    }

    public Dimension maxBookHeight
    {
      get;
      set;
    }

    public long bookHeightQuantity
    {
      get;
      set;
    }

    public OriginPosition originPosition
    {
      get;
      set;
    }

    public SortingCuts appliedSortingCuts
    {
      get;
      set;
    }

    /// <summary>
    /// The SVG draing maybe binary or XML
    /// </summary>
    public string drawing
    {
      get;
      set;
    }

    public LayoutSheets bins
    {
      get;
      set;
    }

    // flags

    [XmlAttribute]
    public bool headcut
    {
      get;
      set;
    }

    // CALCULATED VALUES (non FENLETRA parameters)  
    /// <summary>
    ///  Processing time in minutes
    /// </summary>
    [XmlAttribute]
    public double? cutTime
    {
      get;
      set;
    }

    /// <summary>
    /// Maps the mandatory fields from a given FENLETRA Layout result object.
    /// </summary>
    /// <param name="l"></param>
    /// <param name="c"></param>
    /// <returns></returns>
    protected virtual void Map(FENLETRA.SydevanOptimizerProjectResultLayout l, DimConverter c)
    {
      // The converter must not be null here: although several lines below use c?., c.Project is
      // read directly further on.
      id = l.LayNo;
      material = l.Sheet?.SheetMat;
      drawing = l.SVG;
      length = c?.ToDimension(l.LayL);
      width = c?.ToDimension(l.LayW);
      thickness = c?.ToDimension(l.Sheet?.SheetThick);
      // The FENLETRA strip orientation is mapped to the opposite axis.
      firstCuttingOrientation = H.ToOtherOrientationXY(l.LayStripOrientation);
      quantity = H.Long(l.LayQty);
      bookHeightQuantity = l.BookSheets;
      maxBookHeight = c?.ToDimension(l.LayMaxBookHeight);
      originPosition = l.ReferencePoint;
      // Sorting cuts are taken from the whole FENLETRA project, so every layout from one project
      // gets the same setting.
      appliedSortingCuts = SortingCuts.From(c?.R41Project);
      headcut = l.IsHeadCutPattern;
      machine = Machine.MakeKey(l.LAYMACH);
      // The stats are computed from the FENLETRA layout and converter, and the subclass decides
      // where they are stored.
      SetLayoutStats(LayoutStats.From(l, c));
      cutTime = l.LayTime;

      // LINKS FOR LOGIC
      this.Project = c.Project;
      this.Material = c.Project?.GetMaterial(material, c.Project?.settings?.optimizationType ?? OptimizationType.sheet, false);
      // bins holds one entry: the sheet number, or 0 without a sheet, used LayQty times.
      bins = new LayoutSheets();
      bins.Add(l.Sheet?.SheetNo ?? 0, H.Int(l.LayQty));

    }


    public static Layout From(FENLETRA.SydevanOptimizerProjectResultLayout l, DimConverter c)
    {
      Layout d = null;
      // The type is project-wide, not per layout. Only length gives Layout1D, and every other
      // type, including coilToPart through default, gives Layout2D.
      switch (c.OptimizationTypeFromFENLETRA)
      {
        case OptimizationType.length:
          d = new Layout1D();
          break;
        case OptimizationType.sheet:
        case OptimizationType.coilToCoil:
        case OptimizationType.nesting:
        case OptimizationType.trueShapeNesting:
        default:
          // Sheet-like layouts are changed in place before mapping, so the FENLETRA layout passed in is
          // modified.
          l.SplitStrips();
          l.TrimToScrap();
          d = new Layout2D();
          break;
      }
      // Map is virtual, so the subclass's override runs and can add its own fields.
      d.Map(l, c);
      return d;
    }

    /// <summary>
    /// length and width must be non-null, since their Value is read without a null check.
    /// </summary>
    internal virtual FENLETRA.SydevanOptimizerProjectResultLayout ToFENLETRA(DimConverter c, int LayNo, bool bCalcTrims)
    {

      // The quantity is passed as the extra argument to every area and cost conversion below.
      var q = H.Double(quantity);

      var r41Layout = new FENLETRA.SydevanOptimizerProjectResultLayout()
      {
        LayNo = LayNo,   // int	random	
        LayNoSpecified=true,
        Key = LayNo,         // int           
        KeySpecified = true,
        LAYMACH = machine,

        LaySheetNo = bins?.FirstOrDefault()?.reference ?? 0,  // int	 	
        LaySheetNoSpecified = bins != null,
        LayL = length.Value,           // double (option)	 	
        LayLSpecified = true,
        LayW = width.Value,           // double (option)	length (of the layout plate) 	
        LayWSpecified = true,
        LayQty = quantity,          // long	 	
        LayQtySpecified = true,
        // FENLETRA requirement
        LayBookH = (int)bookHeightQuantity,           // int	 	
        LayBookHSpecified = true,
        LayNet = c.ToR41Square(GetLayoutStats()?.usage?.net, q),
        LayNetSpecified = true,
        LayGross = c.ToR41Square(GetLayoutStats()?.usage?.gross, q),
        LayGrossSpecified = true,
        LayRest = c.ToR41Square(GetLayoutStats()?.usage?.offcut, q),
        LayRestSpecified = true,
        LayCMat = H.Div(GetLayoutStats()?.cost?.material?.dValue, null, q),
        LayCMatSpecified = true,
        LayCRest = H.Div(GetLayoutStats()?.cost?.offcut?.dValue, null, q),
        LayCRestSpecified = true,
        LayCCut = H.Div(GetLayoutStats()?.cost?.cuts?.dValue, null, q),
        LayCCutSpecified = true,
        LayCSetup = H.Div(GetLayoutStats()?.cost?.setup?.dValue, null, q),
        LayCSetupSpecified = true,
        LayTime = cutTime.GetValueOrDefault(),
        LayTimeSpecified = cutTime.HasValue,
        SVG = drawing            // string (blob)	 	
      };
      // Map does not set Machine, so unless ValidateOnRead linked a machine, LayCutThick is
      // written as 0 and marked unspecified.
      var Thick = Machine?.CommonCutThick;

      r41Layout.LayCutThick = Thick ?? 0;
      r41Layout.LayCutThickSpecified = Thick.HasValue;

      return r41Layout;
    }

    #region Implement ICloneable

    public virtual object Clone()
    {
      // The copy is shallow: Dimension objects, the bins list and the project, material and
      // machine links are shared with the original.
      return this.MemberwiseClone();
    }

    #endregion

  }


  /// <summary>
  /// One used sheet: its reference number and how many times the layout uses it. The quantity is a
  /// double even though LayoutSheets.Add takes an int.
  /// </summary>
  public class LayoutSheet
    {
      [XmlAttribute]
      public int reference { get; set; }
      [XmlAttribute]
      public double quantity { get; set; }
    }

  public class LayoutSheets : List<LayoutSheet>
  {
    public void Add(int id,int qty)
    {
      Add(new LayoutSheet() { reference=id, quantity=qty});
    }
  }
}
