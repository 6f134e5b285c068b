/*
 * Runs timer commands by name and checks what they do. Device commands write their Windows calls,
 * in order, to the log named by STUBS_LOG. Shutdown commands must resolve to the shutdown under
 * stubs/bin. FirefoxTimer must start its program from PATH and end only processes of its name.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using Time_Out.Timers;
using Xunit;

namespace Time_Out.Tests
{
    /// <summary>
    /// The timers' commands, run as BaseTimer hands them out. Windows' side is stubs/, so the tests
    /// must run under stubs/with, which names the log the stand-ins write to in STUBS_LOG.
    /// </summary>
    public class TimerCommandTests
    {
        /// <summary>
        /// Single fails the test when no command, or several, carry the name; Code then runs on
        /// this thread.
        /// </summary>
        private static void Run(BaseTimer timer, string commandName)
        {
            timer.Commands.Single(command => command.Name == commandName).Code();
        }

        /// <summary>
        /// Up to 100 checks 50 ms apart, about five seconds; the last check is returned, so success
        /// on the final sleep still counts.
        /// </summary>
        private static bool WaitFor(Func<bool> condition)
        {
            for (int i = 0; i < 100 && !condition(); i++)
                Thread.Sleep(50);
            return condition();
        }

        private static void MakeExecutable(string path)
        {
            // Waits for chmod so the file is executable before it is started.
            Process.Start(new ProcessStartInfo("chmod", "+x \"" + path + "\"") { UseShellExecute = false }).WaitForExit();
        }

        private static string StandInShutdown()
        {
            string folder = AppDomain.CurrentDomain.BaseDirectory;
            // Climbs to the folder holding Time_Out.slnx; TrimEnd matters because GetDirectoryName
            // of "/a/b/" gives "/a/b" again, while of "/a/b" it gives "/a".
            while (!File.Exists(Path.Combine(folder, "Time_Out.slnx")))
                folder = Path.GetDirectoryName(folder.TrimEnd(Path.DirectorySeparatorChar));
            return Path.Combine(folder, "stubs", "bin", "shutdown");
        }

        [Fact]
        public void DeviceCommandsAskWindowsThroughTheStandIns()
        {
            string log = Environment.GetEnvironmentVariable("STUBS_LOG");
            Assert.False(string.IsNullOrEmpty(log), "STUBS_LOG is unset: run the tests under stubs/with");
            // Creates the log if it is missing, so the reads below do not throw.
            File.AppendAllText(log, "");
            int before = File.ReadAllLines(log).Length;
            // Only lines written after this point count, not lines from earlier tests.
            Func<List<string>> written = () => File.ReadAllLines(log).Skip(before).ToList();

            Run(BaseTimer.LockTimer, "Lock");
            Run(BaseTimer.MonitorTimer, "Turn Monitor Off");
            Run(BaseTimer.SoundTimer, "Mute");
            Run(BaseTimer.CDTrayTimer, "Open");
            Run(BaseTimer.CDTrayTimer, "Close");
            Assert.Equal(new[]
            {
                "LockWorkStation()",
                "SendMessage(-1, 0x112, 0xF170, 2)",
                "keybd_event(0xAD, 0, 0x0, 0)",
                "keybd_event(0xAD, 0, 0x2, 0)",
                "mciSendStringA(\"set CDAudio door open\", NULL, 127, 0)",
                "mciSendStringA(\"set CDAudio door closed\", NULL, 127, 0)"
            }, written());

            // The machine's own shutdown must never run.
            string first = Environment.GetEnvironmentVariable("PATH").Split(Path.PathSeparator)
                .Select(folder => Path.Combine(folder, "shutdown")).First(File.Exists);
            // The first shutdown on PATH must be the one under stubs/bin, or the commands below
            // would reach the machine's own.
            Assert.Equal(StandInShutdown(), Path.GetFullPath(first));
            Run(BaseTimer.SystemTimer, "Shutdown");
            Run(BaseTimer.SystemTimer, "Logoff");
            Run(BaseTimer.SystemTimer, "Restart");
            string[] shutdowns = { "shutdown /s /f /t 0", "shutdown /l", "shutdown /r /f /t 0" };
            WaitFor(() => written().Count == 9);
            // Sorting both sides accepts the three lines in any order; WaitFor first gives them
            // time to appear.
            Assert.Equal(shutdowns.OrderBy(line => line), written().Skip(6).OrderBy(line => line));
        }

        [Fact]
        public void ApplicationTimerOpensItsProgramAndClosesOnlyThatProgram()
        {
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(folder);
            string mark = Path.Combine(folder, "opened");
            string program = Path.Combine(folder, "Firefox.exe");
            // A script under the program's name that only touches the mark file, which proves it
            // started.
            File.WriteAllText(program, "#!/bin/sh\ntouch \"" + mark + "\"\n");
            MakeExecutable(program);
            string path = Environment.GetEnvironmentVariable("PATH");
            Environment.SetEnvironmentVariable("PATH", folder + Path.PathSeparator + path);
            try
            {
                Run(BaseTimer.FirefoxTimer, "Open");
                Assert.True(WaitFor(() => File.Exists(mark)), "Firefox.exe was not started");
            }
            finally
            {
                // Restored even when the start fails, so later tests see the old PATH.
                Environment.SetEnvironmentVariable("PATH", path);
            }

            string firefox = Path.Combine(folder, "firefox");
            // A copy of sleep under the name Close looks for, beside a plain sleep: only the copy
            // may end.
            File.Copy("/bin/sleep", firefox);
            MakeExecutable(firefox);
            using (Process browser = Process.Start(new ProcessStartInfo(firefox, "30") { UseShellExecute = false }))
            using (Process other = Process.Start(new ProcessStartInfo("/bin/sleep", "30") { UseShellExecute = false }))
            {
                Run(BaseTimer.FirefoxTimer, "Close");
                Assert.True(browser.WaitForExit(5000), "firefox was not ended");
                // The plain sleep must still be running; killing it keeps it from outliving the
                // test.
                Assert.False(other.HasExited);
                other.Kill();
            }
            Directory.Delete(folder, true);
        }
    }
}
