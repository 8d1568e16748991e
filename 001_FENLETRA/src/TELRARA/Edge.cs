using NetHelper;
using Newtonsoft.Json;
using System.Xml.Serialization;
using static TELRARA.Settings;

namespace TELRARA
{
  [JsonObject(ItemNullValueHandling = NullValueHandling.Ignore)]
  public class Edge : IProject
  {
    [JsonIgnore]
    public Project Project { get; set; }

    /// <summary>
    /// get the name
    /// </summary>
    public void ValidateOnRead(Project p)
    {
      Project = p;

      // JSON
      if (H.MoveProperty(this, nameof(index), nameof(id)))
      {
        name = id_string;
        id_string = null;
      }
    }

    /// <summary>
    /// This property is only to find the internal reference number in JSON
    /// </summary>
    public int? index { get; set; }

    /// <summary>
    /// In subclass use JsonIgnore
    /// </summary>
    [JsonIgnore]
    public int id { get; set; }

    /// <summary>
    /// Text-ID in Sydevan
    /// </summary>
    [JsonProperty(PropertyName = "id")]
    public string id_string { get; set; }

    public string name
    {
      get;
      set;
    }

    public string description
    {
      get;
      set;
    }

    public Dimension thickness
    {
      get;
      set;
    }

    public Dimension correction
    {
      get;
      set;
    }

    public Dimension minSheetThickness
    {
      get;
      set;
    }

    public Dimension maxSheetThickness
    {
      get;
      set;
    }

    public Dimension postformThickness
    {
      get;
      set;
    }

    public string edgeFileName
    {
      get;
      set;
    }

    public EdgeProperties inputProperties
    {
      get;
      set;
    }

    public static Edge From(FENLETRA.SydevanOptimizerProjectResultEdge e, DimConverter c, string EdgeFileName)
    {
      // Unspecified FENLETRA values become empty Dimensions; a missing maximum height is treated as
      // infinite.
      return new Edge
      {
        id = e.EdgeNo,
        index = e.EdgeNo,
        id_string = e.EdgeID,
        name = e.EdgeID,
        description = e.EdgeDescr,
        thickness = c.ToDimension(e.EdgeThick, e.EdgeThickSpecified),
        correction = c.ToDimension(e.EdgeCorr, e.EdgeCorrSpecified),
        minSheetThickness = c.ToDimension(e.EdgeMinHeight, e.EdgeMinHeightSpecified),
        maxSheetThickness = Dimension.InfiniteOnNull(c.ToDimension(e.EdgeMaxHeight, e.EdgeMaxHeightSpecified)),
        edgeFileName = EdgeFileName,
        inputProperties = EdgeProperties.From(e, c),
        postformThickness = c.ToDimension(e.EdgePF, e.EdgePFSpecified)
      };

    }

    public static Edge From(FENLETRA.SydevanOptimizerProjectEdgeFileEdge e, DimConverter c, string EdgeFileName, ref int counter)
    {
      // The counter is raised before use, so ids start at one more than its value on entry.
      return new Edge
      {
        id = ++counter,
        index = counter,
        id_string = FormulaField.StringFromFENLETRA(e.EdgeID),
        name = FormulaField.StringFromFENLETRA(e.EdgeID),
        description = FormulaField.StringFromFENLETRA(e.EdgeDescr),
        thickness = c?.FromR41Dim(e.EdgeThick),
        correction = c?.FromR41Dim(e.EdgeCorr),
        minSheetThickness = c?.FromR41Dim(e.EdgeMinHeight),
        maxSheetThickness = c?.FromR41Dim(e.EdgeMaxHeight),
        edgeFileName = EdgeFileName,
        inputProperties = EdgeProperties.From(e, c),
        postformThickness = c?.FromR41Dim(e.EdgePF)
      };

    }


    /// <summary>
    /// "from sheet packaging to nesting
    /// </summary>
    /// <returns>an FENLETRA edge object</returns>
    internal FENLETRA.SydevanOptimizerProjectResultEdge ToR41Edge(int id)
    {
      var d = new FENLETRA.SydevanOptimizerProjectResultEdge()
      {
        EdgeNo = id, // int ID for faster identification	 	
        EdgeNoSpecified=true,
        Key = id,          // int ID for faster identification	
        KeySpecified = true,
        EdgeID = name,          // char           random text	SydeVan key	 
        EdgeDescr = description,     // char   random text	verbal description	 
        EdgeThick = thickness?.Value ?? 0,      // double (opt) up to 30 mm	template thickness	 
        EdgeThickSpecified = thickness?.HasValue ?? false,
        EdgeCorr = correction?.Value ?? 0,      // double not specified	length correction	 
        EdgeCorrSpecified = true,
        EdgeMinHeight = minSheetThickness?.Value ?? 0,   //  up to 800mm	minimal template height for applying, otherwise template will be taken as constituent part

        EdgeMinHeightSpecified = minSheetThickness?.HasValue ?? false,
        EdgeMaxHeight = maxSheetThickness?.Value ?? 0,   //  up to 800mm	maximal template height
        EdgeMaxHeightSpecified = maxSheetThickness?.HasValue ?? false,

        EdgePF = postformThickness?.Value ?? 0,
        EdgePFSpecified = postformThickness?.HasValue ?? false
      };

      // These fields are already set above, so copying the input properties must not overwrite
      // them.
      var exclude = new System.Collections.Generic.List<string>()
      {
        nameof(FENLETRA.SydevanOptimizerProjectResultEdge.EdgeNo),	
        nameof(FENLETRA.SydevanOptimizerProjectResultEdge.Key),
        nameof(FENLETRA.SydevanOptimizerProjectResultEdge.EdgeID),
        nameof(FENLETRA.SydevanOptimizerProjectResultEdge.EdgeDescr),
        nameof(FENLETRA.SydevanOptimizerProjectResultEdge.EdgeThick),
        nameof(FENLETRA.SydevanOptimizerProjectResultEdge.EdgeCorr),
        nameof(FENLETRA.SydevanOptimizerProjectResultEdge.EdgeMinHeight),
        nameof(FENLETRA.SydevanOptimizerProjectResultEdge.EdgeMaxHeight),
        nameof(FENLETRA.SydevanOptimizerProjectResultEdge.EdgePF),
      };
      // Other FENLETRA fields are filled from the stored input properties.
      inputProperties?.SetObjectProperties(d, exclude);

      return d;
    }

    /// <summary>
    /// "from nesting result to a2 result file
    /// </summary>
    /// <returns>an FENLETRA edge object</returns>
    internal FENLETRA.SydevanOptimizerProjectEdgeFileEdge ToR41InputEdge()
    {

      // The key is read from the input properties; without a readable key, Key is 0 and marked
      // unspecified.
      int? c = H.Int(inputProperties?["key"]);
      FENLETRA.SydevanOptimizerProjectEdgeFileEdge d = new FENLETRA.SydevanOptimizerProjectEdgeFileEdge()
      {
        KeySpecified = c.HasValue,
        Key = c ?? 0,          // int ID for faster identification	

      };

      inputProperties?.SetObjectProperties(d, null);
      return d;
    }

  }

}
