/*
 * ReTransmitter operating modes, numbered 0 to 2: unadjusted flux density, gain-delta adjusted
 * flux density, or constant output power.
 */
namespace VALLELOR.STKObjects
{

    public enum AgEReTransmitterOpMode
    {
        eReTransmitterOpModeUnadjustedRcvFluxDensity,
        eReTransmitterOpModeRcvAntGainDeltaAdjustedFluxDensity,
        eReTransmitterOpModeConstantOutputPower
    }
}
