#region Using directives

using System;
using System.Windows.Forms;
using Echelon.LNS.Interop;

#endregion

namespace ZalroLix.DevicePlugIn
{
    /// <summary>
    /// Represents a UCPTdimmer_msg structure.
    /// </summary>
    public class UCPTmsg
    {
        #region Private Constants

        private const int NUM_GROUP = 4; // The number of Group Codes
        private const int NUM_DATA = 8;  // The number of data bytes

        #endregion

        #region Private Vars

        /// <summary>
        /// The structure is 16 bytes: byte 0 is the message code, bytes 1-2 are the object selector
        /// with the high byte first, bytes 3-6 are the group codes, byte 7 is the message type and
        /// bytes 8-15 are the data.
        /// </summary>
        private byte m_MsgCode;           // The Message code
        private int m_ObjectSelector;     // The object ID to restrict access
        private byte[] m_MsgGroup;         // The group codes
        private byte m_MsgType = 0;       // The Message Type selector
        private byte[] m_MsgData;          // The Message Data

        private LcaError m_err;
        private ILcaConfigProperty m_cp;  // The configuration property that holds the UCPTdimmer_msg structure
        private ILcaDataPoint m_dp;       // Helper variable for simplified access to Config Property Value
        private bool m_save;                  // Do we need to save data?

        #endregion

        #region Public Methods

        /// <summary>
        /// The Constructor
        /// </summary>
        public UCPTmsg (LcaSystem system, ILcaLonMarkObject obj, bool msg_on)
        {
            ILcaConfigProperty configProp;
            int UCPTmsg_typeIndex;

            // LastError is kept so that Save can read the error number after a failed write.
            m_err = system.LastError;

            // Find the configuration property
            for (int i = 1; i <= obj.ConfigProperties.Count; i++)
            {
                // The loop runs from 1 to Count, so the collection is taken as indexed from 1.
                configProp = obj.ConfigProperties[i];

                if (msg_on)
                {
                    UCPTmsg_typeIndex = 3;
                }
                else
                {
                    UCPTmsg_typeIndex = 4;
                }

                // The first property with the chosen type index (3 when msg_on, else 4) and 16
                // bytes wins. If none matches, m_dp stays null and the Load call below throws.
                if ((configProp.TypeIndex == UCPTmsg_typeIndex) && (configProp.ByteLength == 16))
                {
                    m_cp = configProp;
                    m_dp = m_cp.GetDataPoint(0,0);  // Initialize helper variable to point to the Config Property
                    break;
                }
            }

            // Both arrays must exist before Load, which fills them.
            m_MsgGroup = new byte[NUM_GROUP];
            m_MsgData = new byte[NUM_DATA];
            Load();
        }

        /// <summary>
        /// Loads the configuration property into the local structure
        /// </summary>
        public void Load()
        {
            // Load reads indexes 1 to 16 while Save writes 0 to 15, so the array from RawValue is
            // taken as starting at 1: property byte k is GetValue(k + 1) here.
            System.Array tempVal = (System.Array)m_dp.RawValue;

            // Transfer message to local storage
            m_MsgCode = (byte)tempVal.GetValue(1);
            // High byte first: bytes 0x01 0x2C give 256 * 1 + 44 = 300.
            m_ObjectSelector = 256 * ((byte)tempVal.GetValue(2)) + ((byte)tempVal.GetValue(3));
            
            for (int i = 0; i < NUM_GROUP; i++)
            {
                m_MsgGroup[i] = (byte)tempVal.GetValue(4 + i);
            }

            m_MsgType = (byte)tempVal.GetValue(8);
            for (int i = 0; i < NUM_DATA; i++)
            {
                m_MsgData[i] = (byte)tempVal.GetValue(9 + i);
            }
            // This clears the change flag, so any unsaved edits are dropped.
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

            if (m_save)
            {
                // The array is sized from the property, which the constructor only accepts at 16
                // bytes, so every byte below is set.
                tempVal = new byte[m_cp.ByteLength];  // Message structure is 16 bytes long

                // Transfer local storage to message
                tempVal[0] = m_MsgCode;
                // The selector is split back high byte first: 300 gives 1 and 44.
                tempVal[1] = (byte)(m_ObjectSelector / 256);
                tempVal[2] = (byte)(m_ObjectSelector % 256);

                for (int i = 0; i < NUM_GROUP; i++)
                {
                    tempVal[3 + i] = m_MsgGroup[i];
                }

                tempVal[7] = m_MsgType;
                for (int i = 0; i < NUM_DATA; i++)
                {
                    tempVal[8 + i] = m_MsgData[i];
                }

                try
                {
                    m_dp.RawValue = tempVal;           // Update the Config Property in the device
                }
                catch
                {
                    // Only a communication error is swallowed and reported through the return
                    // value. Any other failure is rethrown with the description from LastError.
                    if (m_err.Number != Constants.LCA_UPDATE_COMM_ERR)
                    {
                        throw (new Exception(m_err.Description));
                    }

                    // Communication Error, so try lazy updating.
                    comm_failed = true;
                }
                // The flag is cleared even after a communication failure, so a later Save writes
                // nothing unless a value changes again. The true return is the only sign of the
                // failure.
                m_save = false;
            }

            return (comm_failed);
        }
        #endregion

        #region Structure Properties

        /// <summary>
        /// The Message Code.
        /// </summary>
        public byte MsgCode
        {
            get
            {
                return (m_MsgCode);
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
        /// The Object Selector.
        /// </summary>
        public int ObjectSelector
        {
            get
            {
                return (m_ObjectSelector);
            }
            set
            {
                if (m_ObjectSelector != value)
                {
                    // The value is clamped to 0..65535 to fit two bytes: 70000 is stored as 65535
                    // and -5 as 0. The change flag is set even when clamping gives the value
                    // already stored.
                    if (value > 65535)
                    {
                        m_ObjectSelector = 65535;
                    }
                    else if (value < 0)
                    {
                        m_ObjectSelector = 0;
                    }
                    else
                    {
                        m_ObjectSelector = value;
                    }

                    m_save = true;
                }
            }
        }

        /// <summary>
        /// The Message Type.
        /// </summary>
        public byte MsgType
        {
            get
            {
                return (m_MsgType);
            }
            set
            {
                if (m_MsgType != value)
                {
                    m_MsgType = value;
                    m_save = true;
                }
            }
        }

        /// <summary>
        /// The Message Group Code GetIndex.
        /// </summary>
        public byte GetMsgGroup (int index)
        {
            // Only the upper bound is checked. A negative index throws IndexOutOfRangeException
            // from the array instead.
            if (index < NUM_GROUP)
            {
                return (m_MsgGroup[index]);
            }
            else
            {
                throw (new System.Exception("UCPTmsg.MsgGroup - Invalid Index"));
            }
        }

        /// <summary>
        /// The Message Group Code SetIndex.
        /// </summary>
        public void SetMsgGroup (int index, byte value)
        {
            if (index < NUM_GROUP)
            {
                // Setting an equal value leaves the structure unmarked, so Save skips the write.
                if (value != m_MsgGroup[index]) 
                {
                    m_MsgGroup[index] = value;
                    m_save = true;
                }
            }
            else
            {
                throw (new System.Exception("UCPTmsg.MsgGroup - Invalid Index"));
            }
        }
        
        /// <summary>
        /// The Message Data GetIndex.
        /// </summary>
        public byte GetMsgData(int index)
        {
            // Only the upper bound is checked. A negative index throws IndexOutOfRangeException
            // from the array.
            if (index < NUM_DATA)
            {
                return (m_MsgData[index]);
            }
            else
            {
                throw (new System.Exception("UCPTmsg.MsgData - Invalid Index"));
            }
        }

        /// <summary>
        /// The Message Data SetIndex.
        /// </summary>
        public void SetMsgData(int index, byte value)
        {
            if (index < NUM_DATA)            
            {
                if (value != m_MsgData[index]) 
                {
                    m_MsgData[index] = value;
                    m_save = true;
                }
            }
            else
            {
                throw (new System.Exception("UCPTmsg.MsgData - Invalid Index"));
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
            return (m_save);
        }
        #endregion
    }
}
