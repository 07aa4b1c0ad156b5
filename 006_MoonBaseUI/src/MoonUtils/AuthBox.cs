using System;
using System.Net;
using UtilsLibrary;

namespace MoonUtils
{
    /// <summary>
    /// Calls the sign-in server at the address of the setting AuthBoxUrl. Each call gives the
    /// response's text, or null when the server cannot be reached or refuses.
    /// </summary>
    public static class AuthBox
    {
        /// <summary>
        /// Posts form fields ("a=1&amp;b=2").
        /// </summary>
        public static string GetResponseFromLicenseServer(string path, string parameters)
        {
            return post(path, parameters, "application/x-www-form-urlencoded");
        }

        public static string SendAndGetJsonResponseFromAuthBox(string path, string json)
        {
            return post(path, json, "application/json");
        }

        private static string post(string path, string body, string contentType)
        {
            try
            {
                using (var client = new WebClient())
                {
                    client.Headers[HttpRequestHeader.ContentType] = contentType;
                    return client.UploadString(Register.GetStringFromHKLM("AuthBoxUrl") + path, body);
                }
            }
            catch (Exception ex)
            {
                EventLogger.LogError(ex.Message, "AuthBox");
                return null;
            }
        }
    }
}
