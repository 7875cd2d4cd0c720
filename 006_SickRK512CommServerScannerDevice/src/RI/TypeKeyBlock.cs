using System.Collections.Generic;
using Sick.CommDtm.RK512CommServer.Interfaces.DeviceScan;

namespace Sick.RK512CommServer.ScannerDeviceHandler.RI
{
    /// <summary>
    /// Represents an TypeKey RI-Block
    /// </summary>
    public sealed class TypeKeyBlock : RIBlock
    {
        #region Constants

        /// <summary>
        ///  specifies the key range
        /// </summary>
        private const int ScannerDeviceDesignUnit = 3;

        /// <summary>
        /// specifies an S3T Scanner Device
        /// </summary>
        public const int S3TSensorType = 0x1;

        /// <summary>
        /// specifies an S3H Scanner Device
        /// </summary>
        public const int S3HSensorType = 0x2;

        /// <summary>
        /// specifies an standard unit
        /// </summary>
        public const int StandardUnit = 0;

        /// <summary>
        /// specifies an cold store unit
        /// </summary>
        public const int ColdStoreUnit = 1;

        /// <summary>
        /// specifies a mini unit
        /// </summary>
        public const int MiniUnit = 2;

        /// <summary>
        /// specifies the low value in the s3t software key
        /// </summary>
        public const int S3TSoftwareLow = 0x1;

        /// <summary>
        /// specifies the high value in the s3t software key
        /// </summary>
        public const int S3TSoftwareHigh = 0x0;

        /// <summary>
        /// specifies an standard I/O module
        /// </summary>
        public const int StandardIoModule = 0x2;

        /// <summary>
        /// specifies an advanced I/O module
        /// </summary>
        public const int AdvancedIoModule = 0x3;

        /// <summary>
        /// specifies a professional I/O module
        /// </summary>
        public const int ProfessionalIoModule = 0x4;

        /// <summary>
        /// specifies a remote I/O module
        /// </summary>
        public const int RemoteIoModule = 0x5;

        /// <summary>
        /// specifies an expert I/O module
        /// </summary>
        public const int ExpertIoModule = 0x7;

        #endregion
        #region Members

        /// <summary>
        /// The parameters below are bit fields over the block's 4 words. Judging by the offsets,
        /// each word is 16 bits: word 0 holds DesignUnit 0-3, SafetyCategory 4-7, Unit 8-12 and
        /// SensorTypeLow 14-15.
        /// </summary>
        private RIParameter _designUnit;
        private RIParameter _safetyCategory;
        private RIParameter _unit;
        private RIParameter _sensorTypeLow;
        private RIParameter _sensorTypeHigh;
        private RIParameter _protectionRange;
        private RIParameter _softwareLow;
        private RIParameter _softwareHigh;
        private RIParameter _customerType;
        private RIParameter _ioModule;
        private RIParameter _softwareIOLow;
        private RIParameter _softwareIOHigh;
        private RIParameter _unitType;
        private RIParameter _specialUnit;
        #endregion
        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="TypeKeyBlock"/> class.
        /// </summary>
        /// <param name="blockData">The block data.</param>
        public TypeKeyBlock(IEnumerable<byte> blockData)
            : base(blockData)
        {
            InitRIParameters();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TypeKeyBlock"/> class.
        /// </summary>
        public TypeKeyBlock()
            : base(4)
        {
            // A type key block has 4 words; the parameters below use word indices 0 to 3.
            InitRIParameters();
        }

        /// <summary>
        /// Inits the RI parameters.
        /// </summary>
        private void InitRIParameters()
        {
            // The arguments are word index, bit offset and bit width. Unit ends at bit 12, so bit
            // 13 of word 0 belongs to no parameter.
            _designUnit = new RIParameter("DesignUnit",this, 0, 0, 4);
            _safetyCategory = new RIParameter("SafetyCategory",this, 0, 4, 4);
            _unit = new RIParameter("Unit", this, 0, 8, 5);
            _sensorTypeLow = new RIParameter("SensorTypeLow", this, 0, 14, 2);
            // Word 1 holds SensorTypeHigh 0-3, ProtectionRange 4-9 and SoftwareLow 10-15.
            _sensorTypeHigh = new RIParameter("SensorTypeHigh", this, 1, 0, 4);
            _protectionRange = new RIParameter("ProtectionRange", this, 1, 4, 6);
            _softwareLow = new RIParameter("SoftwareLow", this, 1, 10, 6);
            // Word 2 holds SoftwareHigh 0-1, CustomerType 2-7, IOModule 8-13 and SoftwareIOLow
            // 14-15.
            _softwareHigh = new RIParameter("SoftwareHigh",this, 2, 0, 2);
            _customerType = new RIParameter("CustomerType",this, 2, 2, 6);
            _ioModule = new RIParameter("IOModule",this, 2, 8, 6);
            _softwareIOLow = new RIParameter("SoftwareIOLow", this, 2, 14, 2);
            // Word 3 holds SoftwareIOHigh 0-3, UnitType 4-7 and SpecialUnit 8-15.
            _softwareIOHigh = new RIParameter("SoftwareIOHigh", this, 3, 0, 4);
            _unitType = new RIParameter("UnitType", this, 3, 4, 4);
            _specialUnit = new RIParameter("SpecialUnit",this, 3, 8, 8);
        }

        /// <summary>
        /// specifies an valid type key for an S3T
        /// </summary>
        public static TypeKeyBlock TypeKeyForS3T
        {
            get 
            {
                // Every call builds a new block, so a variant getter can change its copy without
                // touching other keys.
                var block = new TypeKeyBlock();
                block.DesignUnit.Value = ScannerDeviceDesignUnit;
                // SensorTypeLow is only 2 bits wide, so it can hold only the values 0 to 3; 1
                // marks an S3T and 2 an S3H.
                block.SensorTypeLow.Value = S3TSensorType;
                // These software values take part in IsS3TDevice, so a changed S3T constant also
                // changes which keys are recognised.
                block.SoftwareLow.Value = S3TSoftwareLow;
                block.SoftwareHigh.Value = S3TSoftwareHigh;
                block.IOModule.Value = StandardIoModule;
                return block;
            }
        }

        /// <summary>
        /// specifies an valid type key for an S3T device
        /// </summary>
        public static TypeKeyBlock TypeKeyForS3TDeviceProfessional
        {
            get
            {
                // Variants start from the base S3T key and overwrite only IOModule, so the
                // software and sensor fields still pass IsS3TDevice.
                var block = TypeKeyForS3T;
                block.IOModule.Value = ProfessionalIoModule;
                
                return block;
            }
        }

        /// <summary>
        /// specifies an valid typekey for an S3T device
        /// </summary>
        public static TypeKeyBlock TypeKeyForS3TDeviceExpert
        {
            get
            {
                var block = TypeKeyForS3T;
                block.IOModule.Value = ExpertIoModule;
                return block;
            }
        }

        /// <summary>
        /// specifies an valid typekey for an S3T device
        /// </summary>
        public static TypeKeyBlock TypeKeyForS3TDeviceRemote
        {
            get
            {
                var block = TypeKeyForS3T;
                block.IOModule.Value = RemoteIoModule;
                return block;
            }
        }

        /// <summary>
        /// specifies an valid typekey for an S3T device
        /// </summary>
        public static TypeKeyBlock TypeKeyForS3TDeviceColdStore
        {
            get
            {
                var block = TypeKeyForS3T;
                // Cold store is told apart by Unit, not IOModule; IOModule is cleared to 0, so the
                // key does not match the I/O module checks.
                block.Unit.Value = ColdStoreUnit;
                block.IOModule.Value = 0;
                return block;
            }

        }

        /// <summary>
        /// specifies an valid type key for an S3H
        /// </summary>
        public static TypeKeyBlock TypeKeyForS3H
        {
           get 
            {
                // Unlike the S3T key, no software or IOModule fields are set, since IsS3HDevice
                // checks only DesignUnit and SensorTypeLow.
                var block = new TypeKeyBlock();
                block.DesignUnit.Value = ScannerDeviceDesignUnit;
                block.SensorTypeLow.Value = S3HSensorType;
                // StandardUnit is 0, the field's starting value, so this line is explicit rather
                // than needed.
                block.Unit.Value = StandardUnit;
                return block;
            }
        }

        /// <summary>
        /// specifies an valid type key for an S3H device
        /// </summary>
        public static TypeKeyBlock TypeKeyForS3HDeviceMini
        {
            get
            {
                var block = new TypeKeyBlock();
                block.DesignUnit.Value = ScannerDeviceDesignUnit;
                block.SensorTypeLow.Value = S3HSensorType;
                block.Unit.Value = MiniUnit;
                return block;
            }
        }

        /// <summary>
        /// Gets the design unit.
        /// </summary>
        public RIParameter DesignUnit
        {
            get { return _designUnit; }
        }

        /// <summary>
        /// Gets the safety category.
        /// </summary>
        public RIParameter SafetyCategory
        {
            get { return _safetyCategory; }
        }

        /// <summary>
        /// Gets the unit.
        /// </summary>
        public RIParameter Unit
        {
            get { return _unit; }
        }

        /// <summary>
        /// Gets the sensor type low.
        /// </summary>
        public RIParameter SensorTypeLow
        {
            get { return _sensorTypeLow; }
        }

        /// <summary>
        /// Gets the sensor high.
        /// </summary>
        public RIParameter SensorTypeHigh
        {
            get { return _sensorTypeHigh; }
        }

        /// <summary>
        /// Gets the protection range.
        /// </summary>
        public RIParameter ProtectionRange
        {
            get { return _protectionRange; }
        }

        /// <summary>
        /// Gets the software low.
        /// </summary>
        public RIParameter SoftwareLow
        {
            get { return _softwareLow; }
        }

        /// <summary>
        /// Gets the software high.
        /// </summary>
        public RIParameter SoftwareHigh
        {
            get { return _softwareHigh; }
        }

        /// <summary>
        /// Gets the customer type.
        /// </summary>
        public RIParameter CustomerType
        {
            get { return _customerType; }
        }

        /// <summary>
        /// Gets the IO module.
        /// </summary>
        public RIParameter IOModule
        {
            get { return _ioModule; }
        }

        /// <summary>
        /// Gets the software IO low.
        /// </summary>
        public RIParameter SoftwareIOLow
        {
            get { return _softwareIOLow; }
        }

        /// <summary>
        /// Gets the software IO high.
        /// </summary>
        public RIParameter SoftwareIOHigh
        {
            get { return _softwareIOHigh; }
        }

        /// <summary>
        /// Gets the type of the unit.
        /// </summary>
        public RIParameter UnitType
        {
            get { return _unitType; }
        }

        /// <summary>
        /// Gets the special unit.
        /// </summary>
        public RIParameter SpecialUnit
        {
            get { return _specialUnit; }
        }

        /// <summary>
        /// Gets if this is an ScannerDevice
        /// </summary>
        public bool IsScannerDevice
        {
            get { return DesignUnit.Value == ScannerDeviceDesignUnit; }
        }

        /// <summary>
        /// Gets if this is an S3T device
        /// </summary>
        public bool IsS3TDevice
        {
            get
            {
                // All four fields must match, so a key with S3T sensor bits but other software
                // values is not taken for an S3T.
                return IsScannerDevice && 
                    SensorTypeLow.Value == S3TSensorType &&
                    SoftwareHigh.Value == S3TSoftwareHigh &&
                    SoftwareLow.Value == S3TSoftwareLow;
            }
        }

        /// <summary>
        /// Gets if this is an S3H device
        /// </summary>
        public bool IsS3HDevice
        {
            get
            {
                return IsScannerDevice && SensorTypeLow.Value == S3HSensorType;
            }
        }

        /// <summary>
        /// Gets if this describes an S3H mini device
        /// </summary>
        public bool IsS3HDeviceMini
        {
            get
            {
                // Only Unit separates the Mini from a plain S3H; IsS3HDevice is true for both.
                return IsS3HDevice && Unit.Value == MiniUnit;
            }
        }

        /// <summary>
        /// Gets if this is an S3T expert device
        /// </summary>
        public bool IsS3TDeviceExpert
        {
            get { return IsS3TDevice && IOModule.Value == ExpertIoModule; }
        }

        /// <summary>
        /// Gets if this is an S3T cold store device
        /// </summary>
        public bool IsS3TDeviceColdStore
        {
            get { return IsS3TDevice && Unit.Value == ColdStoreUnit; }
        }

        /// <summary>
        /// Gets if this is an S3T remote device
        /// </summary>
        public bool IsS3TDeviceRemote
        {
            get { return IsS3TDevice && IOModule.Value == RemoteIoModule; }
        }

        /// <summary>
        /// Returns the string representation for this type key
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            // Only the sensor type, unit and I/O module appear; the other fields are left out of
            // the text.
            return string.Format("SensorType: {0}, Unit: {1}, IoModule: {2}", _sensorTypeLow, _unit, _ioModule);
        }

        /// <summary>
        /// Handles the device configuration format based on device information inside the scan handler
        /// </summary>
        /// <param name="parentDevice"></param>
        /// <returns></returns>
        public static ConfigKind? GetConfigFormat(DeviceInfo parentDevice)
        {
            // Names are compared exactly and are case sensitive. Sub type 1 gives Conf16 and 2
            // gives Conf32; any other sub type or unknown name gives null.
            if (parentDevice.DeviceType == "S3000")
            {
                switch (parentDevice.SubDeviceType)
                {
                    case 1:
                        return ConfigKind.Conf16;
                    case 2:
                        return ConfigKind.Conf32;
                    default:
                        return null;
                }
            }
            if (parentDevice.DeviceType == "S3000 ColdStore")
            {
                switch (parentDevice.SubDeviceType)
                {
                    case 1:
                        return ConfigKind.Conf16;
                    case 2:
                        return ConfigKind.Conf32;
                    default:
                        return null;
                }
            }
            if (parentDevice.DeviceType == "S300")
            {
                switch (parentDevice.SubDeviceType)
                {
                    case 1:
                        return ConfigKind.Conf16;
                    case 2:
                        return ConfigKind.Conf32;
                    default:
                        return null;
                }
            }
            // The Mini's format does not depend on its sub type; it is always Conf32.
            if (parentDevice.DeviceType == "S300 Mini")
            {
                return ConfigKind.Conf32;
            }
            return null;
        }

        #endregion
    }
}
