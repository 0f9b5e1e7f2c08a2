/*
 * Builds a collection of data sources from an XML string; SetIgnoreUnknown sets a flag that is
 * named for unknown entries.
 */
namespace Dorlalix.P5.Adhoc.Kernel.Intf
{
    public interface IDataSourceFactory
    {
        void SetIgnoreUnknown(bool ignoreUnknown);
        IDataSources CreateDataSources(string xml);
    }
}
