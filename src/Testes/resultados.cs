/*
 * Lets a user enter judges' scores for the athletes of one level, taken from
 * Util.Instance.Teste.Niveis by key, and shows the pass or fail verdict for each. The grid lists
 * the athletes, and selecting a row loads any saved scores and sends the decoded photo to the
 * parent Form1. Each score box writes its value into one of the fields j1 to j5 and then calls
 * verifica, which recomputes the average and the verdict. The shared fields j1 to j5 and numJuizes
 * are reset by limpar and read by verifica. Saving stores a Resultado, persists the whole level
 * through Util.Instance.Save, logs the action and moves the selection on.
 */
using QuaveRel.Utils;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Windows.Forms;

namespace QuaveRel.Testes
{
    public class resultados : Form
    {
        /// <summary>
        /// The level being scored; every handler reads and changes its Atletas list, and saves
        /// write it back under nivel.Nome.
        /// </summary>
        Nivel nivel;
        /// <summary>
        /// The key the level was looked up with, kept so button3_Click can open the judges' panel
        /// for the same level.
        /// </summary>
        string tempNivel;
        /// <summary>
        /// The number of judges, either 3 or 5; verifica divides by it and limpar uses it to decide
        /// whether boxes 4 and 5 are enabled.
        /// </summary>
        int numJuizes = 0;
        Form1 _form;

        /// <summary>
        /// The current scores as decimals; zero means the box is not filled in, and verifica
        /// computes no verdict until every active score is non-zero.
        /// </summary>
        decimal j1 = 0;
        decimal j2 = 0;
        decimal j3 = 0;
        decimal j4 = 0;
        decimal j5 = 0;

        /// <summary>
        /// The constructor always starts with five judges; verAtletas_Load may switch to three
        /// afterwards, based on the first athlete's saved result.
        /// </summary>
        public resultados(string nivel, Form1 form)
        {
            InitializeComponent();
            tempNivel = nivel;
            this.nivel = Util.Instance.Teste.Niveis[nivel];
            numJuizes = 5;
            _form = form;
        }

        /// <summary>
        /// Clears the inputs and fills the grid, and disables adding athletes when
        /// Util.Instance.off is set.
        /// </summary>
        private void verAtletas_Load(object sender, EventArgs e)
        {
            limpar();
            mostraListagem();
            button1.Enabled = !Util.Instance.off;

            // If the first athlete was saved with three judges, setting radio3.Checked fires
            // radio3_CheckedChanged and so mudaNumJuizes. An empty list or a missing Resultado
            // throws, the exception is swallowed, and five judges stay in effect.
            try
            {
                if (nivel.Atletas[0].Resultado.NumJuizes == 3)
                {
                    numJuizes = 3;
                    radio3.Checked = true;
                }
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Rebuilds every row from Atleta.GetRow. Handlers find rows by position, reading column 0
        /// as the ID, 3 as the name and 6 as the result.
        /// </summary>
        private void mostraListagem()
        {
            dataGridView1.Rows.Clear();
            foreach (Atleta a in nivel.Atletas)
                dataGridView1.Rows.Add(a.GetRow());
            
        }


        /// <summary>
        /// The mask's prompt character is a space, so a leading space means the first digit slot is
        /// empty, and the colour strip returns to neutral. Otherwise the text is parsed, the strip
        /// turns green for 5 or more and red below that, and a full entry such as "6.5" moves focus
        /// to the next judge.
        /// </summary>
        private void txt_j1_TextChanged(object sender, EventArgs e)
        {
            if (txt_j1.Text[0] != ' ')
            {
                j1 = Convert.ToDecimal(txt_j1.Text);
                if (j1 >= 5)
                    cartao1.BackColor = Color.DarkGreen;
                else
                    cartao1.BackColor = Color.DarkRed;
    
                if(txt_j1.Text.Length == 3)
                    txt_j2.Focus();
            }
            else
                cartao1.BackColor = SystemColors.Control;


            verifica();
        }

        private void txt_j2_TextChanged(object sender, EventArgs e)
        {
            if (txt_j2.Text[0] != ' ')
            {
                j2 = Convert.ToDecimal(txt_j2.Text);
                if (j2 >= 5)
                    cartao2.BackColor = Color.DarkGreen;
                else
                    cartao2.BackColor = Color.DarkRed;

                if (txt_j2.Text.Length == 3)
                    txt_j3.Focus();
            }
            else
                cartao2.BackColor = SystemColors.Control;

            verifica();
        }

        /// <summary>
        /// Fires when the 3/5 choice changes, including when verAtletas_Load sets radio3 in code.
        /// </summary>
        private void radio3_CheckedChanged(object sender, EventArgs e)
        {
            numJuizes = radio3.Checked ? 3 : 5;
            mudaNumJuizes();
        }

        private void txt_j3_TextChanged(object sender, EventArgs e)
        {
            if (txt_j3.Text[0] != ' ')
            {
                j3 = Convert.ToDecimal(txt_j3.Text);
                if (j3 >= 5)
                    cartao3.BackColor = Color.DarkGreen;
                else
                    cartao3.BackColor = Color.DarkRed;

                if (txt_j3.Text.Length == 3)
                    txt_j4.Focus();
            }
            else
                cartao3.BackColor = SystemColors.Control;

            verifica();
        }

        /// <summary>
        /// Each new selection first clears the inputs. The athlete is then found by matching the
        /// hidden ID cell against Atleta.ID. Any exception here is caught and ignored, including
        /// one raised when there is no selected row or no photo.
        /// </summary>
        private void dataGridView1_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                limpar();

                if (dataGridView1.SelectedRows.Count > 0)
                    lblAtleta.Text = dataGridView1.SelectedRows[0].Cells[3].Value.ToString();
                int i = -1;
                for (int a = 0; a < nivel.Atletas.Count; a++)
                    if (nivel.Atletas[a].ID.ToString().Equals(dataGridView1.SelectedRows[0].Cells[0].Value.ToString()))
                    { i = a; break; }

                // A non-zero nota1 marks a saved result. Filling the boxes fires their TextChanged
                // handlers, which refill j1 to j5 and rerun verifica. The boxes are then locked,
                // so a saved result can only be edited after Limpar re-enables them. A non-zero
                // nota4 marks a result saved with five judges.
                if (nivel.Atletas[i].Resultado.nota1 > 0)
                {
                    txt_pen.Text = nivel.Atletas[i].Resultado.penalizacao.ToString();
                    txt_j1.Text = nivel.Atletas[i].Resultado.nota1.ToString();
                    txt_j2.Text = nivel.Atletas[i].Resultado.nota2.ToString();
                    txt_j3.Text = nivel.Atletas[i].Resultado.nota3.ToString();
                    if (nivel.Atletas[i].Resultado.nota4 > 0)
                    {
                        txt_j4.Text = nivel.Atletas[i].Resultado.nota4.ToString();
                        txt_j5.Text = nivel.Atletas[i].Resultado.nota5.ToString();
                    }
                    txt_j1.Enabled = false;
                    txt_j2.Enabled = false;
                    txt_j3.Enabled = false;
                    txt_j4.Enabled = false;
                    txt_j5.Enabled = false;
                }


                // Foto holds the image as Base64; it is decoded into bytes and the resulting Image
                // is handed to Form1 for display.
                string image = nivel.Atletas[i].Foto;
                byte[] imageBytes = Convert.FromBase64String(image);

                using (var ms = new MemoryStream(imageBytes))
                {

                    _form.muda_FotoStream(Image.FromStream(ms));

                }


            }
            catch (Exception) { }
        }



        private void button1_Click(object sender, EventArgs e)
        {
            limpar();
        }

        /// <summary>
        /// Resets the form for a new entry: empty boxes, zeroed scores, Save disabled and focus on
        /// the penalty box. Boxes 4 and 5 are re-enabled only in five-judge mode.
        /// </summary>
        private void limpar()
        {
            txt_j1.Text = "";
            txt_j2.Text = "";
            txt_j3.Text = "";
            txt_j4.Text = "";
            txt_j5.Text = "";
            lblMedia.Text = "";
            lblMediaReal.Text = "";
            lbl_resultado.Text = "";
            lbl_resultado.BackColor = SystemColors.Control;
            j1 = 0;
            j2 = 0;
            j3 = 0;
            j4 = 0;
            j5 = 0;
            btn_enviar.Enabled = false;
            txt_pen.Text = "";
            txt_pen.Focus();
            txt_j1.Enabled = true;
            txt_j2.Enabled = true;
            txt_j3.Enabled = true;
            if (numJuizes == 5)
            {
                txt_j4.Enabled = true;
                txt_j5.Enabled = true;
            }
        }

        /// <summary>
        /// Saves the current scores, the judge count and the parsed penalty as a new Resultado. The
        /// grid index is stored in aux before the grid is rebuilt, because the steps that follow
        /// work from that position.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            int i = -1;
            int aux = -1;
            for (int a = 0; a <= nivel.Atletas.Count; a++)
            {
                if (nivel.Atletas[a].ID.ToString().Equals(dataGridView1.SelectedRows[0].Cells[0].Value.ToString()))
                { i = a; break; }
            }
            nivel.Atletas[i].Resultado = new Resultado(j1, j2, j3, j4, j5, numJuizes, Convert.ToDecimal(txt_pen.Text));
            limpar();
            aux = dataGridView1.SelectedRows[0].Index;
            mostraListagem();
            dataGridView1.FirstDisplayedScrollingRowIndex = dataGridView1.SelectedRows[0].Index;
            // After logging and sending the result to Form1, the selection moves past rows whose
            // result cell reads "Não Patinou". Example: after saving row 2, if row 3 reads "Não
            // Patinou" and row 4 is blank, row 3 is selected, then row 4, and the loop stops
            // there. Each selection fires dataGridView1_SelectionChanged, so the selected athlete
            // loads.
            try
            {
                DB.WriteLog("Guardou resultado Atleta " + nivel.Atletas[i].ToString(), "");
                _form.mostraResultadoRemoto(nivel.Atletas[i]);
                string resultado = "Não Patinou";
                while (resultado == "Não Patinou" && aux + 1 < dataGridView1.Rows.Count)
                {
                    if (dataGridView1.Rows.Count != i + 1)
                    {
                        dataGridView1.Rows[aux + 1].Selected = true;
                        dataGridView1.FirstDisplayedScrollingRowIndex = dataGridView1.SelectedRows[0].Index - 1;
                    }
                    resultado = dataGridView1.Rows[aux + 1].Cells[6].Value.ToString();
                    aux++;
             

                }
                // The level is stored back in the dictionary and the whole test is saved.
                Util.Instance.Teste.Niveis[nivel.Nome] = nivel;
                Util.Instance.Save();
            }catch(Exception ex)
            {
                DB.WriteLog(ex.ToString(), "ERROR");
            }
          
        }

        /// <summary>
        /// Runs for every cell that formats, but recolours the result column of all rows. Only the
        /// exact strings "Aprovado" (green) and "Reprovado" (red) are matched.
        /// </summary>
        private void dataGridView1_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            foreach (DataGridViewRow row in dataGridView1.Rows)
            {
                if ("Aprovado".Equals(row.Cells[6].Value))
                {
                    row.Cells[6].Style.ForeColor = System.Drawing.Color.Green;
                }
                else if ("Reprovado".Equals(row.Cells[6].Value))
                {
                    row.Cells[6].Style.ForeColor = System.Drawing.Color.Red;
                }
            }

        }

        /// <summary>
        /// Adds an athlete by number. An answer shorter than five characters, which includes a
        /// cancelled InputBox that returns an empty string, stops here.
        /// </summary>
        private void button1_Click_1(object sender, EventArgs e)
        {
            try
            {
                string input = Microsoft.VisualBasic.Interaction.InputBox("Escreva o Número de Atleta!" + Environment.NewLine + "Atenção que ficará visivel que adicionou este atleta!", "Adicionar Atleta", "Numero", -1, -1);
                if (input.Length < 5)
                    return;
                string os = Microsoft.VisualBasic.Interaction.InputBox("Indique o número da Ordem de Saída", "Ordem de Saida", "Numero", -1, -1);
                WebClient client = new WebClient();
                string url_atleta = "http://registo-atletas.example/actions/Gestor/doGetAtleta.php?numero=" + input + "&epoca=" + Util.Instance.EpocaID.ToString() + "&username=" + Util.Instance.GestorNome + "&ass=" + Util.Instance.AssociacaoID.ToString();
                // The registration service is queried with the number, the season ID, the manager
                // name and the association ID. A reply of "-1" means no athlete was returned.
                // Otherwise the ';'-separated fields 0, 1, 4, 3 and 2, in that order, are passed
                // to the Atleta constructor, with the typed start order as its second argument.
                string retorno = Encoding.UTF8.GetString(client.DownloadData(url_atleta));
                if (retorno.CompareTo("-1") == 0)
                    return;
                Atleta novo = new Atleta(retorno.Split(';')[0].ToString(), os, retorno.Split(';')[1].ToString(), retorno.Split(';')[4].ToString(), retorno.Split(';')[3].ToString(), retorno.Split(';')[2].ToString());
                nivel.Atletas.Add(novo);
                Util.Instance.Teste.Niveis[nivel.Nome] = nivel;
                Util.Instance.Save();
                limpar();
                mostraListagem();
                DB.WriteLog("Adicionou Atleta " + novo.ToString(), "");
            }
            catch (Exception ex)
            {
                DB.WriteLog(ex.ToString(), "ERROR");
            }
        }

        /// <summary>
        /// Enter in the last box of five-judge mode triggers Save; txt_j3_KeyDown does the same for
        /// three-judge mode.
        /// </summary>
        private void txt_j5_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode.Equals(Keys.Return))
            {
                btn_enviar.PerformClick();
            }
        }

        /// <summary>
        /// Records that the selected athlete did not skate: all scores are zero and the result text
        /// is "Não Patinou". txt_pen must parse as a decimal, because this parse runs before the
        /// try block.
        /// </summary>
        private void button2_Click_1(object sender, EventArgs e)
        {
            int i = -1;
            int aux = -1;
            for (int a = 0; a <= nivel.Atletas.Count; a++)
            {
                if (nivel.Atletas[a].ID.ToString().Equals(dataGridView1.SelectedRows[0].Cells[0].Value.ToString()))
                { i = a; break; }

            }
            nivel.Atletas[i].Resultado = new Resultado(0, 0, 0, 0, 0, numJuizes, Convert.ToDecimal(txt_pen.Text));
            nivel.Atletas[i].Resultado.resultado = "Não Patinou";
            aux = dataGridView1.SelectedRows[0].Index;
            mostraListagem();
            // Only the next row is selected here. Unlike in button2_Click, rows that already read
            // "Não Patinou" are not skipped.
            try
            {
                if (aux + 1 < dataGridView1.Rows.Count)
                    dataGridView1.Rows[aux + 1].Selected = true;
                Util.Instance.Teste.Niveis[nivel.Nome] = nivel;
                Util.Instance.Save();
                DB.WriteLog("Guardou desistência Atleta " + nivel.Atletas[i].ToString(), "");
            }
            catch (Exception ex)
            {
                DB.WriteLog(ex.ToString(), "ERROR");
            }
            limpar();
        }

        /// <summary>
        /// Tab jumps from the penalty to judge 1. Delete removes the selected athlete, but only if
        /// its OS is "*". The search runs from the end, so with duplicate IDs the last match is the
        /// one removed.
        /// </summary>
        private void txt_pen_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode.Equals(Keys.Tab))
            {
                txt_j1.Focus();
            }
            if (e.KeyCode.Equals(Keys.Delete))
            {
                int i = -1;
                for (int a = nivel.Atletas.Count - 1; a >= 0; a--)
                {
                    if (nivel.Atletas[a].ID.ToString().Equals(dataGridView1.SelectedRows[0].Cells[0].Value.ToString()))
                    { i = a; break; }
                }
                if (nivel.Atletas[i].OS == "*")
                {
                    nivel.Atletas.RemoveAt(i);
                    limpar();
                    mostraListagem();
                    Util.Instance.Save();
                }
                
            }
        }

        /// <summary>
        /// A two-character penalty text is replaced with a zero penalty, so later Convert.ToDecimal
        /// calls on txt_pen get a number.
        /// </summary>
        private void txt_pen_Leave(object sender, EventArgs e)
        {
            if (txt_pen.Text.Length == 2)
                txt_pen.Text = "0,0";
        }

        private void resultados_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        private void txt_j3_MaskInputRejected(object sender, MaskInputRejectedEventArgs e)
        {
        }

        private void txt_j3_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode.Equals(Keys.Return))
            {
                btn_enviar.PerformClick();
            }
        }

        private void dataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void dataGridView1_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void deleteRow_Opening(object sender, CancelEventArgs e)
        {
        }

        private void deleteRow_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Opens the judges' panel for this level modally, keyed by the original level string.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            frm_JuizesNiveis f = new frm_JuizesNiveis(tempNivel);
            f.ShowDialog();
        }

        private void txt_j4_TextChanged(object sender, EventArgs e)
        {
            if (txt_j4.Text[0] != ' ')
            {
                j4 = Convert.ToDecimal(txt_j4.Text);
                if (j4 >= 5)
                    cartao4.BackColor = Color.DarkGreen;
                else
                    cartao4.BackColor = Color.DarkRed;

                if (txt_j4.Text.Length == 3)
                    txt_j5.Focus();
            }
            else
                cartao4.BackColor = SystemColors.Control;
            verifica();
        }

        private void txt_j5_TextChanged(object sender, EventArgs e)
        {
            if (txt_j5.Text[0] != ' ')
            {
                j5 = Convert.ToDecimal(txt_j5.Text);
                if (j5 >= 5)
                    cartao5.BackColor = Color.DarkGreen;
                else
                    cartao5.BackColor = Color.DarkRed;
            }
            else
                cartao5.BackColor = SystemColors.Control;
            verifica();

        }

        /// <summary>
        /// The raw average is rounded twice: to two places for lblMediaReal and to one place for
        /// lblMedia and the verdict. Math.Round on decimal rounds half to even by default. Example:
        /// scores 5.0, 5.0, 5.0, 5.0 and 4.8 give 24.8 / 5 = 4.96, which rounds to 5.0 and so
        /// passes, and all five scores are 5 or more, so the verdict is APROVADO.
        /// </summary>
        private void verifica()
        {
            try
            {
                decimal media = (j1 + j2 + j3 + j4 + j5) / numJuizes;
                decimal mediaReal = Math.Round(media, 2);
                media = Math.Round(media, 1);
                lblMedia.Text = media.ToString();
                lblMediaReal.Text = mediaReal.ToString();
                // Five judges pass when at least 3 scores are 5 or more and the rounded average is
                // 5 or more. Example: 6.0, 5.5, 4.0, 7.0 and 4.5 give an average of 5.4 and three
                // passing scores, so APROVADO. When only one of the two conditions holds, the
                // result is "NÃO PODE SAIR" and Save stays disabled. Save is enabled only for a
                // clear pass or a clear fail.
                if (numJuizes == 5 && j1 != 0 && j2 != 0 && j3 != 0 && j4 != 0 && j5 != 0)
                {
                    int nYes = 0;
                    if (j1 >= 5) nYes++;
                    if (j2 >= 5) nYes++;
                    if (j3 >= 5) nYes++;
                    if (j4 >= 5) nYes++;
                    if (j5 >= 5) nYes++;
                    if (nYes >= 3 && media >= 5)
                    {
                        lbl_resultado.Text = "APROVADO";
                        lbl_resultado.BackColor = Color.Green;
                        lbl_resultado.ForeColor = Color.Black;
                        btn_enviar.Enabled = true;
                    }
                    else if (nYes >= 3 && media < 5)
                    {
                        lbl_resultado.Text = "NÃO PODE SAIR";
                        lbl_resultado.BackColor = Color.Orange;
                        lbl_resultado.ForeColor = Color.Black;
                        btn_enviar.Enabled = false;
                    }
                    else if (nYes < 3 && media >= 5)
                    {
                        lbl_resultado.Text = "NÃO PODE SAIR";
                        lbl_resultado.BackColor = Color.Orange;
                        lbl_resultado.ForeColor = Color.Black;
                        btn_enviar.Enabled = false;
                    }
                    else if (nYes < 3 && media < 5)
                    {
                        lbl_resultado.Text = "REPROVADO";
                        lbl_resultado.BackColor = Color.DarkRed;
                        lbl_resultado.ForeColor = Color.White;
                        btn_enviar.Enabled = true;
                    }

                }
                else if (numJuizes == 3 && j1 != 0 && j2 != 0 && j3 != 0)
                {
                    int nYes = 0;
                    if (j1 >= 5) nYes++;
                    if (j2 >= 5) nYes++;
                    if (j3 >= 5) nYes++;

                    if (nYes >= 2 && media >= 5)
                    {
                        lbl_resultado.Text = "APROVADO";
                        lbl_resultado.BackColor = Color.Green;
                        btn_enviar.Enabled = true;
                    }
                    else if (nYes >= 2 && media < 5)
                    {
                        lbl_resultado.Text = "NÃO PODE SAIR";
                        lbl_resultado.BackColor = Color.Orange;
                        btn_enviar.Enabled = false;
                    }
                    else if (nYes < 2 && media >= 5)
                    {
                        lbl_resultado.Text = "NÃO PODE SAIR";
                        lbl_resultado.BackColor = Color.Orange;
                        btn_enviar.Enabled = false;
                    }
                    else if (nYes < 2 && media < 5)
                    {
                        lbl_resultado.Text = "REPROVADO";
                        lbl_resultado.BackColor = Color.Red;
                        btn_enviar.Enabled = true;
                    }
                }
                
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex);
            }
        }

        /// <summary>
        /// Syncs boxes 4 and 5 and the shared Util.Instance.numJuizes with the chosen count. In
        /// three-judge mode j4 and j5 are zeroed so they do not add to verifica's sum. The box
        /// texts are left as they are.
        /// </summary>
        private void mudaNumJuizes()
        {
            if (numJuizes == 5)
            {
                txt_j4.Enabled = true;
                txt_j5.Enabled = true;
                Util.Instance.numJuizes = 5;
            }
            else
            {
                txt_j4.Enabled = false;
                txt_j5.Enabled = false;
                j4 = 0;
                j5 = 0;
                Util.Instance.numJuizes = 3;
            }
            try
            {
                DB.WriteLog("Mudou número de juizes para"+numJuizes.ToString(), "");
            }
            catch (Exception ex)
            {
                DB.WriteLog(ex.ToString(), "ERROR");
            }
        }

        /// <summary>
        /// Container disposed in Dispose, following the usual Windows Forms pattern.
        /// </summary>
        private IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and wires the events. btn_enviar runs button2_Click (save), btn_limpar
        /// runs button1_Click (clear), button1 runs button1_Click_1 (add athlete) and button2 runs
        /// button2_Click_1 (did not skate). Every score box and the penalty box uses mask "0.0"
        /// with a space prompt, which the TextChanged handlers rely on. radio5 starts checked, and
        /// only radio3 has a handler. The ID column is hidden but stays at index 0.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle alternatingRowStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle columnHeaderStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle rowHeaderStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle rowStyle = new DataGridViewCellStyle();
            this.dataGridView1 = new DataGridView();
            this.ID = new DataGridViewTextBoxColumn();
            this.OS = new DataGridViewTextBoxColumn();
            this.Num = new DataGridViewTextBoxColumn();
            this.Nome = new DataGridViewTextBoxColumn();
            this.Clube = new DataGridViewTextBoxColumn();
            this.Ass = new DataGridViewTextBoxColumn();
            this.Resultado = new DataGridViewTextBoxColumn();
            this.lblj1 = new Label();
            this.txt_j1 = new MaskedTextBox();
            this.txt_j2 = new MaskedTextBox();
            this.lblj2 = new Label();
            this.txt_j4 = new MaskedTextBox();
            this.lblj4 = new Label();
            this.txt_j3 = new MaskedTextBox();
            this.lblj3 = new Label();
            this.txt_j5 = new MaskedTextBox();
            this.lblj5 = new Label();
            this.lbl_resultado = new Label();
            this.cartao1 = new Label();
            this.cartao2 = new Label();
            this.cartao4 = new Label();
            this.cartao3 = new Label();
            this.cartao5 = new Label();
            this.label1 = new Label();
            this.lblAtleta = new Label();
            this.label2 = new Label();
            this.lblMedia = new Label();
            this.lblMediaReal = new Label();
            this.groupBox1 = new GroupBox();
            this.radio5 = new RadioButton();
            this.radio3 = new RadioButton();
            this.txt_pen = new MaskedTextBox();
            this.label3 = new Label();
            this.panel1 = new Panel();
            this.button2 = new Button();
            this.button1 = new Button();
            this.btn_enviar = new Button();
            this.btn_limpar = new Button();
            this.panel2 = new Panel();
            this.button3 = new Button();
            ((ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToResizeColumns = false;
            this.dataGridView1.AllowUserToResizeRows = false;
            alternatingRowStyle.BackColor = Color.FromArgb(224, 224, 224);
            alternatingRowStyle.SelectionBackColor = Color.FromArgb(128, 0, 32);
            this.dataGridView1.AlternatingRowsDefaultCellStyle = alternatingRowStyle;
            columnHeaderStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            columnHeaderStyle.BackColor = SystemColors.Control;
            columnHeaderStyle.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            columnHeaderStyle.ForeColor = SystemColors.WindowText;
            columnHeaderStyle.SelectionBackColor = SystemColors.Highlight;
            columnHeaderStyle.SelectionForeColor = SystemColors.HighlightText;
            columnHeaderStyle.WrapMode = DataGridViewTriState.True;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = columnHeaderStyle;
            this.dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new DataGridViewColumn[] {
            this.ID,
            this.OS,
            this.Num,
            this.Nome,
            this.Clube,
            this.Ass,
            this.Resultado});
            this.dataGridView1.Location = new Point(11, 47);
            this.dataGridView1.Margin = new Padding(2);
            this.dataGridView1.MultiSelect = false;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            rowHeaderStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            rowHeaderStyle.BackColor = SystemColors.Control;
            rowHeaderStyle.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            rowHeaderStyle.ForeColor = SystemColors.WindowText;
            rowHeaderStyle.SelectionBackColor = SystemColors.Highlight;
            rowHeaderStyle.SelectionForeColor = SystemColors.HighlightText;
            rowHeaderStyle.WrapMode = DataGridViewTriState.True;
            this.dataGridView1.RowHeadersDefaultCellStyle = rowHeaderStyle;
            this.dataGridView1.RowHeadersVisible = false;
            rowStyle.SelectionBackColor = Color.FromArgb(128, 0, 32);
            this.dataGridView1.RowsDefaultCellStyle = rowStyle;
            this.dataGridView1.RowTemplate.DefaultCellStyle.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.dataGridView1.RowTemplate.Height = 24;
            this.dataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.ShowEditingIcon = false;
            this.dataGridView1.Size = new Size(721, 271);
            this.dataGridView1.TabIndex = 19;
            this.dataGridView1.CellContentClick += new DataGridViewCellEventHandler(this.dataGridView1_CellContentClick);
            this.dataGridView1.CellFormatting += new DataGridViewCellFormattingEventHandler(this.dataGridView1_CellFormatting);
            this.dataGridView1.SelectionChanged += new EventHandler(this.dataGridView1_SelectionChanged);
            this.dataGridView1.MouseDown += new MouseEventHandler(this.dataGridView1_MouseDown);
            // 
            // ID
            // 
            this.ID.HeaderText = "ID";
            this.ID.Name = "ID";
            this.ID.ReadOnly = true;
            this.ID.Visible = false;
            // 
            // OS
            // 
            this.OS.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.OS.FillWeight = 10F;
            this.OS.HeaderText = "OS";
            this.OS.Name = "OS";
            this.OS.ReadOnly = true;
            this.OS.Width = 55;
            // 
            // Num
            // 
            this.Num.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.Num.HeaderText = "Núm.";
            this.Num.Name = "Num";
            this.Num.ReadOnly = true;
            this.Num.Width = 70;
            // 
            // Nome
            // 
            this.Nome.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.Nome.HeaderText = "Nome";
            this.Nome.Name = "Nome";
            this.Nome.ReadOnly = true;
            // 
            // Clube
            // 
            this.Clube.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.Clube.HeaderText = "Clube";
            this.Clube.Name = "Clube";
            this.Clube.ReadOnly = true;
            this.Clube.Width = 74;
            // 
            // Ass
            // 
            this.Ass.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.Ass.HeaderText = "Ass.";
            this.Ass.Name = "Ass";
            this.Ass.ReadOnly = true;
            this.Ass.Width = 64;
            // 
            // Resultado
            // 
            this.Resultado.HeaderText = "Resultado";
            this.Resultado.Name = "Resultado";
            this.Resultado.ReadOnly = true;
            // 
            // lblj1
            // 
            this.lblj1.AutoSize = true;
            this.lblj1.Font = new Font("Microsoft Sans Serif", 15F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblj1.Location = new Point(115, 349);
            this.lblj1.Margin = new Padding(20);
            this.lblj1.Name = "lblj1";
            this.lblj1.Size = new Size(34, 25);
            this.lblj1.TabIndex = 20;
            this.lblj1.Text = "J1";
            // 
            // txt_j1
            // 
            this.txt_j1.Font = new Font("Microsoft Sans Serif", 15F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txt_j1.Location = new Point(111, 377);
            this.txt_j1.Margin = new Padding(20);
            this.txt_j1.Mask = "0.0";
            this.txt_j1.PromptChar = ' ';
            this.txt_j1.Name = "txt_j1";
            this.txt_j1.Size = new Size(42, 30);
            this.txt_j1.TabIndex = 1;
            this.txt_j1.TextAlign = HorizontalAlignment.Center;
            this.txt_j1.ValidatingType = typeof(DateTime);
            this.txt_j1.TextChanged += new EventHandler(this.txt_j1_TextChanged);
            // 
            // txt_j2
            // 
            this.txt_j2.Font = new Font("Microsoft Sans Serif", 15F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txt_j2.Location = new Point(193, 377);
            this.txt_j2.Margin = new Padding(20);
            this.txt_j2.Mask = "0.0";
            this.txt_j2.PromptChar = ' ';
            this.txt_j2.Name = "txt_j2";
            this.txt_j2.Size = new Size(42, 30);
            this.txt_j2.TabIndex = 2;
            this.txt_j2.TextAlign = HorizontalAlignment.Center;
            this.txt_j2.ValidatingType = typeof(DateTime);
            this.txt_j2.TextChanged += new EventHandler(this.txt_j2_TextChanged);
            // 
            // lblj2
            // 
            this.lblj2.AutoSize = true;
            this.lblj2.Font = new Font("Microsoft Sans Serif", 15F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblj2.Location = new Point(197, 349);
            this.lblj2.Margin = new Padding(20);
            this.lblj2.Name = "lblj2";
            this.lblj2.Size = new Size(34, 25);
            this.lblj2.TabIndex = 22;
            this.lblj2.Text = "J2";
            // 
            // txt_j4
            // 
            this.txt_j4.Font = new Font("Microsoft Sans Serif", 15F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txt_j4.Location = new Point(357, 377);
            this.txt_j4.Margin = new Padding(20);
            this.txt_j4.Mask = "0.0";
            this.txt_j4.PromptChar = ' ';
            this.txt_j4.Name = "txt_j4";
            this.txt_j4.Size = new Size(42, 30);
            this.txt_j4.TabIndex = 4;
            this.txt_j4.TextAlign = HorizontalAlignment.Center;
            this.txt_j4.ValidatingType = typeof(DateTime);
            this.txt_j4.TextChanged += new EventHandler(this.txt_j4_TextChanged);
            // 
            // lblj4
            // 
            this.lblj4.AutoSize = true;
            this.lblj4.Font = new Font("Microsoft Sans Serif", 15F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblj4.Location = new Point(361, 349);
            this.lblj4.Margin = new Padding(20);
            this.lblj4.Name = "lblj4";
            this.lblj4.Size = new Size(34, 25);
            this.lblj4.TabIndex = 26;
            this.lblj4.Text = "J4";
            // 
            // txt_j3
            // 
            this.txt_j3.Font = new Font("Microsoft Sans Serif", 15F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txt_j3.Location = new Point(275, 377);
            this.txt_j3.Margin = new Padding(20);
            this.txt_j3.Mask = "0.0";
            this.txt_j3.PromptChar = ' ';
            this.txt_j3.Name = "txt_j3";
            this.txt_j3.Size = new Size(42, 30);
            this.txt_j3.TabIndex = 3;
            this.txt_j3.TextAlign = HorizontalAlignment.Center;
            this.txt_j3.ValidatingType = typeof(DateTime);
            this.txt_j3.MaskInputRejected += new MaskInputRejectedEventHandler(this.txt_j3_MaskInputRejected);
            this.txt_j3.TextChanged += new EventHandler(this.txt_j3_TextChanged);
            this.txt_j3.KeyDown += new KeyEventHandler(this.txt_j3_KeyDown);
            // 
            // lblj3
            // 
            this.lblj3.AutoSize = true;
            this.lblj3.Font = new Font("Microsoft Sans Serif", 15F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblj3.Location = new Point(279, 349);
            this.lblj3.Margin = new Padding(20);
            this.lblj3.Name = "lblj3";
            this.lblj3.Size = new Size(34, 25);
            this.lblj3.TabIndex = 24;
            this.lblj3.Text = "J3";
            // 
            // txt_j5
            // 
            this.txt_j5.Font = new Font("Microsoft Sans Serif", 15F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txt_j5.Location = new Point(439, 377);
            this.txt_j5.Margin = new Padding(20);
            this.txt_j5.Mask = "0.0";
            this.txt_j5.PromptChar = ' ';
            this.txt_j5.Name = "txt_j5";
            this.txt_j5.Size = new Size(42, 30);
            this.txt_j5.TabIndex = 5;
            this.txt_j5.TextAlign = HorizontalAlignment.Center;
            this.txt_j5.ValidatingType = typeof(DateTime);
            this.txt_j5.TextChanged += new EventHandler(this.txt_j5_TextChanged);
            this.txt_j5.KeyDown += new KeyEventHandler(this.txt_j5_KeyDown);
            // 
            // lblj5
            // 
            this.lblj5.AutoSize = true;
            this.lblj5.Font = new Font("Microsoft Sans Serif", 15F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblj5.Location = new Point(443, 349);
            this.lblj5.Margin = new Padding(20);
            this.lblj5.Name = "lblj5";
            this.lblj5.Size = new Size(34, 25);
            this.lblj5.TabIndex = 28;
            this.lblj5.Text = "J5";
            // 
            // lbl_resultado
            // 
            this.lbl_resultado.Font = new Font("Microsoft Sans Serif", 15F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lbl_resultado.Location = new Point(11, 439);
            this.lbl_resultado.Name = "lbl_resultado";
            this.lbl_resultado.Size = new Size(585, 51);
            this.lbl_resultado.TabIndex = 30;
            this.lbl_resultado.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // cartao1
            // 
            this.cartao1.BackColor = SystemColors.Control;
            this.cartao1.Location = new Point(111, 409);
            this.cartao1.Name = "cartao1";
            this.cartao1.Size = new Size(42, 15);
            this.cartao1.TabIndex = 31;
            // 
            // cartao2
            // 
            this.cartao2.BackColor = SystemColors.Control;
            this.cartao2.Location = new Point(193, 409);
            this.cartao2.Name = "cartao2";
            this.cartao2.Size = new Size(42, 15);
            this.cartao2.TabIndex = 32;
            // 
            // cartao4
            // 
            this.cartao4.BackColor = SystemColors.Control;
            this.cartao4.Location = new Point(357, 409);
            this.cartao4.Name = "cartao4";
            this.cartao4.Size = new Size(42, 15);
            this.cartao4.TabIndex = 34;
            // 
            // cartao3
            // 
            this.cartao3.BackColor = SystemColors.Control;
            this.cartao3.Location = new Point(275, 409);
            this.cartao3.Name = "cartao3";
            this.cartao3.Size = new Size(42, 15);
            this.cartao3.TabIndex = 33;
            // 
            // cartao5
            // 
            this.cartao5.BackColor = SystemColors.Control;
            this.cartao5.Location = new Point(439, 409);
            this.cartao5.Name = "cartao5";
            this.cartao5.Size = new Size(42, 15);
            this.cartao5.TabIndex = 35;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Microsoft Sans Serif", 15F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new Point(11, 9);
            this.label1.Name = "label1";
            this.label1.Size = new Size(75, 25);
            this.label1.TabIndex = 36;
            this.label1.Text = "Atleta:";
            // 
            // lblAtleta
            // 
            this.lblAtleta.AutoSize = true;
            this.lblAtleta.Font = new Font("Microsoft Sans Serif", 15F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblAtleta.Location = new Point(92, 9);
            this.lblAtleta.Name = "lblAtleta";
            this.lblAtleta.Size = new Size(0, 25);
            this.lblAtleta.TabIndex = 37;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new Font("Microsoft Sans Serif", 15F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new Point(14, 2);
            this.label2.Name = "label2";
            this.label2.Size = new Size(71, 25);
            this.label2.TabIndex = 38;
            this.label2.Text = "Média";
            // 
            // lblMedia
            // 
            this.lblMedia.AutoSize = true;
            this.lblMedia.Font = new Font("Microsoft Sans Serif", 15F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblMedia.Location = new Point(28, 28);
            this.lblMedia.Name = "lblMedia";
            this.lblMedia.Size = new Size(39, 25);
            this.lblMedia.TabIndex = 39;
            this.lblMedia.Text = "5.0";
            // 
            // lblMediaReal
            // 
            this.lblMediaReal.AutoSize = true;
            this.lblMediaReal.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblMediaReal.ForeColor = Color.DimGray;
            this.lblMediaReal.Location = new Point(35, 54);
            this.lblMediaReal.Name = "lblMediaReal";
            this.lblMediaReal.Size = new Size(28, 17);
            this.lblMediaReal.TabIndex = 40;
            this.lblMediaReal.Text = "5.0";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.radio5);
            this.groupBox1.Controls.Add(this.radio3);
            this.groupBox1.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.Location = new Point(648, 1);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(85, 41);
            this.groupBox1.TabIndex = 41;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Juízes";
            // 
            // radio5
            // 
            this.radio5.AutoSize = true;
            this.radio5.Checked = true;
            this.radio5.Location = new Point(45, 18);
            this.radio5.Name = "radio5";
            this.radio5.Size = new Size(34, 21);
            this.radio5.TabIndex = 1;
            this.radio5.TabStop = true;
            this.radio5.Text = "5";
            this.radio5.UseVisualStyleBackColor = true;
            // 
            // radio3
            // 
            this.radio3.AutoSize = true;
            this.radio3.Location = new Point(7, 18);
            this.radio3.Name = "radio3";
            this.radio3.Size = new Size(34, 21);
            this.radio3.TabIndex = 0;
            this.radio3.Text = "3";
            this.radio3.UseVisualStyleBackColor = true;
            this.radio3.CheckedChanged += new EventHandler(this.radio3_CheckedChanged);
            // 
            // txt_pen
            // 
            this.txt_pen.Font = new Font("Microsoft Sans Serif", 15F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txt_pen.Location = new Point(20, 28);
            this.txt_pen.Margin = new Padding(20);
            this.txt_pen.Mask = "0.0";
            this.txt_pen.PromptChar = ' ';
            this.txt_pen.Name = "txt_pen";
            this.txt_pen.Size = new Size(42, 30);
            this.txt_pen.TabIndex = 0;
            this.txt_pen.TextAlign = HorizontalAlignment.Center;
            this.txt_pen.ValidatingType = typeof(DateTime);
            this.txt_pen.KeyDown += new KeyEventHandler(this.txt_pen_KeyDown);
            this.txt_pen.Leave += new EventHandler(this.txt_pen_Leave);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new Font("Microsoft Sans Serif", 15F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new Point(15, 0);
            this.label3.Margin = new Padding(20);
            this.label3.Name = "label3";
            this.label3.Size = new Size(52, 25);
            this.label3.TabIndex = 44;
            this.label3.Text = "Pen.";
            // 
            // panel1
            // 
            this.panel1.BackColor = Color.Gray;
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.txt_pen);
            this.panel1.Location = new Point(11, 349);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(81, 75);
            this.panel1.TabIndex = 48;
            // 
            // button2
            // 
            this.button2.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.button2.Image = QuaveRel.Properties.Resources.sair_pequeno;
            this.button2.ImageAlign = ContentAlignment.MiddleLeft;
            this.button2.Location = new Point(625, 428);
            this.button2.Name = "button2";
            this.button2.Size = new Size(107, 28);
            this.button2.TabIndex = 47;
            this.button2.Text = "Não Patina";
            this.button2.TextAlign = ContentAlignment.MiddleRight;
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new EventHandler(this.button2_Click_1);
            // 
            // button1
            // 
            this.button1.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.button1.Image = QuaveRel.Properties.Resources.adicionarPequeno;
            this.button1.ImageAlign = ContentAlignment.MiddleLeft;
            this.button1.Location = new Point(625, 393);
            this.button1.Name = "button1";
            this.button1.Size = new Size(107, 28);
            this.button1.TabIndex = 46;
            this.button1.Text = "Atleta";
            this.button1.TextAlign = ContentAlignment.MiddleRight;
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click_1);
            // 
            // btn_enviar
            // 
            this.btn_enviar.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btn_enviar.Image = QuaveRel.Properties.Resources.guardar_pequeno;
            this.btn_enviar.ImageAlign = ContentAlignment.MiddleLeft;
            this.btn_enviar.Location = new Point(625, 358);
            this.btn_enviar.Name = "btn_enviar";
            this.btn_enviar.Size = new Size(107, 28);
            this.btn_enviar.TabIndex = 43;
            this.btn_enviar.Text = "Guardar";
            this.btn_enviar.TextAlign = ContentAlignment.MiddleRight;
            this.btn_enviar.UseVisualStyleBackColor = true;
            this.btn_enviar.Click += new EventHandler(this.button2_Click);
            // 
            // btn_limpar
            // 
            this.btn_limpar.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btn_limpar.Image = QuaveRel.Properties.Resources.lixo_pequeno;
            this.btn_limpar.ImageAlign = ContentAlignment.MiddleLeft;
            this.btn_limpar.Location = new Point(625, 323);
            this.btn_limpar.Name = "btn_limpar";
            this.btn_limpar.Size = new Size(107, 28);
            this.btn_limpar.TabIndex = 42;
            this.btn_limpar.Text = "Limpar";
            this.btn_limpar.TextAlign = ContentAlignment.MiddleRight;
            this.btn_limpar.UseVisualStyleBackColor = true;
            this.btn_limpar.Click += new EventHandler(this.button1_Click);
            // 
            // panel2
            // 
            this.panel2.BackColor = Color.LightGray;
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.lblMedia);
            this.panel2.Controls.Add(this.lblMediaReal);
            this.panel2.Location = new Point(502, 349);
            this.panel2.Margin = new Padding(2);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(94, 75);
            this.panel2.TabIndex = 49;
            // 
            // button3
            // 
            this.button3.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.button3.Image = QuaveRel.Properties.Resources.users_solid__1_;
            this.button3.ImageAlign = ContentAlignment.MiddleLeft;
            this.button3.Location = new Point(625, 462);
            this.button3.Name = "button3";
            this.button3.Size = new Size(107, 28);
            this.button3.TabIndex = 50;
            this.button3.Text = "Paineis";
            this.button3.TextAlign = ContentAlignment.MiddleRight;
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new EventHandler(this.button3_Click);
            // 
            // resultados
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.Control;
            this.ClientSize = new Size(742, 496);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.btn_enviar);
            this.Controls.Add(this.btn_limpar);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.lblAtleta);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cartao5);
            this.Controls.Add(this.cartao4);
            this.Controls.Add(this.cartao3);
            this.Controls.Add(this.cartao2);
            this.Controls.Add(this.cartao1);
            this.Controls.Add(this.lbl_resultado);
            this.Controls.Add(this.txt_j5);
            this.Controls.Add(this.lblj5);
            this.Controls.Add(this.txt_j4);
            this.Controls.Add(this.lblj4);
            this.Controls.Add(this.txt_j3);
            this.Controls.Add(this.lblj3);
            this.Controls.Add(this.txt_j2);
            this.Controls.Add(this.lblj2);
            this.Controls.Add(this.txt_j1);
            this.Controls.Add(this.lblj1);
            this.Controls.Add(this.dataGridView1);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Margin = new Padding(2);
            this.Name = "resultados";
            this.Text = "verAtletas";
            this.FormClosing += new FormClosingEventHandler(this.resultados_FormClosing);
            this.Load += new EventHandler(this.verAtletas_Load);
            ((ISupportInitialize)(this.dataGridView1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DataGridView dataGridView1;
        /// <summary>
        /// Hidden column holding Atleta.ID, matched as text to find an athlete from the selected
        /// row.
        /// </summary>
        private DataGridViewTextBoxColumn ID;
        private DataGridViewTextBoxColumn OS;
        private DataGridViewTextBoxColumn Num;
        private DataGridViewTextBoxColumn Nome;
        private DataGridViewTextBoxColumn Clube;
        private DataGridViewTextBoxColumn Ass;
        /// <summary>
        /// Column at index 6 that the save loop and CellFormatting read by position.
        /// </summary>
        private DataGridViewTextBoxColumn Resultado;
        private Label lblj1;
        private MaskedTextBox txt_j1;
        private MaskedTextBox txt_j2;
        private Label lblj2;
        private MaskedTextBox txt_j4;
        private Label lblj4;
        private MaskedTextBox txt_j3;
        private Label lblj3;
        private MaskedTextBox txt_j5;
        private Label lblj5;
        private Label lbl_resultado;
        /// <summary>
        /// Colour strips under the score boxes, set by the TextChanged handlers: green for 5 or
        /// more, red below, neutral when blank.
        /// </summary>
        private Label cartao1;
        private Label cartao2;
        private Label cartao4;
        private Label cartao3;
        private Label cartao5;
        private Label label1;
        private Label lblAtleta;
        private Label label2;
        private Label lblMedia;
        private Label lblMediaReal;
        private GroupBox groupBox1;
        private RadioButton radio5;
        private RadioButton radio3;
        private Button btn_limpar;
        private Button btn_enviar;
        private MaskedTextBox txt_pen;
        private Label label3;
        private Button button1;
        private Button button2;
        private Panel panel1;
        private Panel panel2;
        private Button button3;
    }
}
