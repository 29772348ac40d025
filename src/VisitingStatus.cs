/*
 * Visit request states numbered 1 to 4; a value of 0 names no state.
 */
namespace CommonModel
{
    public enum VisitingStatus
    {
        Pending = 1,
        Approved = 2,
        Rejected = 3,
        visited = 4
    }
}
