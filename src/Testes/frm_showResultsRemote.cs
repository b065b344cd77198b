/*
 * Full-screen results display: three large judge labels on top, then a full-width result label and
 * an athlete label. Callers set text through the label properties, and each text change recolours
 * its label: judge scores go green at 5 or more, red below 5, black when blank or not a number;
 * the result label goes green or red by the words Aprovado or Reprovado.
 */
namespace QuaveRel.Testes
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class frm_showResultsRemote : Form
    {
        /// <summary>
        /// Setting any of these properties raises that label's TextChanged event, so the colour
        /// updates at once; the athlete label has no handler and keeps its designer colour.
        /// </summary>
        public string labelJ1
        {
            get
            {
                return j1.Text;
            }
            set
            {
                j1.Text = value;
            }
        }
        public string labelJ2
        {
            get
            {
                return j2.Text;
            }
            set
            {
                j2.Text = value;
            }
        }
        public string labelJ3
        {
            get
            {
                return j3.Text;
            }
            set
            {
                j3.Text = value;
            }
        }
        public string labelResultado
        {
            get
            {
                return media.Text;
            }
            set
            {
                media.Text = value;
            }
        }
        public string labelAtleta
        {
            get
            {
                return atleta.Text;
            }
            set
            {
                atleta.Text = value;
            }
        }

        public frm_showResultsRemote()
        {
            InitializeComponent();
        }

        private void frm_showResultsRemote_Load(object sender, EventArgs e)
        {

        }

        private void j1_Click(object sender, EventArgs e)
        {

        }

        private void j1_TextChanged(object sender, EventArgs e)
        {
            try
            {
                double jote = Convert.ToDouble(j1.Text);
                if (jote >= 5)
                    j1.BackColor = Color.DarkGreen;
                else if (jote<5)
                    j1.BackColor = Color.DarkRed;
                if (j1.Text == "")
                    j1.BackColor = Color.Black;
            }
            catch (Exception ex)
            {
                j1.BackColor = Color.Black;
            }
        }

        private void j2_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Same colour rule as j1: 5 or above green, below 5 red, anything unparseable
                // black.
                double jote = Convert.ToDouble(j2.Text);
                if (jote >= 5)
                    j2.BackColor = Color.DarkGreen;
                else if (jote<5)
                    j2.BackColor = Color.DarkRed;
                if (j2.Text == "")
                    j2.BackColor = Color.Black;

            }
            catch (Exception ex)
            {
                j2.BackColor = Color.Black;
            }
        }

        private void j3_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Same colour rule as j1 and j2.
                double jote = Convert.ToDouble(j3.Text);
                if (jote >= 5)
                    j3.BackColor = Color.DarkGreen;
                else if (jote<5)
                    j3.BackColor = Color.DarkRed;
                if (j3.Text == "")
                    j3.BackColor = Color.Black;
            }
            catch (Exception ex)
            {
                j3.BackColor = Color.Black;
            }
        }

        private void media_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Reset first so text containing neither word ends black. Contains is
                // case-sensitive, so Reprovado does not match the Aprovado test; text such as 5.0
                // - Aprovado turns green.
                media.BackColor = Color.Black;
                if (media.Text.Contains("Aprovado"))
                    media.BackColor = Color.DarkGreen;
                else if (media.Text.Contains("Reprovado"))
                    media.BackColor = Color.DarkRed;
            }
            catch (Exception ex)
            {
                media.BackColor = Color.Black;
            }
        }
    }
}
