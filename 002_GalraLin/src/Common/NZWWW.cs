/*
 * Builds an HTTP request on the calling thread, sends it and reads the reply on a worker so the
 * caller never blocks, then posts the outcome back through the core's main-thread hook. A failure
 * of any kind is logged and reported through the same callback.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Text;
using GalraLin.Internal;

namespace GalraLin.Common
{
    internal static class NZWWW
    {
        public enum NZHttpMethod
        {
            Get,
            Post
        }

        /// <summary>
        /// Sends the request off the main thread; the callback gets whether it succeeded and the
        /// response text, on the main thread.
        /// </summary>
        public static void Request(string url, NZHttpMethod method, Dictionary<string, string> headers, string body, Action<bool, string> callback)
        {
            // Any method value other than Get is sent as POST.
            HttpRequestMessage request = new HttpRequestMessage(method == NZHttpMethod.Get ? HttpMethod.Get : HttpMethod.Post, url);
            if (headers != null)
                foreach (KeyValuePair<string, string> header in headers)
                    request.Headers.TryAddWithoutValidation(header.Key, header.Value);
            // A null body sends no content at all, while any other body, even an empty one, goes
            // as UTF-8 with the application/json content type.
            if (body != null)
                request.Content = new StringContent(body, Encoding.UTF8, "application/json");
            NZCore.instance.asyncManager.RunAsync(() => {
                bool res = false;
                string text = null;
                try
                {
                    // Blocking here is confined to the worker thread, never the main thread.
                    using (HttpResponseMessage response = NZHttpRequest.client.SendAsync(request).GetAwaiter().GetResult())
                    {
                        // A non-success status still reads the body, so the callback receives
                        // false together with the server's text.
                        res = response.IsSuccessStatusCode;
                        text = response.Content.ReadAsStringAsync().GetAwaiter().GetResult();
                    }
                }
                catch (Exception ex)
                {
                    // After an exception res stays false and text stays null.
                    NZDebug.Exception(ex);
                }
                // Scheduled once on every path through the worker, on success and on failure
                // alike.
                NZCore.instance.RunOnMainThread(() => callback(res, text));
            });
        }
    }
}
