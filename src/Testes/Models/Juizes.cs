/*
 * Serializable holder of eight staff-name strings for a level, each null until set, as
 * frm_JuizesNiveis does.
 */
using System;

namespace QuaveRel.Testes.Models
{
    [Serializable]
    class Juizes
    {
        public string ja { get; set; }
        public string j1 { get; set; }
        public string j2 { get; set; }
        public string j3 { get; set; }
        public string j4 { get; set; }
        public string j5 { get; set; }
        public string calc { get; set; }
        public string diretor { get; set; }
    }
}
