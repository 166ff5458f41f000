/*
 * SAA channels of 23, 38, 66 and 94 MeV map to the values 0 to 3, not to their energies.
 */
namespace VALLELOR.STKObjects
{

    public enum AgESpEnvSAAChannel
    {
        eSpEnvSAAChannelUnknown = -1,
        eSpEnvSAAChannel23MeV, 
        eSpEnvSAAChannel38MeV, 
        eSpEnvSAAChannel66MeV, 
        eSpEnvSAAChannel94MeV
    }
}
