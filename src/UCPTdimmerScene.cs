#region Using directives

using System;
using System.Windows.Forms;
using Echelon.LNS.Interop;

#endregion

namespace ZalroLix.DevicePlugIn
{
    /// <summary>
    /// Represents a UCPTdimmer_scene structure.
    /// </summary>
    public class UCPTdimmerScene
    {
        #region Private Constants

        /// <summary>
        /// Each scene takes four bytes, so eight scenes fill the 32-byte property that the
        /// constructor looks for.
        /// </summary>
        public const int NUM_SCENE = 8;   // The number of scenes

        #endregion

        #region Private Vars

        private SceneType[] m_Scene;

        /// <summary>
        /// Save reads Number and Description from this object after a failed write, not from the
        /// caught exception.
        /// </summary>
        private LcaError m_err;
        private ILcaConfigProperty m_cp;  // The configuration property that holds the UCPTdimmer_Scene structure
        private ILcaDataPoint m_dp;       // Helper variable for simplified access to Config Property Value
        private bool m_save;                  // Do we need to save data?

        #endregion

        #region Enumerations

        /// <summary>
        /// The Scene structure.
        /// </summary>
        public struct SceneType
        {
            public byte SceneNr;
            public bool LearnEnabled;
            public SNVT_switch DimmerState;
        }

        /// <summary>
        /// The SNVT_switch data type.
        /// </summary>
        public struct SNVT_switch
        {
            public Decimal Value;
            public byte State;
        }


        #endregion

        #region Public Methods

        /// <summary>
        /// The Constructor
        /// </summary>
        public UCPTdimmerScene (LcaSystem system, ILcaLonMarkObject obj)
        {
            ILcaConfigProperty configProp;

            m_err = system.LastError;
            // Find the configuration property
            for (int i = 1; i <= obj.ConfigProperties.Count; i++)
            {
                configProp = obj.ConfigProperties[i];
                // A property must match both the type index and the byte length. If none matches,
                // m_cp and m_dp stay null and the Load call below throws.
                if ((configProp.TypeIndex == 11) && (configProp.ByteLength == 32))
                {
                    m_cp = configProp;
                    m_dp = m_cp.GetDataPoint(0,0); // Initialize helper variable to point to the Config Property
                    break;
                }
            }

            m_Scene = new SceneType[NUM_SCENE];

            Load();
        }

        /// <summary>
        /// Loads the configuration property into the local structure
        /// </summary>
        public void Load()
        {
            // Elements are read starting at index 1, so the array from RawValue is treated as
            // starting at 1. Save builds a 0-based byte array.
            System.Array tempVal = (System.Array) m_dp.RawValue;

            // Transfer message to local storage
            for (int i = 0; i < NUM_SCENE; i++)
            {
                // Scene i occupies elements 4*i+1 to 4*i+4; for i = 7 that is 29 to 32.
                m_Scene[i].SceneNr = (byte)tempVal.GetValue(4*i + 1);
                m_Scene[i].LearnEnabled = System.Convert.ToBoolean((byte)tempVal.GetValue(4*i + 2));
                // The value is stored in half units: raw byte 200 gives 100.0, so the range is 0
                // to 127.5 in steps of 0.5.
                m_Scene[i].DimmerState.Value = System.Convert.ToDecimal(tempVal.GetValue(4*i + 3)) / 2;
                m_Scene[i].DimmerState.State = (byte)tempVal.GetValue(4*i + 4);
            }

            // The freshly loaded data matches the device, so any pending edits are dropped.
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

            // Nothing is written unless a setter recorded a change; the method then returns false.
            if (m_save)
            {
                tempVal = new byte[m_cp.ByteLength];  // Message structure is 32 bytes long

                // Transfer local storage to message
                for (int i = 0; i < NUM_SCENE; i++)
                {
                    tempVal[4*i]     = m_Scene[i].SceneNr;
                    tempVal[4*i + 1] = System.Convert.ToByte(m_Scene[i].LearnEnabled);
                    // The cast truncates, so 50.75 is stored as 101 and reads back as 50.5. Values
                    // above 127.5 do not fit a byte and make the cast throw OverflowException.
                    tempVal[4*i + 2] = (byte)(m_Scene[i].DimmerState.Value * 2);
                    tempVal[4*i + 3] = m_Scene[i].DimmerState.State;
                }

                try
                {
                    m_dp.RawValue = tempVal;           // Update the Config Property in the device
                }
                catch
                {
                    // Only a communication error is tolerated. Any other error is rethrown as a
                    // new Exception carrying the LCA description, and m_save stays true because
                    // the reset below is skipped.
                    if (m_err.Number != Constants.LCA_UPDATE_COMM_ERR)
                    {
                        throw (new Exception(m_err.Description));
                    }

                    // Communication Error, so try lazy updating.
                    comm_failed = true;
                }
                // This is also cleared after a communication failure, so a later Save does not
                // repeat the write.
                m_save = false;
            }

            return (comm_failed);
        }
        #endregion

        #region Structure Properties
        /// <summary>
        /// The Dimmer Scenes.
        /// </summary>
        public SceneType GetScene(int index)
        {
            // Negative indexes pass this check and fail on the array access instead.
            if (index < NUM_SCENE)
            {
                // This returns a copy of the struct; edits to it take effect only through
                // SetScene.
                return (m_Scene[index]);
            }
            else
            {
                throw (new System.Exception("UCPTdimmerScene - Invalid Index"));
            }
        }

        /// <summary>
        /// Sets structure value.
        /// </summary>
        public void SetScene(int index, SceneType value)
        {
            if (index < NUM_SCENE)
            {
                // Structs are compared field by field; an equal value leaves m_save untouched.
                if (!m_Scene[index].Equals(value))
                {
                    m_Scene[index] = value;
                    m_save = true;
                }
            }
            else
            {
                throw (new System.Exception("UCPTdimmerScene - Invalid Index"));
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
