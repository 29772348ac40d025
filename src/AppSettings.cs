/*
 * Static settings shared across the process; the strings start null and the integer starts at zero
 * until assigned.
 */
namespace CommonModel
{
    public class AppSettings
    {
        public static string ApiBaseUrl { get; set; }
        public static string TorrarelKey { get; set; }
        public static int Traceon { get; set; }
    }
}
