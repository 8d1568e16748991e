/*
 * Holds feed lengths as a matrix with pivot angles as columns and widths as rows. Rows are
 * separated by "|" and cells by ";". The header's first cell is dropped on read and written back
 * as "x".
 */
using Newtonsoft.Json;
using FENLETRA;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace TELRARA
{
    public class PartFeedLength
    {
        private const string newLine = "|";

        [JsonProperty("pivotAngles")]
        public List<string> PivotAngles { get; set; }

        [JsonProperty("widths")]
        public List<string> Widths { get; set; }

        [JsonProperty("values")]
        public List<List<string>> Values { get; set; }

        /// <summary>
        /// Example: "x;0;90|100;5;6|200;7;8" gives angles 0 and 90, widths 100 and 200, and values
        /// [5, 6] and [7, 8]. Empty input, or a header without data rows, returns null.
        /// </summary>
        internal static PartFeedLength Parse(string csv)
        {
            if (string.IsNullOrEmpty(csv)) return null;
            var result = new PartFeedLength();
            var lines = csv.Split(new string[] { newLine }, StringSplitOptions.RemoveEmptyEntries);
            if (lines?.Count() < 2) return null;

            result.PivotAngles = lines.First().Split(';').Skip(1)?.ToList();
            result.Widths = new List<string>();
            result.Values = new List<List<string>>();
            foreach (var line in lines.Skip(1))
            {
                var cells = line.Split(';');
                result.Widths.Add(cells.First());
                result.Values.Add(cells.Skip(1).ToList());
            }

            return result;
        }

        /// <summary>
        /// Needs Widths and Values aligned by index. The example above comes back as
        /// "x;0;90|100;5;6|200;7;8|", and Parse drops that trailing empty entry.
        /// </summary>
        internal string ToMatrix()
        {
            if (PivotAngles?.Any() != true) return null;

            var result = new StringBuilder();
            result.Append("x;");
            result.Append(string.Join(";", PivotAngles));
            result.Append(newLine);

            for (int i = 0; i < Widths.Count; i++)
            {
                result.Append(Widths[i] + ";" + string.Join(";", Values[i]) + newLine);
            }
            
            result.Append("");

            return result.ToString();
        }
    }
}
