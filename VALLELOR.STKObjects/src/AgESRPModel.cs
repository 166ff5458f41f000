/*
 * SRP model kinds: GPS block variants, spherical, or plugin. Unknown is -1, which puts Spherical
 * at 6 and Plugin at 7.
 */
namespace VALLELOR.STKObjects
{

    public enum AgESRPModel
    {
        eSRPModelUnknown = -1,
        eSRPModelGPS_BlkIIA_AeroT20,
        eSRPModelGPS_BlkIIA_GSPM04a,
        eSRPModelGPS_BlkIIA_GSPM04ae,
        eSRPModelGPS_BlkIIR_AeroT30,
        eSRPModelGPS_BlkIIR_GSPM04a,
        eSRPModelGPS_BlkIIR_GSPM04ae,
        eSRPModelSpherical,
        eSRPModelPlugin
    }
}
