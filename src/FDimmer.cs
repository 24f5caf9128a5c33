/*
 * A Windows Forms editor for one dimmer channel of an LNS device. The constructor finds the
 * channel's LonMark object by its zero-based index and builds nine wrappers around its
 * configuration properties. FDimmer_Load copies each wrapper's values into the controls across the
 * Config, Message, Command, Scene and Lux tabs, with the init flag raised while it does so. Save
 * and NeedToSave pass the same nine wrappers back through their own Save and NeedToSave calls. The
 * wrappers are created in the constructor, so the form must be constructed before Load reads them.
 */
using System;
using Echelon.LNS.Interop;
using System.ComponentModel;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using System.Diagnostics;

namespace ZalroLix.DevicePlugIn {
	public partial class FDimmer : FTemplate {

		/// <summary>
		/// The id is the channel's zero-based index. Dimmer object names use it as-is, while
		/// network variable names add one: id 0 gives "Dimmer[0]", "nvoDimmerFb_1" and
		/// "nviDimmerOvrd_1". If any lookup or wrapper construction throws, the error is shown in a
		/// message box and then rethrown, so the caller never receives a half-built form.
		/// </summary>
		public FDimmer(MainForm main_form, ref LcaAppDevice device, int id) {
			InitializeComponent();
			try {
				this.m_id = id;
				// Every wrapper below is bound to this one object. The send and receive time
				// wrappers also take a network variable name.
				LcaLonMarkObject lonMarkObject = device.Interface.LonMarkObjects.ItemByProgrammaticName("Dimmer[" + id.ToString() + "]");
				main_form.ShowActionMessage(PluginCulture.GetString("Msg.ReadConfig", "Lettura parametri di configurazione ...  "), 0);
				this.cpDimmerConfig = new UCPTdimmerConfig(main_form.m_LcaSystem, lonMarkObject);
				this.cpDimmerLux = new UCPTdimmerLux(main_form.m_LcaSystem, lonMarkObject);
				this.cpDimmerScene = new UCPTdimmerScene(main_form.m_LcaSystem, lonMarkObject);
				this.cpDimmerMode = new UCPTdimmerMode(main_form.m_LcaSystem, lonMarkObject);
				this.cpMsgGroup = new UCPTmsgGroup(main_form.m_LcaSystem, lonMarkObject);
				this.cpLuxSetpoint = new SCPTluxSetpoint(main_form.m_LcaSystem, lonMarkObject);
				this.cpMaxSendTime = new SCPTmaxSendTime(main_form.m_LcaSystem, lonMarkObject, "nvoDimmerFb_" + (id+1).ToString());
				this.cpMinSendTime = new SCPTminSendTime(main_form.m_LcaSystem, lonMarkObject, "nvoDimmerFb_" + (id+1).ToString());
				this.cpMaxRcvTime = new SCPTmaxRcvTime(main_form.m_LcaSystem, lonMarkObject, "nviDimmerOvrd_" + (id+1).ToString());
				//
				// Tooltip Description
				//
				this.toolTip.SetToolTip(this.cbDimmerMode,				"UCPTdimmerMode");
				// Each tooltip shows the name of the configuration property field that the control
				// edits. A maintainer can use it to match a control to the wrapper member read for
				// it in FDimmer_Load.
				this.toolTip.SetToolTip(this.udMinVoltLevel,			"UCPTdimmerConfig.MinVoltLevel");
				this.toolTip.SetToolTip(this.udMaxVoltLevel,			"UCPTdimmerConfig.MaxVoltLevel");
				this.toolTip.SetToolTip(this.udSoftOnOffTime,			"UCPTdimmerConfig.SoftOnOffTime");
				this.toolTip.SetToolTip(this.udDimmingTime,				"UCPTdimmerConfig.DimmingTime");
				this.toolTip.SetToolTip(this.cbDOBinding,				"UCPTdimmerConfig.DigitalOutputBinding");
				this.toolTip.SetToolTip(this.cbDimmerState_Reset,		"UCPTdimmerConfig.DefaultDimmerState.State");
				this.toolTip.SetToolTip(this.udResetDimmerValue,		"UCPTdimmerConfig.DefaultDimmerState.Value");
				this.toolTip.SetToolTip(this.cbDimmerState_InsideWT,	"UCPTdimmerConfig.InsideWorkTime.DimmerState.State");
				this.toolTip.SetToolTip(this.udInsideWTDimmerValue,		"UCPTdimmerConfig.InsideWorkTime.DimmerState.Value");
				this.toolTip.SetToolTip(this.cbDimmerState_OutsideWT,	"UCPTdimmerConfig.OutsideWorkTime.DimmerState.State");
				this.toolTip.SetToolTip(this.udOutsideWTDimmerValue,	"UCPTdimmerConfig.OutsideWorkTime.DimmerState.Value");
				this.toolTip.SetToolTip(this.cbRestoreOverride,			"UCPTdimmerConfig.RestoreStateAfterOverride");
				this.toolTip.SetToolTip(this.udAutoOffDelay,			"UCPTdimmerConfig.AutoOffDelay");
				this.toolTip.SetToolTip(this.cbDisableTimerInsideWT,	"UCPTdimmerConfig.InsideWorkTime.DisableAutoOffDelay");
				this.toolTip.SetToolTip(this.cbDisableTimerOutsideWT,	"UCPTdimmerConfig.OutsideWorkTime.DisableAutoOffDelay");
				this.toolTip.SetToolTip(this.rbLastValue,				"UCPTdimmerConfig.SwitchOnMode");
				this.toolTip.SetToolTip(this.rbLevelWT,					"UCPTdimmerConfig.SwitchOnMode");
				this.toolTip.SetToolTip(this.udSwitchOnLevelInsideWT,	"UCPTdimmerConfig.SwitchOnLevelInsideWT");
				this.toolTip.SetToolTip(this.udSwitchOnLevelOutsideWT,	"UCPTdimmerConfig.SwitchOnLevelOutsideWT");
				this.toolTip.SetToolTip(this.cbAutoDimmingDown,			"UCPTdimmerConfig.DimmingOptions.AutoDimmingDown");
				this.toolTip.SetToolTip(this.cbAutoDimmingUp,			"UCPTdimmerConfig.DimmingOptions.AutoDimmingUp");
				this.toolTip.SetToolTip(this.cbDimmingSwitchOff,		"UCPTdimmerConfig.DimmingOptions.EnableSwitchOff");
				this.toolTip.SetToolTip(this.cbReverseDimming,			"UCPTdimmerConfig.DimmingOptions.ReverseDimming");
				this.toolTip.SetToolTip(this.cbSwitchOnWhenOccupied,	"UCPTdimmerConfig.SwitchOnWhenOccupied");
				this.toolTip.SetToolTip(this.cbSwitchOffWhenUnoccupied, "UCPTdimmerConfig.SwitchOffWhenUnoccupied");
				// The four message group controls map in order to indexes 0 to 3, the same indexes
				// FDimmer_Load passes to GetGroup.
				this.toolTip.SetToolTip(this.udMsgGroup0,				"UCPTmsgGroup.Group[0]");
				this.toolTip.SetToolTip(this.udMsgGroup1,				"UCPTmsgGroup.Group[1]");
				this.toolTip.SetToolTip(this.udMsgGroup2,				"UCPTmsgGroup.Group[2]");
				this.toolTip.SetToolTip(this.udMsgGroup3,				"UCPTmsgGroup.Group[3]");
				this.toolTip.SetToolTip(this.cbDisableMsgInsideWT,		"UCPTdimmerConfig.InsideWorkTime.DisableMsg");
				this.toolTip.SetToolTip(this.cbDisableMsgOutsideWT,		"UCPTdimmerConfig.OutsideWorkTime.DisableMsg");
				this.toolTip.SetToolTip(this.udDimmerFbMaxSendTime,		"nvoDimmerFb - SCPTmaxSendTime");
				this.toolTip.SetToolTip(this.udDimmerFbMinSendTime,		"nvoDimmerFb - SCPTminSendTime");
				this.toolTip.SetToolTip(this.udDimmerOvrdMaxRcvTime,	"nviDimmerOvrd - SCPTmaxRcvTime");
				// Each mask check box stands for one bit of its command mask. FDimmer_Load reads
				// that bit index from the box's Tag, so these tooltip bit numbers describe the Tag
				// values.
				this.toolTip.SetToolTip(this.cbSettingMask1,			"UCPTdimmerConfig.SettingCmdMask - bit[0]");
				this.toolTip.SetToolTip(this.cbSettingMask2,			"UCPTdimmerConfig.SettingCmdMask - bit[1]");
				this.toolTip.SetToolTip(this.cbSettingMask3,			"UCPTdimmerConfig.SettingCmdMask - bit[2]");
				this.toolTip.SetToolTip(this.cbDisableCmdInsideWT_Setting,	"UCPTdimmerConfig.InsideWorkTime.DisableSettingCmd");
				this.toolTip.SetToolTip(this.cbDisableCmdOutsideWT_Setting,	"UCPTdimmerConfig.OutsideWorkTime.DisableSettingCmd");
				this.toolTip.SetToolTip(this.cbToggleMask1,				"UCPTdimmerConfig.ToggleCmdMask - bit[0]");
				this.toolTip.SetToolTip(this.cbToggleMask2,				"UCPTdimmerConfig.ToggleCmdMask - bit[1]");
				this.toolTip.SetToolTip(this.cbToggleMask3,				"UCPTdimmerConfig.ToggleCmdMask - bit[2]");
				this.toolTip.SetToolTip(this.cbDisableCmdInsideWT_Tgl,	"UCPTdimmerConfig.InsideWorkTime.DisableToggleCmd");
				this.toolTip.SetToolTip(this.cbDisableCmdOutsideWT_Tgl,	"UCPTdimmerConfig.OutsideWorkTime.DisableToggleCmd");
				this.toolTip.SetToolTip(this.cbUpOnMask1,				"UCPTdimmerConfig.UpOnCmdMask - bit[0]");
				this.toolTip.SetToolTip(this.cbUpOnMask2,				"UCPTdimmerConfig.UpOnCmdMask - bit[1]");
				this.toolTip.SetToolTip(this.cbUpOnMask3,				"UCPTdimmerConfig.UpOnCmdMask - bit[2]");
				this.toolTip.SetToolTip(this.cbDisableCmdInsideWT_UpOn,	"UCPTdimmerConfig.InsideWorkTime.DisableUpOnCmd");
				this.toolTip.SetToolTip(this.cbDisableCmdOutsideWT_UpOn,"UCPTdimmerConfig.OutsideWorkTime.DisableUpOnCmd");
				this.toolTip.SetToolTip(this.cbDownOffMask1,			"UCPTdimmerConfig.DownOffCmdMask - bit[0]");
				this.toolTip.SetToolTip(this.cbDownOffMask2,			"UCPTdimmerConfig.DownOffCmdMask - bit[1]");
				this.toolTip.SetToolTip(this.cbDownOffMask3,			"UCPTdimmerConfig.DownOffCmdMask - bit[2]");
				this.toolTip.SetToolTip(this.cbDisableCmdInsideWT_DownOff,		"UCPTdimmerConfig.InsideWorkTime.DisableDownOffCmd");
				this.toolTip.SetToolTip(this.cbDisableCmdOutsideWT_DownOff,		"UCPTdimmerConfig.OutsideWorkTime.DisableDownOffCmd");
				this.toolTip.SetToolTip(this.udOnOffCmdMaxTime,			"UCPTdimmerConfig.OnOffCmdMaxTime");
				// Scene controls are numbered from 1, but scene entries are indexed from 0, so
				// udSceneNumber_1 edits Scene[0].
				this.toolTip.SetToolTip(this.udSceneNumber_1,			"UCPTdimmerScene.Scene[0].SceneNr");
				this.toolTip.SetToolTip(this.cbSceneLearn_1,			"UCPTdimmerScene.Scene[0].LearnEnabled");
				this.toolTip.SetToolTip(this.cbDimmerState_Scene1,		"UCPTdimmerScene.Scene[0].DimmerState.state");
				this.toolTip.SetToolTip(this.udSceneDimmerValue_1,		"UCPTdimmerScene.Scene[0].DimmerState.value");
				this.toolTip.SetToolTip(this.udSceneNumber_2,			"UCPTdimmerScene.Scene[1].SceneNr");
				this.toolTip.SetToolTip(this.cbSceneLearn_2,			"UCPTdimmerScene.Scene[1].LearnEnabled");
				this.toolTip.SetToolTip(this.cbDimmerState_Scene2,		"UCPTdimmerScene.Scene[1].DimmerState.state");
				this.toolTip.SetToolTip(this.udSceneDimmerValue_2,		"UCPTdimmerScene.Scene[1].DimmerState.value");
				this.toolTip.SetToolTip(this.udSceneNumber_3,			"UCPTdimmerScene.Scene[2].SceneNr");
				this.toolTip.SetToolTip(this.cbSceneLearn_3,			"UCPTdimmerScene.Scene[2].LearnEnabled");
				this.toolTip.SetToolTip(this.cbDimmerState_Scene3,		"UCPTdimmerScene.Scene[2].DimmerState.state");
				this.toolTip.SetToolTip(this.udSceneDimmerValue_3,		"UCPTdimmerScene.Scene[2].DimmerState.value");
				this.toolTip.SetToolTip(this.udSceneNumber_4,			"UCPTdimmerScene.Scene[3].SceneNr");
				this.toolTip.SetToolTip(this.cbSceneLearn_4,			"UCPTdimmerScene.Scene[3].LearnEnabled");
				this.toolTip.SetToolTip(this.cbDimmerState_Scene4,		"UCPTdimmerScene.Scene[3].DimmerState.state");
				this.toolTip.SetToolTip(this.udSceneDimmerValue_4,		"UCPTdimmerScene.Scene[3].DimmerState.value");
				this.toolTip.SetToolTip(this.udSceneNumber_5,			"UCPTdimmerScene.Scene[4].SceneNr");
				this.toolTip.SetToolTip(this.cbSceneLearn_5,			"UCPTdimmerScene.Scene[4].LearnEnabled");
				this.toolTip.SetToolTip(this.cbDimmerState_Scene5,		"UCPTdimmerScene.Scene[4].DimmerState.state");
				this.toolTip.SetToolTip(this.udSceneDimmerValue_5,		"UCPTdimmerScene.Scene[4].DimmerState.value");
				this.toolTip.SetToolTip(this.udSceneNumber_6,			"UCPTdimmerScene.Scene[5].SceneNr");
				this.toolTip.SetToolTip(this.cbSceneLearn_6,			"UCPTdimmerScene.Scene[5].LearnEnabled");
				this.toolTip.SetToolTip(this.cbDimmerState_Scene6,		"UCPTdimmerScene.Scene[5].DimmerState.state");
				this.toolTip.SetToolTip(this.udSceneDimmerValue_6,		"UCPTdimmerScene.Scene[5].DimmerState.value");
				this.toolTip.SetToolTip(this.udSceneNumber_7,			"UCPTdimmerScene.Scene[6].SceneNr");
				this.toolTip.SetToolTip(this.cbSceneLearn_7,			"UCPTdimmerScene.Scene[6].LearnEnabled");
				this.toolTip.SetToolTip(this.cbDimmerState_Scene7,		"UCPTdimmerScene.Scene[6].DimmerState.state");
				this.toolTip.SetToolTip(this.udSceneDimmerValue_7,		"UCPTdimmerScene.Scene[6].DimmerState.value");
				this.toolTip.SetToolTip(this.udSceneNumber_8,			"UCPTdimmerScene.Scene[7].SceneNr");
				this.toolTip.SetToolTip(this.cbSceneLearn_8,			"UCPTdimmerScene.Scene[7].LearnEnabled");
				this.toolTip.SetToolTip(this.cbDimmerState_Scene8,		"UCPTdimmerScene.Scene[7].DimmerState.state");
				this.toolTip.SetToolTip(this.udSceneDimmerValue_8,		"UCPTdimmerScene.Scene[7].DimmerState.value");
				this.toolTip.SetToolTip(this.cbDisableSceneInsideWT,	"UCPTdimmerConfig.InsideWorkTime.DisableScene");
				this.toolTip.SetToolTip(this.cbDisableSceneOutsideWT,	"UCPTdimmerConfig.OutsideWorkTime.DisableScene");
				this.toolTip.SetToolTip(this.udLuxSetpoint,				"SCPTluxSetpoint");
				this.toolTip.SetToolTip(this.udOnOffHysteresis,			"UCPTdimmerLux.OnOffHysteresis");
				this.toolTip.SetToolTip(this.udMinValue,				"UCPTdimmerLux.MinValue");
				this.toolTip.SetToolTip(this.udStepValue,				"UCPTdimmerLux.StepValue");
				this.toolTip.SetToolTip(this.cbEnableSwitchOn,			"UCPTdimmerLux.EnableSwitchOn");
				this.toolTip.SetToolTip(this.cbEnableSwitchOff,			"UCPTdimmerLux.EnableSwitchOff");
				this.toolTip.SetToolTip(this.udOnDelay,					"UCPTdimmerLux.OnDelay");
				this.toolTip.SetToolTip(this.udOffDelay,				"UCPTdimmerLux.OffDelay");	
				this.toolTip.SetToolTip(this.udRestoreLuxModeDelay,		"UCPTdimmerLux.RestoreLuxModeDelay");	
				this.toolTip.SetToolTip(this.udLuxModeLevel1,			"UCPTdimmerLux.LuxLevel_1");
				this.toolTip.SetToolTip(this.udLuxModeLevel2,			"UCPTdimmerLux.LuxLevel_2");
				this.toolTip.SetToolTip(this.udLuxModeValue1,			"UCPTdimmerLux.DimmerValue_1");
				this.toolTip.SetToolTip(this.udLuxModeValue2,			"UCPTdimmerLux.DimmerValue_2");
			} catch (Exception ex) {
				MessageBox.Show(PluginCulture.GetString("Msg.ReadConfigError", "Si é verificato un errore durante la lettura dei parametri di configurazione.\n") + ex.Message, 
					PluginCulture.GetString("Msg.PluginError", "Errore PlugIn"),MessageBoxButtons.OK, MessageBoxIcon.Error);
				// A bare throw keeps the original stack trace after the message box closes.
				throw;
			}
		
		}
		//
		// Translate method
		//
		public override void Translate() {
			// The base class translates first. Then the mode description is chosen from the
			// selected index, so it follows the current language and the current selection.
			base.Translate();
			// Index 0 shows the manual text, 1 the constant text and 2 the linear text. No
			// selection (-1) or any other index clears the label.
			switch (this.cbDimmerMode.SelectedIndex) {
                case 0:	
					this.lDimmerModeDesc.Text = PluginCulture.GetString("FDimmer.Desc.Manual", DIMMER_MANUAL);
					break;
                case 1: 
					this.lDimmerModeDesc.Text = PluginCulture.GetString("FDimmer.Desc.Constant", DIMMER_CONST);
					break;
                case 2: 
					this.lDimmerModeDesc.Text = PluginCulture.GetString("FDimmer.Desc.Linear", DIMMER_LINEAR);
					break;
                default: 
					this.lDimmerModeDesc.Text = "";
					break;
			}
		}

		/// <summary>
		/// Fills every control from the wrappers built in the constructor. If any read or
		/// assignment throws, loading stops at that point, the error is shown, and the remaining
		/// controls keep their designer values. Unlike the constructor, nothing is rethrown.
		/// </summary>
		private void FDimmer_Load(object sender, EventArgs e) {
			try {
				// The init flag stays true while controls are being filled. It is cleared both at
				// the end and in the catch, so a failed load never leaves it set.
				this.init = true;
				//
				// Tab: Config
				//
				Utility.InitComboBoxFunction(this.cpDimmerMode.DimmerMode, ref this.cbDimmerMode);
				// Setting NumericUpDown.Value outside the control's Minimum and Maximum throws
				// ArgumentOutOfRangeException. A device value outside a control's range therefore
				// ends the load through the catch below.
				this.udMinVoltLevel.Value = this.cpDimmerConfig.MinVoltLevel;
				this.udMaxVoltLevel.Value = this.cpDimmerConfig.MaxVoltLevel;
				this.udDimmingTime.Value = this.cpDimmerConfig.DimmingTime;
				this.udSoftOnOffTime.Value = this.cpDimmerConfig.SoftOnOffTime;
				this.cbDOBinding.Checked = this.cpDimmerConfig.DOBinding;
				Utility.InitComboBoxFunction(this.cpDimmerConfig.DefaultDimmerState.State, ref this.cbDimmerState_Reset);
				this.udResetDimmerValue.Value = this.cpDimmerConfig.DefaultDimmerState.Value;
				Utility.InitComboBoxFunction(this.cpDimmerConfig.InsideWorkTime.DimmerState.State, ref this.cbDimmerState_InsideWT);
				this.udInsideWTDimmerValue.Value = this.cpDimmerConfig.InsideWorkTime.DimmerState.Value;
				Utility.InitComboBoxFunction(this.cpDimmerConfig.OutsideWorkTime.DimmerState.State, ref this.cbDimmerState_OutsideWT);
				this.udOutsideWTDimmerValue.Value = this.cpDimmerConfig.OutsideWorkTime.DimmerState.Value;
				this.cbRestoreOverride.Checked = this.cpDimmerConfig.RestoreStateAfterOverride;
				this.udAutoOffDelay.Value = this.cpDimmerConfig.AutoOffDelay;
				this.cbDisableTimerInsideWT.Checked = this.cpDimmerConfig.InsideWorkTime.DisableAutoOffDelay;
				this.cbDisableTimerOutsideWT.Checked = this.cpDimmerConfig.OutsideWorkTime.DisableAutoOffDelay;
				//
				// Switch On Mode
				//
				if (this.cpDimmerConfig.SwitchOnMode == (int) SwitchOnModeEnum.SWITCH_ON_LAST_VALUE) {
					// Only the exact last-value mode selects rbLastValue. Any other stored value,
					// including ones the enum does not name, selects rbLevelWT.
					this.rbLastValue.Checked = true;
				} else {
					this.rbLevelWT.Checked = true;					
				}
				// The two switch-on level inputs can be edited only in level mode. Their values
				// are still loaded below even when they are disabled.
				this.udSwitchOnLevelInsideWT.Enabled = this.rbLevelWT.Checked;
				this.udSwitchOnLevelOutsideWT.Enabled = this.rbLevelWT.Checked;
				this.udSwitchOnLevelInsideWT.Value = this.cpDimmerConfig.SwitchOnLevelInsideWT;
				this.udSwitchOnLevelOutsideWT.Value = this.cpDimmerConfig.SwitchOnLevelOutsideWT;
				//
				// Dimming
				//
				this.cbAutoDimmingDown.Checked = this.cpDimmerConfig.DimmingOptions.AutoDimmingDown;
				this.cbAutoDimmingUp.Checked = this.cpDimmerConfig.DimmingOptions.AutoDimmingUp;
				this.cbDimmingSwitchOff.Checked = this.cpDimmerConfig.DimmingOptions.EnableSwitchOff;
				this.cbReverseDimming.Checked = this.cpDimmerConfig.DimmingOptions.ReverseDimming;
				//
				// Occupancy Sensor Options
				//
				this.cbSwitchOnWhenOccupied.Checked = this.cpDimmerConfig.SwitchOnWhenOccupied;
				this.cbSwitchOffWhenUnoccupied.Checked = this.cpDimmerConfig.SwitchOffWhenUnoccupied;
				//
				// Tab Msg Configuration
				//
				this.udMsgGroup0.Value = this.cpMsgGroup.GetGroup(0);
				this.udMsgGroup1.Value = this.cpMsgGroup.GetGroup(1);
				this.udMsgGroup2.Value = this.cpMsgGroup.GetGroup(2);
				this.udMsgGroup3.Value = this.cpMsgGroup.GetGroup(3);
				this.cbDisableMsgInsideWT.Checked = this.cpDimmerConfig.InsideWorkTime.DisableMsg;
				this.cbDisableMsgOutsideWT.Checked = this.cpDimmerConfig.OutsideWorkTime.DisableMsg;
				// These three values come from the wrappers bound to the named feedback and
				// override network variables, not from the dimmer configuration property.
				this.udDimmerFbMaxSendTime.Value = this.cpMaxSendTime.Value;
				this.udDimmerFbMinSendTime.Value = this.cpMinSendTime.Value;
				this.udDimmerOvrdMaxRcvTime.Value = this.cpMaxRcvTime.Value;
				//
				// Tab Command Configuration
				//
				this.cbDisableCmdInsideWT_Setting.Checked = this.cpDimmerConfig.InsideWorkTime.DisableSettingCmd;                        
				this.cbDisableCmdOutsideWT_Setting.Checked = this.cpDimmerConfig.OutsideWorkTime.DisableSettingCmd;
				// A mask of 0xFF is not shown bit by bit. Instead, only the check box whose Tag
				// equals this channel's id is ticked. For id 2, only the box tagged 2 is checked
				// and the rest are cleared. The same rule is repeated below for the toggle, up/on
				// and down/off masks.
				if (this.cpDimmerConfig.SettingCmdMask == 0xFF) {
					foreach (CheckBox chkbox in this.gbMask_Setting.Controls) {
						// Convert.ToInt32 on a null Tag returns 0, so an untagged box counts as
						// tag 0.
						if (Convert.ToInt32(chkbox.Tag) == m_id) {
							chkbox.Checked = true;
						} else {
							chkbox.Checked = false;
						}
					}					
				} else {
					// Each child of the group box is cast to CheckBox, so the group must hold only
					// check boxes. Any other control would throw an InvalidCastException into the
					// catch.
					foreach (CheckBox chkbox in this.gbMask_Setting.Controls) {
						// The Tag is the bit index. With a mask of 0x05, the box tagged 2 tests
						// 0x05 & 0x04 = 4, which is non-zero and so checked. The box tagged 1
						// tests 0x05 & 0x02 = 0, so it is cleared.
						chkbox.Checked = Convert.ToBoolean(this.cpDimmerConfig.SettingCmdMask & (0x01 << Convert.ToByte(chkbox.Tag)));
					}
				}
                this.cbDisableCmdInsideWT_Tgl.Checked = this.cpDimmerConfig.InsideWorkTime.DisableToggleCmd;
                this.cbDisableCmdOutsideWT_Tgl.Checked = this.cpDimmerConfig.OutsideWorkTime.DisableToggleCmd;
				// This follows the same 0xFF and per-bit rules as the setting mask, using the
				// toggle group and mask.
				if (this.cpDimmerConfig.ToggleCmdMask == 0xFF) {
					foreach (CheckBox chkbox in this.gbMask_Toggle.Controls) {
						if (Convert.ToInt32(chkbox.Tag) == m_id) {
							chkbox.Checked = true;
						} else {
							chkbox.Checked = false;
						}
					}					
				} else {
					foreach (CheckBox chkbox in this.gbMask_Toggle.Controls) {
						chkbox.Checked = Convert.ToBoolean(this.cpDimmerConfig.ToggleCmdMask & (0x01 << Convert.ToByte(chkbox.Tag)));
					}
				}
                this.cbDisableCmdInsideWT_UpOn.Checked = this.cpDimmerConfig.InsideWorkTime.DisableUpOnCmd;
                this.cbDisableCmdOutsideWT_UpOn.Checked = this.cpDimmerConfig.OutsideWorkTime.DisableUpOnCmd;
                // This follows the same 0xFF and per-bit rules, using the up/on group and mask.
                if (this.cpDimmerConfig.UpOnCmdMask == 0xFF) {
					foreach (CheckBox chkbox in this.gbMask_UpOn.Controls) {
						if (Convert.ToInt32(chkbox.Tag) == m_id) {
							chkbox.Checked = true;
						} else {
							chkbox.Checked = false;
						}
					}					
				} else {
					foreach (CheckBox chkbox in this.gbMask_UpOn.Controls) {
						chkbox.Checked = Convert.ToBoolean(this.cpDimmerConfig.UpOnCmdMask & (0x01 << Convert.ToByte(chkbox.Tag)));
					}
				}
                this.cbDisableCmdInsideWT_DownOff.Checked = this.cpDimmerConfig.InsideWorkTime.DisableDownOffCmd;
                this.cbDisableCmdOutsideWT_DownOff.Checked = this.cpDimmerConfig.OutsideWorkTime.DisableDownOffCmd;
                // This follows the same 0xFF and per-bit rules, using the down/off group and mask.
                if (this.cpDimmerConfig.DownOffCmdMask == 0xFF) {
					foreach (CheckBox chkbox in this.gbMask_DownOff.Controls) {
						if (Convert.ToInt32(chkbox.Tag) == m_id) {
							chkbox.Checked = true;
						} else {
							chkbox.Checked = false;
						}
					}	
				} else {
					foreach (CheckBox chkbox in this.gbMask_DownOff.Controls) {
						chkbox.Checked = Convert.ToBoolean(this.cpDimmerConfig.DownOffCmdMask & (0x01 << Convert.ToByte(chkbox.Tag)));
					}
				}
				// The displayed time never goes below 0.1. A stored 0 is shown as 0.1, while a
				// stored 2.5 is shown unchanged.
				this.udOnOffCmdMaxTime.Value = Math.Max(this.cpDimmerConfig.OnOffCmdMaxTime, 0.1m);
				//
				// Scene Tab
				//
				this.cbDisableSceneInsideWT.Checked = this.cpDimmerConfig.InsideWorkTime.DisableScene;
				this.cbDisableSceneOutsideWT.Checked = this.cpDimmerConfig.OutsideWorkTime.DisableScene;
				// One scene is loaded per pass, from index 0 up to NUM_SCENE - 1.
				for(int i=0; i<UCPTdimmerScene.NUM_SCENE; i++) {
					GroupBox gbScene;
					// This maps the scene index to its group box. Indexes 0 to 6 pick gbScene1 to
					// gbScene7, and every index from 7 upward falls to gbScene8.
					if (i == 0) gbScene = this.gbScene1;
					else if (i == 1) gbScene = this.gbScene2;
					else if (i == 2) gbScene = this.gbScene3;
					else if (i == 3) gbScene = this.gbScene4;
					else if (i == 4) gbScene = this.gbScene5;
					else if (i == 5) gbScene = this.gbScene6;
					else if (i == 6) gbScene = this.gbScene7;
					else gbScene = this.gbScene8;
					// The scene's data is fetched once, and its fields are handed out by control
					// type.
					UCPTdimmerScene.SceneType sceneData = cpDimmerScene.GetScene(i);
					foreach(Control obj in gbScene.Controls) {
						if (obj is NumericUpDown) {
							// Inside a scene group, the up-down tagged 0 (or with no Tag, since
							// Convert.ToInt32(null) is 0) receives the scene number. Any other
							// up-down receives the dimmer value.
							if (Convert.ToInt32(obj.Tag) == 0) {
								((NumericUpDown) obj).Value = sceneData.SceneNr;
							} else {
								((NumericUpDown) obj).Value = sceneData.DimmerState.Value;
							}
						} else if (obj is CheckBox) {
							((CheckBox) obj).Checked = sceneData.LearnEnabled;
						} else if (obj is ComboBox) {
							// The cast result is held in a local because a ref argument must be a
							// variable, not a cast expression.
							ComboBox cbox = (ComboBox) obj;
							Utility.InitComboBoxFunction(sceneData.DimmerState.State, ref cbox);
						}
					}
				}
				//
				// Lux Tab 
				//
				this.udLuxSetpoint.Value = this.cpLuxSetpoint.Value;
				this.udOnOffHysteresis.Value = this.cpDimmerLux.OnOffHysteresis;
				this.udStepValue.Value = this.cpDimmerLux.StepValue;
				this.udMinValue.Value = this.cpDimmerLux.MinValue;
				this.cbEnableSwitchOn.Checked = this.cpDimmerLux.EnableSwitchOn;
				this.cbEnableSwitchOff.Checked = this.cpDimmerLux.EnableSwitchOff;
				this.udOnDelay.Value = this.cpDimmerLux.OnDelay;
				this.udOffDelay.Value = this.cpDimmerLux.OffDelay;	
				this.udRestoreLuxModeDelay.Value = this.cpDimmerLux.RestoreLuxModeDelay;
				this.udLuxModeLevel1.Value = this.cpDimmerLux.LuxLevel_1;
				this.udLuxModeLevel2.Value = this.cpDimmerLux.LuxLevel_2;
				this.udLuxModeValue1.Value = this.cpDimmerLux.DimmerValue_1;
				this.udLuxModeValue2.Value = this.cpDimmerLux.DimmerValue_2;
				// This is reached only when every control above was filled without an exception.
				this.init = false;
			} catch (Exception ex) {
				this.init = false;
				MessageBox.Show(PluginCulture.GetString("Msg.ReadConfigError", "Si é verificato un errore durante la lettura dei parametri di configurazione.\n") + ex.Message, 
					PluginCulture.GetString("Msg.PluginError", "Errore PlugIn"),MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// The compound |= on bool does not short-circuit, so every wrapper's Save runs even after
		/// an earlier one returns true. The result is true if at least one returned true. An
		/// exception from any Save stops the remaining ones, because nothing here catches it.
		/// </summary>
		public bool Save() {
			bool retVal = false;
			// The wrappers are saved in a fixed order: dimmer config, lux, scene, mode, message
			// groups, lux setpoint, then the three network variable timing properties.
			retVal |= this.cpDimmerConfig.Save();
			retVal |= this.cpDimmerLux.Save();
			retVal |= this.cpDimmerScene.Save();
			retVal |= this.cpDimmerMode.Save();
			retVal |= this.cpMsgGroup.Save();
			retVal |= this.cpLuxSetpoint.Save();
			retVal |= this.cpMaxSendTime.Save();
			retVal |= this.cpMinSendTime.Save();
			retVal |= this.cpMaxRcvTime.Save();
			return retVal;
		}

		/// <summary>
		/// Unlike Save, the || operator stops at the first wrapper that reports pending changes, so
		/// later NeedToSave calls may not run. The result is false only when all nine report false.
		/// </summary>
		public bool NeedToSave() {
			return this.cpDimmerConfig.NeedToSave()
				|| this.cpDimmerLux.NeedToSave()
				|| this.cpDimmerScene.NeedToSave()
				|| this.cpDimmerMode.NeedToSave()
				|| this.cpMsgGroup.NeedToSave()
				|| this.cpLuxSetpoint.NeedToSave()
				|| this.cpMaxSendTime.NeedToSave()
				|| this.cpMinSendTime.NeedToSave()
				|| this.cpMaxRcvTime.NeedToSave();
		}
	}
}
