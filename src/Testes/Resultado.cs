/*
 * Holds up to five judges' scores for one skater's test and turns their mean, rounded to one
 * decimal, into a pass or fail text, where a mean of 5 or more passes. The sum always includes all
 * five scores but is divided by the judge count, so unused scores must be zero. The penalty is
 * stored and printed but never enters the mean.
 */
using System;

namespace QuaveRel.Testes
{
    [Serializable]
    class Resultado
    {
        public decimal nota1 { get; set; }
        public decimal nota2 { get; set; }
        public decimal nota3 { get; set; }
        public decimal nota4 { get; set; }
        public decimal nota5 { get; set; }
        public decimal penalizacao { get; set; }
        public int NumJuizes { get; set; }
        public string media { get; set; }

        public string resultado;

        public Resultado()
        {
        }

        public Resultado(decimal n1, decimal n2, decimal n3, decimal n4, decimal n5, int num, decimal pen)
        {
            nota1 = n1;
            nota2 = n2;
            nota3 = n3;
            nota4 = n4;
            nota5 = n5;
            penalizacao = pen;
            NumJuizes = num;
            // A zero num throws DivideByZeroException here. Math.Round uses banker's rounding by
            // default, so a mean of 4.85 becomes 4.8 and fails.
            resultado = Math.Round(                
                  (nota1 + nota2 + nota3 + nota4 + nota5) / num
                  , 1) >= 5 ? "Aprovado" : "Reprovado";
        }

        public static string GetMedia(Resultado resultado)
        {
            try
            {
                // All five scores are summed, as in the constructor. A zero NumJuizes throws and
                // yields an empty string.
                return Math.Round((resultado.nota1 + resultado.nota2 + resultado.nota3 + resultado.nota4 + resultado.nota5) / resultado.NumJuizes, 1).ToString() ?? "";
            }
            catch (Exception)
            {
                return "";
            }
        }

        public override string ToString()
        {
            return "(" + nota1.ToString() + "-" + nota2.ToString() + "-" + nota3.ToString() + "-" + nota4.ToString() + "-" + nota5.ToString() + "-" + penalizacao.ToString() + "-" + NumJuizes.ToString() + "-" + resultado + ")";
        }

        public string resultadoComposto()
        {
            // This changes the stored count, so an object built without judges is treated as
            // having three judges from then on.
            if (NumJuizes == 0) NumJuizes = 3;
            decimal temp = Math.Round(
                  (nota1 + nota2 + nota3 + nota4 + nota5) / NumJuizes
                  , 1);
            if (resultado == "Não Patinou") return "Não Patinou";
            else
                return temp == 5 ? "5.0 - Aprovado" : temp.ToString() + " - " + (temp >= 5 ? "Aprovado" : "Reprovado");
        }
    }
}
