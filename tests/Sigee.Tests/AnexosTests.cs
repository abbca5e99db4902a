/*
 * Drives the attachment flow through Navegador against the shared site. A new expense is saved
 * with ReembolsoTests.SalvarNova, files are posted with btnInserirAnexo, and the test checks the
 * page's links and the bytes the site serves back.
 */
using Xunit;

namespace Sigee.Tests
{
    [Collection("Site")]
    public class AnexosTests
    {
        private readonly Site site;
        private readonly Navegador navegador;

        public AnexosTests(Site site)
        {
            this.site = site;
            navegador = new Navegador(site);
        }

        [Fact]
        public async Task InsereDoisArquivosQueSeListamESaoServidos()
        {
            await navegador.Abrir("Reembolso_Action.aspx");
            int codigo = await ReembolsoTests.SalvarNova(navegador);
            byte[] recibo = { 0x89, 0x50, 0x4E, 0x47, 0x0D, 0x0A, 0x1A, 0x0A, 0, 1, 2, 255 };

            // The file name is sent with backslashes; the page keeps only its last part, which the
            // link below expects.
            await navegador.Clicar("btnInserirAnexo", @"C:\Users\ana\recibo.png", recibo);
            await navegador.Clicar("btnInserirAnexo", "nota fiscal.jpg", new byte[] { 1, 2, 3 });

            Assert.Equal("Anexo inserido com sucesso.", navegador.Texto("lblAviso"));
            string link = $"/Anexos/{codigo}/recibo.png";
            Assert.Contains($"<a href=\"{link}\"", navegador.Html);
            Assert.Contains($"<img src=\"/Anexos/{codigo}/nota%20fiscal.jpg\"", navegador.Html);
            using var cliente = new HttpClient();
            // Fetching the link from the site must return exactly the bytes that were posted.
            Assert.Equal(recibo, await cliente.GetByteArrayAsync(site.Endereco.TrimEnd('/') + link));

            // Reopening by code lists the files again from the expense's folder.
            await navegador.Abrir("Reembolso_Action.aspx?CodReembolso=" + codigo);
            Assert.Contains($"<a href=\"{link}\"", navegador.Html);
        }

        [Fact]
        public async Task InserirSemArquivoOuAntesDeSalvarEAvisado()
        {
            await navegador.Abrir("Reembolso_Action.aspx");
            // No expense is saved yet, so this check fails first even though a file is sent.
            await navegador.Clicar("btnInserirAnexo", "recibo.png", new byte[] { 1 });
            Assert.Equal("Salve a despesa antes de inserir anexos.", navegador.Texto("lblAviso"));

            await ReembolsoTests.SalvarNova(navegador);
            // With no file given, Navegador posts an empty file part, which the page treats as no
            // file.
            await navegador.Clicar("btnInserirAnexo");
            Assert.Equal("Selecione um arquivo para anexar.", navegador.Texto("lblAviso"));
            Assert.DoesNotContain("<a href=", navegador.Html);
        }
    }
}
