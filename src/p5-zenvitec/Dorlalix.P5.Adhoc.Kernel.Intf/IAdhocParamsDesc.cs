/*
 * Describes a set of parameters by their count, the parameters themselves and a test for whether
 * one is reserved.
 */
using System.Collections.Generic;

namespace Dorlalix.P5.Adhoc.Kernel.Intf
{
    public interface IAdhocParamsDesc
    {
        int GetParamsCount();
        IEnumerable < IAdhocParamDesc > GetParams();
        bool IsReservedParam(IAdhocParamDesc param);
    }
}
