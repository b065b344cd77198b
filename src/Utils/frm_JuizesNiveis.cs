/*
 * Window that edits the eight staff names of one regular level of the current test. The
 * constructor places a label and a text box per name in a fixed column, then fills the boxes from
 * the level's Juizes if it has one. Guardar replaces that Juizes with a new one built from eight
 * strings in the same order, saves and logs, and the button passes it the box texts before
 * closing.
 */
using QuaveRel.Testes.Models;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace QuaveRel.Utils
{
    /// <summary>
    /// Janela para indicar os juízes de um nível: juiz árbitro, juízes 1 a 5, calculador e diretor.
    /// </summary>
    public class frm_JuizesNiveis : Form
    {
        private readonly string nivel;
        /// <summary>
        /// Indexes 0 to 7 match rotulos and the order of the values Guardar expects.
        /// </summary>
        private readonly TextBox[] caixas = new TextBox[8];
        private static readonly string[] rotulos = { "Juiz Árbitro", "Juiz 1", "Juiz 2", "Juiz 3", "Juiz 4", "Juiz 5", "Calculador", "Diretor" };

        public frm_JuizesNiveis(string nivel)
        {
            this.nivel = nivel;
            Text = "Juízes - " + nivel;
            ClientSize = new Size(380, 330);
            for (int i = 0; i < caixas.Length; i++)
            {
                Controls.Add(new Label() { Text = rotulos[i], Location = new Point(12, 15 + i * 32), AutoSize = true });
                caixas[i] = new TextBox() { Location = new Point(120, 12 + i * 32), Width = 240 };
                Controls.Add(caixas[i]);
            }
            Button guardar = new Button() { Text = "Guardar", Location = new Point(285, 290) };
            guardar.Click += btn_guardar_Click;
            Controls.Add(guardar);

            // Throws KeyNotFoundException for a name that is not in Niveis, such as an FO level.
            Juizes j = Util.Instance.Teste.Niveis[nivel].Juizes;
            if (j != null)
            {
                string[] valores = { j.ja, j.j1, j.j2, j.j3, j.j4, j.j5, j.calc, j.diretor };
                for (int i = 0; i < caixas.Length; i++)
                    caixas[i].Text = valores[i];
            }
        }

        /// <summary>
        /// Needs at least eight values; fewer throw IndexOutOfRangeException before the level
        /// changes.
        /// </summary>
        public void Guardar(params string[] valores)
        {
            Util.Instance.Teste.Niveis[nivel].Juizes = new Juizes()
            {
                ja = valores[0], j1 = valores[1], j2 = valores[2], j3 = valores[3],
                j4 = valores[4], j5 = valores[5], calc = valores[6], diretor = valores[7]
            };
            Util.Instance.Save();
            DB.WriteLog("Guardou juízes do nível " + nivel, "");
        }

        private void btn_guardar_Click(object sender, EventArgs e)
        {
            Guardar(Array.ConvertAll(caixas, c => c.Text));
            Close();
        }
    }
}
