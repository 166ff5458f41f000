/*
 * Consider analysis types: drag (1) and SRP (2). The value 0 matches no member.
 */
namespace VALLELOR.STKObjects
{

    public enum AgEVeConsiderAnalysisType
    {
        eConsiderAnalysisDrag = 1,
        eConsiderAnalysisSRP = 2
    }
}
