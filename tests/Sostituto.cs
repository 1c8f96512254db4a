using System;
using System.IO;
using System.Linq;
using GatewaySostituto;
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.Hosting;
using Xunit;

namespace Stesei.Gateway.Tests
{
    /// <summary>
    /// Avvia il sostituto del gateway una volta per tutti i test, su una porta libera di 127.0.0.1,
    /// e ne raccoglie le righe di log.
    /// </summary>
    public class Sostituto : IDisposable
    {
        public readonly StringWriter Log = new StringWriter();
        public readonly string Url;
        private readonly WebApplication app;

        public Sostituto()
        {
            app = Programma.Crea(new[] { "--urls", "http://127.0.0.1:0" }, Log);
            app.Start();
            Url = app.Urls.First();
        }

        /// <summary>Un client dell'ente dei campioni, 040007.</summary>
        public Client Client()
        {
            return new Client(Url, "040007", "INIZIALE");
        }

        public void Dispose()
        {
            app.StopAsync().Wait();
        }
    }

    [CollectionDefinition("Gateway")]
    public class CollezioneGateway : ICollectionFixture<Sostituto>
    {
    }
}
