/*
 * External ephemeris formats. Unknown is -1, so the first format is 0, and CCSDSv2 sits last at 5,
 * apart from CCSDS at 1.
 */
namespace VALLELOR.STKObjects
{

    public enum AgEStkExternalEphemerisFormat
    {
        eStkExternalEphemerisFormatUnknown = -1,
        eStkExternalEphemerisFormatSTK,
        eStkExternalEphemerisFormatCCSDS,
        eStkExternalEphemerisFormatITC,
        eStkExternalEphemerisFormatSTKBinary,
        eStkExternalEphemerisFormatCode500,
        eStkExternalEphemerisFormatCCSDSv2
    }
}
