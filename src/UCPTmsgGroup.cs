/*
 * Caches the four group bytes of a device configuration property and writes them back on demand.
 * The constructor picks the first property with type index 1 and length 4, takes its data point
 * and loads it. SetGroup marks the cache dirty only when a value really changes. Save writes only
 * when the cache is dirty, and it reports a communication failure by returning true instead of
 * throwing.
 */
using System;
using Echelon.LNS.Interop;

namespace ZalroLix.DevicePlugIn
{
    public class UCPTmsgGroup
    {
        public const int NUM_GROUP = 4;
        
        private LcaError m_err;
        private ILcaConfigProperty m_cp;
        private ILcaDataPoint m_dp;
        private bool m_save;
        private byte[] m_Group;

        public UCPTmsgGroup(LcaSystem system, ILcaLonMarkObject obj)
        {
            // Holds the system's error object so that Save can check the cause after a failed
            // write.
            m_err = system.LastError;
            for (int i = 1; i <= obj.ConfigProperties.Count; i++)
            {
                ILcaConfigProperty cp = obj.ConfigProperties[i];
                if (cp.TypeIndex == 1 && cp.ByteLength == 4)
                {
                    m_cp = cp;
                    m_dp = m_cp.GetDataPoint(0, 0);
                    break;
                }
            }
            m_Group = new byte[NUM_GROUP];

            Load();
        }


        public void Load()
        {
            System.Array bytes = (System.Array)m_dp.RawValue;
            for (int i = 0; i < NUM_GROUP; i++)
            {
                // Raw values are read starting at element 1, so group i comes from element i + 1.
                // Save writes the same groups starting at element 0 of a new array.
                m_Group[i] = (byte)bytes.GetValue(1 + i);
            }

            m_save = false;
        }

        public bool Save()
        {
            bool comm_failed = false;
            if (m_save)
            {
                byte[] bytes = new byte[m_cp.ByteLength];
                for (int i = 0; i < NUM_GROUP; i++)
                {
                    bytes[i] = m_Group[i];
                }
                try
                {
                    m_dp.RawValue = bytes;
                }
                catch
                {
                    // Only a communication error is tolerated: the method returns true and clears
                    // the pending flag. Any other error is rethrown with its description and
                    // leaves m_save set.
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

        public byte GetGroup(int index)
        {
            // A negative index is not checked here and fails on the array access itself.
            if (index >= NUM_GROUP)
            {
                throw new System.Exception("UCPTmsgGroup - Invalid Index");
            }
            return m_Group[index];
        }

        public void SetGroup(int index, byte value)
        {
            if (index >= NUM_GROUP)
            {
                throw new System.Exception("UCPTmsgGroup - Invalid Index");
            }

            if (value != m_Group[index])
            {
                m_Group[index] = value;
                m_save = true;
            }
        }

        public bool NeedToSave()
        {
            return m_save;
        }
    }
}
