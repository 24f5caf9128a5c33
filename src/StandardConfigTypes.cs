/*
 * Wraps three configuration properties of a LonMark object, each as a cached value with a dirty
 * flag: an install date, a location string and a lux setpoint. Each constructor scans the object's
 * properties for the first one with a given type index and byte length, keeps its data point and
 * calls Load. Setting Value marks the cache dirty when it changes, and Save writes only a dirty
 * value before clearing the flag. A failed write whose captured error carries LCA_UPDATE_COMM_ERR
 * is swallowed and reported by Save returning true; any other failure is rethrown with the error's
 * description.
 */
using System;
using Echelon.LNS.Interop;

namespace ZalroLix.DevicePlugIn
    {

    public class SCPTinstallDate
        {
        /// <summary>
        /// Error object taken from system.LastError at construction; Save reads its Number and
        /// Description after a failed write.
        /// </summary>
        private LcaError m_err;
        private ILcaConfigProperty m_cp;
        private ILcaDataPoint m_dp;
        private DateTime m_value;
        /// <summary>
        /// True when m_value has to be written by the next Save.
        /// </summary>
        private bool m_save;

        public SCPTinstallDate(LcaSystem system , ILcaLonMarkObject obj )
            {
            m_err = system.LastError;

            for (int i = 1; i <= obj.ConfigProperties.Count; i++)
                {
                ILcaConfigProperty cp = obj.ConfigProperties[i];
                // Only the first property with type index 146 and length 7 is used; if none
                // matches, m_dp stays null and the Load call at the end of the constructor throws.
                if ((cp . TypeIndex == 146 ) && (cp . ByteLength == 7) )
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
            Array buffer = (Array) m_dp.RawValue;
            m_save = false;
            try
                {
                // Elements 1 to 7 of the raw array hold the year high byte, year low byte, month,
                // day, hour, minute and second; for example 0x07 and 0xD3 give (7 << 8) + 211 =
                // 2003.
                m_value = new DateTime ( ((byte) buffer.GetValue( 1 ) << 8) + (byte) buffer.GetValue( 2 ),
                                                (byte) buffer . GetValue( 3 ),
                                                (byte) buffer . GetValue( 4 ),
                                                (byte) buffer . GetValue( 5 ),
                                                (byte) buffer . GetValue( 6 ),
                                                (byte) buffer . GetValue( 7 ) );
                }
            catch
                {
                // Any failure, such as a month of 0 or an array too short, falls back to midnight
                // on 1 January 2002 and flags it, so the next Save writes a valid date.
                m_value = new DateTime ( 2002 , 1 , 1 , 0 , 0 , 0 );
                m_save = true;
                }
            }

        public bool Save()
            {
            bool res = false;
            if ( m_save )
                {
                // The written buffer is 0-based, unlike the reads in Load, and its length comes
                // from the property, which the constructor matched at 7; year 2003 is split into
                // 0x07 and 0xD3.
                byte [] buffer = new byte [ m_cp . ByteLength ];
                buffer [ 0 ] = ( byte ) ( ( m_value.Year & 0xFF00 ) >> 8 );
                buffer [ 1 ] = ( byte ) (m_value.Year & 0x00FF );
                buffer [ 2 ] = ( byte ) m_value . Month;
                buffer [ 3 ] = ( byte ) m_value . Day;
                buffer [ 4 ] = ( byte ) m_value . Hour;
                buffer [ 5 ] = ( byte ) m_value . Minute;
                // Only whole seconds are stored, so any milliseconds in m_value are lost on a
                // round trip.
                buffer [ 6 ] = ( byte ) m_value . Second;

                try
                    {
                    m_dp . RawValue = buffer;
                    }
                catch
                    {
                    if ( m_err . Number != Constants. LCA_UPDATE_COMM_ERR )
                        {
                        throw new Exception ( m_err . Description );
                        }
                    res = true;     // offline install date
                    }
                // The flag is cleared after a write or an offline result; a rethrown error leaves
                // it set.
                m_save = false;
                }
            return res;
            }

        public DateTime Value
            {
            get
                {
                return m_value;
                }
            set
                {
                // DateTime equality compares ticks, so a value that differs only in milliseconds
                // still marks the date for saving.
                if ( m_value != value )
                    {
                    m_value = value;
                    m_save = true;
                    }
                }
            }

        public bool NeedToSave ()
            {
            return m_save;
            }

        }

    public class SCPTlocation
        {
        private LcaError m_err;
        private ILcaConfigProperty m_cp;
        private ILcaDataPoint m_dp;
        private string m_value;
        private bool m_save;

        public SCPTlocation(LcaSystem system, ILcaLonMarkObject obj)
            {
            m_value = "";
            m_err = system.LastError;

            for (int i = 1; i <= obj.ConfigProperties.Count; i++)
                {
                ILcaConfigProperty cp = obj.ConfigProperties[i];
                // Matches type index 17 with byte length 31; that length also bounds what Value
                // accepts.
                if ((cp . TypeIndex == 17) && (cp .ByteLength == 31) )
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
            m_value = Convert . ToString(m_dp.FormattedValue);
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
                    res = true;         // offline location
                    }
                m_save = false;
                }
            return res;
            }

        public string Value
            {
            get
                {
                return m_value;
                }
            set
                {
                if (string.Compare (m_value , value) != 0)
                    {
                    // Only strings shorter than the property's byte length are kept, so with
                    // length 31 at most 30 characters are accepted. A longer string is ignored
                    // without error and leaves m_save as it was, while a null value throws when
                    // its Length is read.
                    if (value.Length < m_cp.ByteLength)
                        {
                        m_value = value;
                        m_save = true;
                        }   
                    }
                }
            }

        public bool NeedToSave()
            {
            return m_save;
            }

        }

    public class SCPTluxSetpoint
        {
        private LcaError m_err;
        private ILcaConfigProperty m_cp;
        private ILcaDataPoint m_dp;
        private bool m_save;
        private int m_value;

        public SCPTluxSetpoint (LcaSystem system, ILcaLonMarkObject obj)
            {
            m_err = system.LastError;

            for (int i = 1; i <= obj.ConfigProperties.Count; i++)
                {
                ILcaConfigProperty cp = obj.ConfigProperties[i];
                if ((cp.TypeIndex == 82 ) && (cp.ByteLength == 2) )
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
            m_value = Convert . ToInt32 (m_dp . FormattedValue);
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
                    if (m_err . Number !=  Constants. LCA_UPDATE_COMM_ERR)
                        {
                        throw new Exception(m_err . Description);
                        }
                    res = true;
                    }
                m_save = false;
                }
            return res;
            }

        public int Value
            {
            get
                {
                return m_value;
                }
            set
                {
                // The change test runs before clamping, so with 65535 stored, setting 70000 stores
                // 65535 again yet still flags a save.
                if (m_value != value)
                    {
                    // Clamps to 0 through 0xFFFF (65535): -5 becomes 0 and 70000 becomes 65535.
                    if (value > 0xFFFF)
                        {
                        m_value = 0xFFFF;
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

    }
