using Unity;

namespace UnityDemo_ConsoleApplication
{
    /// <summary>
    /// The attribute 'Dependency' is used to inject the property 'Logger'
    /// </summary>
    public class DB2Database : Database
    {
        /// <summary>
        /// Unity sets this property after construction by resolving ILogger; without the attribute
        /// it stays null.
        /// </summary>
        [Dependency]
        public ILogger Logger { get; set; }
    }
}
