using System.Collections.Generic;
using Sick.CommDtm.RK512CommServer.Interfaces.DeviceScan;

namespace Sick.RK512CommServer.ScannerDeviceHandler.RI
{
    /// <summary>
    /// Represents an Software Release RI-Block 
    /// </summary>
    public class SoftwareReleaseBlock : RIBlock
    {
        #region Members

        private RIParameter _major;
        private RIParameter _minor;

        #endregion

        #region Constructor
        /// <summary>
        /// Initializes a new instance of the <see cref="SoftwareReleaseBlock"/> class.
        /// </summary>
        /// <param name="blockData">The block data.</param>
        public SoftwareReleaseBlock(IEnumerable<byte> blockData) : base(blockData)
        {
            InitRIParameters();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SoftwareReleaseBlock"/> class.
        /// </summary>
        public SoftwareReleaseBlock()
            : base(10)
        {
            // A release block is 10 words, but only the first word is mapped, into Major and
            // Minor.
            InitRIParameters();
        }

        /// <summary>
        /// Inits the RI parameters.
        /// </summary>
        private void InitRIParameters()
        {
            // Major takes the low byte of word 0 and Minor the high byte, so each holds 0 to 255.
            _major = new RIParameter("Major",this, 0, 0, 8);
            _minor = new RIParameter("Minor",this, 0, 8, 8);
        }

        /// <summary>
        /// Gets or sets the major release.
        /// </summary>
        public ulong Major 
        { 
            get { return _major.Value; } 
            set { _major.Value = value; } 
        }

        /// <summary>
        /// Gets or sets the minor release.
        /// </summary>
        public ulong Minor 
        { 
            get { return _minor.Value; } 
            set { _minor.Value = value; } 
        }

        /// <summary>
        /// Creates SoftwareReleaseBlock representing Expert device .
        /// </summary>
        public static SoftwareReleaseBlock SoftwareReleaseBlockExpert
        {
            get
            {
                var block = new SoftwareReleaseBlock();
                // Per the mapping above, word 0 for this block is 0x2802: Minor 0x28 (40) in the
                // high byte and Major 2 in the low byte.
                block.Major = 0x2;
                block.Minor = 0x28;
                return block;
            }
        }
        #endregion
    }
}
