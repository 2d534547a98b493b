using System;
using System.Linq;

namespace ExpressaoLambda_Get
{
    public class Aluno
    {
        public string Nome { get; set; } = "Pedro Henrique";
        public string SobreNome { get; set; } = "Souza";

        public string NomeCompleto => new string((Nome + " " + SobreNome).ToArray().ToArray()); 
        public string NomeReverso => new string(NomeCompleto.Reverse().ToArray());

    }
}
