/*
 * Stores three judges' pass/fail marks for up to three figures and derives verdict strings from
 * them: a figure passes when its three marks sum to 2 or more, and the whole test passes only when
 * every counted figure passes.
 */
using System;

namespace QuaveRel.Testes
{
    [Serializable]
    class ResultadoFO
    {
        /// <summary>
        /// Each array holds one judge's mark per figure at index figure - 1; -1 means not yet
        /// marked.
        /// </summary>
        public int[] nota1 { get; set; }
        public int[] nota2 { get; set; }
        public int[] nota3 { get; set; }
        public string resultado;

        //Inicializar arrays
        public ResultadoFO() 
        {
            nota1 = new int[3];
            nota2 = new int[3];
            nota3 = new int[3];
            nota1[0] = -1;
            nota2[0] = -1;
            nota3[0] = -1;
            nota1[1] = -1;
            nota2[1] = -1;
            nota3[1] = -1;
            nota1[2] = -1;
            nota2[2] = -1;
            nota3[2] = -1;
        }

        public string getResultadoFigura(int figura)
        {
            // Only the first judge's mark is range-checked: outside 0..1, such as the initial -1,
            // gives blank. Example: marks 1, 0, 1 sum to 2, giving Aprovado; 1, 0, 0 gives
            // Reprovado.
            if ((nota1[figura - 1] < 0) || (nota1[figura - 1] > 1))
                return "";
            else
                return (nota1[figura - 1] + nota2[figura - 1] + nota3[figura - 1]) >= 2 ? "Aprovado" : "Reprovado";
        }

        public string getResultadoCompleto(int figuras)
        {
            // Only 2 or 3 figures are handled and any other count returns blank; a blank
            // first-judge mark on any counted figure blanks the whole verdict before any Reprovado
            // is returned.
            if (figuras == 2)
            {
                if ((nota1[0] < 0) || (nota1[0] > 1))
                    return "";
                else if ((nota1[1] < 0) || (nota1[1] > 1))
                    return "";
                else
                    return (nota1[0] + nota2[0] + nota3[0]) >= 2 ? 
                        ((nota1[1] + nota2[1] + nota3[1]) >= 2 ? "Aprovado" : "Reprovado") : "Reprovado";
            }
            else if (figuras == 3)
            {
                if ((nota1[0] < 0) || (nota1[0] > 1))
                    return "";
                else if ((nota1[1] < 0) || (nota1[1] > 1))
                    return "";
                else if ((nota1[2] < 0) || (nota1[2] > 1))
                    return "";
                else
                    return ((nota1[0] + nota2[0] + nota3[0]) >= 2) ?
                        (((nota1[1] + nota2[1] + nota3[1]) >= 2) ?
                        ((nota1[2] + nota2[2] + nota3[2]) >= 2 ? "Aprovado" : "Reprovado") : "Reprovado") : "Reprovado";
            }
            else
                return "";
        }

        /// <summary>
        /// Overwrites all three judges' marks for one figure; the returned empty string carries no
        /// status.
        /// </summary>
        public string setResultadoFigura(int figura, int n1, int n2, int n3)
        {
            nota1[figura - 1] = n1;
            nota2[figura - 1] = n2;
            nota3[figura - 1] = n3;
            return "";
        }

        public override string ToString()
        {
            return "(" + string.Join(",", nota1 ?? new int[0]) + "-" + string.Join(",", nota2 ?? new int[0]) + "-" + string.Join(",", nota3 ?? new int[0]) + "-" + resultado + ")";
        }

        public String resultadoComposto()
        {
            // With n_aprovados at 5, any resultado other than Não Patinou yields 5.0 - Aprovado.
            int n_aprovados = 5;

            if (resultado == "Não Patinou")
                return "Não Patinou";
            else
                return n_aprovados == 5 ? 
                    "5.0 - Aprovado" : n_aprovados.ToString() + " - " + 
                    (n_aprovados >= 5 ? "Aprovado" : "Reprovado");
        }
    }
}
