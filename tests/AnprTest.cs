/*
 * Covers the ST001 and ST020 lookups and checks how Client turns each kind of gateway failure into
 * its own exception type. The error tests build extra Clients with other codes to provoke
 * authentication and permission errors. Two tests do not use the fixture server. One starts a raw
 * TcpListener on a loopback port that answers a single request with a canned HTTP reply. The other
 * reserves a port and releases it, so that nothing is listening there. The last test pins that an
 * absent or empty date string maps to DateTime.MinValue.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Xunit;

namespace Stesei.Gateway.Tests
{
    [Collection("Gateway")]
    public class AnprTest
    {
        private const string Motivo = "Pratica N. 987654321";
        private readonly Sostituto sostituto;

        public AnprTest(Sostituto sostituto)
        {
            this.sostituto = sostituto;
        }

        [Fact]
        public void ST001_TrovaLaResidenzaPerCodiceFiscaleGeneralitaEIdANPR()
        {
            Client client = sostituto.Client();
            Generalita rossiLuigi = AnprServiziTest.NatoARoma("Rossi", "Luigi", "1990-03-24");
            // The province is set only on this copy of the shared helper's generalita. The ST003,
            // ST007 and ST011 calls send it without a province.
            rossiLuigi.luogoNascita.comune.siglaProvinciaIstat = "RM";
            // The three lookup keys must all resolve to the same record, so the loop applies
            // identical assertions to every response.
            RespST001[] risposte =
            {
                client.ST001("user00001", 21, "040007", "RSSLGU90C24H501L", Motivo),
                client.ST001("user00001", 21, "040007", rossiLuigi, Motivo),
                client.ST001_IdANPR("user00001", 21, "040007", "TR76929XO", Motivo)
            };
            foreach (RespST001 risposta in risposte)
            {
                Assert.Equal("TR76929XO", risposta.idANPR);
                Assert.Equal("RSSLGU90C24H501L", risposta.codiceFiscale);
                Assert.Equal(new DateTime(1990, 3, 24), risposta.nascitaDataAsDate());
                Assert.Equal("VIA NAZIONALE", risposta.residenzaToponimo);
                Assert.Equal(new DateTime(2015, 6, 1), risposta.residenzaDataDecorrenzaAsDate());
                // The operation id's value is not pinned; the test only checks that one is
                // returned.
                Assert.False(string.IsNullOrEmpty(risposta.idOperazioneANPR));
            }
        }

        [Fact]
        public void ST020_DaIlIdANPRPerCodiceFiscaleEPerGeneralitaSenzaNomeNatoAllEstero()
        {
            Client client = sostituto.Client();
            Assert.Equal("TR76929XO", client.ST020("user00001", 21, "040007", "RSSLGU90C24H501L", Motivo).idANPR);

            // This subject has senzaNome set and was born abroad, so the birthplace is given as a
            // state and a locality instead of a comune.
            Generalita sing = new Generalita();
            sing.nominativo.cognome = "Sing";
            sing.nominativo.senzaNome = true;
            sing.sesso = "M";
            sing.dataNascita.dataEvento = "2000-10-10";
            sing.luogoNascita.localita.descrizioneStato = "INDIA";
            sing.luogoNascita.localita.descrizioneLocalita = "AGRA";
            Assert.Equal("AG20010IN", client.ST020("user00001", 21, "040007", sing, Motivo).idANPR);

            // The same generalita with a first name added must no longer match anyone, so ST020
            // has to throw ANPRException.
            sing.nominativo.senzaNome = false;
            sing.nominativo.nome = "Raj";
            Assert.Throws<ANPRException>(() => client.ST020("user00001", 21, "040007", sing, Motivo));
        }

        [Fact]
        public void GliErroriDelGatewayDiventanoLaLoroEccezione()
        {
            Client client = sostituto.Client();
            // An unknown user must give AuthenticationException.
            Assert.Throws<AuthenticationException>(() => client.ST001("user99999", 21, "040007", "RSSLGU90C24H501L", Motivo));
            // These client credentials are rejected the same way. Note that the code passed to the
            // constructor is also used as the call's third argument.
            Assert.Throws<AuthenticationException>(() => new Client(sostituto.Url, "123456", "x").ST001("user00001", 21, "123456", "RSSLGU90C24H501L", Motivo));
            // Here the credentials are accepted but access is refused, which must map to
            // PermissionDeniedException rather than AuthenticationException.
            Assert.Throws<PermissionDeniedException>(() => new Client(sostituto.Url, "999999", "x").ST001("user00001", 21, "999999", "RSSLGU90C24H501L", Motivo));
            // An empty codice fiscale is a malformed request and gives RequestException. An
            // unknown but well-formed one gives ANPRException instead.
            Assert.Throws<RequestException>(() => client.ST001("user00001", 21, "040007", "", Motivo));
            ANPRException nessuno = Assert.Throws<ANPRException>(() => client.ST001("user00001", 21, "040007", "XXXXXX00A00X000X", Motivo));
            Assert.Contains("ANPR", nessuno.Message);
        }

        /// <summary>
        /// The first case is a 500 status with a plain-text body. The second is a 200 status that
        /// declares JSON but carries HTML. Both must surface as ServerException.
        /// </summary>
        [Theory]
        [InlineData("500 Internal Server Error", "text/plain", "guasto")]
        [InlineData("200 OK", "application/json", "<html>non json</html>")]
        public async Task UnGuastoOUnaRispostaIlleggibileDannoServerException(string stato, string tipo, string corpo)
        {
            // Port 0 lets the operating system choose a free port, which the client later reads
            // back from LocalEndpoint.
            TcpListener server = new TcpListener(IPAddress.Loopback, 0);
            server.Start();
            Task risposta = Task.Run(() =>
            {
                using (TcpClient connessione = server.AcceptTcpClient())
                {
                    NetworkStream flusso = connessione.GetStream();
                    // Legge la richiesta intera (intestazioni e corpo) prima di rispondere.
                    StringBuilder richiesta = new StringBuilder();
                    int fine;
                    // Reads one byte at a time until the blank line that ends the headers. Each
                    // byte is cast straight to char, which is enough to find ASCII header text.
                    while ((fine = richiesta.ToString().IndexOf("\r\n\r\n")) < 0)
                    {
                        richiesta.Append((char)flusso.ReadByte());
                    }
                    // The request body is drained before replying, and its size is taken from
                    // Content-Length. If that header is missing, the group value is empty,
                    // int.Parse throws, and the error surfaces at await risposta.
                    string lunghezza = Regex.Match(richiesta.ToString(), "Content-Length: *(\\d+)", RegexOptions.IgnoreCase).Groups[1].Value;
                    flusso.ReadExactly(new byte[int.Parse(lunghezza)]);
                    // The reply declares the UTF-8 byte length of the body and asks for the
                    // connection to close, so the client reads exactly that body and then stops.
                    byte[] testo = Encoding.UTF8.GetBytes("HTTP/1.1 " + stato + "\r\nContent-Type: " + tipo + "\r\nContent-Length: "
                        + Encoding.UTF8.GetByteCount(corpo) + "\r\nConnection: close\r\n\r\n" + corpo);
                    flusso.Write(testo, 0, testo.Length);
                }
            });
            try
            {
                Client client = new Client("http://127.0.0.1:" + ((IPEndPoint)server.LocalEndpoint).Port, "040007", "x");
                Assert.Throws<ServerException>(() => client.ST001("user00001", 21, "040007", "RSSLGU90C24H501L", Motivo));
                // Awaited only after the assertion, so that an exception inside the server task
                // still fails the test.
                await risposta;
            }
            finally
            {
                // Stops the listener even when the assertion fails, which releases the port.
                server.Stop();
            }
        }

        [Fact]
        public void NessunoInAscoltoDaConnectionException()
        {
            // Binds to port 0 to learn a free port and then stops the listener. Connections to
            // that port are refused, and Client must report this as ConnectionException.
            TcpListener libera = new TcpListener(IPAddress.Loopback, 0);
            libera.Start();
            int porta = ((IPEndPoint)libera.LocalEndpoint).Port;
            libera.Stop();
            Client client = new Client("http://127.0.0.1:" + porta, "040007", "x");
            Assert.Throws<ConnectionException>(() => client.ST020("user00001", 21, "040007", "RSSLGU90C24H501L", Motivo));
        }

        [Fact]
        public void UnaDataAssenteOVuotaDaMinValue()
        {
            RespST001 risposta = sostituto.Client().ST001("user00001", 21, "040007", "RSSLGU90C24H501L", Motivo);
            // This record has no death date. The accessor must return DateTime.MinValue both for
            // the null it arrives with and after the field is set to "".
            Assert.Null(risposta.dataDecesso);
            Assert.Equal(DateTime.MinValue, risposta.dataDecessoAsDate());
            risposta.dataDecesso = "";
            Assert.Equal(DateTime.MinValue, risposta.dataDecessoAsDate());
        }
    }
}
