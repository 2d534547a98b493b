/*
 * Stores a first name and surname with defaults and derives the joined and reversed full names on
 * every read.
 */
using System;
using System.Linq;

namespace ExpressaoLambda_Get
{
    public class Aluno
    {
        public string Nome { get; set; } = "Pedro Henrique";
        public string SobreNome { get; set; } = "Souza";

        public string NomeCompleto => Nome + " " + SobreNome;
        /// <summary>
        /// Reverses character by character, so "Ana Lu" becomes "uL anA".
        /// </summary>
        public string NomeReverso => new string(NomeCompleto.Reverse().ToArray());

    }
}
