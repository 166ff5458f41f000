/*
 * Tropospheric scintillation averaging period: a year (0) or the worst month (1). Unknown is -1.
 */
namespace VALLELOR.STKObjects
{

    public enum AgETroposphericScintillationAverageTimeChoices
    {
        eTroposphericScintillationAverageTimeChoiceUnknown = -1,
        eTroposphericScintillationAverageTimeChoiceYear,
        eTroposphericScintillationAverageTimeChoiceWorstMonth
    }
}
