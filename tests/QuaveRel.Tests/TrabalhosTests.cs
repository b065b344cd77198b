/*
 * Drives the program's real forms end to end, with the Ajuda helper finding controls, fields and
 * handlers by name. Each test first builds a fresh test with a random ID through Ajuda.NovoTeste,
 * which fills the shared Util.Instance. It then acts through a form and checks the outcome where
 * it lands: the reloaded "<ID>.tornevio" file, a PDF on disk, MySQL tables or stored mail files.
 * Util.Instance is shared across tests, so tests that lower numJuizes restore it to 5 in a finally
 * block.
 */
using System;
using System.Collections;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using QuaveRel.Testes;
using QuaveRel.Utils;
using Xunit;

namespace QuaveRel.Tests
{
    /// <summary>One test per job, through the program's own screens; needs stubs/start-services.sh.</summary>
    public class TrabalhosTests
    {
        /// <summary>
        /// Random.Next(900000) returns 0 to 899999, so IDs run from 100000 to 999999; this keeps
        /// each run's test file and mail subject apart from earlier runs.
        /// </summary>
        static int NovoID()
        {
            return 100000 + new Random().Next(900000);
        }

        [Fact]
        public void Resultados_NotasDosJuizesDaoVeredictoEGuardam()
        {
            Nivel nivel = Ajuda.NovoTeste(NovoID(), new Atleta("101", "1", "10001", "Ana Sofia Marques", "CPA", "1"));
            var form = new resultados(Ajuda.NomeNivel, new Form1());
            form.Show();
            ((RadioButton)Ajuda.Campo(form, "radio3")).Checked = true;
            ((DataGridView)Ajuda.Campo(form, "dataGridView1")).Rows[0].Selected = true;
            ((Control)Ajuda.Campo(form, "txt_j1")).Text = "60";
            ((Control)Ajuda.Campo(form, "txt_j2")).Text = "50";
            ((Control)Ajuda.Campo(form, "txt_j3")).Text = "40";
            ((Control)Ajuda.Campo(form, "txt_pen")).Text = "00";
            // The saved notes sum to 15 (checked below), so the typed "60", "50" and "40" are read
            // as 6, 5 and 4; their mean of 5.0 is what shows APROVADO.
            Assert.Equal("APROVADO", ((Label)Ajuda.Campo(form, "lbl_resultado")).Text);
            // button2_Click must write the test file, because the assertions below read the file
            // back rather than the in-memory state.
            Ajuda.Clica(form, "button2_Click");
            form.Close();

            // Reloading from disk replaces Util.Instance.Teste, so the result checked is the one
            // that was persisted.
            Util.Instance.Load(Util.Instance.Teste.ID + ".tornevio");
            Resultado r = Util.Instance.Teste.Niveis[Ajuda.NomeNivel].Atletas[0].Resultado;
            Assert.Equal("Aprovado", r.resultado);
            Assert.Equal(3, r.NumJuizes);
            Assert.Equal(15m, r.nota1 + r.nota2 + r.nota3);
        }

        [Fact]
        public void Ficheiro_GuardaECarregaTesteInteiro()
        {
            Ajuda.NovoTeste(NovoID(), Ajuda.Atleta("101", "10001", "Ana Sofia Marques", 6, 5, 4));
            int id = Util.Instance.Teste.ID;
            // Clearing Teste first ensures that everything asserted next came from Load.
            Util.Instance.Teste = null;
            Util.Instance.Load(id + ".tornevio");
            Atleta a = Util.Instance.Teste.Niveis[Ajuda.NomeNivel].Atletas.Single();
            Assert.Equal("Ana Sofia Marques", a.Nome);
            Assert.Equal("Aprovado", a.Resultado.resultado);
            Assert.Equal(6m, a.Resultado.nota1);

            // Load resolves names under path + "/Testes", so this junk file is found there. It
            // must make Load throw while the previously loaded test (same ID) stays in place.
            File.WriteAllText(Util.Instance.path + "/Testes/corrompido.tornevio", "não é um teste");
            Assert.ThrowsAny<Exception>(() => Util.Instance.Load("corrompido.tornevio"));
            Assert.Equal(id, Util.Instance.Teste.ID);
        }

        [Fact]
        public void Resultados_AdicionaAtletaAtrasadoDoRegisto()
        {
            Nivel nivel = Ajuda.NovoTeste(NovoID());
            var form = new resultados(Ajuda.NomeNivel, new Form1());
            form.Show();
            // The two queued answers feed the prompts raised by button1_Click_1: number 10003 and
            // OS "*". The assertion below shows the ID, name, club and association are then filled
            // in from the registry for that number.
            using (Ajuda.RespondeCaixas(form, "10003", "*"))
                Ajuda.Clica(form, "button1_Click_1");
            Atleta a = nivel.Atletas.Single();
            Assert.Equal(new[] { "103", "*", "10003", "Carolina Reis Antunes", "Grupo Desportivo de Leiria", "2" },
                new[] { a.ID, a.OS, a.Numero, a.Nome, a.Clube, a.Associacao });

            // Delete in the penalty box removes the selected late athlete, the first in the list.
            ((DataGridView)Ajuda.Campo(form, "dataGridView1")).Rows[0].Selected = true;
            // The key handler is invoked directly with a Delete key event, as if pressed in the
            // penalty box.
            Ajuda.Chama(form, "txt_pen_KeyDown", form, new KeyEventArgs(Keys.Delete));
            form.Close();
            Assert.Empty(nivel.Atletas);
        }

        [Fact]
        public void Juizes_DoNivelSaemNaFolhaResumo()
        {
            Ajuda.NovoTeste(NovoID(), Ajuda.Atleta("101", "10001", "Ana Sofia Marques", 6, 5, 4));
            // Eight judge names are saved for the level, with two left empty; the summary sheet
            // and the report parameter j1 both show the second name, "Rui Castro".
            new frm_JuizesNiveis(Ajuda.NomeNivel).Guardar("Joana Pires", "Rui Castro", "Marta Sousa", "Paulo Neves", "", "", "Carla Dias", "Luis Melo");
            Util.Instance.Load(Util.Instance.Teste.ID + ".tornevio");
            string ficheiro = Path.GetTempPath() + "/Teste de Natal- " + Ajuda.NomeNivel + " - Folhas Detalhadas Resumo.pdf";
            // Deleting any earlier copy makes sure the PDF checked below was produced by this
            // getFolhas call.
            File.Delete(ficheiro);
            new Qualifica(Ajuda.NomeNivel).getFolhas();
            string pdf = File.ReadAllText(ficheiro, Encoding.UTF8);
            Assert.StartsWith("%PDF", pdf);
            Assert.Contains("Rui Castro", pdf);
            Assert.Contains("Ana Sofia Marques", pdf);
        }

        [Fact]
        public void FolhasCalculadores_ExportaPdfCom3Juizes()
        {
            Ajuda.NovoTeste(NovoID(), Ajuda.Atleta("101", "10001", "Ana Sofia Marques", 6, 5, 4));
            // The athlete has only three notes, so the shared judge count drops to 3 for the
            // export and is restored to 5 even if the form throws.
            Util.Instance.numJuizes = 3;
            try
            {
                var form = new PrintFolhasCalculadores(Ajuda.NomeNivel);
                form.Show();
                Ajuda.Clica(form, "button1_Click");
                form.Close();
            }
            finally
            {
                Util.Instance.numJuizes = 5;
            }
            // Unlike the summary sheet, the calculators' PDF is written under Util.Instance.path,
            // not the temp folder.
            string pdf = File.ReadAllText(Util.Instance.path + "/Teste de Natal- " + Ajuda.NomeNivel + " - Folha Calculadores.pdf");
            Assert.StartsWith("%PDF", pdf);
            Assert.Contains("Ana Sofia Marques", pdf);
        }

        [Fact]
        public void FolhasDetalhadas_Com3JuizesMostraCriteriosDoNivel()
        {
            Ajuda.BaseDadosVazia();
            Ajuda.NovoTeste(NovoID(), Ajuda.Atleta("101", "10001", "Ana Sofia Marques", 6, 5, 4), Ajuda.Atleta("102", "10002", "Beatriz Lopes Carvalho", 4, 4, 4));
            new frm_JuizesNiveis(Ajuda.NomeNivel).Guardar("Joana Pires", "Rui Castro", "Marta Sousa", "Paulo Neves", "", "", "Carla Dias", "Luis Melo");
            Util.Instance.numJuizes = 3;
            var form = new PrintFolhasDetalhadasDetalhe(Ajuda.NomeNivel);
            // Show runs inside try so numJuizes is reset even when building the report fails; the
            // viewer's ReportSource is still read after Close.
            try
            {
                form.Show();
            }
            finally
            {
                Util.Instance.numJuizes = 5;
                form.Close();
            }
            var relatorio = (CrystalDecisions.CrystalReports.Engine.ReportDocument)((CrystalDecisions.Windows.Forms.CrystalReportViewer)Ajuda.Campo(form, "crystalReportViewer1")).ReportSource;
            // Inic. II has exercises 6 to 10, with three success criteria each.
            DataTable criterios = relatorio.Database.Tables["criterios"].Data;
            Assert.Equal(15, criterios.Rows.Count);
            Assert.All(criterios.Rows.Cast<DataRow>(), r => Assert.Contains(r[0].ToString(), new[] { "6", "7", "8", "9", "10" }));
            DataTable atletas = relatorio.Database.Tables["Skater"].Data;
            // Ana's 6, 5, 4 average 5.0 and pass, while Beatriz's 4, 4, 4 average 4.0 and fail;
            // only the last word of each Resultado cell is compared.
            Assert.Equal(new[] { "Aprovado", "Reprovado" }, atletas.Rows.Cast<DataRow>().Select(r => r["Resultado"].ToString().Split(' ').Last()));
            Assert.Equal("Rui Castro", relatorio.Parameters["j1"]);
        }

        [Fact]
        public void Qualifica_VerificaEEnviaQualificacoes()
        {
            Ajuda.BaseDadosVazia();
            File.Delete(Path.GetTempPath() + "/Teste de Natal- " + Ajuda.NomeNivel + " - Folhas Detalhadas Resumo.pdf");
            Ajuda.NovoTeste(NovoID(), Ajuda.Atleta("101", "10001", "Ana Sofia Marques", 6, 5, 4), Ajuda.Atleta("102", "10002", "Beatriz Lopes Carvalho", 6, 6, 6));
            new frm_JuizesNiveis(Ajuda.NomeNivel).Guardar("Joana Pires", "Rui Castro", "Marta Sousa", "Paulo Neves", "", "", "Carla Dias", "Luis Melo");
            var form = new Qualifica(Ajuda.NomeNivel);
            Ajuda.Chama(form, "verificaQualificacoes");
            // Before anything is sent, every athlete's qualification state is false.
            Assert.All(((IDictionary)Ajuda.Campo(form, "estados")).Values.Cast<bool>(), Assert.False);

            form.Show();
            // A WinForms synchronization context lets continuations from the send complete on this
            // thread while DoEvents pumps messages.
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            using (Ajuda.RespondeCaixas(form, "", ""))
            {
                Ajuda.Clica(form, "btn_enviar_Click");
                // Messages are pumped for up to 60 seconds, until the form disposes itself after
                // sending.
                var fim = DateTime.Now.AddSeconds(60);
                while (!form.IsDisposed && DateTime.Now < fim)
                    Application.DoEvents();
            }

            // A new Qualifica re-reads the states, which must now be true for both athletes.
            var outra = new Qualifica(Ajuda.NomeNivel);
            Ajuda.Chama(outra, "verificaQualificacoes");
            IDictionary estados = (IDictionary)Ajuda.Campo(outra, "estados");
            Assert.Equal(2, estados.Count);
            Assert.All(estados.Values.Cast<bool>(), Assert.True);

            // The mail server replacement keeps each message in /tmp/quaverel-correio.
            string[] mensagens = Directory.GetFiles("/tmp/quaverel-correio", "*.eml")
                .Select(File.ReadAllText).Where(m => Assunto(m).Contains(" - " + Util.Instance.Teste.ID + " - ")).ToArray();
            // Filtering on " - <ID> - " in the subject ignores mail left by earlier runs, leaving
            // exactly one message for this test.
            string mensagem = Assert.Single(mensagens);
            Assert.StartsWith("Qualificação - ", Assunto(mensagem));
            string para = Regex.Match(mensagem, "^To: (.*)$", RegexOptions.Multiline).Groups[1].Value;
            // The To header must hold an address built from each of the first four judges' names,
            // lower-cased with a dot.
            Assert.All(new[] { "joana.pires", "rui.castro", "marta.sousa", "paulo.neves" }, j => Assert.Contains(j + "@juizes.example", para));
            Assert.Contains("filename=\"Teste de Natal- " + Ajuda.NomeNivel + " - Folhas Detalhadas Resumo.pdf\"", mensagem);
        }

        /// <summary>The Subject header, with its UTF-8 Q-encoded words decoded.</summary>
        static string Assunto(string mensagem)
        {
            // Only the first Subject line is read.
            string assunto = Regex.Match(mensagem, "^Subject: (.*)$", RegexOptions.Multiline).Groups[1].Value.Trim();
            // Each =?utf-8?Q?...?= word has underscores turned into spaces, and the regex matches
            // a =XX hex escape before a single character. Escapes become that byte and other
            // characters their own code, and the bytes are decoded as UTF-8; for example "=C3=A7"
            // becomes "ç".
            return Regex.Replace(assunto, @"=\?utf-8\?Q\?(.*?)\?=", m => Encoding.UTF8.GetString(Regex.Matches(m.Groups[1].Value.Replace('_', ' '), "=[0-9A-F]{2}|.")
                .Cast<Match>().Select(x => x.Length == 3 ? Convert.ToByte(x.Value.Substring(1), 16) : (byte)x.Value[0]).ToArray()), RegexOptions.IgnoreCase);
        }

        [Fact]
        public void BaseDados_CriaTabelasLocais()
        {
            Ajuda.BaseDadosVazia();
            // "show tables" returns one row per table, with its name in column 0.
            var tabelas = new MySQLDatabase().GetDataTable("show tables").Rows.Cast<DataRow>().Select(r => r[0].ToString()).ToList();
            Assert.Contains("mensagens", tabelas);
            Assert.Contains("niveis", tabelas);
        }

        [Fact]
        public void Mensagem_AosJuizesEscolhidosFicaNaBaseDados()
        {
            Ajuda.BaseDadosVazia();
            // A fresh GUID in the text isolates this run's rows from any others in mensagens.
            string texto = "Pausa " + Guid.NewGuid().ToString("N");
            var form = new frm_EnviaMensagem("Joana Pires", "Rui Castro", "Marta Sousa", "Paulo Neves");
            ((CheckBox)Ajuda.Campo(form, "check_j1")).Checked = true;
            ((CheckBox)Ajuda.Campo(form, "check_J3")).Checked = true;
            ((TextBox)Ajuda.Campo(form, "textBox1")).Text = texto;
            Ajuda.Clica(form, "button1_Click");
            var enviadas = new MySQLDatabase().GetDataTable("select mensagemTexto from mensagens").Rows.Cast<DataRow>()
                .Select(r => r[0].ToString()).Where(t => t.EndsWith(texto)).OrderBy(t => t).ToList();
            // Only the ticked judges j1 and j3 get a row, each stored as "Mostra
            // Mensagem|<judge>|<text>"; sorting puts j1 first.
            Assert.Equal(new[] { "Mostra Mensagem|j1|" + texto, "Mostra Mensagem|j3|" + texto }, enviadas);
        }

        [Fact]
        public void EquipasRollart_OrdenaClubesPelaPontuacao()
        {
            var form = new equipasRollart("1", new Form1());
            form.Show();
            // The grid's DataSource is captured before the form closes.
            var lista = (IList)((DataGridView)Ajuda.Campo(form, "dataGridView1")).DataSource;
            form.Close();
            // Row properties are read by reflection by name. The 171.625 computed below is
            // expected as 171.62, so the total is held to two decimals without rounding the half
            // up.
            Func<object, string, object> valor = (o, n) => o.GetType().GetProperty(n).GetValue(o);
            // CPA: (10.5+8.25-1+12+9)*3.3 + 35*1.25 = 171.625; GDL: 35*3.3 + 48*0.71 = 149.58.
            Assert.Equal(new object[] { "CPA", 171.62m, "GDL", 149.58m },
                new[] { valor(lista[0], "Designacao"), valor(lista[0], "Total"), valor(lista[1], "Designacao"), valor(lista[1], "Total") });
        }
    }
}
