// Stand-in for the Firebase Realtime Database: a small local HTTP server that keeps a JSON tree in
// memory, loaded from a data file that it never rewrites. GET <path>.json answers the JSON at the
// path, or null where there is none; PATCH <path>.json merges the body's children into the node at
// the path, creating missing nodes, and answers the body.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using Newtonsoft.Json.Linq;

namespace FirebaseServer
{
    public class FirebaseServer
    {
        private readonly HttpListener listener = new HttpListener();
        private readonly JObject root;

        public FirebaseServer(string url, string dataFile)
        {
            root = JObject.Parse(File.ReadAllText(dataFile, Encoding.UTF8));
            listener.Prefixes.Add(url);
        }

        public static void Main(string[] args)
        {
            FirebaseServer server = new FirebaseServer(args[0], args[1]);
            server.Start();
            Console.WriteLine("Firebase stand-in listening on " + args[0]);
            Thread.Sleep(Timeout.Infinite);
        }

        public void Start()
        {
            listener.Start();
            new Thread(serve) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            listener.Close();
        }

        private void serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception) when (!listener.IsListening)
                {
                    return;
                }
                answer(context);
            }
        }

        private void answer(HttpListenerContext context)
        {
            // "/Người thuê dịch vụ/abc/Smart Motel.json?auth=..." gives the segments of the node's path.
            string rawPath = context.Request.RawUrl.Split('?')[0];
            if (rawPath.EndsWith(".json"))
            {
                rawPath = rawPath.Substring(0, rawPath.Length - ".json".Length);
            }
            // The auth parameter is never checked in this stub, while Firebase refuses a request
            // with a wrong secret.
            string[] segments = rawPath.Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries)
                .Select(Uri.UnescapeDataString).ToArray();

            string body;
            if (context.Request.HttpMethod == "GET")
            {
                JToken node = root;
                foreach (string segment in segments)
                {
                    node = (node as JObject)?[segment];
                }
                body = node == null ? "null" : node.ToString(Newtonsoft.Json.Formatting.None);
            }
            else if (context.Request.HttpMethod == "PATCH")
            {
                string requestBody;
                using (StreamReader reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
                {
                    requestBody = reader.ReadToEnd();
                }
                JObject node = root;
                foreach (string segment in segments)
                {
                    if (!(node[segment] is JObject))
                    {
                        node[segment] = new JObject();
                    }
                    node = (JObject)node[segment];
                }
                JObject changes = JObject.Parse(requestBody);
                foreach (JProperty change in changes.Properties())
                {
                    // A null value stays as a JSON null under its key, so a GET of the parent
                    // still lists that key, whereas Firebase deletes a child written as null.
                    node[change.Name] = change.Value;
                }
                body = requestBody;
            }
            else
            {
                // PUT, POST and DELETE, which Firebase serves, are refused by this stub.
                context.Response.StatusCode = 405;
                body = "null";
            }

            byte[] bytes = Encoding.UTF8.GetBytes(body);
            context.Response.ContentType = "application/json; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }
    }
}
