/*
 * Tests the scanner device handling: which child devices are allowed, which config format a type
 * and subtype get, how type key and software release blocks decode their bytes, which devices a
 * scan reports, and what prefixes the debug log writes. Blocks are built from raw byte arrays or
 * predefined keys and checked through their decoded properties.
 */
using System;
using System.IO;
using System.Linq;
using Sick.CommDtm.CommDebugLog;
using Sick.CommDtm.RK512CommServer.Interfaces.DeviceScan;
using Sick.RK512CommServer.ScannerDeviceHandler;
using Sick.RK512CommServer.ScannerDeviceHandler.RI;
using Sick.RK512CommServer.ScannerDeviceHandler.S3HDevice;
using Xunit;

namespace RK512CommServer.Tests
{
    public class ScannerDeviceHandlerTests
    {
        [Theory]
        [InlineData(7, 1, new[] { "S300" })]
        [InlineData(7, 2, new[] { "S300", "S300 Mini" })]
        [InlineData(5, 2, new string[0])]
        public void AllowedChildrenDependOnTheScannersAddressAndSubType(int busAddress, int subType, string[] expected)
        {
            // Address 7 with subtype 1 allows only an S300 child, subtype 2 also allows an S300
            // Mini, and address 5 allows none.
            var children = new S3HDeviceHandler().GetAllowedChildren(new DeviceInfo(busAddress, "S300", subType, "S300")).ToList();
            Assert.Equal(expected, children.Select(child => child.DeviceType));
            // Children always sit at bus address 8, and the first one carries the parent's
            // subtype.
            Assert.All(children, child => Assert.Equal(8, child.BusAddress));
            Assert.All(children.Take(1), child => Assert.Equal(subType, child.SubDeviceType));
        }

        [Theory]
        [InlineData("S3000", 1, ConfigKind.Conf16)]
        [InlineData("S3000", 2, ConfigKind.Conf32)]
        [InlineData("S3000", 3, null)]
        [InlineData("S3000 ColdStore", 1, ConfigKind.Conf16)]
        [InlineData("S3000 ColdStore", 4, null)]
        [InlineData("S300", 2, ConfigKind.Conf32)]
        [InlineData("S300", 0, null)]
        [InlineData("S300 Mini", 7, ConfigKind.Conf32)]
        [InlineData("s300", 1, null)]
        public void ConfigFormatFollowsDeviceTypeAndSubType(string deviceType, int subType, ConfigKind? expected)
        {
            // Type matching is case-sensitive, so "s300" gives null, and subtypes outside the
            // listed ones give null; S300 Mini takes Conf32 even with subtype 7.
            Assert.Equal(expected, TypeKeyBlock.GetConfigFormat(new DeviceInfo(8, deviceType, subType, "tool")));
        }

        [Fact]
        public void TypeKeyIsDecodedFromHighByteFirstWords()
        {
            // Word 0 = 0x8203: DesignUnit 3, Unit 2 (Mini), SensorTypeLow 2 (S3H).
            var mini = new TypeKeyBlock(new byte[] { 0x82, 0x03, 0, 0, 0, 0, 0, 0 });
            Assert.True(mini.IsS3HDeviceMini);
            Assert.False(mini.IsS3TDevice);
            Assert.Equal("SensorType: 2, Unit: 2, IoModule: 0", mini.ToString());

            // Each predefined key must decode to its own variant and to no other.
            var expert = new TypeKeyBlock(TypeKeyBlock.TypeKeyForS3TDeviceExpert.Data);
            Assert.True(expert.IsS3TDeviceExpert);
            Assert.False(expert.IsS3TDeviceRemote || expert.IsS3TDeviceColdStore || expert.IsS3HDevice);
            Assert.True(new TypeKeyBlock(TypeKeyBlock.TypeKeyForS3TDeviceRemote.Data).IsS3TDeviceRemote);
            Assert.True(new TypeKeyBlock(TypeKeyBlock.TypeKeyForS3TDeviceColdStore.Data).IsS3TDeviceColdStore);
            var s3h = new TypeKeyBlock(TypeKeyBlock.TypeKeyForS3H.Data);
            Assert.True(s3h.IsS3HDevice && !s3h.IsS3HDeviceMini);

            var otherSoftware = TypeKeyBlock.TypeKeyForS3T;
            // Changing only SoftwareLow makes IsS3TDevice false, so that check depends on the
            // software field as well as the sensor type.
            otherSoftware.SoftwareLow.Value = 2;
            Assert.False(otherSoftware.IsS3TDevice);
            // An all-zero key is not recognised as any scanner.
            Assert.False(new TypeKeyBlock(new byte[8]).IsScannerDevice);
        }

        [Fact]
        public void ParameterBitsDoNotLeakIntoTheirNeighbours()
        {
            var block = new TypeKeyBlock();
            // Unit is a 5-bit field in the low bits of byte 0: writing 0xFF stores 31 (0x1F), and
            // SafetyCategory and SensorTypeLow beside it stay zero.
            block.Unit.Value = 0xFF;
            Assert.Equal(31UL, block.Unit.Value);
            Assert.Equal(0UL, block.SafetyCategory.Value);
            Assert.Equal(0UL, block.SensorTypeLow.Value);
            Assert.Equal(new byte[] { 0x1F, 0, 0, 0, 0, 0, 0, 0 }, block.Data);
        }

        [Fact]
        public void SoftwareReleaseBlockExpertSendsMinorInTheHighByte()
        {
            var data = SoftwareReleaseBlock.SoftwareReleaseBlockExpert.Data;
            // The expert block is 20 bytes; its first word 0x28,0x02 decodes to major 2 and minor
            // 0x28, because the first byte holds the minor.
            Assert.Equal(20, data.Length);
            Assert.Equal(new byte[] { 0x28, 0x02 }, data.Take(2));
            var block = new SoftwareReleaseBlock(data);
            Assert.Equal(2UL, block.Major);
            Assert.Equal(0x28UL, block.Minor);
        }

        [Fact]
        public void ScanReportsS300DevicesOnly()
        {
            var handler = new S3HDeviceHandler();
            Func<DeviceInfo, TypeKeyBlock, DeviceTypeInfo> scan =
                (device, typeKey) => handler.CreateScanHandler(new ScanDeviceArgs(device, typeKey.Data)).Scan();
            var s300 = new DeviceInfo(8, "S300", 2, "S300");
            var mini = new DeviceInfo(8, "S300 Mini", 1, "S300Mini");

            // A Mini device is reported with type "S300"; subtype 0 is accepted with the Mini key
            // but not with the S3H key, and an S3T key is refused.
            Assert.Equal("S300", scan(s300, TypeKeyBlock.TypeKeyForS3H).DeviceType);
            Assert.Equal("S300", scan(mini, TypeKeyBlock.TypeKeyForS3HDeviceMini).DeviceType);
            Assert.NotNull(scan(new DeviceInfo(8, "S300", 0, "S300"), TypeKeyBlock.TypeKeyForS3HDeviceMini));
            Assert.Null(scan(new DeviceInfo(8, "S300", 0, "S300"), TypeKeyBlock.TypeKeyForS3H));
            Assert.Null(scan(s300, TypeKeyBlock.TypeKeyForS3T));
        }

        [Fact]
        public void DebugLogPrefixesAllButTheDeviceLogger()
        {
            var error = Console.Error;
            var log = new StringWriter();
            // Log output goes to standard error, so it is redirected into a StringWriter and
            // restored in finally to avoid affecting other tests.
            Console.SetError(log);
            try
            {
                CommDebugLogAccess.DebugOut(TLogType.COMM_DEVICE_LOGGER, "device message");
                CommDebugLogAccess.DebugOut(TLogType.COMM_DEVICEHANDLER_LOGGER, "handler message");
                CommDebugLogAccess.DebugOutBuffer(TLogType.COMM_DEVICEHANDLER_LOGGER, "buffer message", 1, 2, 3, "0A0B", 4, 1);
            }
            finally
            {
                Console.SetError(error);
            }
            var lines = log.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
            Assert.StartsWith("COMM_DEVICE_LOGGER: device message", lines[0]);
            // Only DebugOut for the device-handler logger adds "S3000:" after the logger name; the
            // device logger and DebugOutBuffer do not.
            Assert.StartsWith("COMM_DEVICEHANDLER_LOGGER: S3000:handler message", lines[1]);
            Assert.StartsWith("COMM_DEVICEHANDLER_LOGGER: buffer message", lines[2]);
        }
    }
}
