/*
 * Contract for loggers: a single Write method taking the text to log.
 */
namespace UnityDemo_ConsoleApplication
{
    public interface ILogger
    {
        void Write(string log);
    }
}
