using System.IO;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using Newtonsoft.Json.Linq;

namespace DraroMex.MiddleWare
{
    public class HttpRequest
    {
        private static readonly HttpClient Client = new HttpClient();

        /// <summary>
        /// Sends content (when not null) to url with the method, the token as bearer (when not
        /// null) and accept (application/json when null), and returns the response body. A
        /// response that is not a success throws.
        /// </summary>
        public static string SendHttpResponseWithForm(string url, string content, string contentType, string token, string method, string accept, Encoding encoding)
        {
            HttpRequestMessage request = new HttpRequestMessage(new HttpMethod(method.ToUpperInvariant()), url);
            if (content != null)
            {
                request.Content = new StringContent(content, encoding ?? Encoding.UTF8);
                request.Content.Headers.ContentType = MediaTypeHeaderValue.Parse(contentType);
            }
            if (token != null)
            {
                request.Headers.Authorization = new AuthenticationHeaderValue("Bearer", token);
            }
            request.Headers.Accept.ParseAdd(accept ?? "application/json");
            HttpResponseMessage response = Client.Send(request);
            response.EnsureSuccessStatusCode();
            return new StreamReader(response.Content.ReadAsStream()).ReadToEnd();
        }

        public static JObject Jobject(string text)
        {
            return JObject.Parse(text);
        }
    }
}
