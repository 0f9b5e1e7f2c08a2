/*
 * Adds a name and a description to an item that already has a string identifier.
 */
using System;

namespace Dorlalix.P5.Adhoc.Kernel.Intf
{
    public interface IAdhocNamedItem :IIdentificable
    {
        string GetName();
        String GetDescription();
    }
}
