/*
 * Visitor roles numbered from 1, so a default value of 0 matches no member.
 */
namespace CommonModel
{
    public enum UserType
    {
        VisitorAdmin = 1,
        VisitorStaff = 2,
        VisitorParent = 3
    }
}
