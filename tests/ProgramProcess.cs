/*
 * Starts a built program under mono, with the program's own folder as the working directory. Every
 * line of its standard output and error is collected into one shared list as it arrives. WaitFor
 * blocks on that list, waking at each new line, until a line matches or time runs out. WriteLine
 * types into the program, WaitForExit waits for it to end, and Dispose kills it if it is still
 * running.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using Xunit;

namespace Tests
{
    // One of the repository's programs run under Mono as its users run it, input and output piped.
    sealed class ProgramProcess : IDisposable
    {
        readonly Process process;
        /// <summary>
        /// Output and error lines share this list in arrival order. It is also the lock and monitor
        /// that the readers pulse and WaitFor waits on.
        /// </summary>
        readonly List<string> lines = new List<string>();

        // folder: the project's folder at the repository's root; exe: the program's file name.
        public ProgramProcess(string folder, string exe) : this(PathOf(folder, exe)) { }

        public ProgramProcess(string path)
        {
            // An unbuilt program fails the test at once with its path, rather than with an error
            // from mono.
            Assert.True(File.Exists(path), path + " is not built");
            process = Process.Start(new ProcessStartInfo("mono", "\"" + path + "\"") {
                UseShellExecute = false, RedirectStandardInput = true,
                RedirectStandardOutput = true, RedirectStandardError = true,
                WorkingDirectory = Path.GetDirectoryName(path) });
            // A null Data marks the end of the stream and is not stored. PulseAll wakes any
            // waiting WaitFor so it checks the list again.
            process.OutputDataReceived += (s, e) => { if (e.Data != null) lock (lines) { lines.Add(e.Data); Monitor.PulseAll(lines); } };
            process.ErrorDataReceived += (s, e) => { if (e.Data != null) lock (lines) { lines.Add(e.Data); Monitor.PulseAll(lines); } };
            process.BeginOutputReadLine();
            process.BeginErrorReadLine();
        }

        public static string PathOf(string folder, string exe)
        {
            // Worked path: with a test bin of <root>/tests/bin/Debug/net48/, testBin loses its
            // trailing slash and configuration becomes Debug. Going four levels up reaches <root>,
            // giving <root>/<folder>/bin/Debug/net48/<exe>.
            string testBin = AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/');
            string configuration = Path.GetFileName(Path.GetDirectoryName(testBin));
            string root = Path.GetFullPath(Path.Combine(testBin, "../../../.."));
            return Path.Combine(root, folder, "bin", configuration, "net48", exe);
        }

        public string Output { get { lock (lines) return string.Join("\n", lines); } }

        // Waits for a line that the test accepts, and returns it.
        public string WaitFor(Func<string, bool> accept, int seconds = 30)
        {
            DateTime end = DateTime.Now.AddSeconds(seconds);
            lock (lines)
            {
                while (true)
                {
                    // The whole list is searched, not just new lines, so a line printed before the
                    // call still counts.
                    string found = lines.FirstOrDefault(accept);
                    if (found != null) return found;
                    TimeSpan left = end - DateTime.Now;
                    Assert.True(left > TimeSpan.Zero, "not seen in the output:\n" + string.Join("\n", lines));
                    // Wait releases the lock so the readers can add lines. It returns on a pulse
                    // or when the time left runs out, and the loop then checks again.
                    Monitor.Wait(lines, left);
                }
            }
        }

        public string WaitFor(string text, int seconds = 30)
        {
            return WaitFor(line => line.Contains(text), seconds);
        }

        public void WriteLine(string line)
        {
            process.StandardInput.WriteLine(line);
            process.StandardInput.Flush();
        }

        // Waits for the program to end by itself, and returns its exit code.
        public int WaitForExit(int seconds = 30)
        {
            Assert.True(process.WaitForExit(seconds * 1000), "still running:\n" + Output);
            // The timed wait can return before redirected output has been read to its end. This
            // untimed call waits for that as well, so Output is complete afterwards.
            process.WaitForExit();
            return process.ExitCode;
        }

        public void Dispose()
        {
            if (!process.HasExited) process.Kill();
            process.Dispose();
        }
    }
}
