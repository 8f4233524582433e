namespace UnityDemo_ConsoleApplication
{
    public class GenericDatabase : Database
    {
        private string _connectionString;

        /// <summary>
        /// This property has no Dependency attribute, so Unity leaves it null unless an
        /// InjectionProperty supplies it.
        /// </summary>
        public ILogger Logger { get; set;}

        /// <summary>
        /// This is a constructor which enforces parameter
        /// When a constructor paramter or a property has no default value, then we need to explicity provide the value using InjectionConstructor or InjectionProperty respectively
        /// </summary>
        /// <param name="connectionString"></param>
        public GenericDatabase(string connectionString)
        {
            // Unity cannot resolve a plain string, so resolving this type needs the value supplied
            // through InjectionConstructor.
            _connectionString = connectionString;
        }
    }
}
