/*
 * Fetches and uploads address data through a REST service, and requires SessionId to be set before
 * either call. Each call builds a new WebClient that carries the session header, takes the
 * endpoint from application settings, and disposes the client when done. Downloaded JSON is turned
 * into an address list, and uploads send a Summary as camel-cased JSON.
 */
using System;
using System.Collections.Generic;
using System.Net;
using Honeywell.TorraVan.Diagnostic.Models;
using Honeywell.TorraVan.Diagnostic.Properties;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace Honeywell.TorraVan.Diagnostic.Rest
{
    public class DiagnosticApiClient
    {
        public string SessionId { get; set; }

        public virtual List<ServiceAddress> GetAddress()
        {
            if (string.IsNullOrEmpty(SessionId))
            {
                throw new Exception("SessionId has not been set");
            }

            using (var client = GetClient())
            {
                var fetchUrl = Settings.Default.RestEndpoint + "/api/Address";
                var result = client.DownloadString(fetchUrl);
                return JsonConvert.DeserializeObject<GetAddressResponse>(result).AddressList;
            }
        }


        public virtual void PostAddress(Summary summary)
        {
            if (string.IsNullOrEmpty(SessionId))
            {
                throw new Exception("SessionId has not been set");
            }
            using (var client = GetClient())
            {
                var serializerSettings = new JsonSerializerSettings();
                // Uploads use camel-case property names, while downloads are parsed with default
                // settings.
                serializerSettings.ContractResolver = new CamelCasePropertyNamesContractResolver();
                var content = JsonConvert.SerializeObject(summary, Formatting.Indented, serializerSettings);
                var saveUrl = Settings.Default.RestEndpoint + "/api/Address";
                // Sends the JSON to the same path the GET reads from; with no method given,
                // WebClient uses POST.
                client.UploadString(saveUrl, content);
            }
        }

        private WebClient GetClient()
        {
            return new WebClient()
            {
                Headers = {
                    { "Cookie", "torravan21=en-US" },
                    { "SessionID", SessionId },
                    { "Content-Type", "application/json" }
                }
            };
        }
    }
}
