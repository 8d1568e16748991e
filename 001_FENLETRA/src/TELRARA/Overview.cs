/*
 * Holds the TELRARA data model for optimization statistics, machine time and cost settings,
 * durations and validation messages, plus enums shared by its JSON and XML forms.
 * StatisticsOverview hands out a Statistics1D for length jobs or a Statistics2D for sheet-type
 * jobs and creates it on first request. TimeCost.From reads a FENLETRA machine file and builds a
 * nested TimeCost tree through TimeCostXY and CutTime, passing dimensions through the supplied
 * DimConverter. InputValidations logs each message as it files it under errors or warnings.
 * TimeSpan2 and its converter carry durations as total seconds in JSON.
 */
using NetHelper;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Xml.Serialization;
using Microsoft.Extensions.Logging;

namespace TELRARA
{
    /// <summary>
    /// Bar serves length jobs, and Sheet serves sheet, nesting and trueShapeNesting jobs. A null
    /// property is left out of the JSON, so an overview touched only for length writes only Bar.
    /// </summary>
    public class StatisticsOverview
    {
        [JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Statistics1D Bar { get; set; } = null;  // visible only if bar mode

        [JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Statistics2D Sheet { get; set; } = null;   // visible only if sheet/nesting’s mode

        /// <summary>
        /// Creates the matching statistics object lazily and then returns the stored instance, so
        /// repeated calls for length return the same Statistics1D and updates build up in Bar.
        /// onlyCalculate returns null, so callers must check for it. coilToPart, coilToCoil and any
        /// other value fall to default and throw NotImplementedException.
        /// </summary>
        public Statistics GetStatistics(OptimizationType optimizationType)
        {
            switch (optimizationType)
            {
                case OptimizationType.length:
                    if (Bar == null)
                        Bar = new Statistics1D();
                    return Bar;

                case OptimizationType.sheet:
                case OptimizationType.nesting:
                case OptimizationType.trueShapeNesting:
                    if (Sheet == null)
                        Sheet = new Statistics2D();
                    return Sheet;

                case OptimizationType.onlyCalculate:
                    return null;

                default:
                    throw new NotImplementedException($"this optimization type is not supported {optimizationType}");
            }
        }
        /// <summary>
        /// Unlike GetStatistics, this always replaces the stored object. A supplied statistics of
        /// the wrong subtype fails the as cast and is quietly swapped for a fresh one: passing a
        /// Statistics2D for length sets Bar to a new empty Statistics1D. onlyCalculate changes
        /// nothing.
        /// </summary>
        public void InitStatistics(OptimizationType optimizationType, Statistics statistics = null)
        {
            switch (optimizationType)
            {
                case OptimizationType.length:
                    Bar = (statistics as Statistics1D) ?? new Statistics1D();
                    break;

                case OptimizationType.sheet:
                case OptimizationType.nesting:
                case OptimizationType.trueShapeNesting:
                    Sheet = (statistics as Statistics2D) ?? new Statistics2D();
                    break;

                case OptimizationType.onlyCalculate:
                    break;


                default:
                    throw new NotImplementedException($"this optimization type is not supported {optimizationType}");
            }
        }
    }

    /// <summary>
    /// Three optional values copied one for one from a FENLETRA cut cost with no conversion. Null
    /// members are left out of the JSON.
    /// </summary>
    [JsonObject(ItemNullValueHandling = NullValueHandling.Ignore)]
    public class CutTime
    {
        public double? first { get; set; } = null;
        public double? next { get; set; } = null;
        public double? factor { get; set; } = null;

        public static CutTime From(FENLETRA.SydevanOptimizerCutCost cc)
        {
            return new CutTime()
            {
                first = cc.first,
                next = cc.next,
                factor = cc.factor
            };
        }
    }

    [JsonObject(ItemNullValueHandling = NullValueHandling.Ignore)]
    public class TimeCostXY
    {
        public List<CutTime> levels { get; set; } = null;
        public CutTime headCut { get; set; } = null;

        /// <summary>
        /// Builds levels in a fixed order from GetCutCost indices 1, 2 and 3, so levels[0] holds
        /// level 1. Index 0 goes to headCut instead. The orientation r picks the X or Y cost set
        /// for every entry.
        /// </summary>
        public static TimeCostXY From(FENLETRA.SydevanOptimizerProjectMachineFile mch, OrientationXY r, DimConverter c)
        {
            return new TimeCostXY()
            {
                levels = new List<CutTime>() {
                    CutTime.From(mch.GetCutCost(1, r)), 
                    CutTime.From(mch.GetCutCost(2, r)), 
                    CutTime.From(mch.GetCutCost(3, r)) },
                headCut = CutTime.From (mch.GetCutCost(0, r))
            };
        }
    }

    /// <summary>
    /// x and y hold the per-orientation cut costs that TimeCostXY.From builds.
    /// </summary>
    [JsonObject(ItemNullValueHandling = NullValueHandling.Ignore)]
    public class CuttingTimes
    {
        public Dimension referenceSpeed { get; set; } = null;
        public Dimension referenceThickness { get; set; } = null;
        public TimeCostXY x { get; set; } = null;
        public TimeCostXY y { get; set; } = null;
    }

    [JsonObject(ItemNullValueHandling = NullValueHandling.Ignore)]
    public class SetupTime
    {
        public decimal? layout { get; set; } = null;
        public decimal? material { get; set; } = null;
        public decimal? stack { get; set; } = null;

    }

    [JsonObject(ItemNullValueHandling = NullValueHandling.Ignore)]
    public class LoadTime
    {
        public decimal? heavyWeightThreshold { get; set; } = null;
        public decimal? standardSheet { get; set; } = null;
        public decimal? heavySheet { get; set; } = null;
        public decimal? heavyPart { get; set; } = null;
    }

    [JsonObject(ItemNullValueHandling = NullValueHandling.Ignore)]
    public class InletOutletDistance
    {
        public Dimension distanceIn { get; set; } = null;
        public Dimension distanceOut { get; set; } = null;
    }

    [JsonObject(ItemNullValueHandling = NullValueHandling.Ignore)]
    public class InletOutletDistances
    {
        public InletOutletDistance x { get; set; } = null;
        public InletOutletDistance y { get; set; } = null;
    }

    [JsonObject(ItemNullValueHandling = NullValueHandling.Ignore)]
    public class TimeCost
    {
        /// <summary>
        /// This is a plain double, not nullable, so it is always written (0 when unset), while the
        /// nullable members beside it are dropped when null.
        /// </summary>
        public double timeToCostConversionFactor { get; set; } = 0;
        public CuttingTimes cuttingTimes { get; set; } = null;
        public SetupTime setupTime { get; set; } = null;
        public LoadTime loadTime { get; set; } = null;
        public InletOutletDistances inletOutletDistances { get; set; } = null;
        /// <summary>
        /// Maps machine cost fields into the nested structure. Dimensional values go through the
        /// converter's FromR41Dim, and factors and times go through FormulaField's Double and
        /// Decimal helpers. In inletOutletDistances, x takes the MachL distances and y takes the
        /// MachT distances.
        /// </summary>
        public static TimeCost From(FENLETRA.SydevanOptimizerProjectMachineFile mch, DimConverter c)
        {
            TimeCost r = new TimeCost
            {
                timeToCostConversionFactor = FormulaField.DoubleFromFENLETRA(mch?.KOSTEN.MachTimeToCost, 1.0),    // timeToCostConversionFactor
                cuttingTimes = new CuttingTimes()
                {
                    referenceSpeed = c.FromR41Dim(mch?.ReferenceSpeed ?? 0.0),
                    referenceThickness = c.FromR41Dim(mch.KOSTEN.MachRefThick),
                    x = TimeCostXY.From(mch, OrientationXY.X, c),
                    y = TimeCostXY.From(mch, OrientationXY.Y, c),
                },
                setupTime = new SetupTime
                {
                    layout = FormulaField.DecimalFromFENLETRA(mch?.KOSTEN.CLay1),
                    material = FormulaField.DecimalFromFENLETRA(mch?.KOSTEN.CMat),
                    stack = FormulaField.DecimalFromFENLETRA(mch?.KOSTEN.CBook),
                },
                loadTime = new LoadTime
                {
                    heavyWeightThreshold = FormulaField.DecimalFromFENLETRA(mch?.KOSTEN.MachHeavyWeight),
                    standardSheet = FormulaField.DecimalFromFENLETRA(mch?.KOSTEN.SheetLoadTime),
                    heavySheet = FormulaField.DecimalFromFENLETRA(mch?.KOSTEN.SheetLoadTimeHeavy),
                    heavyPart = FormulaField.DecimalFromFENLETRA(mch?.KOSTEN.PartHandlingHeavy),
                },
                inletOutletDistances = new InletOutletDistances()
                {
                    x = new InletOutletDistance()
                    {
                        distanceIn = c.FromR41Dim(mch.KOSTEN.MachLDistIn),
                        distanceOut = c.FromR41Dim(mch.KOSTEN.MachLDistOut),
                    },
                    y = new InletOutletDistance()
                    {
                        distanceIn = c.FromR41Dim(mch.KOSTEN.MachTDistIn),
                        distanceOut = c.FromR41Dim(mch.KOSTEN.MachTDistOut),
                    },
                },
            };

            return r;

        }
    }

    /// <summary>
    /// Nullable TimeSpan wrapper whose JSON form is a plain number of seconds, written by
    /// TimeSpan2Converter, rather than an object.
    /// </summary>
    [JsonConverter(typeof(TimeSpan2Converter))]
    public class TimeSpan2
    {
        public TimeSpan2()
        {
            Value = null;
        }
        public TimeSpan2(object o)
        {
            // Conversion of the raw object is handed to H.ToTimeSpan. This constructor is also the
            // one used when reading JSON.
            Value = H.ToTimeSpan(o);
        }

        public TimeSpan? Value { get; set; } = null;

        /// <summary>
        /// Read-only views that treat a missing Value as zero, so TotalSeconds is 0.0 for an empty
        /// wrapper. JsonIgnore keeps them out of the output.
        /// </summary>
        [JsonIgnore]
        public TimeSpan timeSpan => Value ?? new TimeSpan(0);
        [JsonIgnore]
        public double TotalSeconds => Value?.TotalSeconds ?? 0.0;

        public override string ToString()
        {
            return H.ToStringInvariant(Value);
        }

        /// <summary>
        /// Returns null for null input instead of an empty wrapper, so callers can tell "no value"
        /// apart from a wrapper built from an object.
        /// </summary>
        public static TimeSpan2 From(Object o)
        {
            return (o == null) ? null : new TimeSpan2(o);
        }


    }

    public class TimeSpan2Converter : JsonConverter<TimeSpan2>
    {
        /// <summary>
        /// Writes Value.TotalSeconds as a number, so 1 min 30 s becomes 90. A null wrapper or a
        /// null Value writes JSON null.
        /// </summary>
        public override void WriteJson(JsonWriter writer, TimeSpan2 value, JsonSerializer serializer)
        {
            writer.WriteValue(value==null? null: value.Value?.TotalSeconds);
        }

        /// <summary>
        /// Always returns a new instance built from the raw token value, so a JSON null gives a
        /// TimeSpan2 object rather than a null reference. existingValue is ignored.
        /// </summary>
        public override TimeSpan2 ReadJson(JsonReader reader, Type objectType, TimeSpan2 existingValue, bool hasExistingValue, JsonSerializer serializer)
        {
            return new TimeSpan2(reader.Value);
        }

    }

    /// <summary>
    /// Collects validation messages into two public lists that serialize as errors and warnings.
    /// </summary>
    [JsonObject(ItemNullValueHandling = NullValueHandling.Ignore)]
    public class InputValidations
    {
        /// <summary>
        /// Logs the entry at Error or Warning level before storing it, so every message reaches the
        /// log even if the lists are never written. Entries are appended without a duplicate check,
        /// and the same instance is returned.
        /// </summary>
        public InputValidation Add(InputValidation l, bool bIsError)
        {
            LoggingTime.Logger.Log(bIsError ? Microsoft.Extensions.Logging.LogLevel.Error : Microsoft.Extensions.Logging.LogLevel.Warning, l.ToString());
            if (bIsError)
                errors.Add(l);
            else
                warnings.Add(l);
            return l;
        }
        /// <summary>
        /// Wraps one path string in a one-element list. For example, Add("sheet/length", "too
        /// small", true) stores an error whose ToString is "sheet/length:too small".
        /// </summary>
        public InputValidation Add(string path, string msg, bool bIsError)
        {
            InputValidation l = new InputValidation(new List<string> { path }, msg);
            Add(l, bIsError);
            return l;
        }

        public List<InputValidation> errors = new List<InputValidation>();
        public List<InputValidation> warnings = new List<InputValidation>();

    }

    [JsonObject(ItemNullValueHandling = NullValueHandling.Ignore)]
    public class InputValidation : Validation
    {
        public InputValidation()
        {

        }
        public InputValidation(string message)
        {
            this.message = message;
        }
        public InputValidation(List<string> path, string message)
        {
            this.message = message;
            this.path = path;
        }
        public InputValidation(InputValidationLog oldLog)
        {
            message = oldLog.message;
            path = oldLog.path;
        }
        /// <summary>
        /// The old log's single path string becomes a one-element list, or null when it has none.
        /// originalValue, resetValue and requiredModules are carried over as well.
        /// </summary>
        public InputValidation(AlxValidationLog oldLog)
        {
            message = oldLog.message;
            path = (oldLog == null || oldLog.path == null) ? null : new List<string>() { oldLog.path };
            originalValue = oldLog.originalValue;
            resetValue = oldLog.resetValue;
            requiredModules = oldLog.requiredModules;
        }

        public string originalValue { get; set; }
        public string resetValue { get; set; }
        public string requiredModules { get; set; }
        /// <summary>
        /// Joins path elements with ';', then adds ':' and the message. Path [a, b] with message m
        /// gives "a;b:m". A null path gives ":m", because concatenating null adds nothing.
        /// </summary>
        public override string ToString()
        {
            return (path == null ? null : string.Join(";", path.ToArray())) + ":" + message;
        }
    }

    [JsonObject(ItemNullValueHandling = NullValueHandling.Ignore)]
    public class OutputValidations
    {
        public List<OutputValidation> errors { get; set; }
        public List<OutputValidation> warnings { get; set; }
        /// <summary>
        /// Joins each error's ToString with ", ". An empty list gives an empty string.
        /// </summary>
        public string getErrorsAsString()
        {
            return (string.Join(", ", (from s in errors select s.ToString()).ToList()));
        }
        public string getWarningsAsString()
        {
            return (string.Join(", ", (from s in warnings select s.ToString()).ToList()));
        }

    }

    [JsonObject(ItemNullValueHandling = NullValueHandling.Ignore)]
    public class OutputValidation : Validation
    {
        /// <summary>
        /// Produces "Path: a, b ; Message : m". When path is null, the result is " ; Message : m",
        /// keeping the leading space.
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            if (path != null)
            {
                sb.Append("Path: " + string.Join(", ", path.ToArray()));
            }
            sb.Append(" ; Message : " + message);
            return (sb.ToString());
        }
    }

    /// <summary>
    /// Fields shared by input and output messages. No InputValidation constructor sets alertCode.
    /// </summary>
    public abstract class Validation
    {
        protected Validation()
        {
        }

        public string message { get; set; }
        public List<string> path { get; set; }
        public string alertCode { get; set; }
    }

    [JsonConverter(typeof(StringEnumConverter))]
    public enum TELRARADataType
    {
        direct,
        request,
        reply
    }

    /// <summary>
    /// The underlying values 0 to 3 count quarter turns, while JSON uses degree strings: ROT180 has
    /// value 2 and is written as "180". Casting an integer picks by quarter turn, not by degrees.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum TELRARAAllowedBinRotation
    {
        [EnumMember(Value = "0")]
        ROT0 = 0,   // 0 degree
        [EnumMember(Value = "90")]
        ROT90 = 1,   //90 degree
        [EnumMember(Value = "180")]
        ROT180 = 2,   //180 degree
        [EnumMember(Value = "270")]
        ROT270 = 3   //270 degree
    }

    [JsonConverter(typeof(StringEnumConverter))]
    public enum TELRARASymmetryType
    {
        Full = 0,
        Vertical = 1,
        Horizontal = 2,
        Assymetric = 3,
    }

    [JsonConverter(typeof(StringEnumConverter))]
    public enum ClusterOrderMode
    {
        [XmlEnum(Name = "none")]
        [EnumMember(Value = "none")]
        none,

        [XmlEnum(Name = "opening")]
        [EnumMember(Value = "opening")]
        opening,

        [XmlEnum(Name = "closing")]
        [EnumMember(Value = "closing")]
        closing
    }

    [JsonConverter(typeof(StringEnumConverter))]
    public enum CutPartType
    {
        [XmlEnum("part")]
        [EnumMember(Value = "part")]
        part,

        [XmlEnum("offcut")]
        [EnumMember(Value = "offcut")]
        offcut,

        [XmlEnum("scrap")]
        [EnumMember(Value = "scrap")]
        scrap,
    }

    [JsonConverter(typeof(StringEnumConverter))]
    public enum CutType
    {
        [XmlEnum("main")]
        [EnumMember(Value = "main")]
        main,

        [XmlEnum("head")]
        [EnumMember(Value = "head")]
        head,

        [XmlEnum("part")]
        [EnumMember(Value = "part")]
        part,

        [XmlEnum("strip")]
        [EnumMember(Value = "strip")]
        strip,

        [XmlEnum("offcut")]
        [EnumMember(Value = "offcut")]
        offcut,

        [XmlEnum("trim")]
        [EnumMember(Value = "trim")]
        trim,

        [XmlEnum("gap")]
        [EnumMember(Value = "gap")]
        gap,

        [XmlEnum("scrap")]
        [EnumMember(Value = "scrap")]
        scrap,

        [XmlEnum("mixed")]
        [EnumMember(Value = "mixed")]
        mixed,

        [XmlEnum("big_offcut")]
        [EnumMember(Value = "big_offcut")]
        big_offcut
    }


    
    [JsonConverter(typeof(StringEnumConverter))]
    public enum FillStrategy
    {
        optionalParts, 
        offcuts
    }

    public interface IMachine
    {
        Machine Machine { get; set; }
        void ValidateOnRead(Machine m);
    }

    public interface IMaterial
    {
        Material Material { get; set; }
        void ValidateOnRead(Material m);
    }

    public interface IProject
    {
        Project Project { get; set; }
        void ValidateOnRead(Project p);
    }

    /// <summary>
    /// Unlike IValidateOnReadFENLETRA, the parent is passed into ValidateOnRead as well as exposed
    /// through the Parent property.
    /// </summary>
    public interface IValidateOnRead
    {
        System.Object Parent { get; set; }
        void ValidateOnRead(System.Object Parent);
    }

    [JsonConverter(typeof(StringEnumConverter))]
    public enum LeftOverPosition
    {
        [XmlEnum("main")]
        main,

        [XmlEnum("head")]
        head,

        [XmlEnum("shared")]
        shared
    }

    /// <summary>
    /// Only XmlEnum names are given, and JSON uses the member names, which match them.
    /// StatisticsOverview accepts length, sheet, nesting, trueShapeNesting and onlyCalculate, and
    /// throws for coilToPart and coilToCoil.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum OptimizationType
    {
        [XmlEnum("length")]
        length,

        [XmlEnum("sheet")]
        sheet,

        [XmlEnum("coilToPart")]
        coilToPart,

        [XmlEnum("coilToCoil")]
        coilToCoil,

        [XmlEnum("nesting")]
        nesting,

        [XmlEnum("trueShapeNesting")]
        trueShapeNesting,

        [XmlEnum("onlyCalculate")]
        onlyCalculate
    }


    /// <summary>
    /// Member names differ from the stored text: L is written as "length" and LFix as "lengthFix"
    /// in both XML and JSON. Code should therefore compare enum values, not ToString() output.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum PartGrain
    {
        [XmlEnum(Name = "no")]
        [EnumMember(Value = "no")]
        No,

        [XmlEnum(Name = "length")]
        [EnumMember(Value = "length")]
        L,

        [XmlEnum(Name = "width")]
        [EnumMember(Value = "width")]
        W,

        [XmlEnum(Name = "lengthFix")]
        [EnumMember(Value = "lengthFix")]
        LFix,

        [XmlEnum(Name = "widthFix")]
        [EnumMember(Value = "widthFix")]
        WFix,

        [XmlEnum(Name = "identical")]
        [EnumMember(Value = "identical")]
        Identical
    }

    [JsonConverter(typeof(StringEnumConverter))]
    public enum PartRotation
    {
        none,
        roll180,
        yaw180,
        pitch180
    }

    [JsonConverter(typeof(StringEnumConverter))]
    public enum SheetGrain
    {
        [XmlEnum(Name = "no")]
        [EnumMember(Value = "no")]
        No,

        [XmlEnum(Name = "length")]
        [EnumMember(Value = "length")]
        L,

        [XmlEnum(Name = "width")]
        [EnumMember(Value = "width")]
        W
    }


    public enum SortingLayouts
    {
        sortOnParts,
        sortOnSheets,
        sortOnSheetsGroupByTrims
    }

    [JsonConverter(typeof(StringEnumConverter))]
    public enum SpecificsOperator
    {
        and, or
    }

    [JsonConverter(typeof(StringEnumConverter))]
    public enum SqrUnit
    {
        [XmlEnum(Name = "m2")]
        [EnumMember(Value = "m2")]
        m2,

        [XmlEnum(Name = "sqft")]
        [EnumMember(Value = "sqft")]
        sqft,

        [XmlEnum(Name = "sqin")]
        [EnumMember(Value = "sqin")]
        sqin
    }

    /// <summary>
    /// finch is stored as "FI" in both XML and JSON.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum Unit
    {
        [XmlEnum(Name = "mm")]
        [EnumMember(Value = "mm")]
        mm,

        [XmlEnum(Name = "inch")]
        [EnumMember(Value = "inch")]
        inch,

        [XmlEnum(Name = "FI")]
        [EnumMember(Value = "FI")]
        finch
    }

}
