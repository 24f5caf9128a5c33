/*
 * Wraps one configuration property of a LonMarkObject as three command records (toggle, on and
 * off) that can be edited in memory and written back. The constructor picks the first property
 * with type index 5 and 19 bytes, takes its data point and calls Load, which unpacks the raw bytes
 * into the structs and clears the dirty flag. Property setters set the flag only when the assigned
 * struct differs. Save packs the same layout back into a byte array only while the flag is set,
 * and reports whether the write was left pending after a communication error.
 */
using System;
using System.Collections.Generic;
using Echelon.LNS.Interop;

namespace ZalroLix.DevicePlugIn
{
    public class UCPTdoCommand
    {
        /// <summary>
        /// Toggle fills raw bytes 1 to 7; Filter is held in whole units while the device stores it
        /// as tenths in two bytes.
        /// </summary>
        public struct Toggle
        {
            public byte Edge;
            public decimal Filter;
            public byte OutputMask;
            public bool SyncOutputs;
            public bool DisableInsideWT;
            public bool DisableOutsideWT;
        }
        /// <summary>
        /// OnOff fills five bytes, the Toggle layout without SyncOutputs; the on record uses bytes
        /// 8 to 12 and the off record bytes 13 to 19.
        /// </summary>
        public struct OnOff
        {
            public byte Edge;
            public decimal Filter;
            public byte OutputMask;
            public bool DisableInsideWT;
            public bool DisableOutsideWT;
        }
        private Toggle m_ToggleCmd;
        private OnOff m_OnCmd;
        private OnOff m_OffCmd;
        /// <summary>
        /// Read in Save's catch block to decide whether a failed write is tolerated.
        /// </summary>
        private LcaError m_err;
        private ILcaConfigProperty m_cp;
        private ILcaDataPoint m_dp;
        /// <summary>
        /// Dirty flag: set by the setters on a change, and cleared by Load and by Save after a
        /// write that succeeded or was queued.
        /// </summary>
        private bool m_save;

        public UCPTdoCommand(LcaSystem system, ILcaLonMarkObject obj)
        {
            m_err = system.LastError;

            // The collection is indexed from 1 to Count inclusive; the first property matching
            // both type index and length wins and later matches are ignored.
            for (int idx = 1; idx <= obj.ConfigProperties.Count; idx++)
            {
                ILcaConfigProperty cp = obj.ConfigProperties[idx];
                if (cp.TypeIndex == 5
                    && cp.ByteLength == 19)
                {
                    m_cp = cp;
                    m_dp = m_cp.GetDataPoint(0, 0);
                    break;
                }
            }
            // Load reads through m_dp, so it depends on the loop having found a match.
            Load();
        }

        public void Load()
        {
            // Load data into local variables 
            Array v = (Array)m_dp.RawValue;
            // RawValue arrives as an array indexed from 1, so byte n of the property is element n
            // here but config[n-1] in Save.
            m_ToggleCmd.Edge = (byte)v.GetValue(1);
            // Filter is a big-endian 16-bit count of tenths: bytes 0x01 and 0x2C give 256 + 44 =
            // 300, so 30.0.
            m_ToggleCmd.Filter = (decimal)(256 * (byte)v.GetValue(2) + (byte)v.GetValue(3)) / 10;
            m_ToggleCmd.OutputMask = (byte)v.GetValue(4);
            // Convert.ToBoolean gives true for any nonzero byte, so a stored 2 comes back as 1
            // after Save.
            m_ToggleCmd.SyncOutputs = Convert.ToBoolean(v.GetValue(5));
            m_ToggleCmd.DisableInsideWT = Convert.ToBoolean(v.GetValue(6));
            m_ToggleCmd.DisableOutsideWT = Convert.ToBoolean(v.GetValue(7));
            m_OnCmd.Edge = (byte)v.GetValue(8);
            m_OnCmd.Filter = (decimal)(256 * (byte)v.GetValue(9) + (byte)v.GetValue(10)) / 10;
            m_OnCmd.OutputMask = (byte)v.GetValue(11);
            m_OnCmd.DisableInsideWT = Convert.ToBoolean(v.GetValue(12));
            m_OnCmd.DisableOutsideWT= Convert.ToBoolean(v.GetValue(13));
            m_OffCmd.Edge = (byte)v.GetValue(14);
            m_OffCmd.Filter = (decimal)(256 * (byte)v.GetValue(15) + (byte)v.GetValue(16)) / 10;
            m_OffCmd.OutputMask = (byte)v.GetValue(17);
            m_OffCmd.DisableInsideWT = Convert.ToBoolean(v.GetValue(18));
            m_OffCmd.DisableOutsideWT = Convert.ToBoolean(v.GetValue(19));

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

                // store the UCPTdoCommand values into the config array 
                config[0] = m_ToggleCmd.Edge;
                // Reverses Load's scaling: 30.0 × 10 = 300, 300 / 256 = 1.17 truncates to 1, and
                // 300 % 256 = 44. Nothing here clamps Filter; above 6553.5 the high byte passes
                // 255 and the explicit decimal-to-byte cast throws OverflowException.
                config[1] = (byte)((m_ToggleCmd.Filter * 10) / 256);
                config[2] = (byte)((m_ToggleCmd.Filter * 10) % 256);
                config[3] = m_ToggleCmd.OutputMask;
                config[4] = Convert.ToByte(m_ToggleCmd.SyncOutputs);
                config[5] = Convert.ToByte(m_ToggleCmd.DisableInsideWT);
                config[6] = Convert.ToByte(m_ToggleCmd.DisableOutsideWT);
                config[7] = m_OnCmd.Edge;
                config[8] = (byte)((m_OnCmd.Filter * 10) / 256);
                config[9] = (byte)((m_OnCmd.Filter * 10) % 256);
                config[10] = m_OnCmd.OutputMask;
                config[11] = Convert.ToByte(m_OnCmd.DisableInsideWT);
                config[12] = Convert.ToByte(m_OnCmd.DisableOutsideWT);
                config[13] = m_OffCmd.Edge;
                config[14] = (byte)((m_OffCmd.Filter * 10) / 256);
                config[15] = (byte)((m_OffCmd.Filter * 10) % 256);
                config[16] = m_OffCmd.OutputMask;
                config[17] = Convert.ToByte(m_OffCmd.DisableInsideWT);
                config[18] = Convert.ToByte(m_OffCmd.DisableOutsideWT);

                // Devices that are offline will error when calling m_dp.RawValue = config;
                // Handle this exception and create an update in the Transaction List
                try
                {
                    // Assigning RawValue is the actual write to the device.
                    m_dp.RawValue = config;
                }
                catch
                {
                    // Only LCA_UPDATE_COMM_ERR is tolerated; any other code escapes as a plain
                    // Exception with the LCA description, and m_save stays set so a later Save
                    // tries again.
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

            // True tells the caller the update is pending rather than applied.
            return b_update_timeout;
        }

        public Toggle ToggleCmd
        {
            get { return m_ToggleCmd; }
            set
            {
                // The struct Equals compares field contents, so assigning an identical copy leaves
                // the flag untouched. The getter returns a copy, so a caller must edit that copy
                // and assign it back for the change to be recorded.
                if (m_ToggleCmd.Equals(value) == false) 
                {
                    m_ToggleCmd = value;
                    m_save = true;
                }
            }
        }
        public OnOff OnCmd
        {
            get { return m_OnCmd; }
            set
            {
                if (m_OnCmd.Equals(value) == false)
                {
                    m_OnCmd = value;
                    m_save = true;
                }
            }
        }
        public OnOff OffCmd
        {
            get { return m_OffCmd; }
            set
            {
                if (m_OffCmd.Equals(value) == false)
                {
                    m_OffCmd = value;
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
