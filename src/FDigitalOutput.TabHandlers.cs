/*
 * Event handlers for a digital output form. They keep panels enabled or visible to match the
 * current combo box, check box and numeric selections. Unless the shared init flag is set, they
 * also copy control values into the cpDOConfig, cpDOCommand and cpDOScene objects. Each write
 * reads a value from a property, changes some of its fields and assigns the whole value back
 * through the property setter. While init is set, the handlers only adjust the controls and write
 * nothing.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace ZalroLix.DevicePlugIn
{
    public partial class FDigitalOutput : FTemplate
    {
        /// <summary>
        /// Enable and disable controls based on Logic Function
        /// </summary>
        private void cbLogicFunction_SelectedIndexChanged(object sender, EventArgs e)
        {
            //NVI Logic Function
            if (this.cbLogicFunction.SelectedIndex == 0)
            {
                // Index 0 is the NVI logic function. The logic panel stays usable, but the NVI
                // logic mask and invert panels are switched off because this mode does not use
                // them.
                this.pLogicBackground.Enabled = true;

                this.pNviLogicInvert.Enabled = false;
                this.pNviLogicMask.Enabled = false;

                // The foreach casts every child to CheckBox, so these panels must hold only check
                // boxes. The box whose Tag equals m_id is forced checked and locked: AutoCheck
                // false keeps clicks from toggling it, and the orange-red text marks it. Every
                // other box is disabled, cleared and returned to normal look. A null Tag converts
                // to 0.
                foreach (CheckBox cb in this.pNviSetStateMask.Controls)
                {
                    if (System.Convert.ToInt32(cb.Tag) == this.m_id)
                    {
                        cb.Enabled = true;
                        cb.Checked = true;
                        cb.AutoCheck = false;
                        cb.ForeColor = Color.OrangeRed;
                    }
                    else
                    {
                        cb.Enabled = false;
                        cb.Checked = false;
                        cb.AutoCheck = true;
                        cb.ForeColor = Color.Black;
                    }
                }
                // Only the invert box for this output's own id stays enabled, and its Checked
                // state is left as it was. The others are cleared so no stale invert bit for
                // another output is kept.
                foreach (CheckBox cb in this.pNviSetStateInvert.Controls)
                {
                    if (System.Convert.ToInt32(cb.Tag) == this.m_id)
                    {
                        cb.Enabled = true;
                    }
                    else
                    {
                        cb.Enabled = false;
                        cb.Checked = false;
                    }
                }
                // Clearing the logic mask and invert boxes means no leftover bits from an earlier
                // OR/AND/XOR setup stay ticked while NVI mode is shown.
                foreach (CheckBox cb in this.pNviLogicMask.Controls)
                {
                    cb.Checked = false;
                }
                foreach (CheckBox cb in this.pNviLogicInvert.Controls)
                {
                    cb.Checked = false;
                }

                this.lLogicDesc.Visible = true;
            }
            //OR, AND, XOR Function
            else if (this.cbLogicFunction.SelectedIndex < (this.cbLogicFunction.Items.Count - 1))
            {
                // Every index from 1 up to Count - 2 lands here, and only the last item falls to
                // the disable branch. For example, with five items, indices 1 to 3 come here and 4
                // disables. A SelectedIndex of -1 also lands here, because -1 is below Count - 1
                // whenever the list has items.
                this.pLogicBackground.Enabled = true;

                this.pNviLogicInvert.Enabled = true;
                this.pNviLogicMask.Enabled = true;
                // The set-state boxes are re-enabled and unlocked, but they are not unchecked. A
                // box forced on by NVI mode therefore stays checked until the user changes it.
                foreach (CheckBox cb in this.pNviSetStateMask.Controls)
                {
                    cb.Enabled = true;
                    cb.AutoCheck = true;
                    cb.ForeColor = Color.Black;
                }
                foreach (CheckBox cb in this.pNviSetStateInvert.Controls)
                {
                    cb.Enabled = true;
                }

                this.lLogicDesc.Visible = true;
            }
            //Disable Function
            else
            {
                // Disabling the background panel greys out its children without changing their
                // checked states.
                this.pLogicBackground.Enabled = false;

                this.lLogicDesc.Visible = false;
            }

            // The function is stored only after initialisation and only when an item is selected.
            // Loading the form therefore does not write back, and an empty selection keeps the
            // previous function.
            if (!this.init && this.cbLogicFunction.SelectedIndex != -1)
            {
                UCPTdoConfig.LogicType Logic = cpDOConfig.Logic;
                Logic.Function = Utility.GetComboBoxFunction(this.cbLogicFunction);
                cpDOConfig.Logic = Logic;
            }
        }

        /// <summary>
        /// Execute Logic Config commands based on value changes
        /// </summary>
        private void Logic_ValueChanged(object sender, EventArgs e)
        {
            // All logic masks are rebuilt from the check boxes on every change, so whichever box
            // raised the event does not matter.
            if (!this.init)
            {
                //Nvi, Logical Commands
                //First read all current values
                UCPTdoConfig.LogicType Log = this.cpDOConfig.Logic;

                // ConvertBitsToByte always takes eight flags. The three set-state boxes fill the
                // first three arguments, and the remaining five pass false.
                Log.NviSetStateMask = Utility.ConvertBitsToByte(
                    this.cbNviSetState1.Checked,
                    this.cbNviSetState2.Checked,
                    this.cbNviSetState3.Checked,
                    false, false, false, false, false);

                Log.InvertNviSetState = Utility.ConvertBitsToByte(
                    this.cbInvertNviSetState1.Checked,
                    this.cbInvertNviSetState2.Checked,
                    this.cbInvertNviSetState3.Checked,
                    false, false, false, false, false);

                // The NVI logic masks use four boxes, one more than the set-state masks, and the
                // last four arguments pass false.
                Log.NviLogicMask = Utility.ConvertBitsToByte(
                    this.cbNviLogic1.Checked,
                    this.cbNviLogic2.Checked,
                    this.cbNviLogic3.Checked,
                    this.cbNviLogic4.Checked,
                    false, false, false, false);

                Log.InvertNviLogic = Utility.ConvertBitsToByte(
                    this.cbInvertNviLogic1.Checked,
                    this.cbInvertNviLogic2.Checked,
                    this.cbInvertNviLogic3.Checked,
                    this.cbInvertNviLogic4.Checked,
                    false, false, false, false);

                // Write changed settings back
                this.cpDOConfig.Logic = Log;

                //Disable Logic In Work Time Mask
                UCPTdoConfig.WorkTime InsideWT = this.cpDOConfig.InsideWorkTime;
                // The disable-logic flags live in separate inside and outside work-time values.
                // Each is read, changed and assigned back on its own.
                InsideWT.DisableLogic = this.cbDisableLogicInsideWT.Checked;
                this.cpDOConfig.InsideWorkTime = InsideWT;

                //Disable Logic Outside Work Time Mask
                UCPTdoConfig.WorkTime OutsideWT = this.cpDOConfig.OutsideWorkTime;
                OutsideWT.DisableLogic = this.cbDisableLogicOutsideWT.Checked;
                this.cpDOConfig.OutsideWorkTime = OutsideWT;
            }
        }

        /// <summary>
        /// Enable and disable controls based on Edge Trigger and
        /// execute Toggle Config commands based on value changes
        /// </summary>
        private void TglCommand_ValueChanged(object sender, EventArgs e)
        {
            // Cases 0 and 1 behave the same. Any other index, including -1 for no selection,
            // disables the toggle panel and mask group. This runs even during init, so loaded
            // values also set the enable state.
            switch (this.cbEdge_Tgl.SelectedIndex)
            {
                case 0:
                    this.pTglBackground.Enabled = true;
                    this.gbMask_Tgl.Enabled = true;
                    break;
                case 1:
                    this.pTglBackground.Enabled = true;
                    this.gbMask_Tgl.Enabled = true;
                    break;
                default:
                    this.pTglBackground.Enabled = false;
                    this.gbMask_Tgl.Enabled = false;
                    break;
            }

            if (!this.init)
            {
                //Toggle Config Commands
                //First read all current values
                UCPTdoCommand.Toggle TglCmd = cpDOCommand.ToggleCmd;

                //Edge trigger
                if (this.cbEdge_Tgl.SelectedIndex != -1)
                {
                    // The edge is updated only when an item is selected, so -1 keeps the stored
                    // edge. The filter, mask and work-time flags below are still written.
                    TglCmd.Edge = Utility.GetComboBoxFunction(this.cbEdge_Tgl);
                }

                //Apply a filter to the output
                TglCmd.Filter = this.udTglFilter.Value;
                
                //Sync output
                TglCmd.SyncOutputs = this.cbTglSync.Checked;

                //Bitmask
                TglCmd.OutputMask = Utility.ConvertBitsToByte(
                    this.cbMask1_Tgl.Checked, 
                    this.cbMask2_Tgl.Checked, 
                    this.cbMask3_Tgl.Checked,
                    false, false, false, false, false);
                
                //Disable Command In Work Time
                TglCmd.DisableInsideWT = this.cbDisableCmdInsideWT_Tgl.Checked;
                
                //Disable Command Outside Work Time
                TglCmd.DisableOutsideWT = this.cbDisableCmdOutsideWT_Tgl.Checked;
                
                // Write changed settings back
                this.cpDOCommand.ToggleCmd = TglCmd;
            }
        }

        /// <summary>
        /// Enable and disable controls based on Edge Trigger and
        /// execute On Config commands based on value changes
        /// </summary>
        private void OnCommand_ValueChanged(object sender, EventArgs e)
        {
            // Same enable rule as the toggle handler: indices 0 and 1 enable the on-command panel
            // and mask group, and anything else disables them.
            switch (this.cbEdge_On.SelectedIndex)
            {
                case 0:
                    this.pOnBackground.Enabled = true;
                    this.gbMask_On.Enabled = true;
                    break;
                case 1:
                    this.pOnBackground.Enabled = true;
                    this.gbMask_On.Enabled = true;
                    break;
                default:
                    this.pOnBackground.Enabled = false;
                    this.gbMask_On.Enabled = false;
                    break;
            }

            // The on-command write follows the toggle handler, except that no sync-outputs flag is
            // set here.
            if (!this.init)
            {
                //On Config Commands
                //First read all current values
                UCPTdoCommand.OnOff OnCmd = cpDOCommand.OnCmd;

                //Edge trigger
                if (this.cbEdge_On.SelectedIndex != -1)
                {
                    // A missing selection leaves the stored edge unchanged.
                    OnCmd.Edge = Utility.GetComboBoxFunction(this.cbEdge_On);
                }

                //Apply a filter to the output
                OnCmd.Filter = this.udOnFilter.Value;

                //Bitmask
                OnCmd.OutputMask = Utility.ConvertBitsToByte(
                    this.cbMask1_On.Checked,
                    this.cbMask2_On.Checked,
                    this.cbMask3_On.Checked,
                    false, false, false, false, false);
                
                //Disable Command In Work Time
                OnCmd.DisableInsideWT = this.cbDisableCmdInsideWT_On.Checked;
                
                //Disable Command Outside Work Time
                OnCmd.DisableOutsideWT = this.cbDisableCmdOutsideWT_On.Checked;
                
                // Write changed settings back
                this.cpDOCommand.OnCmd = OnCmd;
            }
        }

        /// <summary>
        /// Enable and disable controls based on Edge Trigger and
        /// execute Off Config commands based on value changes
        /// </summary>
        private void OffCommand_ValueChanged(object sender, EventArgs e)
        {
            // Same enable rule for the off command: 0 or 1 enables its panel and mask group, and
            // any other index disables them.
            switch (this.cbEdge_Off.SelectedIndex)
            {
                case 0:
                    this.pOffBackground.Enabled = true;
                    this.gbMask_Off.Enabled = true;
                    break;
                case 1:
                    this.pOffBackground.Enabled = true;
                    this.gbMask_Off.Enabled = true;
                    break;
                default:
                    this.pOffBackground.Enabled = false;
                    this.gbMask_Off.Enabled = false;
                    break;
            }

            // The off command is written into its own OffCmd value in the same order as the on
            // command, again with no sync flag.
            if (!this.init)
            {
                //Off Config Commands
                //First read all current values
                UCPTdoCommand.OnOff OffCmd = cpDOCommand.OffCmd;

                //Edge trigger
                if (this.cbEdge_Off.SelectedIndex != -1)
                {
                    // With no selection, the previous edge is kept.
                    OffCmd.Edge = Utility.GetComboBoxFunction(this.cbEdge_Off);
                }

                //Apply a filter to the output
                OffCmd.Filter = this.udOffFilter.Value;

                //Bitmask
                OffCmd.OutputMask = Utility.ConvertBitsToByte(
                    this.cbMask1_Off.Checked,
                    this.cbMask2_Off.Checked,
                    this.cbMask3_Off.Checked,
                    false, false, false, false, false);
                
                //Disable Command In Work Time
                OffCmd.DisableInsideWT = this.cbDisableCmdInsideWT_Off.Checked;
                
                //Disable Command Outside Work Time
                OffCmd.DisableOutsideWT = this.cbDisableCmdOutsideWT_Off.Checked;
                
                // Write changed settings back
                this.cpDOCommand.OffCmd = OffCmd;
            }
        }

        /// <summary>
        /// Enable and disable controls based on Scene Nr
        /// </summary>
        private void UpdateSceneControls(object sender)
        {
            // Sibling controls in the same parent are told apart by Tag. A scene number of 0
            // disables the controls tagged 1 and shows those tagged 2, and any non-zero number
            // does the reverse. Untagged controls are skipped. A Tag that is not an integer makes
            // Convert.ToInt32 throw.
            if (sender is NumericUpDown)
            {
                if (((NumericUpDown)sender).Value == 0)
                {                    
                    foreach (Control c in ((NumericUpDown)sender).Parent.Controls)
                    {
                        if (c.Tag != null)
                        {
                            if (System.Convert.ToInt32(c.Tag) == 1)
                            {
                                c.Enabled = false;
                            }
                            else if (System.Convert.ToInt32(c.Tag) == 2)
                            {                                
                                c.Visible = true;
                            }
                        }
                    }
                }
                else
                {                    
                    foreach (Control c in ((NumericUpDown)sender).Parent.Controls)
                    {
                        if (c.Tag != null)
                        {
                            if (System.Convert.ToInt32(c.Tag) == 1)
                            {
                                c.Enabled = true;
                            }
                            else if (System.Convert.ToInt32(c.Tag) == 2)
                            {                                
                                c.Visible = false;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Execute Scene Config commands based on value changes
        /// </summary>
        private void Scene_ValueChanged(object sender, EventArgs e)
        {
            if (sender is NumericUpDown)
            {
                NumericUpDown myControl = (NumericUpDown)sender;
                if (!this.init)
                {
                    // The parent container's Tag gives the scene index. The decimal-to-byte cast
                    // throws if the value is outside 0 to 255, so the control's range must stay
                    // within that.
                    this.cpDOScene.SetSceneNr(
                        System.Convert.ToInt32(myControl.Parent.Tag),
                        (byte)myControl.Value);
                }
                // Control visibility is updated even during init, so loading a scene number also
                // sets the related controls.
                UpdateSceneControls(myControl);
            }
            else if (sender is CheckBox && ((CheckBox)sender).Parent.Tag != null)
            {
                // A check box whose parent has no Tag skips this per-scene write but still reaches
                // the work-time update at the end.
                if (!this.init)
                {
                    CheckBox myControl = (CheckBox)sender;
                    this.cpDOScene.SetLearnEnabled(
                        System.Convert.ToInt32(myControl.Parent.Tag),
                        myControl.Checked);
                }
            }
            else if (sender is ComboBox)
            {
                if (!this.init)
                {
                    ComboBox myControl = (ComboBox)sender;
                    UCPTdoScene.SNVT_switch NewState;
                    // Index 0 gives State 0, Value 0. Index 1 gives State 1, Value 100. Any other
                    // index, including -1, gives State 255, Value 0.
                    if (myControl.SelectedIndex == 0)
                    {
                        NewState.State = 0;
                        NewState.Value = 0;
                    }
                    else if (myControl.SelectedIndex == 1)
                    {
                        NewState.State = 1;
                        NewState.Value = 100;
                    }
                    else
                    {
                        NewState.State = 255;
                        NewState.Value = 0;
                    }
                    this.cpDOScene.SetOutputState(
                        System.Convert.ToInt32(myControl.Parent.Tag),
                        NewState);
                }
            }

            // This block runs for every sender type after the branch above. Both work-time scene
            // flags are therefore rewritten from their check boxes on any scene change.
            if (!this.init)
            {
            //Disable Scene In Work Time Mask
            UCPTdoConfig.WorkTime InsideWT = this.cpDOConfig.InsideWorkTime;
            InsideWT.DisableScene = this.cbDisableSceneInsideWT.Checked;
            this.cpDOConfig.InsideWorkTime = InsideWT;

            //Disable Scene Outside Work Time Mask
            UCPTdoConfig.WorkTime OutsideWT = this.cpDOConfig.OutsideWorkTime;
            OutsideWT.DisableScene = this.cbDisableSceneOutsideWT.Checked;
            this.cpDOConfig.OutsideWorkTime = OutsideWT;
            }
        }

    } // End FDigitalOutput

}
