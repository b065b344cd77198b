/*
 * Holds one athlete's identifying strings plus a ResultadoFO, and turns them into seven-cell
 * string rows whose last cell is the verdict ResultadoFO computes for one figure or for the whole
 * test.
 */
using System;

namespace QuaveRel.Testes
{
    [Serializable]
    class AtletaFO
    {
        public string ID { get; set; }
        public string OS { get; set; }
        public string Numero { get; set; }
        public string Nome { get; set; }
        public string Clube { get; set; }
        public string Associacao { get; set; }
        public string Foto { get; set; }

        /// <summary>
        /// Both constructors set this to a fresh ResultadoFO with every mark at -1 and an empty
        /// resultado, so rows show a blank verdict until marks are stored.
        /// </summary>
        public ResultadoFO Resultado;

        public AtletaFO(string iD, string os, string numero, string nome, string clube, string associacao)
        {
            ID = iD;
            OS = os;
            Numero = numero;
            Nome = nome;
            Clube = clube;
            Associacao = associacao;
            Resultado = new ResultadoFO() {resultado = "" };
        }

        public AtletaFO()
        {
            Resultado = new ResultadoFO() { resultado = "" };
        }

        /// <summary>
        /// figura must be 1 to 3, since ResultadoFO indexes its three-slot arrays with figura - 1.
        /// </summary>
        public string[] GetRow(int figura)
        {
            return new string[] { ID, OS, Numero, Nome,
                                    Clube, Associacao, Resultado.getResultadoFigura(figura)};
        }

        public string[] GetRowCompleta(int figuras)
        {
            return new string[] { ID, OS, Numero, Nome,
                                    Clube, Associacao, Resultado.getResultadoCompleto(figuras)};
        }

        public override string ToString()
        {
            return "(" + ID + "-" + OS + "-" + Numero + "-" + Nome + "-" +
                Clube + "-" + Associacao + "-" + Resultado?.ToString() + ")";
        }
    }
}
