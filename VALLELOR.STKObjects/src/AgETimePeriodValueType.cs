/*
 * Time period choices numbered from 1, not 0, so Today is 1, NoonTomorrow is 6, and 0 matches no
 * member.
 */
namespace VALLELOR.STKObjects
{

    public enum AgETimePeriodValueType
    {
        eTimePeriodToday = 1,
        eTimePeriodTomorrow,
        eTimePeriodSpecify,
        eTimePeriodDuration,
        eTimePeriodNoonToday,
        eTimePeriodNoonTomorrow
    }
}
