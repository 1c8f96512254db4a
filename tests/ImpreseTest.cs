/*
 * Exercises the company lookups ST025 and ST026, the ST027 house-number query, and the UCException
 * raised for data that is not found. ST025 and ST026 are each called by codice fiscale and by REA
 * number plus province, and both keys must yield the same company. Unlike the ANPR calls, the
 * company lookups take only the code and the lookup key, with no user or Motivo.
 */
using System;
using System.Linq;
using Xunit;

namespace Stesei.Gateway.Tests
{
    [Collection("Gateway")]
    public class ImpreseTest
    {
        private readonly Client client;

        public ImpreseTest(Sostituto sostituto)
        {
            client = sostituto.Client();
        }

        [Fact]
        public void ST025_PerCodiceFiscaleNumeroReaEDenominazione()
        {
            RespImpresa perCodice = client.ST025_CodiceFiscale("040007", "00149670242").imprese.Single();
            Assert.Equal("152100", perCodice.NumeroREA);
            Assert.Equal("ROVIGO", perCodice.IndirizzoSedeLegaleComune);

            RespImpresa perRea = client.ST025_NumeroRea("040007", "152100", "RO").imprese.Single();
            Assert.Equal("00149670242", perRea.CodiceFiscale);
            // A REA number is qualified by its province. The same number under another province
            // matches nothing and throws UCException.
            Assert.Throws<UCException>(() => client.ST025_NumeroRea("040007", "152100", "VI"));

            // A partial name returns every match within the province, and they must come back in
            // exactly this order.
            RespImpresa[] perNome = client.ST025_Denominazione("040007", "IMP", "VI").imprese;
            Assert.Equal(new[] { "IMPRESA EDILE BERICA SNC", "IMPORT EXPORT ASIAGO SRL" }, perNome.Select(i => i.Denominazione).ToArray());
        }

        [Fact]
        public void ST026_LaVisuraConLeSueVociAnnidate()
        {
            RespST026 perCodice = client.ST026_CodiceFiscale("040007", "00149670242");
            RespST026 perRea = client.ST026_NumeroRea("040007", "152100", "RO");
            foreach (RespST026 visura in new[] { perCodice, perRea })
            {
                Assert.Equal("IMPIANTI ELETTRICI POLESANI SRL", visura.DatiIdentificativi_Denominazione);
                // Each nested array is indexed at [0] on every level, so each level must contain
                // at least one entry or the test throws IndexOutOfRangeException.
                Assert.Equal("AUN", visura.PersonaSede[0].AttoConferimentoCariche[0].Carica[0].CodiceCarica);
                Assert.Equal("43.21.01", visura.Localizzazione[0].ClassificazioniAteco[0].ClassificazioneAteco[0].CodiceAttivita);
                Assert.Equal("RSSMRC60B12H501X", visura.TrasferimentoQuote[0].RiquadroTrasferimento[0].Titolare[0].AnagraficaTitolare_CodiceFiscale);
                // Assert.Empty requires an empty collection or string here. A null value would
                // make the assertion throw rather than pass.
                Assert.Empty(visura.DatiIdentificativi_TipoProceduraConcorsuale);
            }
        }

        [Fact]
        public void ST027_IlCivicoPiuVicinoVienePrima()
        {
            RespCivico[] civici = client.ST027("user00001", "040007", "31040739", "12.24721", "44.1333", "44", "4").Dati;
            // Exactly six house numbers come back. Their order, with 9002 first, is not the order
            // of progressivoCivico, and the test pins it entry by entry.
            Assert.Equal(6, civici.Length);
            Assert.Equal("9002", civici[0].progressivoCivico);
            Assert.Equal(new[] { "9002", "9003", "9001", "9005", "9004", "9006" }, civici.Select(c => c.progressivoCivico).ToArray());
            Assert.Equal(new DateTime(2012, 1, 1), civici[0].DataInizioAsDate());
            // A house number with no end date maps to DateTime.MinValue, just as the ANPR dates
            // do.
            Assert.Equal(DateTime.MinValue, civici[0].DataFineAsDate());
        }

        [Fact]
        public void UnImpresaCheNessunoHaDaUCException()
        {
            Assert.Throws<UCException>(() => client.ST026_CodiceFiscale("040007", "99999999999"));
        }
    }
}
