namespace UnityDemo_ConsoleApplication
{
    public class EventLogger : ILogger
    {
        /// <summary>
        /// Writes the message to the console, as there is no event log on these machines.
        /// </summary>
        public void Write(string log)
        {
            System.Console.WriteLine("Write log in event log: " + log);
        }
    }
}
