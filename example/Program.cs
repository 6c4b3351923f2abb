/*
 * Reads HTML from the file named by the first argument, or else from standard input, and prints
 * HtmlEmail.Tratar's result.
 */
using System;
using System.IO;
using Seldavio.Mensageria.Integracao.Infra;

namespace Seldavio.Mensageria.Integracao.Exemplo
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            var html = args.Length > 0 ? File.ReadAllText(args[0]) : Console.In.ReadToEnd();
            Console.WriteLine(HtmlEmail.Tratar(html));
        }
    }
}
