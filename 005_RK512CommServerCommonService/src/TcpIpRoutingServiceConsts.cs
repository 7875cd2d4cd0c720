#region

using System;

#endregion

namespace RK512CommServer.Common.Service
{
    internal class TcpIpRoutingServiceConsts
    {
        #region Constants

        /// <summary>
        /// Installer and service code share this name; changing it registers a different service.
        /// </summary>
        public const string GlobalServiceName = "RK512TcpIpRouting";

        /// <summary>
        /// The net.tcp endpoint of the service on this host.
        /// </summary>
        public const string ServiceAddress = "net.tcp://localhost:8512/RK512TcpIpRouting";

        #endregion

        #region Fields

        /// <summary>
        /// Twenty seconds allowed for a start or stop to complete.
        /// </summary>
        public static readonly TimeSpan ServiceStartStopTimeout = TimeSpan.FromSeconds(20);

        #endregion
    }
}
