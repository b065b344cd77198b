/*
 * Holds a serializable athlete record: string identity fields, a public Resultado, and two row
 * layouts for grids. Both constructors create a Resultado with an empty resultado string, so the
 * rows have a result cell from the start.
 */
using System;

namespace QuaveRel.Testes
{
    [Serializable]
    class Atleta
    {
        public string ID { get; set; }
        public string OS { get; set; }
        public string Numero { get; set; }
        public string Nome { get; set; }
        public string Clube { get; set; }
        public string Associacao { get; set; }
        public string Foto { get; set; }

        /// <summary>
        /// This is a public field, not a property, and callers replace it whole, as Ajuda.Atleta
        /// does.
        /// </summary>
        public Resultado Resultado;

        public Atleta(string iD, string os, string numero, string nome, string clube, string associacao)
        {
            ID = iD;
            OS = os;
            Numero = numero;
            Nome = nome;
            Clube = clube;
            Associacao = associacao;
            Resultado = new Resultado() { resultado = "" };
        }

        public Atleta()
        {
            Resultado = new Resultado() { resultado = "" };
        }

        /// <summary>
        /// Sete colunas: ID, OS, Numero, Nome, Clube, Associacao e o resultado.
        /// </summary>
        public string[] GetRow()
        {
            return new string[] { ID, OS, Numero, Nome, Clube, Associacao, Resultado.resultado };
        }

        /// <summary>
        /// Doze colunas: ID, OS, Numero, Nome, Clube, Associacao, Pen, J1, J2, J3, Média, Resultado.
        /// </summary>
        public string[] GetRowCompleta()
        {
            // GetMedia is called on the Resultado and also receives that same Resultado as its
            // argument.
            return new string[] { ID, OS, Numero, Nome, Clube, Associacao,
                                    Resultado.penalizacao.ToString(), Resultado.nota1.ToString(),
                                    Resultado.nota2.ToString(), Resultado.nota3.ToString(),
                                    Resultado.GetMedia(Resultado), Resultado.resultado };
        }

        /// <summary>
        /// The ?. operator keeps ToString working if Resultado was set to null; null string fields
        /// print as empty text.
        /// </summary>
        public override string ToString()
        {
            return "(" + ID + "-" + OS + "-" + Numero + "-" + Nome + "-" +
                Clube + "-" + Associacao + "-" + Resultado?.ToString() + ")";
        }
    }
}
