// The host's commands: each input line is one thing a device or its user does, "name arguments" ('#' starts a comment).
// A command is one line of the list below and one method.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using StandIn;
using Xamarin.Forms;
using Device = StandIn.Device;

namespace DroidHost
{
    /// <summary>
    /// Holds the command table; Run matches each input line's first word exactly against the names
    /// and calls that entry's handler with the remaining words.
    /// </summary>
    public static class Commands
    {
        /// <summary>
        /// Each entry is a name, its usage text and its handler; this order is the order PrintUsage
        /// prints and the unknown-command message lists, and with duplicate names only the first
        /// can run.
        /// </summary>
        static readonly List<(string Name, string Usage, Action<string[]> Run)> List = new List<(string, string, Action<string[]>)>
        {
            ("launch", "[key=value ...] [link]   start the app from the launcher, with a notification's extras, or from a link", Launch),
            ("tap", "<view id name | dialog button text>", Tap),
            ("permission", "allow | deny   answer the permission dialog", Permission),
            ("wait", "<milliseconds>", Wait),
            ("screen", "  print the screen", Screen),
            ("push", "[\"title\" [\"body\"]] [key=value ...]   deliver a push as Firebase would (no title and body: data only)", PushCommands.Push),
            ("token", "[token]   Firebase refreshes the device's push token", PushCommands.Token),
            ("notification", "[tap <tag> | dismiss <tag>]   tap or swipe away a posted notification, or list the shade", PushCommands.Notification),
            ("sip", "<callback> [path=value ...] | send <uri> <message id> <text> | unregister   fire a pjsua2 callback on the app's SIP account or call (info.* paths on the call); the SIP service's events print", VoiceCommands.Sip),
            ("broadcast", "<action> [key=value ...]   the device sends a broadcast (connectivity: networks=wifi,mobile | networks=offline)", MiscCommands.Broadcast),
            ("call", "<service> <member> [args]   call a platform service of the running app (property, method or event; \"quoted text\")", MiscCommands.Call),
            ("location", "<latitude> <longitude> | on | off   the device gets a location fix, or location is turned on or off", GeoCommands.Location),
            ("geofence", "[enter <id,...> | add <id> <latitude> <longitude> <radius> [hours]]   fire a geofence transition, add a fence through the app, or list the fences", GeoCommands.Geofence),
            ("key", "back | home   the user presses Back or Home", GeoCommands.Key),
            ("render", "<Control> [Property=value ...]   render an app control natively in the running app and print it (see RenderCommands.cs); set <Property=value ...> changes it, do <action> acts on it", RenderCommands.Render), ("set", "[cellN.]Property=value ...", RenderCommands.Set), ("do", "<action> [args]", RenderCommands.Do),
        };

        public static void PrintUsage()
        {
            foreach (var command in List)
            {
                Console.WriteLine("  " + command.Name + " " + command.Usage);
            }
        }

        // Runs every command of the input in turn and answers how many failed.
        public static int Run(TextReader input)
        {
            var failed = 0;
            string line;
            while ((line = input.ReadLine()) != null)
            {
                line = line.Trim();
                // Only whole-line comments are skipped; a '#' later in a line stays part of the
                // arguments.
                if (line.Length == 0 || line.StartsWith("#"))
                {
                    continue;
                }

                // The line is echoed before its handler runs, so any output follows the line that
                // caused it.
                Console.WriteLine("> " + line);
                // A null separator splits on any whitespace and drops empty words, so quoted text
                // is not kept together and handlers that need it rejoin the words; the trimmed
                // line is non-empty, so words[0] exists.
                var words = line.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
                // No match yields the default tuple, whose Run is null, which the next check turns
                // into an error.
                var command = List.FirstOrDefault(c => c.Name == words[0]);
                try
                {
                    if (command.Run == null)
                    {
                        throw new ArgumentException("unknown command; the commands are: " + string.Join(", ", List.Select(c => c.Name)));
                    }

                    command.Run(words.Skip(1).ToArray());
                }
                catch (Exception exception)
                {
                    // Any exception counts as one failure and reading goes on with the next line.
                    failed++;
                    Console.WriteLine("[host] " + words[0] + " failed: " + exception.Message);
                }
            }

            return failed;
        }

        static void Launch(string[] args)
        {
            // The first argument containing "://" is the link; every other argument splits at its
            // first '=', so "a=b=c" gives key a and value "b=c", and a bare "flag" gives an empty
            // value. A repeated key makes ToDictionary throw.
            var link = args.FirstOrDefault(arg => arg.Contains("://"));
            var extras = args.Where(arg => arg != link).Select(arg => arg.Split('=', 2)).ToDictionary(pair => pair[0], pair => pair.Length > 1 ? pair[1] : string.Empty);
            // With no extras, null is passed instead of an empty dictionary.
            Device.Launch(extras.Count > 0 ? extras : null, link);
        }

        // A button of the dialog on the screen (the app's alerts are dialogs too), else a view by its id name.
        static void Tap(string[] args)
        {
            var target = string.Join(" ", args);
            // A view whose id name matches wins over a dialog button; the words are rejoined first
            // so a button text such as "Not now" matches.
            if (Device.Dialogs.Count > 0 && Layouts.FindByIdName(Device.ScreenRoot(), target) == null)
            {
                Device.TapDialogButton(target);
            }
            else
            {
                Device.TapView(target);
            }
        }

        static void Permission(string[] args)
        {
            // Single throws unless there is exactly one argument; any word other than "allow"
            // answers deny.
            DevicePermissions.Answer(args.Single() == "allow");
        }

        static void Wait(string[] args)
        {
            // int.Parse throws on a non-number; after the sleep, WaitIdle also waits for the
            // device to become idle.
            Thread.Sleep(int.Parse(args.Single()));
            Device.WaitIdle();
        }

        // The device's screen, the permission dialog over it, and which page of the app is on top (its title shows in no view).
        static void Screen(string[] args)
        {
            Console.Write(Device.DescribeScreen());
            if (DevicePermissions.Pending != null)
            {
                Console.WriteLine("permission dialog: " + string.Join(", ", DevicePermissions.Pending) + " [allow | deny]");
            }

            Device.Run(() =>
            {
                // The top modal page wins over the main page, and a NavigationPage is replaced by
                // its current page: with no modals and DetailPage pushed onto a NavigationPage,
                // DetailPage's type and title print. When there is no application, nothing prints.
                var page = Application.Current?.MainPage?.Navigation.ModalStack.LastOrDefault() ?? Application.Current?.MainPage;
                if (page is NavigationPage navigation)
                {
                    page = navigation.CurrentPage;
                }

                if (page != null)
                {
                    Console.WriteLine($"page {page.GetType().Name} \"{page.Title}\"");
                }
            });
        }
    }
}
