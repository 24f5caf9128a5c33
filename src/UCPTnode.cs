/*
 * Caches a device's twelve-byte node configuration property as typed fields: a message-enabled
 * flag, a message code, begin and end work times, and six m_RFU bytes carried through unchanged.
 * The constructor selects the first property with type index 2 and length 12 and loads it. The
 * property setters set the dirty flag only when a value really changes. Save rebuilds the twelve
 * bytes and writes them only when dirty, and it returns true on a communication failure.
 */
using System;
using Echelon.LNS.Interop;

namespace ZalroLix.DevicePlugIn
{
    public class UCPTnode
    {
        /// <summary>
        /// The BeginWT and EndWT setters compare this struct field by field through the value-type
        /// Equals.
        /// </summary>
        public struct WorkTimeType
        {
            public byte Hour;
            public byte Minute;
        }

        private const int NUM_RFU = 6;

        private LcaError m_err;
        private ILcaConfigProperty m_cp;
        private ILcaDataPoint m_dp;
        private bool m_MsgEnabled;
        private byte m_MsgCode;
        private WorkTimeType m_BeginWT;
        private WorkTimeType m_EndWT;
        private byte[] m_RFU;
        private bool m_save;

        public UCPTnode(LcaSystem system, ILcaLonMarkObject obj)
        {
            m_err = system.LastError;
            for (int i = 1; i <= obj.ConfigProperties.Count; i++)
            {
                ILcaConfigProperty cp = obj.ConfigProperties[i];
                if (cp.TypeIndex == 2 && cp.ByteLength == 12)
                {
                    m_cp = cp;
                    m_dp = m_cp.GetDataPoint(0, 0);
                    break;
                }
            }
            m_RFU = new byte[NUM_RFU];

            Load();
        }

        public void Load()
        {
            System.Array bytes = (System.Array)m_dp.RawValue;
            // Raw elements map as follows: 1 is the enabled flag (any nonzero value is true), 2
            // the code, 3 and 4 the begin hour and minute, 5 and 6 the end hour and minute, and 7
            // to 12 the m_RFU bytes.
            m_MsgEnabled = Convert.ToBoolean(bytes.GetValue(1));
            m_MsgCode = (byte)bytes.GetValue(2);
            m_BeginWT.Hour = (byte)bytes.GetValue(3);
            m_BeginWT.Minute = (byte)bytes.GetValue(4);
            m_EndWT.Hour = (byte)bytes.GetValue(5);
            m_EndWT.Minute = (byte)bytes.GetValue(6);
            for (int i = 0; i < NUM_RFU; i++)
            {
                m_RFU[i] = (byte)bytes.GetValue(7 + i);
            }

            m_save = false;
        }

        public bool Save()
        {
            bool comm_failed = false;
            if (m_save)
            {
                byte[] bytes = new byte[m_cp.ByteLength];
                // Save uses the same order shifted to start at 0 and writes the flag as 1 or 0.
                // Six fixed bytes plus six m_RFU bytes fill the 12-byte length.
                bytes[0] = Convert.ToByte(m_MsgEnabled);
                bytes[1] = m_MsgCode;
                bytes[2] = m_BeginWT.Hour;
                bytes[3] = m_BeginWT.Minute;
                bytes[4] = m_EndWT.Hour;
                bytes[5] = m_EndWT.Minute;
                for (int i = 0; i < NUM_RFU; i++)
                {
                    bytes[6 + i] = m_RFU[i];
                }
                try
                {
                    m_dp.RawValue = bytes;
                }
                catch
                {
                    // A communication error returns true and clears m_save. Any other error is
                    // rethrown with its description and leaves the values pending.
                    if (m_err.Number != Constants.LCA_UPDATE_COMM_ERR)
                    {
                        throw new System.Exception(m_err.Description);
                    }
                    comm_failed = true;
                }
                m_save = false;
            }
            return comm_failed;
        }

        public bool MsgEnabled
        {
            get
            {
                return m_MsgEnabled;
            }
            set
            {
                if (m_MsgEnabled != value)
                {
                    m_MsgEnabled = value;
                    m_save = true;
                }
            }
        }

        public byte MsgCode
        {
            get
            {
                return m_MsgCode;
            }
            set
            {
                if (m_MsgCode != value)
                {
                    m_MsgCode = value;
                    m_save = true;
                }
            }
        }

        /// <summary>
        /// The getter returns a copy, so changing Hour on the returned value leaves the cache
        /// unchanged. Assign a whole WorkTimeType to mark the node for saving.
        /// </summary>
        public WorkTimeType BeginWT
        {
            get
            {
                return m_BeginWT;
            }
            set
            {
                if (m_BeginWT.Equals(value) == false)
                {
                    m_BeginWT = value;
                    m_save = true;
                }
            }
        }

        public WorkTimeType EndWT
        {
            get
            {
                return m_EndWT;
            }
            set
            {
                if (m_EndWT.Equals(value) == false)
                {
                    m_EndWT = value;
                    m_save = true;
                }
            }
        }

        public bool NeedToSave()
        {
            return m_save;
        }
    }
}
