/*
 * Notification payload with a severity, detail text and a style string; Severity defaults to
 * Error.
 */
namespace CommonModel
{
    public class ModelNotify
    {
        public EnNotificationInfo Severity { get; set; }


        public string Details { get; set; }

        public string Style { get; set; }
    }
}
