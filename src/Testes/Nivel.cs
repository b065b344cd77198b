/*
 * Serializable level with a name, an athlete list created empty by the constructor, and a Juizes
 * that stays null until assigned.
 */
using QuaveRel.Testes.Models;
using System;
using System.Collections.Generic;

namespace QuaveRel.Testes
{
    [Serializable]
    class Nivel
    {
        public string Nome { get; set; }
        public List<Atleta> Atletas { get; set; }
        public Juizes Juizes { get; set; }

        public Nivel(string nome)
        {
            Nome = nome;
            Atletas = new List<Atleta>();
        }
    }
}
