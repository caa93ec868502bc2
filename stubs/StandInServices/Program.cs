// Stand-in for the outside HTTP services that AgriManager calls (the oil mill's cash register,
// the CRM): a small HttpListener server on localhost that answers from what it receives and
// keeps its records in memory for as long as it runs.
// Usage: mono StandInServices.exe [port]   (default 5080)
// Routes: each file of this partial class marks its handlers with [Route("METHOD", "/path")].
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace StandInServices
{
    /// <summary>Marks a handler of the server: the HTTP method and the path it answers.</summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = true)]
    public sealed class RouteAttribute : Attribute
    {
        public string Method { get; }
        public string Path { get; }
        public RouteAttribute(string method, string path) { Method = method; Path = path; }
    }

    /// <summary>Thrown by a handler to answer with an HTTP error status and a message.</summary>
    public sealed class HttpErrorException : Exception
    {
        public int Status { get; }
        public HttpErrorException(int status, string message) : base(message) { Status = status; }
    }

    public static partial class Program
    {
        /// <summary>"METHOD /path" → handler. A handler gets the request and its JSON body (null when empty) and returns the object sent back as JSON.</summary>
        static readonly Dictionary<string, Func<HttpListenerRequest, JToken, object>> routes = new Dictionary<string, Func<HttpListenerRequest, JToken, object>>(StringComparer.OrdinalIgnoreCase);

        /// <summary>Guards the records the handlers keep.</summary>
        static readonly object verrou = new object();

        static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 5080;
            foreach (MethodInfo m in typeof(Program).GetMethods(BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public))
                foreach (RouteAttribute r in m.GetCustomAttributes<RouteAttribute>())
                    routes[r.Method + " " + r.Path] = (Func<HttpListenerRequest, JToken, object>)Delegate.CreateDelegate(typeof(Func<HttpListenerRequest, JToken, object>), m);
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://localhost:" + port + "/");
            listener.Start();
            Console.WriteLine("StandInServices listening on http://localhost:" + port + "/ : " + string.Join(", ", routes.Keys.OrderBy(k => k)));
            while (listener.IsListening)
            {
                HttpListenerContext context = listener.GetContext();
                System.Threading.ThreadPool.QueueUserWorkItem(_ => Repondre(context));
            }
        }

        static void Repondre(HttpListenerContext context)
        {
            int status = 200;
            object reponse;
            try
            {
                string chemin = context.Request.Url.AbsolutePath.TrimEnd('/');
                if (!routes.TryGetValue(context.Request.HttpMethod + " " + chemin, out var handler))
                    throw new HttpErrorException(404, "No route " + context.Request.HttpMethod + " " + chemin);
                string texte;
                using (StreamReader lecteur = new StreamReader(context.Request.InputStream, Encoding.UTF8))
                    texte = lecteur.ReadToEnd();
                JToken corps = string.IsNullOrWhiteSpace(texte) ? null : JToken.Parse(texte);
                lock (verrou)
                    reponse = handler(context.Request, corps);
            }
            catch (HttpErrorException e) { status = e.Status; reponse = new { error = e.Message }; }
            catch (JsonException e) { status = 400; reponse = new { error = e.Message }; }
            catch (Exception e) { status = 500; reponse = new { error = e.Message }; }
            Console.WriteLine(DateTime.Now.ToString("HH:mm:ss") + " " + context.Request.HttpMethod + " " + context.Request.Url.AbsolutePath + " -> " + status);
            byte[] octets = Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(reponse));
            context.Response.StatusCode = status;
            context.Response.ContentType = "application/json; charset=utf-8";
            context.Response.ContentLength64 = octets.Length;
            context.Response.OutputStream.Write(octets, 0, octets.Length);
            context.Response.Close();
        }
    }
}
