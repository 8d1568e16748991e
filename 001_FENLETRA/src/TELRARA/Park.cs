/*
 * Holds a project's machines in two name-keyed dictionaries, bars and sheets, and exports them all
 * as machine files, bars first. The key serves as the machine's id: Add sets it, and ToFENLETRA
 * sets it again before each export, so renaming a key renames the exported machine.
 */
using TELRARA;
using Newtonsoft.Json;
using NetHelper;
using FENLETRA;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;

namespace TELRARA
{
    public class Park
    {
        public Dictionary<string, Machine1D> Bar { get; set; } = new Dictionary<string, Machine1D>();
        public Dictionary<string, Machine2D> Sheet { get; set; } = new Dictionary<string, Machine2D>();
        internal int Count => Bar.Count + Sheet.Count;
        public IEnumerable<Machine> GetAll()
        {
            return(Bar.Values?.OfType<Machine>().ToList() ?? new List<Machine>()).Concat(Sheet?.Values);
        }
        /// <summary>
        /// A null machine is ignored, and an existing name is overwritten. A machine of neither
        /// type is not stored but still gets its id set.
        /// </summary>
        public void Add(string name, Machine m)
        {
            if (m == null) return;
            if (m is Machine1D)
                Bar[name] = m as Machine1D;
            else if (m is Machine2D)
                Sheet[name] = m as Machine2D;
            m.id = name;
        }
        internal List<SydevanOptimizerProjectMachineFile> ToFENLETRA()
        {
            var mff = new List<SydevanOptimizerProjectMachineFile>();
            foreach (var m in Bar)
            {
                m.Value.id = m.Key;
                mff.Add(m.Value.ToFENLETRA());
            }
            foreach (var m in Sheet)
            {
                m.Value.id = m.Key;
                mff.Add(m.Value.ToFENLETRA());
            }
            return mff;
        }
    }
}
