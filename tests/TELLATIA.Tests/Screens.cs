using System;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Android;
using TELLATIA.Services;

namespace TELLATIA.Tests
{
    static class Screens
    {
        // The tests' own database: LocalApplicationData follows XDG_DATA_HOME.
        [ModuleInitializer]
        internal static void UseTemporaryDataFolder() =>
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", Directory.CreateTempSubdirectory("tellatia").FullName);

        // The number that the screen gives the first numbered line holding the text.
        public static int NumberOf(string screen, string text)
        {
            var line = screen.Split('\n').First(l => l.StartsWith("[") && l.Contains(text));
            return int.Parse(line.Substring(1, line.IndexOf(']') - 1));
        }

        // Opens the route, types each text into the numbered entries in turn, then taps the
        // control after them.
        public static string Fill(this StandInDevice device, string route, params string[] texts)
        {
            device.Run("go " + route);
            for (var i = 0; i < texts.Length; i++)
                device.Run($"type {i + 1} {texts[i]}");
            return device.Run($"tap {texts.Length + 1}");
        }

        // Rows as stored, read off the device's main thread.
        public static T[] Stored<T>() where T : new() => Task.Run(() => DataService.GetAll<T>()).Result.ToArray();

        public static void Store<T>(T row) where T : new() => Task.Run(() => DataService.Save(row)).Wait();
    }
}
