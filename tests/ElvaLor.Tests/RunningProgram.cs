using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;

namespace ElvaLor.Tests
{
    /// <summary>
    /// The program as `dotnet run --project stubs/AndroidHost` starts it, in its own process with its own data
    /// folder: event lines go in, the lines the stand-ins write come out.
    /// </summary>
    public sealed class RunningProgram : IDisposable
    {
        private readonly List<string> output = new List<string>();
        private readonly Process process;
        private int seen;

        /// <param name="dataFolder">The device's storage; a second program given the same folder is the next start.</param>
        public RunningProgram(string dataFolder = null)
        {
            DataFolder = dataFolder ?? Directory.CreateTempSubdirectory("elvalor-device-").FullName;
            var start = new ProcessStartInfo("dotnet", Path.Combine(AppContext.BaseDirectory, "AndroidHost.dll"))
            {
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                RedirectStandardError = true
            };
            start.Environment["XDG_DATA_HOME"] = DataFolder;
            start.Environment["TMPDIR"] = DataFolder;
            process = Process.Start(start);
            process.OutputDataReceived += (sender, args) => { if (args.Data != null) lock (output) output.Add(args.Data); };
            process.ErrorDataReceived += (sender, args) => { if (args.Data != null) lock (output) output.Add(args.Data); };
            process.BeginOutputReadLine();
            process.BeginErrorReadLine();
        }

        public string DataFolder { get; }

        public string[] Output
        {
            get { lock (output) return output.ToArray(); }
        }

        public void Send(string line) => process.StandardInput.WriteLine(line);

        /// <summary>A message the page posts, as the host's "page" line.</summary>
        public static string Page(string id, string name, string body = "null") =>
            "page {\"Id\":\"" + id + "\",\"Name\":\"" + name + "\",\"Type\":\"REQUEST\",\"Origin\":\"ElvaLorApplication\",\"Body\":" + body + "}";

        /// <summary>The page loads, answers the bridge's injection script and reports ready.</summary>
        public RunningProgram OpenPage()
        {
            if (!Output.Any(line => line.StartsWith("[WebView] LoadUrl")))
                WaitFor("[WebView] LoadUrl");
            Send("loaded");
            WaitFor("[WebView] EvaluateJavascript javascript: (function");
            Send("answer \"injected\"");
            Send(Page("ready", "APPLICATION_READY"));
            WaitFor("\"Name\": \"NATIVE_BRIDGE_READY\"");
            return this;
        }

        /// <summary>
        /// Waits for the next line, after the last one found, that contains all the given texts.
        /// </summary>
        public string WaitFor(params string[] texts)
        {
            for (DateTime end = DateTime.UtcNow.AddSeconds(30); DateTime.UtcNow < end; Thread.Sleep(20))
            {
                string[] lines = Output;
                for (int i = seen; i < lines.Length; i++)
                    if (texts.All(lines[i].Contains))
                    {
                        seen = i + 1;
                        return lines[i];
                    }
            }
            throw new TimeoutException("No line with " + string.Join(", ", texts) + " in:\n" + string.Join("\n", Output.Where(line => !line.StartsWith("(Info)") && !line.StartsWith("(Debug)"))));
        }

        public void Dispose()
        {
            if (!process.HasExited)
            {
                Send("quit");
                if (!process.WaitForExit(20000))
                    process.Kill(true);
            }
            process.Dispose();
        }
    }
}
