// A stand-in for the Unity engine's Debug: only the member that packet calls.
using System;

namespace UnityEngine
{
    public static class Debug
    {
        public static void LogError(object message)
        {
            // Only prints to standard error; Unity's logs to its Console window.
            Console.Error.WriteLine(message);
        }
    }
}
