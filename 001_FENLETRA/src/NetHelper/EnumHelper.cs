/*
 * Shared enums for severity, orientation, origin, figure status and sorting rules. Members that
 * carry both XmlEnum and EnumMember get the same text in XML and in JSON through
 * StringEnumConverter, so Orientation.hor is written as "H" by both serializers. Enums without the
 * JsonConverter attribute, such as NumberNotation and the Sort enums, are written by Json.NET as
 * integers unless the serializer settings add a string converter. For those enums, reordering
 * members changes the stored values.
 */
using System;
using Newtonsoft.Json;
using System.Xml.Serialization;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace NetHelper
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum SeverityLevel
    {
        [XmlEnum(Name = "debug")]
        [EnumMember(Value = "debug")]
        debug,

        [XmlEnum(Name = "info")]
        [EnumMember(Value = "info")]
        info,

        [XmlEnum(Name = "warning")]
        [EnumMember(Value = "warning")]
        warning,

        [XmlEnum(Name = "error")]
        [EnumMember(Value = "error")]
        error,
    }

    public enum NumberNotation
    {
        Decimal,
        Fractional
    }

    [JsonConverter(typeof(StringEnumConverter))]
    public enum Orientation
    {
        /// <summary>
        /// "H" and "V" are the stored names, so renaming hor or ver leaves data unaffected.
        /// Changing these strings stops existing XML and JSON from reading back.
        /// </summary>
        [XmlEnum(Name = "H")]
        [EnumMember(Value = "H")]
        hor,

        [XmlEnum(Name = "V")]
        [EnumMember(Value = "V")]
        ver
    }

    [JsonConverter(typeof(StringEnumConverter))]
    public enum OrientationXY
    {
        [XmlEnum(Name = "X")]
        [EnumMember(Value = "X")]
        X,
        
        [XmlEnum(Name = "Y")]
        [EnumMember(Value = "Y")]
        Y,

        [XmlEnum(Name = "XY")]
        [EnumMember(Value = "XY")]
        XY,
    }


    [JsonConverter(typeof(StringEnumConverter))]
    public enum OriginPosition
    {
        [XmlEnum(Name = "bottomLeft")]
        [EnumMember(Value = "bottomLeft")]
        bottomLeft,

        [XmlEnum(Name = "bottomRight")]
        [EnumMember(Value = "bottomRight")]
        bottomRight,

        [XmlEnum(Name = "topRight")]
        [EnumMember(Value = "topRight")]
        topRight,

        [XmlEnum(Name = "topLeft")]
        [EnumMember(Value = "topLeft")]
        topLeft
    }

    [JsonConverter(typeof(StringEnumConverter))]
    public enum PartFigStatus
    {
        none,
        figurePart,
        figureParent
    }

    /// <summary>
    /// Only XmlEnum names are given here. JSON text comes from the member names, which match them
    /// now, so renaming a member changes the JSON but not the XML.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum Position
    {
        [XmlEnum("top")]
        top,
        [XmlEnum("bottom")]
        bottom,
        [XmlEnum("left")]
        left,
        [XmlEnum("right")]
        right
    }

    public enum SortOffcut
    {
        rear,
        likeStrips,
        horizontallyCentered,
        verticallyCentered,
        horizontallyAndVerticallyCentered,
        frontOnLevel1,
        frontInCaseOfHeadCutSection,
        frontOnAllLevels,
        frontOnLevel2
    }

    public enum SortPart
    {
        highestToLowest,
        lowestToHighest,
        likeStrips,
        largeToSmall,
        smallToLarge,
        singleLargeToSmall,
        singleSmallToLarge
    }


    public enum SortScrap
    {
        rear,
        likeStrips,
        horizontallyCentered,
        verticallyCentered,
        horizontallyAndVerticallyCentered,
        front
    }

    public enum SortStrip
    {
        largeToSmall,
        longToShort,
        smallToLarge,
        singleLargeToSmall,
        singleSmallToLarge,
        shortToLong
    }


}
