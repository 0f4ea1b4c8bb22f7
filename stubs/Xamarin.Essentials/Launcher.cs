// Stand-in for Xamarin.Essentials' Launcher: it stands for the device's browser and writes the
// address that it is given to the screen.
using System;
using System.Threading.Tasks;

namespace Xamarin.Essentials
{
    public static class Launcher
    {
        public static Task OpenAsync(string uri)
        {
            Console.WriteLine("open " + uri);
            return Task.CompletedTask;
        }
    }
}
