using System.Net;
using System.Text.RegularExpressions;

namespace Sigee.Tests
{
    // Does what a browser does with the page: keeps its form's fields and posts them back.
    public class Navegador
    {
        private readonly HttpClient cliente = new HttpClient();
        private readonly string endereco;
        private string acao;
        private List<KeyValuePair<string, string>> campos;
        public string Html { get; private set; }

        public Navegador(Site site)
        {
            endereco = site.Endereco;
        }

        public async Task Abrir(string pagina)
        {
            Ler(await Responder(cliente.GetAsync(endereco + pagina)));
        }

        private static async Task<string> Responder(Task<HttpResponseMessage> pedido)
        {
            HttpResponseMessage resposta = await pedido;
            string html = await resposta.Content.ReadAsStringAsync();
            if (resposta.StatusCode != HttpStatusCode.OK)
                throw new HttpRequestException($"{(int)resposta.StatusCode}: {html}");
            return html;
        }

        private void Ler(string html)
        {
            Html = html;
            acao = Atributo(Regex.Match(html, "<form [^>]*>").Value, "action");
            campos = new List<KeyValuePair<string, string>>();
            foreach (Match input in Regex.Matches(html, "<input [^>]*>"))
            {
                string tipo = Atributo(input.Value, "type");
                if (tipo != "submit" && tipo != "file" && !input.Value.Contains("disabled="))
                    campos.Add(new(Atributo(input.Value, "name"), Atributo(input.Value, "value") ?? ""));
            }
            foreach (Match select in Regex.Matches(html, "<select [^>]*>(.*?)</select>", RegexOptions.Singleline))
            {
                Match opcao = Regex.Match(select.Groups[1].Value, "<option selected=\"selected\" [^>]*>");
                if (!opcao.Success)
                    opcao = Regex.Match(select.Groups[1].Value, "<option [^>]*>");
                campos.Add(new(Atributo(select.Value, "name"), Atributo(opcao.Value, "value")));
            }
            foreach (Match textarea in Regex.Matches(html, "(<textarea [^>]*>)\r?\n?(.*?)</textarea>", RegexOptions.Singleline))
                campos.Add(new(Atributo(textarea.Groups[1].Value, "name"), WebUtility.HtmlDecode(textarea.Groups[2].Value)));
        }

        private static string Atributo(string tag, string nome)
        {
            Match valor = Regex.Match(tag, $" {nome}=\"([^\"]*)\"");
            return valor.Success ? WebUtility.HtmlDecode(valor.Groups[1].Value) : null;
        }

        // Every control of the page stands in the content placeholder's naming container, as hfCodFunc does.
        private string Nome(string id)
        {
            return Regex.Match(Html, "name=\"([^\"]*\\$)hfCodFunc\"").Groups[1].Value + id;
        }

        // The value the form would post for a field; null when it is not on the page.
        public string Valor(string id)
        {
            string nome = Nome(id);
            return campos.Where(c => c.Key == nome).Select(c => c.Value).FirstOrDefault();
        }

        // The text of a label (span), or null when it is not on the page.
        public string Texto(string id)
        {
            Match span = Regex.Match(Html, $"<span id=\"[^\"]*_{id}\"[^>]*>(.*?)</span>", RegexOptions.Singleline);
            return span.Success ? WebUtility.HtmlDecode(span.Groups[1].Value) : null;
        }

        public void Preencher(string id, string valor)
        {
            string nome = Nome(id);
            campos[campos.FindIndex(c => c.Key == nome)] = new(nome, valor);
        }

        // An auto-postback control: the page's __doPostBack sets __EVENTTARGET.
        public Task Postback(string id, string valor)
        {
            Preencher(id, valor);
            return Enviar(Nome(id), null, null, null);
        }

        // A submit button, with a file in the file field when one is given.
        public Task Clicar(string id, string arquivo = null, byte[] conteudo = null)
        {
            return Enviar("", Nome(id), arquivo, conteudo);
        }

        // Posts the form as multipart/form-data, as the browser does with this page's form.
        private async Task Enviar(string alvo, string botao, string arquivo, byte[] conteudo)
        {
            var formulario = new MultipartFormDataContent();
            foreach (var campo in campos)
                Adicionar(formulario, new StringContent(campo.Key == "__EVENTTARGET" ? alvo : campo.Value), campo.Key);
            if (botao != null)
                Adicionar(formulario, new StringContent(""), botao);
            var parteArquivo = new ByteArrayContent(conteudo ?? Array.Empty<byte>());
            parteArquivo.Headers.ContentType = new("application/octet-stream");
            parteArquivo.Headers.ContentDisposition = new("form-data") { Name = $"\"{Nome("fuArquivo")}\"", FileName = $"\"{arquivo}\"" };
            formulario.Add(parteArquivo);
            Ler(await Responder(cliente.PostAsync(new Uri(new Uri(endereco), acao), formulario)));
        }

        private static void Adicionar(MultipartFormDataContent formulario, StringContent parte, string nome)
        {
            parte.Headers.ContentType = null;
            formulario.Add(parte, nome);
        }
    }
}
