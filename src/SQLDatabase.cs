/*
 * Database subtype; its constructor does nothing beyond the base constructor call.
 */
namespace UnityDemo_ConsoleApplication
{
    public class SQLDatabase : Database
    {
        public SQLDatabase()
            : base()
        {

        }
    }
}
