/*
 * Keeps the raw sections of a machine file as formula field dictionaries and can turn them back
 * into a machine file. Most sections get one dictionary each; the two cut cost lists each get a
 * dictionary list. From captures them only when the converter's bInputProperties flag is true.
 * Machine2D.ToFENLETRA writes its own fields only when this object is null.
 */
using TELRARA;
using NetHelper;
using FENLETRA;

namespace TELRARA
{
    /// <summary>
    /// The MachineInput class represents MachineFile/*, assuming the value (General) properties of the machine.
    /// The specific non-value (File based) properties of the machine are modeled in Machine and its derivations
    /// </summary>
    public class MachineInput
    {
        /// <summary>
        /// basic holds the MachineFileProperties section and pp the MachinePP section.
        /// </summary>
        public FormulaFieldDictionary basic { get; set; }
        public FormulaFieldDictionary pp { get; set; }

        public FormulaFieldDictionary measureX { get; set; }
        public FormulaFieldDictionary measureY { get; set; }
        public FormulaFieldDictionary numberX { get; set; }
        public FormulaFieldDictionary numberY { get; set; }
        public FormulaFieldDictionary number { get; set; }
        public FormulaFieldDictionary headcutX { get; set; }
        public FormulaFieldDictionary headcutY { get; set; }

        public FormulaFieldDictionary costs { get; set; }
        public FormulaFieldDictionaryList costsX { get; set; }
        public FormulaFieldDictionaryList costsY { get; set; }

        public static MachineInput From(SydevanOptimizerProjectMachineFile mf, DimConverter c)
        {
            // Returns null when c is null or its flag is false or null, so raw input is kept only
            // for converters that set the flag. measureX and numberX come from the L tables,
            // measureY and numberY from the D tables, while headcutX reads KOPSNL and headcutY
            // reads KOPSND.
            if (c?.bInputProperties == true) return new MachineInput()
            {
                basic = FormulaFieldDictionary.From(mf.MachineFileProperties),
                pp = FormulaFieldDictionary.From(mf.MachinePP),
                measureX = FormulaFieldDictionary.From(mf.MAATBEPL),
                measureY = FormulaFieldDictionary.From(mf.MAATBEPD),
                numberX = FormulaFieldDictionary.From(mf.AANTBEPL),
                numberY = FormulaFieldDictionary.From(mf.AANTBEPD),
                number = FormulaFieldDictionary.From(mf.ASTKBEP),
                headcutX = FormulaFieldDictionary.From(mf.KOPSNL),
                headcutY = FormulaFieldDictionary.From(mf.KOPSND),
                costs = FormulaFieldDictionary.From(mf.KOSTEN),
                costsX = FormulaFieldDictionaryList.From(mf.SNIJKNLList),
                costsY = FormulaFieldDictionaryList.From(mf.SNIJKNDList)
            };
            return null;
        }

        public static SydevanOptimizerProjectMachineFile ToFENLETRA(MachineInput mi)
        {
            SydevanOptimizerProjectMachineFile res = null;
            // A null input yields a null file, which is how Machine2D.ToFENLETRA tells that no raw
            // sections were kept.
            if (mi != null)
            {
                res = new SydevanOptimizerProjectMachineFile();
                // Each section is rebuilt from its own dictionary. A null dictionary leaves that
                // section null in the result instead of creating an empty one.
                res.MachineFileProperties = mi.basic?.ToObject<SydevanOptimizerProjectMachineFileMachineFileProperties>();
                res.MachinePP = mi.pp?.ToObject<SydevanOptimizerProjectMachineFileMachinePP>();
                res.MAATBEPL = mi.measureX?.ToObject<SydevanOptimizerProjectMachineFileMAATBEPL>();
                res.MAATBEPD = mi.measureY?.ToObject<SydevanOptimizerProjectMachineFileMAATBEPD>();
                res.AANTBEPL = mi.numberX?.ToObject<SydevanOptimizerProjectMachineFileAANTBEPL>();
                res.AANTBEPD = mi.numberY?.ToObject<SydevanOptimizerProjectMachineFileAANTBEPD>();
                res.ASTKBEP = mi.number?.ToObject<SydevanOptimizerProjectMachineFileASTKBEP>();
                res.KOPSNL = mi.headcutX?.ToObject<SydevanOptimizerProjectMachineFileKOPSNL>();
                res.KOPSND = mi.headcutY?.ToObject<SydevanOptimizerProjectMachineFileKOPSND>();
                res.KOSTEN = mi.costs?.ToObject<SydevanOptimizerProjectMachineFileKOSTEN>();
                res.SNIJKNLList = mi.costsX?.ToObjectArray<SydevanOptimizerProjectMachineFileSNIJKNL>();
                res.SNIJKNDList = mi.costsY?.ToObjectArray<SydevanOptimizerProjectMachineFileSNIJKND>();
            }
            return res;
        }
    }
}
