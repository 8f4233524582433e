/*
 * Base class for the database types, with an empty parameterless constructor.
 */
namespace UnityDemo_ConsoleApplication
{
    public class Database
    {
        public Database()
        {

        }
    }
}
