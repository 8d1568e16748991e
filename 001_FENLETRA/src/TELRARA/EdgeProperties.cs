using NetHelper;
using Newtonsoft.Json;

namespace TELRARA
{
  public class EdgeProperties : FormulaFieldDictionary, IValidateOnRead
  {
    [JsonIgnore]
    public object Parent { get; set;}

    /// <summary>
    /// get the name
    /// </summary>
    public void ValidateOnRead(object parent)
    {
      Parent = parent;
      ValidateOnRead();
    }

    public EdgeProperties()
    {
      // Strips the "Edge" prefix from property names, so for example "EdgeThick" is stored as
      // "Thick".
      NameConvertors = new StringMapList()
      {
        {"Edge(.*)","$1" }
      };
    }

    /// <summary>
    /// Reads edge specified properties from sheet item or material item
    /// </summary>
    /// <param name="o"></param>
    /// <param name="c"></param>
    /// <returns></returns>
    public static EdgeProperties From(object o, DimConverter c)
    {
      EdgeProperties edgeProperties = new EdgeProperties();
      edgeProperties.AddObjectProperties(o);
      return edgeProperties;
    }

  }
}
