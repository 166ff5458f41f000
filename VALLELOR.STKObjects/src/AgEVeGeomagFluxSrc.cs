/*
 * Geomagnetic flux is read from file as Kp (0) or as Ap (1).
 */
namespace VALLELOR.STKObjects
{

    public enum AgEVeGeomagFluxSrc
    {
        eReadKpFromFile,
        eReadApFromFile
    }
}
