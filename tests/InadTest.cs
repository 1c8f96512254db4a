/*
 * Tests INAD digital-domicile lookups. ST012 queries a single codice fiscale. ST029 works in two
 * steps: a request returns an id, and a second call fetches the results with that id. The ST029
 * tests build their own Client with "999999" instead of using the fixture's default one.
 */
using System;
using System.Linq;
using Xunit;

namespace Stesei.Gateway.Tests
{
    [Collection("Gateway")]
    public class InadTest
    {
        private const string Motivo = "Pratica N. 987654321";
        private readonly Sostituto sostituto;

        public InadTest(Sostituto sostituto)
        {
            this.sostituto = sostituto;
        }

        [Fact]
        public void ST012_IDomiciliDiUnCodiceFiscale()
        {
            RespST012 risposta = sostituto.Client().ST012("040007", "XXWCRL48U09M952C", Motivo);
            Assert.Equal("XXWCRL48U09M952C", risposta.codiceFiscale);
            // The extraction date must be today's date on the local clock. If midnight passes
            // between the call and this assertion, the test fails.
            Assert.Equal(DateTime.Today, risposta.dataEstrazioneAsDate());
            Assert.Equal(2, risposta.indirizziDigitali.Length);
            Assert.Equal("xxtcfy37f98d810g@pec.example.it", risposta.indirizziDigitali[0].indirizzoDigitale);
            // The first address has no end of validity, which maps to MinValue. The second ends on
            // 31 December 2024.
            Assert.Equal(DateTime.MinValue, risposta.indirizziDigitali[0].dataFineValiditaAsDate());
            Assert.Equal(new DateTime(2024, 12, 31), risposta.indirizziDigitali[1].dataFineValiditaAsDate());
        }

        [Fact]
        public void ST029_LaRichiestaPoiIlRecuperoConIlSuoId()
        {
            Client client = new Client(sostituto.Url, "999999", "PASSWORD_PLACEHOLDER");
            string[] codiciFiscali = { "RSSMRA80A01H501U", "BNCLRA85M41F205X", "XXXXXX00A00X000X" };
            RespST029 richiesta = client.ST029_Richiesta("999999", codiciFiscali, Motivo);
            Assert.False(string.IsNullOrEmpty(richiesta.idRichiesta));
            // The first call returns only the id, with an empty soggetti array. The data arrive
            // only through ST029_RecuperoDati.
            Assert.Empty(richiesta.soggetti);

            RespST029 dati = client.ST029_RecuperoDati("999999", richiesta.idRichiesta);
            Assert.Equal(richiesta.idRichiesta, dati.idRichiesta);
            // The results must follow the order of the requested codes. A code with no domicile is
            // still listed, with an empty indirizziDigitali array.
            Assert.Equal(codiciFiscali, dati.soggetti.Select(s => s.codiceFiscale).ToArray());
            Assert.Equal("mario.rossi@pec.example.it", dati.soggetti[0].indirizziDigitali.Single().indirizzoDigitale);
            Assert.Equal("Avvocato", dati.soggetti[1].indirizziDigitali.Single().professione);
            Assert.Empty(dati.soggetti[2].indirizziDigitali);
        }

        [Fact]
        public void ST029_UnIdSconosciutoDaINADException()
        {
            Client client = new Client(sostituto.Url, "999999", "PASSWORD_PLACEHOLDER");
            // An id that no ST029_Richiesta returned must give INADException.
            Assert.Throws<INADException>(() => client.ST029_RecuperoDati("999999", "00000000-0000-0000-0000-000000000000"));
        }
    }
}
