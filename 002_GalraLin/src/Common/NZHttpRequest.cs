/*
 * Makes a synchronous GET that returns the body as text, and logs and swallows any failure.
 */
using System;
using System.Net.Http;

namespace GalraLin.Common
{
    internal static class NZHttpRequest
    {
        /// <summary>
        /// A single client shared for the lifetime of the process, which NZWWW also uses to send
        /// its requests.
        /// </summary>
        internal static readonly HttpClient client = new HttpClient();

        /// <summary>
        /// A blocking GET. Null when the request fails.
        /// </summary>
        public static string GetResponse(string url)
        {
            try
            {
                // Blocks the calling thread until the body arrives; a status that is not a success
                // status throws and ends up returning null.
                return client.GetStringAsync(url).GetAwaiter().GetResult();
            }
            catch (Exception ex)
            {
                NZDebug.Exception(ex);
                return null;
            }
        }
    }
}
