/*
 * Starts the routing Windows service in-process by calling its protected OnStart and OnStop
 * through reflection, then changes real routes of this host through a WCF client that uses the
 * same binding and address as the service. A separate test checks that the installer registers the
 * service to start automatically as LocalSystem.
 */
using System;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using System.ServiceProcess;
using RK512CommServer.Common.Service;
using Xunit;

namespace RK512CommServer.Tests
{
    public class TcpIpRoutingServiceTests
    {
        /// <summary>
        /// Instance and NonPublic flags are needed because OnStart and OnStop are protected
        /// overrides.
        /// </summary>
        private static void Invoke(ServiceBase service, string name, params object[] args)
        {
            typeof(TcpIpRoutingWindowsService)
                .GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(service, args);
        }

        [Fact]
        public void RunningServiceAddsAndDeletesRoutesForAClient()
        {
            var service = new TcpIpRoutingWindowsService();
            // The string array is wrapped in an object array so that it arrives as the single args
            // parameter instead of being spread out as params.
            Invoke(service, "OnStart", new object[] { new string[0] });
            var factory = new ChannelFactory<ITcpIpRoutingService>(new NetTcpBinding(SecurityMode.None),
                TcpIpRoutingServiceConsts.ServiceAddress);
            try
            {
                var client = factory.CreateChannel();
                // The order matters: the first create returns 0, the same create again returns
                // 5010 from the native call, the first delete returns 0, a second delete returns
                // 1168, and an address with 300 is refused with 87 before any native call.
                Assert.Equal(0, client.CreateIpForwardEntry("10.20.0.0", "255.255.0.0", "192.168.1.254", 3));
                Assert.Equal(5010, client.CreateIpForwardEntry("10.20.0.0", "255.255.0.0", "192.168.1.254", 3));
                Assert.Equal(0, client.DeleteIpForwardEntry("10.20.0.0", "255.255.0.0", "192.168.1.254", 3));
                Assert.Equal(1168, client.DeleteIpForwardEntry("10.20.0.0", "255.255.0.0", "192.168.1.254", 3));
                Assert.Equal(87, client.CreateIpForwardEntry("10.20.0.300", "255.255.0.0", "192.168.1.254", 3));
                ((IClientChannel)client).Close();
            }
            finally
            {
                // Abort and OnStop run in finally so the endpoint is closed even when an assertion
                // fails.
                factory.Abort();
                Invoke(service, "OnStop");
            }
        }

        [Fact]
        public void InstallerRegistersTheServiceToStartAutomaticallyAsLocalSystem()
        {
            var installer = new ProjectInstaller();
            var process = installer.Installers.OfType<ServiceProcessInstaller>().Single();
            var service = installer.Installers.OfType<ServiceInstaller>().Single();
            Assert.Equal(ServiceAccount.LocalSystem, process.Account);
            Assert.Equal(TcpIpRoutingServiceConsts.GlobalServiceName, service.ServiceName);
            Assert.Equal(ServiceStartMode.Automatic, service.StartType);
        }
    }
}
