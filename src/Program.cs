/*
 * Sets up a root Unity container with two children, registers ILogger implementations, and writes
 * one message through the logger resolved from the second child.
 */
using Unity;
using Unity.Lifetime;

namespace UnityDemo_ConsoleApplication
{
    class Program
    {
        static void Main(string[] args)
        {
            IUnityContainer container = new UnityContainer();
            IUnityContainer childContainerOne = container.CreateChildContainer();
            IUnityContainer childContainerTwo = container.CreateChildContainer();

            container.RegisterType<ILogger, FileLogger>(new ContainerControlledLifetimeManager());
            childContainerOne.RegisterType<ILogger, EventLogger>(new ContainerControlledLifetimeManager());

            // This child has no registration of its own, so Unity returns the parent's singleton
            // FileLogger, not childContainerOne's EventLogger.
            ILogger logger = childContainerTwo.Resolve<ILogger>();
            logger.Write("Test");
        }
    }
}
