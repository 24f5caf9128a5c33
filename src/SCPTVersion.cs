/*
 * Reads a major and a minor version byte from two one-byte configuration properties of a LonMark
 * object. It exposes them separately and as a dotted string. The constructor finds both data
 * points and then calls Load, which converts their formatted values to bytes. Load can be called
 * again to refresh the cached bytes.
 */
using System;
using Echelon.LNS.Interop;

namespace ZalroLix.DevicePlugIn
    {
    public class SCPTVersion
        {
        private ILcaDataPoint m_dp_MajorVer;
        private ILcaDataPoint m_dp_MinorVer;
        private byte m_MajorVer;
        private byte m_MinorVer;

        public SCPTVersion (ILcaLonMarkObject obj)
            {
            // Indexes run from 1 to Count and the loop never breaks, so if several properties
            // match, the last one wins.
            for (int i = 1; i <= obj.ConfigProperties.Count; i++)
                {
                ILcaConfigProperty cp = obj.ConfigProperties[i];
                if ((cp. TypeIndex == 167 ) && (cp. ByteLength == 1) )
                    {
                    m_dp_MajorVer = cp.GetDataPoint(0, 0);
                    }
                if ((cp.TypeIndex == 168 ) && (cp.ByteLength == 1) )
                    {
                    m_dp_MinorVer = cp.GetDataPoint(0, 0);
                    }
                }

            Load();
            }

        public void Load ()
            {
            // Both data points must have been found by the constructor before this runs.
            m_MajorVer = Convert.ToByte (m_dp_MajorVer.FormattedValue);
            m_MinorVer = Convert.ToByte (m_dp_MinorVer.FormattedValue);
            }

        public byte MajorVer
            {
            get
                {
                return m_MajorVer;
                }
            }

        public byte MinorVer
            {
            get
                {
                return m_MinorVer;
                }
            }

        public string VersionString
            {
            get
                {
                // The minor part is not zero-padded: major 2 and minor 5 give "2.5".
                return m_MajorVer.ToString() + "." + m_MinorVer.ToString();
                }
            }
        }
    }
