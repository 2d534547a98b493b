/*
 * Builds a student with default names, prints its full and reversed names, then waits for a line
 * of input before exiting.
 */
using System;

namespace ExpressaoLambda_Get
{
    class Program
    {
        static void Main(string[] args)
        {
          Aluno a = new Aluno();
          Console.WriteLine("Nome Completo " + a.NomeCompleto);
          Console.WriteLine("Nome Reverso " + a.NomeReverso);
          Console.ReadLine();
        }
    }
}
