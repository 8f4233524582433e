using System;

namespace UnityDemo_ConsoleApplication
{
    public class FileLogger : ILogger
    {
        public void Write(string log)
        {
            // The log text is ignored; only a fixed line is written to the console.
            System.Console.WriteLine("Write log in file.");
        }
    }
}
