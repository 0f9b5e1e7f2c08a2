/*
 * Holds one named value that is passed to a data source.
 */
using System;

namespace Dorlalix.P5.Adhoc.Kernel.Intf
{
    public class DataSourceParam
    {
        public DataSourceParam(string name, object value)
        {
            // Both fields are set only here and are only read afterwards.
            this.name = name;
            this.value = value;
        }

        public String GetName()
        {
            return name;
        }

        public Object GetValue()
        {
            return value;
        }

        private String name;
        /// <summary>
        /// Typed as object, so a value of any type, or null, can be stored.
        /// </summary>
        private Object value;
    }
}
