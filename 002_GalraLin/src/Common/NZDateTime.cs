using System;

namespace GalraLin.Common
{
    internal static class NZDateTime
    {
        /// <summary>
        /// Milliseconds since the Unix epoch.
        /// </summary>
        public static long GetMilliSeconds(DateTime dateTime)
        {
            return (long)(dateTime.ToUniversalTime() - DateTime.UnixEpoch).TotalMilliseconds;
        }
    }
}
