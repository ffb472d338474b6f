// A stand-in for the Unity engine's Time: only the member that packet calls.
using System;
using System.Diagnostics;

namespace UnityEngine
{
    public static class Time
    {
        private static readonly DateTime startup = Process.GetCurrentProcess().StartTime.ToUniversalTime();

        // The real seconds since the program started.
        public static float realtimeSinceStartup
        {
            get { return (float)(DateTime.UtcNow - startup).TotalSeconds; }
        }
    }
}
