// Stand-in for the runtime modules that src/Program.cs calls (PABCSystem, __RedirectIOMode, PABCExtensions).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;

namespace PABCSystem
{
    public static class PABCSystem
    {
        public static Dictionary<string, object> __CONFIG__ = new Dictionary<string, object>();

        public static void __InitModule__()
        {
            CultureInfo.CurrentUICulture = new CultureInfo((string)__CONFIG__["full_locale"]);
        }

        public static void Writeln(params object[] values)
        {
            // This stub joins values by their plain ToString, so an array prints as its type name,
            // unlike the PascalABC.NET Writeln, which prints its elements.
            Console.WriteLine(string.Concat(values));
        }

        public static void Read(ref int value)
        {
            while (char.IsWhiteSpace((char)Console.In.Peek()))
                Console.In.Read();
            var token = new StringBuilder();
            while (Console.In.Peek() >= 0 && !char.IsWhiteSpace((char)Console.In.Peek()))
                token.Append((char)Console.In.Read());
            value = int.Parse(token.ToString());
        }

        public static void Readln()
        {
            Console.In.ReadLine();
        }

        public static void __FinalizeModule__()
        {
            Console.Out.Flush();
        }
    }
}

namespace __RedirectIOMode
{
    public static class __RedirectIOMode
    {
        public static void __InitModule__()
        {
            Console.OutputEncoding = Encoding.UTF8;
        }
    }
}

namespace PABCExtensions
{
    public static class PABCExtensions
    {
        public static void __InitModule__()
        {
            // Program.cs uses nothing else of this module, so there is nothing to set up.
        }
    }
}
