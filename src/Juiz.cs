/*
 * Holds one record in six settable properties, filled by the full constructor or by the empty one
 * plus property assignment, and displayed by its Name.
 */
using System.Diagnostics.CodeAnalysis;

namespace QuaveRel
{
    class Juiz
    {
        public int ID { get; set; }
        public string Name { get; set; }
        public string Associacao { get; set; }
        public bool Specialist { get; set; }
        public bool DO { get; set; }
        public bool QOE { get; set; }

        public Juiz(int iD, string name, string associacao, bool specialist, bool dO, bool qOE)
        {
            ID = iD;
            Name = name;
            Associacao = associacao;
            Specialist = specialist;
            DO = dO;
            QOE = qOE;
        }
        public Juiz()
        {
        }
        public override string ToString()
        {
            // Gives an empty string instead of null when Name is unset, as after the parameterless
            // constructor.
            return Name ?? "";
        }
    }
}
