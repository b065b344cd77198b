/*
 * Keeps the application's shared state in one lazily created instance: settings such as the judge
 * count and the logo flag, the data folder path and the test currently open. Save and Load store
 * that test with BinaryFormatter as path/Testes/<ID>.tornevio, and Save also creates the folder
 * tree the first time it runs. Two lookups map level names to numbers: one is the NumTestes
 * dictionary and the other is getIDFromNivel.
 */
using System.Collections.Generic;
using System;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using QuaveRel.Testes;

namespace QuaveRel
{
    /// <summary>
    /// Classe que guarda as áreas de trabalho utilizadas no sistema
    /// </summary>
    class Util
    {
        private static Util instance;

        /// <summary>
        /// Read by the calculators' sheet to pick a report layout; that sheet handles only 5 and 3.
        /// </summary>
        public int numJuizes = 5;
        public bool off = false;

        public string DBHost = "127.0.0.1";
        public string DBDatabase = "testesfpp";
        public string DBUsername = "root";
        public string DBPassword = "root";
        /// <summary>
        /// When true, the three-judge calculators' sheet uses path/logo.jpg without asking the
        /// user.
        /// </summary>
        public bool temLogo = false;
        public bool configuracaoRemote = false;

        /// <summary>
        /// Variáveis para o módulo online
        /// </summary>
        public string rollart_escalao;
        public string rollart_genero;
        public string rollart_prova;
        public bool rollart_equipas = false;
        public string FTPHost = "ftp://files.example";
        public string FTPUser = "uploads@files.example";
        public string FTPPassword = "<FTP_PASSWORD>";

        // Construtor
        private Util()
        {
            // Level names map to zero-based positions from 0 to 8.
            NumTestes = new Dictionary<string, int>();

            NumTestes["Inic. I"] = 0;
            NumTestes["Inic. II"] = 1;
            NumTestes["Inic. III"] = 2;
            NumTestes["Inic. IV"] = 3;
            NumTestes["Base.0"] = 4;
            NumTestes["Pat. Livre I"] = 5;
            NumTestes["Pat. Livre II"] = 6;
            NumTestes["Pat. Livre III"] = 7;
            NumTestes["Pat. Livre IV"] = 8;
        }

        /// <summary>
        /// Propriedade que dá instância única do sistema
        /// </summary>
        public static Util Instance
        {
            // Creates the instance on first access, and every later caller gets that same object.
            get
            {
                if (instance == null)
                {
                    instance = new Util();
                }
                return instance;
            }
        }

        /// <summary>
        /// Root folder for every file and folder that Save and Load use; it must be set before
        /// either method is called.
        /// </summary>
        public string path { get; set; }
        public int AssociacaoID { get; set; }
        public int EpocaID { get; set; }
        public string GestorNome { get; set; }
        public Teste Teste { get; set; }

        // Dicionário que mapeia uma string (nome) num inteiro (número correspondente a essa string)
        public Dictionary<string, int> NumTestes { get; set; }



        /// <summary>
        /// Writes Teste to path/Testes/&lt;Teste.ID&gt;.tornevio and replaces any existing file.
        /// Teste must be set, or reading Teste.ID throws.
        /// </summary>
        public void Save()
        {
            // The whole folder tree and an empty log file are created only when Testes is missing.
            // If Testes already exists, none of the other folders is checked.
            if (!Directory.Exists(path + "/Testes/"))
            {
                Directory.CreateDirectory(path + "/Testes/");
                Directory.CreateDirectory(path + "/Folhas de Calculadores/");
                Directory.CreateDirectory(path + "/Resultados");
                Directory.CreateDirectory(path + "/Ordem Saida");
                Directory.CreateDirectory(path + "/Folhas Detalhadas");
                Directory.CreateDirectory(path + "/Folhas Detalhadas Clubes");
                StreamWriter checkFile = File.CreateText(path + "/TORNEVIO_Log.txt");
                checkFile.Close();
            }
            IFormatter formatter = new BinaryFormatter();
            using Stream stream = new FileStream(path + "/Testes/" + Teste.ID.ToString() + ".tornevio", FileMode.Create, FileAccess.Write, FileShare.None);
            formatter.Serialize(stream, Teste);
            stream.Close();
        }


        /// <summary>
        /// Método que carrega um ficheiro(teste) com o nome determinado
        /// </summary>
        /// <param name="filename">nome do ficheiro que queremos abrir</param>
        public void Load(string filename)
        {
            // Teste is replaced only after deserialization succeeds, so on failure the previous
            // test stays loaded. The error is written to the console and rethrown for the caller.
            try
            {
                IFormatter formatter = new BinaryFormatter();
                using Stream stream = new FileStream(path + "/Testes/" + filename, FileMode.Open, FileAccess.Read, FileShare.Read);
                Teste = (Teste)formatter.Deserialize(stream);
                stream.Close();
            }
            catch (Exception ex)
            {
                Console.WriteLine("Erro ao desserializar: " + ex.Message);
                throw;
            }
        }

        /// <summary>
        /// Returns a 1-based ID as text, or "-1" for an unknown name. Its names differ from
        /// NumTestes: it has Inic. V and the Solo Dance levels but not Base.0. For example, "Pat.
        /// Livre I" gives "6" here and 5 in NumTestes.
        /// </summary>
        public string getIDFromNivel(string nivel)
        {
            if (nivel == "Inic. I") return "1";
            else if (nivel == "Inic. II") return "2";
            else if (nivel == "Inic. III") return "3";
            else if (nivel == "Inic. IV") return "4";
            else if (nivel == "Inic. V") return "5";
            else if (nivel == "Pat. Livre I") return "6";
            else if (nivel == "Pat. Livre II") return "7";
            else if (nivel == "Pat. Livre III") return "8";
            else if (nivel == "Pat. Livre IV") return "9";
            else if (nivel == "Solo Dance I") return "10";
            else if (nivel == "Solo Dance II") return "11";
            else if (nivel == "Solo Dance III") return "12";
            else if (nivel == "Solo Dance IV") return "13";

            else return "-1";
        }
    }
}
