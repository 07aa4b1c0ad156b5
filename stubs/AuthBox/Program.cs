// Stand-in for the sign-in server of program 2 (the /authbox/... calls of MoonUtils.AuthBox).
// It answers on 127.0.0.1 only, from a file of accounts (users.txt beside it, or the one given):
//   POST /authbox/userSettings  form username, password        -> {"LoginOnStart":..,"RemoteWipe":..}
//   POST /authbox/userInfo      JSON username, password, ...   -> {"UserId":..}
// Values come URL-encoded, as the client sends them. A wrong user name or password gets 401.
// Usage: mono AuthBox.exe [port (8642)] [accounts file]
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace AuthBox
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            string port = args.Length > 0 ? args[0] : "8642";
            string usersFile = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "users.txt");

            var listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/authbox/");
            listener.Start();
            Console.WriteLine("AuthBox listening on http://127.0.0.1:" + port + "/authbox/");

            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                string body = new StreamReader(context.Request.InputStream, Encoding.UTF8).ReadToEnd();
                string answer = Answer(context.Request.Url.AbsolutePath, body, File.ReadAllLines(usersFile));
                context.Response.StatusCode = answer == null ? 401 : 200;
                byte[] bytes = Encoding.UTF8.GetBytes(answer ?? "");
                context.Response.ContentType = "application/json";
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }
        }

        /// <summary>
        /// The JSON answer to a call, or null when the account is not known.
        /// </summary>
        private static string Answer(string path, string body, string[] accounts)
        {
            Dictionary<string, string> fields;
            if (path.EndsWith("/userSettings"))
            {
                fields = body.Split('&').Select(pair => pair.Split(new[] { '=' }, 2))
                    .ToDictionary(pair => pair[0], pair => pair.Length > 1 ? pair[1] : "");
            }
            else if (path.EndsWith("/userInfo"))
            {
                fields = JObject.Parse(body).Properties().ToDictionary(p => p.Name, p => (string)p.Value);
            }
            else
            {
                return null;
            }

            string username = Uri.UnescapeDataString(fields.ContainsKey("username") ? fields["username"] : "");
            string password = Uri.UnescapeDataString(fields.ContainsKey("password") ? fields["password"] : "");
            string[] account = accounts.Where(line => !line.StartsWith("#")).Select(line => line.Split('\t'))
                .FirstOrDefault(a => a.Length >= 5 && a[0] == username && a[1] == password);
            if (account == null) return null;

            if (path.EndsWith("/userInfo"))
            {
                return JsonConvert.SerializeObject(new { UserId = int.Parse(account[2]) });
            }
            return JsonConvert.SerializeObject(new { LoginOnStart = bool.Parse(account[3]), RemoteWipe = bool.Parse(account[4]) });
        }
    }
}
