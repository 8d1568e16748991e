/*
 * Writes into a StringBuilder while reporting UTF-8 as its encoding.
 */
using System.IO;
using System.Text;

namespace FENLETRA {
    public sealed class Utf8StringWriter : StringWriter {
        public Utf8StringWriter(StringBuilder sb) : base(sb) { }
        public override Encoding Encoding => Encoding.UTF8;
    }
}
