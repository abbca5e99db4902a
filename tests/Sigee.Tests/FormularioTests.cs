/*
 * Checks the form's first render and its auto-postbacks through Navegador: the labels, fields and
 * types shown, the km panel following the chosen type, the value computed from the km, and the
 * paid date.
 */
using Xunit;

namespace Sigee.Tests
{
    [Collection("Site")]
    public class FormularioTests
    {
        private readonly Navegador navegador;

        public FormularioTests(Site site)
        {
            navegador = new Navegador(site);
        }

        [Fact]
        public async Task AbreOFormularioNovoDentroDaMasterComOFuncionario()
        {
            await navegador.Abrir("Reembolso_Action.aspx?CodFunc=7");

            Assert.Matches("(?s)<form .*id=\"[^\"]*pnlUpload\".*</form>", navegador.Html);
            foreach (string rotulo in new[] { "Despesa:", "Valor R$:", "Pago:", "Autorizado:", "Data de Lançamento:", "Observação:", "Logs:", "type=\"file\"", "value=\"Inserir\"", "value=\"Salvar\"" })
                Assert.Contains(rotulo, navegador.Html);
            // Type 3 is the type charged by km, and the next test expects its price to be 0,80.
            Assert.Contains("<option value=\"3\">Kilometragem</option>", navegador.Html);
            Assert.Equal("7", navegador.Valor("hfCodFunc"));
        }

        [Fact]
        public async Task DespesaPorKmMostraOPainelComOPrecoEOutraOEsconde()
        {
            await navegador.Abrir("Reembolso_Action.aspx");

            await navegador.Postback("ddlDespesa", "3");
            Assert.Equal("0,80", Preco());

            await navegador.Postback("ddlDespesa", "1");
            Assert.Null(Preco());
            // Type 1 has no price, so neither the km panel nor its field is rendered.
            Assert.DoesNotContain("txtKilometragem", navegador.Html);
        }

        private string Preco()
        {
            // The price field is disabled: the browser shows it and posts nothing.
            var campo = System.Text.RegularExpressions.Regex.Match(navegador.Html, "<input [^>]*value=\"([^\"]*)\"[^>]*txtPrecoKilometragem\"");
            // Null when the price field is not on the page.
            return campo.Success ? campo.Groups[1].Value : null;
        }

        [Fact]
        public async Task KilometragemCalculaOValorEUmaLetraDaAviso()
        {
            await navegador.Abrir("Reembolso_Action.aspx");
            await navegador.Postback("ddlDespesa", "3");

            // 120 km times 0,80 gives 96,00, and the km label shows the parsed number in N2.
            await navegador.Postback("txtKilometragem", "120");
            Assert.Equal("96,00", navegador.Valor("txtValorDespesa"));
            Assert.Equal("120,00", navegador.Texto("lblQtdKm"));

            await navegador.Postback("txtKilometragem", "abc");
            Assert.Equal("Informe a Kilometragem em números.", navegador.Texto("lblAviso"));
            // The bad text makes the handler return early, so the value computed from 120 km
            // remains.
            Assert.Equal("96,00", navegador.Valor("txtValorDespesa"));
        }

        [Fact]
        public async Task PagoSimMostraADataDeHojeENaoALimpa()
        {
            await navegador.Abrir("Reembolso_Action.aspx");

            await navegador.Postback("cmbPago", "1");
            Assert.Equal(DateTime.Today.ToString("dd/MM/yyyy"), navegador.Texto("lblDataPago"));

            // Any value other than "1" empties the date label.
            await navegador.Postback("cmbPago", "0");
            Assert.Equal("", navegador.Texto("lblDataPago"));
        }
    }
}
