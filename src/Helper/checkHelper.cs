using System.Text.RegularExpressions;

namespace EvteNia.Helper
{
    public class checkHelper
    {
        /// <summary>
        /// Four dot-separated decimal parts, each 0 to 255.
        /// </summary>
        public static bool IsIPAddress(string ip)
        {
            return !string.IsNullOrEmpty(ip) && Regex.IsMatch(ip, @"^((25[0-5]|2[0-4]\d|1\d\d|[1-9]?\d)\.){3}(25[0-5]|2[0-4]\d|1\d\d|[1-9]?\d)$");
        }
    }
}
