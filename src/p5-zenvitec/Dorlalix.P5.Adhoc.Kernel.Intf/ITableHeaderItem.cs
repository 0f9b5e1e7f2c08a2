/*
 * A named header item whose child items can be counted and enumerated, so a header can have
 * several levels.
 */
using System;
using System.Collections.Generic;

namespace Dorlalix.P5.Adhoc.Kernel.Intf
{
    public interface ITableHeaderItem
    {
        String GetName();
        int GetChildrenCount();
        IEnumerable < ITableHeaderItem > GetChildren();

    }
}
