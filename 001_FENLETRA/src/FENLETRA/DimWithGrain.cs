/*
 * Builds a comparison key for deciding which parts may be joined. PartJoiningCalc copies a part's
 * cut length, width and grain code into a DimWithGrain. It adds edge IDs and other properties only
 * when the matching project option is on. Id combines the normalized dimension key with those
 * properties, so a part and its rotated twin get the same key.
 */
using System.Collections.Generic;
using System.Linq;

namespace FENLETRA {
  class DimWithGrain {
    public int r;
    public double dim1, dim2;
    public string edge1, edge2, edge3, edge4;
    /// <summary>
    /// Null when NotEmpty yields null or empty for the four edges; otherwise all four are joined in
    /// order, so their positions matter.
    /// </summary>
    public string EdgeMask => string.IsNullOrEmpty( NetHelper.H.NotEmpty( edge1, edge2, edge3, edge4 ) ) ? null : string.Join( ";", edge1, edge2, edge3, edge4 );
    public string Id => string.Join( ";", NetHelper.H.ToString( dim1 ), NetHelper.H.ToString( dim2 ), r, EdgeMask );
    /// <summary>
    /// When dim1 &lt; dim2, returns a rotated copy so that dim1 is the larger side; otherwise
    /// returns this same instance. Example: 300 x 600 with r 1 and edges A,B,C,D becomes 600 x 300
    /// with r 2 and edges C,D,A,B.
    /// </summary>
    public DimWithGrain Normalized() {
      if( dim1 < dim2 ) {
        return new DimWithGrain {
          dim1 = dim2,
          dim2 = dim1,
          r = ReversedGrain( r ),
          edge1 = edge3,
          edge2 = edge4,
          edge3 = edge1,
          edge4 = edge2,
        };
      }
      return this;
    }
    /// <summary>
    /// Rotation swaps grain codes 1 and 2, and codes 4 and 5; any other code stays as it is.
    /// </summary>
    public static int ReversedGrain(int r) {
      switch( r ) {
        case 1: return 2;
        case 2: return 1;
        case 4: return 5;
        case 5: return 4;
        default: return r;
      }
    }
  }

  class PartJoiningCalc {
    List<string> addprops = new List<string>();
    public string AddPropsMask => addprops.Count > 0 ? string.Join( ";", addprops ) : null;
    SydevanOptimizerProject fenletra;
    DimWithGrain dim;
    /// <summary>
    /// A null value still becomes an array element, which string.Join renders as an empty field.
    /// </summary>
    public void AddProp( bool bCondition, params string[] param ) {
      if( bCondition ) {
        addprops.AddRange( param );
      }
    }
    /// <summary>
    /// AddPropsMask is null when no option added anything, so the key then ends with an empty
    /// field.
    /// </summary>
    public string Id => string.Join( ";", dim?.Normalized()?.Id, AddPropsMask );
    public PartJoiningCalc( SydevanOptimizerProjectResultPart p) {
      fenletra = p.Project;
      dim = new DimWithGrain {
        dim1 = p.PartLMin,
        dim2 = p.PartWMin,
        r = p.PartD,
      };
      if( fenletra.PartJoinOnlyEqEdge ) {
        dim.edge1 = p.PartEdge1ID;
        dim.edge2 = p.PartEdge2ID;
        dim.edge3 = p.PartEdge3ID;
        dim.edge4 = p.PartEdge4ID;
      }
      AddProp( fenletra.PartJoinOnlyEqPartFile, p.PartFNo.ToString() );
      AddProp( fenletra.PartJoinOnlyEqReference, p.PartRef );
      AddProp( fenletra.PartJoinOnlyEqPriority, p.PartPri.ToString() );
      AddProp( fenletra.PartJoinOnlyEqDueDate, p.PartDue );
      AddProp( fenletra.PartJoinOnlyEqRemark, p.PartRemark );
      AddProp( fenletra.PartJoinOnlyEqCalc, p.PartCalc );
      // The part's Key joins the comparison only when some finish field is set; ungrooved parts
      // all add the same null field.
      AddProp( fenletra.PartJoinOnlyEqGrooving, !string.IsNullOrEmpty( NetHelper.H.NotEmpty( p.PartFinish1, p.PartFinish2, p.PartFinish3, p.PartFinish4 ) ) ? p.Key.ToString() : null );
    }
    /// <summary>
    /// Same key layout as the result-part constructor, but every field first goes through
    /// FormulaField conversion, and the file name replaces the file number.
    /// </summary>
    public PartJoiningCalc( SydevanOptimizerProjectPartFilePart p ) {
      fenletra = p.Project;
      dim = new DimWithGrain {
        dim1 = p.PartCutL,
        dim2 = p.PartCutW,
        r = NetHelper.FormulaField.IntFromFENLETRA( p.PartD ),
      };
      if( fenletra.PartJoinOnlyEqEdge ) {
        dim.edge1 = p.PartEdge1ID;
        dim.edge2 = p.PartEdge2ID;
        dim.edge3 = p.PartEdge3ID;
        dim.edge4 = p.PartEdge4ID;
      }
      AddProp( fenletra.PartJoinOnlyEqPartFile, p.PartFName.ToString() );
      AddProp( fenletra.PartJoinOnlyEqReference, NetHelper.FormulaField.StringFromFENLETRA( p.PartRef ) );
      AddProp( fenletra.PartJoinOnlyEqPriority, NetHelper.FormulaField.StringFromFENLETRA( p.PartPri ) );
      AddProp( fenletra.PartJoinOnlyEqDueDate, NetHelper.FormulaField.StringFromFENLETRA( p.PartDue ) );
      AddProp( fenletra.PartJoinOnlyEqRemark, NetHelper.FormulaField.StringFromFENLETRA( p.PartRemark ) );
      AddProp( fenletra.PartJoinOnlyEqCalc, NetHelper.FormulaField.StringFromFENLETRA( p.PartCalc ) );
      AddProp( fenletra.PartJoinOnlyEqGrooving, !string.IsNullOrEmpty( NetHelper.H.NotEmpty( NetHelper.FormulaField.StringFromFENLETRA( p.PartFinish1 ), NetHelper.FormulaField.StringFromFENLETRA( p.PartFinish2 ), NetHelper.FormulaField.StringFromFENLETRA( p.PartFinish3 ), NetHelper.FormulaField.StringFromFENLETRA( p.PartFinish4 ) ) ) ? p.Key.ToString() : null );
    }
  }
}
