/*
 * Lets a competition manager review the athletes who passed one level of a test and see which of
 * them are already registered as qualified. It then submits the rest, together with the judging
 * panel, to the remote server, and emails a results summary with a PDF of detailed sheets. The
 * constructor copies the level's athletes and result rows. Load drops athletes without a passing
 * result and starts a background check that fills estados with each athlete's registration state;
 * when that completes, the grid is filled and already-registered athletes are taken out of the
 * working list. The Enviar button posts the panel and the pending athletes, then getHtml and Email
 * build and send the summary, and the form closes. Levels whose key contains "Fig." follow a
 * parallel path over AtletasFO that checks and submits through per-athlete web calls and sends no
 * email from the send handler.
 */
using QuaveRel.Testes.Models;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Mail;
using System.Text;
using System.Windows.Forms;
using Attachment = System.Net.Mail.Attachment;

namespace QuaveRel.Testes
{
    /// <summary>
    /// Borderless form; InitializeComponent wires Load, FormClosing, the grid events, the worker
    /// events and the send button, so those handlers run without explicit calls elsewhere in the
    /// class.
    /// </summary>
    public class Qualifica : Form
    {
        /// <summary>
        /// Display name of the level; getNivel and getDisciplina parse it into the level number and
        /// discipline code that are sent to the server and used in the registration query.
        /// </summary>
        string nome;
        /// <summary>
        /// Working copy of the level's athletes; Load and mostraListagem remove entries from it,
        /// and whatever remains is what the send button submits.
        /// </summary>
        List<Atleta> Atletas;
        /// <summary>
        /// Working copy for figures levels, filtered and trimmed the same way as Atletas.
        /// </summary>
        List<AtletaFO> AtletasFO;
        int numJuizes;
        /// <summary>
        /// Maps athlete ID to an already-registered flag. verificaQualificacoes rebuilds it on the
        /// worker thread, and mostraListagem reads it by the grid's ID cell only after the worker
        /// completes, so an ID without an entry would throw KeyNotFoundException there.
        /// </summary>
        Dictionary<string, bool> estados;

        /// <summary>
        /// Panel names for the level; each name goes into the panel request, the email footer, the
        /// recipient lookups and the report parameters.
        /// </summary>
        Models.Juizes juizes;

        decimal j1 = 0;
        decimal j2 = 0;
        decimal j3 = 0;
        decimal j4 = 0;
        decimal j5 = 0;

        /// <summary>
        /// Key of the level in Niveis or NiveisFO; a "Fig." substring selects the figures branch
        /// throughout, and the key also appears in the email subject, the HTML body and the PDF
        /// file name.
        /// </summary>
        String myNivel = "";

        /// <summary>
        /// Snapshot of full result rows taken in the constructor before any filtering, so getHtml
        /// lists every athlete of the level, including those Load removes.
        /// </summary>
        DataTable dt_atletas;

        Label label7;
        DataGridView dataGridView1;
        BackgroundWorker backgroundWorker1;
        Button btn_enviar;
        DataGridViewTextBoxColumn ID;
        DataGridViewTextBoxColumn OS;
        DataGridViewTextBoxColumn Num;
        DataGridViewTextBoxColumn Nome;
        DataGridViewTextBoxColumn Clube;
        DataGridViewTextBoxColumn Ass;
        DataGridViewTextBoxColumn Resultado;
        DataGridViewTextBoxColumn Estado;

        IContainer components = null;

        /// <summary>
        /// nivel is used as the index into Niveis, or into NiveisFO when it contains "Fig.".
        /// </summary>
        public Qualifica(string nivel)
        {
            InitializeComponent();
            if (!nivel.ToString().Contains("Fig."))
            {
                nome = Util.Instance.Teste.Niveis[nivel].Nome;
                // ToArray().ToList() builds a separate list, so the RemoveAll calls in Load and
                // mostraListagem leave the level's own collection intact; getFolhas later reads
                // that unfiltered collection.
                Atletas = Util.Instance.Teste.Niveis[nivel].Atletas.ToArray().ToList();
                juizes = Util.Instance.Teste.Niveis[nivel].Juizes;
                // Judge count comes from the first athlete's result; with no athletes the
                // null-conditional yields null and the count falls back to 0.
                numJuizes = Util.Instance.Teste.Niveis[nivel].Atletas.FirstOrDefault()?.Resultado.NumJuizes ?? 0;

                Console.WriteLine(Util.Instance.Teste.Niveis[nivel].Atletas);

                myNivel = nivel;

                // Twelve unnamed columns filled by position; DataRowCollection.Add with an object
                // array throws if GetRowCompleta returns more values than there are columns, and
                // getHtml reads indexes 1 to 11 of these rows.
                dt_atletas = new DataTable();
                dt_atletas.Columns.Add(new DataColumn());
                dt_atletas.Columns.Add(new DataColumn());
                dt_atletas.Columns.Add(new DataColumn());
                dt_atletas.Columns.Add(new DataColumn());
                dt_atletas.Columns.Add(new DataColumn());
                dt_atletas.Columns.Add(new DataColumn());
                dt_atletas.Columns.Add(new DataColumn());
                dt_atletas.Columns.Add(new DataColumn());
                dt_atletas.Columns.Add(new DataColumn());
                dt_atletas.Columns.Add(new DataColumn());
                dt_atletas.Columns.Add(new DataColumn());
                dt_atletas.Columns.Add(new DataColumn());
                foreach (Atleta atleta in Atletas)
                {
                    dt_atletas.Rows.Add(atleta.GetRowCompleta());
                }
            }
            else
            {
                // Same setup from NiveisFO; numJuizes is not assigned on this path and keeps its
                // default of 0.
                nome = Util.Instance.Teste.NiveisFO[nivel].Nome;
                AtletasFO = Util.Instance.Teste.NiveisFO[nivel].Atletas.ToArray().ToList();
                juizes = Util.Instance.Teste.NiveisFO[nivel].Juizes;

                Console.WriteLine(Util.Instance.Teste.NiveisFO[nivel].Atletas);

                myNivel = nivel;

                // Seven positional columns for the figures layout, filled from GetRowCompleta(2).
                dt_atletas = new DataTable();
                dt_atletas.Columns.Add(new DataColumn());
                dt_atletas.Columns.Add(new DataColumn());
                dt_atletas.Columns.Add(new DataColumn());
                dt_atletas.Columns.Add(new DataColumn());
                dt_atletas.Columns.Add(new DataColumn());
                dt_atletas.Columns.Add(new DataColumn());
                dt_atletas.Columns.Add(new DataColumn());
                foreach (AtletaFO atleta in AtletasFO)
                {
                    dt_atletas.Rows.Add(atleta.GetRowCompleta(2));
                }
            }
        }

        /// <summary>
        /// Runs once when the form loads. It filters the working list to athletes with a passing
        /// result before the background check, so only those are checked, shown and submitted.
        /// </summary>
        private void verAtletas_Load(object sender, EventArgs e)
        {
            if (!myNivel.ToString().Contains("Fig."))
            {
                // Drops athletes whose result is "Reprovado", "Não Patinou", empty or null; any
                // other result text keeps the athlete.
                Atletas.RemoveAll(x => x.Resultado.resultado == "Reprovado" ||
                x.Resultado.resultado == "Não Patinou" || x.Resultado.resultado == "" || x.Resultado.resultado == null);
            }
            else
            {
                // Same filter applied to the composite result from getResultadoCompleto(2), with
                // an extra null test on Resultado.
                AtletasFO.RemoveAll(x => x.Resultado.getResultadoCompleto(2) == "Reprovado" ||
                x.Resultado.getResultadoCompleto(2) == "Não Patinou" || x.Resultado.getResultadoCompleto(2) == "" || x.Resultado == null);
            }

            limpar();
            // Starts verificaQualificacoes on a worker thread; mostraListagem runs from
            // RunWorkerCompleted, so the grid stays empty until every athlete has been checked.
            backgroundWorker1.RunWorkerAsync();
        }

        /// <summary>
        /// Called on the UI thread after the worker finishes; it refills the grid from the filtered
        /// list and fills the Estado column from estados.
        /// </summary>
        private void mostraListagem()
        {
            if (!myNivel.ToString().Contains("Fig."))
            {
                dataGridView1.Rows.Clear();

                foreach (Atleta atleta in Atletas)
                {
                    dataGridView1.Rows.Add(atleta.GetRow());
                }
                foreach (DataGridViewRow row in dataGridView1.Rows)
                {
                    // Cell 0 is the hidden ID column and cell 7 is Estado; an athlete whose
                    // estados flag is true shows "Enviado", the others a blank.
                    row.Cells[7].Value = estados[row.Cells[0].Value.ToString()] ? "Enviado" : "";
                    if (estados[row.Cells[0].Value.ToString()])
                    {
                        // Removes already-registered athletes from the working list after their
                        // rows were added to the grid, so they stay visible but are not submitted
                        // again; the match compares ID and cell value as objects.
                        Atletas.RemoveAll(x => (object)x.ID == row.Cells[0].Value);
                    }
                }
            }
            else
            {
                dataGridView1.Rows.Clear();

                foreach (AtletaFO atleta in AtletasFO)
                {
                    dataGridView1.Rows.Add(atleta.GetRow(2));
                }
                foreach (DataGridViewRow row in dataGridView1.Rows)
                {
                    row.Cells[7].Value = estados[row.Cells[0].Value.ToString()] ? "Enviado" : "";
                    if (estados[row.Cells[0].Value.ToString()])
                    {
                        AtletasFO.RemoveAll(x => (object)x.ID == row.Cells[0].Value);
                    }
                }
            }

            // The header label gets the level name only once the listing is ready.
            label7.Text = "Ver listagem de Atletas - " + nome;
        }

        private void dataGridView1_SelectionChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Has no body; Load calls it before starting the worker.
        /// </summary>
        void limpar()
        {
        }

        /// <summary>
        /// Raised for each cell being formatted, yet each call walks all rows and paints the Estado
        /// text green wherever it equals "Enviado"; blank states keep the default colour.
        /// Exceptions are written to the console, so painting continues.
        /// </summary>
        private void dataGridView1_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            foreach (DataGridViewRow row in dataGridView1.Rows)
            {
                try
                {
                    if (row.Cells[7].Value != null && row.Cells[7].Value.Equals("Enviado"))
                    {
                        row.Cells[7].Style.ForeColor = Color.Green;
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex);
                }
            }
        }

        /// <summary>
        /// Runs on a worker thread, so it must not touch controls; that is why the grid is filled
        /// later, in RunWorkerCompleted.
        /// </summary>
        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            verificaQualificacoes();
        }

        /// <summary>
        /// Raised on the UI thread once DoWork returns, so estados is complete when mostraListagem
        /// reads it.
        /// </summary>
        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            mostraListagem();
        }

        /// <summary>
        /// Progress values reported by verificaQualificacoes arrive here and are not displayed.
        /// </summary>
        private void backgroundWorker1_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
        }

        /// <summary>
        /// Query-string variant of the send step. It sends the panel, then one GET per athlete with
        /// values inserted without URL encoding, and for regular levels emails the summary before
        /// closing.
        /// </summary>
        private void btn_enviar_Click1(object sender, EventArgs e)
        {
            if (!myNivel.ToString().Contains("Fig."))
            {
                WebClient client = new WebClient();
                // nivel concatenates discipline code and level number, e.g. "Pat. Livre III" gives
                // "PL" + "3" = "PL3"; the panel names come from juizes.
                String url = $"http://federation.example/actions/Gestor/doEnviaPainel.php"
                    + $"?nivel={getDisciplina(nome)}{getNivel(nome)}"
                    + $"&testeID={Util.Instance.Teste.ID.ToString()}"
                    + $"&username={Util.Instance.GestorNome}"
                    + $"&ja={juizes.ja}"
                    + $"&j1={juizes.j1}"
                    + $"&j2={juizes.j2}"
                    + $"&j3={juizes.j3}"
                    + $"&j4={juizes.j4}"
                    + $"&j5={juizes.j5}"
                    + $"&calculador={juizes.calc}"
                    + $"&diretor={juizes.diretor}"
                    ;
                client.DownloadString(url);

                // One request per remaining athlete; a failing request throws out of the handler,
                // so later athletes are not sent and the form stays open.
                foreach (Atleta atleta in Atletas)
                {
                    client = new WebClient();
                    url = $"http://federation.example/actions/Gestor/doQualifica.php"
                        + $"?nivel={getNivel(nome)}"
                        + $"&disciplina={getDisciplina(nome)}"
                        + $"&atleta={atleta.Numero}"
                        + $"&prova={Util.Instance.Teste.ID.ToString()}"
                        + $"&username={Util.Instance.GestorNome}"
                        + $"&ass={Util.Instance.AssociacaoID.ToString()}";

                    client.DownloadString(url);
                }
                string htmlString = getHtml();
                Email(htmlString);

            }
            else
            {
                WebClient client = new WebClient();
                String url = $"http://federation.example/actions/Gestor/doEnviaPainel.php"
                    + $"?nivel={getDisciplina(nome)}{getNivel(nome)}"
                    + $"&testeID={Util.Instance.Teste.ID.ToString()}"
                    + $"&username={Util.Instance.GestorNome}"
                    + $"&ja={juizes.ja}"
                    + $"&j1={juizes.j1}"
                    + $"&j2={juizes.j2}"
                    + $"&j3={juizes.j3}"
                    + $"&j4={juizes.j4}"
                    + $"&j5={juizes.j5}"
                    + $"&calculador={juizes.calc}"
                    + $"&diretor={juizes.diretor}"
                    ;
                client.DownloadString(url);

                foreach (AtletaFO atleta in AtletasFO)
                {
                    client = new WebClient();
                    url = $"http://federation.example/actions/Gestor/doQualifica.php"
                        + $"?nivel={getNivel(nome)}"
                        + $"&disciplina={getDisciplina(nome)}"
                        + $"&atleta={atleta.Numero}"
                        + $"&prova={Util.Instance.Teste.ID.ToString()}"
                        + $"&username={Util.Instance.GestorNome}"
                        + $"&ass={Util.Instance.AssociacaoID.ToString()}";

                    client.DownloadString(url);
                }
            }
            Close();
        }

        /// <summary>
        /// Handler wired to the Enviar button. For regular levels it sends the panel synchronously,
        /// posts all remaining athlete numbers in one JSON request, and only on success emails the
        /// summary and closes the form. An error shows a message and returns, leaving the form open
        /// so the send can be repeated.
        /// </summary>
        private async void btn_enviar_Click(object sender, EventArgs e)
        {
            if (!myNivel.ToString().Contains("Fig."))
            {
                using (WebClient client = new WebClient())
                {
                    // Every query value is URL-encoded, so names with spaces or accents reach the
                    // server intact.
                    String url = $"http://federation.example/actions/Gestor/doEnviaPainel.php"
                        + $"?nivel={WebUtility.UrlEncode(getDisciplina(nome) + getNivel(nome))}"
                        + $"&testeID={WebUtility.UrlEncode(Util.Instance.Teste.ID.ToString())}"
                        + $"&username={WebUtility.UrlEncode(Util.Instance.GestorNome)}"
                        + $"&ja={WebUtility.UrlEncode(juizes.ja)}"
                        + $"&j1={WebUtility.UrlEncode(juizes.j1)}"
                        + $"&j2={WebUtility.UrlEncode(juizes.j2)}"
                        + $"&j3={WebUtility.UrlEncode(juizes.j3)}"
                        + $"&j4={WebUtility.UrlEncode(juizes.j4)}"
                        + $"&j5={WebUtility.UrlEncode(juizes.j5)}"
                        + $"&calculador={WebUtility.UrlEncode(juizes.calc)}"
                        + $"&diretor={WebUtility.UrlEncode(juizes.diretor)}";

                    // Runs synchronously before the bulk post; an exception here is outside the
                    // try below, so it ends the handler before anything else is sent.
                    client.DownloadString(url);
                }
                using (var http = new System.Net.Http.HttpClient())
                {
                    // A request that takes longer than 25 seconds fails with an exception, which
                    // the catch below reports.
                    http.Timeout = System.TimeSpan.FromSeconds(25);

                    // Json.NET serializes this anonymous object with its property names as keys.
                    // atletas is the list of Numero strings still pending after mostraListagem,
                    // e.g. {"categoria":"3","disciplina":"PL",...,"atletas":["101","102"]}.
                    var payload = new
                    {
                        categoria = getNivel(nome),
                        disciplina = getDisciplina(nome),
                        prova = Util.Instance.Teste.ID,
                        username = Util.Instance.GestorNome,
                        ass = Util.Instance.AssociacaoID,
                        atletas = Atletas.Select(a => a.Numero).ToList()
                    };

                    string json = Newtonsoft.Json.JsonConvert.SerializeObject(payload);
                    var req = new System.Net.Http.HttpRequestMessage(System.Net.Http.HttpMethod.Post,
                        "http://federation.example/actions/Gestor/doQualifica1.php");

                    req.Content = new System.Net.Http.StringContent(json, System.Text.Encoding.UTF8, "application/json");

                    System.Net.Http.HttpResponseMessage resp;
                    string body;
                    try
                    {
                        resp = await http.SendAsync(req);           // await, não bloqueia a thread de UI
                        body = await resp.Content.ReadAsStringAsync();
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message + "\n\nJSON enviado:\n" + json, "Erro BULK", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }

                    // A non-success status counts as failure: status, response body and sent JSON
                    // are shown together, and the handler returns without email or closing.
                    if (!resp.IsSuccessStatusCode)
                    {
                        MessageBox.Show(
                            $"HTTP {(int)resp.StatusCode} {resp.ReasonPhrase}\n\nResposta:\n{body}\n\nJSON enviado:\n{json}",
                            "Erro BULK", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }

                // Summary and email run only after a successful bulk post.
                string htmlString = getHtml();
                Email(htmlString);
            }
            else
            {
                // Figures levels keep the per-athlete GET; in the athlete requests only the
                // username is URL-encoded, and no email is sent before closing.
                WebClient client = new WebClient();
                String url = $"http://federation.example/actions/Gestor/doEnviaPainel.php"
                    + $"?nivel={WebUtility.UrlEncode(getDisciplina(nome) + getNivel(nome))}"
                    + $"&testeID={WebUtility.UrlEncode(Util.Instance.Teste.ID.ToString())}"
                    + $"&username={WebUtility.UrlEncode(Util.Instance.GestorNome)}"
                    + $"&ja={WebUtility.UrlEncode(juizes.ja)}"
                    + $"&j1={WebUtility.UrlEncode(juizes.j1)}"
                    + $"&j2={WebUtility.UrlEncode(juizes.j2)}"
                    + $"&j3={WebUtility.UrlEncode(juizes.j3)}"
                    + $"&j4={WebUtility.UrlEncode(juizes.j4)}"
                    + $"&j5={WebUtility.UrlEncode(juizes.j5)}"
                    + $"&calculador={WebUtility.UrlEncode(juizes.calc)}"
                    + $"&diretor={WebUtility.UrlEncode(juizes.diretor)}"
                    ;
                client.DownloadString(url);

                foreach (AtletaFO atleta in AtletasFO)
                {
                    client = new WebClient();
                    url = $"http://federation.example/actions/Gestor/doQualifica.php"
                        + $"?nivel={getNivel(nome)}"
                        + $"&disciplina={getDisciplina(nome)}"
                        + $"&atleta={atleta.Numero}"
                        + $"&prova={Util.Instance.Teste.ID.ToString()}"
                        + $"&username={WebUtility.UrlEncode(Util.Instance.GestorNome)}"
                        + $"&ass={Util.Instance.AssociacaoID.ToString()}";

                    client.DownloadString(url);
                }
            }
            // Close raises FormClosing, which shows the success message.
            Close();
        }

        /// <summary>
        /// Sends the summary email on its own, without submitting anything to the server.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            string htmlString = getHtml();
            Email(htmlString);
        }

        /// <summary>
        /// Builds estados from scratch for the current working list. Regular levels look up a
        /// registration row in the local database by level, discipline, athlete number and test ID.
        /// Figures levels ask the server, and a reply starting with "ID:" counts as registered.
        /// </summary>
        private void verificaQualificacoes()
        {
            if (!myNivel.ToString().Contains("Fig."))
            {
                DB_Rollart db = new DB_Rollart();

                double progressoAtual = 0;
                int i = 0;
                estados = new Dictionary<string, bool>();
                foreach (Atleta atleta in Atletas)
                {
                    try
                    {
                        long numero;
                        // An athlete number that is not a whole number cannot go into the query,
                        // so the athlete is marked unregistered and skipped, without a progress
                        // report.
                        if (!long.TryParse(atleta.Numero, out numero))
                        {
                            estados.Add(atleta.ID, false);
                            continue;
                        }

                        // The number goes in as the parsed long, and the level number and
                        // discipline code come from nome; only the discipline is quoted in the
                        // SQL.
                        string r = db.GetOneValue("select registoTesteID from registoTestes inner join atleta on atletaID=registoTesteAtletaID where registoTesteNivel = " + getNivel(nome) + " and registoTesteDisciplina = '" + getDisciplina(nome) + "' and atletaNumero = " + numero + " and registoTesteProvaID = " + Util.Instance.Teste.ID.ToString() + " ; ");

                        // Only a result longer than one character counts as a registration;
                        // shorter results mark the athlete as not registered.
                        if (r.Length > 1)
                        {
                            estados.Add(atleta.ID, true);
                        }
                        else
                        {
                            estados.Add(atleta.ID, false);
                        }

                        // Progress uses the index before it is incremented, so for 4 athletes the
                        // reports are 0, 25, 50 and 75, never reaching 100.
                        progressoAtual = (double)i++ / Atletas.Count * 100;
                        backgroundWorker1.ReportProgress((int)progressoAtual);
                    }
                    catch (Exception)
                    {
                        estados.Add(atleta.ID, false);
                    }
                }
            }
            else
            {
                double progressoAtual = 0;
                int i = 0;
                estados = new Dictionary<string, bool>();
                foreach (AtletaFO atleta in AtletasFO)
                {
                    try
                    {
                        // Each athlete is checked with its own request carrying level number,
                        // discipline code, athlete number and test ID.
                        WebClient client = new WebClient();
                        string url = $"http://federation.example/actions/Gestor/doVerificaQualificacao.php"
                            + $"?nivel={getNivel(nome)}"
                            + $"&disciplina={getDisciplina(nome)}"
                            + $"&atleta={atleta.Numero}"
                            + $"&prova={Util.Instance.Teste.ID.ToString()}";

                        // The reply is the raw response text; a network error goes to the catch
                        // below.
                        string r = client.DownloadString(url);

                        if (r.StartsWith("ID:"))
                        {
                            estados.Add(atleta.ID, true);
                        }
                        else
                        {
                            estados.Add(atleta.ID, false);
                        }

                        progressoAtual = (double)i++ / AtletasFO.Count * 100;
                        backgroundWorker1.ReportProgress((int)progressoAtual);
                    }
                    catch (Exception ex)
                    {
                        Console.WriteLine(ex);
                        // The indexer is used here, so an ID already added before the failure is
                        // overwritten rather than raising a duplicate-key error.
                        estados[atleta.ID] = false;
                    }
                }
            }
        }

        /// <summary>
        /// Maps the start of the level name to a discipline code, testing prefixes in order; e.g.
        /// "Solo Dance II" gives "SD". An unknown prefix gives "-1", which is then sent and queried
        /// as is.
        /// </summary>
        private string getDisciplina(string nome)
        {
            if (nome.StartsWith("Base"))
                return "BASE";
            else if (nome.StartsWith("Fig. Obrigatórias"))
                return "FO";
            else if (nome.StartsWith("Inic."))
                return "INI";
            else if (nome.StartsWith("Pat. Livre"))
                return "PL";
            else if (nome.StartsWith("Solo Dance"))
                return "SD";
            else
                return "-1";
        }

        /// <summary>
        /// Shows the success message on every close of the form, since each send path that
        /// completes ends with Close.
        /// </summary>
        private void Qualifica_FormClosing(object sender, FormClosingEventArgs e)
        {
            MessageBox.Show(
                "Qualificações enviadas com sucesso!",
                "Qualificado",
                MessageBoxButtons.OK,
                MessageBoxIcon.Information
            );
        }

        /// <summary>
        /// Reads the trailing Roman numeral, or 0, from the level name. Order matters because the
        /// endings overlap: "VI" and "IV" are tested before "V", and "III" before "II" before "I".
        /// For example, "Pat. Livre IV" also ends with "V" but hits "IV" first and gives "4"; other
        /// endings give "-1".
        /// </summary>
        private string getNivel(string nome)
        {
            if (nome.EndsWith("0"))
                return "0";
            else if (nome.EndsWith("VI"))
                return "6";
            else if (nome.EndsWith("IV"))
                return "4";
            else if (nome.EndsWith("V"))
                return "5";
            else if (nome.EndsWith("III"))
                return "3";
            else if (nome.EndsWith("II"))
                return "2";
            else if (nome.EndsWith("I"))
                return "1";
            else
                return "-1";
        }

        /// <summary>
        /// Builds the HTML body of the email: a header with association, test and level, a bordered
        /// table of dt_atletas rows, and a footer with the panel names from Niveis[myNivel]. Every
        /// inserted value goes through WebUtility.HtmlEncode.
        /// </summary>
        private string getHtml()
        {
            try
            {
                String local = "";

                try
                {
                    WebClient client = new WebClient();
                    string url = $"http://federation.example/actions/Gestor/doGetAssociacao.php"
                              + $"?teste={Util.Instance.Teste.ID.ToString()}"
                              + $"&ass={Util.Instance.AssociacaoID.ToString()}";

                    string s = Encoding.UTF8.GetString(client.DownloadData(url));

                    // The server answers "-1" when there is no association name; that answer and
                    // any download failure leave local empty, and failures are logged.
                    if (s.CompareTo("-1") == 0)
                        local = "";
                    else
                        local = s;
                }
                catch (Exception ex)
                {

                    DB.WriteLog(ex.ToString(), "ERROR");

                }

                // The day count is the whole number of days from DataFim to now, truncated by the
                // int cast, so 2.9 days prints 2; Convert.ToDateTime throws if DataFim cannot be
                // parsed, and that exception leaves getHtml.
                string htmlString = $@"<h3>Envio de Qualificações de Níveis</h3>               <p><b>Prova:</b> {WebUtility.HtmlEncode(local)} | {WebUtility.HtmlEncode(Convert.ToString(Util.Instance.Teste.Nome))} - {WebUtility.HtmlEncode(Convert.ToString(Util.Instance.Teste.Local))}</p>               <p><b>Nível:</b> {WebUtility.HtmlEncode(myNivel)}</p>               <p><b>Data:</b> {WebUtility.HtmlEncode(Convert.ToString(Util.Instance.Teste.DataFim))}, qualificado por {WebUtility.HtmlEncode(Convert.ToString(Util.Instance.GestorNome))} após {((int)(System.DateTime.Now - Convert.ToDateTime(Util.Instance.Teste.DataFim)).TotalDays).ToString()} dias</p>               <br>";

                string tableTagOpen = $@"<table style='border-collapse: collapse; text-align: center;'>";
                string tableTagClose = $@"</table>";

                string rowTagOpenBold = $@"<tr style='font-weight: bolder; color: black;'>";
                string rowTagClose = $@"</tr>";
                string rowTagOpen = $@"<tr style='color: #555555'>";

                string columnTag = $@"<td style='border-color: black; border-style: solid; border-width: thin; padding: 5px'>";
                string columnTagClose = $@"</td>";

                htmlString += tableTagOpen;
                htmlString += rowTagOpenBold;
                htmlString += columnTag + "OS" + columnTagClose;
                htmlString += columnTag + "Núm TORNEVIO" + columnTagClose;
                htmlString += columnTag + "Nome" + columnTagClose;
                htmlString += columnTag + "Clube" + columnTagClose;
                htmlString += columnTag + "Ass" + columnTagClose;
                htmlString += columnTag + "Pen" + columnTagClose;
                htmlString += columnTag + "J1" + columnTagClose;
                htmlString += columnTag + "J2" + columnTagClose;
                htmlString += columnTag + "J3" + columnTagClose;
                htmlString += columnTag + "Média" + columnTagClose;
                htmlString += columnTag + "Resultado" + columnTagClose;
                htmlString += rowTagClose;
                // Columns 1 to 11 of each snapshot row fill the eleven headers above in order;
                // column 0 is left out.
                foreach (DataRow row in dt_atletas.Rows)
                {
                    htmlString += rowTagOpen;
                    htmlString += columnTag + WebUtility.HtmlEncode(row[1].ToString()) + columnTagClose;
                    htmlString += columnTag + WebUtility.HtmlEncode(row[2].ToString()) + columnTagClose;
                    htmlString += columnTag + WebUtility.HtmlEncode(row[3].ToString()) + columnTagClose;
                    htmlString += columnTag + WebUtility.HtmlEncode(row[4].ToString()) + columnTagClose;
                    htmlString += columnTag + WebUtility.HtmlEncode(row[5].ToString()) + columnTagClose;
                    htmlString += columnTag + WebUtility.HtmlEncode(row[6].ToString()) + columnTagClose;
                    htmlString += columnTag + WebUtility.HtmlEncode(row[7].ToString()) + columnTagClose;
                    htmlString += columnTag + WebUtility.HtmlEncode(row[8].ToString()) + columnTagClose;
                    htmlString += columnTag + WebUtility.HtmlEncode(row[9].ToString()) + columnTagClose;
                    htmlString += columnTag + WebUtility.HtmlEncode(row[10].ToString()) + columnTagClose;
                    htmlString += columnTag + WebUtility.HtmlEncode(row[11].ToString()) + columnTagClose;
                    htmlString += rowTagClose;
                }
                htmlString += tableTagClose;

                htmlString += "<br>";
                htmlString += "<footer>";
                // Footer judges are read from Niveis[myNivel], so the level key has to exist in
                // Niveis.
                htmlString += $"<p><b>Juíz Árbitro:</b> {WebUtility.HtmlEncode(Util.Instance.Teste.Niveis[myNivel].Juizes.ja)}               \t               <b>Juíz Nº1:</b> {WebUtility.HtmlEncode(Util.Instance.Teste.Niveis[myNivel].Juizes.j1)}</p>";
                htmlString += $"<p><b>Juíz Nº2:</b> {WebUtility.HtmlEncode(Util.Instance.Teste.Niveis[myNivel].Juizes.j2)}               \t               <b>Juíz Nº3:</b> {WebUtility.HtmlEncode(Util.Instance.Teste.Niveis[myNivel].Juizes.j3)}</p>";
                htmlString += $"<p><b>Calc/DO:</b> {WebUtility.HtmlEncode(Util.Instance.Teste.Niveis[myNivel].Juizes.calc)}               \t               <b>Dir Prova:</b> {WebUtility.HtmlEncode(Util.Instance.Teste.Niveis[myNivel].Juizes.diretor)}</p>";
                htmlString += "</footer>";
                return htmlString;
            }
            catch (Exception)
            {
                // Rethrows unchanged, so callers see the original exception.
                throw;
            }
        }

        /// <summary>
        /// Generates the PDF, collects recipients and sends the HTML body over SMTP. Each step
        /// before the send has its own guard, so a missing PDF or recipient address only drops that
        /// part. A failure in building or sending the message itself is logged and shown to the
        /// user.
        /// </summary>
        public void Email(string htmlString)
        {
            try
            {
                // PDF generation errors are swallowed; the attachment step below may then find no
                // file, and the email goes without it.
                getFolhas();
            }
            catch (Exception)
            {
            }
            try
            {
                // The association name is fetched again with the same "-1" rule as getHtml and
                // goes into the subject.
                string local = "";
                try
                {
                    WebClient client = new WebClient();
                    string url = $"http://federation.example/actions/Gestor/doGetAssociacao.php"
                              + $"?teste={Util.Instance.Teste.ID.ToString()}"
                              + $"&ass={Util.Instance.AssociacaoID.ToString()}";

                    string s = Encoding.UTF8.GetString(client.DownloadData(url));

                    if (s.CompareTo("-1") == 0)
                        local = "";
                    else
                        local = s;
                }
                catch (Exception ex)
                {
                    DB.WriteLog(ex.ToString(), "ERROR");
                }

                MailMessage mail = new MailMessage();
                SmtpClient SmtpServer = new SmtpClient();
                mail.From = new MailAddress("auto@federation.example");
                // Fixed recipient; the judges' addresses are added below.
                mail.To.Add(new MailAddress("results@federation.example"));

                // Each judge lookup is independent: the server returns an address for the name,
                // and a failed request or a reply that MailAddress rejects is logged and that
                // judge skipped. Only ja, j1, j2, j3 and calc are looked up.
                try
                {
                    WebClient client = new WebClient();
                    string url = $"http://federation.example/actions/Gestor/doGetEmailJuiz.php"
                              + $"?nome={WebUtility.UrlEncode(Util.Instance.Teste.Niveis[myNivel].Juizes.ja)}";

                    String r = Encoding.UTF8.GetString(client.DownloadData(url));

                    mail.To.Add(new MailAddress(r));
                }
                catch (Exception ex)
                {
                    DB.WriteLog(ex.ToString(), "ERROR");
                }
                try
                {
                    WebClient client = new WebClient();
                    string url = $"http://federation.example/actions/Gestor/doGetEmailJuiz.php"
                              + $"?nome={WebUtility.UrlEncode(Util.Instance.Teste.Niveis[myNivel].Juizes.j1)}";

                    String r = Encoding.UTF8.GetString(client.DownloadData(url));

                    mail.To.Add(new MailAddress(r));
                }
                catch (Exception ex)
                {
                    DB.WriteLog(ex.ToString(), "ERROR");
                }
                try
                {
                    WebClient client = new WebClient();
                    string url = $"http://federation.example/actions/Gestor/doGetEmailJuiz.php"
                              + $"?nome={WebUtility.UrlEncode(Util.Instance.Teste.Niveis[myNivel].Juizes.j2)}";

                    String r = Encoding.UTF8.GetString(client.DownloadData(url));

                    mail.To.Add(new MailAddress(r));
                }
                catch (Exception ex)
                {
                    DB.WriteLog(ex.ToString(), "ERROR");
                }
                try
                {
                    WebClient client = new WebClient();
                    string url = $"http://federation.example/actions/Gestor/doGetEmailJuiz.php"
                              + $"?nome={WebUtility.UrlEncode(Util.Instance.Teste.Niveis[myNivel].Juizes.j3)}";

                    String r = Encoding.UTF8.GetString(client.DownloadData(url));

                    mail.To.Add(new MailAddress(r));
                }
                catch (Exception ex)
                {
                    DB.WriteLog(ex.ToString(), "ERROR");
                }
                try
                {
                    WebClient client = new WebClient();
                    string url = $"http://federation.example/actions/Gestor/doGetEmailJuiz.php"
                              + $"?nome={WebUtility.UrlEncode(Util.Instance.Teste.Niveis[myNivel].Juizes.calc)}";

                    String r = Encoding.UTF8.GetString(client.DownloadData(url));

                    mail.To.Add(new MailAddress(r));
                }
                catch (Exception ex)
                {
                    DB.WriteLog(ex.ToString(), "ERROR");
                }

                // With local "Clube X", test ID 12 and level "Pat. Livre III", the subject is
                // "Qualificação - Clube X - 12 - Pat. Livre III".
                mail.Subject = "Qualificação - " + local + " - " + Util.Instance.Teste.ID.ToString() + " - " + myNivel;
                mail.IsBodyHtml = true;
                mail.Body = htmlString;

                try
                {
                    // The path must match the one getFolhas exports to; if the file is missing,
                    // the error is ignored and no attachment is added.
                    mail.Attachments.Add(new Attachment(Path.GetTempPath() + "/" + Util.Instance.Teste.Nome + "- " + myNivel.ToString() + " - Folhas Detalhadas Resumo.pdf"));
                }
                catch (Exception)
                {
                }

                // Port 587 with EnableSsl makes SmtpClient upgrade the connection with STARTTLS,
                // and it authenticates with the explicit credentials rather than the Windows
                // login.
                SmtpServer.Port = 587;

                SmtpServer.Host = "smtp.office365.com"; //Insira aqui o seu host
                SmtpServer.EnableSsl = true;
                SmtpServer.UseDefaultCredentials = false;

                SmtpServer.Credentials = new System.Net.NetworkCredential("auto@federation.example", "<smtp-password>"); //aqui é aonde tu inseres o teu endereco de envio
                SmtpServer.DeliveryMethod = SmtpDeliveryMethod.Network;

                // Synchronous send on the calling thread; the message and client are disposed
                // after it returns.
                SmtpServer.Send(mail);
                mail.Dispose();
                SmtpServer.Dispose();
            }
            catch (Exception ex)
            {
                DB.WriteLog(ex.ToString(), "ERROR");
                MessageBox.Show(ex.Message, "Erro Email", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Builds the two data tables for the detailed summary report, sets the report parameters,
        /// and exports the report as a PDF to the temporary folder under the name Email attaches.
        /// </summary>
        public void getFolhas()
        {
            DataTable dtAtletas = new DataTable();

            DataColumn column;
            column = new DataColumn("SkaterNum", System.Type.GetType("System.String"));
            dtAtletas.Columns.Add(column);

            column = new DataColumn("SkaterName", System.Type.GetType("System.String"));
            dtAtletas.Columns.Add(column);

            column = new DataColumn("SkaterClub", System.Type.GetType("System.String"));
            dtAtletas.Columns.Add(column);

            column = new DataColumn("SkaterAss", System.Type.GetType("System.String"));
            dtAtletas.Columns.Add(column);

            column = new DataColumn("SkaterOS", System.Type.GetType("System.String"));
            dtAtletas.Columns.Add(column);

            column = new DataColumn("J1", System.Type.GetType("System.String"));
            dtAtletas.Columns.Add(column);

            column = new DataColumn("J2", System.Type.GetType("System.String"));
            dtAtletas.Columns.Add(column);

            column = new DataColumn("J3", System.Type.GetType("System.String"));
            dtAtletas.Columns.Add(column);

            column = new DataColumn("J4", System.Type.GetType("System.String"));
            dtAtletas.Columns.Add(column);

            column = new DataColumn("J5", System.Type.GetType("System.String"));
            dtAtletas.Columns.Add(column);

            column = new DataColumn("Resultado", System.Type.GetType("System.String"));
            dtAtletas.Columns.Add(column);

            column = new DataColumn("Pen", System.Type.GetType("System.String"));
            dtAtletas.Columns.Add(column);

            // Reads the level's unfiltered athletes and keeps each one with a non-empty result, so
            // athletes marked "Reprovado" appear here too.
            foreach (Atleta atleta in Util.Instance.Teste.Niveis[myNivel].Atletas.Where(x => x.Resultado.resultado != ""))
            {
                DataRow row = dtAtletas.NewRow();

                row[0] = atleta.Numero;
                row[1] = atleta.Nome;
                row[2] = atleta.Clube;
                row[3] = atleta.Associacao;
                row[4] = atleta.OS;
                // A score of zero leaves the cell blank and a score of exactly 5 is written as
                // "5.0"; other scores use their default ToString.
                row[5] = atleta.Resultado.nota1 == 0 ? "" : (atleta.Resultado.nota1 == 5 ? "5.0" : atleta.Resultado.nota1.ToString());
                row[6] = atleta.Resultado.nota2 == 0 ? "" : (atleta.Resultado.nota2 == 5 ? "5.0" : atleta.Resultado.nota2.ToString());
                row[7] = atleta.Resultado.nota3 == 0 ? "" : (atleta.Resultado.nota3 == 5 ? "5.0" : atleta.Resultado.nota3.ToString());
                row[8] = atleta.Resultado.nota4 == 0 ? "" : (atleta.Resultado.nota4 == 5 ? "5.0" : atleta.Resultado.nota4.ToString());
                row[9] = atleta.Resultado.nota5 == 0 ? "" : (atleta.Resultado.nota5 == 5 ? "5.0" : atleta.Resultado.nota5.ToString());
                row[10] = atleta.Resultado.resultadoComposto();
                // A zero penalty is left blank.
                row[11] = atleta.Resultado.penalizacao == 0 ? "" : atleta.Resultado.penalizacao.ToString();

                dtAtletas.Rows.Add(row);
            }

            DataTable dtExercicios = new DataTable();

            column = new DataColumn("resultadoSkaterOS", System.Type.GetType("System.String"));
            dtExercicios.Columns.Add(column);

            column = new DataColumn("resultadoExercicioNome", System.Type.GetType("System.String"));
            dtExercicios.Columns.Add(column);

            column = new DataColumn("resultadoJ1", System.Type.GetType("System.String"));
            dtExercicios.Columns.Add(column);

            column = new DataColumn("resultadoJ2", System.Type.GetType("System.String"));
            dtExercicios.Columns.Add(column);

            column = new DataColumn("resultadoJ3", System.Type.GetType("System.String"));
            dtExercicios.Columns.Add(column);

            column = new DataColumn("resultadoJ4", System.Type.GetType("System.String"));
            dtExercicios.Columns.Add(column);

            column = new DataColumn("resultadoJ5", System.Type.GetType("System.String"));
            dtExercicios.Columns.Add(column);

            column = new DataColumn("resultadoPenalizacao", System.Type.GetType("System.String"));
            dtExercicios.Columns.Add(column);

            MySQLDatabase db = new MySQLDatabase();

            // The level's ID, looked up from its name, restricts the query to this level's
            // exercise results.
            string myNivelID = Util.Instance.getIDFromNivel(Util.Instance.Teste.Niveis[myNivel].Nome);

            string sql = "SELECT inscricaoAtletaOS, exercicioNome, resultadoJ1,resultadoJ2,resultadoJ3,resultadoJ4,resultadoJ5,resultadoPenalizacao FROM resultados inner join inscricoes on inscricaoID=resultadoInscricaoID inner join exercicios on exercicioID=resultadoExercicioID where exercicioNivelID = " + myNivelID;

            DataTable r = db.GetDataTable(sql);

            foreach (DataRow row in r.Rows)
            {
                DataRow nRow = dtExercicios.NewRow();

                nRow[0] = row[0].ToString();
                nRow[1] = row[1].ToString();
                nRow[2] = row[2].ToString();
                nRow[3] = row[3].ToString();
                nRow[4] = row[4].ToString();
                nRow[5] = row[5].ToString();
                nRow[6] = row[6].ToString();
                nRow[7] = ((0 - Convert.ToDouble(row[7].ToString()) / 10).ToString() ?? "");

                dtExercicios.Rows.Add(nRow);
            }//End foreach row r

            QuaveRel.ReportGenerators.CrystalReports.Detalhes.crp_DetalhesResumo3 cryRpt = new QuaveRel.ReportGenerators.CrystalReports.Detalhes.crp_DetalhesResumo3();

            // The report's tables are addressed by name: Skater takes the athlete rows and
            // resultados the exercise rows.
            cryRpt.Database.Tables["Skater"].SetDataSource(dtAtletas);
            cryRpt.Database.Tables["resultados"].SetDataSource(dtExercicios);

            cryRpt.SetParameterValue("Titulo", Util.Instance.Teste.Nome);
            cryRpt.SetParameterValue("LocalData", Util.Instance.Teste.Local + " | " + Util.Instance.Teste.DataInício + " - " + Util.Instance.Teste.DataFim);
            cryRpt.SetParameterValue("Nivel", myNivel.ToString());
            // Imagem is set to the default logo path first, so it keeps that value if the dialog
            // below is cancelled.
            cryRpt.SetParameterValue("Imagem", Util.Instance.path + "/logo.jpg");
            cryRpt.SetParameterValue("dire", Util.Instance.Teste.Niveis[myNivel].Juizes.diretor);
            cryRpt.SetParameterValue("calc", Util.Instance.Teste.Niveis[myNivel].Juizes.calc);
            cryRpt.SetParameterValue("ja", Util.Instance.Teste.Niveis[myNivel].Juizes.ja);
            cryRpt.SetParameterValue("j1", Util.Instance.Teste.Niveis[myNivel].Juizes.j1);
            cryRpt.SetParameterValue("j2", Util.Instance.Teste.Niveis[myNivel].Juizes.j2);
            cryRpt.SetParameterValue("j3", Util.Instance.Teste.Niveis[myNivel].Juizes.j3);

            // Without a stored logo the user is asked to pick an image, and the chosen file
            // replaces the default path for this report only.
            if (!Util.Instance.temLogo)
            {
                MessageBox.Show(
                    "Selecione o logotipo." + Environment.NewLine +
                    "Optimizado para: 300x300.",
                    "Logotipo",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Information
                );

                OpenFileDialog op = new OpenFileDialog();
                op.Filter = "Image files (*.jpg, *.jpeg, *.jpe, *.jfif, *.png) | *.jpg; *.jpeg; *.jpe; *.jfif; *.png";
                op.InitialDirectory = @"C:\";
                op.Title = "Selecione o Logotipo";

                if (op.ShowDialog() == DialogResult.OK)
                {
                    cryRpt.SetParameterValue("Imagem", op.FileName.ToString());
                }
            }
            else
            {
                cryRpt.SetParameterValue("Imagem", Util.Instance.path + "/logo.jpg");
            }

            // The export path is the temp folder plus test name and level; Email builds the same
            // string to attach the file.
            cryRpt.ExportToDisk(CrystalDecisions.Shared.ExportFormatType.PortableDocFormat,
                                Path.GetTempPath() + "/" + Util.Instance.Teste.Nome + "- " + myNivel.ToString() + " - Folhas Detalhadas Resumo.pdf");
            cryRpt.Close();

            DB.WriteLog("Exportou folha Detalhadas Resumo - " + Path.GetTempPath() + "/" + Util.Instance.Teste.Nome + "- " + myNivel.ToString() + " - Folhas Detalhadas Resumo.pdf", "");
        }

        /// <summary>
        /// Disposes designer components, then lets the base form release its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: a title label, a read-only grid with columns ID, OS, Num, Nome, Clube,
        /// Ass, Resultado and Estado in that order (index 0 is the ID and 7 the state, with ID and
        /// Resultado hidden), the background worker with progress reporting, and the Enviar button.
        /// It also wires the form's Load and FormClosing events.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            label7 = new Label();
            dataGridView1 = new DataGridView();
            ID = new DataGridViewTextBoxColumn();
            OS = new DataGridViewTextBoxColumn();
            Num = new DataGridViewTextBoxColumn();
            Nome = new DataGridViewTextBoxColumn();
            Clube = new DataGridViewTextBoxColumn();
            Ass = new DataGridViewTextBoxColumn();
            Resultado = new DataGridViewTextBoxColumn();
            Estado = new DataGridViewTextBoxColumn();
            backgroundWorker1 = new BackgroundWorker();
            btn_enviar = new Button();
            ((System.ComponentModel.ISupportInitialize)dataGridView1).BeginInit();
            SuspendLayout();
            // 
            // label7
            // 
            label7.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            label7.BackColor = Color.FromArgb(180, 0, 0);
            label7.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label7.ForeColor = Color.White;
            label7.Location = new Point(9, 7);
            label7.Margin = new Padding(2, 0, 2, 0);
            label7.Name = "label7";
            label7.Size = new Size(724, 35);
            label7.TabIndex = 18;
            label7.Text = "Qualificação de Atletas";
            label7.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // dataGridView1
            // 
            dataGridView1.AllowUserToAddRows = false;
            dataGridView1.AllowUserToDeleteRows = false;
            dataGridView1.AllowUserToResizeColumns = false;
            dataGridView1.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = Color.FromArgb(224, 224, 224);
            dataGridViewCellStyle1.SelectionBackColor = Color.FromArgb(128, 0, 32);
            dataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = SystemColors.Control;
            dataGridViewCellStyle2.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Bold, GraphicsUnit.Point, 0);
            dataGridViewCellStyle2.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridView1.Columns.AddRange(new DataGridViewColumn[] { ID, OS, Num, Nome, Clube, Ass, Resultado, Estado });
            dataGridView1.Location = new Point(11, 91);
            dataGridView1.Margin = new Padding(2);
            dataGridView1.MultiSelect = false;
            dataGridView1.Name = "dataGridView1";
            dataGridView1.ReadOnly = true;
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = SystemColors.Control;
            dataGridViewCellStyle3.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dataGridViewCellStyle3.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.True;
            dataGridView1.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            dataGridView1.RowHeadersVisible = false;
            dataGridViewCellStyle4.SelectionBackColor = Color.FromArgb(128, 0, 32);
            dataGridView1.RowsDefaultCellStyle = dataGridViewCellStyle4;
            dataGridView1.RowTemplate.DefaultCellStyle.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dataGridView1.RowTemplate.Height = 24;
            dataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dataGridView1.ShowEditingIcon = false;
            dataGridView1.Size = new Size(721, 349);
            dataGridView1.TabIndex = 19;
            dataGridView1.CellFormatting += dataGridView1_CellFormatting;
            dataGridView1.SelectionChanged += dataGridView1_SelectionChanged;
            // 
            // ID
            // 
            ID.HeaderText = "ID";
            ID.Name = "ID";
            ID.ReadOnly = true;
            ID.Visible = false;
            // 
            // OS
            // 
            OS.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            OS.FillWeight = 10F;
            OS.HeaderText = "OS";
            OS.Name = "OS";
            OS.ReadOnly = true;
            OS.Width = 55;
            // 
            // Num
            // 
            Num.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            Num.HeaderText = "Núm.";
            Num.Name = "Num";
            Num.ReadOnly = true;
            Num.Width = 70;
            // 
            // Nome
            // 
            Nome.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            Nome.HeaderText = "Nome";
            Nome.Name = "Nome";
            Nome.ReadOnly = true;
            // 
            // Clube
            // 
            Clube.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            Clube.HeaderText = "Clube";
            Clube.Name = "Clube";
            Clube.ReadOnly = true;
            Clube.Width = 74;
            // 
            // Ass
            // 
            Ass.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            Ass.HeaderText = "Ass.";
            Ass.Name = "Ass";
            Ass.ReadOnly = true;
            Ass.Width = 64;
            // 
            // Resultado
            // 
            Resultado.HeaderText = "Resultado";
            Resultado.Name = "Resultado";
            Resultado.ReadOnly = true;
            Resultado.Visible = false;
            // 
            // Estado
            // 
            Estado.HeaderText = "Estado";
            Estado.Name = "Estado";
            Estado.ReadOnly = true;
            // 
            // backgroundWorker1
            // 
            backgroundWorker1.WorkerReportsProgress = true;
            backgroundWorker1.WorkerSupportsCancellation = true;
            backgroundWorker1.DoWork += backgroundWorker1_DoWork;
            backgroundWorker1.ProgressChanged += backgroundWorker1_ProgressChanged;
            backgroundWorker1.RunWorkerCompleted += backgroundWorker1_RunWorkerCompleted;
            // 
            // btn_enviar
            // 
            btn_enviar.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, 0);
            btn_enviar.Image = QuaveRel.Properties.Resources.font_awesome_4_7_0_send_24_0_000000_none;
            btn_enviar.ImageAlign = ContentAlignment.MiddleLeft;
            btn_enviar.Location = new Point(639, 445);
            btn_enviar.Name = "btn_enviar";
            btn_enviar.Size = new Size(94, 39);
            btn_enviar.TabIndex = 51;
            btn_enviar.Text = "Enviar";
            btn_enviar.TextAlign = ContentAlignment.MiddleRight;
            btn_enviar.UseVisualStyleBackColor = true;
            btn_enviar.Click += btn_enviar_Click;
            // 
            // Qualifica
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = SystemColors.Control;
            ClientSize = new Size(742, 496);
            Controls.Add(btn_enviar);
            Controls.Add(dataGridView1);
            Controls.Add(label7);
            FormBorderStyle = FormBorderStyle.None;
            Margin = new Padding(2);
            Name = "Qualifica";
            Text = "verAtletas";
            FormClosing += Qualifica_FormClosing;
            Load += verAtletas_Load;
            ((System.ComponentModel.ISupportInitialize)dataGridView1).EndInit();
            this.ResumeLayout(false);
        }
    }
}
