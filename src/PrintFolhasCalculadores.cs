/*
 * Shows the calculators' sheet report for one level in a Crystal Reports viewer. When the form
 * loads, Print_Load copies that level's athletes from the shared Util.Instance test into a
 * five-column DataTable. It then picks the five- or three-judge report by Util.Instance.numJuizes,
 * fills the title, place/date and level parameters, resolves the logo image and binds the report
 * to the viewer. The chosen report stays in prova5 or prova3, so button1_Click can export it to
 * PDF and Dispose can close it. The level name given to the constructor selects the athletes and
 * also names the log entry and the PDF.
 */
using CrystalDecisions.Shared;
using QuaveRel.ReportGenerators.CrystalReports.Calculadores;
using QuaveRel.Testes;
using System;
using System.Windows.Forms;


namespace QuaveRel
{
    public class PrintFolhasCalculadores : Form
    {
        /// <summary>
        /// Set only when numJuizes is 5 and null otherwise; button1_Click and Dispose test it for
        /// null.
        /// </summary>
        private crptFolhasCalculadores5 prova5;
        /// <summary>
        /// Set only when numJuizes is 3; button1_Click uses it only while prova5 is null.
        /// </summary>
        private _crptFolhasCalculadores3 prova3;
        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;
        /// <summary>
        /// Key into Util.Instance.Teste.Niveis; it is also written into the report, the log and the
        /// PDF file name.
        /// </summary>
        private string nivel;

        private System.ComponentModel.IContainer components = null;

        #region Construtor
        public PrintFolhasCalculadores(string nivel)
        {
            InitializeComponent();
            this.nivel = nivel;

        }
        #endregion

        private void Print_Load(object sender, EventArgs e)
        {
            // The rows below are filled by position, so each row follows this column order:
            // number, name, club, association, OS.
            var dt = new System.Data.DataTable();
            var column = new System.Data.DataColumn("SkaterNum", typeof(System.String));
            dt.Columns.Add(column);
            column = new System.Data.DataColumn("SkaterName", typeof(System.String));
            dt.Columns.Add(column);
            column = new System.Data.DataColumn("SkaterClub", typeof(System.String));
            dt.Columns.Add(column);
            column = new System.Data.DataColumn("SkaterAss", typeof(System.String));
            dt.Columns.Add(column);
            column = new System.Data.DataColumn("SkaterOS", typeof(System.String));
            dt.Columns.Add(column);

            foreach (Atleta atleta in Util.Instance.Teste.Niveis[nivel].Atletas)
            {
                System.Data.DataRow row = dt.NewRow();

                row[0] = atleta.Numero;
                row[1] = atleta.Nome;
                row[2] = atleta.Clube;
                row[3] = atleta.Associacao;
                row[4] = atleta.OS;


                dt.Rows.Add(row);


            }

            // A judge count other than 5 or 3 leaves the viewer without a report, but the log
            // entry at the end is still written.
            if (Util.Instance.numJuizes == 5)
            {
                prova5 = new crptFolhasCalculadores5();
                prova5.Database.Tables["Skater"].SetDataSource(dt);

                prova5.SetParameterValue("Titulo", Util.Instance.Teste.Nome);
                // With place X, start A and end B, the parameter reads "X | A - B".
                prova5.SetParameterValue("LocalData", Util.Instance.Teste.Local + " | " + Util.Instance.Teste.DataInício + " - " + Util.Instance.Teste.DataFim);
                prova5.SetParameterValue("Nivel", nivel);

                // The default logo comes from the data folder and is replaced only if the user
                // confirms a file in the dialog below, so cancelling keeps it.
                prova5.SetParameterValue("Imagem", Util.Instance.path + "/logo.jpg");

                MessageBox.Show("Selecione o logotipo." + Environment.NewLine + "Optimizado para: 300x300.", "Logotipo", MessageBoxButtons.OK, MessageBoxIcon.Information);

                OpenFileDialog op = new OpenFileDialog();
                op.Filter = "Image files (*.jpg, *.jpeg, *.jpe, *.jfif, *.png) | *.jpg; *.jpeg; *.jpe; *.jfif; *.png";
                op.InitialDirectory = @"C:\";
                op.Title = "Selecione o Logotipo";
                if (op.ShowDialog() == DialogResult.OK)
                {

                    prova5.SetParameterValue("Imagem", op.FileName.ToString());

                }

                crystalReportViewer1.ReportSource = prova5;
                crystalReportViewer1.Refresh();
            }
            else if (Util.Instance.numJuizes == 3)
            {
                prova3 = new _crptFolhasCalculadores3();
                prova3.Database.Tables["Skater"].SetDataSource(dt);

                prova3.SetParameterValue("Titulo", Util.Instance.Teste.Nome);
                prova3.SetParameterValue("LocalData", Util.Instance.Teste.Local + " | " + Util.Instance.Teste.DataInício + " - " + Util.Instance.Teste.DataFim);
                prova3.SetParameterValue("Nivel", nivel);

                // Unlike the five-judge branch, the dialog appears only when no logo is flagged,
                // and a cancelled dialog leaves Imagem unset here.
                if (!Util.Instance.temLogo)
                {
                    MessageBox.Show("Selecione o logotipo." + Environment.NewLine + "Optimizado para: 300x300.", "Logotipo", MessageBoxButtons.OK, MessageBoxIcon.Information);

                    OpenFileDialog op = new OpenFileDialog();
                    op.Filter = "Image files (*.jpg, *.jpeg, *.jpe, *.jfif, *.png) | *.jpg; *.jpeg; *.jpe; *.jfif; *.png";
                    op.InitialDirectory = @"C:\";
                    op.Title = "Selecione o Logotipo";
                    if (op.ShowDialog() == DialogResult.OK)
                    {

                        prova3.SetParameterValue("Imagem", op.FileName.ToString());

                    }
                }
                else
                {
                    prova3.SetParameterValue("Imagem", Util.Instance.path + "/logo.jpg");
                }
                crystalReportViewer1.ReportSource = prova3;
                crystalReportViewer1.Refresh();
            }

            // Written after either branch, with an empty second argument.
            DB.WriteLog("Abriu folha de calculadores Nível " + nivel, "");
        }

        /// <summary>
        /// Exports whichever report exists, preferring prova5, to path/&lt;test name&gt;-
        /// &lt;level&gt; - Folha Calculadores.pdf.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            (prova5 ?? (CrystalDecisions.CrystalReports.Engine.ReportDocument)prova3).ExportToDisk(ExportFormatType.PortableDocFormat,
              Util.Instance.path + "/" + Util.Instance.Teste.Nome + "- " + nivel + " - Folha Calculadores.pdf");
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            if (disposing)
            {
                // Closes each report document together with the form, but only if it was created.
                prova5?.Close();
                prova3?.Close();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.crystalReportViewer1 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.SuspendLayout();
            // 
            // crystalReportViewer1
            // 
            this.crystalReportViewer1.ActiveViewIndex = -1;
            this.crystalReportViewer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.crystalReportViewer1.Cursor = System.Windows.Forms.Cursors.Default;
            this.crystalReportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.crystalReportViewer1.Location = new System.Drawing.Point(0, 0);
            this.crystalReportViewer1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.crystalReportViewer1.Name = "crystalReportViewer1";
            this.crystalReportViewer1.Size = new System.Drawing.Size(1067, 554);
            this.crystalReportViewer1.TabIndex = 0;
            this.crystalReportViewer1.ToolPanelWidth = 267;
            // 
            // Print
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1067, 554);
            this.Controls.Add(this.crystalReportViewer1);
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "PrintFolhasCalculadores";
            this.Text = "Print";
            this.Load += new System.EventHandler(this.Print_Load);
            this.ResumeLayout(false);
        }
    }
}
