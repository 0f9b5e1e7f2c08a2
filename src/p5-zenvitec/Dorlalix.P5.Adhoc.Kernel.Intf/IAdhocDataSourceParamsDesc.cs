/*
 * Extends a parameter set's description with a test for whether a given parameter may be omitted.
 */
namespace Dorlalix.P5.Adhoc.Kernel.Intf
{
    public interface IAdhocDataSourceParamsDesc : IAdhocParamsDesc
    {
        bool IsOptionalParam(IAdhocParamDesc param);
    }
}
