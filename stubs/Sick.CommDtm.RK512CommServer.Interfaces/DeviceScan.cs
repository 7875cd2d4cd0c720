// Stand-in for the device-scan types of the communication server (the host that loads the
// device-handler plug-ins), with just the members that the plug-ins and their host call.
using System.Collections.Generic;
using System.Linq;

namespace Sick.CommDtm.RK512CommServer.Interfaces.DeviceScan
{
    /// <summary>
    /// A device on the bus: its address, its type and the device tool that configures it.
    /// </summary>
    public class DeviceInfo
    {
        public DeviceInfo(int busAddress, string deviceType, int subDeviceType, string deviceToolName)
        {
            BusAddress = busAddress;
            DeviceType = deviceType;
            SubDeviceType = subDeviceType;
            DeviceToolName = deviceToolName;
        }

        public int BusAddress { get; private set; }
        public string DeviceType { get; private set; }
        public int SubDeviceType { get; private set; }
        public string DeviceToolName { get; private set; }
    }

    /// <summary>
    /// A device type and the device tool that configures it.
    /// </summary>
    public class DeviceTypeInfo
    {
        public DeviceTypeInfo(string deviceType, int subDeviceType, string deviceToolName)
        {
            DeviceType = deviceType;
            SubDeviceType = subDeviceType;
            DeviceToolName = deviceToolName;
        }

        public string DeviceType { get; private set; }
        public int SubDeviceType { get; private set; }
        public string DeviceToolName { get; private set; }
    }

    /// <summary>
    /// A block of 16-bit words as RK512 transfers it: two bytes a word, high byte first.
    /// </summary>
    public class RIBlock
    {
        private readonly byte[] _data;

        public RIBlock(IEnumerable<byte> blockData)
        {
            _data = blockData.ToArray();
        }

        public RIBlock(int wordCount)
        {
            _data = new byte[wordCount * 2];
        }

        /// <summary>
        /// The block's bytes as they are sent.
        /// </summary>
        public byte[] Data
        {
            get { return (byte[])_data.Clone(); }
        }

        internal int this[int wordIndex]
        {
            get { return (_data[2 * wordIndex] << 8) | _data[2 * wordIndex + 1]; }
            set
            {
                _data[2 * wordIndex] = (byte)(value >> 8);
                _data[2 * wordIndex + 1] = (byte)value;
            }
        }
    }

    /// <summary>
    /// A named bit field of one word of an RI block; bit 0 is the word's least significant bit.
    /// </summary>
    public class RIParameter
    {
        private readonly RIBlock _block;
        private readonly int _wordIndex;
        private readonly int _bitOffset;
        private readonly int _mask;

        public RIParameter(string name, RIBlock block, int wordIndex, int bitOffset, int bitWidth)
        {
            Name = name;
            _block = block;
            _wordIndex = wordIndex;
            _bitOffset = bitOffset;
            _mask = ((1 << bitWidth) - 1) << bitOffset;
        }

        public string Name { get; private set; }

        /// <summary>
        /// The field's value; bits of a value that do not fit the field are dropped.
        /// </summary>
        public ulong Value
        {
            get { return (ulong)((_block[_wordIndex] & _mask) >> _bitOffset); }
            set { _block[_wordIndex] = (_block[_wordIndex] & ~_mask) | ((int)(value << _bitOffset) & _mask); }
        }

        public override string ToString()
        {
            return Value.ToString();
        }
    }

    /// <summary>
    /// What the host hands a scan handler: the device being scanned and the type key RI block
    /// that it received from that device.
    /// </summary>
    public interface IScanDeviceArgs
    {
        DeviceInfo ParentDevice { get; }
        byte[] TypeKeyBlockData { get; }
    }

    public class ScanDeviceArgs : IScanDeviceArgs
    {
        public ScanDeviceArgs(DeviceInfo parentDevice, byte[] typeKeyBlockData)
        {
            ParentDevice = parentDevice;
            TypeKeyBlockData = typeKeyBlockData;
        }

        public DeviceInfo ParentDevice { get; private set; }
        public byte[] TypeKeyBlockData { get; private set; }
    }

    /// <summary>
    /// Finds out the type of a scanned device.
    /// </summary>
    public interface IDeviceScanHandler
    {
        /// <summary>
        /// Returns the type of the scanned device, or null where it is not this handler's.
        /// </summary>
        DeviceTypeInfo Scan();
    }
}
