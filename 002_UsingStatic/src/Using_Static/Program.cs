/*
 * Prints square roots using the statically imported Math.Sqrt, then two weekday names, then the
 * numbers 1 to 10, and waits for Enter.
 */
using System;
using System.Linq;
using static System.Math;

namespace Using_Static
{
    class Program
    {
        static void Main(string[] args)
        {
            // The second argument is a count, so this yields 1 through 10.
            var myArray = Enumerable.Range(1, 10).ToArray();

            Console.WriteLine("A raiz quadrada de 4 é : " + Sqrt(4));
            Console.WriteLine(" 3 * 3 + 4 * 4  = " + Sqrt(25));
            Console.WriteLine("Sexta-Feira = " + DayOfWeek.Friday + ", " + "Segunda-feira = " + DayOfWeek.Monday);

            foreach(var a in myArray)
            {
                Console.WriteLine(a);
            }
            Console.ReadLine();
        }
    }
}
