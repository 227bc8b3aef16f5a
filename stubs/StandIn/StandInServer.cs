// STAND-IN: not the real services. A small HTTP server on 127.0.0.1 that plays the outside
// services the diagnostic program calls, so that it can run and be tested on this machine:
// - the SOAP service: AuthenticateUserLoginEx only, checked against users.txt;
// - the diagnostic REST API: GET and POST /api/Address, for sessions that it issued;
// - the addresses to check: /ok answers 200, /fail answers 500.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;
using Newtonsoft.Json.Linq;

namespace StandIn
{
    public sealed class StandInServer : IDisposable
    {
        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        private static readonly XNamespace Tc2 = "https://services.alarmnet.com/TC2/";

        private readonly HttpListener listener = new HttpListener();
        private readonly Uri baseAddress;
        private readonly string summariesFile;
        private readonly string dataFolder;
        private readonly HashSet<string> sessions = new HashSet<string>();
        private readonly object fileLock = new object();

        /// <param name="port">The port on 127.0.0.1 to listen on.</param>
        /// <param name="summariesFile">The file that each posted summary is appended to.</param>
        /// <param name="dataFolder">The folder of users.txt and addresses.json.</param>
        public StandInServer(int port, string summariesFile, string dataFolder)
        {
            baseAddress = new Uri("http://127.0.0.1:" + port + "/");
            this.summariesFile = summariesFile;
            this.dataFolder = dataFolder;
            listener.Prefixes.Add(baseAddress.ToString());
        }

        public Uri BaseAddress { get { return baseAddress; } }

        public void Start()
        {
            listener.Start();
            new Thread(Listen) { IsBackground = true }.Start();
        }

        public void Dispose()
        {
            listener.Close();
        }

        private void Listen()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception)
                {
                    return; // the listener was closed
                }
                ThreadPool.QueueUserWorkItem(_ => Handle(context));
            }
        }

        private void Handle(HttpListenerContext context)
        {
            var request = context.Request;
            var response = context.Response;
            try
            {
                var path = request.Url.AbsolutePath.TrimEnd('/').ToLowerInvariant();
                if (path == "/ok")
                {
                    Answer(response, 200, "text/plain", "OK");
                }
                else if (path == "/fail")
                {
                    Answer(response, 500, "text/plain", "The stand-in fails this address on purpose.");
                }
                else if (path == "/tc2/tc2.asmx" && request.HttpMethod == "POST")
                {
                    HandleSoap(request, response);
                }
                else if (path == "/api/address")
                {
                    HandleAddress(request, response);
                }
                else
                {
                    Answer(response, 404, "text/plain", "The stand-in has nothing at " + request.Url.AbsolutePath);
                }
            }
            catch (Exception exception)
            {
                Answer(response, 500, "text/plain", exception.Message);
            }
        }

        private void HandleSoap(HttpListenerRequest request, HttpListenerResponse response)
        {
            var action = (request.Headers["SOAPAction"] ?? string.Empty).Trim('"');
            var operation = action.Substring(action.LastIndexOf('/') + 1);
            if (operation != "AuthenticateUserLoginEx")
            {
                var fault = new XElement(Soap + "Fault",
                    new XElement("faultcode", "soap:Client"),
                    new XElement("faultstring", "The stand-in does not provide " + operation + "."),
                    new XElement("detail")); // a fault with no detail would be about the headers
                Answer(response, 500, "text/xml; charset=utf-8", Envelope(fault));
                return;
            }

            XDocument requestDocument;
            using (var reader = new StreamReader(request.InputStream, Encoding.UTF8))
            {
                requestDocument = XDocument.Load(reader);
            }
            var call = requestDocument.Descendants(Tc2 + "AuthenticateUserLoginEx").Single();
            var userName = (string)call.Element(Tc2 + "userName");
            var password = (string)call.Element(Tc2 + "password");

            var result = new XElement(Tc2 + "AuthenticateUserLoginExResult");
            if (IsKnownUser(userName, password))
            {
                var sessionId = Guid.NewGuid().ToString("N").ToUpperInvariant();
                lock (sessions)
                {
                    sessions.Add(sessionId);
                }
                result.Add(new XElement(Tc2 + "ResultCode", 0),
                           new XElement(Tc2 + "ResultData", "Signed in."),
                           new XElement(Tc2 + "SessionID", sessionId));
            }
            else
            {
                result.Add(new XElement(Tc2 + "ResultCode", 1),
                           new XElement(Tc2 + "ResultData", "The sign-in failed: the user name or the password is wrong."));
            }
            Answer(response, 200, "text/xml; charset=utf-8", Envelope(new XElement(Tc2 + "AuthenticateUserLoginExResponse", result)));
        }

        private void HandleAddress(HttpListenerRequest request, HttpListenerResponse response)
        {
            bool known;
            lock (sessions)
            {
                known = sessions.Contains(request.Headers["SessionID"] ?? string.Empty);
            }
            if (!known)
            {
                Answer(response, 401, "text/plain", "The SessionID header names no session of the stand-in.");
            }
            else if (request.HttpMethod == "GET")
            {
                // A relative Url in addresses.json is an address of this stand-in.
                var addresses = JObject.Parse(File.ReadAllText(Path.Combine(dataFolder, "addresses.json")))["AddressList"];
                foreach (var address in addresses)
                {
                    address["Url"] = new Uri(baseAddress, (string)address["Url"]).ToString();
                }
                Answer(response, 200, "application/json", new JObject(new JProperty("AddressList", addresses)).ToString());
            }
            else if (request.HttpMethod == "POST")
            {
                string summary;
                using (var reader = new StreamReader(request.InputStream, Encoding.UTF8))
                {
                    summary = reader.ReadToEnd();
                }
                lock (fileLock)
                {
                    File.AppendAllText(summariesFile, summary + Environment.NewLine);
                }
                Answer(response, 200, "text/plain", string.Empty);
            }
            else
            {
                Answer(response, 405, "text/plain", "GET or POST only.");
            }
        }

        private bool IsKnownUser(string userName, string password)
        {
            return File.ReadAllLines(Path.Combine(dataFolder, "users.txt"))
                .Where(line => !line.StartsWith("#"))
                .Select(line => line.Split((char[])null, StringSplitOptions.RemoveEmptyEntries))
                .Any(fields => fields.Length == 2 && fields[0] == userName && fields[1] == password);
        }

        private static string Envelope(XElement body)
        {
            var envelope = new XElement(Soap + "Envelope",
                new XAttribute(XNamespace.Xmlns + "soap", Soap),
                new XElement(Soap + "Body", body));
            return new XDeclaration("1.0", "utf-8", null) + Environment.NewLine + envelope;
        }

        private static void Answer(HttpListenerResponse response, int status, string contentType, string body)
        {
            var bytes = Encoding.UTF8.GetBytes(body);
            response.StatusCode = status;
            response.ContentType = contentType;
            response.ContentLength64 = bytes.Length;
            response.OutputStream.Write(bytes, 0, bytes.Length);
            response.Close();
        }
    }
}
