/*
 * WCF service contract with two operations that add or remove an IP routing entry; each takes a
 * destination, subnet mask, next hop and adapter interface number, and returns an int.
 */
#region

using System.ServiceModel;

#endregion

namespace RK512CommServer.Common.Service
{
    [ServiceContract(Namespace = "http://RK512CommServer.Common.Service")]
    internal interface ITcpIpRoutingService
    {
        #region Operations

        #region Tcp/Ip Routing

        [OperationContract]
        int CreateIpForwardEntry(string destIPAddress, string destSubnetMask, string nextHopIPAddress,
                                 int newtorkAdapterInterfaceNumber);

        /// <summary>
        /// Takes the same four arguments as the create operation.
        /// </summary>
        [OperationContract]
        int DeleteIpForwardEntry(string destIPAddress, string destSubnetMask, string nextHopIPAddress,
                                 int newtorkAdapterInterfaceNumber);

        #endregion

        #endregion
    }
}
