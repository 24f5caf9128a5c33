/*
 * Wraps four two-byte configuration properties that belong to a named network variable of a
 * LonMark object, each held as a decimal cache with a dirty flag. Each constructor looks the
 * variable up by programmatic name, takes the first of its properties with the class's type index
 * and a byte length of 2, keeps its data point and calls Load. Value clamps input to 0 through
 * 6553.5 and flags a change, and Save writes the formatted decimal only when the flag is set. A
 * failed write raising LCA_UPDATE_COMM_ERR makes Save return true instead of throwing; the flag is
 * cleared in every case except a rethrow.
 */
using System;
using Echelon.LNS.Interop;

namespace ZalroLix.DevicePlugIn
    {

    public class SCPTmaxSendTime
        {
        /// <summary>
        /// Captured from system.LastError once; Save inspects it only after a write throws.
        /// </summary>
        private LcaError m_err;
        private ILcaConfigProperty m_cp;
        private ILcaDataPoint m_dp;
        private bool m_save;
        private decimal m_value;

        /// <summary>
        /// nv_name must be a programmatic name known to obj, because the lookup result is used
        /// without a check; if no property matches, m_dp stays null for Load.
        /// </summary>
        public SCPTmaxSendTime(LcaSystem system, ILcaLonMarkObject obj , string nv_name)
            {
            m_err = system.LastError;

            ILcaNetworkVariable nv = obj.NetworkVariables.ItemByProgrammaticName(nv_name);

            // Properties are indexed from 1, and the loop stops at the first one with type index
            // 49 and length 2.
            for (int i = 1; i <= nv.ConfigProperties.Count; i++)
                {
                ILcaConfigProperty cp = nv.ConfigProperties[i];
                if ( (cp . TypeIndex == 49 ) && (cp . ByteLength == 2) )
                    {
                    m_cp = cp;
                    m_dp = m_cp.GetDataPoint(0, 0);
                    break;
                    }
                }
            Load();
            }

        public void Load ()
            {
            // Convert.ToDecimal with no format provider parses a string using the current culture.
            m_value = Convert . ToDecimal (m_dp . FormattedValue);
            m_save = false;
            }

        public bool Save()
            {
            bool res = false;
            if ( m_save )
                {
                try
                    {
                    // m_value.ToString() formats with the thread's current culture, the same
                    // culture that Convert.ToDecimal uses in Load.
                    m_dp . FormattedValue = m_value . ToString();
                    }
                catch
                    {
                    // Any other error number is rethrown as a plain Exception carrying only the
                    // description, and m_save stays set, so a later Save tries the write again.
                    if (m_err.Number != Constants. LCA_UPDATE_COMM_ERR)
                        {
                        throw new Exception( m_err . Description );
                        }
                    res = true;         // now in offline mode
                    }
                m_save = false;
                }

            return res;
            }

        public decimal Value
            {
            get
                {
                return m_value;
                }
            set
                {
                // The comparison uses the unclamped input, so with 6553.5 stored, setting 7000
                // leaves the value at 6553.5 but still flags a save.
                if ( m_value != value )
                    {
                    // The clamped range is 0 to 6553.5: 7000 becomes 6553.5, -1 becomes 0 and 12.5
                    // is kept as is.
                    if (value > 6553.5M)
                        {
                        m_value = 6553.5M;
                        }
                    else if (value < 0)
                        {
                        m_value = 0;
                        }
                    else
                        {
                        m_value = value;
                        }
                    m_save = true;
                    }
                }
            }

        public bool NeedToSave ()
            {
            return m_save;
            }

        }

    public class SCPTminSendTime
        {
        private LcaError m_err;
        private ILcaConfigProperty m_cp;
        private ILcaDataPoint m_dp;
        private bool m_save;
        private decimal m_value;

        public SCPTminSendTime(LcaSystem system, ILcaLonMarkObject obj, string nv_name)
            {
            m_err = system.LastError;

            // The search covers the configuration properties of the named network variable, not
            // those of obj itself.
            ILcaNetworkVariable nv = obj.NetworkVariables.ItemByProgrammaticName(nv_name);

            for (int i = 1; i <= nv.ConfigProperties.Count; i++)
                {
                ILcaConfigProperty cp = nv.ConfigProperties[i];
                // Type index 52, with the same 2-byte length as the other time properties.
                if ((cp . TypeIndex == 52) && (cp . ByteLength == 2))
                    {
                    m_cp = cp;
                    m_dp = m_cp.GetDataPoint(0, 0);
                    break;
                    }
                }
            Load();
            }

        public void Load()
            {
            m_value = Convert . ToDecimal (m_dp . FormattedValue);
            m_save = false;
            }

        public bool Save()
            {
            bool res = false;
            // With nothing changed since Load or the last Save, no write happens and false is
            // returned.
            if (m_save)
                {
                try
                    {
                    m_dp . FormattedValue = m_value . ToString();
                    }
                catch
                    {
                    if (m_err . Number != Constants. LCA_UPDATE_COMM_ERR)
                        {
                        throw new Exception( m_err . Description );
                        }
                    res = true;         //now offline

                    }
                m_save = false;
                }
                return res;
            }

        public decimal Value
            {
            get
                {
                return m_value;
                }
            set
                {
                // Setting the value that is already stored leaves m_save untouched.
                if ( m_value != value )
                    {
                    if (value > 6553.5M)
                        {
                        m_value = 6553.5M;
                        }
                    else if (value < 0)
                        {
                        m_value = 0;
                        }
                    else
                        {
                        m_value = value;
                        }
                    m_save = true;
                    }
                }
            }

        public bool NeedToSave()
            {
            return m_save;
            }

        }

    public class SCPTmaxRcvTime
        {
        private LcaError m_err;
        private ILcaConfigProperty m_cp;
        private ILcaDataPoint m_dp;
        private bool m_save;
        private decimal m_value;

        public SCPTmaxRcvTime(LcaSystem system, ILcaLonMarkObject obj , string nv_name)
            {
            m_err = system.LastError;

            ILcaNetworkVariable nv = obj.NetworkVariables.ItemByProgrammaticName(nv_name);

            for (int i = 1; i <= nv.ConfigProperties.Count; i++)
                {
                ILcaConfigProperty cp = nv.ConfigProperties[i];
                // Type index 48 with length 2; the break means any later matching property is
                // never seen.
                if ( (cp . TypeIndex == 48 ) && (cp . ByteLength == 2) )
                    {
                    m_cp = cp;
                    m_dp = m_cp.GetDataPoint(0, 0);
                    break;
                    }
                }
            Load();
            }

        public void Load ()
            {
            // Load overwrites any unsaved Value and clears m_save, so calling it before Save drops
            // pending changes.
            m_value = Convert . ToDecimal (m_dp . FormattedValue);
            m_save = false;
            }

        public bool Save ()
            {
            bool res = false;
            if ( m_save )
                {
                try
                    {
                    m_dp . FormattedValue = m_value . ToString();
                    }
                catch
                    {
                    if (m_err . Number != Constants. LCA_UPDATE_COMM_ERR)
                        {
                        throw new Exception(m_err . Description );
                        }
                    res = true;         // offline
                    }
                m_save = false;
                }
            return res;
            }

        public decimal Value
            {
            get
                {
                return m_value;
                }
            set
                {
                if (m_value != value)
                    {
                    // Only the bounds are enforced and fractions pass through unchanged, so 0.25
                    // stays 0.25.
                    if (value > 6553.5M)
                        {
                        m_value = 6553.5M;
                        }
                    else if (value < 0)
                        {
                        m_value = 0;
                        }
                    else
                        {
                        m_value = value;
                        }
                    m_save = true;
                    }
                }
            }

        public bool NeedToSave ()
            {
            return m_save;
            }
        }

    public class SCPTclOffDelay
        {
        private LcaError m_err;
        private ILcaConfigProperty m_cp;
        private ILcaDataPoint m_dp;
        private bool m_save;
        private decimal m_value;

        public SCPTclOffDelay(LcaSystem system, ILcaLonMarkObject obj , string nv_name)
            {
            m_err = system.LastError;

            ILcaNetworkVariable nv = obj.NetworkVariables.ItemByProgrammaticName(nv_name);

            for (int i = 1; i <= nv.ConfigProperties.Count; i++)
                {
                ILcaConfigProperty cp = nv.ConfigProperties[i];
                // Type index 85, length 2.
                if ( (cp . TypeIndex == 85 ) && (cp .ByteLength == 2) )
                    {
                    m_cp = cp;
                    m_dp = m_cp.GetDataPoint(0, 0);
                    break;
                    }
                }
            Load();
            }

        public void Load()
            {
            m_value = Convert . ToDecimal (m_dp . FormattedValue);
            m_save = false;
            }

        public bool Save()
            {
            bool res = false;
            if ( m_save )
                {
                try
                    {
                    m_dp . FormattedValue = m_value . ToString();
                    }
                catch
                    {
                    if (m_err . Number != Constants. LCA_UPDATE_COMM_ERR)
                        {
                        throw new Exception(m_err . Description );
                        }
                    // Returning true is the only sign of the offline case, and the flag is still
                    // cleared below, so a second Save returns false without retrying.
                    res = true;             // offline
                    }
                m_save = false;
                }
            return res;
            }

        public decimal Value
            {
            get
                {
                return m_value;
                }
            set
                {
                if ( m_value != value )
                    {
                    // Uses the same 0 to 6553.5 bounds as the other time properties, so -0.1 is
                    // stored as 0.
                    if (value > 6553.5M)
                        {
                        m_value = 6553.5M;
                        }
                    else if (value < 0)
                        {
                        m_value = 0;
                        }
                    else
                        {
                        m_value = value;
                        }
                    m_save = true;
                    }
                }
            }

        /// <summary>
        /// Reports the dirty flag without touching the data point.
        /// </summary>
        public bool NeedToSave ()
            {
            return m_save;
            }

        }
    }
