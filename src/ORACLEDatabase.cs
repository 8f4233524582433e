/*
 * Database subtype; its empty constructor just calls the base constructor.
 */
namespace UnityDemo_ConsoleApplication
{
    public class ORACLEDatabase : Database
    {
        public ORACLEDatabase()
            : base()
        {

        }
    }
}
