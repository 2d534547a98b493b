/*
 * Runs each example program's entry point inside the test process and checks its console text. Run
 * swaps Console's output and input, invokes the loaded assembly's Main, then returns what was
 * written so each test can look for exact substrings.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

namespace Tests
{
    // One class, so the tests that swap Console's streams never run side by side.
    public class ProgramTests
    {
        // Runs the program's own Main, as `dotnet run` would, with Enter waiting on standard input.
        static string Run(string program)
        {
            var output = new StringWriter();
            Console.SetOut(output);
            Console.SetIn(new StringReader(Environment.NewLine));
            // The empty string array is wrapped in an object array so Invoke passes it as Main's
            // single args parameter.
            Assembly.Load(program).EntryPoint.Invoke(null, new object[] { new string[0] });
            return output.ToString();
        }

        [Fact]
        public void OperadorNullCondicional_SemEnderecoResidencial()
        {
            // The two spaces after the name are part of the expected text, so any change to
            // spacing fails the match.
            Assert.Contains("Fulano  Sem endereço" + Environment.NewLine, Run("OperadorNullCondicional"));
        }

        [Fact]
        public void UsingStatic_RaizEDias()
        {
            var saida = Run("Using_Static");
            Assert.Contains("A raiz quadrada de 4 é : 2" + Environment.NewLine, saida);
            Assert.Contains("Sexta-Feira = Friday, Segunda-feira = Monday", saida);
        }

        [Fact]
        public void InicialiarPropriedadesConstrutor_Idade()
        {
            Assert.Contains("Idade 45" + Environment.NewLine, Run("InicialiarPropriedadesConstrutor"));
        }

        [Fact]
        public void ExpressaoLambda_Get_NomeReverso()
        {
            var saida = Run("ExpressaoLambda_Get");
            Assert.Contains("Nome Completo Pedro Henrique Souza", saida);
            // Expects the full name reversed character by character: "Pedro Henrique Souza"
            // becomes "azuoS euqirneH ordeP".
            Assert.Contains("Nome Reverso azuoS euqirneH ordeP", saida);
        }
    }
}
