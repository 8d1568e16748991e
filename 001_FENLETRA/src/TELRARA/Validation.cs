/*
 * Collects validation results from four sources (JSON schema messages, Alx checks, input checks
 * and feature checks) and flattens them into one string for errors and one for warnings.
 * InputValidationLogs.Add logs each entry as it is recorded and creates its lists on first use,
 * while the other holders are filled directly.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Microsoft.Extensions.Logging;
using NetHelper;

namespace TELRARA
{
    [JsonObject(ItemNullValueHandling = NullValueHandling.Ignore)]
    public class ValidationLogs
    {
        public List<string> jsonSchemaLogs { get; set; }

        public AlxValidationLogs alxValidationLogs { get; set; }
        public InputValidationLogs inputValidationLogs { get; set; }
        public FeatureLogs featureLogs { get; set; }

        /// <summary>
        /// Each source is joined with " ; " and the parts are then combined by H.Concat with ';';
        /// an empty source gives an empty string for JSON or null for the log lists.
        /// </summary>
        public string getErrorsAsString()
        {
            var json = jsonSchemaLogs == null ? "" : string.Join(" ; ", jsonSchemaLogs);
            var alx = ValidationLog.ListToString(alxValidationLogs?.errors);
            var input = ValidationLog.ListToString(inputValidationLogs?.errors);

            var optsevere = string.Join(" ; ", featureLogs?.errors?.Select(x => x.Key + ' ' + x.Value) ?? Enumerable.Empty<string>());
            return H.Concat(';', json, alx, input, optsevere);
        }
        /// <summary>
        /// Works like the errors string but leaves out JSON schema messages, which have no
        /// warnings.
        /// </summary>
        public string getWarningsAsString()
        {
            var alx = ValidationLog.ListToString(alxValidationLogs?.warnings);
            var input = ValidationLog.ListToString(inputValidationLogs?.warnings);
            var opt = string.Join(" ; ", featureLogs?.warnings?.Select(x => x.Key + ' ' + x.Value) ?? Enumerable.Empty<string>());
            return H.Concat(';', alx, input, opt);
        }
    }

    public class ValidationLog
    {
        public string message;

        /// <summary>
        /// Returns null, not an empty string, for a null or empty list.
        /// </summary>
        public static string ListToString(IEnumerable<ValidationLog> vList)
        {
            var strList = new List<string>();
            vList?.ToList()?.ForEach(x => { strList.Add(x.ToString()); });
            return strList.Count == 0 ? null : string.Join(" ; ", strList);
        }
    }
    public class InputValidationLogs
    {
        public List<InputValidationLog> errors;
        public List<InputValidationLog> warnings;

        /// <summary>
        /// Writes the entry to the shared logger at Error or Warning level before storing it, and
        /// returns the same entry.
        /// </summary>
        public InputValidationLog Add(InputValidationLog l, bool bIsError)
        {
            LoggingTime.Logger.Log(bIsError ? Microsoft.Extensions.Logging.LogLevel.Error : Microsoft.Extensions.Logging.LogLevel.Warning, l.ToString());
            if (bIsError)
            {
                if (errors == null) errors = new List<InputValidationLog>();
                errors.Add(l);
            }
            else
            {
                if (warnings == null) warnings = new List<InputValidationLog>();
                warnings.Add(l);
            }
            return l;
        }

        public InputValidationLog Add(string path, string msg, bool bIsError)
        {
            InputValidationLog l = new InputValidationLog { path = new List<string> { path }, message = msg };
            Add(l, bIsError);
            return l;
        }
    }
    public class InputValidationLog : ValidationLog
    {
        public List<string> path;
        /// <summary>
        /// Each path item is followed by " ,", so path ["a","b"] with message "m" gives "Path: a ,b
        /// ,Message : m"; with no path, only the message part is written.
        /// </summary>
        public override string ToString()
        {
            var s = new StringBuilder();

            if (path != null)
            {
                s.Append("Path: ");
                foreach (var item in path)
                {
                    s.Append(item + " ,");
                }
            }
            s.Append("Message : " + message);
            return s.ToString();
        }
    }

    public class AlxValidationLogs
    {
        public List<AlxValidationLog> errors;
        public List<AlxValidationLog> warnings;
    }
    public class AlxValidationLog : ValidationLog
    {
        public string path;
        public string originalValue;
        public string resetValue;
        public string requiredModules;

        public override string ToString()
        {
            return "AlxValidationLog{" +
                "path='" + path + '\'' +
                ", originalValue='" + originalValue + '\'' +
                ", resetValue='" + resetValue + '\'' +
                ", requiredModules='" + requiredModules + '\'' +
                ", message='" + message + '\'' +
                '}';
        }
    }
    /// <summary>
    /// Each key holds one message; both maps start empty rather than null, and the log strings
    /// print each entry as key, a space, then value.
    /// </summary>
    public class FeatureLogs
    {
        public Dictionary<string, string> errors = new Dictionary<string, string>();
        public Dictionary<string, string> warnings = new Dictionary<string, string>();
    }
}
