/*
 * Event handlers for a WinForms dimmer configuration form that copy control values into
 * configuration objects (cpDimmerConfig, cpDimmerScene, cpDimmerLux, cpMsgGroup and several
 * single-value parameters). Every handler checks the shared init flag and writes no configuration
 * while it is set, so filling the controls during loading does not write values back; enabling,
 * visibility and layout changes still run then. Nested values such as SNVT_switch, WorkTimeType,
 * DimmingOptionsType and SceneType are copied into a local, edited and assigned back through their
 * property. InsideWorkTime and OutsideWorkTime are shared by several tabs, and each handler
 * updates only its own fields of them.
 */
using System;
using System.Drawing;
using System.Data;
using System.Text;
using System.Windows.Forms;
 
namespace ZalroLix.DevicePlugIn
{
    public partial class FDimmer : FTemplate
    {

        #region Controlli Tab Dimmer

        /// <summary>
        /// Modo di funzionamento del dimmer
        /// </summary>
        private void cbDimmerMode_SelectedIndexChanged(object sender, EventArgs e)
        {

            // Index 0 shows the manual description, 1 the constant one and 2 the linear one; the
            // tab enabling below depends on that order.
            switch (cbDimmerMode.SelectedIndex)
            {
                case 0:
                    pDimmerParam.Enabled = true;
                    // The loop starts at 1, so the first tab page is never disabled or enabled by
                    // this handler.
                    for (int i = 1; i < tabControl.TabPages.Count; i++)
                        tabControl.TabPages[i].Enabled = true;
                    // In manual mode every page is enabled first and then the last page is
                    // disabled again, so the order of these two steps matters.
                    tabControl.TabPages[tabControl.TabPages.Count - 1].Enabled = false;
                    lDimmerModeDesc.Text = PluginCulture.GetString("FDimmer.Desc.Manual", DIMMER_MANUAL);
                    break;

                case 1:
                case 2:
                    pDimmerParam.Enabled = true;
                    for (int i = 1; i < tabControl.TabPages.Count; i++)
                        tabControl.TabPages[i].Enabled = true;

                    // Cases 1 and 2 share the tab enabling; only one of tpConstant and tpLinear
                    // stays enabled, and it is also made the selected page of tabControlLux.
                    if (cbDimmerMode.SelectedIndex == 1)
                    {
                        lDimmerModeDesc.Text = PluginCulture.GetString("FDimmer.Desc.Constant", DIMMER_CONST); ;
                        tpConstant.Enabled = true;
                        tpLinear.Enabled = false;
                        tabControlLux.SelectedTab = tpConstant;
                    }
                    else
                    {
                        lDimmerModeDesc.Text = PluginCulture.GetString("FDimmer.Desc.Linear", DIMMER_LINEAR);
                        tpLinear.Enabled = true;
                        tpConstant.Enabled = false;
                        tabControlLux.SelectedTab = tpLinear;
                    }
                    break;

                // This branch covers both no selection (-1) and any index above 2, and disables
                // everything except the first tab page.
                default:
                    pDimmerParam.Enabled = false;
                    for (int i = 1; i < tabControl.TabPages.Count; i++)
                        tabControl.TabPages[i].Enabled = false;
                    lDimmerModeDesc.Text = "";
                    break;
            }

            // The mode is stored only after loading and only when an item is selected; the UI
            // changes above also happen during init.
            if (!init && cbDimmerMode.SelectedIndex != -1)
                cpDimmerMode.DimmerMode = Utility.GetComboBoxFunction(cbDimmerMode);
        }

        /// <summary>
        /// Valori di tensione minima e massima
        /// </summary>
        private void udVoltLevel_ValueChanged(object sender, EventArgs e)
        {
            // Impostazione massima livello min superiore o uguale a valore massimo
            if (udMinVoltLevel.Value > udMaxVoltLevel.Value)
                udMaxVoltLevel.Value = udMinVoltLevel.Value;
            // Chiamata gestione parametri
            TabDimmer_ValueChanged(sender, e);
        }

        /// <summary>
        /// Valori generici nel Tab Dimmer
        /// </summary>
        private void TabDimmer_ValueChanged(object sender, EventArgs e)
        {
            // During init the configuration is left exactly as loaded.
            if (!init)
            {
                // Salvataggio parametri
                cpDimmerConfig.MinVoltLevel = udMinVoltLevel.Value;
                cpDimmerConfig.MaxVoltLevel = udMaxVoltLevel.Value;
                cpDimmerConfig.DimmingTime = udDimmingTime.Value;
                cpDimmerConfig.SoftOnOffTime = udSoftOnOffTime.Value;
                cpDimmerConfig.DOBinding = cbDOBinding.Checked;
                cpDimmerConfig.AutoOffDelay = udAutoOffDelay.Value;
                cpDimmerConfig.RestoreStateAfterOverride = cbRestoreOverride.Checked;

                // The default state is copied to a local, edited and assigned back so that the
                // property setter receives the change.
                UCPTdimmerConfig.SNVT_switch SNV = cpDimmerConfig.DefaultDimmerState;
                SNV.Value = udResetDimmerValue.Value;
                // With no state selected, the previous state is kept, but the value is still
                // overwritten from the up-down.
                if (cbDimmerState_Reset.SelectedIndex != -1)
                    SNV.State = Utility.GetComboBoxFunction(cbDimmerState_Reset);
                cpDimmerConfig.DefaultDimmerState = SNV;

                // One local is reused for inside and then outside work time; only the dimmer state
                // and DisableAutoOffDelay are changed here, and other tabs keep their own fields.
                UCPTdimmerConfig.WorkTimeType WorkTime = cpDimmerConfig.InsideWorkTime;
                WorkTime.DimmerState.Value = udInsideWTDimmerValue.Value;
                if (cbDimmerState_InsideWT.SelectedIndex != -1)
                    WorkTime.DimmerState.State = Utility.GetComboBoxFunction(cbDimmerState_InsideWT);
                WorkTime.DisableAutoOffDelay = cbDisableTimerInsideWT.Checked;
                cpDimmerConfig.InsideWorkTime = WorkTime;

                WorkTime = cpDimmerConfig.OutsideWorkTime;
                WorkTime.DimmerState.Value = udOutsideWTDimmerValue.Value;
                if (cbDimmerState_OutsideWT.SelectedIndex != -1)
                    WorkTime.DimmerState.State = Utility.GetComboBoxFunction(cbDimmerState_OutsideWT);
                WorkTime.DisableAutoOffDelay = cbDisableTimerOutsideWT.Checked;
                cpDimmerConfig.OutsideWorkTime = WorkTime;
            }
        }

        /// <summary>
        /// Valori generici nel Tab Regolazione manuale
        /// </summary>
        private void RegMan_ValueChanged(object sender, EventArgs e)
        {
            if (!init)
            {
                // Only rbLastValue gives a named switch-on mode; any other radio choice stores
                // 0xFF.
                if (rbLastValue.Checked)
                    cpDimmerConfig.SwitchOnMode = (byte)SwitchOnModeEnum.SWITCH_ON_LAST_VALUE;
                else
                    cpDimmerConfig.SwitchOnMode = 0xFF;
                // Because this is inside the init guard, the enabled state of the level controls
                // is not refreshed while the form is loading.
                udSwitchOnLevelInsideWT.Enabled = rbLevelWT.Checked;
                udSwitchOnLevelOutsideWT.Enabled = rbLevelWT.Checked;
                lSwitchOnLevelDesc.Enabled = rbLevelWT.Checked;
                // Both switch-on levels are saved even when their controls are disabled.
                cpDimmerConfig.SwitchOnLevelInsideWT = udSwitchOnLevelInsideWT.Value;
                cpDimmerConfig.SwitchOnLevelOutsideWT = udSwitchOnLevelOutsideWT.Value;

                // The four dimming option flags are copied to the local and written back together.
                UCPTdimmerConfig.DimmingOptionsType DM = cpDimmerConfig.DimmingOptions;
                DM.AutoDimmingDown = cbAutoDimmingDown.Checked;
                DM.AutoDimmingUp = cbAutoDimmingUp.Checked;
                DM.EnableSwitchOff = cbDimmingSwitchOff.Checked;
                DM.ReverseDimming = cbReverseDimming.Checked;
                cpDimmerConfig.DimmingOptions = DM;
            }
        }


        #endregion

        #region Controlli Tab Gebäudefunktionen

        /// <summary>
        /// Valori generici nel Tab Gestione GB
        /// </summary>
        private void TabGeb_ValueChanged(object sender, EventArgs e)
        {
            if (!init)
            {
                // The decimal-to-byte cast drops any fraction and throws OverflowException for
                // values outside 0–255.
                cpMsgGroup.SetGroup(0, (byte)udMsgGroup0.Value);
                cpMsgGroup.SetGroup(1, (byte)udMsgGroup1.Value);
                cpMsgGroup.SetGroup(2, (byte)udMsgGroup2.Value);
                cpMsgGroup.SetGroup(3, (byte)udMsgGroup3.Value);
                cpDimmerConfig.SwitchOnWhenOccupied = cbSwitchOnWhenOccupied.Checked;
                cpDimmerConfig.SwitchOffWhenUnoccupied = cbSwitchOffWhenUnoccupied.Checked;

                // Only DisableMsg is changed here; the other work-time fields keep what other
                // handlers stored.
                UCPTdimmerConfig.WorkTimeType WorkTime = cpDimmerConfig.InsideWorkTime;
                WorkTime.DisableMsg = cbDisableMsgInsideWT.Checked;
                cpDimmerConfig.InsideWorkTime = WorkTime;

                WorkTime = cpDimmerConfig.OutsideWorkTime;
                WorkTime.DisableMsg = cbDisableMsgOutsideWT.Checked;
                cpDimmerConfig.OutsideWorkTime = WorkTime;

                // The feedback send times and the override receive time are separate parameter
                // objects, not part of cpDimmerConfig.
                cpMaxSendTime.Value = udDimmerFbMaxSendTime.Value;
                cpMinSendTime.Value = udDimmerFbMinSendTime.Value;
                cpMaxRcvTime.Value = udDimmerOvrdMaxRcvTime.Value;

            }
        }

        #endregion

        #region Controlli Tab Commands

        /// <summary>
        /// Aggiornamento valori controlli del tab comandi
        /// </summary>
        private void Command_ValueChanged(object sender, System.EventArgs e)
        {
            if (!init)
            {
                // Each mask is built from three checkboxes; the remaining five arguments are fixed
                // to false.
                cpDimmerConfig.SettingCmdMask = Utility.ConvertBitsToByte(cbSettingMask1.Checked, cbSettingMask2.Checked, cbSettingMask3.Checked,
                                                                          false, false, false, false, false);
                cpDimmerConfig.ToggleCmdMask = Utility.ConvertBitsToByte(cbToggleMask1.Checked, cbToggleMask2.Checked, cbToggleMask3.Checked,
                                                                         false, false, false, false, false);
                cpDimmerConfig.UpOnCmdMask = Utility.ConvertBitsToByte(cbUpOnMask1.Checked, cbUpOnMask2.Checked, cbUpOnMask3.Checked,
                                                                       false, false, false, false, false);
                cpDimmerConfig.DownOffCmdMask = Utility.ConvertBitsToByte(cbDownOffMask1.Checked, cbDownOffMask2.Checked, cbDownOffMask3.Checked,
                                                                          false, false, false, false, false);

                // Only the four Disable*Cmd flags are set here, for inside and then outside work
                // time.
                UCPTdimmerConfig.WorkTimeType WorkTime = cpDimmerConfig.InsideWorkTime;
                WorkTime.DisableSettingCmd = cbDisableCmdInsideWT_Setting.Checked;
                WorkTime.DisableToggleCmd = cbDisableCmdInsideWT_Tgl.Checked;
                WorkTime.DisableUpOnCmd = cbDisableCmdInsideWT_UpOn.Checked;
                WorkTime.DisableDownOffCmd = cbDisableCmdInsideWT_DownOff.Checked;
                cpDimmerConfig.InsideWorkTime = WorkTime;

                WorkTime = cpDimmerConfig.OutsideWorkTime;
                WorkTime.DisableSettingCmd = cbDisableCmdOutsideWT_Setting.Checked;
                WorkTime.DisableToggleCmd = cbDisableCmdOutsideWT_Tgl.Checked;
                WorkTime.DisableUpOnCmd = cbDisableCmdOutsideWT_UpOn.Checked;
                WorkTime.DisableDownOffCmd = cbDisableCmdOutsideWT_DownOff.Checked;
                cpDimmerConfig.OutsideWorkTime = WorkTime;

                // The maximum command time is saved together with the masks on any change in this
                // tab.
                cpDimmerConfig.OnOffCmdMaxTime = udOnOffCmdMaxTime.Value;
            }
        }
        #endregion

        #region Controlli Tab Szenen

        /// <summary>
        /// Metodo di appoggio alla funzione <see cref="Scene_ValueChanged"/> 
        /// con il quale venogno abilitati/disabilitati i controlli legati
        /// al valore di scena
        /// </summary>
        /// <param name="sender">Oggetto selezionato</param>
        private void UpdateSceneControls(object sender)
        {
            // An up-down with Tag 0 holds the scene number; one with no Tag also passes, because
            // Convert.ToInt32 of null gives 0.
            if (sender is NumericUpDown && Convert.ToInt32(((NumericUpDown)sender).Tag) == 0)
            {
                // Scene number 0 turns off the controls tagged 1 to 3 in the same container and
                // shows the one tagged 4.
                if (((NumericUpDown)sender).Value == 0)
                {
                    foreach (Control c in ((NumericUpDown)sender).Parent.Controls)
                    {
                        if (c.Tag != null)
                        {
                            // Controls with Tag 0 or above 4 are left as they are in this branch.
                            if (Convert.ToInt32(c.Tag) > 0 && Convert.ToInt32(c.Tag) < 4)
                                c.Enabled = false;
                            else if (Convert.ToInt32(c.Tag) == 4)
                                c.Visible = true;
                        }
                    }
                }
                else
                {
                    // With a non-zero scene number, every tagged control below 4, including the
                    // sender, is enabled and the Tag 4 control is hidden; tags above 4 are left
                    // untouched.
                    foreach (Control c in ((NumericUpDown)sender).Parent.Controls)
                    {
                        if (c.Tag != null)
                        {
                            if (Convert.ToInt32(c.Tag) < 4)
                                c.Enabled = true;
                            else if (Convert.ToInt32(c.Tag) == 4)
                                c.Visible = false;
                        }
                    }

                }
            }
        }

        /// <summary>
        /// Controlli nel tab Szenen
        /// </summary>
        private void Scene_ValueChanged(object sender, EventArgs e)
        {
            // Any failure, such as a non-numeric Tag or a bad cast, is caught and reported in a
            // message box instead of being thrown from the event.
            try
            {
                // Recupero riferimento al controllo selezionato
                int scene = Convert.ToInt32(((Control)sender).Parent.Tag);

                // Recupero NV da configurazione
                UCPTdimmerScene.SceneType SceneModeType = cpDimmerScene.GetScene(scene);

                // The enabling and visibility update runs even during init, so a loaded scene
                // number of 0 is reflected in the controls.
                if (sender is NumericUpDown)
                {
                    // Richiamo metodo di aggiornamento controlli
                    UpdateSceneControls(sender);

                    if (!init)
                    {
                        // A Tag 0 sender sets the scene number (for example 3.0 becomes 3); any
                        // other up-down sets the dimmer value of the scene.
                        if (Convert.ToInt32(((NumericUpDown)sender).Tag) == 0)
                            SceneModeType.SceneNr = (byte)((NumericUpDown)sender).Value;
                        else
                            SceneModeType.DimmerState.Value = ((NumericUpDown)sender).Value;
                    }
                }
                else if (sender is CheckBox && ((Control)sender).Parent.Tag != null)
                {
                    // A checkbox whose parent has no Tag (scene index 0 by Convert.ToInt32 of
                    // null) changes no scene field, so only the work-time flags below are updated.
                    if (!init)
                        SceneModeType.LearnEnabled = ((CheckBox)sender).Checked;
                }
                else if (sender is ComboBox)
                {
                    // With no selection the stored dimmer state is kept.
                    if (!init)
                        if (((ComboBox)sender).SelectedIndex != -1)
                            SceneModeType.DimmerState.State = Utility.GetComboBoxFunction((ComboBox)sender);
                }

                // The scene is written back even during init, or when nothing was changed, with
                // the values just read.
                cpDimmerScene.SetScene(scene, SceneModeType);

                // Aggiornamento dei flag di scena per l'orario di lavoro
                if (!init)
                {
                // Both DisableScene flags are refreshed after every scene edit, whichever control
                // raised the event.
                UCPTdimmerConfig.WorkTimeType WorkTime = cpDimmerConfig.InsideWorkTime;
                WorkTime.DisableScene = cbDisableSceneInsideWT.Checked;
                cpDimmerConfig.InsideWorkTime = WorkTime;

                WorkTime = cpDimmerConfig.OutsideWorkTime;
                WorkTime.DisableScene = cbDisableSceneOutsideWT.Checked;
                cpDimmerConfig.OutsideWorkTime = WorkTime;
                }
            }
            catch (Exception ex)
            {
                // The exception message is appended to the localized error text.
                MessageBox.Show(PluginCulture.GetString("Msg.ReadConfigError", "Si é verificato un errore durante la lettura dei parametri di configurazione.\n") + ex.Message, PluginCulture.GetString("Msg.PluginError", "Errore PlugIn"), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region Controlli Tab Lux

        /// <summary>
        /// Verifica inserimento dati Modalità lineare
        /// </summary>
        private void Linear_ValueChanged(object sender, EventArgs e)
        {
            // The image and positions follow the order of the two dimmer values: with value 1 at
            // 20 and value 2 at 80, the lux image is shown and value 1 sits at y 170 with value 2
            // at y 75; otherwise lux2 is shown and the positions swap.
            if (udLuxModeValue1.Value < udLuxModeValue2.Value)
            {
                pbLuxModeLinear.Image = Properties.Resources.lux;
                udLuxModeValue1.Location = new Point(30, 170);
                udLuxModeValue2.Location = new Point(30, 75);
            }
            else
            {
                pbLuxModeLinear.Image = Properties.Resources.lux2;
                udLuxModeValue2.Location = new Point(30, 170);
                udLuxModeValue1.Location = new Point(30, 75);
            }

            // Layout runs always, but the level checks and saving run only after loading.
            if (!init)
            {
                // Level 1 is capped at 65534 so that level 2 = level 1 + 1 can still reach 65535;
                // for example level 1 at 65535 becomes 65534, and a level 2 of 100 then becomes
                // 65535.
                if (udLuxModeLevel1.Value >= 65535)
                    udLuxModeLevel1.Value = 65534;

                // Only a strictly greater level 1 moves level 2; equal levels are left as they
                // are.
                if (udLuxModeLevel1.Value > udLuxModeLevel2.Value)
                    udLuxModeLevel2.Value = udLuxModeLevel1.Value + 1;

                // Saving is shared with the other lux controls through LuxMode_ValueChanged.
                LuxMode_ValueChanged(sender, e);
            }
        }

        /// <summary>
        /// Parametri modalità di funzionamento di luminosità
        /// </summary>
        private void LuxMode_ValueChanged(object sender, EventArgs e)
        {
            // The (int) casts drop any fractional part of the up-down values.
            if (!init)
            {
                // Lux Setpoint
                cpLuxSetpoint.Value = (int)udLuxSetpoint.Value;
                // Lux Mode
                cpDimmerLux.LuxLevel_1 = (int)udLuxModeLevel1.Value;
                cpDimmerLux.LuxLevel_2 = (int)udLuxModeLevel2.Value;
                cpDimmerLux.DimmerValue_1 = udLuxModeValue1.Value;
                cpDimmerLux.DimmerValue_2 = udLuxModeValue2.Value;
                cpDimmerLux.OnOffHysteresis = udOnOffHysteresis.Value;
                cpDimmerLux.MinValue = udMinValue.Value;
                cpDimmerLux.StepValue = udStepValue.Value;
                cpDimmerLux.OnDelay = udOnDelay.Value;
                cpDimmerLux.OffDelay = udOffDelay.Value;
                // The two switch flags and the restore delay are saved with the rest of the lux
                // parameters on any change.
                cpDimmerLux.EnableSwitchOn = cbEnableSwitchOn.Checked;
                cpDimmerLux.EnableSwitchOff = cbEnableSwitchOff.Checked;
                cpDimmerLux.RestoreLuxModeDelay = (int)udRestoreLuxModeDelay.Value;
            }
        }
        #endregion

        #region Gestione dispose
        /// <summary>
        /// Eseguire override si nel dispose in modo da essere certi di eliminare le risorse 
        /// occupate dalla form
        /// </summary>
        /// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit dispose and only when the container
            // exists.
            if (disposing && (components != null))
                components.Dispose();

            // The base form releases its own resources in every case, after the components.
            base.Dispose(disposing);
        }
        #endregion

    }
}
