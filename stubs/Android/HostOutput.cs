// Part of the Android stand-in: what the device would show or do is written here as one line to standard
// output ("[Tag] text"); line breaks inside the text are written as \n so each event stays one line.
using System;

namespace Android
{
    internal static class HostOutput
    {
        public static void Line(string tag, string text)
        {
            Console.WriteLine($"[{tag}] " + (text ?? "").Replace("\r", "").Replace("\n", "\\n"));
        }
    }
}
