/*
 * Holds one cut level of a sawing layout as a linked list of strips. Each divided strip owns a
 * children tree for the next level. FromList turns a flat, depth-first array into this tree, and
 * UpdateCoord then gives every strip its XY, starting from the layout's inner trim or the parent
 * strip's rectangle. Feed distances along the level's orientation drive scrap generation, trimming
 * and splitting, which edit strips in place. A level's parent link is read from its first strip,
 * so code that adds strips copies that link onto them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using System.Collections;

using static NetHelper.H;

namespace FENLETRA
{
  public class LayoutStripTree : LinkedList< SydevanOptimizerProjectResultLayoutStrip >, ICloneable  
  {
    #region Properties returning linked List strips, parent strips

    /// <summary>
    /// An empty level reports no parentStrip, so for an empty child level this returns 1, the same
    /// as an empty root.
    /// </summary>
    [XmlIgnore] public int CutLevel {
      get {
        SydevanOptimizerProjectResultLayoutStrip s = FirstStrip;
        if( s == null ){
          return ( parentStrip == null ) ? 1 : parentStrip.StripLevel + 1;
        }
        return s.StripLevel;
      }
    }
    [XmlIgnore] public SydevanOptimizerProjectResultLayoutStrip FirstStrip => First?.Value;
    [XmlIgnore] public SydevanOptimizerProjectResultLayoutStrip LastStrip  => Last?.Value;
    
    [XmlIgnore] public NetHelper.Orientation orientation => FirstStrip?.Orientation ?? NetHelper.Orientation.ver;
    
    /// <summary>
    /// A root level spans from the layout's inner trim to its size; a child level spans its parent
    /// strip's rectangle.
    /// </summary>
    [XmlIgnore] public NetHelper.PointD StartXY => parentStrip == null ? Layout?.InnerTrim ?? new NetHelper.PointD() : parentStrip.Rect.Start ;
    [XmlIgnore] public NetHelper.PointD EndXY   => parentStrip == null ? Layout?.Size ?? new NetHelper.PointD() : parentStrip.Rect.End;
    
    [XmlIgnore] public NetHelper.PointD EndXYNet   => parentStrip == null ? Layout?.SizeWithoutRearTrim ?? new NetHelper.PointD() : parentStrip.Rect.End;

    [XmlIgnore] public double CutThick              => Layout?.LayCutThick ?? 0;
    
    [XmlIgnore] public double TotalFeedDistance               => this.Sum( s => s.TotalDist );
    [XmlIgnore] public double TotalFeedDistanceWithoutLastSawKerf => TotalFeedDistance - CutThick;
    
    /// <summary>
    /// Measured along the feed axis: hor uses Y, ver uses X. Example: StartXY (10,10) and EndXY
    /// (2800,2070) with hor give 2060; if the strips total 1500, RemainderDistance is 560.
    /// </summary>
    [XmlIgnore] public double FullFeedDistance       => orientation == NetHelper.Orientation.hor ? EndXY.Y - StartXY.Y : EndXY.X - StartXY.X;
    [XmlIgnore] public double RemainderDistance      => FullFeedDistance - TotalFeedDistance;
    [XmlIgnore] public double RemainderDistanceWithoutLastSawKerf => FullFeedDistance - TotalFeedDistanceWithoutLastSawKerf;

    #endregion

    [XmlIgnore] public bool IsHeadCutLevel => FirstStrip?.IsHeadCutStrip ?? false;

    #region Stuff to be used for organizing in a proper tree
    /// <summary>
    /// Returns null for a null or empty array. The array must be in depth-first order with
    /// StripLevel as depth, and its first element sets the root level.
    /// </summary>
    public static LayoutStripTree FromList( SydevanOptimizerProjectResultLayoutStrip[] list ) {
      if( list != null && list.Length > 0 ) {
        LayoutStripTree t = new LayoutStripTree();
        t.Layout = list[ 0 ].Layout;
        int i = 0;
        t.Append( list, ref i, null );
        t.UpdateCoord();
        return t;
      }
      return null;
    }
    [XmlIgnore] public SydevanOptimizerProjectResultLayout Layout { get; private set; }

    #region Coordinate calculating
    public delegate void StripAction( LinkedListNode< SydevanOptimizerProjectResultLayoutStrip > node, object extradata );
    /// <summary>
    /// Lays siblings out one after another. Each strip takes the running coordinate as its XY, and
    /// its children start from that same coordinate, taken before the zeroing. The running
    /// coordinate then advances by the strip's TotalDist along its orientation.
    /// </summary>
    public static void UpdateCoord( LinkedListNode< SydevanOptimizerProjectResultLayoutStrip > node, object highercoord ) {
      NetHelper.PointD PPreviousSiblingEndCord = new NetHelper.PointD();
      if( highercoord is NetHelper.PointD ) {
        PPreviousSiblingEndCord = ( NetHelper.PointD ) highercoord;
      }

      while( node != null ) {
        SydevanOptimizerProjectResultLayoutStrip strip = node.Value;
        strip.XY = PPreviousSiblingEndCord;

        if( strip.IsFullSize ) {
          strip.XY = strip.XY.GetUpdated( node.Value.OtherOrientation, 0 ); //So can add lead-in cut with negative amount
        }
        else if( strip.IsStrip ) {
          if( strip.IsHighestLevelStrip ) {
            strip.XY = strip.XY.GetUpdated( node.Value.OtherOrientation, 0 ); //So can add lead-in cut with negative amount
          }
          UpdateCoord( strip.children.First, PPreviousSiblingEndCord );
        }

        PPreviousSiblingEndCord.Add( strip.Orientation, strip.TotalDist );

        node = node.Next;
      }
    }
    /// <summary>
    /// Consumes consecutive strips at the level of list[i]. A deeper strip opens a children tree
    /// under the previous strip, which keeps consuming until it meets a shallower one. A shallower
    /// strip ends this call with i left on it for the caller. Example: levels 1,2,2,1,2 give two
    /// root strips, the first with two children and the second with one.
    /// </summary>
    public void Append( SydevanOptimizerProjectResultLayoutStrip[] list, ref int i, SydevanOptimizerProjectResultLayoutStrip parentStrip ) {
      if( list != null && i < list.Length ) {
        int lvl = list[ i ].StripLevel;
        SydevanOptimizerProjectResultLayoutStrip prevstrip = null;
        while( i < list.Length ) {
          SydevanOptimizerProjectResultLayoutStrip strip = list[ i ];
          if( strip.StripLevel == lvl ) {
            strip.parentStrip = parentStrip;
            this.AddLast( strip );
            if( strip.Parts == null ) {
              strip.Parts = ResultLayoutStripParts.From( strip );
            }
            prevstrip = strip;
            ++i;
          }
          else {
            if( strip.StripLevel < lvl ) {
              return;
            }
            else {
              if( prevstrip != null ) {
                prevstrip.children = new LayoutStripTree();
                prevstrip.children.Layout = Layout;
                prevstrip.children.Append( list, ref i, prevstrip );
              }
            }
          }
        }
      }
    }
    /// <summary>
    /// Flattens in pre-order, so each strip comes before its children; returns the number of strips
    /// added.
    /// </summary>
    public int ToStripList( List< SydevanOptimizerProjectResultLayoutStrip > l, bool bChildren ) {
      int n = 0;
      LinkedListNode< SydevanOptimizerProjectResultLayoutStrip > node = this.First;
      while( node != null ) {
        SydevanOptimizerProjectResultLayoutStrip s = node.Value;
        l.Add( s );
        ++n;
        if( bChildren && s.children != null ) {
          n += s.children.ToStripList( l, bChildren );
        }
        node = node.Next;
      }
      return n;
    }
    /// <summary>
    /// Adds one LayPart per part entry, sized by its strip's length and width; the returned count
    /// is of strips visited, not of parts added.
    /// </summary>
    internal int ToPartList( List<SydevanOptimizerProjectResultLayoutLayPart> l, bool bChildren ) {
      int n = 0;
      LinkedListNode<SydevanOptimizerProjectResultLayoutStrip> node = this.First;
      while( node != null ) {
        SydevanOptimizerProjectResultLayoutStrip s = node.Value;
        if( s.Parts != null ) {
          foreach( ResultLayoutStripPart p in s.Parts ) {
            l.Add( new SydevanOptimizerProjectResultLayoutLayPart {
              LayPartNo = p.PartNo,
              LayPartNoSpecified = true,
              LayPartL = s.Length,
              LayPartLSpecified = true,
              LayPartW = s.Width,
              LayPartWSpecified = true,
              LayPartQty = p.Qty,
              LayPartQtySpecified = true,
            } );
          }
        }
        ++n;
        if( bChildren && s.children != null ) {
          n += s.children.ToPartList( l, bChildren );
        }
        node = node.Next;
      }
      return n;
    }
    /// <summary>
    /// A root level starts at the layout's inner trim, or at the origin when there is no layout; a
    /// child level starts at its parent strip's rectangle start.
    /// </summary>
    internal void UpdateCoord() {
      FENLETRA.SydevanOptimizerProjectResultLayoutStrip trimstripbefore = this.parentStrip;
      NetHelper.PointD sss = ( trimstripbefore == null )
        ? ( ( this.Layout == null ) ? new NetHelper.PointD {  } : this.Layout.InnerTrim )
        : trimstripbefore.Rect.Start
        ;
      UpdateCoord( this.First, sss );
    }
    #region Scrap...
    /// <summary>
    /// At a head-cut level, the strip after the head cut absorbs the remainder plus its own kerf,
    /// and its kerf becomes 0. At any other level, the remainder enlarges a trailing scrap or
    /// offcut, or a new trailing scrap of type 8 is appended. Remainders are computed before
    /// descending into children. The result ORs only the enlarge, append and child results.
    /// </summary>
    internal bool GenerateScrap() {
      bool bRet = false;
      if( this.IsHeadCutLevel ) {
        SydevanOptimizerProjectResultLayoutStrip afterhead = First?.Next?.Value;
        if( afterhead != null ) {
          afterhead.StripDist += RemainderDistance + afterhead.StripCutThick;
          afterhead.StripCutThick = 0;
        }
      }
      else {
        SydevanOptimizerProjectResultLayoutStrip l = GetTrailingScrapOrOffcut();
        if( l != null ) {
          bRet |= l.Enlarge( RemainderDistance, true );
        }
        else {
          bRet |= AddTrailingScrap( RemainderDistance, 8 );
        }
      }
      foreach( SydevanOptimizerProjectResultLayoutStrip s in this ) {
        if( s.IsStrip ) {
          bRet |= s.children.GenerateScrap();
        }
      }
      return bRet;
    }
    internal void SetParentStrip( SydevanOptimizerProjectResultLayoutStrip strip ) {
      foreach( var s in this ) {
        s.parentStrip = strip;
      }
    } 
    #endregion
    #endregion

    /// <summary>
    /// With bDeepClone each strip is copied via Clone; otherwise the same strip objects are shared.
    /// Returns the count added.
    /// </summary>
    public int Add( IEnumerable< SydevanOptimizerProjectResultLayoutStrip > list, bool bDeepClone ) {
      int n = 0;
      foreach( var s in list ) {
        this.AddLast( bDeepClone ? ( SydevanOptimizerProjectResultLayoutStrip ) s.Clone() : s );
        ++n;
      }
      return n;
    }

    /// <summary>
    /// The first strip qualifies if it is a trim or a scrap; the last strip also qualifies when it
    /// is an end trim.
    /// </summary>
    internal bool GetTrimStrip( bool bFirst, out SydevanOptimizerProjectResultLayoutStrip trimstrip ) {
      trimstrip = bFirst ? FirstStrip : LastStrip;
      if( trimstrip == null || ( trimstrip.IsTrim == false && trimstrip.IsScrap == false && ( bFirst || !trimstrip.IsEndTrim ) ) ) {
        trimstrip = null;
      }
      return trimstrip != null;
    }
    internal SydevanOptimizerProjectResultLayoutStrip GetTrimStrip( bool bFirst ) {
      SydevanOptimizerProjectResultLayoutStrip s;
      return GetTrimStrip( bFirst, out s ) ? s : null;
    }
    #endregion

    #region Stuff to be used for deleting strips. 

    public bool DeleteStrip( SydevanOptimizerProjectResultLayoutStrip strip1 ) {
      // Removes only the first matching node on this level, not in children trees, and returns
      // false when the strip is not found.
      return strip1 != null && this.Remove( strip1 );
    }

    #endregion

    #region Cloning, str value

    public object Clone() {
      LayoutStripTree nl = new LayoutStripTree();
      nl.Layout = Layout;
      nl.Add( this, true );
      return nl;
    }

    #endregion

    #region Strip Level Update, Formatting

    /// <summary>
    /// Derived from the first strip, so it is null for an empty level even when that level belongs
    /// to a strip.
    /// </summary>
    public SydevanOptimizerProjectResultLayoutStrip parentStrip => First?.Value?.parentStrip;

    #endregion

    #region SplitStrips

    /// <summary>
    /// Only the root recomputes coordinates, once all levels below it have been split.
    /// </summary>
    public bool SplitStrips() {
      bool b = false;
      LinkedListNode<SydevanOptimizerProjectResultLayoutStrip> sn = this.First;
      while( sn != null ) {
        b |= SplitStrip( sn );
        sn = sn.Next;
      }
      if( b && parentStrip == null ) {
        UpdateCoord();
      }
      return b;
    }

    public bool SplitStrip( LinkedListNode<SydevanOptimizerProjectResultLayoutStrip> sn ) {
      bool b = false;
      if( sn != null && sn.Value != null ) {
        SydevanOptimizerProjectResultLayoutStrip strip = sn.Value;
        if( strip.IsStrip ) {
          b |= strip.children.SplitStrips();
        }
        // Each copy from DecreaseStripQty is inserted before this node, so the walk in SplitStrips
        // continues at the original next node and never revisits the copies.
        while( strip.StripQty > 1 ) {
          SydevanOptimizerProjectResultLayoutStrip s = strip.DecreaseStripQty();
          if( s != null ) {
            this.AddBefore( sn, s );
            b = true;
          }
        }
      }
      return b;
    }
    
    /// <summary>
    /// Reduce the distance of a strip.
    /// </summary>
    internal bool DecreaseStripDist( SydevanOptimizerProjectResultLayoutStrip strip, double subtract, bool bDeleteIf0 = true ) {
      // Removing at least TotalDist zeroes both distance and kerf. Removing more than StripDist
      // keeps what is left of TotalDist as distance, with no kerf. Otherwise only StripDist
      // shrinks, e.g. 100 minus 30 leaves 70. Returns true for any non-null strip, even one that
      // is not on this level.
      if( strip != null ) {
        if( subtract >= strip.TotalDist ) {
          strip.StripDist = 0;
          strip.StripCutThick = 0;
        }
        else if( subtract > strip.StripDist ) {
          strip.StripDist = strip.TotalDist - subtract;
          strip.StripCutThick = 0;
        }
        else {
          strip.StripDist -= subtract;
        }
        if( bDeleteIf0 && strip.StripDist <= 0 ) {
          this.Remove( strip );
        }
        return true;
      }
      return false;
    }



    #endregion

    #region AddTrim
    /// <summary>
    /// A same-orientation level gets the trim at its first strip's level. An other-orientation
    /// level passes the trim down to its children only when bLowerIfOtherOrientation is set.
    /// bIgnoreCurrent blocks both paths, and an empty level gets nothing.
    /// </summary>
    internal FENLETRA.SydevanOptimizerProjectResultLayoutStrip AddTrim( double trim, NetHelper.Orientation o, bool bLowerIfOtherOrientation, bool bIgnoreCurrent = false ) {
      if( this.First != null ) {
        if( o == this.orientation ) {
          if( !bIgnoreCurrent ) {
            return AddTrim( trim, this.FirstStrip.StripLevel );
          }
        }
        else if( bLowerIfOtherOrientation && !bIgnoreCurrent ) {
          return AddTrimToChildren( trim );
        }
      }
      return null;
    }
    /// <summary>
    /// Non-positive trims add nothing. The parent link is copied before AddFirst because the
    /// level's parentStrip is read from whichever strip is first.
    /// </summary>
    internal FENLETRA.SydevanOptimizerProjectResultLayoutStrip AddTrim( double trim, int lvl ) {
      if( NetHelper.H.IsPos( trim ) ) {
        SydevanOptimizerProjectResultLayoutStrip n = FENLETRA.SydevanOptimizerProjectResultLayoutStrip.MakeTrim( this.orientation, lvl, trim );
        n.Parent = this.Layout;
        n.parentStrip = this.FirstStrip?.parentStrip;
        n.Project = this.Layout?.Project;
        AddFirst( n );
        return n;
      }
      else {
        return null;
      }
    }
    /// <summary>
    /// Adds the trim to the children of every divided strip, one level deeper, and returns the
    /// first trim created.
    /// </summary>
    internal FENLETRA.SydevanOptimizerProjectResultLayoutStrip AddTrimToChildren( double trim ) {
      FENLETRA.SydevanOptimizerProjectResultLayoutStrip first = null;
      if( NetHelper.H.IsPos( trim ) ) {
        LinkedListNode<SydevanOptimizerProjectResultLayoutStrip> pnext = this.First;
        while( pnext != null ) {
          FENLETRA.SydevanOptimizerProjectResultLayoutStrip p = pnext.Value;
          if( p.IsStrip ) {
            FENLETRA.SydevanOptimizerProjectResultLayoutStrip x = p.children?.AddTrim( trim, p.StripLevel + 1 );
            if( x != null && first == null ) {
              first = x;
            }
          }
          pnext = pnext.Next;
        }
      }
      return first;
    }
    #endregion

    #region ScrapLength
    /// <summary>
    /// An existing trailing scrap grows to its TotalDist plus dist, with quantity 1, the layout's
    /// kerf and the given type. Otherwise a new strip starts where the last strip ends, or at the
    /// origin when the level is empty.
    /// </summary>
    internal bool AddTrailingScrap( double dist, int scraptype = 0 ) {
      if( NetHelper.H.IsPos( dist ) ) {
        var cutthick = this.CutThick;
        if( this.LastStrip != null && this.LastStrip.IsScrap ) {
          this.LastStrip.StripDist = LastStrip.TotalDist + dist;
          this.LastStrip.StripQty = 1;
          this.LastStrip.StripCutThick = cutthick;
          this.LastStrip.StripType = scraptype;
        }
        else {
          FENLETRA.SydevanOptimizerProjectResultLayoutStrip s =
            FENLETRA.SydevanOptimizerProjectResultLayoutStrip.MakeStrip( this.orientation, this.CutLevel, dist, 1, cutthick, scraptype );
          s.Parent = Layout;
          s.parentStrip = FirstStrip?.parentStrip;
          s.Project = Layout?.Project;
          s.XY = LastStrip?.StartOfNextStrip ?? new NetHelper.PointD();
          this.AddLast( s );
        }
        return true;
      }
      return false;
    }
    internal SydevanOptimizerProjectResultLayoutStrip GetTrailingScrapOrOffcut() {
      SydevanOptimizerProjectResultLayoutStrip s = LastStrip;
      return ( s != null && ( s.IsScrap || s.IsOffcut ) ) ? s : null;
    }
    #endregion

    /// <summary>
    /// Updates this level's strips only; this loop does not walk children trees.
    /// </summary>
    internal void UpdateStripTurn() {
      LinkedListNode<SydevanOptimizerProjectResultLayoutStrip> x = First;
      while( x != null ) {
        x?.Value?.UpdateStripTurn();
        x = x.Next;
      }
    }
  }
}
