/*
 * A Windows Forms page that reads, edits and writes back the configuration of one digital output
 * of a device, using the LNS interop objects. The constructor finds the output's LonMark object
 * from its index and builds seven configuration-property wrappers around it, which hold the values
 * for the life of the form. The Load handler copies the wrapper values into the controls while the
 * init flag is set, so the change handlers do not write them straight back. After that, each
 * change handler copies control values into the wrappers, and Save and NeedToSave act on all seven
 * wrappers together.
 */
using System;
using System.Windows.Forms;

namespace ZalroLix.DevicePlugIn
{
	public partial class FDigitalOutput : FTemplate
	{
        #region Constructor
        /// <summary>
        /// The id selects both the LonMark object and the network-variable names, with a different
        /// base for each: id 0 opens "Digital Output[0]" but binds "nvoDOState_1", "nviSetState_1"
        /// and "nviOverride_1". m_id also keeps the raw id for the output-mask check boxes in Load.
        /// </summary>
        public FDigitalOutput(MainForm main_form, ref Echelon.LNS.Interop.LcaAppDevice device, int id)
		{
			// Must run first, since the SetToolTip calls below need the designer-created controls
			// to exist.
			InitializeComponent();

			// If any lookup or wrapper construction fails, the catch shows the error and rethrows,
			// so the caller gets no half-built form.
			try
			{
                m_id = id;

                Echelon.LNS.Interop.LcaLonMarkObject lonMarkObj = device.Interface.LonMarkObjects.ItemByProgrammaticName("Digital Output[" + id.ToString() + "]");

                // Shown before the seven wrappers are built, because building them is where the
                // configuration values are read.
                main_form.ShowActionMessage(PluginCulture.GetString("Msg.ReadConfig", "Lettura parametri di configurazione ...  "), 0);
                // These four wrappers share the system object and the LonMark object, and each
                // covers one configuration property of this output.
                cpDOConfig = new UCPTdoConfig(main_form.m_LcaSystem, lonMarkObj);
                cpDOCommand = new UCPTdoCommand(main_form.m_LcaSystem, lonMarkObj);
                cpDOScene = new UCPTdoScene(main_form.m_LcaSystem, lonMarkObj);
                cpMsgGroup = new UCPTmsgGroup(main_form.m_LcaSystem, lonMarkObj);
                // The maximum send/receive time wrappers also need the name of the network
                // variable they belong to. The two SCPTmaxRcvTime instances differ only in that
                // name: one is for set-state and one is for override.
                cpMaxSendTime = new SCPTmaxSendTime(main_form.m_LcaSystem, lonMarkObj, "nvoDOState_" + (id + 1).ToString());
                cpMaxRcvTime = new SCPTmaxRcvTime(main_form.m_LcaSystem, lonMarkObj, "nviSetState_" + (id + 1).ToString());
                cpMaxRcvTimeOvrd = new SCPTmaxRcvTime(main_form.m_LcaSystem, lonMarkObj, "nviOverride_" + (id + 1).ToString());

				//Set Tooltip
                toolTip.SetToolTip(cbOutputType, "UCPTdoConfig.OutputType");
                // Each tooltip text names the configuration field the control edits, written as a
                // property path.
                toolTip.SetToolTip(cbOutputState_Default, "UCPTdoConfig.DefaultState");
                toolTip.SetToolTip(cbOutputState_InsideWT, "UCPTdoConfig.InsideWorkTime.OutputState");
                toolTip.SetToolTip(cbOutputState_OutsideWT, "UCPTdoConfig.OutsideWorkTime.OutputState");
                toolTip.SetToolTip(cbRestoreOverride, "UCPTdoConfig.RestoreStateAfterOverride");

                // The four message-group spinners map to slots 0 to 3 of UCPTmsgGroup, in the same
                // order as GetGroup/SetGroup in Load and TabGeb_ValueChanged.
                toolTip.SetToolTip(udMsgGroup0, "UCPTmsgGroup.Group[0]");
                toolTip.SetToolTip(udMsgGroup1, "UCPTmsgGroup.Group[1]");
                toolTip.SetToolTip(udMsgGroup2, "UCPTmsgGroup.Group[2]");
                toolTip.SetToolTip(udMsgGroup3, "UCPTmsgGroup.Group[3]");
                toolTip.SetToolTip(cbDisableMsgInsideWT, "UCPTdoConfig.InsideWorkTime.DisableMsg");
                toolTip.SetToolTip(cbDisableMsgOutsideWT, "UCPTdoConfig.OutsideWorkTime.DisableMsg");

                toolTip.SetToolTip(udHeartbeatDOState, "nvoDOState - SCPTmaxSendTime");
                toolTip.SetToolTip(udHeartbeatSetState, "nviSetState - SCPTmaxRcvTime");
                toolTip.SetToolTip(udHeartbeatOverride, "nviOverride - SCPTmaxRcvTime");

                toolTip.SetToolTip(udOnDelay, "UCPTdoConfig.OnDelay");
                toolTip.SetToolTip(cbDisableTimerInsideWT_OnDelay, "UCPTdoConfig.InsideWorkTime.DisableOnDelay");
                toolTip.SetToolTip(cbDisableTimerOutsideWT_OnDelay, "UCPTdoConfig.OutsideWorkTime.DisableOnDelay");

                toolTip.SetToolTip(udOffDelay, "UCPTdoConfig.OffDelay");
                toolTip.SetToolTip(cbDisableTimerInsideWT_OffDelay, "UCPTdoConfig.InsideWorkTime.DisableOffDelay");
                toolTip.SetToolTip(cbDisableTimerOutsideWT_OffDelay, "UCPTdoConfig.OutsideWorkTime.DisableOffDelay");

                toolTip.SetToolTip(udAutoOnDelay, "UCPTdoConfig.AutoOnDelay");
                toolTip.SetToolTip(cbDisableTimerInsideWT_AutoOnDelay, "UCPTdoConfig.InsideWorkTime.DisableAutoOnDelay");
                toolTip.SetToolTip(cbDisableTimerOutsideWT_AutoOnDelay, "UCPTdoConfig.OutsideWorkTime.DisableAutoOnDelay");

                toolTip.SetToolTip(udAutoOffDelay, "UCPTdoConfig.AutoOffDelay");
                toolTip.SetToolTip(cbDisableTimerInsideWT_AutoOffDelay, "UCPTdoConfig.InsideWorkTime.DisableAutoOffDelay");
                toolTip.SetToolTip(cbDisableTimerOutsideWT_AutoOffDelay, "UCPTdoConfig.OutsideWorkTime.DisableAutoOffDelay");


                toolTip.SetToolTip(cbLogicFunction, "UCPTdoConfig.Logic.Function");
                // The set-state mask and its invert flags have three bits (0 to 2), while the
                // logic mask and its invert flags below have four (0 to 3).
                toolTip.SetToolTip(cbNviSetState1, "UCPTdoConfig.Logic.NviSetStateMask - bit[0]");
                toolTip.SetToolTip(cbNviSetState2, "UCPTdoConfig.Logic.NviSetStateMask - bit[1]");
                toolTip.SetToolTip(cbNviSetState3, "UCPTdoConfig.Logic.NviSetStateMask - bit[2]");
                toolTip.SetToolTip(cbInvertNviSetState1, "UCPTdoConfig.Logic.InvertNviSetState - bit[0]");
                toolTip.SetToolTip(cbInvertNviSetState2, "UCPTdoConfig.Logic.InvertNviSetState - bit[1]");
                toolTip.SetToolTip(cbInvertNviSetState3, "UCPTdoConfig.Logic.InvertNviSetState - bit[2]");

                toolTip.SetToolTip(cbNviLogic1, "UCPTdoConfig.Logic.NviLogicMask - bit[0]");
                toolTip.SetToolTip(cbNviLogic2, "UCPTdoConfig.Logic.NviLogicMask - bit[1]");
                toolTip.SetToolTip(cbNviLogic3, "UCPTdoConfig.Logic.NviLogicMask - bit[2]");
                toolTip.SetToolTip(cbNviLogic4, "UCPTdoConfig.Logic.NviLogicMask - bit[3]");
                toolTip.SetToolTip(cbInvertNviLogic1, "UCPTdoConfig.Logic.InvertNviLogic - bit[0]");
                toolTip.SetToolTip(cbInvertNviLogic2, "UCPTdoConfig.Logic.InvertNviLogic - bit[1]");
                toolTip.SetToolTip(cbInvertNviLogic3, "UCPTdoConfig.Logic.InvertNviLogic - bit[2]");
                toolTip.SetToolTip(cbInvertNviLogic4, "UCPTdoConfig.Logic.InvertNviLogic - bit[3]");

                toolTip.SetToolTip(cbDisableLogicInsideWT, "UCPTdoConfig.InsideWorkTime.DisableLogic");
                toolTip.SetToolTip(cbDisableLogicOutsideWT, "UCPTdoConfig.OutsideWorkTime.DisableLogic");

                // The toggle, on and off commands each have an edge, a filter, work-time disable
                // flags and a three-bit output mask; only toggle also has the synchronize option.
                toolTip.SetToolTip(cbEdge_Tgl, "UCPTdoCommand.ToggleCmd.Edge");
                toolTip.SetToolTip(udTglFilter, "UCPTdoCommand.ToggleCmd.Filter");
                toolTip.SetToolTip(cbTglSync, "UCPTdoCommand.ToggleCmd.SyncronizeOutputs");
                toolTip.SetToolTip(cbDisableCmdInsideWT_Tgl, "UCPTdoCommand.ToggleCmd.DisableInsideWorkTime");
                toolTip.SetToolTip(cbDisableCmdOutsideWT_Tgl, "UCPTdoCommand.ToggleCmd.DisableOutsideWorkTime");

                toolTip.SetToolTip(cbMask1_Tgl, "UCPTdoCommand.ToggleCmd.OutputMask - bit[0]");
                toolTip.SetToolTip(cbMask2_Tgl, "UCPTdoCommand.ToggleCmd.OutputMask - bit[1]");
                toolTip.SetToolTip(cbMask3_Tgl, "UCPTdoCommand.ToggleCmd.OutputMask - bit[2]");

                toolTip.SetToolTip(cbEdge_On, "UCPTdoCommand.OnCmd.Edge");
                toolTip.SetToolTip(udOnFilter, "UCPTdoCommand.OnCmd.Filter");
                toolTip.SetToolTip(cbDisableCmdInsideWT_On, "UCPTdoCommand.OnCmd.DisableInsideWorkTime");
                toolTip.SetToolTip(cbDisableCmdOutsideWT_On, "UCPTdoCommand.OnCmd.DisableOutsideWorkTime");
                toolTip.SetToolTip(cbMask1_On, "UCPTdoCommand.OnCmd.OutputMask - bit[0]");
                toolTip.SetToolTip(cbMask2_On, "UCPTdoCommand.OnCmd.OutputMask - bit[1]");
                toolTip.SetToolTip(cbMask3_On, "UCPTdoCommand.OnCmd.OutputMask - bit[2]");

                toolTip.SetToolTip(cbEdge_Off, "UCPTdoCommand.OffCmd.Edge");
                toolTip.SetToolTip(udOffFilter, "UCPTdoCommand.OffCmd.Filter");
                toolTip.SetToolTip(cbDisableCmdInsideWT_Off, "UCPTdoCommand.OffCmd.DisableInsideWorkTime");
                toolTip.SetToolTip(cbDisableCmdOutsideWT_Off, "UCPTdoCommand.OffCmd.DisableOutsideWorkTime");
                toolTip.SetToolTip(cbMask1_Off, "UCPTdoCommand.OffCmd.OutputMask - bit[0]");
                toolTip.SetToolTip(cbMask2_Off, "UCPTdoCommand.OffCmd.OutputMask - bit[1]");
                toolTip.SetToolTip(cbMask3_Off, "UCPTdoCommand.OffCmd.OutputMask - bit[2]");

                // Scene indexes in the tooltips run from 0, while the control name suffixes run
                // from 1; for example, udSceneNumber_1 is Scene[0].
                toolTip.SetToolTip(udSceneNumber_1, "UCPTdoScene.Scene[0].SceneNr");
				toolTip.SetToolTip(cbSceneLearn_1, "UCPTdoScene.Scene[0].LearnEnabled");
				toolTip.SetToolTip(cbOutputState_Scene1, "UCPTdoScene.Scene[0].OutputState");

				toolTip.SetToolTip(udSceneNumber_2, "UCPTdoScene.Scene[1].SceneNr");
				toolTip.SetToolTip(cbSceneLearn_2, "UCPTdoScene.Scene[1].LearnEnabled");
				toolTip.SetToolTip(cbOutputState_Scene2, "UCPTdoScene.Scene[1].OutputState");

				toolTip.SetToolTip(udSceneNumber_3, "UCPTdoScene.Scene[2].SceneNr");
				toolTip.SetToolTip(cbSceneLearn_3, "UCPTdoScene.Scene[2].LearnEnabled");
				toolTip.SetToolTip(cbOutputState_Scene3, "UCPTdoScene.Scene[2].OutputState");

				toolTip.SetToolTip(udSceneNumber_4, "UCPTdoScene.Scene[3].SceneNr");
				toolTip.SetToolTip(cbSceneLearn_4, "UCPTdoScene.Scene[3].LearnEnabled");
				toolTip.SetToolTip(cbOutputState_Scene4, "UCPTdoScene.Scene[3].OutputState");

				toolTip.SetToolTip(udSceneNumber_5, "UCPTdoScene.Scene[4].SceneNr");
				toolTip.SetToolTip(cbSceneLearn_5, "UCPTdoScene.Scene[4].LearnEnabled");
				toolTip.SetToolTip(cbOutputState_Scene5, "UCPTdoScene.Scene[4].OutputState");

				toolTip.SetToolTip(udSceneNumber_6, "UCPTdoScene.Scene[5].SceneNr");
				toolTip.SetToolTip(cbSceneLearn_6, "UCPTdoScene.Scene[5].LearnEnabled");
				toolTip.SetToolTip(cbOutputState_Scene6, "UCPTdoScene.Scene[5].OutputState");

				toolTip.SetToolTip(udSceneNumber_7, "UCPTdoScene.Scene[6].SceneNr");
				toolTip.SetToolTip(cbSceneLearn_7, "UCPTdoScene.Scene[6].LearnEnabled");
				toolTip.SetToolTip(cbOutputState_Scene7, "UCPTdoScene.Scene[6].OutputState");

				toolTip.SetToolTip(udSceneNumber_8, "UCPTdoScene.Scene[7].SceneNr");
				toolTip.SetToolTip(cbSceneLearn_8, "UCPTdoScene.Scene[7].LearnEnabled");
				toolTip.SetToolTip(cbOutputState_Scene8, "UCPTdoScene.Scene[7].OutputState");

                toolTip.SetToolTip(cbDisableSceneInsideWT, "UCPTdoConfig.InsideWorkTime.DisableScene");
                toolTip.SetToolTip(cbDisableSceneOutsideWT, "UCPTdoConfig.OutsideWorkTime.DisableScene");
			}
			catch (Exception ex)
			{
				MessageBox.Show(PluginCulture.GetString("Msg.ReadConfigError", "Si é verificato un errore durante la lettura dei parametri di configurazione.\n") + ex.Message, PluginCulture.GetString("Msg.PluginError", "Errore PlugIn"), MessageBoxButtons.OK, MessageBoxIcon.Error);
				// A bare throw rethrows the same exception with its original stack trace after the
				// message box closes.
				throw;
			}
		}
		#endregion

		#region Event Handler
		/// <summary>
		/// Copies every stored value into its control. Setting Value, Checked or a selection raises
		/// the change events, so init is held true for the whole copy to keep the handlers from
		/// writing the values back.
		/// </summary>
		private void FDigitalOutput_Load(object sender, EventArgs e)
		{
			try
			{
				init = true;

				// InitComboBoxFunction gets the stored value and the combo box; the handlers read
				// a value back with its counterpart GetComboBoxFunction.
				Utility.InitComboBoxFunction(cpDOConfig.OutputType, ref cbOutputType);
                Utility.InitComboBoxFunction(cpDOConfig.DefaultState, ref cbOutputState_Default);
				Utility.InitComboBoxFunction(cpDOConfig.InsideWorkTime.OutputState, ref cbOutputState_InsideWT);
				Utility.InitComboBoxFunction(cpDOConfig.OutsideWorkTime.OutputState, ref cbOutputState_OutsideWT);
				cbRestoreOverride.Checked = cpDOConfig.RestoreStateAfterOverride;

				// If a stored value lies outside a NumericUpDown's Minimum/Maximum, setting Value
				// throws ArgumentOutOfRangeException. The catch then ends the load, and every
				// control after that point keeps its designer value.
				udMsgGroup0.Value = cpMsgGroup.GetGroup(0);
				udMsgGroup1.Value = cpMsgGroup.GetGroup(1);
				udMsgGroup2.Value = cpMsgGroup.GetGroup(2);
				udMsgGroup3.Value = cpMsgGroup.GetGroup(3);
				cbDisableMsgInsideWT.Checked = cpDOConfig.InsideWorkTime.DisableMsg;
				cbDisableMsgOutsideWT.Checked = cpDOConfig.OutsideWorkTime.DisableMsg;

				udHeartbeatDOState.Value = cpMaxSendTime.Value;
				udHeartbeatSetState.Value = cpMaxRcvTime.Value;
				udHeartbeatOverride.Value = cpMaxRcvTimeOvrd.Value;

				udOnDelay.Value = cpDOConfig.OnDelay;
				cbDisableTimerInsideWT_OnDelay.Checked = cpDOConfig.InsideWorkTime.DisableOnDelay;
				cbDisableTimerOutsideWT_OnDelay.Checked = cpDOConfig.OutsideWorkTime.DisableOnDelay;

				udOffDelay.Value = cpDOConfig.OffDelay;
				cbDisableTimerInsideWT_OffDelay.Checked = cpDOConfig.InsideWorkTime.DisableOffDelay;
				cbDisableTimerOutsideWT_OffDelay.Checked = cpDOConfig.OutsideWorkTime.DisableOffDelay;

				udAutoOnDelay.Value = cpDOConfig.AutoOnDelay;
				cbDisableTimerInsideWT_AutoOnDelay.Checked = cpDOConfig.InsideWorkTime.DisableAutoOnDelay;
				cbDisableTimerOutsideWT_AutoOnDelay.Checked = cpDOConfig.OutsideWorkTime.DisableAutoOnDelay;

				udAutoOffDelay.Value = cpDOConfig.AutoOffDelay;
				cbDisableTimerInsideWT_AutoOffDelay.Checked = cpDOConfig.InsideWorkTime.DisableAutoOffDelay;
				cbDisableTimerOutsideWT_AutoOffDelay.Checked = cpDOConfig.OutsideWorkTime.DisableAutoOffDelay;

				cbDisableLogicInsideWT.Checked = cpDOConfig.InsideWorkTime.DisableLogic;
				cbDisableLogicOutsideWT.Checked = cpDOConfig.OutsideWorkTime.DisableLogic;

                // Each check box's Tag holds a bit index, and a nonzero AND result counts as
                // checked. With a mask of 5 (binary 101), Tag "2" gives 5 & 4 = 4, which is
                // checked, while Tag "1" gives 5 & 2 = 0, which is unchecked. Every control in the
                // panel is cast to CheckBox, so any other control type there throws
                // InvalidCastException.
                foreach (Control ctr in pNviSetStateMask.Controls)
                {
                    ((CheckBox)ctr).Checked = Convert.ToBoolean(cpDOConfig.Logic.NviSetStateMask & (1 << Convert.ToByte(ctr.Tag)));
                }
                foreach (Control ctr in pNviSetStateInvert.Controls)
                {
                    ((CheckBox)ctr).Checked = Convert.ToBoolean(cpDOConfig.Logic.InvertNviSetState & (1 << Convert.ToByte(ctr.Tag)));
                }

                foreach (Control ctr in pNviLogicMask.Controls)
                {
                    ((CheckBox)ctr).Checked = Convert.ToBoolean(cpDOConfig.Logic.NviLogicMask & (1 << Convert.ToByte(ctr.Tag)));
                }
                foreach (Control ctr in pNviLogicInvert.Controls)
                {
                    ((CheckBox)ctr).Checked = Convert.ToBoolean(cpDOConfig.Logic.InvertNviLogic & (1 << Convert.ToByte(ctr.Tag)));
                }

                // Set after the mask check boxes, though it has no dependence on them.
                Utility.InitComboBoxFunction(cpDOConfig.Logic.Function, ref cbLogicFunction);

                Utility.InitComboBoxFunction(cpDOCommand.ToggleCmd.Edge, ref cbEdge_Tgl);
                udTglFilter.Value = cpDOCommand.ToggleCmd.Filter;
                cbTglSync.Checked = cpDOCommand.ToggleCmd.SyncOutputs;
                cbDisableCmdInsideWT_Tgl.Checked = cpDOCommand.ToggleCmd.DisableInsideWT;
                cbDisableCmdOutsideWT_Tgl.Checked = cpDOCommand.ToggleCmd.DisableOutsideWT;
                // A mask of 255 (all eight bits set) is not shown bit by bit. Instead, only the
                // box whose Tag equals this output's m_id is ticked. With m_id 1, only the Tag-1
                // box is checked, even though a bit-by-bit view would tick all three.
                if (cpDOCommand.ToggleCmd.OutputMask == 255)
                {
                    foreach (Control ctr in gbMask_Tgl.Controls)
                    {
                        if (Convert.ToInt32(ctr.Tag) == m_id)
                            ((CheckBox)ctr).Checked = true;
                        else
                            ((CheckBox)ctr).Checked = false;
                    }
                }
                else
                {
                    // For any other mask, the same Tag-as-bit-index test is used as for the logic
                    // masks above.
                    foreach (Control ctr in gbMask_Tgl.Controls)
                    {
                        ((CheckBox)ctr).Checked = Convert.ToBoolean(cpDOCommand.ToggleCmd.OutputMask & (1 << Convert.ToByte(ctr.Tag)));
                    }
                }

                Utility.InitComboBoxFunction(cpDOCommand.OnCmd.Edge, ref cbEdge_On);
                udOnFilter.Value = cpDOCommand.OnCmd.Filter;
                cbDisableCmdInsideWT_On.Checked = cpDOCommand.OnCmd.DisableInsideWT;
                cbDisableCmdOutsideWT_On.Checked = cpDOCommand.OnCmd.DisableOutsideWT;
                // The on command uses the same 255 rule and bit mapping as the toggle command.
                if (cpDOCommand.OnCmd.OutputMask == 255)
                {
                    foreach (Control ctr in gbMask_On.Controls)
                    {
                        if (Convert.ToInt32(ctr.Tag) == m_id)
                            ((CheckBox)ctr).Checked = true;
                        else
                            ((CheckBox)ctr).Checked = false;
                    }
                }
                else
                {
                    foreach (Control ctr in gbMask_On.Controls)
                    {
                        ((CheckBox)ctr).Checked = Convert.ToBoolean(cpDOCommand.OnCmd.OutputMask & (1 << Convert.ToByte(ctr.Tag)));
                    }
                }

                Utility.InitComboBoxFunction(cpDOCommand.OffCmd.Edge, ref cbEdge_Off);
                udOffFilter.Value = cpDOCommand.OffCmd.Filter;
                cbDisableCmdInsideWT_Off.Checked = cpDOCommand.OffCmd.DisableInsideWT;
                cbDisableCmdOutsideWT_Off.Checked = cpDOCommand.OffCmd.DisableOutsideWT;
                // The off command uses the same 255 rule and bit mapping as the toggle command.
                if (cpDOCommand.OffCmd.OutputMask == 255)
                {
                    foreach (Control ctr in gbMask_Off.Controls)
                    {
                        if (Convert.ToInt32(ctr.Tag) == m_id)
                            ((CheckBox)ctr).Checked = true;
                        else
                            ((CheckBox)ctr).Checked = false;
                    }
                }
                else
                {
                    foreach (Control ctr in gbMask_Off.Controls)
                    {
                        ((CheckBox)ctr).Checked = Convert.ToBoolean(cpDOCommand.OffCmd.OutputMask & (1 << Convert.ToByte(ctr.Tag)));
                    }
                }

                cbDisableSceneInsideWT.Checked = cpDOConfig.InsideWorkTime.DisableScene;
                cbDisableSceneOutsideWT.Checked = cpDOConfig.OutsideWorkTime.DisableScene;

                // Indexes 0 to 6 select gbScene1 to gbScene7, and every other index falls through
                // to gbScene8. The group boxes therefore cover NUM_SCENE only up to eight.
                for (int i = 0; i < UCPTdoScene.NUM_SCENE; i++)
                {
                    GroupBox gbxScene;
                    if (i == 0)
                        gbxScene = gbScene1;
                    else if (i == 1)
                        gbxScene = gbScene2;
                    else if (i == 2)
                        gbxScene = gbScene3;
                    else if (i == 3)
                        gbxScene = gbScene4;
                    else if (i == 4)
                        gbxScene = gbScene5;
                    else if (i == 5)
                        gbxScene = gbScene6;
                    else if (i == 6)
                        gbxScene = gbScene7;
                    else
                        gbxScene = gbScene8;

                    // Inside a scene's group box, the control's type alone decides which scene
                    // field it shows: a spinner gets the scene number, a check box the learn flag
                    // and a combo box the output state. Each box should hold at most one control
                    // of each type.
                    foreach (Control ctr in gbxScene.Controls)
                    {
                        if (ctr is NumericUpDown)
                        {
                            ((NumericUpDown)ctr).Value = cpDOScene.GetSceneNr(i);
                        }

                        else  if (ctr is CheckBox)
                        {
                            ((CheckBox)ctr).Checked = cpDOScene.GetLearnEnabled(i);
                        }

                        else if (ctr is ComboBox)
                        {
                            // Only the State field of the stored switch value is shown in the
                            // combo box.
                            UCPTdoScene.SNVT_switch output = cpDOScene.GetOutputState(i);
                            ComboBox cbOutputState = (ComboBox)ctr;
                            Utility.InitComboBoxFunction(output.State, ref cbOutputState);
                        }
                    }
                }

                // Cleared on both the success and failure paths, so the change handlers start
                // writing to the wrappers once loading ends.
                init = false;
			}
			catch (System.Exception ex)
			{
				init = false;
				// Unlike the constructor, this catch does not rethrow, so the form stays open with
				// whatever controls were filled before the error.
				MessageBox.Show("Errore durante l'accesso ai parametri di configurazione del Node Object.\n\n " + ex.Message, "Errore PlugIn", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}
		/// <summary>
		/// The non-short-circuit |= makes all seven Save calls run even after one returns true. The
		/// result is true if any wrapper returned true.
		/// </summary>
		public bool Save()
		{
			bool retVal = false;

			retVal |= cpDOConfig.Save();
			retVal |= cpDOCommand.Save();
			retVal |= cpDOScene.Save();
			retVal |= cpMsgGroup.Save();
			retVal |= cpMaxSendTime.Save();
			retVal |= cpMaxRcvTime.Save();
			retVal |= cpMaxRcvTimeOvrd.Save();
			
            return retVal;
		}

        /// <summary>
        /// Unlike Save, the || chain stops at the first wrapper that reports true, so later
        /// wrappers' NeedToSave are not called.
        /// </summary>
        public bool NeedToSave()
        {
            return (cpDOConfig.NeedToSave() || cpDOCommand.NeedToSave() || cpDOScene.NeedToSave() || 
            cpMsgGroup.NeedToSave() || cpMaxSendTime.NeedToSave() || cpMaxRcvTime.NeedToSave() || cpMaxRcvTimeOvrd.NeedToSave());
        }
        #endregion

        #region Digital Output
        /// <summary>
        /// The layout update runs on every selection change, including during Load, and only the
        /// write-back below waits for init. Index 0 shows the normal on/off images and index 1
        /// swaps them. Any other index, including -1 when nothing is selected, shows the unused
        /// image and disables the state, message and heartbeat groups and every tab page after the
        /// first.
        /// </summary>
        private void cbOutputType_SelectedIndexChanged(object sender, EventArgs e)
		{
			switch (cbOutputType.SelectedIndex)
			{
				case 0:
					pbDOOn.Image = global::ZalroLix.DevicePlugIn.Properties.Resources.do_on;
					pbDOOff.Image = global::ZalroLix.DevicePlugIn.Properties.Resources.do_off;

					gbOutputStates.Enabled = true;
					gbMsg.Enabled = true;
					gbHeartbeat.Enabled = true;

					// The loop starts at 1, so tab page 0 always stays enabled.
					for (int i = 1; i < tabControl.TabPages.Count; i++)
						tabControl.TabPages[i].Enabled = true;
					break;

				case 1:
					pbDOOn.Image = global::ZalroLix.DevicePlugIn.Properties.Resources.do_off;
					pbDOOff.Image = global::ZalroLix.DevicePlugIn.Properties.Resources.do_on;

					gbOutputStates.Enabled = true;
					gbMsg.Enabled = true;
					gbHeartbeat.Enabled = true;

					for (int i = 1; i < tabControl.TabPages.Count; i++)
						tabControl.TabPages[i].Enabled = true;
					break;

				default:
					pbDOOn.Image = global::ZalroLix.DevicePlugIn.Properties.Resources.do_unused;
					pbDOOff.Image = global::ZalroLix.DevicePlugIn.Properties.Resources.do_unused;

					gbOutputStates.Enabled = false;
					gbMsg.Enabled = false;
					gbHeartbeat.Enabled = false;

					for (int i = 1; i < tabControl.TabPages.Count; i++)
						tabControl.TabPages[i].Enabled = false;
					break;
			}

			// The -1 check stops an empty selection from being stored as the output type.
			if (init == false && cbOutputType.SelectedIndex != -1)
            {
                cpDOConfig.OutputType = Utility.GetComboBoxFunction(cbOutputType);
			}
		}

		/// <summary>
		/// Same guard as for the output type: this runs only after loading, and only when something
		/// is selected.
		/// </summary>
		private void cbDefaultState_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (init == false && cbOutputState_Default.SelectedIndex != -1)
			{
                cpDOConfig.DefaultState = Utility.GetComboBoxFunction(cbOutputState_Default);
			}
		}

		/// <summary>
		/// Whichever control raised the event, this handler rewrites all four message groups, the
		/// restore flag and the inside/outside output-state and disable-message fields. Casting
		/// decimal to byte throws OverflowException for values above 255, so the spinners' Maximum
		/// keeps this in range.
		/// </summary>
		private void TabGeb_ValueChanged(object sender, EventArgs e)
		{
			if (init == false)
			{
				cpMsgGroup.SetGroup(0, (byte)udMsgGroup0.Value);
				cpMsgGroup.SetGroup(1, (byte)udMsgGroup1.Value);
				cpMsgGroup.SetGroup(2, (byte)udMsgGroup2.Value);
				cpMsgGroup.SetGroup(3, (byte)udMsgGroup3.Value);
				cpDOConfig.RestoreStateAfterOverride = cbRestoreOverride.Checked;

				// The work-time block is read into Tmp, edited and assigned back through the
				// setter. If WorkTime is a struct, changing the property's result in place would
				// not compile, and the assignment is what stores the change.
				UCPTdoConfig.WorkTime Tmp = cpDOConfig.InsideWorkTime;
				// With no selection, the stored OutputState is kept rather than replaced.
				if (cbOutputState_InsideWT.SelectedIndex != -1)
				{
					Tmp.OutputState = Utility.GetComboBoxFunction(cbOutputState_InsideWT);
				}
                Tmp.DisableMsg = cbDisableMsgInsideWT.Checked;
                cpDOConfig.InsideWorkTime = Tmp;

				// Tmp is reused for the outside block, re-read from cpDOConfig so none of the
				// inside values carry over.
				Tmp = cpDOConfig.OutsideWorkTime;
				if (cbOutputState_OutsideWT.SelectedIndex != -1)
				{
					Tmp.OutputState = Utility.GetComboBoxFunction(cbOutputState_OutsideWT);
				}
                Tmp.DisableMsg = cbDisableMsgOutsideWT.Checked;
                cpDOConfig.OutsideWorkTime = Tmp;
			}
		}

		/// <summary>
		/// Each heartbeat spinner updates only its own wrapper, passing the decimal Value
		/// unchanged.
		/// </summary>
		private void udHeartbeatDOState_ValueChanged(object sender, EventArgs e)
		{
			if (init == false)
			{
				cpMaxSendTime.Value = udHeartbeatDOState.Value;
			}
		}

		/// <summary>
		/// Handled the same way as the DO-state heartbeat, but it targets the set-state
		/// receive-time wrapper.
		/// </summary>
		private void udHeartbeatSetState_ValueChanged(object sender, EventArgs e)
		{
			if (init == false)
			{
				cpMaxRcvTime.Value = udHeartbeatSetState.Value;
			}
		}

		/// <summary>
		/// Handled the same way, but it targets the override receive-time wrapper, the second
		/// SCPTmaxRcvTime instance.
		/// </summary>
		private void udHeartbeatOverride_ValueChanged(object sender, EventArgs e)
		{
			if (init == false)
			{
				cpMaxRcvTimeOvrd.Value = udHeartbeatOverride.Value;
			}
		}

		/// <summary>
		/// One handler for every timer control: any change rewrites all four delays and all eight
		/// disable flags from the current control values.
		/// </summary>
		private void Timers_ValueChanged(object sender, EventArgs e)
		{
			if (init == false)
			{
				cpDOConfig.OnDelay = udOnDelay.Value;
				cpDOConfig.OffDelay = udOffDelay.Value;
				cpDOConfig.AutoOnDelay = udAutoOnDelay.Value;
				cpDOConfig.AutoOffDelay = udAutoOffDelay.Value;

				// Uses the same read-edit-assign pattern as in TabGeb_ValueChanged, so the message
				// and output-state fields already in the block are kept.
				UCPTdoConfig.WorkTime Tmp = cpDOConfig.InsideWorkTime;
				Tmp.DisableOnDelay = cbDisableTimerInsideWT_OnDelay.Checked;
				Tmp.DisableOffDelay = cbDisableTimerInsideWT_OffDelay.Checked;
				Tmp.DisableAutoOnDelay = cbDisableTimerInsideWT_AutoOnDelay.Checked;
				Tmp.DisableAutoOffDelay = cbDisableTimerInsideWT_AutoOffDelay.Checked;
				cpDOConfig.InsideWorkTime = Tmp;

				Tmp = cpDOConfig.OutsideWorkTime;
				Tmp.DisableOnDelay = cbDisableTimerOutsideWT_OnDelay.Checked;
				Tmp.DisableOffDelay = cbDisableTimerOutsideWT_OffDelay.Checked;
				Tmp.DisableAutoOnDelay = cbDisableTimerOutsideWT_AutoOnDelay.Checked;
				Tmp.DisableAutoOffDelay = cbDisableTimerOutsideWT_AutoOffDelay.Checked;
				cpDOConfig.OutsideWorkTime = Tmp;
			}
		}
        #endregion
    }
}
