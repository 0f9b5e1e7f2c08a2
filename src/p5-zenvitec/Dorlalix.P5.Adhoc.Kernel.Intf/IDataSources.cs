/*
 * A collection of data sources that can be looked up by id or enumerated.
 */
using System.Collections.Generic;

namespace Dorlalix.P5.Adhoc.Kernel.Intf
{
    public interface IDataSources
    {
        IDataSource GetDataSource(string id);
        IEnumerable < IDataSource > GetEnumerable();
    }
}
