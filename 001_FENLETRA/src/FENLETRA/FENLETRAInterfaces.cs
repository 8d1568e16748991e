/*
 * Declares the FENLETRA-side contracts: a four-step support rating, a feature check that reports
 * into FeatureLogs for one OptimizationType, and read-time validation that exposes its owning
 * SydevanOptimizerProject and a Parent object.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Xml.Serialization;
using TELRARA;
using NetHelper;
using Microsoft.Extensions.Logging;

namespace FENLETRA
{
    public enum ASFsupported
    {
        yes,
        byWorkaround,
        partially,
        no
    }

    public interface ICheckFeatures
    {
        void CheckFeatures(FeatureLogs featureLogs, OptimizationType optimizationType);
    }

    public interface IValidateOnReadFENLETRA
    {
        SydevanOptimizerProject Project { get; set; }
        System.Object Parent { get; set; }
        void ValidateOnRead();
    }

}
