// Replacement for the servers that can't be had here: the federation's web services
// (http://federation.example/actions/Gestor/...) and the athlete registry
// (http://registo-atletas.example/actions/Gestor/doGetAtleta.php). A small HTTP server that
// answers from its own data files (atletas.csv, juizes.csv, associacoes.csv) and records the
// qualifications it receives in the RollArt platform replacement (stubs/rollart/schema.sql),
// where Qualifica reads them back. Start it with stubs/start-services.sh.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using MySql.Data.MySqlClient;
using Newtonsoft.Json.Linq;

namespace WebServices
{
    class Program
    {
        static string ligacao = Environment.GetEnvironmentVariable("ROLLART_DB")
            ?? "Server=127.0.0.1;Database=rollart_platform;Uid=YOUR_DB_USER;Pwd=YOUR_DB_PASSWORD;";
        static string pasta = AppDomain.CurrentDomain.BaseDirectory;
        static Dictionary<string, string> paineis = new Dictionary<string, string>();

        static void Main(string[] args)
        {
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(args.Length > 0 ? args[0] : "http://+:80/");
            listener.Start();
            Console.WriteLine("A escutar em " + listener.Prefixes.First());
            while (true)
            {
                HttpListenerContext ctx = listener.GetContext();
                int estado = 200;
                string resposta;
                try
                {
                    resposta = Responde(ctx.Request, ref estado);
                }
                catch (Exception ex)
                {
                    estado = 500;
                    resposta = ex.Message;
                }
                Console.WriteLine(estado + " " + ctx.Request.Url.PathAndQuery);
                byte[] dados = Encoding.UTF8.GetBytes(resposta);
                ctx.Response.StatusCode = estado;
                ctx.Response.ContentType = "text/plain; charset=utf-8";
                ctx.Response.OutputStream.Write(dados, 0, dados.Length);
                ctx.Response.Close();
            }
        }

        static Dictionary<string, string> Parametros(Uri url)
        {
            Dictionary<string, string> p = new Dictionary<string, string>();
            foreach (string par in url.Query.TrimStart('?').Split(new[] { '&' }, StringSplitOptions.RemoveEmptyEntries))
            {
                string[] kv = par.Split(new[] { '=' }, 2);
                p[Uri.UnescapeDataString(kv[0])] = kv.Length > 1 ? Uri.UnescapeDataString(kv[1].Replace('+', ' ')) : "";
            }
            return p;
        }

        static string Valor(Dictionary<string, string> p, string nome)
        {
            return p.TryGetValue(nome, out string v) ? v : "";
        }

        static string[] Linhas(string ficheiro)
        {
            return File.ReadAllLines(Path.Combine(pasta, ficheiro), Encoding.UTF8).Where(l => l.Trim().Length > 0).ToArray();
        }

        // The fields of the first line of the file whose field k is the given value, or null.
        static string[] Procura(string ficheiro, int k, string valor)
        {
            return Linhas(ficheiro).Select(l => l.Split(';')).FirstOrDefault(c => c[k].Trim() == valor.Trim());
        }

        static string Responde(HttpListenerRequest req, ref int estado)
        {
            Dictionary<string, string> p = Parametros(req.Url);
            string[] linha;
            switch (Path.GetFileName(req.Url.AbsolutePath))
            {
                case "doGetAtleta.php":
                    linha = Procura("atletas.csv", 1, Valor(p, "numero"));
                    return linha == null ? "-1" : string.Join(";", linha);
                case "doGetAssociacao.php":
                    linha = Procura("associacoes.csv", 0, Valor(p, "ass"));
                    return linha == null ? "-1" : linha[1];
                case "doGetEmailJuiz.php":
                    linha = Procura("juizes.csv", 0, Valor(p, "nome"));
                    return linha == null ? "-1" : linha[1];
                case "doEnviaPainel.php":
                    paineis[Valor(p, "testeID") + "/" + Valor(p, "nivel")] = req.Url.Query;
                    return "OK";
                case "doQualifica.php":
                    return Qualifica(Valor(p, "nivel"), Valor(p, "disciplina"), Valor(p, "atleta"), Valor(p, "prova"), ref estado);
                case "doQualifica1.php":
                    JObject pedido = JObject.Parse(new StreamReader(req.InputStream, Encoding.UTF8).ReadToEnd());
                    List<string> ids = new List<string>();
                    foreach (JToken numero in pedido["atletas"])
                    {
                        ids.Add(Qualifica((string)pedido["categoria"], (string)pedido["disciplina"], (string)numero, (string)pedido["prova"], ref estado));
                        if (estado != 200)
                            return "Atleta " + numero + ": " + ids.Last();
                    }
                    return string.Join("\n", ids);
                case "doVerificaQualificacao.php":
                    string id = Consulta("select registoTesteID from registoTestes inner join atleta on atletaID=registoTesteAtletaID where registoTesteNivel=@nivel and registoTesteDisciplina=@disciplina and atletaNumero=@numero and registoTesteProvaID=@prova",
                        Valor(p, "nivel"), Valor(p, "disciplina"), Valor(p, "atleta"), Valor(p, "prova"));
                    return id == null ? "-1" : "ID:" + id;
                default:
                    estado = 404;
                    return "-1";
            }
        }

        // Records a skater's qualification (by number) and answers "ID:<registo>".
        static string Qualifica(string nivel, string disciplina, string numero, string prova, ref int estado)
        {
            string[] atleta = Procura("atletas.csv", 1, numero ?? "");
            if (atleta == null)
            {
                estado = 404;
                return "-1";
            }
            Consulta("insert ignore into atleta (atletaID, atletaNumero) values (@id, @numero)", atleta[0], numero);
            Consulta("insert ignore into registoTestes (registoTesteAtletaID, registoTesteNivel, registoTesteDisciplina, registoTesteProvaID) values (@id, @nivel, @disciplina, @prova)",
                atleta[0], nivel, disciplina, prova);
            return "ID:" + Consulta("select registoTesteID from registoTestes where registoTesteAtletaID=@id and registoTesteNivel=@nivel and registoTesteDisciplina=@disciplina and registoTesteProvaID=@prova",
                atleta[0], nivel, disciplina, prova);
        }

        // Runs the SQL with its @names bound, in order, to the values; answers the first value or null.
        static string Consulta(string sql, params string[] valores)
        {
            using (MySqlConnection con = new MySqlConnection(ligacao))
            using (MySqlCommand cmd = new MySqlCommand(sql, con))
            {
                con.Open();
                string[] nomes = System.Text.RegularExpressions.Regex.Matches(sql, "@\\w+").Cast<System.Text.RegularExpressions.Match>()
                    .Select(m => m.Value).Distinct().ToArray();
                for (int i = 0; i < nomes.Length; i++)
                    cmd.Parameters.AddWithValue(nomes[i], valores[i]);
                return cmd.ExecuteScalar()?.ToString();
            }
        }
    }
}
