/*
 * Notification severities with implicit values, so Error is 0 and is the default.
 */
namespace CommonModel
{
    public enum EnNotificationInfo
    {
        Error,
        Info,
        Success,
        Warning,
    }
}
