using System.Collections.Generic;
using System.Text;

namespace SolteVo.Core.Application.CommandLine
{
    public static class Utilities
    {
        /// <summary>
        /// Splits a command line into its arguments as Windows does. Spaces and tabs part arguments
        /// outside quotes. In the program name quotes only group and backslashes stay as they are.
        /// In the other arguments 2n backslashes before a quote give n and the quote opens or closes
        /// a quoted part, 2n+1 give n and a literal quote, and "" inside quotes is a quote.
        /// </summary>
        public static string[] ParseCommandLine(string CmdLine)
        {
            List<string> Args = new List<string>();
            if (CmdLine == null) return Args.ToArray();
            int i = 0, n = CmdLine.Length;

            while (i < n && (CmdLine[i] == ' ' || CmdLine[i] == '\t')) i++;
            if (i == n) return Args.ToArray();

            // The program name
            StringBuilder Arg = new StringBuilder();
            bool Quoted = false;
            for (; i < n && (Quoted || (CmdLine[i] != ' ' && CmdLine[i] != '\t')); i++)
                if (CmdLine[i] == '"') Quoted = !Quoted;
                else Arg.Append(CmdLine[i]);
            Args.Add(Arg.ToString());

            while (true)
            {
                while (i < n && (CmdLine[i] == ' ' || CmdLine[i] == '\t')) i++;
                if (i >= n) break;

                Arg.Length = 0;
                Quoted = false;
                for (; i < n && (Quoted || (CmdLine[i] != ' ' && CmdLine[i] != '\t')); i++)
                {
                    char C = CmdLine[i];
                    if (C == '\\')
                    {
                        int Slashes = 0;
                        while (i < n && CmdLine[i] == '\\') { Slashes++; i++; }
                        if (i < n && CmdLine[i] == '"')
                        {
                            Arg.Append('\\', Slashes / 2);
                            if (Slashes % 2 == 1) { Arg.Append('"'); continue; }
                        }
                        else
                            Arg.Append('\\', Slashes);
                        i--;
                    }
                    else if (C == '"')
                    {
                        if (Quoted && i + 1 < n && CmdLine[i + 1] == '"') { Arg.Append('"'); i++; }
                        else Quoted = !Quoted;
                    }
                    else
                        Arg.Append(C);
                }
                Args.Add(Arg.ToString());
            }
            return Args.ToArray();
        }
    }
}
