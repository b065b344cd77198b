// Stand-in for the Crystal Reports runtime (CrystalDecisions), which no package serves.
// It is not the report engine: a report keeps its tables and parameters, the viewer lists
// them on screen, and ExportToDisk writes a plain PDF that lists them.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;

namespace CrystalDecisions.Shared
{
    public enum ExportFormatType
    {
        PortableDocFormat
    }
}

namespace CrystalDecisions.CrystalReports.Engine
{
    public class Table
    {
        public string Name { get; }
        public DataTable Data { get; private set; }

        public Table(string name)
        {
            Name = name;
        }

        public void SetDataSource(DataTable dados)
        {
            Data = dados;
        }
    }

    public class Tables
    {
        private readonly Dictionary<string, Table> tabelas = new Dictionary<string, Table>();

        public Tables(IEnumerable<string> nomes)
        {
            foreach (string nome in nomes)
                tabelas[nome] = new Table(nome);
        }

        public Table this[string nome]
        {
            get
            {
                if (!tabelas.ContainsKey(nome))
                    throw new ArgumentException("O relatório não tem a tabela " + nome);
                return tabelas[nome];
            }
        }

        public IEnumerable<Table> All => tabelas.Values;
    }

    public class Database
    {
        public Tables Tables { get; }

        public Database(IEnumerable<string> nomes)
        {
            Tables = new Tables(nomes);
        }
    }

    /// <summary>
    /// A report with the tables and parameters that its subclass declares.
    /// </summary>
    public abstract class ReportDocument
    {
        private readonly string[] parametros;
        public Dictionary<string, object> Parameters { get; } = new Dictionary<string, object>();
        public Database Database { get; }

        /// <summary>
        /// The real ReportDocument takes its tables and parameters from a loaded report definition;
        /// in this stub each subclass names them here.
        /// </summary>
        protected ReportDocument(string[] tabelas, string[] parametros)
        {
            Database = new Database(tabelas);
            this.parametros = parametros;
        }

        public void SetParameterValue(string nome, object valor)
        {
            if (!parametros.Contains(nome))
                throw new ArgumentException("O relatório não tem o parâmetro " + nome);
            Parameters[nome] = valor;
        }

        /// <summary>
        /// The report as text lines: the parameters, then each table's rows.
        /// </summary>
        public List<string> GetLines()
        {
            var linhas = new List<string> { GetType().Name };
            foreach (string p in parametros)
                linhas.Add(p + ": " + (Parameters.ContainsKey(p) ? Parameters[p] : ""));
            foreach (Table t in Database.Tables.All)
            {
                linhas.Add("");
                linhas.Add("[" + t.Name + "]");
                if (t.Data == null) continue;
                linhas.Add(string.Join(" | ", t.Data.Columns.Cast<DataColumn>().Select(c => c.ColumnName)));
                foreach (DataRow r in t.Data.Rows)
                    linhas.Add(string.Join(" | ", r.ItemArray.Select(v => v?.ToString())));
            }
            return linhas;
        }

        /// <summary>
        /// Releases the report. The stand-in holds no engine job, so there is nothing to free.
        /// </summary>
        public void Close()
        {
        }

        /// <summary>
        /// Ignores formato and writes a text listing. Crystal Reports renders the report layout in
        /// the requested format.
        /// </summary>
        public void ExportToDisk(Shared.ExportFormatType formato, string caminho)
        {
            File.WriteAllBytes(caminho, Pdf(GetLines()));
        }

        private static string Escape(string s)
        {
            return s.Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)");
        }

        /// <summary>
        /// A PDF 1.4 file with one Helvetica text line per entry, 50 lines a page.
        /// </summary>
        private static byte[] Pdf(List<string> linhas)
        {
            Encoding latin = Encoding.GetEncoding(1252);
            var paginas = new List<List<string>>();
            for (int i = 0; i < linhas.Count; i += 50)
                paginas.Add(linhas.Skip(i).Take(50).ToList());
            int n = paginas.Count;
            var objetos = new List<string>
            {
                "<< /Type /Catalog /Pages 2 0 R >>",
                "<< /Type /Pages /Kids [" + string.Join(" ", Enumerable.Range(0, n).Select(i => (4 + 2 * i) + " 0 R")) + "] /Count " + n + " >>",
                "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding /WinAnsiEncoding >>"
            };
            for (int i = 0; i < n; i++)
            {
                var sb = new StringBuilder("BT /F1 10 Tf 40 800 Td 14 TL\n");
                foreach (string l in paginas[i])
                    sb.Append("(" + Escape(l) + ") '\n");
                sb.Append("ET");
                string conteudo = sb.ToString();
                objetos.Add("<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Resources << /Font << /F1 3 0 R >> >> /Contents " + (5 + 2 * i) + " 0 R >>");
                objetos.Add("<< /Length " + latin.GetByteCount(conteudo) + " >>\nstream\n" + conteudo + "\nendstream");
            }
            var ms = new MemoryStream();
            var offsets = new List<long>();
            void Escreve(string s) { byte[] b = latin.GetBytes(s); ms.Write(b, 0, b.Length); }
            Escreve("%PDF-1.4\n");
            for (int i = 0; i < objetos.Count; i++)
            {
                offsets.Add(ms.Length);
                Escreve((i + 1) + " 0 obj\n" + objetos[i] + "\nendobj\n");
            }
            long xref = ms.Length;
            Escreve("xref\n0 " + (objetos.Count + 1) + "\n0000000000 65535 f \n");
            foreach (long o in offsets)
                Escreve(o.ToString("D10") + " 00000 n \n");
            Escreve("trailer\n<< /Size " + (objetos.Count + 1) + " /Root 1 0 R >>\nstartxref\n" + xref + "\n%%EOF\n");
            return ms.ToArray();
        }
    }
}

namespace CrystalDecisions.Windows.Forms
{
    using System.Windows.Forms;
    using CrystalDecisions.CrystalReports.Engine;

    /// <summary>
    /// Shows the report's parameters and rows as text.
    /// </summary>
    public class CrystalReportViewer : TextBox
    {
        private ReportDocument report;

        public CrystalReportViewer()
        {
            Multiline = true;
            ReadOnly = true;
            ScrollBars = ScrollBars.Both;
            WordWrap = false;
        }

        /// <summary>
        /// These two properties only store values in this stub; in Crystal Reports they select the
        /// shown view and size the tool panel.
        /// </summary>
        public int ActiveViewIndex { get; set; }
        public int ToolPanelWidth { get; set; }

        public object ReportSource
        {
            get { return report; }
            set
            {
                report = value as ReportDocument;
                Text = report == null ? "" : string.Join(Environment.NewLine, report.GetLines());
            }
        }
    }
}
