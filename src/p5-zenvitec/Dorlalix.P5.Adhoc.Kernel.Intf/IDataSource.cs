/*
 * A named, identified data source that lists the formats and parameters it supports and returns
 * its data in a requested format, given an array of named parameter values.
 */
namespace Dorlalix.P5.Adhoc.Kernel.Intf
{
    public interface IDataSource : IAdhocNamedItem, IIdentificable
    {
        DataFormat[] GetSupportedFormats();
        IAdhocDataSourceParamsDesc GetParamsDesc();
        IData GetData(DataFormat desiredFormat, DataSourceParam[] parameters);
    }
}
