using System.Linq;
using FENLETRA;
using NetHelper;
using Newtonsoft.Json;

namespace TELRARA
{
    /// <summary>
    /// The raw input record of a part, kept so that it can be written back field for field.
    /// </summary>
    public class PartProperties : ProjectProperties
    {
        public static new PartProperties From(object o, DimConverter c)
        {
            var p = new PartProperties();
            p.AddObjectProperties(o);
            return p;
        }
    }

    /// <summary>
    /// The raw input record of a sheet, kept so that it can be written back field for field.
    /// </summary>
    public class SheetProperties : ProjectProperties
    {
        public static new SheetProperties From(object o, DimConverter c)
        {
            var p = new SheetProperties();
            p.AddObjectProperties(o);
            return p;
        }
    }

    /// <summary>
    /// An input file of the R41 project: its id and file properties; its records sit in their
    /// materials and name the file by its file name.
    /// </summary>
    [JsonObject(ItemNullValueHandling = NullValueHandling.Ignore)]
    public abstract class InputFile : IProject
    {
        [JsonIgnore]
        public Project Project { get; set; }
        public string id { get; set; }
        public string version { get; set; }
        public string format { get; set; }
        public FormulaFieldDictionary properties { get; set; }

        public void ValidateOnRead(Project p) => Project = p;
    }

    /// <summary>
    /// An input part file; its parts name it through partsFileName.
    /// </summary>
    public class PartsFile : InputFile
    {
        public FormulaFieldDictionaryList variables { get; set; }

        /// <summary>The file name the parts of this file carry in partsFileName.</summary>
        [JsonIgnore]
        public string Name => properties?.GetValueByFullName(nameof(SydevanOptimizerProjectPartFilePartFileProperties.PartFName))?.ToString();

        public static PartsFile From(SydevanOptimizerProjectPartFile f, DimConverter c)
        {
            return new PartsFile()
            {
                Project = c.Project,
                id = f.ID,
                version = f.Version,
                format = f.format,
                properties = FormulaFieldDictionary.From(f.PartFileProperties),
                variables = FormulaFieldDictionaryList.From(f.VariableList)
            };
        }

        internal SydevanOptimizerProjectPartFile ToFENLETRA(DimConverter c)
        {
            return new SydevanOptimizerProjectPartFile()
            {
                ID = id,
                Version = version,
                format = format,
                PartFileProperties = properties?.ToObject<SydevanOptimizerProjectPartFilePartFileProperties>(),
                VariableList = variables?.ToObjectArray<SydevanOptimizerProjectPartFileVariable>(),
                PartList = Project?.GetPartsOfPartsFile(Name)?.Select(p => p.ToR41InputPart(c)).ToArray()
            };
        }

        /// <summary>
        /// The file's entry of Result.PartFileList; file numbers count on from fileIndex.
        /// </summary>
        internal SydevanOptimizerProjectResultPartFileProperties ToR41Result(ref int fileIndex)
        {
            ++fileIndex;
            var r = new SydevanOptimizerProjectResultPartFileProperties()
            {
                Key = fileIndex, KeySpecified = true,
                PartFNo = fileIndex, PartFNoSpecified = true,
                PartFName = Name,
                PartFID = id
            };
            properties?.SetObjectProperties(r, new[] { "Key", "PartFNo", "PartFName", "PartFID", "PartFDraw" });
            return r;
        }
    }

    /// <summary>
    /// An input sheet file; its sheets name it through sheetsFileName.
    /// </summary>
    public class SheetsFile : InputFile
    {
        [JsonIgnore]
        public string Name => properties?.GetValueByFullName(nameof(SydevanOptimizerProjectSheetFileSheetFileProperties.SheetFName))?.ToString();

        public static SheetsFile From(SydevanOptimizerProjectSheetFile f, DimConverter c)
        {
            return new SheetsFile()
            {
                Project = c.Project,
                id = f.ID,
                version = f.Version,
                format = f.format,
                properties = FormulaFieldDictionary.From(f.SheetFileProperties)
            };
        }

        internal SydevanOptimizerProjectSheetFile ToFENLETRA(DimConverter c)
        {
            return new SydevanOptimizerProjectSheetFile()
            {
                ID = id,
                Version = version,
                format = format,
                SheetFileProperties = properties?.ToObject<SydevanOptimizerProjectSheetFileSheetFileProperties>(),
                SheetList = Project?.GetSheetsOfSheetsFile(Name)?.Select(s => s.ToR41InputSheet(c)).ToArray()
            };
        }

        internal SydevanOptimizerProjectResultSheetFileProperties ToR41Result(ref int fileIndex)
        {
            ++fileIndex;
            var r = new SydevanOptimizerProjectResultSheetFileProperties()
            {
                Key = fileIndex, KeySpecified = true,
                SheetFNo = fileIndex, SheetFNoSpecified = true,
                SheetFName = Name
            };
            properties?.SetObjectProperties(r, new[] { "Key", "SheetFNo", "SheetFName" });
            return r;
        }
    }
}
