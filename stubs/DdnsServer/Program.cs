// Stand-in for the DDNS update service (nic/update) and the two check-IP servers (checkip, php/ip.php),
// which can't be reached from here. Usage: DdnsServer PORT [user:password:hostname ...]
// It listens on 127.0.0.1:PORT, checks HTTP Basic credentials against the accounts given and keeps each hostname's IP in memory.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;

namespace DdnsServer
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            string[][] accounts = args.Skip(1).Select(account => account.Split(':')).ToArray();
            Dictionary<string, string> ips = new Dictionary<string, string>();
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + args[0] + "/");
            listener.Start();
            Console.WriteLine("Listening on http://127.0.0.1:" + args[0]);
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                HttpListenerRequest request = context.Request;
                string answer;
                switch (request.Url.AbsolutePath)
                {
                    case "/checkip":
                    case "/php/ip.php":
                        answer = request.RemoteEndPoint.Address.ToString();
                        break;
                    case "/nic/update":
                        string authorization = request.Headers["Authorization"];
                        if (authorization == null || !authorization.StartsWith("Basic "))
                        {
                            context.Response.StatusCode = 401;
                            context.Response.AddHeader("WWW-Authenticate", "Basic realm=\"nic\"");
                            answer = "";
                            break;
                        }
                        string[] credentials = Encoding.UTF8.GetString(Convert.FromBase64String(authorization.Substring(6))).Split(new[] { ':' }, 2);
                        string hostname = request.QueryString["hostname"] ?? "";
                        string ip = request.QueryString["myip"];
                        string[][] owned = accounts.Where(account => account[0] == credentials[0] && account[1] == credentials[1]).ToArray();
                        if (owned.Length == 0)
                        {
                            answer = "badauth";
                        }
                        else if (!hostname.Contains("."))
                        {
                            answer = "notfqdn";
                        }
                        else if (!owned.Any(account => account[2] == hostname))
                        {
                            answer = "nohost";
                        }
                        else if (ips.TryGetValue(hostname, out string stored) && stored == ip)
                        {
                            answer = "nochg";
                        }
                        else
                        {
                            ips[hostname] = ip;
                            answer = "good";
                        }
                        break;
                    default:
                        context.Response.StatusCode = 404;
                        answer = "";
                        break;
                }
                Console.WriteLine(request.HttpMethod + " " + request.Url.PathAndQuery + " -> " + context.Response.StatusCode + " " + answer);
                byte[] body = Encoding.UTF8.GetBytes(answer);
                context.Response.OutputStream.Write(body, 0, body.Length);
                context.Response.Close();
            }
        }
    }
}
