// STAND-IN: this program stands in for the web gateway of the Italian national registries, which
// can't be had here. It answers the client's calls from the records in dati.json beside it. It
// checks the ente and the user codes but not the passwords, which it can't know.
using System;
using System.IO;
using System.Net.Http.Headers;
using System.Text;
using System.Text.Json.Nodes;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Logging;

namespace GatewaySostituto
{
    /// <summary>
    /// Ascolta su 127.0.0.1:5080 (--urls lo cambia). Accetta anche le richieste inviate a lui come
    /// proxy HTTP, cosi' che l'indirizzo fisso del gateway arrivi qui con http_proxy. Una riga di log
    /// per richiesta: il servizio e lo stato.
    /// </summary>
    public class Programma
    {
        public static void Main(string[] args)
        {
            Crea(args, Console.Out).Run();
        }

        public static WebApplication Crea(string[] args, TextWriter log)
        {
            WebApplicationBuilder builder = WebApplication.CreateBuilder(args);
            builder.Logging.SetMinimumLevel(LogLevel.Warning);
            if (builder.Configuration["urls"] == null)
            {
                builder.WebHost.UseUrls("http://127.0.0.1:5080");
            }
            WebApplication app = builder.Build();
            Servizi servizi = new Servizi(JsonNode.Parse(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "dati.json"))).AsObject());

            app.Run(async contesto =>
            {
                string metodo = contesto.Request.Path.Value.Trim('/');
                int stato;
                string testo;
                try
                {
                    string corpo = await new StreamReader(contesto.Request.Body, Encoding.UTF8).ReadToEndAsync();
                    testo = servizi.Rispondi(metodo, Ente(contesto.Request), corpo).ToJsonString();
                    stato = 200;
                    contesto.Response.ContentType = "application/json; charset=utf-8";
                }
                catch (Rifiuto r)
                {
                    stato = r.Stato;
                    testo = r.Message;
                    contesto.Response.ContentType = "text/plain; charset=utf-8";
                }
                contesto.Response.StatusCode = stato;
                lock (log)
                {
                    log.WriteLine(metodo + " " + stato);
                    log.Flush();
                }
                await contesto.Response.WriteAsync(testo);
            });
            return app;
        }

        /// <summary>L'ente della Basic auth; la password non e' controllata.</summary>
        private static string Ente(HttpRequest richiesta)
        {
            AuthenticationHeaderValue valore;
            if (!AuthenticationHeaderValue.TryParse(richiesta.Headers.Authorization, out valore) || valore.Scheme != "Basic" || valore.Parameter == null)
            {
                return null;
            }
            try
            {
                string credenziali = Encoding.UTF8.GetString(Convert.FromBase64String(valore.Parameter));
                return credenziali.Split(':')[0];
            }
            catch (FormatException)
            {
                return null;
            }
        }
    }

    /// <summary>Una risposta diversa da 200, con il suo messaggio.</summary>
    public class Rifiuto : Exception
    {
        public int Stato;

        public Rifiuto(int stato, string messaggio) : base(messaggio)
        {
            Stato = stato;
        }
    }
}
