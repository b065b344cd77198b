/*
 * Tests the grading rules directly on model objects, with no screens or services involved.
 * Resultado turns judge notes into an average and a verdict, and ResultadoFO combines per-figure
 * majorities into a full result. Teste rejects duplicate or unknown level names, and Util maps
 * level names to IDs.
 */
using System;
using System.Collections.Generic;
using QuaveRel.Testes;
using Xunit;

namespace QuaveRel.Tests
{
    public class RegrasTests
    {
        [Fact]
        public void Resultado_MediaArredondadaDecideVeredicto()
        {
            // 14.85 / 3 = 4.95 rounds to 5.0 and passes; 23 / 5 = 4.6 fails.
            Assert.Equal("Aprovado", new Resultado(5, 5, 4.85m, 0, 0, 3, 0).resultado);
            Assert.Equal("Reprovado", new Resultado(5, 5, 5, 4, 4, 5, 0).resultado);
            // Notes 6, 5 and 4 with two zero notes and three judges give 15 / 3 = 5.0, and the
            // composed text prints one decimal place before the verdict.
            Assert.Equal("5.0 - Aprovado", new Resultado(6, 5, 4, 0, 0, 3, 0).resultadoComposto());
            // Replace(',', '.') keeps the assertion valid whatever decimal separator the current
            // culture prints.
            Assert.Equal("4.6 - Reprovado", new Resultado(5, 5, 5, 4, 4, 5, 0).resultadoComposto().Replace(',', '.'));
            Assert.Equal("4.6", Resultado.GetMedia(new Resultado(5, 5, 5, 4, 4, 5, 0)).Replace(',', '.'));
        }

        [Fact]
        public void Resultado_NaoPatinouEJuizesEmFalta()
        {
            // Setting resultado after construction stands in for a skater who did not skate, and
            // the composed text then shows only that word, with no average.
            var r = new Resultado(0, 0, 0, 0, 0, 3, 0) { resultado = "Não Patinou" };
            Assert.Equal("Não Patinou", r.resultadoComposto());
            // With the parameterless constructor, GetMedia returns nothing, yet resultadoComposto
            // still starts with the 6 from 6+6+6 over three, and NumJuizes still reports 3.
            var semJuizes = new Resultado() { nota1 = 6, nota2 = 6, nota3 = 6 };
            Assert.Equal("", Resultado.GetMedia(semJuizes));
            Assert.StartsWith("6", semJuizes.resultadoComposto());
            Assert.Equal(3, semJuizes.NumJuizes);
        }

        [Fact]
        public void ResultadoFO_MaioriaPorFiguraETodasAsFiguras()
        {
            var r = new ResultadoFO();
            Assert.Equal("", r.getResultadoFigura(1));
            // Two passing votes out of three for figure 1 give that figure "Aprovado".
            r.setResultadoFigura(1, 1, 0, 1);
            Assert.Equal("Aprovado", r.getResultadoFigura(1));
            // The complete result over two figures stays blank while figure 2 has no votes.
            Assert.Equal("", r.getResultadoCompleto(2));
            r.setResultadoFigura(2, 0, 0, 1);
            // Figure 2 gets only one passing vote of three, which fails it and so fails the
            // two-figure result.
            Assert.Equal("Reprovado", r.getResultadoCompleto(2));
            // Asking over four figures gives blank again, because figures 3 and 4 were never set.
            Assert.Equal("", r.getResultadoCompleto(4));
        }

        [Fact]
        public void Teste_NivelRepetidoOuEmFaltaFalha()
        {
            // Niveis must be given a dictionary before addNivel can store into it; a repeated name
            // raises ArgumentException, and adding an athlete to a level never added raises
            // KeyNotFoundException.
            var t = new Teste(1, "T", "L", "1", "2") { Niveis = new Dictionary<string, Nivel>() };
            t.addNivel("Inic. I");
            Assert.Throws<ArgumentException>(() => t.addNivel("Inic. I"));
            Assert.Throws<KeyNotFoundException>(() => t.addAtleta("Inic. III", new Atleta("1", "1", "10001", "A", "C", "1")));
        }

        [Fact]
        public void Util_IDDoNivel()
        {
            // "Solo Dance IV" maps to "13", while a name the mapping does not know yields "-1".
            Assert.Equal("13", Util.Instance.getIDFromNivel("Solo Dance IV"));
            Assert.Equal("-1", Util.Instance.getIDFromNivel("Base I"));
        }
    }
}
