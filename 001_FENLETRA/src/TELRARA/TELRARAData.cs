/*
 * Groups a status, a worker type and a TELRARA project into one plain data object.
 */
namespace TELRARA
{
    using FenmeTra.Properties;
    using global::FenmeTra.NetHelper;
    using NetHelper;

    public class TELRARAData
    {
        public string status { get; set; }
        public string workerType { get; set; }
        public Project telraraProject { get; set; }
    }
}
