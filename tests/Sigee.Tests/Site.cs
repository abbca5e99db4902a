/*
 * Starts the site once for the "Site" collection. It finds the folder that holds start.sh, copies
 * src into a temp folder, runs start.sh on two free ports, and waits for the form page to answer.
 * Skipping obj, Anexos and .db files gives each run an empty database, which Global builds from
 * the schema script at start, and no attachments. Dispose stops the process and deletes the copy;
 * the assembly attribute makes tests run one at a time, taking turns on this site.
 */
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Sigee.Tests
{
    // A fresh copy of the built site (its own database and attachments), served by ./start.sh on free ports.
    public class Site : IDisposable
    {
        public string Endereco { get; }
        private readonly string pasta = Directory.CreateTempSubdirectory("sigee-").FullName;
        private readonly Process processo;

        public Site()
        {
            string raiz = AppContext.BaseDirectory;
            // Walks up from the build output folder until it finds the folder holding start.sh.
            while (!File.Exists(Path.Combine(raiz, "start.sh")))
                raiz = Path.GetDirectoryName(raiz);
            Copiar(Path.Combine(raiz, "src"), pasta);

            // One port serves HTTP; the other is passed to start.sh as the FastCGI port.
            int porta = PortaLivre(), portaFastcgi = PortaLivre();
            Endereco = $"http://127.0.0.1:{porta}/";
            processo = Process.Start(new ProcessStartInfo("bash", $"start.sh {porta} {pasta} {portaFastcgi}")
            {
                WorkingDirectory = raiz,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
            });
            // Output is read asynchronously so the child process does not stall on a full pipe.
            processo.BeginOutputReadLine();
            processo.BeginErrorReadLine();

            using var cliente = new HttpClient();
            // Polls every 500 ms. Connection errors are ignored until 90 seconds have passed;
            // after that an error propagates, and a non-OK answer throws TimeoutException.
            for (var limite = DateTime.Now.AddSeconds(90); ; Thread.Sleep(500))
            {
                try
                {
                    if (cliente.GetAsync(Endereco + "Reembolso_Action.aspx").Result.StatusCode == HttpStatusCode.OK)
                        break;
                }
                catch (AggregateException) when (DateTime.Now < limite) { }
                if (DateTime.Now >= limite)
                    throw new TimeoutException("the site did not answer");
            }
        }

        private static void Copiar(string origem, string destino)
        {
            foreach (string arquivo in Directory.GetFiles(origem, "*", SearchOption.AllDirectories))
            {
                string relativo = Path.GetRelativePath(origem, arquivo);
                // These are prefix checks, so any top-level name starting with "obj" or "Anexos"
                // is also skipped.
                if (relativo.StartsWith("obj") || relativo.StartsWith("Anexos") || relativo.EndsWith(".db"))
                    continue;
                Directory.CreateDirectory(Path.GetDirectoryName(Path.Combine(destino, relativo)));
                File.Copy(arquivo, Path.Combine(destino, relativo));
            }
        }

        private static int PortaLivre()
        {
            // Port 0 lets the system pick a free port; the listener stops at once so start.sh can
            // bind that port.
            var ouvinte = new TcpListener(IPAddress.Loopback, 0);
            ouvinte.Start();
            int porta = ((IPEndPoint)ouvinte.LocalEndpoint).Port;
            ouvinte.Stop();
            return porta;
        }

        public void Dispose()
        {
            // Sends TERM and gives the process up to 20 seconds to exit before its folder is
            // removed.
            Process.Start("kill", $"-TERM {processo.Id}").WaitForExit();
            processo.WaitForExit(20000);
            Directory.Delete(pasta, true);
        }
    }

    [CollectionDefinition("Site")]
    public class ColecaoSite : ICollectionFixture<Site> { }
}
