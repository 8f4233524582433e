using System;

namespace UnityDemo_ConsoleApplication
{
    public class FileLogger : ILogger
    {
        public void Write(string log)
        {
            // The log text is appended as one line to log.txt in the working folder.
            System.IO.File.AppendAllText("log.txt", log + Environment.NewLine);
            System.Console.WriteLine("Write log in file.");
        }
    }
}
