/*
 * Writes result data into an XML element and builds result data back from one.
 */
using System.Xml;

namespace Dorlalix.P5.Adhoc.Kernel.Intf
{
    public interface IDataXmlSerializer
    {
        void Serialize(IData data, XmlElement xml);
        IData DeSerialize(XmlElement xml);
    }
}
