#pragma warning disable 1591

using System;
using Echelon.LNS.Interop;

namespace ZalroLix.DevicePlugIn
{	
	/// <summary>
	/// The FT3D Dimmer with Lux sensor configuration property
	/// </summary>
	public class UCPTdimmerLux
	{
		/// <summary>
		/// The last six bytes of the 23-byte structure are kept as read and written back unchanged.
		/// </summary>
		private const int NUM_RFU = 6;

		private decimal m_OnOffHysteresis;
		private decimal m_StepValue;
		private decimal m_MinValue;
		
		private bool m_EnableSwitchOn;
		private bool m_EnableSwitchOff;

		private decimal m_OnDelay;
		private decimal m_OffDelay;
		
		private int m_LuxLevel_1;
		private int m_LuxLevel_2;
		
		private decimal m_DimmerValue_1;
		private decimal m_DimmerValue_2;
		
		private int m_RestoreLuxModeDelay;
		private byte[] m_RFU;
		
		LcaError m_err;
		ILcaConfigProperty m_cp = null;
		ILcaDataPoint m_dp = null;
		bool m_save = false;

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="system">The LcaSystem object.</param>
		/// <param name="obj">The LonMark object with the configuration property.</param>
		public UCPTdimmerLux(LcaSystem system, ILcaLonMarkObject obj)
		{	
			// LastError is read after a failed write in Save to decide whether the failure was a
			// communication error.
			m_err = system.LastError;

			// The ConfigProperties collection is 1-based. The first property matching both the
			// type index and the 23-byte length is used.
			for (int i = 1; i <= obj.ConfigProperties.Count; i++)
			{
				ILcaConfigProperty cp = obj.ConfigProperties[i];
				
				if (cp.TypeIndex == 9 && cp.ByteLength == 23)
				{
					m_cp = cp;
					m_dp = m_cp.GetDataPoint(0, 0);

					break;
				}
			}
			
			m_RFU = new byte[NUM_RFU];

			// Load reads m_dp, so it must run after the search above.
			Load();
		}

		/// <summary>
		/// Loads the property.
		/// </summary>
		public void Load()
		{	
			// RawValue arrives 1-based, so element 1 is structure byte 0. Save builds a 0-based
			// byte array, so its indexes are one lower for the same field.
			Array bytes = (Array)m_dp.RawValue;

			// Percent fields are stored in half-percent units. For example, a raw 101 loads as
			// 50.5 and a raw 200 loads as 100.
			m_OnOffHysteresis = Convert.ToDecimal(bytes.GetValue(1)) / 2;
			m_StepValue		  = Convert.ToDecimal(bytes.GetValue(2)) / 2;
			m_MinValue		  = Convert.ToDecimal(bytes.GetValue(3)) / 2;

			m_EnableSwitchOn = Convert.ToBoolean(bytes.GetValue(4));
			m_EnableSwitchOff = Convert.ToBoolean(bytes.GetValue(5));

			// Delays are big-endian 16-bit values in tenths of a second. For example, bytes 0x01
			// 0x2C give 300, which is 30.0 s. The maximum 65535 is 6553.5 s.
			m_OnDelay  = (decimal)(256*(byte)bytes.GetValue(6) + (byte)bytes.GetValue(7)) / 10;
			m_OffDelay = (decimal)(256*(byte)bytes.GetValue(8) + (byte)bytes.GetValue(9)) / 10;

			// Lux levels are big-endian 16-bit values in whole lux, from 0 to 65535.
			m_LuxLevel_1 = 256*(byte)bytes.GetValue(10) + (byte)bytes.GetValue(11);
			m_LuxLevel_2 = 256*(byte)bytes.GetValue(12) + (byte)bytes.GetValue(13);

			m_DimmerValue_1 = Convert.ToDecimal(bytes.GetValue(14)) / 2;
			m_DimmerValue_2 = Convert.ToDecimal(bytes.GetValue(15)) / 2;

			m_RestoreLuxModeDelay = (256*(byte)bytes.GetValue(16) + (byte)bytes.GetValue(17));

			for(int i = 0; i < NUM_RFU; i++)
			{
				m_RFU[i] = (byte)bytes.GetValue(18 + i);
			}

			// Freshly loaded values match the device, so nothing is pending.
			m_save = false;
		}

		/// <summary>
		/// Saves the property on device.
		/// </summary>
		/// <returns>
		/// True if the device could not be reached while saving, otherwise false
		/// </returns>
		public bool Save()
		{
			bool rc = false;

			// Nothing is written unless a setter actually changed a value since the last Load or
			// Save.
			if (m_save)
			{
				// The buffer is sized from the property itself and filled field by field in the
				// same order that Load reads.
				byte[] bytes = new byte[m_cp.ByteLength];
				
				// The byte cast truncates, so only half-percent steps survive the round trip. For
				// example, 50.7 is written as 101 and reloads as 50.5.
				bytes[0] = (byte)(m_OnOffHysteresis * 2);
				bytes[1] = (byte)(m_StepValue * 2);
				bytes[2] = (byte)(m_MinValue * 2);

				bytes[3] = Convert.ToByte(m_EnableSwitchOn);
				bytes[4] = Convert.ToByte(m_EnableSwitchOff);

				// The value 30.0 s becomes 300, which is written as 1 and 44. The cast drops the
				// fraction left by the decimal division.
				bytes[5] = (byte)(m_OnDelay * 10 / 256);
				bytes[6] = (byte)(m_OnDelay * 10 % 256);

				bytes[7] = (byte)(m_OffDelay * 10 / 256);
				bytes[8] = (byte)(m_OffDelay * 10 % 256);

				bytes[9]  = (byte)(m_LuxLevel_1 / 256);
				bytes[10] = (byte)(m_LuxLevel_1 % 256);

				bytes[11] = (byte)(m_LuxLevel_2 / 256);
				bytes[12] = (byte)(m_LuxLevel_2 % 256);

				bytes[13] = (byte)(m_DimmerValue_1 * 2);
				bytes[14] = (byte)(m_DimmerValue_2 * 2);

				bytes[15] = (byte)(m_RestoreLuxModeDelay / 256);
				bytes[16] = (byte)(m_RestoreLuxModeDelay % 256);

				for(int i = 0; i < NUM_RFU; i++)
				{
					bytes[17 + i] = m_RFU[i];
				}
				
				try
				{
					m_dp.RawValue = bytes;
				}
				catch (Exception)
				{
					// Any error other than a communication error is rethrown with the LCA
					// description. A communication error only makes Save return true.
					if (m_err.Number != Constants.LCA_UPDATE_COMM_ERR)
					{
						throw new Exception(m_err.Description);
					}
					rc = true;
				}

				// The pending flag is cleared even when the write failed on communication, so
				// calling Save again does not resend.
				m_save = false;
			}

			return rc;
		}


		/// <summary>
		/// Hysteresis of lux on/off in % from lux value between 0..100.
		/// </summary>
		public decimal OnOffHysteresis
		{
			get
			{ 
				return m_OnOffHysteresis; 
			}
			set  
			{
				// Assigning the current value leaves the flag untouched. Out-of-range values are
				// clamped to 0..100 rather than rejected.
				if (m_OnOffHysteresis != value)
				{
					if (value > 100.0m)
					{
						m_OnOffHysteresis = 100.0m;
					}
					else if (value < 0)
					{
						m_OnOffHysteresis = 0;
					}
					else
					{
						m_OnOffHysteresis = value;
					}
					
					m_save = true;
				}
			}
		}
		

		/// <summary>
		/// Dimming Step - If dimming is performed by the dim up... commands the 
		/// groups value will be increased by this amount. (0...100)
		/// </summary>
		public decimal StepValue
		{
			get
			{
				return m_StepValue; 
			}
			set
			{
				if (m_StepValue != value)
				{
					if (value > 100.0m)
					{
						m_StepValue = 100.0m;
					}
					else if (value < 0)
					{
						m_StepValue = 0;
					}
					else
					{
						m_StepValue = value;
					}
					m_save = true;
				}
			}
		}	
		

		/// <summary>
		/// Minimum Level if Group value - t = 0%, 0.5 = 1%, ... 100 = 100%. (1...100 %)
		/// </summary>
		public decimal MinValue
		{
			get
			{
				return m_MinValue; 
			}
			set
			{
				if (m_MinValue != value)
				{
					if (value > 100.0m)
					{
						m_MinValue = 100.0m;
					}
					else if (value < 0)
					{
						m_MinValue = 0;
					}
					else
					{
						m_MinValue = value;
					}
					m_save = true;
				}
			}
		}

		/// <summary>
		/// Dimmer value in Manual Mode at switch ON. (50...100%)
		/// </summary>
		public decimal DimmerValue_1
		{
			get
			{
				return m_DimmerValue_1; 
			}
			set
			{
				if (m_DimmerValue_1 != value)
				{
					if (value > 100.0m)
					{
						m_DimmerValue_1 = 100.0m;
					}
					else if (value < 0)
					{
						m_DimmerValue_1 = 0;
					}
					else
					{
						m_DimmerValue_1 = value;
					}
					m_save = true;
				}
			}
		}

		/// <summary>
		/// Dimmer value in Manual Mode while it is ON. (50...100%)
		/// </summary>
		public decimal DimmerValue_2
		{
			get
			{
				return m_DimmerValue_2; 
			}
			set
			{	
				if (m_DimmerValue_2 != value)
				{
					if (value > 100.0m)
					{
						m_DimmerValue_2 = 100.0m;
					}
					else if (value < 0)
					{
						m_DimmerValue_2 = 0;
					}
					else
					{
						m_DimmerValue_2 = value;
					}
					m_save = true;
				}
			}
		}

		/// <summary>
		/// On Delay - Switch Input, Occupancy will be delayed by this amount (seconds). (0...6553.5 s)
		/// </summary>
		public decimal OnDelay
		{
			get
			{
				return m_OnDelay; 
			}
			set
			{
				if (m_OnDelay != value)
				{
					// The upper limit of 6553.5 s is the largest delay the 16-bit tenths field can
					// hold.
					if (value > 6553.5m)
					{
						m_OnDelay = 6553.5m;
					}
					else if (value < 0)
					{
						m_OnDelay = 0;
					}
					else
					{
						m_OnDelay = value;
					}
					m_save = true;
				}
			}
		}

		/// <summary>
		/// Off Delay - Switch Input, Not Occupancy will be delayed by this amount (seconds). (0...6553.5 s)
		/// </summary>
		public decimal OffDelay
		{
			get
			{
				return m_OffDelay; 
			}
			set
			{
				if (m_OffDelay != value)
				{
					if (value > 6553.5m)
					{
						m_OffDelay = 6553.5m;
					}
					else if (value < 0)
					{
						m_OffDelay = 0;
					}
					else
					{
						m_OffDelay = value;
					}
					m_save = true;
				}
			}
		}
		
		
		/// <summary>
		/// If Illumination falls below this value then lamp goes ON. (0...65535) Lux
		/// </summary>
		public int LuxLevel_1
		{
			get
			{
				return m_LuxLevel_1; 
			}
			set
			{
				if (m_LuxLevel_1 != value)
				{
					// Values above 65535 are clamped to 65535, the largest value the 16-bit field
					// can hold.
					if (value > 65535)
					{
						m_LuxLevel_1 = 65535;
					}
					else
					{
						m_LuxLevel_1 = value;
					}
					m_save = true;
				}
			}
		}

		/// <summary>
		/// When the lamp is on. If Illumination exceeds this value then lamp goes OFF. (0...65535) Lux
		/// </summary>
		public int LuxLevel_2
		{
			get
			{
				return m_LuxLevel_2; 
			}
			set
			{
				if (m_LuxLevel_2 != value)
				{
					if (value > 65535)
					{
						m_LuxLevel_2 = 65535;
					}
					else
					{
						m_LuxLevel_2 = value;
					}
					m_save = true;
				}
			}
		}
		
		/// <summary>
		/// Enable Switch ON in Manual Mode. (0...1)
		/// </summary>
		public bool EnableSwitchOn
		{
			get
			{
				return m_EnableSwitchOn; 
			}
			set
			{
				if (m_EnableSwitchOn != value)
				{
					m_EnableSwitchOn = value;
					m_save = true;
				}
			}
		}
		
		/// <summary>
		/// Enable Switch OFF in Manual Mode. (0..1)
		/// </summary>
		public bool EnableSwitchOff
		{
			get
			{
				return m_EnableSwitchOff; 
			}
			set
			{
				if (m_EnableSwitchOff != value)
				{
					m_EnableSwitchOff = value;
					m_save = true;
				}
			}
		}

		/// <summary>
		/// When the switch is turned on/off after dark and then is turned off/on again before 
		/// this delay time ends, lux threshold is automatically restored to the default 
		/// LuxLevel_1 (so no need to put back into Occupant mode). (0...65535) Seconds
		/// </summary>
		public int RestoreLuxModeDelay
		{
			get
			{
				return m_RestoreLuxModeDelay; 
			}
			set
			{
				if (m_RestoreLuxModeDelay != value)
				{
					if (value > 65535)
					{
						m_RestoreLuxModeDelay = 65535;
					}
					else
					{
						m_RestoreLuxModeDelay = value;
					}
					m_save = true;
				}
			}
		}

		/// <summary>
		/// This member need to be called if user click ok button or apply button in 3D devices 
		/// configuration property page.
		/// </summary>
		/// <returns>
		/// True if save property is necessary, otherwise false.
		/// </returns>
		public bool NeedToSave()
		{
			return m_save;
		}
	}
}
