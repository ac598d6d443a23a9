/*
 * Runs the built console program as its own process and checks what it prints. A typed line must
 * come back after a bracketed stamp, and an empty line must make the program exit with code 0. A
 * line typed into one of two running consoles must show in both.
 */
using System;
using System.Text.RegularExpressions;
using Xunit;

namespace Tests.EventPointConsoleApp
{
    public class EventPointConsoleTests
    {
        static ProgramProcess StartConsole()
        {
            var console = new ProgramProcess("001_EventPointConsoleApp", "EventPointConsoleApp.exe");
            console.WaitFor("Ready....");
            return console;
        }

        [Fact]
        public void EachLineTypedComesBackStampedAndAnEmptyLineEndsIt()
        {
            // A fresh Guid keeps this line apart from any other output, so WaitFor can only match
            // this echo.
            string alert = "alert " + Guid.NewGuid();
            using (var console = StartConsole())
            {
                console.WriteLine(alert);
                string line = console.WaitFor(alert);
                Assert.Matches(@"^\[[^\]]+\] " + Regex.Escape(alert) + "$", line);

                console.WriteLine("");
                Assert.Equal(0, console.WaitForExit());
            }
        }

        [Fact]
        public void ALineTypedInOneConsolePrintsInEveryConsoleListening()
        {
            string alert = "shared " + Guid.NewGuid();
            using (var first = StartConsole())
            using (var second = StartConsole())
            {
                second.WriteLine(alert);
                second.WaitFor(alert);
                // The test typed into second alone, so first can only print the line if it reached
                // that console from outside.
                first.WaitFor(alert);
            }
        }
    }
}
