/*
 * Builds an Aluno whose members take their starting values from initializers instead of a
 * constructor, prints each one, then waits for Enter.
 */
using System;

namespace InicialiarPropriedadesConstrutor
{  
    class Program
    {
        static void Main(string[] args)
        {
            Aluno a = new Aluno();

            Console.WriteLine("Nome " + a.Nome);
            Console.WriteLine("Sobrenome " + a.SobreNome);
            Console.WriteLine("Idade " + a.Idade);
            Console.WriteLine("Registro " + a.DataRegistro);
                      
            Console.ReadLine();
        }
    }

    public class Aluno
    {
        public string Nome { get; set; } = "Ana Paula";
        public string SobreNome { get; set; } = "Ferreira";
        public int Idade = 45;
        /// <summary>
        /// Read-only, so the creation time captured when the object is built cannot change
        /// afterwards.
        /// </summary>
        public DateTime DataRegistro { get; } = DateTime.Now;
    }

}
