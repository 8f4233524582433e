/*
 * Database subtype holding the ILogger passed to its constructor in _logger.
 */
namespace UnityDemo_ConsoleApplication
{
    public class CustomerDatabase : Database
    {
        ILogger _logger;
        public CustomerDatabase(ILogger logger)//This is constructor injection
        {
            _logger = logger;
        }
    }
}
