/*
 * Builds the main window in code as one scrolling top-down panel. Its rows hold the working
 * settings, the fields for a new test, the saved-file picker, the level adder, and the level list
 * beside the buttons for each level's screens. Listing files, creating or opening a test and
 * building the database first copy the settings fields into the shared Util.Instance through
 * aplicaDefinicoes. The current test lives in Util.Instance.Teste, and mostraTeste redraws the
 * level list from it after each change. The per-level buttons go through Abre, which builds the
 * screen for the selected level name and shows any error in a message box.
 */
using QuaveRel.Testes;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace QuaveRel
{
    /// <summary>
    /// Janela principal: cria ou abre um teste, adiciona níveis e abre os ecrãs do nível escolhido.
    /// </summary>
    public class Form1 : Form
    {
        private readonly TextBox txtPath = new TextBox() { Width = 300 };
        private readonly TextBox txtGestor = new TextBox() { Width = 120 };
        /// <summary>
        /// Maximum is raised above the NumericUpDown default of 100 so larger IDs fit, and
        /// aplicaDefinicoes casts the value to int.
        /// </summary>
        private readonly NumericUpDown numAssociacao = new NumericUpDown() { Maximum = 100000, Width = 70 };
        private readonly NumericUpDown numEpoca = new NumericUpDown() { Maximum = 100000, Width = 70 };
        private readonly CheckBox chkOff = new CheckBox() { Text = "Offline", AutoSize = true };
        private readonly NumericUpDown numID = new NumericUpDown() { Maximum = 1000000, Width = 80 };
        private readonly TextBox txtNome = new TextBox() { Width = 200 };
        private readonly TextBox txtLocal = new TextBox() { Width = 150 };
        private readonly DateTimePicker dtInicio = new DateTimePicker() { Format = DateTimePickerFormat.Short, Width = 110 };
        private readonly DateTimePicker dtFim = new DateTimePicker() { Format = DateTimePickerFormat.Short, Width = 110 };
        /// <summary>
        /// DropDownList allows only listed file names to be picked.
        /// </summary>
        private readonly ComboBox cmbFicheiros = new ComboBox() { Width = 200, DropDownStyle = ComboBoxStyle.DropDownList };
        /// <summary>
        /// Editable, so any level name can be typed; btn_nivel_Click reads Text, not the selected
        /// item.
        /// </summary>
        private readonly ComboBox cmbNovoNivel = new ComboBox() { Width = 200 };
        private readonly ListBox lstNiveis = new ListBox() { Width = 250, Height = 300 };
        private readonly PictureBox foto = new PictureBox() { Size = new Size(200, 250), SizeMode = PictureBoxSizeMode.Zoom, BorderStyle = BorderStyle.FixedSingle };
        private readonly Label lblTeste = new Label() { AutoSize = true };
        /// <summary>
        /// Holds at most one remote-results window; a new one is made only after the previous one
        /// is closed and disposed.
        /// </summary>
        private frm_showResultsRemote remoto;

        public Form1()
        {
            Text = "QuaveRel - Testes de Nível";
            ClientSize = new Size(900, 560);
            // Defaults to a QuaveRel folder inside the user's Documents folder, and the Load
            // handler applies it before listing files.
            txtPath.Text = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "QuaveRel");
            // The level names are the keys of Util.Instance.NumTestes plus six fixed names;
            // btn_nivel_Click sends any name containing "Fig." to addNivelFO.
            cmbNovoNivel.Items.AddRange(Util.Instance.NumTestes.Keys.Concat(new[] { "Inic. V", "Solo Dance I", "Solo Dance II", "Solo Dance III", "Solo Dance IV", "Fig. Obrigatórias I" }).ToArray());

            var painel = new FlowLayoutPanel() { Dock = DockStyle.Fill, FlowDirection = FlowDirection.TopDown, WrapContents = false, AutoScroll = true };
            painel.Controls.Add(Linha(new Label() { Text = "Pasta", AutoSize = true }, txtPath, new Label() { Text = "Gestor", AutoSize = true }, txtGestor,
                new Label() { Text = "Associação", AutoSize = true }, numAssociacao, new Label() { Text = "Época", AutoSize = true }, numEpoca, chkOff));
            painel.Controls.Add(Linha(new Label() { Text = "ID", AutoSize = true }, numID, new Label() { Text = "Nome", AutoSize = true }, txtNome,
                new Label() { Text = "Local", AutoSize = true }, txtLocal, dtInicio, dtFim, Botao("Novo Teste", btn_novo_Click)));
            painel.Controls.Add(Linha(cmbFicheiros, Botao("Atualizar", (s, e) => listaFicheiros()), Botao("Abrir Teste", btn_abrir_Click), lblTeste));
            painel.Controls.Add(Linha(cmbNovoNivel, Botao("Adicionar Nível", btn_nivel_Click)));
            var botoes = new FlowLayoutPanel() { FlowDirection = FlowDirection.TopDown, AutoSize = true };
            botoes.Controls.AddRange(new Control[] {
                Botao("Resultados", (s, e) => Abre(n => new resultados(n, this))),
                Botao("Qualificações", (s, e) => Abre(n => new Qualifica(n))),
                Botao("Folhas Calculadores", (s, e) => Abre(n => new PrintFolhasCalculadores(n))),
                Botao("Folhas Detalhadas", (s, e) => Abre(n => new PrintFolhasDetalhadasDetalhe(n))),
                Botao("Folhas Resumo", (s, e) => Abre(n => new PrintFolhasDetalhadasResumo(n))),
                Botao("Mensagem Juízes", (s, e) => Abre(n => { var j = Util.Instance.Teste.Niveis[n].Juizes ?? new Testes.Models.Juizes(); return new frm_EnviaMensagem(j.ja, j.j1, j.j2, j.j3); })),
                Botao("Equipas RollArt", (s, e) => { if (Util.Instance.Teste != null) new equipasRollart(Util.Instance.rollart_prova, this).Show(); }),
                Botao("Resultados Remotos", btn_remoto_Click),
                Botao("Criar Base de Dados", btn_bd_Click) });
            painel.Controls.Add(Linha(lstNiveis, botoes, foto));
            Controls.Add(painel);
            Load += (s, e) => { aplicaDefinicoes(); listaFicheiros(); };
        }

        /// <summary>
        /// Wraps controls in one auto-sized horizontal row; because WrapContents is false they
        /// never wrap, so wide rows make the outer panel scroll instead.
        /// </summary>
        private static FlowLayoutPanel Linha(params Control[] controlos)
        {
            var linha = new FlowLayoutPanel() { AutoSize = true, WrapContents = false };
            linha.Controls.AddRange(controlos);
            return linha;
        }

        private static Button Botao(string texto, EventHandler clique)
        {
            var b = new Button() { Text = texto, AutoSize = true };
            b.Click += clique;
            return b;
        }

        /// <summary>
        /// Copies the on-screen settings into Util.Instance, which other code reads. Whole values
        /// up to 100000 always fit the int casts.
        /// </summary>
        private void aplicaDefinicoes()
        {
            Util.Instance.path = txtPath.Text;
            Util.Instance.GestorNome = txtGestor.Text;
            Util.Instance.AssociacaoID = (int)numAssociacao.Value;
            Util.Instance.EpocaID = (int)numEpoca.Value;
            Util.Instance.off = chkOff.Checked;
        }

        /// <summary>
        /// Reapplies the settings first so an edited path takes effect, then lists only the file
        /// names of the *.tornevio files in its Testes subfolder. A missing folder leaves the list
        /// empty.
        /// </summary>
        private void listaFicheiros()
        {
            aplicaDefinicoes();
            cmbFicheiros.Items.Clear();
            if (Directory.Exists(Util.Instance.path + "/Testes/"))
                cmbFicheiros.Items.AddRange(Directory.GetFiles(Util.Instance.path + "/Testes/", "*.tornevio").Select(Path.GetFileName).ToArray());
        }

        /// <summary>
        /// Needs Util.Instance.Teste to be set. It lists the regular levels first and the FO levels
        /// after them; these names are what Abre passes to each screen.
        /// </summary>
        private void mostraTeste()
        {
            Util.Instance.rollart_prova = Util.Instance.Teste.ID.ToString();
            lblTeste.Text = Util.Instance.Teste.ID + " - " + Util.Instance.Teste.Nome;
            lstNiveis.Items.Clear();
            lstNiveis.Items.AddRange(Util.Instance.Teste.Niveis.Keys.Concat(Util.Instance.Teste.NiveisFO.Keys).ToArray());
        }

        /// <summary>
        /// Replaces any current test with an empty one built from the fields, with its dates stored
        /// as short-date strings in the current culture. The file list is refreshed afterwards so
        /// it shows the files present after saving.
        /// </summary>
        private void btn_novo_Click(object sender, EventArgs e)
        {
            aplicaDefinicoes();
            Util.Instance.Teste = new Teste((int)numID.Value, txtNome.Text, txtLocal.Text, dtInicio.Value.ToShortDateString(), dtFim.Value.ToShortDateString())
            {
                Niveis = new Dictionary<string, Nivel>(),
                NiveisFO = new Dictionary<string, NivelFO>()
            };
            Util.Instance.Save();
            DB.WriteLog("Criou teste " + Util.Instance.Teste.ID, "");
            mostraTeste();
            listaFicheiros();
        }

        /// <summary>
        /// Does nothing without a selection. Load receives only the file name as listed. A failed
        /// load shows its message and returns early, so the level list keeps showing the previous
        /// test.
        /// </summary>
        private void btn_abrir_Click(object sender, EventArgs e)
        {
            if (cmbFicheiros.SelectedItem == null) return;
            aplicaDefinicoes();
            try
            {
                Util.Instance.Load(cmbFicheiros.SelectedItem.ToString());
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Abrir Teste", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (Util.Instance.Teste != null)
                mostraTeste();
        }

        /// <summary>
        /// Any name containing "Fig." becomes an FO level and every other name a regular one. An
        /// exception, such as a NullReferenceException when no test is open, skips the save and is
        /// shown in a message box.
        /// </summary>
        private void btn_nivel_Click(object sender, EventArgs e)
        {
            try
            {
                if (cmbNovoNivel.Text.Contains("Fig."))
                    Util.Instance.Teste.addNivelFO(cmbNovoNivel.Text);
                else
                    Util.Instance.Teste.addNivel(cmbNovoNivel.Text);
                Util.Instance.Save();
                mostraTeste();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Nível", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Builds the screen for the selected level name and shows it non-modally. Without a
        /// selection nothing opens, and an exception thrown while building or showing the screen is
        /// reported in a message box.
        /// </summary>
        private void Abre(Func<string, Form> ecra)
        {
            if (lstNiveis.SelectedItem == null) return;
            try
            {
                ecra(lstNiveis.SelectedItem.ToString()).Show();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btn_remoto_Click(object sender, EventArgs e)
        {
            if (remoto == null || remoto.IsDisposed)
                remoto = new frm_showResultsRemote();
            remoto.Show();
        }

        /// <summary>
        /// The settings are applied first so Util.Instance matches the screen when the database is
        /// created.
        /// </summary>
        private void btn_bd_Click(object sender, EventArgs e)
        {
            aplicaDefinicoes();
            new MySQLDatabase().CreateDatabase();
        }

        /// <summary>
        /// new Bitmap copies the image, so the caller may dispose its own image after this call.
        /// </summary>
        public void muda_FotoStream(Image imagem)
        {
            foto.Image = new Bitmap(imagem);
        }

        /// <summary>
        /// Mostra no ecrã remoto, se estiver aberto, as notas e o resultado do atleta guardado.
        /// </summary>
        internal void mostraResultadoRemoto(Atleta atleta)
        {
            if (remoto == null || remoto.IsDisposed) return;
            remoto.labelAtleta = atleta.Nome;
            remoto.labelJ1 = atleta.Resultado.nota1.ToString();
            remoto.labelJ2 = atleta.Resultado.nota2.ToString();
            remoto.labelJ3 = atleta.Resultado.nota3.ToString();
            // The remote window shows the string from resultadoComposto, not the resultado field
            // that GetRow puts in the grid rows.
            remoto.labelResultado = atleta.Resultado.resultadoComposto();
        }
    }
}
