/*
 * Wraps the 32-byte configuration property (type index 7) of a LonMarkObject as eight four-byte
 * scene records. The constructor finds the property, allocates the scene array and calls Load,
 * which fills every scene and clears the dirty flag. Indexed getters and setters check the index,
 * and the setters mark the object dirty only when a value changes. Save packs all eight scenes
 * back only while dirty, and returns true when the write was queued after a communication error.
 */
using System;
using System.Collections.Generic;
using Echelon.LNS.Interop;

namespace ZalroLix.DevicePlugIn
{
    public class UCPTdoScene
    {
        /// <summary>
        /// Value is held at half the raw byte: raw 200 reads as 100.0, and one raw step is 0.5.
        /// </summary>
        public struct SNVT_switch
        {
            public byte State;
            public decimal Value;
        }
        /// <summary>
        /// Each scene takes four bytes in this order: SceneNr, LearnEnabled, Value, State.
        /// </summary>
        public struct SceneType
        {
            public byte SceneNr;
            public bool LearnEnabled;
            public SNVT_switch OutputState;
        }
        /// <summary>
        /// 8 scenes × 4 bytes = 32, the property length the constructor requires.
        /// </summary>
        public const int NUM_SCENE = 8;
        /// <summary>
        /// Writes made straight into this array do not set m_save, so Save skips them unless a
        /// setter has also changed something.
        /// </summary>
        public SceneType[] m_Scene;
        private LcaError m_err;
        private ILcaConfigProperty m_cp;
        private ILcaDataPoint m_dp;
        private bool m_save;

        public UCPTdoScene(LcaSystem system, ILcaLonMarkObject obj)
        {
            m_err = system.LastError;

            for (int idx = 1; idx <= obj.ConfigProperties.Count; idx++)
            {
                ILcaConfigProperty cp = obj.ConfigProperties[idx];
                if (cp.TypeIndex == 7
                    && cp.ByteLength == 32)
                {
                    m_cp = cp;
                    m_dp = m_cp.GetDataPoint(0, 0);
                    break;
                }
            }
            // Allocated before Load, which fills it.
            m_Scene = new SceneType[NUM_SCENE];
            Load();
        }

        public void Load()
        {
            // Load data into local variables 
            Array v = (Array)m_dp.RawValue;
            for (int i = 0; i < NUM_SCENE; i++)
            {
                // The raw array is indexed from 1, so scene i spans elements 4i+1 to 4i+4: scene 2
                // reads elements 9 to 12 and Save writes config[8] to config[11].
                m_Scene[i].SceneNr = (byte)v.GetValue((4 * i) + 1);
                m_Scene[i].LearnEnabled = Convert.ToBoolean(v.GetValue((4 * i) + 2));
                // Odd raw bytes give half steps: raw 201 reads as 100.5.
                m_Scene[i].OutputState.Value = (Convert.ToDecimal(v.GetValue((4 * i) + 3))) / 2;
                m_Scene[i].OutputState.State = (byte)v.GetValue((4 * i) + 4);
            }
            m_save = false;
        }

        public bool Save()
        {
            bool b_update_timeout = false;

            // If the config properties have changed 
            if (m_save == true)
            {
                // create a byte array to hold the config prop values  
                byte[] config = new byte[m_cp.ByteLength];

                // store the UCPTdoScene values into the config array 
                for (int i = 0; i < NUM_SCENE; i++)
                {
                    config[4 * i] = m_Scene[i].SceneNr;
                    config[(4 * i) + 1] = Convert.ToByte(m_Scene[i].LearnEnabled);
                    // Convert.ToByte rounds to the nearest whole number, halves to even: a Value
                    // of 100.25 gives 200.5, which becomes 200. A Value above 127.5 passes 255 and
                    // throws OverflowException.
                    config[(4 * i) + 2] = Convert.ToByte(m_Scene[i].OutputState.Value * 2);
                    config[(4 * i) + 3] = m_Scene[i].OutputState.State;
                }

                // Devices that are offline will error when calling m_dp.RawValue = config;
                // Handle this exception and create an update in the Transaction List
                try
                {
                    m_dp.RawValue = config;
                }
                catch
                {
                    // Only LCA_UPDATE_COMM_ERR is tolerated; any other code is rethrown, and
                    // m_save stays set so a later Save tries again.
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

        public byte GetSceneNr(int index)
        {
            // Indexes of NUM_SCENE or more are rejected with a plain Exception before the array is
            // touched.
            if (index >= NUM_SCENE)
                throw new Exception("UCPTdoScene - Invalid Index");
            return m_Scene[index].SceneNr;
        }
        public void SetSceneNr(int index, byte value)
        {
            if (index >= NUM_SCENE)
                throw new Exception("UCPTdoScene - Invalid Index");
            // Writing back the current value leaves the flag untouched.
            if (value != m_Scene[index].SceneNr)
            {
                m_Scene[index].SceneNr = value;
                m_save = true;
            }
        }
        public bool GetLearnEnabled(int index)
        {
            if (index >= NUM_SCENE)
                throw new Exception("UCPTdoScene - Invalid Index");
            return m_Scene[index].LearnEnabled;
        }
        public void SetLearnEnabled(int index, bool value)
        {
            if (index >= NUM_SCENE)
                throw new Exception("UCPTdoScene - Invalid Index");

            if (value != m_Scene[index].LearnEnabled)
            {
                m_Scene[index].LearnEnabled = value;
                m_save = true;
            }
        }
        public SNVT_switch GetOutputState(int index)
        {
            if (index >= NUM_SCENE)
                throw new Exception("UCPTdoScene - Invalid Index");
            return m_Scene[index].OutputState;
        }
        public void SetOutputState(int index, SNVT_switch value)
        {
            if (index >= NUM_SCENE)
                throw new Exception("UCPTdoScene - Invalid Index");
            // Assigning the same State and Value leaves the flag untouched; the getter returns a
            // copy, so edits need this setter.
            if (m_Scene[index].OutputState.Equals(value) == false)
            {
                m_Scene[index].OutputState = value;
                m_save = true;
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
