/*
 * Checks each ANPR query method of Client against the server reached through the injected
 * Sostituto, asserting the fields that only that response type carries. xUnit builds a new
 * instance for every test, so each test gets its own Client from the constructor. Every call
 * passes the same first three arguments and Motivo. A subject is identified in one of three ways:
 * by codice fiscale, by idANPR through the _IdANPR variants, or by a Generalita built with
 * NatoARoma. Date fields are compared as DateTime through the ...AsDate accessors rather than as
 * their raw strings.
 */
using System;
using System.Linq;
using Xunit;

namespace Stesei.Gateway.Tests
{
    /// <summary>ST002-ST011: ciascuno con i dati che solo la sua risposta porta.</summary>
    [Collection("Gateway")]
    public class AnprServiziTest
    {
        /// <summary>
        /// Sent as the last argument of every call. Its text is never asserted, so any value the
        /// server accepts will do.
        /// </summary>
        private const string Motivo = "Pratica N. 987654321";
        private readonly Client client;

        /// <summary>
        /// xUnit supplies this through the "Gateway" collection, so every test class in that
        /// collection receives the same Sostituto instance.
        /// </summary>
        public AnprServiziTest(Sostituto sostituto)
        {
            client = sostituto.Client();
        }

        /// <summary>
        /// Builds the generalita of a male subject born in Roma. The date is passed through
        /// unchanged, and callers give it as yyyy-MM-dd. The nested members are assigned without
        /// being created, so Generalita must initialise nominativo, dataNascita and
        /// luogoNascita.comune itself. The method is internal static so that AnprTest can reuse it
        /// and add the province on top.
        /// </summary>
        internal static Generalita NatoARoma(string cognome, string nome, string data)
        {
            Generalita generalita = new Generalita();
            generalita.nominativo.cognome = cognome;
            generalita.nominativo.nome = nome;
            generalita.sesso = "M";
            generalita.dataNascita.dataEvento = data;
            generalita.luogoNascita.comune.nomeComune = "Roma";
            return generalita;
        }

        [Fact]
        public void ST002_StatoCivile()
        {
            RespST002 risposta = client.ST002("user00001", 21, "040007", "RSSLGU90C24H501L", Motivo);
            Assert.Equal("1", risposta.statoCivile);
            Assert.Equal("Celibe/Nubile", risposta.statoCivileDescr);
        }

        [Fact]
        public void ST003_Cittadinanza()
        {
            RespST003 risposta = client.ST003("user00001", 21, "040007", NatoARoma("Rossi", "Luigi", "1990-03-24"), Motivo);
            Assert.Equal("ITALIA", risposta.cittadinanza1Stato);
            // The validity date of the first citizenship is expected to equal the birth date from
            // the generalita, 24 March 1990.
            Assert.Equal(new DateTime(1990, 3, 24), risposta.cittadinanza1DataValiditaAsDate());
            // The subject has a single citizenship, so the second slot must be null rather than an
            // empty string.
            Assert.Null(risposta.cittadinanza2Stato);
        }

        [Fact]
        public void ST004_EsistenzaInVita()
        {
            Assert.Equal("S", client.ST004_IdANPR("user00001", 21, "040007", "TR76929XO", Motivo).esistenteInVita);
        }

        [Fact]
        public void ST005_StatoLibero()
        {
            Assert.Equal("S", client.ST005("user00001", 21, "040007", "RSSLGU90C24H501L", Motivo).statoLibero);
        }

        [Fact]
        public void ST006_IComponentiDellaFamiglia()
        {
            RespST006 risposta = client.ST006_IdANPR("user00001", 21, "040007", "TR76929XO", Motivo);
            Assert.Equal("Figlio", risposta.tipoLegameSoggettoDescr);
            // Assert.Equal compares arrays element by element, so the soggetto list must come back
            // in this order: head of the record first, then spouse.
            Assert.Equal(new[] { "Intestatario scheda", "Marito/Moglie" }, risposta.soggetto.Select(s => s.codiceLegameSoggettoDescr).ToArray());
            Assert.Equal(new[] { "MARCO", "ANNA" }, risposta.soggetto.Select(s => s.nome).ToArray());
            // Only the first soggetto's relationship start date is pinned.
            Assert.Equal(new DateTime(1988, 9, 10), risposta.soggetto[0].dataDecorrenzaLegameSoggettoAsDate());
        }

        [Fact]
        public void ST007_MorteECancellazione()
        {
            // The lookup is by generalita, yet the response must still supply the idANPR together
            // with the cancellation and death-record data.
            RespST007 risposta = client.ST007("user00001", 21, "040007", NatoARoma("Soggetto", "Ottavo", "1960-01-01"), Motivo);
            Assert.Equal("SQ53851E5", risposta.idANPR);
            Assert.Equal("Morte", risposta.motivoCancellazioneDescr);
            Assert.Equal(new DateTime(2023, 11, 15), risposta.morteDataAsDate());
            Assert.Equal("1542", risposta.attoMorteNumero);
        }

        [Fact]
        public void ST008_MatrimonioEConiuge()
        {
            RespST008 risposta = client.ST008_IdANPR("user00001", 21, "040007", "ZR13449T3", Motivo);
            Assert.Equal("QNTSGT92A41H501W", risposta.codiceFiscaleConiuge);
            Assert.Equal("QN77201B8", risposta.idANPRConiuge);
            Assert.Equal("FRANCIA", risposta.cittadinanzaStatoConiuge);
            Assert.Equal(new DateTime(2018, 6, 16), risposta.matrimonioDataAsDate());
            Assert.Equal("388", risposta.attoMatrimonioNumero);
        }

        [Fact]
        public void ST009_MorteDelConiuge()
        {
            RespST009 risposta = client.ST009("user00001", 21, "040007", "SCNSGT90A01H501Y", Motivo);
            Assert.Equal("Vedovo/a", risposta.statoCivileDescr);
            Assert.Equal("TERZA", risposta.cognomeConiuge);
            Assert.Equal(new DateTime(2022, 8, 3), risposta.morteConiugeDataAsDate());
            Assert.Equal("1207", risposta.attoMorteConiugeNumero);
        }

        [Fact]
        public void ST010_Padre()
        {
            RespST010 risposta = client.ST010("user00001", 21, "040007", "RSSLGU90C24H501L", Motivo);
            Assert.Equal("RSSMRC60B12H501X", risposta.codiceFiscalePadre);
            Assert.Equal("MARCO", risposta.nomePadre);
            Assert.Equal(new DateTime(1960, 2, 12), risposta.nascitaDataPadreAsDate());
        }

        [Fact]
        public void ST011_Madre()
        {
            RespST011 risposta = client.ST011("user00001", 21, "040007", NatoARoma("Rossi", "Luigi", "1990-03-24"), Motivo);
            Assert.Equal("BNCNNA62D45H501Q", risposta.codiceFiscaleMadre);
            Assert.Equal("BIANCHI", risposta.cognomeMadre);
            Assert.Equal("F", risposta.sessoMadre);
        }
    }
}
