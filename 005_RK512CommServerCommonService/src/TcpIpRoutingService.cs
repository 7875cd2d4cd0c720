/*
 * Builds one IPv4 forwarding row from dotted address strings and an interface index, then passes
 * it to the native create or delete call and returns that call's code unchanged. Both operations
 * share TryBuildRow, so input that does not parse as IPv4 returns 87 without any native call.
 * Every row is indirect, uses the network-management protocol value and has metric 1, so a delete
 * only matches a route built with the same four arguments.
 */
#region

using System;
using System.Net;
using System.Net.Sockets;
using System.Runtime.InteropServices;

#endregion

namespace RK512CommServer.Common.Service
{
    /// <summary>
    /// Adds and removes IPv4 routes of this host through the IP Helper API.
    /// </summary>
    internal class TcpIpRoutingService : ITcpIpRoutingService
    {
        #region Constants

        /// <summary>
        /// Returned for unparsable input; it matches the Win32 invalid-parameter code, so callers
        /// get one family of codes whether managed parsing or the native call refused the input.
        /// </summary>
        private const int ErrorInvalidParameter = 87;
        private const uint MibIpRouteTypeIndirect = 4;
        private const uint MibIpProtoNetMgmt = 3;

        #endregion

        #region Native

        /// <summary>
        /// Sequential layout with fields in this exact order is what lets the native API read the
        /// struct; reordering or adding fields would corrupt the route.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        private struct MIB_IPFORWARDROW
        {
            public uint dwForwardDest;
            public uint dwForwardMask;
            public uint dwForwardPolicy;
            public uint dwForwardNextHop;
            public uint dwForwardIfIndex;
            public uint dwForwardType;
            public uint dwForwardProto;
            public uint dwForwardAge;
            public uint dwForwardNextHopAS;
            public uint dwForwardMetric1;
            public uint dwForwardMetric2;
            public uint dwForwardMetric3;
            public uint dwForwardMetric4;
            public uint dwForwardMetric5;
        }

        /// <summary>
        /// Both imports return a Win32 error code, 0 on success, which the public methods hand back
        /// as is.
        /// </summary>
        [DllImport("iphlpapi.dll", EntryPoint = "CreateIpForwardEntry")]
        private static extern int NativeCreateIpForwardEntry(ref MIB_IPFORWARDROW pRoute);

        [DllImport("iphlpapi.dll", EntryPoint = "DeleteIpForwardEntry")]
        private static extern int NativeDeleteIpForwardEntry(ref MIB_IPFORWARDROW pRoute);

        #endregion

        #region Operations

        /// <summary>
        /// A negative interface number is cast to uint and wraps to a large index rather than being
        /// refused here.
        /// </summary>
        public int CreateIpForwardEntry(string destIPAddress, string destSubnetMask, string nextHopIPAddress,
                                        int newtorkAdapterInterfaceNumber)
        {
            MIB_IPFORWARDROW row;
            if (!TryBuildRow(destIPAddress, destSubnetMask, nextHopIPAddress, newtorkAdapterInterfaceNumber, out row))
            {
                return ErrorInvalidParameter;
            }
            return NativeCreateIpForwardEntry(ref row);
        }

        public int DeleteIpForwardEntry(string destIPAddress, string destSubnetMask, string nextHopIPAddress,
                                        int newtorkAdapterInterfaceNumber)
        {
            MIB_IPFORWARDROW row;
            if (!TryBuildRow(destIPAddress, destSubnetMask, nextHopIPAddress, newtorkAdapterInterfaceNumber, out row))
            {
                return ErrorInvalidParameter;
            }
            return NativeDeleteIpForwardEntry(ref row);
        }

        #endregion

        #region Methods

        private static bool TryBuildRow(string destIPAddress, string destSubnetMask, string nextHopIPAddress,
                                        int interfaceIndex, out MIB_IPFORWARDROW row)
        {
            // Fields not set here (policy, age, next-hop AS, metrics 2 to 5) stay zero.
            row = new MIB_IPFORWARDROW
                      {
                          dwForwardIfIndex = (uint)interfaceIndex,
                          dwForwardType = MibIpRouteTypeIndirect,
                          dwForwardProto = MibIpProtoNetMgmt,
                          dwForwardMetric1 = 1
                      };
            // The && chain stops at the first bad address, leaving later fields zero; the caller
            // then returns 87 and discards the row.
            return TryParseIPv4(destIPAddress, out row.dwForwardDest) &&
                   TryParseIPv4(destSubnetMask, out row.dwForwardMask) &&
                   TryParseIPv4(nextHopIPAddress, out row.dwForwardNextHop);
        }

        /// <summary>
        /// The API takes addresses in network byte order, which is the order of the address bytes.
        /// </summary>
        private static bool TryParseIPv4(string text, out uint address)
        {
            IPAddress ipAddress;
            // Assigned before parsing so the out value is defined on every failure path.
            address = 0;
            if (!IPAddress.TryParse(text, out ipAddress) ||
                ipAddress.AddressFamily != AddressFamily.InterNetwork)
            {
                return false;
            }
            address = BitConverter.ToUInt32(ipAddress.GetAddressBytes(), 0);
            return true;
        }

        #endregion
    }
}
