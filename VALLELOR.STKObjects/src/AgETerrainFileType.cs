/*
 * Terrain file formats. The first four take 0 to 3, then eGEODASGridData is set explicitly to 5,
 * which leaves 4 unassigned. The members after it count on from 5 to 19.
 */
namespace VALLELOR.STKObjects
{

    public enum AgETerrainFileType
    {
        eUSGSDEM,
        eGTOPO30,
        eNIMANGATerrainDir,
        eMOLATerrain,
        eGEODASGridData = 5,
        eMUSERasterFile,
        eNIMANGADTEDLevel0,
        eNIMANGADTEDLevel1,
        eNIMANGADTEDLevel2,
        eNIMANGADTEDLevel3,
        eNIMANGADTEDLevel4,
        eNIMANGADTEDLevel5,
        eArcInfoBinGridFile,
        eArcInfoBinGridMSLFile,
        ePDTTTerrainFile,
        eVALLELORWorldTerrain,
        eTIFFMSLTerrainFile,
        eTIFFTerrainFile,
        eArcInfoGridDepthMSLFile
    }
}
