/*
 * Tests how a Unity container builds the demo database types. Each test starts from a fresh
 * container, sometimes with ILogger mapped to FileLogger. It then checks either that resolution
 * throws ResolutionFailedException or which logger the resolved object holds.
 */
using Unity;
using Unity.Injection;
using Xunit;

namespace UnityDemo_ConsoleApplication.Tests
{
    public class ContainerTests
    {
        /// <summary>
        /// Each call returns a new container, so registrations made in one test never leak into
        /// another.
        /// </summary>
        private static IUnityContainer ContainerWithLogger()
        {
            IUnityContainer container = new UnityContainer();
            container.RegisterType<ILogger, FileLogger>();
            return container;
        }

        [Fact]
        public void CustomerDatabaseNeedsLoggerForConstructorInjection()
        {
            Assert.NotNull(ContainerWithLogger().Resolve<CustomerDatabase>());
            // With no ILogger mapping, the container cannot supply the constructor argument.
            Assert.Throws<ResolutionFailedException>(() => new UnityContainer().Resolve<CustomerDatabase>());
        }

        [Fact]
        public void DB2DatabaseLoggerIsInjectedThroughDependencyAttribute()
        {
            Assert.IsType<FileLogger>(ContainerWithLogger().Resolve<DB2Database>().Logger);
        }

        [Fact]
        public void GenericDatabaseNeedsInjectionConstructorAndInjectionProperty()
        {
            IUnityContainer container = ContainerWithLogger();
            Assert.Throws<ResolutionFailedException>(() => container.Resolve<GenericDatabase>());

            // The connection string fixes the constructor argument, and InjectionProperty by name
            // lets the container fill Logger from the ILogger mapping, giving FileLogger.
            container.RegisterType<GenericDatabase>(
                new InjectionConstructor("Server=local;Database=Demo"),
                new InjectionProperty("Logger"));

            Assert.IsType<FileLogger>(container.Resolve<GenericDatabase>().Logger);
        }

        [Fact]
        public void DatabasesWithoutArgumentsResolveWithoutRegistration()
        {
            IUnityContainer container = new UnityContainer();
            // Unity builds unregistered concrete classes directly, so this passes only if their
            // dependencies need no registration.
            Assert.IsType<SQLDatabase>(container.Resolve<SQLDatabase>());
            Assert.IsType<ORACLEDatabase>(container.Resolve<ORACLEDatabase>());
        }
    }
}
