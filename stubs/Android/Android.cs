// Stand-in for the Android SDK types that MainActivity and the Resource designer use.
// No Android runs on this machine; StandInDevice starts the activity instead.
using System;

namespace Android.App
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ActivityAttribute : Attribute
    {
        public string Label { get; set; }

        public bool MainLauncher { get; set; }
    }
}

namespace Android.OS
{
    public sealed class Bundle
    {
    }
}

namespace Android.Runtime
{
    public static class ResourceIdManager
    {
        // On a device this copies the ids of referenced libraries' resources; the stand-in has no libraries.
        public static void UpdateIdValues()
        {
        }
    }
}
