/*
 * Builds an employee with only a work address and prints the name and residential address, with a
 * default text when any link in the null-conditional chain is null.
 */
using System;

namespace OperadorNullCondicional
{
    class Program
    {
        static void Main(string[] args)
        {
            // Residencial is never set, so it stays null and the program prints "Fulano  Sem
            // endereço".
            Funcionario f1 = new Funcionario()
            {
               
                Nome = "Fulano",
                Endereco = new Endereco() { Trabalho = "Rua Exemplo, 100" }
            };

                                    // ? é usado no lugar do if
            Console.WriteLine(f1?.Nome + "  " +  (f1?.Endereco?.Residencial ?? "Sem endereço"));

                                   // ?? testa se a variavel é nula

            Console.ReadLine();
        }
    }

    public class Funcionario
    {
        public string Nome { get; set; }
        public Endereco Endereco { get; set; }
    }
    public class Endereco
    {
        public string Residencial { get; set; }
        public string Trabalho { get; set; }
    }
}
