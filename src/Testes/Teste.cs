/*
 * Describes one test event whose levels are kept by name in one of two dictionaries, and adds
 * athletes to a level by that name. The dictionaries must be assigned before any add call, since
 * neither constructor creates them.
 */
using System;
using System.Collections.Generic;

namespace QuaveRel.Testes
{
    [Serializable]
    class Teste
    {
        public bool configuracaoRemote;

        public int ID { get; set; }
        public string Nome { get; set; }
        public string Local { get; set; }
        public string DataInício { get; set; }
        public string DataFim { get; set; }
        public Dictionary<String, Nivel> Niveis { get; set; }
        public Dictionary<String, NivelFO> NiveisFO { get; set; }

        public Teste(int iD, string nome, string local, string dataInício, string dataFim)
        {
            ID = iD;
            Nome = nome;
            Local = local;
            DataInício = dataInício;
            DataFim = dataFim;
            Niveis = null;
            configuracaoRemote = false;
        }

        public Teste()
        {
        }

        public override bool Equals(object obj)
        {
            Teste outro = obj as Teste;
            // Two tests are equal when their IDs match, whatever their other fields hold.
            return outro != null && outro.ID == this.ID;
        }
        public void addNivel(String nivel)
        {
            // Dictionary.Add throws if a level with the same name already exists.
            this.Niveis.Add(nivel, new Nivel(nivel));
        }

        public void addNivelFO(String nivel)
        {
            this.NiveisFO.Add(nivel, new NivelFO(nivel));
        }
        public void addAtleta(String nivel, Atleta atleta)
        {            
             // The level must have been added first, because an unknown name throws
             // KeyNotFoundException.
             this.Niveis[nivel].Atletas.Add(atleta);
        }

        public void addAtletaFO(String nivel, AtletaFO atleta)
        {
            this.NiveisFO[nivel].Atletas.Add(atleta);
        }
    }
}
