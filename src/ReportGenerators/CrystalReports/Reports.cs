// The project's four report classes; each declares the tables and parameters that its callers set.
using CrystalDecisions.CrystalReports.Engine;

namespace QuaveRel.ReportGenerators.CrystalReports.Calculadores
{
    /// <summary>
    /// Calculator sheets have one table, Skater, and four header parameters; any other name throws
    /// in SetParameterValue or the Tables indexer.
    /// </summary>
    public class crptFolhasCalculadores5 : ReportDocument
    {
        public crptFolhasCalculadores5() : base(new[] { "Skater" }, new[] { "Titulo", "LocalData", "Nivel", "Imagem" }) { }
    }

    /// <summary>
    /// Declares the same table and parameters as crptFolhasCalculadores5.
    /// </summary>
    public class _crptFolhasCalculadores3 : ReportDocument
    {
        public _crptFolhasCalculadores3() : base(new[] { "Skater" }, new[] { "Titulo", "LocalData", "Nivel", "Imagem" }) { }
    }
}

namespace QuaveRel.ReportGenerators.CrystalReports.Detalhes
{
    /// <summary>
    /// The summary report adds a resultados table and six staff parameters to the four header ones.
    /// </summary>
    public class crp_DetalhesResumo3 : ReportDocument
    {
        public crp_DetalhesResumo3() : base(new[] { "Skater", "resultados" },
            new[] { "Titulo", "LocalData", "Nivel", "Imagem", "dire", "calc", "ja", "j1", "j2", "j3" }) { }
    }

    /// <summary>
    /// Differs from the summary report only by its extra criterios table.
    /// </summary>
    public class crp_DetalhesDetalhado3 : ReportDocument
    {
        public crp_DetalhesDetalhado3() : base(new[] { "Skater", "resultados", "criterios" },
            new[] { "Titulo", "LocalData", "Nivel", "Imagem", "dire", "calc", "ja", "j1", "j2", "j3" }) { }
    }
}
