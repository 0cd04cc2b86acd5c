// Stand-in for the FireSharp library, which NuGet does not serve here. It holds only the members
// that the forms call, and speaks the Firebase Realtime Database REST protocol for real:
// GET and PATCH on <BasePath><path>.json?auth=<AuthSecret>.
using System;
using System.Linq;
using System.Net;
using System.Text;
using Newtonsoft.Json;
using FireSharp.Config;
using FireSharp.Interfaces;
using FireSharp.Response;

namespace FireSharp.Interfaces
{
    public interface IFirebaseConfig
    {
        string AuthSecret { get; set; }
        string BasePath { get; set; }
    }

    public interface IFirebaseClient
    {
        FirebaseResponse Get(string path);
        FirebaseResponse Update<T>(string path, T data);
    }
}

namespace FireSharp.Config
{
    public class FirebaseConfig : IFirebaseConfig
    {
        public string AuthSecret { get; set; }
        public string BasePath { get; set; }
    }
}

namespace FireSharp.Response
{
    public class FirebaseResponse
    {
        public FirebaseResponse(string body)
        {
            Body = body;
        }

        public string Body { get; private set; }
    }
}

namespace FireSharp
{
    public class FirebaseClient : IFirebaseClient
    {
        private readonly IFirebaseConfig config;

        public FirebaseClient(IFirebaseConfig config)
        {
            this.config = config;
        }

        public FirebaseResponse Get(string path)
        {
            using (WebClient web = createWebClient())
            {
                return new FirebaseResponse(web.DownloadString(url(path)));
            }
        }

        public FirebaseResponse Update<T>(string path, T data)
        {
            using (WebClient web = createWebClient())
            {
                return new FirebaseResponse(web.UploadString(url(path), "PATCH", JsonConvert.SerializeObject(data)));
            }
        }

        private WebClient createWebClient()
        {
            WebClient web = new WebClient();
            web.Encoding = Encoding.UTF8;
            web.Headers[HttpRequestHeader.ContentType] = "application/json";
            return web;
        }

        // Each segment of the path is escaped on its own, so spaces and Vietnamese letters reach
        // the server intact and '/' still separates the nodes.
        private string url(string path)
        {
            string escapedPath = string.Join("/", path.Split('/').Select(Uri.EscapeDataString));
            return config.BasePath.TrimEnd('/') + "/" + escapedPath + ".json?auth=" + Uri.EscapeDataString(config.AuthSecret);
        }
    }
}
