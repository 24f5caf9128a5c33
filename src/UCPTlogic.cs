#pragma warning disable 1591

using System;
using Echelon.LNS.Interop;

namespace ZalroLix.DevicePlugIn
{	
	/// <summary>
	/// The FT3D DOP3 configuration property
	/// </summary>
	public class UCPTlogic
	{	
		public struct MsgOut
		{	
			public byte MsgTag;
			public bool SendMsgOn;
			public bool SendMsgOff;
			public decimal MaxSendTime;
		}

		public struct WorkTime
		{	
			public bool DisableLogic;
			public bool DisableMsg;
			public bool DisableOnDelay;
			public bool DisableOffDelay;
		}

		/// <summary>
		/// Twenty-five field bytes plus six reserved bytes make up the 31-byte property.
		/// </summary>
		private const int NUM_RFU = 6;
		
		private byte m_Function;
		private byte m_NviLogicMask;
		private byte m_DimmerStateMask;
		private byte m_DOStateMask;
		private byte m_InvertNviLogic;
		private byte m_InvertDimmerState;
		private byte m_InvertDOState;
		private bool m_AlwaysUpdate;
		private decimal m_OnDelay;
		private decimal m_OffDelay;
		private MsgOut m_MsgOutput;
		private WorkTime m_InsideWorkTime;
		private WorkTime m_OutsideWorkTime;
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
		public UCPTlogic(LcaSystem system, ILcaLonMarkObject obj)
		{	
			m_err = system.LastError;

			for (int i = 1; i <= obj.ConfigProperties.Count; i++)
			{
				ILcaConfigProperty cp = obj.ConfigProperties[i];
				
				// If nothing matches, m_dp stays null and Load throws.
				if (cp.TypeIndex == 8 && cp.ByteLength == 31)
				{
					m_cp = cp;
					m_dp = m_cp.GetDataPoint(0, 0);

					break;
				}
			}		
			
			m_RFU = new byte[NUM_RFU];

			Load();
		}

		/// <summary>
		/// Loads the property.
		/// </summary>
		public void Load()
		{	
			// Elements are read from index 1 (1 to 31), while Save writes the same layout from
			// index 0.
			Array bytes = (Array)m_dp.RawValue;

			m_Function			= (byte)bytes.GetValue(1);
			m_NviLogicMask		= (byte)bytes.GetValue(2);
			// The byte layout puts the DO mask before the dimmer mask, unlike the field
			// declarations, and Save follows the same order. Keep both in step.
			m_DOStateMask		= (byte)bytes.GetValue(3);
			m_DimmerStateMask	= (byte)bytes.GetValue(4);
			m_InvertNviLogic	= (byte)bytes.GetValue(5);
			// The invert bytes follow the same order, with DO before dimmer.
			m_InvertDOState		= (byte)bytes.GetValue(6);
			m_InvertDimmerState = (byte)bytes.GetValue(7);
			m_AlwaysUpdate		= Convert.ToBoolean(bytes.GetValue(8));
			// Delays are big-endian 16-bit counts of tenths: bytes 1 and 244 give 256*1+244 = 500,
			// which is 50.0.
			m_OnDelay = (decimal)(256*(byte)bytes.GetValue(9) + (byte)bytes.GetValue(10))/10;
			m_OffDelay = (decimal)(256*(byte)bytes.GetValue(11) + (byte)bytes.GetValue(12))/10;
			
			m_MsgOutput.MsgTag		= (byte)bytes.GetValue(13);
			m_MsgOutput.SendMsgOn	= Convert.ToBoolean(bytes.GetValue(14));
			m_MsgOutput.SendMsgOff	= Convert.ToBoolean(bytes.GetValue(15));
			// MaxSendTime uses the same tenths encoding as the delays.
			m_MsgOutput.MaxSendTime = (decimal)(256*(byte)bytes.GetValue(16) + (byte)bytes.GetValue(17))/10;

			m_InsideWorkTime.DisableLogic	 = Convert.ToBoolean(bytes.GetValue(18));
			m_InsideWorkTime.DisableMsg		 = Convert.ToBoolean(bytes.GetValue(19));
			m_InsideWorkTime.DisableOnDelay	 = Convert.ToBoolean(bytes.GetValue(20));
			m_InsideWorkTime.DisableOffDelay = Convert.ToBoolean(bytes.GetValue(21));

			m_OutsideWorkTime.DisableLogic	 = Convert.ToBoolean(bytes.GetValue(22));
			m_OutsideWorkTime.DisableMsg	 = Convert.ToBoolean(bytes.GetValue(23));
			m_OutsideWorkTime.DisableOnDelay = Convert.ToBoolean(bytes.GetValue(24));
			m_OutsideWorkTime.DisableOffDelay = Convert.ToBoolean(bytes.GetValue(25));

			// The reserved bytes are kept as read so that Save can write them back unchanged.
			for(int i = 0; i < NUM_RFU; i++)
			{
				m_RFU[i] = (byte)bytes.GetValue(26 + i);
			}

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

			if (m_save)
			{
				byte[] bytes = new byte[m_cp.ByteLength];
				
				bytes[0] = m_Function;
				bytes[1] = m_NviLogicMask;
				bytes[2] = m_DOStateMask;
				bytes[3] = m_DimmerStateMask;
				bytes[4] = m_InvertNviLogic;
				bytes[5] = m_InvertDOState;
				bytes[6] = m_InvertDimmerState;
				bytes[7] = Convert.ToByte(m_AlwaysUpdate);
				// The setters clamp the delays to 0 to 6553.5, so 6553.5 is stored as 255 and 255.
				// Precision beyond tenths is truncated.
				bytes[8] = (byte)(m_OnDelay * 10 / 256);
				bytes[9] = (byte)(m_OnDelay * 10 % 256);
				bytes[10] = (byte)(m_OffDelay * 10 / 256);
				bytes[11] = (byte)(m_OffDelay * 10 % 256);
				
				bytes[12] = m_MsgOutput.MsgTag;
				bytes[13] = Convert.ToByte(m_MsgOutput.SendMsgOn);
				bytes[14] = Convert.ToByte(m_MsgOutput.SendMsgOff);
				// MaxSendTime is not clamped by MsgOutput, so values above 6553.5 make the
				// high-byte cast throw OverflowException.
				bytes[15] = (byte)(m_MsgOutput.MaxSendTime * 10 / 256);
				bytes[16] = (byte)(m_MsgOutput.MaxSendTime * 10 % 256);

				bytes[17] = Convert.ToByte(m_InsideWorkTime.DisableLogic);
				bytes[18] = Convert.ToByte(m_InsideWorkTime.DisableMsg);
				bytes[19] = Convert.ToByte(m_InsideWorkTime.DisableOnDelay);
				bytes[20] = Convert.ToByte(m_InsideWorkTime.DisableOffDelay);

				bytes[21] = Convert.ToByte(m_OutsideWorkTime.DisableLogic);
				bytes[22] = Convert.ToByte(m_OutsideWorkTime.DisableMsg);
				bytes[23] = Convert.ToByte(m_OutsideWorkTime.DisableOnDelay);
				bytes[24] = Convert.ToByte(m_OutsideWorkTime.DisableOffDelay);

				for(int i = 0; i < NUM_RFU; i++)
				{
					bytes[25 + i] = m_RFU[i];
				}
				
				try
				{
					m_dp.RawValue = bytes;
				}
				catch (Exception)
				{
					// Only a communication error is tolerated. Any other error is rethrown as a
					// new Exception with the LCA description, and m_save stays true because the
					// reset below is skipped.
					if (m_err.Number != Constants.LCA_UPDATE_COMM_ERR)
					{
						throw new Exception(m_err.Description);
					}
					rc = true;
				}				

				// This is also cleared when the device could not be reached, so the change is not
				// resent by a later Save.
				m_save = false;
			}

			return rc;
		}

		/// <summary>
		/// Logic Function definitions.
		/// </summary>
		/// <remarks>
		/// Function Name
		///      0	Directly Set Dimmer
		///      1	Directly Set Dimmer (gradual)
		///      2	OR Dimmer _(gradual if dimm) (no state chg: no msg out or DO chg) (note: when applying lux, follow group table ack status or not?)
		///      3	Toggle DO (on/off by reversing state)
		///      4	Directly Set Binary DO
		///      5	Latch DO
		///      8	Trigger DO A DO with input to trigger it to complete the whole DO execution.
		///      9	Extension for Lux control. Three Mode
		///		 Trigger DO with timer to complete the whole DO execution.
		///		 DO's Pulse Width
		///		 13	(ON only) (no state chg: no msg out or DO chg)
		///		 14	(OFF only) (no state chg: no msg out or DO chg)
		///		 18	Directly Set Binary DO (with inverted DO_S_DOM)
		///		 19	Latch DO (with inverted DO_S_DOM)
		///		 29	(ON only) (no state chg: no msg out or DO chg) (with inverted DO_S_DOM)
		///		 30	(OFF only) (no state chg: no msg out or DO chg) (with inverted DO_S_DOM)
		/// </remarks>
		public byte Function
		{
			get
			{ 
				return m_Function; 
			}
			set  
			{
				if (m_Function != value)
				{
					m_Function = value;
					m_save = true;
				}
			}
		}

		/// <summary>
		/// Mask Dimmer sensor ID from NviLogicInput
		/// </summary>
		public byte NviLogicMask
		{
			get
			{
				return m_NviLogicMask; 
			}
			set
			{
				if (m_NviLogicMask != value)
				{
					m_NviLogicMask = value;
					m_save = true;
				}
			}
		}	

		/// <summary>
		/// Mask Dimmer state ID from Dimmer State Matching
		/// </summary>
		public byte DimmerStateMask
		{
			get
			{
				return m_DimmerStateMask; 
			}
			set
			{
				if (m_DimmerStateMask != value)
				{
					m_DimmerStateMask = value;
					m_save = true;
				}
			}
		}

		/// <summary>
		/// Mask DO state ID from state matching table
		/// </summary>
		public byte DOStateMask
		{
			get
			{
				return m_DOStateMask; 
			}
			set
			{
				if (m_DOStateMask != value)
				{
					m_DOStateMask = value;
					m_save = true;
				}
			}
		}

		/// <summary>
		/// Mask of invert to incoming NviLogicInput
		/// </summary>
		public byte InvertNviLogic
		{
			get
			{
				return m_InvertNviLogic; 
			}
			set
			{
				if (m_InvertNviLogic != value)
				{
					m_InvertNviLogic = value;
					m_save = true;
				}
			}
		}

		/// <summary>
		/// Mask of invert to how the Dimmer state will be handled
		/// </summary>
		public byte InvertDimmerState
		{
			get
			{
				return m_InvertDimmerState; 
			}
			set
			{
				if (m_InvertDimmerState != value)
				{
					m_InvertDimmerState = value;
					m_save = true;
				}
			}
		}
		
		/// <summary>
		/// Mask of invert to how the DO state will be handled
		/// </summary>
		public byte InvertDOState
		{
			get
			{
				return m_InvertDOState; 
			}
			set
			{
				if (m_InvertDOState != value)
				{
					m_InvertDOState = value;
					m_save = true;
				}
			}
		}

		/// <summary>
		/// If false, do not propagate a message out when the state to set is the same as 
		/// the current state. Message will be propagate out anyway at a set heart beat rate.
		/// </summary>
		public bool AlwaysUpdate
		{
			get
			{
				return m_AlwaysUpdate; 
			}
			set
			{
				if (m_AlwaysUpdate != value)
				{
					m_AlwaysUpdate = value;
					m_save = true;
				}
			}
		}

		/// <summary>
		/// On Delay for the control - non-lux related DO Control bit, no dimmer ramping 
		/// is delayed by this amount (in seconds). (0...6553.5 s)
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
					// 6553.5 is 65535 tenths, the largest value the two bytes can hold.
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
		/// Off Delay for the control - non-lux related DO Control bit, no dimmer ramping 
		/// is delayed by this amount (in seconds). (0...6553.5 s)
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
		/// Message Output Configuration.
		/// </summary>
		/// <remarks>
		/// MsgTag		Message Tags to use for Output Messages
		/// SendMsgOn	If true, enable sending of ON messages
		/// SendMsgOff	If true, enable sending of OFF messages
		/// MaxSendTime Maximum send time of messages as heart beat (in seconds). (0...6553.5)
		/// </remarks>
		public MsgOut MsgOutput
		{
			// The getter returns a copy; changes to its fields apply only once the struct is
			// assigned back.
			get
			{
				return m_MsgOutput; 
			}
			set
			{
				// Structs are compared field by field, so an identical value leaves m_save
				// unchanged.
				if (!m_MsgOutput.Equals(value))
				{
					m_MsgOutput = value;
					m_save = true;
				}
			}
		}		
		
		/// <summary>
		/// Disable 'logic' functionality when inside Work Time (if flags is ON).
		/// </summary>
		public WorkTime InsideWorkTime
		{
			get
			{
				return m_InsideWorkTime; 
			}
			set
			{
				if (!m_InsideWorkTime.Equals(value))
				{
					m_InsideWorkTime = value;
					m_save = true;
				}
			}
		}

		/// <summary>
		/// Disable 'logic' functionality when Outside Work Time (if flags is ON).
		/// </summary>
		public WorkTime OutsideWorkTime
		{
			get
			{
				return m_OutsideWorkTime; 
			}
			set
			{
				if (!m_OutsideWorkTime.Equals(value))
				{
					m_OutsideWorkTime = value;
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
