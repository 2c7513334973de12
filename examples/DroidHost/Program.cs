// The Android host of the app: it does what Android does to run the app on a phone, and no more. It boots the device
// stand-in with a copy of an app data folder (what a signed-in user's phone holds), then reads commands from a file or
// standard input, one thing a device or its user does per line (see Commands.cs):
//   dotnet run --project examples/DroidHost -- <app data folder> [command file]
using System;
using System.IO;

namespace DroidHost
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.WriteLine("usage: DroidHost <app data folder> [command file]");
                Commands.PrintUsage();
                return 2;
            }

            var dataFolder = Host.Boot(args[0]);
            Console.WriteLine("[host] app data: " + dataFolder);
            using (var input = args.Length > 1 ? File.OpenText(args[1]) : Console.In)
            {
                return Commands.Run(input) == 0 ? 0 : 1;
            }
        }
    }
}
