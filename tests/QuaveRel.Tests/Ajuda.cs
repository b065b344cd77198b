/*
 * The helpers share the Util.Instance singleton, so the assembly attribute turns off parallel test
 * runs. NovoTeste points the working path at a new temporary folder and fills the settings. It
 * then creates and saves a test with one regular level holding the given athletes, and returns
 * that level. Atleta builds an athlete whose Resultado comes from the three given values plus
 * fixed ones. The reflection helpers read fields and call methods by name, private ones included,
 * and RespondeCaixas answers modal input boxes from a timer while a test waits on one.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using QuaveRel.Testes;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace QuaveRel.Tests
{
    /// <summary>
    /// Builds a test in a fresh working folder the way Form1 does, and reaches the screens'
    /// private handlers. The database tests need stubs/start-services.sh to have run.
    /// </summary>
    static class Ajuda
    {
        public const string NomeNivel = "Inic. II";

        public static Nivel NovoTeste(int id, params Atleta[] atletas)
        {
            // A unique folder per call keeps tests from seeing each other's saved files or log.
            Util.Instance.path = Path.Combine(Path.GetTempPath(), "quaverel-testes-" + Guid.NewGuid().ToString("N"));
            Util.Instance.GestorNome = "gestor";
            Util.Instance.AssociacaoID = 1;
            Util.Instance.EpocaID = 2026;
            Util.Instance.off = false;
            Util.Instance.temLogo = true;
            Util.Instance.Teste = new Teste(id, "Teste de Natal", "Aveiro", new DateTime(2026, 12, 20).ToShortDateString(), new DateTime(2026, 12, 21).ToShortDateString())
            {
                Niveis = new Dictionary<string, Nivel>(),
                NiveisFO = new Dictionary<string, NivelFO>()
            };
            Util.Instance.Teste.addNivel(NomeNivel);
            foreach (Atleta a in atletas)
                Util.Instance.Teste.addAtleta(NomeNivel, a);
            Util.Instance.Save();
            return Util.Instance.Teste.Niveis[NomeNivel];
        }

        public static Atleta Atleta(string id, string numero, string nome, decimal j1, decimal j2, decimal j3)
        {
            return new Atleta(id, "1", numero, nome, "Clube de Patinagem de Aveiro", "1") { Resultado = new Resultado(j1, j2, j3, 0, 0, 3, 0) };
        }

        /// <summary>CreateDatabase seeds fixed IDs, so it runs once on an empty testesfpp.</summary>
        public static void BaseDadosVazia()
        {
            using (var conn = new MySql.Data.MySqlClient.MySqlConnection("Server=localhost;Uid=root;Pwd=root;"))
            {
                conn.Open();
                // The connection names no database because this command drops testesfpp and
                // creates it again, empty.
                new MySql.Data.MySqlClient.MySqlCommand("DROP DATABASE IF EXISTS testesfpp; CREATE DATABASE testesfpp;", conn).ExecuteNonQuery();
            }
            new MySQLDatabase().CreateDatabase();
        }

        public static object Campo(object o, string nome)
        {
            // GetField gives null for a missing or static name, so a wrong name fails here with
            // NullReferenceException.
            return o.GetType().GetField(nome, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(o);
        }

        public static object Chama(object o, string nome, params object[] args)
        {
            // Exceptions thrown inside the called method arrive wrapped in
            // TargetInvocationException, and an overloaded name throws AmbiguousMatchException.
            return o.GetType().GetMethod(nome, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).Invoke(o, args);
        }

        public static void Clica(object o, string nome)
        {
            // Passes the object itself as sender, like a Click raised on the form would pass its
            // control.
            Chama(o, nome, o, EventArgs.Empty);
        }

        /// <summary>Answers each InputBox that opens, in turn, with the given texts.</summary>
        public static Timer RespondeCaixas(Form dono, params string[] respostas)
        {
            var fila = new Queue<string>(respostas);
            var timer = new Timer() { Interval = 100 };
            // Each tick answers the first open modal form other than the owner. It puts the next
            // queued text into each of that form's direct TextBoxes, then closes the form with OK.
            // This is the WinForms timer, so ticks run only while the UI message loop runs, such
            // as inside ShowDialog.
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms)
                {
                    if (f == dono || f.Modal == false || fila.Count == 0)
                        continue;
                    foreach (Control c in f.Controls)
                        if (c is TextBox caixa)
                            caixa.Text = fila.Dequeue();
                    f.DialogResult = DialogResult.OK;
                    break;
                }
            };
            // The timer keeps ticking until the caller stops it, even after the queue is empty.
            timer.Start();
            return timer;
        }
    }
}
