/*
 * Holds one competition entry: its ID, its name, and a segment, speciality and category, each with
 * an ID and a display name. It also holds the venue and the start and end dates, which are kept as
 * text. All properties are public and can be read and written.
 */
namespace QuaveRel
{
    public class Prova
    {
        public int ID_GaraParams { get; set; }
        public string Name { get; set; }
        public int ID_Segment { get; set; }
        public int ID_Specialita { get; set; }
        public int ID_Category { get; set; }
        public string Name_Segment { get; set; }
        public string Name_Specialita { get; set; }
        public string Name_Category { get; set; }
        public string Local { get; set; }
        public string Data_Inicio { get; set; }
        public string Data_Fim { get; set; }

        /// <summary>
        /// Copies each argument into the property of the same name without any checks, so nulls and
        /// empty strings are kept as given.
        /// </summary>
        public Prova(int iD_GaraParams, string name, int iD_Segment, int iD_Specialita, int iD_Category, string name_Segment, string name_Specialita, string name_Category, string local, string data_inicio, string data_fim)
        {
            ID_GaraParams = iD_GaraParams;
            Name = name;
            ID_Segment = iD_Segment;
            ID_Specialita = iD_Specialita;
            ID_Category = iD_Category;
            Name_Segment = name_Segment;
            Name_Specialita = name_Specialita;
            Name_Category = name_Category;
            Local = local;
            Data_Inicio = data_inicio;
            Data_Fim = data_fim;
        }
    }
}
