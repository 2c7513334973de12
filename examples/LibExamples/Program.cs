// Examples of the libraries, one subcommand each, run against the stub services (stubs/Services):
//   dotnet run --project examples/LibExamples -- <subcommand> <arguments>
using System;
using System.Collections.Generic;
using System.Linq;

namespace LibExamples
{
    public static class Program
    {
        // One line per subcommand: its name, its arguments and the method that runs it.
        static readonly List<(string Name, string Usage, Func<string[], int> Run)> Commands = new List<(string, string, Func<string[], int>)>
        {
            ("approval", "<service url, e.g. http://127.0.0.1:5080/approval> [userId=13] [accountId=1]", ApprovalExample.Run),
            ("permission", "<service url, e.g. http://127.0.0.1:5080> <userId> [accountId=1]", PermissionExample.Run),
            ("update", "<mobile api url, e.g. http://127.0.0.1:5080> <app name> <version> [accept|cancel] [custom]", UpdateExample.Run),
        };

        public static int Main(string[] args)
        {
            var command = Commands.FirstOrDefault(c => args.Length > 1 && c.Name == args[0]);
            if (command.Run == null)
            {
                foreach (var usage in Commands)
                    Console.WriteLine("usage: LibExamples " + usage.Name + " " + usage.Usage);
                return 2;
            }
            return command.Run(args.Skip(1).ToArray());
        }
    }
}
