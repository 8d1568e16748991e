/*
 * Holds layout statistics: net, gross and offcut surfaces with a unit string, a cost type based on
 * StatsCost, and 1D and 2D stats, where only 2D adds a cycle count.
 */
using NetHelper;
using System.Xml.Serialization;

namespace TELRARA
{
  public class LayoutStatsSurface
  {
    [XmlAttribute]
    public double net { get; set; }

    [XmlAttribute]
    public double gross { get; set; }

    [XmlAttribute]
    public double offcut { get; set; }

    [XmlAttribute]
    public string unit { get; set; }
  }

  public class LayoutStatsCost :StatsCost
  {

  }


  public class LayoutStats1D : LayoutStats
  {

  }

  public class LayoutStats2D : LayoutStats
  {
    public long cycles { get; set; }
  }
}
