/*
 * Groups athletes under a named level with their Juizes; only the named constructor creates the
 * Atletas list, the parameterless one leaves it null.
 */
using QuaveRel.Testes.Models;
using System;
using System.Collections.Generic;

namespace QuaveRel.Testes
{
    [Serializable]
    class NivelFO
    {
        public string Nome { get; set; }
        public List<AtletaFO> Atletas { get; set; }
        public Juizes Juizes { get; set; }

        public NivelFO(string nome)
        {
            Nome = nome;
            Atletas = new List<AtletaFO>();
        }

        public NivelFO()
        {

        }
    }
}
