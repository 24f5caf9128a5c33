/*
 * Wraps the 42-byte configuration property (type index 6) of a LonMarkObject as editable fields:
 * output type, default state, logic settings, four delays, a restore flag, inside and outside
 * work-time settings, and ten trailing bytes. The constructor finds the property, allocates the
 * ten-byte buffer and calls Load, which unpacks the raw bytes and clears the dirty flag. Setters
 * mark the object dirty only on a change, and clamp the delays to what two bytes of tenths can
 * hold. Save rebuilds the byte layout only while dirty, and returns true when the write was queued
 * after a communication error instead of applied.
 */
using System;
using System.Collections.Generic;
using Echelon.LNS.Interop;

namespace ZalroLix.DevicePlugIn
{
    public class UCPTdoConfig
    {
        /// <summary>
        /// Raw bytes 3 to 7 of the property, copied as plain bytes in both directions.
        /// </summary>
        public struct LogicType
        {
            public byte Function;
            public byte NviSetStateMask;
            public byte NviLogicMask;
            public byte InvertNviSetState;
            public byte InvertNviLogic;
        }
        /// <summary>
        /// One WorkTime fills eight bytes: an output state byte followed by seven flags, each
        /// written back as 0 or 1.
        /// </summary>
        public struct WorkTime
        {
            public byte OutputState;
            public bool DisableLogic;
            public bool DisableScene;
            public bool DisableMsg;
            public bool DisableOnDelay;
            public bool DisableOffDelay;
            public bool DisableAutoOnDelay;
            public bool DisableAutoOffDelay;
        }
        /// <summary>
        /// Count of the trailing bytes 33 to 42, which no property exposes; Load and Save carry
        /// them over so that a write leaves them as they were.
        /// </summary>
        private const int NUM_RFU = 10;
        private byte m_OutputType;
        private byte m_DefaultState;
        private LogicType m_Logic;
        /// <summary>
        /// Each delay is held in whole units, while the device stores it as a big-endian 16-bit
        /// count of tenths.
        /// </summary>
        private decimal m_OnDelay;
        private decimal m_OffDelay;
        private decimal m_AutoOnDelay;
        private decimal m_AutoOffDelay;
        private bool m_RestoreStateAfterOverride;
        private WorkTime m_InsideWorkTime;
        private WorkTime m_OutsideWorkTime;
        private byte[] m_RFU;
        private LcaError m_err;
        private ILcaConfigProperty m_cp;
        private ILcaDataPoint m_dp;
        /// <summary>
        /// Dirty flag: set by the setters on a change, and cleared by Load and by a Save that wrote
        /// or queued the update.
        /// </summary>
        private bool m_save;

        public UCPTdoConfig(LcaSystem system, ILcaLonMarkObject obj)
        {
            m_err = system.LastError;

            // Same scan from 1 to Count as the other wrappers; the first property with type index
            // 6 and 42 bytes is used.
            for (int idx = 1; idx <= obj.ConfigProperties.Count; idx++)
            {
                ILcaConfigProperty cp = obj.ConfigProperties[idx];
                if (cp.TypeIndex == 6
                    && cp.ByteLength == 42)
                {
                    m_cp = cp;
                    m_dp = m_cp.GetDataPoint(0, 0);
                    break;
                }
            }
            // Must be allocated before Load, which fills it.
            m_RFU = new byte[NUM_RFU];
            Load();
        }
        public void Load()
        {
            // Load data into local variables 
            Array v = (Array)m_dp.RawValue;
            // The raw array is indexed from 1, so byte n here lands in config[n-1] in Save.
            m_OutputType = (byte)v.GetValue(1);
            m_DefaultState = (byte)v.GetValue(2);
            m_Logic.Function = (byte)v.GetValue(3);
            m_Logic.NviSetStateMask = (byte)v.GetValue(4);
            m_Logic.NviLogicMask = (byte)v.GetValue(5);
            m_Logic.InvertNviSetState = (byte)v.GetValue(6);
            m_Logic.InvertNviLogic = (byte)v.GetValue(7);
            // Example: bytes 0x00 and 0x32 give (0 + 50) / 10 = 5.0.
            m_OnDelay = (decimal)((256 * (byte)v.GetValue(8)) + (byte)v.GetValue(9)) / 10;
            m_OffDelay = (decimal)((256 * (byte)v.GetValue(10)) + (byte)v.GetValue(11)) / 10;
            m_AutoOnDelay = (decimal)((256 * (byte)v.GetValue(12)) + (byte)v.GetValue(13)) / 10;
            m_AutoOffDelay = (decimal)((256 * (byte)v.GetValue(14)) + (byte)v.GetValue(15)) / 10;
            // Any nonzero byte reads as true, and Save writes it back as 1.
            m_RestoreStateAfterOverride = Convert.ToBoolean(v.GetValue(16));
            m_InsideWorkTime.OutputState = (byte)v.GetValue(17);
            m_InsideWorkTime.DisableLogic = Convert.ToBoolean(v.GetValue(18));
            m_InsideWorkTime.DisableScene = Convert.ToBoolean(v.GetValue(19));
            m_InsideWorkTime.DisableMsg = Convert.ToBoolean(v.GetValue(20));
            m_InsideWorkTime.DisableOnDelay = Convert.ToBoolean(v.GetValue(21));
            m_InsideWorkTime.DisableOffDelay = Convert.ToBoolean(v.GetValue(22));
            m_InsideWorkTime.DisableAutoOnDelay = Convert.ToBoolean(v.GetValue(23));
            m_InsideWorkTime.DisableAutoOffDelay = Convert.ToBoolean(v.GetValue(24));
            m_OutsideWorkTime.OutputState = (byte)v.GetValue(25);
            m_OutsideWorkTime.DisableLogic = Convert.ToBoolean(v.GetValue(26));
            m_OutsideWorkTime.DisableScene = Convert.ToBoolean(v.GetValue(27));
            m_OutsideWorkTime.DisableMsg = Convert.ToBoolean(v.GetValue(28));
            m_OutsideWorkTime.DisableOnDelay = Convert.ToBoolean(v.GetValue(29));
            m_OutsideWorkTime.DisableOffDelay = Convert.ToBoolean(v.GetValue(30));
            m_OutsideWorkTime.DisableAutoOnDelay = Convert.ToBoolean(v.GetValue(31));
            m_OutsideWorkTime.DisableAutoOffDelay = Convert.ToBoolean(v.GetValue(32));
            // Reads elements 33 to 42, the last ten bytes of the property.
            for (int i = 0; i < NUM_RFU; i++)
            {
                m_RFU[i] = (byte)v.GetValue(33 + i);
            }

            // Freshly loaded values match the device, so nothing is pending.
            m_save = false;
        }
        public bool Save()
        {
            // Stays false when nothing was dirty or when the write went through directly.
            bool b_update_timeout = false;

            // If the config properties have changed 
            if (m_save == true)
            {
                // create a byte array to hold the config prop values  
                byte[] config = new byte[m_cp.ByteLength];

                // store the UCPTdoConfig values into the config array 
                config[0] = m_OutputType;
                config[1] = m_DefaultState;
                config[2] = m_Logic.Function;
                config[3] = m_Logic.NviSetStateMask;
                config[4] = m_Logic.NviLogicMask;
                config[5] = m_Logic.InvertNviSetState;
                config[6] = m_Logic.InvertNviLogic;
                // 5.0 × 10 = 50 gives high byte 0 (50 / 256 truncated) and low byte 50. The
                // setters' 6553.5 ceiling keeps the high byte at 255 or below. Tenths are the
                // finest step: 5.05 gives 50.5, and the cast truncates it to 50.
                config[7] = (byte)((m_OnDelay * 10) / 256);
                config[8] = (byte)((m_OnDelay * 10) % 256);
                config[9] = (byte)((m_OffDelay * 10) / 256);
                config[10] = (byte)((m_OffDelay * 10) % 256);
                config[11] = (byte)((m_AutoOnDelay * 10) / 256);
                config[12] = (byte)((m_AutoOnDelay * 10) % 256);
                config[13] = (byte)((m_AutoOffDelay * 10) / 256);
                config[14] = (byte)((m_AutoOffDelay * 10) % 256);
                config[15] = Convert.ToByte(m_RestoreStateAfterOverride);
                config[16] = m_InsideWorkTime.OutputState;
                config[17] = Convert.ToByte(m_InsideWorkTime.DisableLogic);
                config[18] = Convert.ToByte(m_InsideWorkTime.DisableScene);
                config[19] = Convert.ToByte(m_InsideWorkTime.DisableMsg);
                config[20] = Convert.ToByte(m_InsideWorkTime.DisableOnDelay);
                config[21] = Convert.ToByte(m_InsideWorkTime.DisableOffDelay);
                config[22] = Convert.ToByte(m_InsideWorkTime.DisableAutoOnDelay);
                config[23] = Convert.ToByte(m_InsideWorkTime.DisableAutoOffDelay);
                config[24] = m_OutsideWorkTime.OutputState;
                config[25] = Convert.ToByte(m_OutsideWorkTime.DisableLogic);
                config[26] = Convert.ToByte(m_OutsideWorkTime.DisableScene);
                config[27] = Convert.ToByte(m_OutsideWorkTime.DisableMsg);
                config[28] = Convert.ToByte(m_OutsideWorkTime.DisableOnDelay);
                config[29] = Convert.ToByte(m_OutsideWorkTime.DisableOffDelay);
                config[30] = Convert.ToByte(m_OutsideWorkTime.DisableAutoOnDelay);
                config[31] = Convert.ToByte(m_OutsideWorkTime.DisableAutoOffDelay);
                // Writes bytes 32 to 41 back exactly as Load read them.
                for (int i = 0; i < NUM_RFU; i++)
                {
                    config[32 + i] = m_RFU[i];
                }

                // Devices that are offline will error when calling m_dp.RawValue = config;
                // Handle this exception and create an update in the Transaction List
                try
                {
                    // Assigning RawValue is the actual write to the device.
                    m_dp.RawValue = config;
                }
                catch
                {
                    // Only LCA_UPDATE_COMM_ERR is tolerated; any other code is rethrown as a plain
                    // Exception, and m_save stays set so a later Save tries again.
                    if (m_err.Number != Constants.LCA_UPDATE_COMM_ERR)
                    { // Any LCA error code other than 'LCA_UPDATE_COMM_ERR' is still a fail
                        throw new Exception(m_err.Description);
                    }
                    // we know an update is in the Transaction List
                    b_update_timeout = true;
                }

                // Also cleared after the tolerated error, because the update then counts as
                // queued.
                m_save = false;
            }

            return b_update_timeout;
        }

        /// <summary>
        /// The scalar setters compare before assigning, so writing back the current value does not
        /// make Save write.
        /// </summary>
        public byte OutputType
        {
            get { return m_OutputType; }
            set
            {
                if (m_OutputType != value)
                {
                    m_OutputType = value;
                    m_save = true;
                }
            }
        }
        public byte DefaultState
        {
            get { return m_DefaultState; }
            set
            {
                if (m_DefaultState != value)
                {
                    m_DefaultState = value;
                    m_save = true;
                }
            }
        }
        public LogicType Logic
        {
            get { return m_Logic; }
            set
            {
                // Struct Equals compares field contents. The getter returns a copy, so edits must
                // be assigned back to take effect.
                if (m_Logic.Equals(value) == false)
                {
                    m_Logic = value;
                    m_save = true;
                }
            }
        }
        public decimal OnDelay
        {
            get { return m_OnDelay; }
            set
            {
                // The comparison runs before clamping, so assigning 7000 while 6553.5 is stored
                // still sets m_save even though the stored value stays 6553.5.
                if (m_OnDelay != value)
                {
                    // 6553.5 is 65535 tenths, the most two bytes hold; negative values are stored
                    // as 0.
                    if (value > 6553.5M)
                        m_OnDelay = 6553.5M;
                    else if (value < 0.0M)
                        m_OnDelay = 0.0M;
                    else
                        m_OnDelay = value;

                    m_save = true;
                }
            }
        }
        /// <summary>
        /// Same clamping to the range 0 to 6553.5 and the same change check as OnDelay.
        /// </summary>
        public decimal OffDelay
        {
            get { return m_OffDelay; }
            set
            {
                if (m_OffDelay != value)
                {
                    if (value > 6553.5M)
                        m_OffDelay = 6553.5M;
                    else if (value < 0.0M)
                        m_OffDelay = 0.0M;
                    else
                        m_OffDelay = value;

                    m_save = true;
                }
            }
        }
        /// <summary>
        /// Same clamping to the range 0 to 6553.5 and the same change check as OnDelay.
        /// </summary>
        public decimal AutoOnDelay
        {
            get { return m_AutoOnDelay; }
            set
            {
                if (m_AutoOnDelay != value)
                {
                    if (value > 6553.5M)
                        m_AutoOnDelay = 6553.5M;
                    else if (value < 0.0M)
                        m_AutoOnDelay = 0.0M;
                    else
                        m_AutoOnDelay = value;

                    m_save = true;
                }
            }
        }
        /// <summary>
        /// Same clamping to the range 0 to 6553.5 and the same change check as OnDelay.
        /// </summary>
        public decimal AutoOffDelay
        {
            get { return m_AutoOffDelay; }
            set
            {
                if (m_AutoOffDelay != value)
                {
                    if (value > 6553.5M)
                        m_AutoOffDelay = 6553.5M;
                    else if (value < 0.0M)
                        m_AutoOffDelay = 0.0M;
                    else
                        m_AutoOffDelay = value;

                    m_save = true;
                }
            }
        }
        public bool RestoreStateAfterOverride
        {
            get { return m_RestoreStateAfterOverride; }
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
        /// Whole-struct comparison as in Logic; edit a copy and assign it back.
        /// </summary>
        public WorkTime InsideWorkTime
        {
            get { return m_InsideWorkTime; }
            set
            {
                if (m_InsideWorkTime.Equals(value) == false)
                {
                    m_InsideWorkTime = value;
                    m_save = true;
                }
            }
        }
        public WorkTime OutsideWorkTime
        {
            get { return m_OutsideWorkTime; }
            set
            {
                if (m_OutsideWorkTime.Equals(value) == false)
                {
                    m_OutsideWorkTime = value;
                    m_save = true;
                }
            }
        }

        /// <summary>
        /// Reports the dirty flag without writing anything.
        /// </summary>
        public bool NeedToSave()
        {
            return m_save;
        }
    }
}
