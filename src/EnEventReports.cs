/*
 * Event report kinds with explicit codes, which are not listed in numeric order.
 */
namespace CommonModel
{
    public enum EnEventReports
    {
        Participants = 46,
        EventSchedule = 49,
        ActivityList = 45,
        DurationCalculator = 47
    }
}
