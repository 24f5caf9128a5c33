/*
 * Mirrors a 49-byte configuration property of an LNS LonMark object as typed fields and converts
 * between the two forms. The constructor picks the property and then calls Load, which reads the
 * raw bytes into fields: it turns 16-bit pairs and half-step bytes into decimals and splits one
 * flag byte into parts. Property setters clamp some inputs and set a dirty flag only when a value
 * changes. Save packs every field back into a byte array in the same order, writes it only when
 * that flag is set, and then clears the flag. NeedToSave exposes the flag so a caller can tell
 * whether Save has work to do.
 */
#region Using directives

using System;
using System.Windows.Forms;
using Echelon.LNS.Interop;

#endregion

namespace ZalroLix.DevicePlugIn
{
    /// <summary>
    /// Represents a UCPTdimmer_config structure.
    /// </summary>
    public class UCPTdimmerConfig
    {
        #region Private Constants

        /// <summary>
        /// The five trailing bytes pass through Load and Save unchanged, so a write leaves bytes
        /// this class does not interpret as they were.
        /// </summary>
        private const int NUM_RFU = 5; // The number of reserved bytes.

        #endregion

        #region Private Vars

        /// <summary>
        /// Each command mask is copied as one raw byte, with no scaling or validation.
        /// </summary>
        private byte m_SettingCmdMask;
        private byte m_ToggleCmdMask;
        private byte m_UpOnCmdMask;
        private byte m_DownOffCmdMask;
        /// <summary>
        /// Value is held in half steps: a raw byte of 201 loads as 100.5, and Save writes Value * 2
        /// back.
        /// </summary>
        private SNVT_switch m_DefaultDimmerState;
        /// <summary>
        /// Stored on the device as a big-endian 16-bit count of hundredths. The setter's 0 to 10
        /// clamp keeps the packed count within 0 to 1000.
        /// </summary>
        private decimal m_MinVoltLevel;           // Resolution -> 0.01 VDC
        private decimal m_MaxVoltLevel;           // Resolution -> 0.01 VDC
        /// <summary>
        /// Tenths of a second in a big-endian 16-bit field. 6553.5 is the largest value, since
        /// 6553.5 * 10 = 65535 fills both bytes.
        /// </summary>
        private decimal m_DimmingTime;
        private decimal m_SoftOnOffTime;
        private decimal m_OnOffCmdMaxTime;
        private decimal m_AutoOffDelay;
        /// <summary>
        /// Declared here, but stored after the dimming options byte: Load reads it from raw index
        /// 44 and Save writes it to slot 43.
        /// </summary>
        private bool m_DOBinding;                 // Digital Output Binding enable
        private bool m_SwitchOnWhenOccupied;
        private bool m_SwitchOffWhenUnoccupied;
        private bool m_RestoreStateAfterOverride;
        /// <summary>
        /// Each work-time block is nine consecutive bytes: the dimmer state value and state, then
        /// seven disable flags.
        /// </summary>
        private WorkTimeType m_InsideWorkTime;
        private WorkTimeType m_OutsideWorkTime;
        private byte m_SwitchOnMode;
        private decimal m_SwitchOnLevelInsideWT;
        private decimal m_SwitchOnLevelOutsideWT;
        /// <summary>
        /// Unpacked from the single byte at raw index 43 and repacked into slot 42.
        /// </summary>
        private DimmingOptionsType m_DimmingOptions;
        /// <summary>
        /// Allocated in the constructor before Load, which fills it.
        /// </summary>
        private byte[] m_RFU;                    // Reserved Bytes

        /// <summary>
        /// Taken from system.LastError in the constructor. Save reads its Number and Description
        /// when the write throws.
        /// </summary>
        private LcaError m_err;
        /// <summary>
        /// Stays null if the constructor finds no matching property.
        /// </summary>
        private ILcaConfigProperty m_cp;  // The configuration property that holds the UCPTdimmer_Config structure
        private ILcaDataPoint m_dp;       // Helper variable for simplified access to Config Property Value
        /// <summary>
        /// Dirty flag. Setters set it only on a real change, and Load and Save clear it.
        /// </summary>
        private bool m_save;              // Do we need to save data?

        #endregion

        #region Enumerations

        /// <summary>
        /// The WorkTime Options structure.
        /// </summary>
        public struct WorkTimeType
        {
            /// <summary>
            /// Packed as Value times two, followed by State, the same layout as the top-level
            /// default state.
            /// </summary>
            public SNVT_switch DimmerState;
            /// <summary>
            /// Each flag here is one byte on the device: any nonzero byte loads as true, and Save
            /// writes 1 or 0.
            /// </summary>
            public bool DisableSettingCmd;
            public bool DisableToggleCmd;
            public bool DisableUpOnCmd;
            public bool DisableDownOffCmd;
            public bool DisableScene;
            public bool DisableMsg;
            public bool DisableAutoOffDelay;
        }

        /// <summary>
        /// The Default Value structure.
        /// </summary>
        public struct SNVT_switch
        {
            /// <summary>
            /// Half-step value. Save casts Value * 2 to byte, so a fraction below one half step is
            /// dropped (0.3 writes 0). Values of 128 or more, or of -0.5 or less, make that
            /// decimal-to-byte cast throw an OverflowException.
            /// </summary>
            public decimal Value;
            public byte State;
        }

        /// <summary>
        /// The Dimming Options structure.
        /// </summary>
        public struct DimmingOptionsType
        {
            /// <summary>
            /// Bit 7 of the options byte. AutoDimmingUp is bit 6, AutoDimmingDown bit 5 and
            /// EnableSwitchOff bit 4.
            /// </summary>
            public bool ReverseDimming;
            public bool AutoDimmingUp;
            public bool AutoDimmingDown;
            public bool EnableSwitchOff;
            /// <summary>
            /// Holds the low four bits of the options byte so Save can write them back. Save masks
            /// off any higher bits set here.
            /// </summary>
            public byte Unused;
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// The Constructor
        /// </summary>
        public UCPTdimmerConfig (LcaSystem system, ILcaLonMarkObject obj)
        {
            ILcaConfigProperty configProp;

            m_err = system.LastError;

            // Find the configuration property
            for (int i = 1; i <= obj.ConfigProperties.Count; i++)
            {
                configProp = obj.ConfigProperties[i];
                // The first property with type index 10 and a length of 49 bytes is used. The
                // collection is walked from index 1 to Count inclusive.
                if ((configProp.TypeIndex == 10) && (configProp.ByteLength == 49))
                {
                    m_cp = configProp;
                    // If no property matches, m_dp stays null, and the Load call below then throws
                    // a NullReferenceException.
                    m_dp = m_cp.GetDataPoint(0,0);  // Initialize helper variable to point to the Config Property
                    break;
                }
            }

            // Must be allocated before Load, which writes the reserved bytes into this array.
            m_RFU = new byte[NUM_RFU];
            // Construction reads the device value at once, so a new instance starts with m_save
            // false.
            Load();
        }

        /// <summary>
        /// Loads the configuration property into the local structure
        /// </summary>
        public void Load()
        {
            // The raw value is read through System.Array indices 1 to 49. Each index here is
            // therefore one above the slot Save writes for the same field: index 5 here is slot 4
            // in Save.
            System.Array tempVal = (System.Array) m_dp.RawValue;

            // Transfer message to local storage
            m_SettingCmdMask = (byte)tempVal.GetValue(1);
            m_ToggleCmdMask = (byte)tempVal.GetValue(2);
            m_UpOnCmdMask = (byte)tempVal.GetValue(3);
            m_DownOffCmdMask = (byte)tempVal.GetValue(4);
            // Half steps: raw 200 loads as 100.
            m_DefaultDimmerState.Value = System.Convert.ToDecimal(tempVal.GetValue(5)) / 2;
            m_DefaultDimmerState.State = (byte)tempVal.GetValue(6);
            // High byte first: raw 0x03 and 0xE8 give 3 * 256 + 232 = 1000, which loads as 10.00
            // V.
            m_MinVoltLevel = System.Convert.ToDecimal((256 * (byte)tempVal.GetValue(7) + (byte)tempVal.GetValue(8))) / 100;
            m_MaxVoltLevel = System.Convert.ToDecimal((256 * (byte)tempVal.GetValue(9) + (byte)tempVal.GetValue(10))) / 100;
            // The same layout in tenths of a second: raw 0x01 and 0x2C give 300, which loads as
            // 30.0 s.
            m_DimmingTime = System.Convert.ToDecimal((256 * (byte)tempVal.GetValue(11) + (byte)tempVal.GetValue(12))) / 10;
            m_SoftOnOffTime = System.Convert.ToDecimal((256 * (byte)tempVal.GetValue(13) + (byte)tempVal.GetValue(14))) / 10;
            m_OnOffCmdMaxTime = System.Convert.ToDecimal((256 * (byte)tempVal.GetValue(15) + (byte)tempVal.GetValue(16))) / 10;
            m_AutoOffDelay = System.Convert.ToDecimal((256 * (byte)tempVal.GetValue(17) + (byte)tempVal.GetValue(18))) / 10;
            // Any nonzero byte loads as true.
            m_SwitchOnWhenOccupied = System.Convert.ToBoolean((byte)tempVal.GetValue(19));
            m_SwitchOffWhenUnoccupied = System.Convert.ToBoolean((byte)tempVal.GetValue(20));
            m_RestoreStateAfterOverride = System.Convert.ToBoolean((byte)tempVal.GetValue(21));
            // The inside work-time block spans raw indices 22 to 30; the outside block follows at
            // 31 to 39 in the same order.
            m_InsideWorkTime.DimmerState.Value = System.Convert.ToDecimal(tempVal.GetValue(22)) / 2;
            m_InsideWorkTime.DimmerState.State = (byte)tempVal.GetValue(23);
            m_InsideWorkTime.DisableSettingCmd = System.Convert.ToBoolean((byte)tempVal.GetValue(24));
            m_InsideWorkTime.DisableToggleCmd = System.Convert.ToBoolean((byte)tempVal.GetValue(25));
            m_InsideWorkTime.DisableUpOnCmd = System.Convert.ToBoolean((byte)tempVal.GetValue(26));
            m_InsideWorkTime.DisableDownOffCmd = System.Convert.ToBoolean((byte)tempVal.GetValue(27));
            m_InsideWorkTime.DisableScene = System.Convert.ToBoolean((byte)tempVal.GetValue(28));
            m_InsideWorkTime.DisableMsg = System.Convert.ToBoolean((byte)tempVal.GetValue(29));
            m_InsideWorkTime.DisableAutoOffDelay = System.Convert.ToBoolean((byte)tempVal.GetValue(30));
            m_OutsideWorkTime.DimmerState.Value = System.Convert.ToDecimal(tempVal.GetValue(31)) / 2;
            m_OutsideWorkTime.DimmerState.State = (byte)tempVal.GetValue(32);
            m_OutsideWorkTime.DisableSettingCmd = System.Convert.ToBoolean((byte)tempVal.GetValue(33));
            m_OutsideWorkTime.DisableToggleCmd = System.Convert.ToBoolean((byte)tempVal.GetValue(34));
            m_OutsideWorkTime.DisableUpOnCmd = System.Convert.ToBoolean((byte)tempVal.GetValue(35));
            m_OutsideWorkTime.DisableDownOffCmd = System.Convert.ToBoolean((byte)tempVal.GetValue(36));
            m_OutsideWorkTime.DisableScene = System.Convert.ToBoolean((byte)tempVal.GetValue(37));
            m_OutsideWorkTime.DisableMsg = System.Convert.ToBoolean((byte)tempVal.GetValue(38));
            m_OutsideWorkTime.DisableAutoOffDelay = System.Convert.ToBoolean((byte)tempVal.GetValue(39));
            m_SwitchOnMode = (byte)tempVal.GetValue(40);
            // Switch-on levels use the same half-step scaling as the dimmer state values.
            m_SwitchOnLevelInsideWT = System.Convert.ToDecimal(tempVal.GetValue(41)) / 2;
            m_SwitchOnLevelOutsideWT = System.Convert.ToDecimal(tempVal.GetValue(42)) / 2;
            // The four flags and the low nibble all come from one byte. For example, raw 0xA3 sets
            // ReverseDimming and AutoDimmingDown, clears the other two flags, and leaves 3 in
            // Unused.
            m_DimmingOptions.ReverseDimming = System.Convert.ToBoolean((byte)tempVal.GetValue(43) & 0x80);
            m_DimmingOptions.AutoDimmingUp = System.Convert.ToBoolean((byte)tempVal.GetValue(43) & 0x40);
            m_DimmingOptions.AutoDimmingDown = System.Convert.ToBoolean((byte)tempVal.GetValue(43) & 0x20);
            m_DimmingOptions.EnableSwitchOff = System.Convert.ToBoolean((byte)tempVal.GetValue(43) & 0x10);
            m_DimmingOptions.Unused = (byte) ((byte)tempVal.GetValue(43) & 0x0F);
            m_DOBinding = System.Convert.ToBoolean((byte)tempVal.GetValue(44));
            
            // Raw indices 45 to 49 hold the five reserved bytes, the last of the 49.
            for (int i = 0; i < NUM_RFU; i++)
            {
                m_RFU[i] = (byte)tempVal.GetValue(45 + i);
            }

            // The flag is cleared last, so a reload discards any unsaved edits made through the
            // setters.
            m_save = false;
        }

        /// <summary>
        /// Saves the local structure to the configuration property and frees the local structure
        /// </summary>
        /// <returns>Returns true if the communication fails. Returns false otherwise.</returns>
        public bool Save()
        {
            bool comm_failed = false;  // Did the communication fail?
            byte[] tempVal;           // Temp variable to store the new value

            // With no pending change, nothing is written and false is returned.
            if (m_save)
            {
                // Allocate 49 bytes of data for the object
                tempVal = new byte[m_cp.ByteLength];  // Message structure is 49 bytes long

                // Transfer local storage to message
                tempVal[0] = m_SettingCmdMask;
                tempVal[1] = m_ToggleCmdMask;
                tempVal[2] = m_UpOnCmdMask;
                tempVal[3] = m_DownOffCmdMask;
                // Value * 2 is truncated to a byte, so 100.5 writes 201.
                tempVal[4] = (byte)(m_DefaultDimmerState.Value * 2);
                tempVal[5] = m_DefaultDimmerState.State;
                // Decimal division keeps the fraction and the byte cast truncates it: 10.00 V
                // gives 1000 / 256 = 3.9, written as 3. The next line gives 1000 % 256 = 232, the
                // same two bytes Load reads back.
                tempVal[6] = (byte)(m_MinVoltLevel * 100 / 256);
                tempVal[7] = (byte)(m_MinVoltLevel * 100 % 256);
                tempVal[8] = (byte)(m_MaxVoltLevel * 100 / 256);
                tempVal[9] = (byte)(m_MaxVoltLevel * 100 % 256);
                // Anything finer than a tenth is dropped. For example, 12.34 s gives 123.4, so the
                // high byte is 0 and the low byte 123, which reloads as 12.3 s.
                tempVal[10] = (byte)(m_DimmingTime * 10 / 256);
                tempVal[11] = (byte)(m_DimmingTime * 10 % 256);
                tempVal[12] = (byte)(m_SoftOnOffTime * 10 / 256);
                tempVal[13] = (byte)(m_SoftOnOffTime * 10 % 256);
                tempVal[14] = (byte)(m_OnOffCmdMaxTime * 10 / 256);
                tempVal[15] = (byte)(m_OnOffCmdMaxTime * 10 % 256);
                tempVal[16] = (byte)(m_AutoOffDelay * 10 / 256);
                tempVal[17] = (byte)(m_AutoOffDelay * 10 % 256);
                // true writes 1 and false writes 0.
                tempVal[18] = System.Convert.ToByte(m_SwitchOnWhenOccupied);
                tempVal[19] = System.Convert.ToByte(m_SwitchOffWhenUnoccupied);
                tempVal[20] = System.Convert.ToByte(m_RestoreStateAfterOverride);
                tempVal[21] = (byte)(m_InsideWorkTime.DimmerState.Value * 2);
                tempVal[22] = m_InsideWorkTime.DimmerState.State;
                tempVal[23] = System.Convert.ToByte(m_InsideWorkTime.DisableSettingCmd);
                tempVal[24] = System.Convert.ToByte(m_InsideWorkTime.DisableToggleCmd);
                tempVal[25] = System.Convert.ToByte(m_InsideWorkTime.DisableUpOnCmd);
                tempVal[26] = System.Convert.ToByte(m_InsideWorkTime.DisableDownOffCmd);
                tempVal[27] = System.Convert.ToByte(m_InsideWorkTime.DisableScene);
                tempVal[28] = System.Convert.ToByte(m_InsideWorkTime.DisableMsg);
                tempVal[29] = System.Convert.ToByte(m_InsideWorkTime.DisableAutoOffDelay);
                tempVal[30] = (byte)(m_OutsideWorkTime.DimmerState.Value * 2);
                tempVal[31] = m_OutsideWorkTime.DimmerState.State;
                tempVal[32] = System.Convert.ToByte(m_OutsideWorkTime.DisableSettingCmd);
                tempVal[33] = System.Convert.ToByte(m_OutsideWorkTime.DisableToggleCmd);
                tempVal[34] = System.Convert.ToByte(m_OutsideWorkTime.DisableUpOnCmd);
                tempVal[35] = System.Convert.ToByte(m_OutsideWorkTime.DisableDownOffCmd);
                tempVal[36] = System.Convert.ToByte(m_OutsideWorkTime.DisableScene);
                tempVal[37] = System.Convert.ToByte(m_OutsideWorkTime.DisableMsg);
                tempVal[38] = System.Convert.ToByte(m_OutsideWorkTime.DisableAutoOffDelay);
                tempVal[39] = System.Convert.ToByte(m_SwitchOnMode);
                // These levels are not range-checked by their setters, so an out-of-range level
                // fails here, through the cast's OverflowException.
                tempVal[40] = (byte)(m_SwitchOnLevelInsideWT * 2);
                tempVal[41] = (byte)(m_SwitchOnLevelOutsideWT * 2);

                // Starts from zero and adds each flag bit. The bits do not overlap, so adding
                // equals OR: ReverseDimming plus AutoDimmingDown plus Unused 3 gives 0xA3.
                tempVal[42] = 0x00;
                if (m_DimmingOptions.ReverseDimming) tempVal[42] += 0x80;
                if (m_DimmingOptions.AutoDimmingUp) tempVal[42] += 0x40;
                if (m_DimmingOptions.AutoDimmingDown) tempVal[42] += 0x20;
                if (m_DimmingOptions.EnableSwitchOff) tempVal[42] += 0x10;
                // The mask keeps any high bits in Unused from carrying into the flag bits.
                tempVal[42] += (byte) (m_DimmingOptions.Unused & 0x0F);

                tempVal[43] = System.Convert.ToByte(m_DOBinding);
                
                for (int i = 0; i < NUM_RFU; i++)
                {
                    // The reserved bytes go back into slots 44 to 48 exactly as Load read them.
                    tempVal[44 + i] = m_RFU[i];
                }

                try
                {
                    // The whole array is assigned at once, so every field is written even when
                    // only one has changed.
                    m_dp.RawValue = tempVal;           // Update the Config Property in the device
                }
                catch
                {
                    // The caught exception itself is discarded; only the error number read through
                    // m_err decides the outcome. A non-communication error is thrown again as a
                    // plain Exception carrying the LNS description.
                    if (m_err.Number != Constants.LCA_UPDATE_COMM_ERR)
                    {
                        throw (new Exception(m_err.Description));
                    }

                    // Communication Error, so try lazy updating.
                    comm_failed = true;
                }

                // The flag is cleared even after a communication failure. NeedToSave then returns
                // false, and the true return value is the only record that the device may not hold
                // the new data.
                m_save = false;
            }

            // true only in the communication-error case; false when the write succeeded or nothing
            // needed saving.
            return (comm_failed);
        }

        #endregion

        #region Structure Properties

        /// <summary>
        /// The Setting Command Mask.
        /// </summary>
        public byte SettingCmdMask
        {
            get
            {
                return (m_SettingCmdMask);
            }
            set
            {
                // Sets the flag only when the byte differs, so assigning the current value leaves
                // NeedToSave false.
                if (m_SettingCmdMask != value)
                {
                    m_SettingCmdMask = value;
                    m_save = true;
                }
            }
        }

        /// <summary>
        /// The Toggle Command Mask.
        /// </summary>
        public byte ToggleCmdMask
        {
            get
            {
                return (m_ToggleCmdMask);
            }
            set
            {
                if (m_ToggleCmdMask != value)
                {
                    m_ToggleCmdMask = value;
                    m_save = true;
                }
            }
        }

        /// <summary>
        /// The UpOn Command Mask.
        /// </summary>
        public byte UpOnCmdMask
        {
            get
            {
                return (m_UpOnCmdMask);
            }
            set
            {
                if (m_UpOnCmdMask != value)
                {
                    m_UpOnCmdMask = value;
                    m_save = true;
                }
            }
        }

        /// <summary>
        /// The DownOff Command Mask.
        /// </summary>
        public byte DownOffCmdMask
        {
            get
            {
                return (m_DownOffCmdMask);
            }
            set
            {
                if (m_DownOffCmdMask != value)
                {
                    m_DownOffCmdMask = value;
                    m_save = true;
                }
            }
        }

        /// <summary>
        /// Sets structure value.
        /// </summary>
        public SNVT_switch DefaultDimmerState
        {
            get
            {
                return (m_DefaultDimmerState);
            }
            set
            {
                // The whole struct is compared, so a change to either Value or State marks the
                // object for saving.
                if (!m_DefaultDimmerState.Equals(value))
                {
                    m_DefaultDimmerState = value;
                    m_save = true;
                }
            }
        }

        /// <summary>
        /// The Min Volt Level.
        /// </summary>
        public decimal MinVoltLevel
        {
            get
            {
                return (m_MinVoltLevel);
            }
            set
            {
                // The change test runs before clamping. Setting 12 while 10 is stored still sets
                // m_save, although the stored value stays 10.
                if (m_MinVoltLevel != value)
                {
                    // The 0 to 10 V range keeps Save's packed count of hundredths within 0 to
                    // 1000.
                    if (value > 10) // MinVoltLevel max value is 10V
                    {
                        m_MinVoltLevel = 10;
                    }
                    else if (value < 0) // MinVoltLevel min value is 0V
                    {
                        m_MinVoltLevel = 0;
                    }
                    else
                    {
                        m_MinVoltLevel = value; // Use native type for speed of update. 
                    }

                    m_save = true;
                }
            }
        }

        /// <summary>
        /// The Max Volt Level.
        /// </summary>
        public decimal MaxVoltLevel
        {
            get
            {
                return (m_MaxVoltLevel);
            }
            set
            {
                if (m_MaxVoltLevel != value)
                {
                    // Same 0 to 10 V range as MinVoltLevel. The two setters are independent, so
                    // nothing here keeps the maximum above the minimum.
                    if (value > 10) // MaxVoltLevel Max = 10V
                    {
                        m_MaxVoltLevel = 10;
                    }
                    else if (value < 0) // MaxVoltLevel Min = 0V
                    {
                        m_MaxVoltLevel = 0;
                    }
                    else
                    {
                        m_MaxVoltLevel = value;  // Use native type for speed of update.
                    }

                    m_save = true;
                }
            }
        }

        /// <summary>
        /// The Dimming Time.
        /// </summary>
        public decimal DimmingTime
        {
            get
            {
                return (m_DimmingTime);
            }
            set
            {
                if (m_DimmingTime != value)
                {
                    // 6553.5 s is 65535 tenths, the largest value the two bytes hold. Larger
                    // inputs are clamped, not rejected.
                    if (value > (decimal) 6553.5) // DimmingTime Max = 6553.5s
                    {
                        m_DimmingTime = (decimal) 6553.5;
                    }
                    else if (value < 0) // DimmingTime Min = 0s
                    {
                        m_DimmingTime = 0;
                    }
                    else
                    {
                        m_DimmingTime = value;  // Use native type for speed of update.
                    }

                    m_save = true;
                }
            }
        }

        /// <summary>
        /// The SoftOn/SoftOff Time.
        /// </summary>
        public decimal SoftOnOffTime
        {
            get
            {
                return (m_SoftOnOffTime);
            }
            set
            {
                if (m_SoftOnOffTime != value)
                {
                    // Same tenths encoding and clamp as DimmingTime.
                    if (value > (decimal) 6553.5) // SoftOn/SoftOff Max = 6553.5s
                    {
                        m_SoftOnOffTime = (decimal) 6553.5;
                    }
                    else if (value < 0) // SoftOn/SoftOff Min = 0s
                    {
                        m_SoftOnOffTime = 0;
                    }
                    else
                    {
                        m_SoftOnOffTime = value;  // Use native type for speed of update.
                    }

                    m_save = true;
                }
            }
        }

        /// <summary>
        /// The OnOff Command Max Duration.
        /// </summary>
        public decimal OnOffCmdMaxTime
        {
            get
            {
                return (m_OnOffCmdMaxTime);
            }
            set
            {
                if (m_OnOffCmdMaxTime != value)
                {
                    // Same tenths encoding and clamp as DimmingTime.
                    if (value > (decimal) 6553.5) // OnOffCmdMaxTime Max = 6553.5s
                    {
                        m_OnOffCmdMaxTime = (decimal) 6553.5;
                    }
                    else if (value < 0) // OnOffCmdMaxTime Min = 0s
                    {
                        m_OnOffCmdMaxTime = 0 ;
                    }
                    else
                    {
                        m_OnOffCmdMaxTime = value;  // Use native type for speed of update.
                    }

                    m_save = true;
                }
            }
        }

        /// <summary>
        /// The Auto-Off Delays.
        /// </summary>
        public decimal AutoOffDelay
        {
            get
            {
                return (m_AutoOffDelay);
            }
            set
            {
                if (m_AutoOffDelay != value)
                {
                    // Same tenths encoding and clamp as DimmingTime.
                    if (value > (decimal) 6553.5) // AutoOffDelay Max = 6553.5s
                    {
                        m_AutoOffDelay = (decimal) 6553.5;
                    }
                    else if (value < 0) // AutoOffDelay Min = 0s
                    {
                        m_AutoOffDelay = 0;
                    }
                    else
                    {
                        m_AutoOffDelay = value;  // Use native type for speed of update.
                    }

                    m_save = true;
                }
            }
        }

        /// <summary>
        /// The Switch-Off When Unoccupied.
        /// </summary>
        public bool SwitchOffWhenUnoccupied
        {
            get
            {
                return (m_SwitchOffWhenUnoccupied);
            }
            set
            {
                if (m_SwitchOffWhenUnoccupied != value)
                {
                    m_SwitchOffWhenUnoccupied = value;
                    m_save = true;
                }
            }
        }

        /// <summary>
        /// The Switch-On When Occupied.
        /// </summary>
        public bool SwitchOnWhenOccupied
        {
            get
            {
                return (m_SwitchOnWhenOccupied);
            }
            set
            {
                if (m_SwitchOnWhenOccupied != value)
                {
                    m_SwitchOnWhenOccupied = value;
                    m_save = true;
                }
            }
        }

        /// <summary>
        /// The Restore State After Override.
        /// </summary>
        public bool RestoreStateAfterOverride
        {
            get
            {
                return (m_RestoreStateAfterOverride);
            }
            set
            {
                if (m_RestoreStateAfterOverride != value)
                {
                    m_RestoreStateAfterOverride = value;
                    m_save = true;
                }
            }
        }

        /// <summary>
        /// Sets structure value.
        /// </summary>
        public WorkTimeType InsideWorkTime
        {
            get
            {
                return (m_InsideWorkTime);
            }
            set
            {
                // The whole struct is compared, so changing any disable flag or the dimmer state
                // counts. The getter returns a copy, so editing that copy has no effect until it
                // is assigned back here.
                if (!m_InsideWorkTime.Equals(value))
                {
                    m_InsideWorkTime = value;
                    m_save = true;
                }
            }
        }

        /// <summary>
        /// Sets structure value.
        /// </summary>
        public WorkTimeType OutsideWorkTime
        {
            get
            {
                return (m_OutsideWorkTime);
            }
            set
            {
                if (!m_OutsideWorkTime.Equals(value))
                {
                    m_OutsideWorkTime = value;
                    m_save = true;
                }
            }
        }

        /// <summary>
        /// Sets the Switch-On Mode
        /// </summary>
        public byte SwitchOnMode
        {
            get
            {
                return (m_SwitchOnMode);
            }
            set
            {
                // For a byte, Equals is the same test as !=.
                if (!m_SwitchOnMode.Equals(value))
                {
                    m_SwitchOnMode = value;
                    m_save = true;
                }
            }
        }

        /// <summary>
        /// The Switch-On Level for Inside Work Time.
        /// </summary>
        public decimal SwitchOnLevelInsideWT
        {
            get
            {
                return (m_SwitchOnLevelInsideWT);
            }
            set
            {
                // No range check: a level of 128 or more is accepted here and fails only when Save
                // casts it.
                if (!m_SwitchOnLevelInsideWT.Equals(value))
                {
                    m_SwitchOnLevelInsideWT = value;
                    m_save = true;
                }
            }
        }

        /// <summary>
        /// The Switch-On Level for Outside Work Time.
        /// </summary>
        public decimal SwitchOnLevelOutsideWT
        {
            get
            {
                return (m_SwitchOnLevelOutsideWT);
            }
            set
            {
                if (!m_SwitchOnLevelOutsideWT.Equals(value))
                {
                    m_SwitchOnLevelOutsideWT = value;
                    m_save = true;
                }
            }
        }

        /// <summary>
        /// Sets structure value.
        /// </summary>
        public DimmingOptionsType DimmingOptions
        {
            get
            {
                return (m_DimmingOptions);
            }
            set
            {
                // Unused takes part in the comparison, so changing only the low nibble also marks
                // the object for saving.
                if (!m_DimmingOptions.Equals(value))
                {
                    m_DimmingOptions = value;
                    m_save = true;
                }
            }
        }

        /// <summary>
        /// The Digital Output Binding.
        /// </summary>
        public bool DOBinding
        {
            get
            {
                return (m_DOBinding);
            }
            set
            {
                if (m_DOBinding != value)
                {
                    m_DOBinding = value;
                    m_save = true;
                }
            }
        }

        #endregion

        #region Other

        /// <summary>
        /// Need To Save?
        /// </summary>
        /// <returns>Returns true if a change was detected. Returns false if no change was detected.</returns>
        public bool NeedToSave()
        {
            // True after any effective setter call since the last Load or Save. Save returns at
            // once without writing when this is false.
            return (m_save);
        }
        #endregion
    }
}
