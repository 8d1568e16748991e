/*
 * Wraps settings objects as property dictionaries and groups them under string keys. From copies
 * an object's properties into a new ProjectProperties; FromR41Array keys the items of a sequence
 * as "1", "2", ..., and ToR41List turns the stored dictionaries back into typed objects, ordering
 * by those numeric keys when asked.
 */
using NetHelper;
using TELRARA;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;


namespace TELRARA
{
  public class ProjectProperties : FormulaFieldDictionary, IValidateOnRead
  {
    [JsonIgnore]
    public object Parent
    { get; set; }


    public void ValidateOnRead(object parent)
    {
      this.Parent = parent;
      ValidateOnRead();
     }

    public ProjectProperties() { }

    public static ProjectProperties From(object o, DimConverter c)
    {
      var ppr = new ProjectProperties();
      ppr.AddObjectProperties(o);
      return ppr;
    }
  }

  public class ProjectPropertiesCollection : Dictionary<string, ProjectProperties>
  {


    public ProjectProperties AddFrom(string index, object o, DimConverter c)
    {
      var ppr = ProjectProperties.From(o, c);
      this[index] = ppr;
      return ppr;
    }


    /// <summary>
    /// Keys start at 1, not 0; a null sequence returns null rather than an empty collection.
    /// </summary>
    public static ProjectPropertiesCollection FromR41Array(IEnumerable<object> r41arr, DimConverter c)
    {
      if (r41arr != null)
      {
        var pprcol = new ProjectPropertiesCollection();
        int i = 0;
        foreach (var o in r41arr)
        {
          i++;
          pprcol.AddFrom(i.ToString(), o, c);
        }
        return pprcol;
      }
      else
        return null;
    }

    /// <summary>
    /// Ordering goes through Int() on the key, so "10" follows "9" instead of sorting right after
    /// "1" as strings would. Null values and failed conversions are skipped, and an empty
    /// collection returns null, not an empty list.
    /// </summary>
    internal List<T> ToR41List<T>(bool bKeyIsIndex) where T : class
    {
      if (Count > 0)
      {
        object r41coll = null;
        if (bKeyIsIndex)
          r41coll = this.OrderBy(kvp => kvp.Key.Int());
        else
          r41coll = this;
        var lst = new List<T>(this.Count);
        foreach (dynamic kvp in r41coll as System.Collections.IEnumerable)
        {
          if (kvp.Value != null)
          {
            T o = kvp.Value.ToObject<T>();
            if (o != null) lst.Add(o);
          }
        }
        return lst;
      }
      else
        return null;
    } 
  }
}
