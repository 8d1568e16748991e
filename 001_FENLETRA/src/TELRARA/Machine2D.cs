/*
 * Models a sheet cutting machine that cuts in two directions. The constructor reads a FENLETRA
 * machine file through a DimConverter. It spreads the fields over one MachineProperties per
 * direction (x from the MAATBEPL/AANTBEPL tables, y from MAATBEPD/AANTBEPD), the head-cut
 * settings, the book height, the orientation flags and the cost objects. ToFENLETRA goes the other
 * way: it starts from the base Machine output and writes the 2D fields back only when no raw
 * inputProperties were kept. ValidateOnRead calls the base validation, then passes the old
 * firstDirection field name to the machine itself and to each head-cut part.
 */
using TELRARA;
using Newtonsoft.Json;
using NetHelper;
using FENLETRA;
using System;
using System.Collections.Generic;

namespace TELRARA
{
    public class Machine2D : Machine
    {
        /// <summary>
        /// Excluded from JSON because it is computed. It takes the value LastNonZero returns from
        /// the y blade thickness array and falls back to 0 when properties, y, the array or that
        /// result is null, so a machine built with the parameterless constructor yields 0.
        /// </summary>
        [JsonIgnore]
        public override double CommonCutThick => properties?.y?.bladeThickness?.LastNonZero()?.Value ?? 0D;

        /// <summary>
        /// used only in 2D
        /// - kalkTBEPL
        /// 
        /// filter
        /// - BookH
        /// </summary>
        public Dimension bookHeight { get; set; }

        /// <summary>
        /// used only in 2D
        /// - kalkTBEPL
        /// 
        /// filter
        /// - BookH
        /// </summary>
        public int? bookHeightQty { get; set; }

        /// <summary>
        /// used in 2D
        /// filter
        /// - KapSnij
        /// possible values:
        /// - null: default from Algorithm
        /// - XY
        /// - X: first cut in x direction
        /// - Y: fist cut in y direection
        /// </summary>
        public OrientationXY? firstCuttingOrientation { get; set; }

        /// <summary>
        /// used in 2D (except for headcut)
        /// filter
        /// - OsnStr
        /// - VolgStr
        /// here
        /// - Optimize Array (List/OSA/.../Advanced)
        /// - 1/Optimize Array (List/OSA/.../Advanced)
        /// - Algorithm (...)
        /// - 1/Algorithm (...)
        /// </summary>
        public OrientationXY? firstDirection { get; set; }

        /// <summary>
        /// used only in 2D
        /// with centerCut
        /// - ADestRst
        /// </summary>
        public SortingCuts sortingCuts { get; set; }

        /// <summary>
        /// Holds one MachineProperties per cutting direction. The constructor also sets this same
        /// object as properties of both head-cut head parts, so later changes here are seen there
        /// too.
        /// </summary>
        public MachinePropertiesXY properties { get; set; }

        /// <summary>
        /// used only in 2D
        /// - SwapLT
        /// </summary>
        public bool swapLT { get; set; }

        /// <summary>
        /// used only in 2D
        /// - KalkTBEPDDead
        /// </summary>
        public bool combinedStrips { get; set; }

        /// <summary>
        /// used in 2D incl. bochten
        /// - Kop...
        ///   - KopSnAfv
        ///   - KopSnMax1
        ///   - KopSnMax2
        ///   - KopSnMerk
        ///   - KopSnMin1
        ///   - KopSnSchr
        ///   - KopSnVlkL
        ///   - KopSnVlkR
        ///   - KopSnZaag
        /// </summary>
        public MachineHeadCutXY headCut { get; set; }

        /// <summary>
        /// used in 2D incl. bochten
        /// - Machine Properties
        /// - SnBeh
        /// </summary>
        public Dimension sawSpeed { get; set; }

        /// <summary>
        /// used in 2D incl. bochten
        /// - MachinePP.
        ///   - (bMeasEq)
        ///   - bPlankEq
        ///   - bStrEq
        /// </summary>        
        public bool? parStripsEqual { get; set; }

        /// <summary>
        /// used in 2D incl. bochten
        /// - MachinePP.
        ///   - (bMeasStackSymm)
        ///   - bPlankStack
        ///   - bStrStack
        /// </summary>            
        public bool? stripStacking { get; set; }

        /// <summary>
        /// used in 2D incl. bochten
        /// - SnDr
        /// </summary>                    
        public TimeCost timeCost { get; set; }

        /// <summary>
        /// used in 2D incl. bochten
        /// - TrefCoef
        /// </summary>                    
        public PerformanceCut performanceCut { get; set; }

        /// <summary>
        /// Leaves every property at its default, so properties, headCut and the other objects stay
        /// null and CommonCutThick returns 0 until they are set.
        /// </summary>
        public Machine2D() { }

        /// <summary>
        /// Shared values are computed first because both direction blocks and both head cuts reuse
        /// them: book height, clamp, side pusher, blade, levels, trim and length. The book height
        /// special case is handled before bookHeight is converted.
        /// </summary>
        public Machine2D(SydevanOptimizerProjectMachineFile mch, DimConverter c) : base(mch, c)
        {
            var mchProp = mch.MachineFileProperties;
            // Kept as a raw string rather than a Dimension so the value "1" can be recognised
            // further down, before conversion.
            var bookH = FormulaField.StringFromFENLETRA(mchProp.MachBookH);                              // kalkTBEPL    filter
            // One clamp object is built from all clamp fields plus the second pusher. It is put
            // into the clamps array of both x and y, so both directions refer to the same
            // instance.
            var clamp = MachineClamps.FromFENLETRA(                                                      // List, Simple Area (x/y), Advanced
                mchProp.MachClamps, mchProp.MachClampsMin, mchProp.MachClampsMax, mchProp.MachClampsDist, mchProp.MachClamps0, mchProp.MachPusher2, c);
            // Minimum grip position of clamp 1, or null when there is no clamp object or
            // GetClamp(1) yields null. It is one of the candidates in the Maximum that sets each
            // minCuttingLength pair.
            var clampMinEdge = clamp?.GetClamp(1)?.MinGripPosition;
            // Read only when MachSidePusher is true, otherwise null. It is combined with
            // MachMaxCutL2 and MachMaxCutL3 in the second and third maxCuttingLength pairs of both
            // directions.
            var leftSidePusher = FormulaField.BoolFromFENLETRA(mchProp.MachSidePusher) ? c.ToNullableDimension(FormulaField.StringFromFENLETRA(mchProp.MachLSidePusher)) : null;
            // This Dimension is the default for both blade thickness arrays, and its Value is
            // added to the scrap of each head cut below.
            var bladeThickness = c.ToDimension(FormulaField.StringFromFENLETRA(mchProp.MachBlade2L, mchProp.MachBlade1L)); // Lineair

            // Worked levels: a raw 0 becomes 99. A raw -1 gives Abs 1, which is raised to 2 unless
            // the project is a length optimization, where it stays 1. A raw 5 stays 5.
            int maxLevel = Math.Abs(FormulaField.IntFromFENLETRA(mchProp.MachMaxLevels));                // Advanced
            if (maxLevel < 1) maxLevel = 99;                                                        // default
            // False when the converter has no R41Project, so the raise to 2 then applies.
            bool lengthOpt = c.R41Project != null && c.R41Project.IsLengthOptimization;             // no Advanced when Project is Length Optimization
            if (maxLevel < 2 && !lengthOpt) maxLevel = 2;
            // Half of MachTrimLower, e.g. 10 gives 5. It becomes the third entry of both front and
            // rear trim, after two zeros.
            double edge = FormulaField.DoubleFromFENLETRA(mchProp.MachTrimLower) / 2;                    // Advanced
            // Also copied unchanged into maxStripBridgeLevel of both directions.
            int maxStripBridgeLevel = FormulaField.IntFromFENLETRA(mchProp.MachStrBridge);
            // True if any one of the three is set: the strip bridge level above 0, the complex cut
            // setting above 0, or the combined strip flag. It is stored in combinedStrips only
            // after properties are built.
            var combinedStrips = (maxStripBridgeLevel > 0                                           // Strip Bridge (in LevelEdit?), window too small
                || FormulaField.IntFromFENLETRA(mchProp.MachCutComplex) > 0                              // Strip Combined
                || FormulaField.BoolFromFENLETRA(mchProp.MachStripCombined));                            // kalkTBEPL

            // Caps both maxFeedingDistance pairs and is the sole entry of maxFeedingDepth in each
            // direction.
            var maxLength = FormulaField.FromFENLETRA(mchProp.MachL);
            
            // The x and y blocks have the same shape and differ in three ways: the tables read,
            // the blade fields (MachBlade1W/2W for x, MachBlade1L/2L for y) and the y
            // maxCuttingLevel, which passes MachMaxLvlCross and the adjusted maxLevel text to
            // H.Coalescence. In minCuttingLength, the first pair takes the largest of clamp edge,
            // table value and MachMinCutL1, and the second pair leaves out MachMinCutL1.
            // maxCuttingLength and maxFeedingDistance likewise bring in MachMaxCutL and
            // MachMaxFeedL1 only in their first pair.
            this.properties = new MachinePropertiesXY()
            {
                x = new MachineProperties()
                {
                    maxCuttingLevel = maxLevel,
                    maxStripBridgeLevel = maxStripBridgeLevel,                                      // Strip Bridge (in LevelEdit?), window too small
                    bladeThickness = c.ToDimensionArrayDef(bladeThickness,                          // Lineair
                        FormulaField.StringFromFENLETRA(mchProp.MachBlade1W), FormulaField.StringFromFENLETRA(mchProp.MachBlade2W)),
                    stripStacking = new[] { FormulaField.BoolFromFENLETRA(mchProp.MachStrStack) },
                    clamps = new[] { clamp },
                    frontTrim = c.ToDimensionArrayInherit(0D, 0D, edge),                            // Advanced
                    rearTrim = c.ToDimensionArrayInherit(0D, 0D, edge),                             // Advanced
                    minCuttingLength = c.RemoveRedundantNullValues(c.ToDimensionArray(              // Advanced
                        c.Maximum(clampMinEdge, FormulaField.FromFENLETRA(mch.MAATBEPL.MachMinCutL), FormulaField.FromFENLETRA(mchProp.MachMinCutL1)),    // first pair
                        c.Maximum(clampMinEdge, FormulaField.FromFENLETRA(mch.MAATBEPL.MachMinCutL)))),                                             // second pair
                    minFeedingDistance = c.RemoveRedundantNullValues(c.ToDimensionArray(            // Advanced
                        c.Maximum(FormulaField.FromFENLETRA(mchProp.MachMinFeedL1), FormulaField.FromFENLETRA(mch.MAATBEPL.MachMinFeed)),                 // first pair
                        FormulaField.FromFENLETRA(mch.MAATBEPL.MachMinFeed), FormulaField.FromFENLETRA(mch.MAATBEPL.MachMinFeed3))),                      // second and third pair
                    minLastFeedingDistance = c.ToDimensionArrayInherit(                             // limited functionality, not used !!!
                        c.FromR41Dim(mch.MAATBEPL.MachMinLFeed)),
                    minScrapDistance = c.ToDimensionArrayInherit(                                   // limited functionality, not used !!!
                        c.FromR41Dim(mch.MAATBEPL.MachMinScrap)),
                    minBlockFeedingDistance = c.ToDimensionArrayInherit(                            // limited functionality, not used !!!
                        c.FromR41Dim(mch.MAATBEPL.MachMinFeedBlock)),
                    minBlock1FeedingDistance = c.ToDimensionArrayInherit(                           // limited functionality, not used !!!
                        c.FromR41Dim(mch.MAATBEPL.MachMinFeed1)),
                    maxBlock1FeedingDistance = c.ToDimensionArrayInfinite(                          // limited functionality, not used !!!
                        c.FromR41Dim(mch.MAATBEPL.MachMaxFeed1)),
                    maxCuttingLength = c.ToDimensionArrayInfinite(                                  // Advanced
                        c.Minimum(FormulaField.FromFENLETRA(mchProp.MachMaxCutL), FormulaField.FromFENLETRA(mch.MAATBEPL.MachMaxCutL)),                   // first pair
                        c.Minimum(leftSidePusher, FormulaField.FromFENLETRA(mchProp.MachMaxCutL2)),                                                  // second pair
                        c.Minimum(leftSidePusher, FormulaField.FromFENLETRA(mch.MAATBEPL.MachMaxCutL3))),                                            // third pair
                    maxFeedingDistance = c.ToDimensionArrayInfinite(                                // Clamps
                        c.Minimum(maxLength, FormulaField.FromFENLETRA(mch.MAATBEPL.MachMaxFeed), FormulaField.FromFENLETRA(mch.MAATBEPL.MachMaxFeedL1)), // first pair
                        c.Minimum(maxLength, FormulaField.FromFENLETRA(mch.MAATBEPL.MachMaxFeed))),                                                  // second pair
                    maxFeedingDepth = c.ToDimensionArrayInfinite(maxLength),                        // Steps: Legacy, Steps
                    maxStrips = mch?.AANTBEPL?.TotalAsIntArray(),
                    maxDifferentStrips = mch?.AANTBEPL?.DifferentAsIntArray(),
                },
                y = new MachineProperties()
                {
                    maxCuttingLevel = H.Int(H.Coalescence(FormulaField.StringFromFENLETRA(mchProp.MachMaxLvlCross), maxLevel.ToString())),
                                                                                                    // Advanced AND Steps
                    maxStripBridgeLevel = maxStripBridgeLevel,
                    bladeThickness = c.ToDimensionArrayDef(bladeThickness,
                        FormulaField.StringFromFENLETRA(mchProp.MachBlade1L), FormulaField.StringFromFENLETRA(mchProp.MachBlade2L)),
                    stripStacking = new[] { FormulaField.BoolFromFENLETRA(mchProp.MachStrStack) },
                    clamps = new[] { clamp },
                    frontTrim = c.ToDimensionArrayInherit(0D, 0D, edge),
                    rearTrim = c.ToDimensionArrayInherit(0D, 0D, edge),
                    minCuttingLength = c.RemoveRedundantNullValues(c.ToDimensionArray(
                        c.Maximum(clampMinEdge, FormulaField.FromFENLETRA(mch.MAATBEPD.MachMinCutL), FormulaField.FromFENLETRA(mchProp.MachMinCutL1)),
                        c.Maximum(clampMinEdge, FormulaField.FromFENLETRA(mch.MAATBEPD.MachMinCutL)))),
                    minFeedingDistance = c.RemoveRedundantNullValues(c.ToDimensionArray(
                        c.Maximum(FormulaField.FromFENLETRA(mchProp.MachMinFeedL1), FormulaField.FromFENLETRA(mch.MAATBEPD.MachMinFeed)),
                        FormulaField.FromFENLETRA(mch.MAATBEPD.MachMinFeed), FormulaField.FromFENLETRA(mch.MAATBEPD.MachMinFeed3))),
                    minLastFeedingDistance = c.ToDimensionArrayInherit(c.FromR41Dim(mch.MAATBEPD.MachMinLFeed)),
                    minScrapDistance = c.ToDimensionArrayInherit(c.FromR41Dim(mch.MAATBEPD.MachMinScrap)),
                    minBlockFeedingDistance = c.ToDimensionArrayInherit(c.FromR41Dim(mch.MAATBEPD.MachMinFeedBlock)),
                    minBlock1FeedingDistance = c.ToDimensionArrayInherit(c.FromR41Dim(mch.MAATBEPD.MachMinFeed1)),
                    maxBlock1FeedingDistance = c.ToDimensionArrayInfinite(c.FromR41Dim(mch.MAATBEPD.MachMaxFeed1)),
                    maxCuttingLength = c.ToDimensionArrayInfinite(
                        c.Minimum(FormulaField.FromFENLETRA(mchProp.MachMaxCutL), FormulaField.FromFENLETRA(mch.MAATBEPD.MachMaxCutL)),
                        c.Minimum(leftSidePusher, FormulaField.FromFENLETRA(mchProp.MachMaxCutL2)),
                        c.Minimum(leftSidePusher, FormulaField.FromFENLETRA(mch.MAATBEPD.MachMaxCutL3))),
                    maxFeedingDistance = c.ToDimensionArrayInfinite(
                        c.Minimum(maxLength, FormulaField.FromFENLETRA(mch.MAATBEPD.MachMaxFeed), FormulaField.FromFENLETRA(mch.MAATBEPD.MachMaxFeedL1)),
                        c.Minimum(maxLength, FormulaField.FromFENLETRA(mch.MAATBEPD.MachMaxFeed))),
                    maxFeedingDepth = c.ToDimensionArrayInfinite(maxLength),
                    maxStrips = mch?.AANTBEPD?.TotalAsIntArray(),
                    maxDifferentStrips = mch?.AANTBEPD?.DifferentAsIntArray(),
                },
            };

            // Round trip: ToFENLETRA turns bookHeightQty 1 back into "1". Any other string, e.g.
            // "50", stays in bookH, becomes bookHeight and leaves bookHeightQty null.
            if (bookH == "1")                                                                       // special case where value 1 or "1" in bookH means 1 (book)
            {
                bookH = null;
                bookHeightQty = 1;
            }
            bookHeight = c.ToNullableDimension(bookH);
            firstCuttingOrientation = mchProp.FirstCuttingDirection;                                // if set then forcing to cut orientation "x" or "y"
            // Taken from the project on the converter, not from the machine file.
            sortingCuts = SortingCuts.From(c.R41Project);
            swapLT = FormulaField.BoolFromFENLETRA(mchProp.MachSwapLT);                                  // swap cut in direction depending on length and width of the cutting part
            parStripsEqual = FormulaField.BoolFromFENLETRA(mchProp.MachParStripEq);
            // Repeats the MachStrStack value already placed in the stripStacking array of each
            // direction. parStripsEqual, just above, is likewise a top-level copy of its file
            // field.
            stripStacking = FormulaField.BoolFromFENLETRA(mchProp.MachStrStack);
            sawSpeed = c.FromR41Dim(mchProp.MachSawSpeed);
            this.combinedStrips = combinedStrips;

            // The x head cut reads the KOPSND table and the y head cut reads KOPSNL. Each head-cut
            // blade thickness is the table's scrap after c.Dim plus the linear blade value: with
            // c.Dim(2) = 2 and a blade of 4.4 the sum is 6.4. The main part has a fixed
            // orientation (X for x, Y for y) and a minimum from ZeroOnNull. The head part takes
            // its orientation from the table and always has minimum 0. Both maximums combine MachL
            // with the part's own limit.
            this.headCut = new MachineHeadCutXY()
            {
                x = new MachineHeadCut()
                {
                    active = FormulaField.BoolFromFENLETRA(mch.KOPSND.MachHeadCut),
                    bladeThickness = new Dimension(c.Dim(FormulaField.DoubleFromFENLETRA(mch.KOPSND.MachHeadScrap)) + bladeThickness.Value),
                    headcutLeftoverPosition = LeftOverPosition.main,
                    parts = new MachineHeadCutParts()
                    {
                        main = new MachineHeadCutPart()
                        {
                            firstCuttingOrientation = OrientationXY.X,
                            minDistance = Dimension.ZeroOnNull(c.FromR41Dim(mch.KOPSND.MachHeadMinPart1)),
                            maxDistance = Dimension.InfiniteOnNull(c.Minimum(FormulaField.FromFENLETRA(mchProp.MachL), FormulaField.FromFENLETRA(mch.KOPSND.MachHeadMaxPart1))),
                        },
                        head = new MachineHeadCutPart()
                        {
                            firstCuttingOrientation = mch.KOPSND.FirstCuttingDirection,
                            minDistance = c.ToDimension(0D),
                            maxDistance = Dimension.InfiniteOnNull(c.Minimum(FormulaField.FromFENLETRA(mchProp.MachL), FormulaField.FromFENLETRA(mch.KOPSND.MachHeadMaxPart2))),
                            properties = this.properties,
                        },
                    }
                },
                y = new MachineHeadCut()
                {
                    active = FormulaField.BoolFromFENLETRA(mch.KOPSNL.MachHeadCut),
                    bladeThickness = new Dimension(c.Dim(FormulaField.DoubleFromFENLETRA(mch.KOPSNL.MachHeadScrap)) + bladeThickness.Value),
                    headcutLeftoverPosition = LeftOverPosition.main,
                    parts = new MachineHeadCutParts()
                    {
                        main = new MachineHeadCutPart()
                        {
                            firstCuttingOrientation = OrientationXY.Y,
                            minDistance = Dimension.ZeroOnNull(c.FromR41Dim(mch.KOPSNL.MachHeadMinPart1)),
                            maxDistance = Dimension.InfiniteOnNull(c.Minimum(FormulaField.FromFENLETRA(mchProp.MachL), FormulaField.FromFENLETRA(mch.KOPSNL.MachHeadMaxPart1))),
                        },
                        head = new MachineHeadCutPart()
                        {
                            firstCuttingOrientation = mch.KOPSNL.FirstCuttingDirection,
                            minDistance = c.ToDimension(0D),
                            maxDistance = Dimension.InfiniteOnNull(c.Minimum(FormulaField.FromFENLETRA(mchProp.MachL), FormulaField.FromFENLETRA(mch.KOPSNL.MachHeadMaxPart2))),
                            properties = this.properties,
                        },
                    }
                }
            };

            // Cost and performance data come from their own factories, which receive the whole
            // machine file and the converter.
            this.timeCost = TELRARA.TimeCost.From(mch, c);
            this.performanceCut = PerformanceCut.From(mch, c);
        }
        /// <summary>
        /// Starts from the base class output and adds the 2D fields only when inputProperties is
        /// null. MachineInput.ToFENLETRA returns null only for a null argument, so when raw input
        /// sections were kept, the base output is returned unchanged.
        /// </summary>
        internal override SydevanOptimizerProjectMachineFile ToFENLETRA()
        {
            var mch = base.ToFENLETRA();

            if (MachineInput.ToFENLETRA(inputProperties) == null)
            {
                // Only the x direction and its first clamp are written back. Of the y properties,
                // only the first blade thickness is written.
                var prop = this.properties?.x;
                var clamp = prop?.clamps?[0];
                // Reverse of the constructor's book height rule: a quantity of 1 writes "1",
                // otherwise bookHeight's text, or null when there is no book height.
                string bookH = (bookHeightQty == 1) ? "1" : bookHeight?.ToString();                         // special case where value 1 in bookHeightQty means value 1 or "1" in SydevanMachineMachineFileMachineFileProperties.MachBookH

                // A null orientation also passes this test, because the lifted comparison of null
                // with XY is "not equal". XY itself leaves MachStrD1 as the base produced it.
                if (firstCuttingOrientation != OrientationXY.XY)
                    mch.MachineFileProperties.MachStrD1 = new SydevanOptimizerProjectMachineFileMachineFilePropertiesMachStrD1() { Value1 = H.Int(firstCuttingOrientation).ToString() };
                // Only the first y blade thickness is written back, as MachBlade1L, which it is read from.
                mch.MachineFileProperties.MachBlade1L = new SydevanOptimizerProjectMachineFileMachineFilePropertiesMachBlade1L() { Value1 = H.ToStringInvariant(H.Double(properties?.y?.bladeThickness?[0])) };
                // swapLT, parStripsEqual, stripStacking and sawSpeed are written only when true or
                // set. A false or null value leaves the base output's field as it was rather than
                // writing a 0.
                if (swapLT)
                    mch.MachineFileProperties.MachSwapLT = new SydevanOptimizerProjectMachineFileMachineFilePropertiesMachSwapLT() { Value1 = "1" };
                if (parStripsEqual == true)
                    mch.MachineFileProperties.MachParStripEq = new SydevanOptimizerProjectMachineFileMachineFilePropertiesMachParStripEq() { Value1 = H.BoolToIntStr(parStripsEqual) };
                if (stripStacking == true)
                    mch.MachineFileProperties.MachStrStack = new SydevanOptimizerProjectMachineFileMachineFilePropertiesMachStrStack() { Value1 = H.BoolToIntStr(stripStacking) };
                if (sawSpeed != null)
                    mch.MachineFileProperties.MachSawSpeed = new SydevanOptimizerProjectMachineFileMachineFilePropertiesMachSawSpeed() { Value1 = sawSpeed?.ToString() };
                if (clamp?.positions != null)                                                               // only if List or Simple Area (x/y) mode, not for advanced
                {
                    // Positions go to MachClamps, gripDistance to MachClampsDist and Distance to
                    // MachClampsMax. MachClampsMin, MachClamps0 and the second pusher, which the
                    // constructor reads, are not written here.
                    mch.MachineFileProperties.MachClamps = new SydevanOptimizerProjectMachineFileMachineFilePropertiesMachClamps() { Value1 = clamp?.Positions };
                    mch.MachineFileProperties.MachClampsDist = new SydevanOptimizerProjectMachineFileMachineFilePropertiesMachClampsDist() { Value1 = H.ToStringInvariant(clamp?.gripDistance) };
                    mch.MachineFileProperties.MachClampsMax = new SydevanOptimizerProjectMachineFileMachineFilePropertiesMachClampsMax() { Value1 = H.ToStringInvariant(clamp?.Distance) };
                }
                // Written in every case, so a null bookH still replaces the field with an entry
                // whose value is null.
                mch.MachineFileProperties.MachBookH = new SydevanOptimizerProjectMachineFileMachineFilePropertiesMachBookH() { Value1 = bookH };
                // Writes the adjusted x level, e.g. 99 when the file had 0, not the raw value that
                // was read.
                mch.MachineFileProperties.MachMaxLevels = new SydevanOptimizerProjectMachineFileMachineFilePropertiesMachMaxLevels() { Value1 = prop?.maxCuttingLevel.ToString() };
            }
            return mch;
        }

        /// <summary>
        /// Calls the base validation first. It then passes firstDirection, firstCuttingOrientation,
        /// null and InverseDirectionXY to H.MoveProperty for the machine, and to MoveProperty for
        /// each of the four head-cut parts. A missing headCut, direction or part ends its
        /// null-conditional chain without a call.
        /// </summary>
        public override void ValidateOnRead(Project p)
        {
            base.ValidateOnRead(p);
            H.MoveProperty(this, nameof(firstDirection), nameof(firstCuttingOrientation), null, InverseDirectionXY);
            this.headCut?.x?.parts?.main?.MoveProperty(nameof(firstDirection), nameof(firstCuttingOrientation), null, InverseDirectionXY);
            this.headCut?.x?.parts?.head?.MoveProperty(nameof(firstDirection), nameof(firstCuttingOrientation), null, InverseDirectionXY);
            this.headCut?.y?.parts?.main?.MoveProperty(nameof(firstDirection), nameof(firstCuttingOrientation), null, InverseDirectionXY);
            this.headCut?.y?.parts?.head?.MoveProperty(nameof(firstDirection), nameof(firstCuttingOrientation), null, InverseDirectionXY);
        }
    }
}
