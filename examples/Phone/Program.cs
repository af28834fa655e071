// The start: does the host's part that Android does on a phone. It launches the app's MainLauncher activity on
// the stand-in device, then reads the user's taps, one command a line, and prints the screen after each.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.App;
using Android.Views;
using Android.Widget;
using AndroidStandIn;

namespace Phone
{
    public static class Program
    {
        /// <summary>
        /// Counts of device.Sent and device.Sounds entries already printed. Print skips that many,
        /// then moves both counts up, so each intent and sound is reported once.
        /// </summary>
        static int sent, sounds;

        public static int Main()
        {
            var activities = Assembly.Load("MyLuckyNumbers").GetTypes().Where(type => type.GetCustomAttribute<ActivityAttribute>() != null).ToList();
            var device = new Device();
            try
            {
                // Single throws unless exactly one activity has MainLauncher set. That exception,
                // like any other in the session, lands in the catch below, which prints it and
                // returns 1.
                device.Start(activities.Single(type => type.GetCustomAttribute<ActivityAttribute>().MainLauncher));
                Print(device, null);
                string line;
                // Runs until the device has no top activity left or standard input ends.
                while (device.Top != null && (line = Console.ReadLine()) != null)
                {
                    // Splits at the first space only: "start Foo" gives command "start" and
                    // argument "Foo", while a bare "back" leaves argument null.
                    string[] words = line.Trim().Split(' ', 2);
                    string command = words[0], argument = words.Length > 1 ? words[1] : null;
                    var start = activities.FirstOrDefault(type => type.Name == argument);
                    // tap and press count only when the device call returns true, and menu with an
                    // id only when ChooseMenuItem does, while a bare menu always counts. A start
                    // that names no known activity, or any other line, falls to the error message
                    // and skips Print.
                    if (command == "back")
                        device.Back();
                    else if (command == "start" && start != null)
                        device.Start(start);
                    else if (!(command == "tap" && device.Tap(argument) || command == "press" && device.Press(argument)
                        || command == "menu" && (argument == null || device.ChooseMenuItem(argument))))
                    {
                        Console.WriteLine("unknown command or id: " + line);
                        continue;
                    }
                    // Only a bare menu passes the device's menu list, so Print shows its items.
                    Print(device, command == "menu" && argument == null ? device.Menu() : null);
                }
                return 0;
            }
            catch (Exception exception)
            {
                Console.WriteLine(exception);
                return 1;
            }
        }

        static void Print(Device device, IReadOnlyList<(string Id, string Title)> menu)
        {
            if (device.Top != null)
            {
                Console.WriteLine($"screen: {device.Top.GetType().Name} {Device.Quote(device.Top.ActionBar?.Title ?? "")}");
                // Each line gives the id name and the type, then quoted text for any TextView
                // (Button included), then the [disabled] or [invisible] flags.
                foreach (var view in device.Views)
                    Console.WriteLine($"  {device.IdName(view.Id)} {view.GetType().Name}" + (view is TextView text ? " " + Device.Quote(text.Text) : "")
                        + (view.Enabled ? "" : " [disabled]") + (view.Visibility == ViewStates.Visible ? "" : " [invisible]"));
            }
            if (device.Dialog != null)
            {
                Console.WriteLine("dialog: " + Device.Quote(device.Dialog.Title ?? ""));
                Console.WriteLine("  message: " + Device.Quote(device.Dialog.Message ?? ""));
                Console.WriteLine("  buttons: " + string.Join(" ", device.Dialog.Buttons.Select(Device.Quote)));
            }
            if (menu != null)
                Console.WriteLine("menu: " + string.Join(" | ", menu.Select(item => $"{item.Id} {Device.Quote(item.Title)}")));
            foreach (var intent in device.Sent.Skip(sent))
                Console.WriteLine("sent: " + Device.Describe(intent));
            foreach (var sound in device.Sounds.Skip(sounds))
                Console.WriteLine($"sound: {sound} started");
            (sent, sounds) = (device.Sent.Count, device.Sounds.Count);
            if (device.Top == null)
                Console.WriteLine("app closed");
        }
    }
}
