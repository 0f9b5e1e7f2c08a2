/*
 * HTML result text with named linked objects, each of which can be fetched by name or enumerated.
 */
using System.Collections;
using System.Collections.Generic;

namespace Dorlalix.P5.Adhoc.Kernel.Intf
{
    public interface IHtmlData : IData
    {
        string GetHtml();
        IHtmlLinkedObject GetLinkedObject(string name);
        IEnumerable<IHtmlLinkedObject> GetLinkedObjects();
    }
}
