using System;
using System.IO;
using System.Net;
using System.Text;

namespace JalvoTra
{
    /// <summary>
    /// Sends one HTTP request to the VLB-API and hands back its response.
    /// </summary>
    public class RestClient
    {
        /// <summary>
        /// When this environment variable is set (e.g. "http://127.0.0.1:5080/api/v1/"), requests to
        /// the written VLB-API addresses go to that base instead.
        /// </summary>
        public const string ApiUrlVariable = "VLB_API_URL";

        private static readonly string[] writtenApiUrls = { "https://api.vlb.de/api/v1/", "http://api.vlb.de/api/v1/" };

        public string EndPoint { get; set; }
        public HttpVerb Method { get; set; }
        public string ContentTypeString { get; set; }
        /// <summary>
        /// Sent as the Authorization header when set, e.g. "Bearer 0123-abcd".
        /// </summary>
        public string AccessToken { get; set; }
        /// <summary>
        /// Body of a POST or PUT request.
        /// </summary>
        public string PostData { get; set; }

        public RestClient()
        {
            EndPoint = "";
            Method = HttpVerb.GET;
            ContentTypeString = "application/json";
            AccessToken = "";
            PostData = "";
        }

        /// <summary>
        /// Sends the request to EndPoint + parameters and writes the response body into response.
        /// An HTTP error status throws a WebException.
        /// </summary>
        public HttpWebResponse MakeRequest(string parameters, ref string response)
        {
            HttpWebResponse webResponse = MakeRequestReturnResponse(parameters);

            using (StreamReader reader = new StreamReader(webResponse.GetResponseStream(), Encoding.UTF8))
            {
                response = reader.ReadToEnd();
            }

            webResponse.Close();
            return webResponse;
        }

        /// <summary>
        /// Sends the request like MakeRequest, but returns the open response, whose stream the caller
        /// reads (covers and media files).
        /// </summary>
        public HttpWebResponse MakeRequestReturnResponse(string parameters)
        {
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(getTargetAddress(EndPoint + parameters));
            request.Method = Method.ToString();
            request.ContentType = ContentTypeString;
            request.Accept = ContentTypeString;

            if (!string.IsNullOrEmpty(AccessToken))
            {
                request.Headers[HttpRequestHeader.Authorization] = AccessToken;
            }

            if ((Method == HttpVerb.POST || Method == HttpVerb.PUT) && !string.IsNullOrEmpty(PostData))
            {
                byte[] body = Encoding.UTF8.GetBytes(PostData);
                request.ContentLength = body.Length;

                using (Stream requestStream = request.GetRequestStream())
                {
                    requestStream.Write(body, 0, body.Length);
                }
            }

            return (HttpWebResponse)request.GetResponse();
        }

        /// <summary>
        /// Replaces a written VLB-API base by the one in VLB_API_URL, when that is set.
        /// </summary>
        private static string getTargetAddress(string address)
        {
            string apiUrl = Environment.GetEnvironmentVariable(ApiUrlVariable);

            if (string.IsNullOrEmpty(apiUrl))
            {
                return address;
            }

            foreach (string writtenApiUrl in writtenApiUrls)
            {
                if (address.StartsWith(writtenApiUrl, StringComparison.OrdinalIgnoreCase))
                {
                    return apiUrl.TrimEnd('/') + "/" + address.Substring(writtenApiUrl.Length);
                }
            }

            return address;
        }
    }
}
