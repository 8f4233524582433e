namespace UnityDemo_ConsoleApplication
{
    public class EventLogger : ILogger
    {
        /// <summary>
        /// Discards every message; nothing is written anywhere.
        /// </summary>
        public void Write(string log)
        {
        }
    }
}
