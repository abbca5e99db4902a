/*
 * Edits one reimbursement expense. On first load it fills the expense types and, when the query
 * string has CodReembolso, loads that row into the form. Its postbacks recalculate the km value,
 * stamp the paid date, save files to a folder named after the expense code, and insert or update
 * the row while appending a timestamped line to its log. hfCodReembolso is the state they share:
 * it is empty until the first save, then holds the code that Gravar, PastaAnexos and ListarAnexos
 * use.
 */
using System;
using System.Data;
using System.Globalization;
using System.IO;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Sigee
{
    public class Reembolso_Action : Page
    {
        protected MultiView multiview;
        protected View view;
        protected HiddenField hfCodFunc;
        protected Panel pnlAviso;
        protected Label lblAviso;
        protected HiddenField hfCodReembolso;
        protected DropDownList ddlTarefa;
        protected DropDownList ddlCliente;
        protected DropDownList ddlDespesa;
        protected Panel pnlKilometragem;
        protected TextBox txtPrecoKilometragem;
        protected TextBox txtKilometragem;
        protected Label lblQtdKm;
        protected TextBox txtValorDespesa;
        protected DropDownList cmbPago;
        protected Label lblDataPago;
        protected DropDownList ddlDespesaAtivo;
        protected TextBox txtDataCadastro;
        protected TextBox txtObservacaoDespesa;
        protected TextBox txtLogs;
        protected Panel pnlUpload;
        protected FileUpload fuArquivo;
        protected Panel pnlImagem;
        protected Literal literal;
        protected Panel panelFotos;
        protected Button btnInserirAnexo;
        protected Button btnIncluir;
        protected Button btnSalvar;

        private const string FormatoData = "dd/MM/yyyy";

        protected void Page_Load(object sender, EventArgs e)
        {
            // Hidden at the start of every request, so a message shows only on the request that
            // called MostrarAviso.
            pnlAviso.Visible = false;
            // On postback the controls keep their posted values; binding ddlDespesa again would
            // replace its items and the chosen type.
            if (IsPostBack)
                return;

            multiview.SetActiveView(view);
            ddlDespesa.DataSource = BancoDados.Consultar("SELECT CodDespesa, NomeDespesa FROM Despesa ORDER BY NomeDespesa");
            ddlDespesa.DataTextField = "NomeDespesa";
            ddlDespesa.DataValueField = "CodDespesa";
            ddlDespesa.DataBind();
            hfCodFunc.Value = Request.QueryString["CodFunc"];

            string codReembolso = Request.QueryString["CodReembolso"];
            if (codReembolso != null)
                CarregarReembolso(codReembolso);
        }

        private void CarregarReembolso(string codReembolso)
        {
            int cod;
            DataTable tabela = null;
            // A non-numeric code leaves tabela null, so it gets the same message as a code with no
            // row, and the form stays blank.
            if (int.TryParse(codReembolso, out cod))
                tabela = BancoDados.Consultar(
                    "SELECT r.*, d.PrecoKilometragem FROM Reembolso r JOIN Despesa d ON d.CodDespesa = r.CodDespesa WHERE r.CodReembolso = @CodReembolso",
                    "@CodReembolso", cod);
            if (tabela == null || tabela.Rows.Count == 0)
            {
                MostrarAviso("Despesa não encontrada.");
                return;
            }

            DataRow linha = tabela.Rows[0];
            hfCodReembolso.Value = cod.ToString();
            hfCodFunc.Value = Convert.ToString(linha["CodFunc"]);
            ddlDespesa.SelectedValue = Convert.ToString(linha["CodDespesa"]);
            // The join gives the type's price per km. A null price means the type is not charged
            // by km, and the km panel is left as it is.
            if (linha["PrecoKilometragem"] != DBNull.Value)
            {
                pnlKilometragem.Visible = true;
                // N2 uses the current culture, the same culture LerNumero reads with, so 0.80
                // shows as "0,80" under pt-BR.
                txtPrecoKilometragem.Text = Convert.ToDecimal(linha["PrecoKilometragem"]).ToString("N2");
                if (linha["Kilometragem"] != DBNull.Value)
                    txtKilometragem.Text = lblQtdKm.Text = Convert.ToDecimal(linha["Kilometragem"]).ToString("N2");
            }
            txtValorDespesa.Text = Convert.ToDecimal(linha["ValorDespesa"]).ToString("N2");
            cmbPago.SelectedValue = Convert.ToString(linha["Pago"]);
            if (linha["DataPago"] != DBNull.Value)
                lblDataPago.Text = Convert.ToDateTime(linha["DataPago"]).ToString(FormatoData);
            ddlDespesaAtivo.SelectedValue = Convert.ToString(linha["Autorizado"]);
            txtDataCadastro.Text = Convert.ToDateTime(linha["DataCadastro"]).ToString(FormatoData);
            txtObservacaoDespesa.Text = Convert.ToString(linha["ObservacaoDespesa"]);
            txtLogs.Text = Convert.ToString(linha["Logs"]);
            // Runs last because PastaAnexos reads hfCodReembolso, which is set above from the
            // loaded code.
            ListarAnexos();
        }

        // The price per km of the chosen type, or null for a type not charged by km.
        private decimal? PrecoKilometragem()
        {
            object preco = BancoDados.Escalar("SELECT PrecoKilometragem FROM Despesa WHERE CodDespesa = @CodDespesa",
                "@CodDespesa", ddlDespesa.SelectedValue);
            // Escalar gives null when no type has the selected code (such as "0") and DBNull when
            // the type has no price; both count as not charged by km.
            return preco == null || preco == DBNull.Value ? (decimal?)null : Convert.ToDecimal(preco);
        }

        protected void ddlDespesa_SelectedIndexChanged(object sender, EventArgs e)
        {
            decimal? preco = PrecoKilometragem();
            pnlKilometragem.Visible = preco.HasValue;
            txtPrecoKilometragem.Text = preco.HasValue ? preco.Value.ToString("N2") : "";
            // Clears the km texts so a value from an earlier per-km type does not stay on screen.
            if (!preco.HasValue)
                txtKilometragem.Text = lblQtdKm.Text = "";
        }

        protected void txtKilometragem_TextChanged(object sender, EventArgs e)
        {
            decimal km;
            decimal? preco = PrecoKilometragem();
            // Non-numeric text, or a type not charged by km, shows the warning and leaves the
            // value field unchanged.
            if (!LerNumero(txtKilometragem.Text, out km) || !preco.HasValue)
            {
                MostrarAviso("Informe a Kilometragem em números.");
                return;
            }
            lblQtdKm.Text = km.ToString("N2");
            // Example: 120 km at 0.80 per km gives 96.00, shown as "96,00".
            txtValorDespesa.Text = Math.Round(km * preco.Value, 2).ToString("N2");
        }

        protected void cmbPago_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Gravar parses this text back as DataPago, so a paid expense saves the date shown
            // here and an unpaid one saves NULL.
            lblDataPago.Text = cmbPago.SelectedValue == "1" ? DateTime.Today.ToString(FormatoData) : "";
        }

        protected void btnInserirAnexo_Click(object sender, EventArgs e)
        {
            // The folder is named after the code, so an expense must be saved before a file can go
            // into its folder.
            if (hfCodReembolso.Value == "")
            {
                MostrarAviso("Salve a despesa antes de inserir anexos.");
                return;
            }
            if (!fuArquivo.HasFile)
            {
                MostrarAviso("Selecione um arquivo para anexar.");
                return;
            }
            string pasta = Server.MapPath(PastaAnexos());
            Directory.CreateDirectory(pasta);
            // Backslashes become slashes before GetFileName, so a name sent as a full Windows path
            // such as "C:\dir\recibo.png" keeps only "recibo.png".
            fuArquivo.SaveAs(Path.Combine(pasta, Path.GetFileName(fuArquivo.FileName.Replace('\\', '/'))));
            ListarAnexos();
            MostrarAviso("Anexo inserido com sucesso.");
        }

        // Lists the expense's files, each as a link to the file showing it as an image.
        private void ListarAnexos()
        {
            string pasta = Server.MapPath(PastaAnexos());
            StringBuilder html = new StringBuilder();
            // An expense with no folder yet lists nothing, and the literal is replaced in every
            // case.
            if (Directory.Exists(pasta))
            {
                foreach (string arquivo in Directory.GetFiles(pasta))
                {
                    string nome = Path.GetFileName(arquivo);
                    // The name is escaped for the URL first and then for the attribute, so "nota
                    // fiscal.jpg" becomes ".../nota%20fiscal.jpg". ResolveUrl turns ~ into the
                    // application path.
                    string url = HttpUtility.HtmlAttributeEncode(ResolveUrl(PastaAnexos() + "/" + Uri.EscapeDataString(nome)));
                    html.AppendFormat("<a href=\"{0}\" target=\"_blank\" title=\"{1}\"><img src=\"{0}\" alt=\"{1}\" height=\"100\" /></a> ",
                        url, HttpUtility.HtmlAttributeEncode(nome));
                }
            }
            literal.Text = html.ToString();
        }

        protected void btnIncluir_Click(object sender, EventArgs e)
        {
            Gravar(true);
        }

        protected void btnSalvar_Click(object sender, EventArgs e)
        {
            // Inserts while no code is held and otherwise updates the loaded or just-saved
            // expense; btnIncluir always inserts, even when an expense is loaded.
            Gravar(hfCodReembolso.Value == "");
        }

        // Checks the form, then inserts it as a new expense or updates the one in hfCodReembolso.
        private void Gravar(bool incluir)
        {
            decimal valor, km;
            DateTime dataCadastro, dataPago;
            // The checks run in order. The first one that fails shows its message and nothing is
            // saved. "0" means no type was chosen.
            if (ddlDespesa.SelectedValue == "0")
            {
                MostrarAviso("Selecione a Despesa.");
                return;
            }
            // NumberStyles.Number accepts thousands separators, so "1.234,56" reads as 1234.56,
            // while "0,00" fails the greater-than-zero check.
            if (!LerNumero(txtValorDespesa.Text, out valor) || valor <= 0)
            {
                MostrarAviso("Informe um Valor R$ maior que zero.");
                return;
            }
            if (!LerData(txtDataCadastro.Text, out dataCadastro))
            {
                MostrarAviso("Informe a Data de Lançamento no formato dd/mm/aaaa.");
                return;
            }

            int codFunc;
            bool pago = cmbPago.SelectedValue == "1";
            // Name-value pairs for CriarComando. CodFunc becomes NULL when its text does not
            // parse. Kilometragem becomes NULL when its text does not parse or the km panel is
            // hidden, and DataPago when its text does not parse or the expense is unpaid.
            // CodReembolso is used only by the UPDATE.
            object[] parametros =
            {
                "@CodFunc", int.TryParse(hfCodFunc.Value, out codFunc) ? (object)codFunc : null,
                "@CodDespesa", int.Parse(ddlDespesa.SelectedValue),
                "@Kilometragem", pnlKilometragem.Visible && LerNumero(txtKilometragem.Text, out km) ? (object)km : null,
                "@ValorDespesa", valor,
                "@Pago", pago ? 1 : 0,
                "@DataPago", pago && LerData(lblDataPago.Text, out dataPago) ? (object)dataPago : null,
                "@Autorizado", int.Parse(ddlDespesaAtivo.SelectedValue),
                "@DataCadastro", dataCadastro,
                "@ObservacaoDespesa", txtObservacaoDespesa.Text,
                "@Linha", DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss") + (incluir ? " - Despesa incluída." : " - Despesa alterada."),
                "@CodReembolso", incluir ? null : hfCodReembolso.Value,
            };
            // Each branch ends with a SELECT of the saved row, so one Consultar returns its code
            // and log; last_insert_rowid works because the INSERT runs on the same connection.
            // Logs || char(10) is NULL when Logs is NULL, so COALESCE gives '' and the first line
            // gets no leading newline.
            string sql = incluir
                ? "INSERT INTO Reembolso (CodFunc, CodDespesa, Kilometragem, ValorDespesa, Pago, DataPago, Autorizado, DataCadastro, ObservacaoDespesa, Logs) " +
                  "VALUES (@CodFunc, @CodDespesa, @Kilometragem, @ValorDespesa, @Pago, @DataPago, @Autorizado, @DataCadastro, @ObservacaoDespesa, @Linha); " +
                  "SELECT CodReembolso, Logs FROM Reembolso WHERE CodReembolso = last_insert_rowid();"
                : "UPDATE Reembolso SET CodFunc = @CodFunc, CodDespesa = @CodDespesa, Kilometragem = @Kilometragem, ValorDespesa = @ValorDespesa, " +
                  "Pago = @Pago, DataPago = @DataPago, Autorizado = @Autorizado, DataCadastro = @DataCadastro, ObservacaoDespesa = @ObservacaoDespesa, " +
                  "Logs = COALESCE(Logs || char(10), '') || @Linha WHERE CodReembolso = @CodReembolso; " +
                  "SELECT CodReembolso, Logs FROM Reembolso WHERE CodReembolso = @CodReembolso;";
            DataRow gravado = BancoDados.Consultar(sql, parametros).Rows[0];
            // Holding the code makes the next Salvar an update and points attachments at this
            // expense's folder.
            hfCodReembolso.Value = Convert.ToString(gravado["CodReembolso"]);
            txtLogs.Text = Convert.ToString(gravado["Logs"]);
            MostrarAviso("Despesa " + hfCodReembolso.Value + (incluir ? " incluída com sucesso." : " alterada com sucesso."));
        }

        // The expense's own folder of attachments.
        private string PastaAnexos()
        {
            return "~/Anexos/" + hfCodReembolso.Value;
        }

        // A number or a date as the form shows them (pt-BR).
        private static bool LerNumero(string texto, out decimal numero)
        {
            return decimal.TryParse(texto, NumberStyles.Number, CultureInfo.CurrentCulture, out numero);
        }

        private static bool LerData(string texto, out DateTime data)
        {
            // The match must be exact: "31/02/2026" fails because the day does not exist, and
            // "1/12/2026" fails because dd needs two digits.
            return DateTime.TryParseExact(texto, FormatoData, CultureInfo.CurrentCulture, DateTimeStyles.None, out data);
        }

        private void MostrarAviso(string mensagem)
        {
            lblAviso.Text = mensagem;
            pnlAviso.Visible = true;
        }
    }
}
