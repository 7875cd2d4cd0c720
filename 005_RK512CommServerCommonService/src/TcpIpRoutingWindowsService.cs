/*
 * Runs as a Windows service that, on start, exposes TcpIpRoutingService through an unsecured
 * net.tcp endpoint at the shared service address, and closes it on stop. Main hands one instance
 * to the service dispatcher, which calls OnStart and OnStop.
 */
#region

using System.ServiceModel;
using System.ServiceProcess;

#endregion

namespace RK512CommServer.Common.Service
{
    /// <summary>
    /// The Windows service that hosts the routing service for the communication server.
    /// </summary>
    internal class TcpIpRoutingWindowsService : ServiceBase
    {
        #region Fields

        private ServiceHost _serviceHost;

        #endregion

        #region Constructors

        public TcpIpRoutingWindowsService()
        {
            ServiceName = TcpIpRoutingServiceConsts.GlobalServiceName;
        }

        #endregion

        #region Methods

        public static void Main()
        {
            Run(new TcpIpRoutingWindowsService());
        }

        protected override void OnStart(string[] args)
        {
            _serviceHost = new ServiceHost(typeof(TcpIpRoutingService));
            _serviceHost.AddServiceEndpoint(typeof(ITcpIpRoutingService), new NetTcpBinding(SecurityMode.None),
                                            TcpIpRoutingServiceConsts.ServiceAddress);
            // Open waits at most the shared timeout; if it fails, the exception leaves OnStart and
            // the service does not start.
            _serviceHost.Open(TcpIpRoutingServiceConsts.ServiceStartStopTimeout);
        }

        protected override void OnStop()
        {
            // The null check makes a stop with no host, or a second stop, do nothing; clearing the
            // field afterwards keeps it that way.
            if (_serviceHost != null)
            {
                _serviceHost.Close(TcpIpRoutingServiceConsts.ServiceStartStopTimeout);
                _serviceHost = null;
            }
        }

        #endregion
    }
}
