/*
 * Runs the program's entry point and an EventLogger with Console.Out redirected to a buffer. It
 * then compares the captured text and, for the program, the last line of log.txt.
 */
using System;
using System.IO;
using System.Linq;
using Xunit;

namespace UnityDemo_ConsoleApplication.Tests
{
    public class LoggerTests
    {
        private static string CaptureConsole(Action action)
        {
            TextWriter original = Console.Out;
            var output = new StringWriter();
            Console.SetOut(output);
            try
            {
                action();
            }
            finally
            {
                // Restoring in finally keeps later output from going to the discarded writer when
                // the action throws.
                Console.SetOut(original);
            }
            return output.ToString();
        }

        [Fact]
        public void ProgramResolvesParentFileLoggerFromSecondChild()
        {
            // Removing any old file makes the lines read below come from this run.
            File.Delete("log.txt");
            string output = CaptureConsole(() =>
                typeof(Database).Assembly.EntryPoint.Invoke(null, new object[] { new string[0] }));

            Assert.Equal("Write log in file." + Environment.NewLine, output);
            Assert.Equal("Test", File.ReadLines("log.txt").Last());
        }

        [Fact]
        public void EventLoggerWritesTheGivenText()
        {
            string output = CaptureConsole(() => new EventLogger().Write("hello"));

            Assert.Equal("Write log in event log: hello" + Environment.NewLine, output);
        }
    }
}
