/*
 * Tests saving and reloading an expense end to end. An expense is filled through Navegador and
 * saved with btnSalvar. It is then opened by its code in a fresh Navegador, compared field by
 * field, changed, and checked for the appended log line. Other tests cover each validation message
 * of Gravar and the message for an unknown code; SalvarNova and CodigoIncluido are also used by
 * AnexosTests.
 */
using System.Text.RegularExpressions;
using Xunit;

namespace Sigee.Tests
{
    [Collection("Site")]
    public class ReembolsoTests
    {
        private readonly Site site;
        private readonly Navegador navegador;

        public ReembolsoTests(Site site)
        {
            this.site = site;
            navegador = new Navegador(site);
        }

        // Fills a new expense of a type not charged by km and saves it; returns its code.
        public static async Task<int> SalvarNova(Navegador navegador)
        {
            // Preencher only changes the values to post; the single post is the click on
            // btnSalvar.
            navegador.Preencher("ddlDespesa", "1");
            // Read with its thousands separator as 1234.56.
            navegador.Preencher("txtValorDespesa", "1.234,56");
            navegador.Preencher("txtDataCadastro", "13/12/2026");
            await navegador.Clicar("btnSalvar");
            return CodigoIncluido(navegador);
        }

        // The code that the success message of a new expense gives.
        private static int CodigoIncluido(Navegador navegador)
        {
            // If the message does not match, the group is empty and int.Parse throws, so the test
            // fails.
            return int.Parse(Regex.Match(navegador.Texto("lblAviso"), @"^Despesa (\d+) incluída com sucesso\.$").Groups[1].Value);
        }

        [Fact]
        public async Task SalvaANovaAbreComTodosOsValoresEAltera()
        {
            await navegador.Abrir("Reembolso_Action.aspx?CodFunc=5");
            await navegador.Postback("ddlDespesa", "3");
            // 120 km at 0,80 fills the value with 96,00, so no value is typed.
            await navegador.Postback("txtKilometragem", "120,00");
            await navegador.Postback("cmbPago", "1");
            navegador.Preencher("ddlDespesaAtivo", "1");
            navegador.Preencher("txtDataCadastro", "01/12/2026");
            navegador.Preencher("txtObservacaoDespesa", "Visita ao cliente");
            await navegador.Clicar("btnSalvar");
            int codigo = CodigoIncluido(navegador);

            // A second Navegador starts from a plain GET, so the values it sees come from the
            // database and not from the posted form.
            var aberta = new Navegador(site);
            await aberta.Abrir("Reembolso_Action.aspx?CodReembolso=" + codigo);
            Assert.Equal("3", aberta.Valor("ddlDespesa"));
            Assert.Equal("120,00", aberta.Valor("txtKilometragem"));
            Assert.Equal("120,00", aberta.Texto("lblQtdKm"));
            Assert.Equal("96,00", aberta.Valor("txtValorDespesa"));
            Assert.Equal("1", aberta.Valor("cmbPago"));
            Assert.Equal(DateTime.Today.ToString("dd/MM/yyyy"), aberta.Texto("lblDataPago"));
            Assert.Equal("1", aberta.Valor("ddlDespesaAtivo"));
            Assert.Equal("01/12/2026", aberta.Valor("txtDataCadastro"));
            Assert.Equal("Visita ao cliente", aberta.Valor("txtObservacaoDespesa"));
            Assert.Equal("5", aberta.Valor("hfCodFunc"));
            // The insert wrote exactly one log line.
            Assert.Matches(@"^\d\d/\d\d/\d{4} \d\d:\d\d:\d\d - Despesa incluída\.$", aberta.Valor("txtLogs"));

            aberta.Preencher("txtObservacaoDespesa", "Visita e almoço");
            // Setting unpaid clears the date label, so the update stores DataPago as NULL.
            await aberta.Postback("cmbPago", "0");
            await aberta.Clicar("btnSalvar");
            Assert.Equal($"Despesa {codigo} alterada com sucesso.", aberta.Texto("lblAviso"));

            await aberta.Abrir("Reembolso_Action.aspx?CodReembolso=" + codigo);
            Assert.Equal("Visita e almoço", aberta.Valor("txtObservacaoDespesa"));
            Assert.Equal("0", aberta.Valor("cmbPago"));
            Assert.Equal("", aberta.Texto("lblDataPago"));
            // The update appends its line after a newline.
            Assert.Matches(@"^.* - Despesa incluída\.\n.* - Despesa alterada\.$", aberta.Valor("txtLogs"));
        }

        [Fact]
        public async Task CadaVerificacaoDoSalvarDaSuaMensagemENadaGrava()
        {
            await navegador.Abrir("Reembolso_Action.aspx");
            // The code saved here is the baseline for the final check.
            int anterior = await SalvarNova(navegador);

            await navegador.Abrir("Reembolso_Action.aspx");
            navegador.Preencher("txtValorDespesa", "10,00");
            navegador.Preencher("txtDataCadastro", "13/12/2026");
            await navegador.Clicar("btnSalvar");
            Assert.Equal("Selecione a Despesa.", navegador.Texto("lblAviso"));

            navegador.Preencher("ddlDespesa", "2");
            navegador.Preencher("txtValorDespesa", "0,00");
            await navegador.Clicar("btnSalvar");
            Assert.Equal("Informe um Valor R$ maior que zero.", navegador.Texto("lblAviso"));

            navegador.Preencher("txtValorDespesa", "10,00");
            // The format is right but the day does not exist, so LerData fails.
            navegador.Preencher("txtDataCadastro", "31/02/2026");
            await navegador.Clicar("btnSalvar");
            Assert.Equal("Informe a Data de Lançamento no formato dd/mm/aaaa.", navegador.Texto("lblAviso"));
            // The empty log shows that nothing was saved.
            Assert.Equal("", navegador.Valor("txtLogs"));

            await navegador.Abrir("Reembolso_Action.aspx");
            // The next code is one above the baseline, so none of the failed saves inserted a row;
            // tests run one at a time, so no other test inserts in between.
            Assert.Equal(anterior + 1, await SalvarNova(navegador));
        }

        [Fact]
        public async Task CodigoDesconhecidoOuNaoNumericoEAvisado()
        {
            // "999999" has no row and "abc" is not a number. Both take the same path and leave the
            // type list on "0".
            foreach (string codigo in new[] { "999999", "abc" })
            {
                await navegador.Abrir("Reembolso_Action.aspx?CodReembolso=" + codigo);
                Assert.Equal("Despesa não encontrada.", navegador.Texto("lblAviso"));
                Assert.Equal("0", navegador.Valor("ddlDespesa"));
            }
        }
    }
}
