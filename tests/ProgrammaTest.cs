/*
 * Runs Esempi.dll as a separate dotnet process, routing its HTTP traffic through a new Sostituto
 * via http_proxy. It then checks in the Sostituto's log that every request was answered with
 * status 200.
 */
using System.Diagnostics;
using System.IO;
using System.Linq;
using Xunit;

namespace Stesei.Gateway.Tests
{
    [Collection("Gateway")]
    public class ProgrammaTest
    {
        // Le chiamate dei campioni di Main: 43 campioni, tre dei quali (ST025, ST026, ST013) chiamano
        // il servizio con piu' chiavi.
        private const int Richieste = 48;

        [Fact]
        public void IlProgrammaGiraFinoInFondoEOgniCampioneHaRisposta200()
        {
            // A Sostituto of its own, disposed at the end, so the log holds only this program's
            // requests.
            using (Sostituto sostituto = new Sostituto())
            {
                ProcessStartInfo avvio = new ProcessStartInfo("dotnet");
                avvio.ArgumentList.Add(Path.Combine(System.AppContext.BaseDirectory, "Esempi.dll"));
                avvio.Environment["http_proxy"] = sostituto.Url;
                avvio.RedirectStandardOutput = true;
                avvio.RedirectStandardError = true;
                using (Process programma = Process.Start(avvio))
                {
                    // Standard error is kept to serve as the assertion message if the exit code is
                    // not zero.
                    string errori = programma.StandardError.ReadToEnd();
                    programma.StandardOutput.ReadToEnd();
                    // Waits at most 120000 ms, two minutes.
                    Assert.True(programma.WaitForExit(120000), "il programma non e' terminato");
                    Assert.True(programma.ExitCode == 0, errori);
                }
                string[] righe = sostituto.Log.ToString().Split('\n', System.StringSplitOptions.RemoveEmptyEntries);
                Assert.Equal(Richieste, righe.Length);
                // Each log line must end with the status code after a space.
                Assert.All(righe, riga => Assert.EndsWith(" 200", riga));
                Assert.Contains("ST029_RecuperoDati 200", righe);
            }
        }
    }
}
