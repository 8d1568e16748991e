/*
 * Holds the project-level settings that are written as JSON and converted to and from the FENLETRA
 * project settings. FromFENLETRA reads identifiers, unit and precision data from the DimConverter,
 * remarks and option flags, and on request keeps each raw settings group as a property dictionary.
 * ToFENLETRA rebuilds those groups, then overwrites the localization, reference point and
 * algorithm entries from the typed fields. ValidateOnRead must have attached the owning Project
 * first, because the reference point is read from its layouts.
 */
using System.Linq;
using NetHelper;
using TELRARA;
using Newtonsoft.Json;

namespace TELRARA
{
  [JsonObject(ItemNullValueHandling = NullValueHandling.Ignore)]
  public class Settings : IProject
  {
    /// <summary>
    /// New instances start with this format version; a value read from JSON replaces it after the
    /// constructor runs.
    /// </summary>
    const string currentformat = "0.2.37"; 

    /// <summary>
    /// Shared keys of inputProperties: FromFENLETRA stores each settings group under one and
    /// ToFENLETRA reads it back by the same key, so renaming one breaks the round trip.
    /// </summary>
    const string index_project = "project";
    const string index_localization = "localization";
    const string index_parts = "parts";
    const string index_layouts = "layouts";
    const string index_optimization = "optimization";
    const string index_folder = "folder";

    [JsonIgnore]
    public Project Project
    { get; set; }

    public Settings()
    { formatVersion = currentformat; }

    public void ValidateOnRead(Project p)
    {
      this.Project = p;
    }


    public string      formatVersion                 { get; set; }

    public string      id                            { get; set; }
    public string      licenseId                     { get; set; }
    public string      name                          { get; set; }
    public Unit        unit                          { get; set; }
    public double      sqrFactor                     { get; set; }
    public SqrUnit     sqrUnit                       { get; set; }
    public int?        precisionDecimals             { get; set; }
    public OptimizationType     optimizationType     { get; set; }
    public string[]    remark                        { get; set; }
    public bool?       overrideInputValidation       { get; set; }
    public bool?       overrideOutputValidation      { get; set; }
    public SortingLayouts        sortingLayouts      { get; set; }
    public double[]    optionalPartPriorityValueRatios { get; set; }
    public FillStrategy fillStrategy                 { get; set; }

    public ProjectPropertiesCollection inputProperties { get; set; }
    public ProjectPropertiesCollection stackingPlaces { get; set; }


    /// <summary>
    /// Decimal places follow only unit: 1 for mm, 3 for inch, 5 for any other unit;
    /// precisionDecimals plays no part here.
    /// </summary>
    [JsonIgnore]
    public int Precision
    {
      get
      {
        switch (unit)
        {
          case Unit.mm: return 1;
          case Unit.inch: return 3;
          default: return 5;
        }
      }
    }

    [JsonIgnore]
    public bool InSquareMetre
    { get { return sqrUnit == SqrUnit.m2; } }

    /// <summary>
    /// c must be non-null, since unit, sqrFactor, sqrUnit, dec and the optimization type are read
    /// from it directly.
    /// </summary>
    public static Settings FromFENLETRA(FENLETRA.SydevanOptimizerProject fenletra, DimConverter c)
    {
      // fenletra is dereferenced without a null check in the initializer below, so a null project fails
      // there despite the ?. here.
      var ps = fenletra.Result?.ResultProperties;
      var set = fenletra?.ProjectSettings;
      // remark always has five entries, null where a remark is missing; each override flag stays
      // null unless its Specified flag is true, so it is then left out of the JSON; a missing
      // StsFillerPartRest is passed on as 0.
      var telraraSettings = new Settings
      {
        id = fenletra.ProjectID.TrimCurlBrackets(),
        licenseId = fenletra.ProjectSettings?.OptimizationProperties?.LicenseID,
        name = fenletra.ID,
        unit = c.unit,
        sqrFactor = c.sqrFactor,
        sqrUnit = c.sqrUnit,
        precisionDecimals = c.dec,
        optimizationType = c.OptimizationTypeFromFENLETRA,
        remark = new string[] { ps?.ResRemark1, ps?.ResRemark2, ps?.ResRemark3, ps?.ResRemark4, ps?.ResRemark5 },
        overrideInputValidation = (set?.ProjectProperties?.overrideInputValidationSpecified == true) ? (bool?)set?.ProjectProperties?.overrideInputValidation.Bool() : null,
        overrideOutputValidation = (set?.ProjectProperties?.overrideOutputValidationSpecified == true) ? (bool?)set?.ProjectProperties?.overrideOutputValidation.Bool() : null,
        sortingLayouts = fenletra?.SortingLayouts ?? SortingLayouts.sortOnParts,
        optionalPartPriorityValueRatios = set?.ProjectProperties?.PartPriorityValueRatios?.ToDoubleArray(';'),
        fillStrategy = c.ToFillStrategy(set?.STKSTS?.StsFillerPartRest ?? 0)
      };
      // The raw property groups are kept only on request; without them, ToFENLETRA starts each group
      // from a new instance.
      if (c?.bInputProperties == true)
      {
        telraraSettings.inputProperties = new ProjectPropertiesCollection();
        telraraSettings.inputProperties.AddFrom(index_project, set?.ProjectProperties, c);
        telraraSettings.inputProperties.AddFrom(index_localization, set?.LOCSTS, c);
        telraraSettings.inputProperties.AddFrom(index_parts, set?.STKSTS, c);
        telraraSettings.inputProperties.AddFrom(index_layouts, set?.LAYSTS, c);
        telraraSettings.inputProperties.AddFrom(index_optimization, set?.OptimizationProperties, c);
        telraraSettings.inputProperties.AddFrom(index_folder, set?.SUBSTS, c);
        // FromR41Array keys the stacking places "1", "2", ..., which lets ToFENLETRA restore their
        // order with ToR41List(true).
        telraraSettings.stackingPlaces = ProjectPropertiesCollection.FromR41Array(set?.StackingTypesList, c);
      }
      return telraraSettings;
    }


    /// <summary>
    /// A missing group yields a new instance, so the LOCSTS, LAYSTS and OptimizationProperties
    /// assignments in ToFENLETRA always have a target.
    /// </summary>
    internal T ToR41ProjectProjecties<T>(string index) where T : class, new()
    {
      ProjectProperties ppr;
      if (inputProperties != null && inputProperties.TryGetValue(index, out ppr))
        return ppr.ToObject<T>();
      return new T();
    }

    /// <summary>
    /// Groups are built first and the typed fields are written afterwards, so decimals, units, area
    /// factor, reference point and algorithm always come from this object, not from stored input
    /// properties.
    /// </summary>
    internal FENLETRA.SydevanOptimizerProjectProjectSettings ToFENLETRA()
    {
      var set = new FENLETRA.SydevanOptimizerProjectProjectSettings()
      {
        ProjectProperties = ToR41ProjectProjecties<FENLETRA.SydevanOptimizerProjectProjectSettingsProjectProperties>(index_project),
        LOCSTS = ToR41ProjectProjecties<FENLETRA.SydevanOptimizerProjectProjectSettingsLOCSTS>(index_localization),
        STKSTS = ToR41ProjectProjecties<FENLETRA.SydevanOptimizerProjectProjectSettingsSTKSTS>(index_parts),
        LAYSTS = ToR41ProjectProjecties<FENLETRA.SydevanOptimizerProjectProjectSettingsLAYSTS>(index_layouts),
        OptimizationProperties = ToR41ProjectProjecties<FENLETRA.SydevanOptimizerProjectProjectSettingsOptimizationProperties>(index_optimization),
        SUBSTS = ToR41ProjectProjecties<FENLETRA.SydevanOptimizerProjectProjectSettingsSUBSTS>(index_folder),
      };

      // Stays null when no stacking places were stored, since ToR41List also returns null for an
      // empty collection.
      set.StackingTypesList = stackingPlaces?.ToR41List<FENLETRA.SydevanOptimizerProjectProjectSettingsStackingTypes>(true)?.ToArray();


      // Example: unit inch gives 3 decimals for length, width, thickness and height, with area
      // decimals fixed at 2 below.
      var dec = this.Precision;
      // Length units are coded 0 for mm and 1 for every other unit; area units 1 for sqft, 2 for
      // sqin and 0 for anything else, m2 included.
      var uelm = unit == Unit.mm ? 0 : 1;
      var uaer = sqrUnit == SqrUnit.sqft ? 1 : sqrUnit == SqrUnit.sqin ? 2 : 0;


      // The reference point is taken from the first layout only; with no project or layouts it
      // falls back to bottomLeft.
      var refpos = Project?.layouts?.GetAll()?.FirstOrDefault()?.originPosition ?? OriginPosition.bottomLeft;


      // Every value is followed by setting its Specified flag to true, the same flag pattern
      // FromFENLETRA checks for the override options.
      set.LOCSTS.DecL = dec;
      set.LOCSTS.DecLSpecified = true;
      set.LOCSTS.DecW = dec;
      set.LOCSTS.DecWSpecified = true;
      set.LOCSTS.DecThick = dec;
      set.LOCSTS.DecThickSpecified = true;
      set.LOCSTS.DecHeight = dec;
      set.LOCSTS.DecHeightSpecified = true;
      set.LOCSTS.DecSqr = 2;
      set.LOCSTS.DecSqrSpecified = true;
      set.LOCSTS.SqrFactor = sqrFactor;
      set.LOCSTS.SqrFactorSpecified = true;
      set.LOCSTS.LUnit = uelm;
      set.LOCSTS.LUnitSpecified = true;
      set.LOCSTS.WUnit = uelm;
      set.LOCSTS.WUnitSpecified = true;
      set.LOCSTS.ThickUnit = uelm;
      set.LOCSTS.ThickUnitSpecified = true;
      set.LOCSTS.HeightUnit = uelm;
      set.LOCSTS.HeightUnitSpecified = true;
      set.LOCSTS.SqrUnit = uaer;
      set.LOCSTS.SqrUnitSpecified = true;

      set.LAYSTS.ReferencePoint = refpos;

      // The algorithm number is the integer value of the optimizationType enum.
      set.OptimizationProperties.OptparAlgor = (int) this.optimizationType;
      set.OptimizationProperties.OptparAlgorSpecified = true;

      return set;
    }

  }
}
