/*
 * Builds a printable per-level results sheet: when the form loads it fills three in-memory tables
 * and hands them to a Crystal report shown in the docked viewer. The skater table comes from the
 * level's athletes already held in Util.Instance, while the per-exercise results and the success
 * criteria are read from MySQL for the level's ID. The report is built only for a three-judge
 * setup, and a log entry is written on every load.
 */
using QuaveRel.ReportGenerators.CrystalReports.Detalhes;
using MySql.Data.MySqlClient;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace QuaveRel.Testes
{
    public partial class PrintFolhasDetalhadasDetalhe : Form
    {
        /// <summary>
        /// Key into Util.Instance.Teste.Niveis; also passed as the "Nivel" report parameter and
        /// written into the log text.
        /// </summary>
        private string nivel;

        /// <summary>
        /// InitializeComponent wires the Load handler, so nivel must be stored here before the form
        /// is shown and Load reads it.
        /// </summary>
        public PrintFolhasDetalhadasDetalhe(string _nivel)
        {
            InitializeComponent();
            nivel = _nivel;
        }

        private void crystalReportViewer2_Load(object sender, EventArgs e)
        {
        }

        private void PrintFolhasDetalhadasDetalhe_Load(object sender, EventArgs e)
        {
            // Twelve string columns; rows below are filled by index, so the order of Columns.Add
            // defines what dr[0] to dr[11] hold.
            DataTable dt = new DataTable();
            DataColumn c = new System.Data.DataColumn("SkaterNum", System.Type.GetType("System.String"));
            dt.Columns.Add(c);
            c = new System.Data.DataColumn("SkaterName", typeof(string));
            dt.Columns.Add(c);
            c = new System.Data.DataColumn("SkaterClub", typeof(string));
            dt.Columns.Add(c);
            c = new System.Data.DataColumn("SkaterAss", typeof(string));
            dt.Columns.Add(c);
            c = new System.Data.DataColumn("SkaterOS", typeof(string));
            dt.Columns.Add(c);
            c = new System.Data.DataColumn("J1", typeof(string));
            dt.Columns.Add(c);
            c = new System.Data.DataColumn("J2", typeof(string));
            dt.Columns.Add(c);
            c = new System.Data.DataColumn("J3", typeof(string));
            dt.Columns.Add(c);
            c = new System.Data.DataColumn("J4", typeof(string));
            dt.Columns.Add(c);
            c = new System.Data.DataColumn("J5", typeof(string));
            dt.Columns.Add(c);
            c = new System.Data.DataColumn("Resultado", typeof(string));
            dt.Columns.Add(c);
            c = new System.Data.DataColumn("Pen", typeof(string));
            dt.Columns.Add(c);
            // Athletes whose Resultado.resultado is an empty string get no row on the sheet.
            foreach (Atleta atleta in Util.Instance.Teste.Niveis[nivel].Atletas.Where(x => x.Resultado.resultado != ""))
            {
                DataRow dr = dt.NewRow();
                dr[0] = atleta.Numero;
                dr[1] = atleta.Nome;
                dr[2] = atleta.Clube;
                dr[3] = atleta.Associacao;
                dr[4] = atleta.OS;
                // Judge score display: 0 becomes blank and exactly 5 becomes "5.0" rather than
                // "5"; any other value uses its own ToString, e.g. 4.5 stays as that value's text.
                dr[5] = atleta.Resultado.nota1 == 0 ? "" : (atleta.Resultado.nota1 == 5 ? "5.0" : atleta.Resultado.nota1.ToString());
                dr[6] = atleta.Resultado.nota2 == 0 ? "" : (atleta.Resultado.nota2 == 5 ? "5.0" : atleta.Resultado.nota2.ToString());
                dr[7] = atleta.Resultado.nota3 == 0 ? "" : (atleta.Resultado.nota3 == 5 ? "5.0" : atleta.Resultado.nota3.ToString());
                dr[8] = atleta.Resultado.nota4 == 0 ? "" : (atleta.Resultado.nota4 == 5 ? "5.0" : atleta.Resultado.nota4.ToString());
                dr[9] = atleta.Resultado.nota5 == 0 ? "" : (atleta.Resultado.nota5 == 5 ? "5.0" : atleta.Resultado.nota5.ToString());
                // The result column comes from resultadoComposto, and a penalty of 0 is shown
                // blank.
                dr[10] = atleta.Resultado.resultadoComposto();
                dr[11] = atleta.Resultado.penalizacao == 0 ? "" : atleta.Resultado.penalizacao.ToString();
                dt.Rows.Add(dr);
            }
            // Nine columns that receive the query's columns by position, so the SELECT list order
            // must match the order added here.
            DataTable dtResultados = new DataTable();
            c = new System.Data.DataColumn("resultadoSkaterOS", typeof(string));
            dtResultados.Columns.Add(c);
            c = new System.Data.DataColumn("resultadoExercicioID", typeof(string));
            dtResultados.Columns.Add(c);
            c = new System.Data.DataColumn("resultadoJ1", typeof(string));
            dtResultados.Columns.Add(c);
            c = new System.Data.DataColumn("resultadoJ2", typeof(string));
            dtResultados.Columns.Add(c);
            c = new System.Data.DataColumn("resultadoJ3", typeof(string));
            dtResultados.Columns.Add(c);
            c = new System.Data.DataColumn("resultadoJ4", typeof(string));
            dtResultados.Columns.Add(c);
            c = new System.Data.DataColumn("resultadoJ5", typeof(string));
            dtResultados.Columns.Add(c);
            c = new System.Data.DataColumn("resultadoPenalizacao", typeof(string));
            dtResultados.Columns.Add(c);
            c = new System.Data.DataColumn("resultadoExercicioNome", typeof(string));
            dtResultados.Columns.Add(c);
            // A null level ID becomes an empty string and is escaped before going into the WHERE
            // clause, so it then matches only rows whose exercicioNivelID is ''.
            MySQLDatabase m = new MySQLDatabase();
            string nivelid = Util.Instance.getIDFromNivel(Util.Instance.Teste.Niveis[nivel].Nome);
            // concat with '' returns the exercise ID as text; the alias j does not matter because
            // values are copied by position.
            string query = "SELECT inscricaoAtletaOS, concat(resultadoExercicioID,'') as j, resultadoJ1,resultadoJ2,resultadoJ3,resultadoJ4,resultadoJ5,resultadoPenalizacao, exercicioNome FROM resultados inner join inscricoes on inscricaoID=resultadoInscricaoID inner join exercicios on exercicioID=resultadoExercicioID where exercicioNivelID = '" + MySqlHelper.EscapeString(nivelid ?? "") + "'";
            DataTable dtm = m.GetDataTable(query);
            foreach (DataRow dr in dtm.Rows)
            {
                DataRow drr = dtResultados.NewRow();
                drr[0] = dr[0].ToString();
                drr[1] = dr[1].ToString();
                drr[2] = dr[2].ToString();
                drr[3] = dr[3].ToString();
                drr[4] = dr[4].ToString();
                drr[5] = dr[5].ToString();
                drr[6] = dr[6].ToString();
                drr[7] = (0 - Convert.ToDouble(dr[7].ToString()) / 10).ToString();
                drr[8] = dr[8].ToString();
                dtResultados.Rows.Add(drr);
            }

            // Two columns, one row per success-criterion text for each exercise of this level,
            // keyed by the same exercise ID that fills resultadoExercicioID.
            DataTable dtTit = new DataTable();
            c = new System.Data.DataColumn("criterioExercicioID", typeof(string));
            dtTit.Columns.Add(c);
            c = new System.Data.DataColumn("criterioCriterio", typeof(string));
            dtTit.Columns.Add(c);
            string query2 = "SELECT criteriosExitoExercicioID, criteriosExitoTexto from criteriosexito inner join exercicios on exercicioID=criteriosExitoExercicioID where exercicioNivelID = '" + MySqlHelper.EscapeString(nivelid ?? "") + "'";
            dtm = m.GetDataTable(query2);
            foreach (DataRow dr in dtm.Rows)
            {
                DataRow dre = dtTit.NewRow();
                dre[0] = dr[0].ToString();
                dre[1] = dr[1].ToString();
                dtTit.Rows.Add(dre);
            }

            // Only a judge count of 3 builds and shows a report; any other count leaves the viewer
            // empty but still reaches the log call.
            if (Util.Instance.numJuizes == 3)
            {
                crp_DetalhesDetalhado3 cryRpt = new crp_DetalhesDetalhado3();

                // These names must match the tables defined inside the report class, or
                // SetDataSource has no table to bind.
                cryRpt.Database.Tables["Skater"].SetDataSource(dt);
                cryRpt.Database.Tables["resultados"].SetDataSource(dtResultados);
                cryRpt.Database.Tables["criterios"].SetDataSource(dtTit);
                cryRpt.SetParameterValue("Titulo", Util.Instance.Teste.Nome);
                cryRpt.SetParameterValue("LocalData", Util.Instance.Teste.Local + " | " + Util.Instance.Teste.DataInício + " - " + Util.Instance.Teste.DataFim);
                cryRpt.SetParameterValue("Nivel", nivel);
                // This value remains only if the dialog below is cancelled; otherwise one of the
                // branches below replaces it.
                cryRpt.SetParameterValue("Imagem", Util.Instance.path + "/logo.jpg");
                cryRpt.SetParameterValue("dire", Util.Instance.Teste.Niveis[nivel].Juizes.diretor);
                cryRpt.SetParameterValue("calc", Util.Instance.Teste.Niveis[nivel].Juizes.calc);
                cryRpt.SetParameterValue("ja", Util.Instance.Teste.Niveis[nivel].Juizes.ja);
                cryRpt.SetParameterValue("j1", Util.Instance.Teste.Niveis[nivel].Juizes.j1);
                cryRpt.SetParameterValue("j2", Util.Instance.Teste.Niveis[nivel].Juizes.j2);
                cryRpt.SetParameterValue("j3", Util.Instance.Teste.Niveis[nivel].Juizes.j3);
                // Without a known logo the user is asked to pick an image file; cancelling keeps
                // the default path set above.
                if(!Util.Instance.temLogo)
                {
                    MessageBox.Show("Selecione o logotipo." + System.Environment.NewLine + "Optimizado para: 300x300.", "Logotipo", MessageBoxButtons.OK, MessageBoxIcon.Information);

                    OpenFileDialog fd = new OpenFileDialog();
                    fd.Filter = "Image files (*.jpg, *.jpeg, *.jpe, *.jfif, *.png) | *.jpg; *.jpeg; *.jpe; *.jfif; *.png";
                    fd.InitialDirectory = @"C:\";
                    fd.Title = "Selecione o Logotipo";

                    if (fd.ShowDialog() == DialogResult.OK)
                    {
                        cryRpt.SetParameterValue("Imagem", fd.FileName.ToString());
                    }
                }
                else
                {
                    cryRpt.SetParameterValue("Imagem", Util.Instance.path + "/logo.jpg");
                }

                // Assigning ReportSource displays the report; the form's Dispose later closes this
                // ReportDocument.
                crystalReportViewer1.ReportSource = cryRpt;
                crystalReportViewer1.Refresh();
            }

            // Written on every load, whether or not a report was built.
            DB.WriteLog("Abriu folha de resultados Nível " + nivel, "");
        }
    }
}
