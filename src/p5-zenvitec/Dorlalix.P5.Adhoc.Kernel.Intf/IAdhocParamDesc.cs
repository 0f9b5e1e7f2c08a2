/*
 * Describes one parameter by its name, description, value type and default value.
 */
using System;

namespace Dorlalix.P5.Adhoc.Kernel.Intf
{
    public interface IAdhocParamDesc
    {
        string GetName();
        String GetDescription();
        DataType GetDataType();
        object GetDefaultValue();
    }
}
