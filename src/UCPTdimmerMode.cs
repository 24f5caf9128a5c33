#region Using directives

using System;
using System.Windows.Forms;
using Echelon.LNS.Interop;

#endregion

namespace ZalroLix.DevicePlugIn
{
    /// <summary>
    /// Represents a UCPTdimmer_mode structure.
    /// </summary>
    public class UCPTdimmerMode
    {
        #region Private Vars

        private LcaError m_err;
        private ILcaDataPoint m_dp; // Helper variable for simplified access to Config Property Value
        private bool m_save;            // Do we need to save data?

        private byte m_DimmerMode; // The Dimmer Mode value

        #endregion

        #region Public Methods

        /// <summary>
        /// The Constructor
        /// </summary>
        public UCPTdimmerMode (LcaSystem system, ILcaLonMarkObject obj)
        {
            ILcaConfigProperty configProp; // The configuration property that holds the UCPTdimmer_mode structure

            m_err = system.LastError;

            // Find the configuration property
            for (int i = 1; i <= obj.ConfigProperties.Count; i++)
            {
                configProp = obj.ConfigProperties[i];

                // The first property with type index 12 and a one-byte length is used.
                if ((configProp.TypeIndex == 12) && (configProp.ByteLength == 1))
                {
                    m_dp = configProp.GetDataPoint(0,0);
                    break;
                }
            }

            // Load reads m_dp, so it must run after the search above.
            Load();
        }

        /// <summary>
        /// Loads the configuration property into the local structure
        /// </summary>
        public void Load()
        {
            // RawValue arrives as a 1-based array, so element 1 is the single structure byte.
            System.Array tempVal = (System.Array) m_dp.RawValue;

            m_DimmerMode = (byte)tempVal.GetValue(1);

            // Freshly loaded values match the device, so nothing is pending.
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
                tempVal = new byte[1];  // Structure is 1 byte long

                // Transfer local storage to config property
                tempVal[0] = m_DimmerMode;

                try
                {
                    m_dp.RawValue = tempVal;           // Update the Config Property in the device
                }
                catch
                {
                    // Only a communication error is tolerated. Any other LCA error is rethrown
                    // with its description.
                    if (m_err.Number != Constants.LCA_UPDATE_COMM_ERR)
                    {
                        throw (new Exception(m_err.Description));
                    }

                    // Communication Error, so try lazy updating.
                    comm_failed = true;
                }
                // The flag is cleared even when the write failed on communication, so a repeated
                // Save sends nothing until DimmerMode changes again.
                m_save = false;
            }

            return (comm_failed);
        }
        #endregion

        #region Structure Properties

        /// <summary>
        /// The Dimmer Mode.
        /// </summary>
        public byte DimmerMode
        {
            get
            {
                return (m_DimmerMode);
            }
            set
            {
                // Assigning the current value does not mark the structure for saving. Any byte
                // value is accepted without range checks.
                if (m_DimmerMode != value)
                {
                    m_DimmerMode = value;  // Use native type for speed of update.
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
            return (m_save);
        }
        #endregion
    }
}
