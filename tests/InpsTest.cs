/*
 * Checks the INPS declaration calls of the client against the Sostituto shared by the Gateway
 * collection: ST013 looked up by fiscal code, by DSU protocol and by sender protocol, ST014 for
 * the ordinary indicator, and a fiscal code with no declaration. Each test reads fields of the
 * typed response and the AsNumber and AsDate accessors.
 */
using System;
using Xunit;

namespace Stesei.Gateway.Tests
{
    [Collection("Gateway")]
    public class InpsTest
    {
        private readonly Client client;

        /// <summary>
        /// xUnit supplies the Sostituto shared across the Gateway collection, so every test here
        /// talks to the same instance through its Client.
        /// </summary>
        public InpsTest(Sostituto sostituto)
        {
            client = sostituto.Client();
        }

        [Fact]
        public void ST013_LaDichiarazionePerCodiceFiscaleProtocolloDSUEProtocolloMittente()
        {
            RespST013 perCodice = client.ST013_CodiceFiscale("017029", "RSKVBR04S92T861W", "2020-12-31", "A1.01", "ABCD-1234-ZQ2", "Da Erogare", "user00001", "1234");
            RespST013 perDSU = client.ST013_ProtDSU("017029", "INPS-ISEE-2020-00000401P-00", "RSKVBR04S92T861W", "A1.01", "ABCD-1234-ZQ2", "Da Erogare", "user00001", "1234");
            // Both lookups must reach the same declaration, so the same protocol, values and
            // household member are checked on each response.
            foreach (RespST013 risposta in new[] { perCodice, perDSU })
            {
                Assert.Equal("INPS-ISEE-2020-00000401P-00", risposta.NumeroProtocolloDSU);
                Assert.Equal(30000.0, risposta.OrdinarioISEEOrdinarioValoriISEAsNumber());
                Assert.Equal(14705.88, risposta.OrdinarioISEEOrdinarioValoriISEEAsNumber());
                Assert.Equal("RSWMRT10A41H501C", risposta.OrdinarioNucleoFamiliareComponente[1].CodiceFiscale);
            }

            // The sender-protocol lookup targets a different declarant, whose declaration carries
            // omissions, differences and reduced blocks.
            RespST013 perMittente = client.ST013_ProtMittente("017029", "CAF00003-16-2024-00008257", "BNVXQK22U86H773V", "A1.01", "ABCD-1234-ZQ2", "Da Erogare", "user00001", "1234");
            Assert.Equal("BNVXQK22U86H773V", perMittente.CodiceFiscaleDichiarante);
            Assert.Equal(1.57, perMittente.OrdinarioISEEOrdinarioValoriScalaEquivalenzaAsNumber());
            Assert.Equal(new DateTime(2024, 2, 20), perMittente.DataPresentazioneAsDate());
            // Both lists must be non-empty, or the indexing throws before any assertion.
            RespST013Rapporto rapporto = perMittente.OmissioneDifformita[0].Rapporto[0];
            Assert.Equal(2500.0, rapporto.Saldo3112AsNumber());
            Assert.Equal(0.0, rapporto.ValoreAsNumber());
            Assert.True(perMittente.Ridotto[0].ISEESocioSanitarioResidenzialeRistrettoComponenteSocioSanitarieResISEERistretto);
            Assert.Equal("ROSSETTI", perMittente.OrdinarioISEESocioSanitarioResidenzialeComponenteSocioSanitarieResidenziale[0].ISEEOrdinarioConComponentiAggiuntive_ComponenteAggiuntiva[0].Cognome);
        }

        [Fact]
        public void ST014_LIndicatoreOrdinario()
        {
            RespST014 risposta = client.ST014_CodiceFiscale("017029", "RSKVBR04S92T861W", "2020-12-31", "A1.01", "ABCD-1234-ZQ2", "Da Erogare", "Ordinario", "user00001", "1234");
            Assert.Equal("Ordinario", risposta.TipoIndicatore);
            Assert.Equal(30000.0, risposta.ISEAsNumber());
            Assert.Equal(2.04, risposta.ScalaEquivalenzaAsNumber());
            // Consistent with the two values above: 30000 divided by 2.04 gives 14705.882…, shown
            // as 14705.88.
            Assert.Equal(14705.88, risposta.ISEEAsNumber());
            Assert.Equal("INPS-ISEE-2020-00000401P-00", risposta.ProtocolloDSU);
            Assert.Equal(new DateTime(2020, 3, 10), risposta.DataPresentazioneAsDate());
        }

        [Fact]
        public void UnCodiceFiscaleSenzaDichiarazioneDaINPSException()
        {
            // The test passes only if the client throws INPSException; returning an empty response
            // would fail it.
            Assert.Throws<INPSException>(() => client.ST013_CodiceFiscale("017029", "XXXXXX00A00X000X", "2020-12-31", "A1.01", "ABCD-1234-ZQ2", "Da Erogare", "user00001", "1234"));
        }
    }
}
