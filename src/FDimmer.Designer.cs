namespace ZalroLix.DevicePlugIn
{
    partial class FDimmer
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FDimmer));
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.label5 = new System.Windows.Forms.Label();
            this.numericUpDown1 = new System.Windows.Forms.NumericUpDown();
            this.label6 = new System.Windows.Forms.Label();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.tabControl = new System.Windows.Forms.TabControl();
            this.tpDimmer = new System.Windows.Forms.TabPage();
            this.pDimmerParam = new System.Windows.Forms.Panel();
            this.gbAnalog = new System.Windows.Forms.GroupBox();
            this.lSec_2 = new System.Windows.Forms.Label();
            this.lBindingDesc = new System.Windows.Forms.Label();
            this.cbDOBinding = new System.Windows.Forms.CheckBox();
            this.udSoftOnOffTime = new System.Windows.Forms.NumericUpDown();
            this.lSec_1 = new System.Windows.Forms.Label();
            this.udDimmingTime = new System.Windows.Forms.NumericUpDown();
            this.lFadeTime = new System.Windows.Forms.Label();
            this.lDimTime = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.udMaxVoltLevel = new System.Windows.Forms.NumericUpDown();
            this.lMaxVolt = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.udMinVoltLevel = new System.Windows.Forms.NumericUpDown();
            this.lMinVolt = new System.Windows.Forms.Label();
            this.gbDimmerStates = new System.Windows.Forms.GroupBox();
            this.cbDimmerState_OutsideWT = new System.Windows.Forms.ComboBox();
            this.udOutsideWTDimmerValue = new System.Windows.Forms.NumericUpDown();
            this.cbDimmerState_InsideWT = new System.Windows.Forms.ComboBox();
            this.udInsideWTDimmerValue = new System.Windows.Forms.NumericUpDown();
            this.lLevel = new System.Windows.Forms.Label();
            this.lState = new System.Windows.Forms.Label();
            this.cbDimmerState_Reset = new System.Windows.Forms.ComboBox();
            this.udResetDimmerValue = new System.Windows.Forms.NumericUpDown();
            this.cbRestoreOverride = new System.Windows.Forms.CheckBox();
            this.lStateOutsideWT = new System.Windows.Forms.Label();
            this.lStateInsideWT = new System.Windows.Forms.Label();
            this.lStateReset = new System.Windows.Forms.Label();
            this.gbAutoSwitchOff = new System.Windows.Forms.GroupBox();
            this.lSec_3 = new System.Windows.Forms.Label();
            this.udAutoOffDelay = new System.Windows.Forms.NumericUpDown();
            this.lAutoSwitchOff = new System.Windows.Forms.Label();
            this.cbDisableTimerOutsideWT = new System.Windows.Forms.CheckBox();
            this.cbDisableTimerInsideWT = new System.Windows.Forms.CheckBox();
            this.lDimmerModeDesc = new System.Windows.Forms.Label();
            this.lDimmerMode = new System.Windows.Forms.Label();
            this.cbDimmerMode = new System.Windows.Forms.ComboBox();
            this.tpControl = new System.Windows.Forms.TabPage();
            this.gbManualCmdOptions = new System.Windows.Forms.GroupBox();
            this.lOptionsDesc = new System.Windows.Forms.Label();
            this.lReverseDimmingDesc = new System.Windows.Forms.Label();
            this.cbReverseDimming = new System.Windows.Forms.CheckBox();
            this.cbAutoDimmingUp = new System.Windows.Forms.CheckBox();
            this.cbAutoDimmingDown = new System.Windows.Forms.CheckBox();
            this.cbDimmingSwitchOff = new System.Windows.Forms.CheckBox();
            this.gbSwitchOnLevels = new System.Windows.Forms.GroupBox();
            this.lSwitchOnLevelDesc = new System.Windows.Forms.Label();
            this.rbLevelWT = new System.Windows.Forms.RadioButton();
            this.rbLastValue = new System.Windows.Forms.RadioButton();
            this.label59 = new System.Windows.Forms.Label();
            this.udSwitchOnLevelOutsideWT = new System.Windows.Forms.NumericUpDown();
            this.label61 = new System.Windows.Forms.Label();
            this.udSwitchOnLevelInsideWT = new System.Windows.Forms.NumericUpDown();
            this.lLevelOutsideWT = new System.Windows.Forms.Label();
            this.lLevelInsideWT = new System.Windows.Forms.Label();
            this.tpGeneral = new System.Windows.Forms.TabPage();
            this.gbOccupancy = new System.Windows.Forms.GroupBox();
            this.lSwitchOnWhenOccupiedDesc = new System.Windows.Forms.Label();
            this.cbSwitchOffWhenUnoccupied = new System.Windows.Forms.CheckBox();
            this.cbSwitchOnWhenOccupied = new System.Windows.Forms.CheckBox();
            this.gbMsg = new System.Windows.Forms.GroupBox();
            this.lMsg = new System.Windows.Forms.Label();
            this.udMsgGroup0 = new System.Windows.Forms.NumericUpDown();
            this.udMsgGroup3 = new System.Windows.Forms.NumericUpDown();
            this.udMsgGroup2 = new System.Windows.Forms.NumericUpDown();
            this.udMsgGroup1 = new System.Windows.Forms.NumericUpDown();
            this.cbDisableMsgOutsideWT = new System.Windows.Forms.CheckBox();
            this.cbDisableMsgInsideWT = new System.Windows.Forms.CheckBox();
            this.gbHeartbeat = new System.Windows.Forms.GroupBox();
            this.lSec_6 = new System.Windows.Forms.Label();
            this.lSec_5 = new System.Windows.Forms.Label();
            this.udDimmerOvrdMaxRcvTime = new System.Windows.Forms.NumericUpDown();
            this.udDimmerFbMaxSendTime = new System.Windows.Forms.NumericUpDown();
            this.lOverrideMaxRcvT = new System.Windows.Forms.Label();
            this.lSec_4 = new System.Windows.Forms.Label();
            this.udDimmerFbMinSendTime = new System.Windows.Forms.NumericUpDown();
            this.lStateMaxSendT = new System.Windows.Forms.Label();
            this.lStateMinSendT = new System.Windows.Forms.Label();
            this.tpCommand = new System.Windows.Forms.TabPage();
            this.gbSettingCmd = new System.Windows.Forms.GroupBox();
            this.cbDisableCmdOutsideWT_Setting = new System.Windows.Forms.CheckBox();
            this.cbDisableCmdInsideWT_Setting = new System.Windows.Forms.CheckBox();
            this.gbMask_Setting = new System.Windows.Forms.GroupBox();
            this.cbSettingMask3 = new System.Windows.Forms.CheckBox();
            this.cbSettingMask1 = new System.Windows.Forms.CheckBox();
            this.cbSettingMask2 = new System.Windows.Forms.CheckBox();
            this.lSec_7 = new System.Windows.Forms.Label();
            this.udOnOffCmdMaxTime = new System.Windows.Forms.NumericUpDown();
            this.lOnOffCmdMaxTime = new System.Windows.Forms.Label();
            this.gbDownOffCmd = new System.Windows.Forms.GroupBox();
            this.cbDisableCmdOutsideWT_DownOff = new System.Windows.Forms.CheckBox();
            this.cbDisableCmdInsideWT_DownOff = new System.Windows.Forms.CheckBox();
            this.gbMask_DownOff = new System.Windows.Forms.GroupBox();
            this.cbDownOffMask3 = new System.Windows.Forms.CheckBox();
            this.cbDownOffMask1 = new System.Windows.Forms.CheckBox();
            this.cbDownOffMask2 = new System.Windows.Forms.CheckBox();
            this.gbUpOnCmd = new System.Windows.Forms.GroupBox();
            this.cbDisableCmdOutsideWT_UpOn = new System.Windows.Forms.CheckBox();
            this.cbDisableCmdInsideWT_UpOn = new System.Windows.Forms.CheckBox();
            this.gbMask_UpOn = new System.Windows.Forms.GroupBox();
            this.cbUpOnMask3 = new System.Windows.Forms.CheckBox();
            this.cbUpOnMask1 = new System.Windows.Forms.CheckBox();
            this.cbUpOnMask2 = new System.Windows.Forms.CheckBox();
            this.gbToggleCmd = new System.Windows.Forms.GroupBox();
            this.cbDisableCmdOutsideWT_Tgl = new System.Windows.Forms.CheckBox();
            this.cbDisableCmdInsideWT_Tgl = new System.Windows.Forms.CheckBox();
            this.gbMask_Toggle = new System.Windows.Forms.GroupBox();
            this.cbToggleMask3 = new System.Windows.Forms.CheckBox();
            this.cbToggleMask1 = new System.Windows.Forms.CheckBox();
            this.cbToggleMask2 = new System.Windows.Forms.CheckBox();
            this.tpScene = new System.Windows.Forms.TabPage();
            this.lSceneValue = new System.Windows.Forms.Label();
            this.cbDisableSceneOutsideWT = new System.Windows.Forms.CheckBox();
            this.cbDisableSceneInsideWT = new System.Windows.Forms.CheckBox();
            this.gbScene8 = new System.Windows.Forms.GroupBox();
            this.cbDimmerState_Scene8 = new System.Windows.Forms.ComboBox();
            this.udSceneDimmerValue_8 = new System.Windows.Forms.NumericUpDown();
            this.lSceneWarning_8 = new System.Windows.Forms.Label();
            this.lScene8 = new System.Windows.Forms.Label();
            this.udSceneNumber_8 = new System.Windows.Forms.NumericUpDown();
            this.cbSceneLearn_8 = new System.Windows.Forms.CheckBox();
            this.gbScene7 = new System.Windows.Forms.GroupBox();
            this.cbDimmerState_Scene7 = new System.Windows.Forms.ComboBox();
            this.udSceneDimmerValue_7 = new System.Windows.Forms.NumericUpDown();
            this.lSceneWarning_7 = new System.Windows.Forms.Label();
            this.lScene7 = new System.Windows.Forms.Label();
            this.udSceneNumber_7 = new System.Windows.Forms.NumericUpDown();
            this.cbSceneLearn_7 = new System.Windows.Forms.CheckBox();
            this.gbScene6 = new System.Windows.Forms.GroupBox();
            this.cbDimmerState_Scene6 = new System.Windows.Forms.ComboBox();
            this.udSceneDimmerValue_6 = new System.Windows.Forms.NumericUpDown();
            this.lSceneWarning_6 = new System.Windows.Forms.Label();
            this.lScene6 = new System.Windows.Forms.Label();
            this.udSceneNumber_6 = new System.Windows.Forms.NumericUpDown();
            this.cbSceneLearn_6 = new System.Windows.Forms.CheckBox();
            this.gbScene5 = new System.Windows.Forms.GroupBox();
            this.cbDimmerState_Scene5 = new System.Windows.Forms.ComboBox();
            this.udSceneDimmerValue_5 = new System.Windows.Forms.NumericUpDown();
            this.lSceneWarning_5 = new System.Windows.Forms.Label();
            this.lScene5 = new System.Windows.Forms.Label();
            this.udSceneNumber_5 = new System.Windows.Forms.NumericUpDown();
            this.cbSceneLearn_5 = new System.Windows.Forms.CheckBox();
            this.gbScene4 = new System.Windows.Forms.GroupBox();
            this.cbDimmerState_Scene4 = new System.Windows.Forms.ComboBox();
            this.udSceneDimmerValue_4 = new System.Windows.Forms.NumericUpDown();
            this.lSceneWarning_4 = new System.Windows.Forms.Label();
            this.lScene4 = new System.Windows.Forms.Label();
            this.udSceneNumber_4 = new System.Windows.Forms.NumericUpDown();
            this.cbSceneLearn_4 = new System.Windows.Forms.CheckBox();
            this.gbScene3 = new System.Windows.Forms.GroupBox();
            this.cbDimmerState_Scene3 = new System.Windows.Forms.ComboBox();
            this.udSceneDimmerValue_3 = new System.Windows.Forms.NumericUpDown();
            this.lSceneWarning_3 = new System.Windows.Forms.Label();
            this.lScene3 = new System.Windows.Forms.Label();
            this.udSceneNumber_3 = new System.Windows.Forms.NumericUpDown();
            this.cbSceneLearn_3 = new System.Windows.Forms.CheckBox();
            this.gbScene2 = new System.Windows.Forms.GroupBox();
            this.cbDimmerState_Scene2 = new System.Windows.Forms.ComboBox();
            this.udSceneDimmerValue_2 = new System.Windows.Forms.NumericUpDown();
            this.lSceneWarning_2 = new System.Windows.Forms.Label();
            this.lScene2 = new System.Windows.Forms.Label();
            this.udSceneNumber_2 = new System.Windows.Forms.NumericUpDown();
            this.cbSceneLearn_2 = new System.Windows.Forms.CheckBox();
            this.gbScene1 = new System.Windows.Forms.GroupBox();
            this.cbDimmerState_Scene1 = new System.Windows.Forms.ComboBox();
            this.udSceneDimmerValue_1 = new System.Windows.Forms.NumericUpDown();
            this.lSceneWarning_1 = new System.Windows.Forms.Label();
            this.lScene1 = new System.Windows.Forms.Label();
            this.udSceneNumber_1 = new System.Windows.Forms.NumericUpDown();
            this.cbSceneLearn_1 = new System.Windows.Forms.CheckBox();
            this.lSceneState = new System.Windows.Forms.Label();
            this.lSceneLearn = new System.Windows.Forms.Label();
            this.lSceneNr = new System.Windows.Forms.Label();
            this.tpLuxMode = new System.Windows.Forms.TabPage();
            this.lWaitTime_2 = new System.Windows.Forms.Label();
            this.udRestoreLuxModeDelay = new System.Windows.Forms.NumericUpDown();
            this.lRestoreTimeout = new System.Windows.Forms.Label();
            this.lSec_10 = new System.Windows.Forms.Label();
            this.tabControlLux = new System.Windows.Forms.TabControl();
            this.tpConstant = new System.Windows.Forms.TabPage();
            this.label56 = new System.Windows.Forms.Label();
            this.udMinValue = new System.Windows.Forms.NumericUpDown();
            this.lMinLevel = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.udOnOffHysteresis = new System.Windows.Forms.NumericUpDown();
            this.lHysteresis = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.udStepValue = new System.Windows.Forms.NumericUpDown();
            this.lSetpoint = new System.Windows.Forms.Label();
            this.lStep = new System.Windows.Forms.Label();
            this.udLuxSetpoint = new System.Windows.Forms.NumericUpDown();
            this.label46 = new System.Windows.Forms.Label();
            this.tpLinear = new System.Windows.Forms.TabPage();
            this.lLevelWarning = new System.Windows.Forms.Label();
            this.udLuxModeValue1 = new System.Windows.Forms.NumericUpDown();
            this.udLuxModeValue2 = new System.Windows.Forms.NumericUpDown();
            this.udLuxModeLevel1 = new System.Windows.Forms.NumericUpDown();
            this.udLuxModeLevel2 = new System.Windows.Forms.NumericUpDown();
            this.pbLuxModeLinear = new System.Windows.Forms.PictureBox();
            this.cbEnableSwitchOn = new System.Windows.Forms.CheckBox();
            this.lSec_8 = new System.Windows.Forms.Label();
            this.udOnDelay = new System.Windows.Forms.NumericUpDown();
            this.udOffDelay = new System.Windows.Forms.NumericUpDown();
            this.lSec_9 = new System.Windows.Forms.Label();
            this.lWaitTime_1 = new System.Windows.Forms.Label();
            this.cbEnableSwitchOff = new System.Windows.Forms.CheckBox();
            this.pSpacer = new System.Windows.Forms.Panel();
            this.groupBox11.SuspendLayout();
            this.groupBox13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).BeginInit();
            this.tabControl.SuspendLayout();
            this.tpDimmer.SuspendLayout();
            this.pDimmerParam.SuspendLayout();
            this.gbAnalog.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udSoftOnOffTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udDimmingTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udMaxVoltLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udMinVoltLevel)).BeginInit();
            this.gbDimmerStates.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udOutsideWTDimmerValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udInsideWTDimmerValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udResetDimmerValue)).BeginInit();
            this.gbAutoSwitchOff.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udAutoOffDelay)).BeginInit();
            this.tpControl.SuspendLayout();
            this.gbManualCmdOptions.SuspendLayout();
            this.gbSwitchOnLevels.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udSwitchOnLevelOutsideWT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udSwitchOnLevelInsideWT)).BeginInit();
            this.tpGeneral.SuspendLayout();
            this.gbOccupancy.SuspendLayout();
            this.gbMsg.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udMsgGroup0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udMsgGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udMsgGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udMsgGroup1)).BeginInit();
            this.gbHeartbeat.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udDimmerOvrdMaxRcvTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udDimmerFbMaxSendTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udDimmerFbMinSendTime)).BeginInit();
            this.tpCommand.SuspendLayout();
            this.gbSettingCmd.SuspendLayout();
            this.gbMask_Setting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udOnOffCmdMaxTime)).BeginInit();
            this.gbDownOffCmd.SuspendLayout();
            this.gbMask_DownOff.SuspendLayout();
            this.gbUpOnCmd.SuspendLayout();
            this.gbMask_UpOn.SuspendLayout();
            this.gbToggleCmd.SuspendLayout();
            this.gbMask_Toggle.SuspendLayout();
            this.tpScene.SuspendLayout();
            this.gbScene8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udSceneDimmerValue_8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udSceneNumber_8)).BeginInit();
            this.gbScene7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udSceneDimmerValue_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udSceneNumber_7)).BeginInit();
            this.gbScene6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udSceneDimmerValue_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udSceneNumber_6)).BeginInit();
            this.gbScene5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udSceneDimmerValue_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udSceneNumber_5)).BeginInit();
            this.gbScene4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udSceneDimmerValue_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udSceneNumber_4)).BeginInit();
            this.gbScene3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udSceneDimmerValue_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udSceneNumber_3)).BeginInit();
            this.gbScene2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udSceneDimmerValue_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udSceneNumber_2)).BeginInit();
            this.gbScene1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udSceneDimmerValue_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udSceneNumber_1)).BeginInit();
            this.tpLuxMode.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udRestoreLuxModeDelay)).BeginInit();
            this.tabControlLux.SuspendLayout();
            this.tpConstant.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udMinValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udOnOffHysteresis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udStepValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udLuxSetpoint)).BeginInit();
            this.tpLinear.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udLuxModeValue1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udLuxModeValue2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udLuxModeLevel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udLuxModeLevel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLuxModeLinear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udOnDelay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udOffDelay)).BeginInit();
            this.SuspendLayout();
            // 
            // comboBox1
            // 
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(122, 32);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(121, 21);
            this.comboBox1.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(17, 35);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(69, 13);
            this.label4.TabIndex = 1;
            this.label4.Text = "Default State";
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.comboBox1);
            this.groupBox11.Controls.Add(this.label4);
            this.groupBox11.Location = new System.Drawing.Point(38, 193);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(344, 145);
            this.groupBox11.TabIndex = 2;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = " Led  configuration  ";
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.checkBox1);
            this.groupBox13.Controls.Add(this.checkBox2);
            this.groupBox13.Controls.Add(this.label5);
            this.groupBox13.Controls.Add(this.numericUpDown1);
            this.groupBox13.Controls.Add(this.label6);
            this.groupBox13.Location = new System.Drawing.Point(38, 32);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(344, 145);
            this.groupBox13.TabIndex = 1;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "  Key  configuration  ";
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(20, 98);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(306, 17);
            this.checkBox1.TabIndex = 6;
            this.checkBox1.Text = "nvoKeyPressed is updated when key is pressed or released";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // checkBox2
            // 
            this.checkBox2.AutoSize = true;
            this.checkBox2.Location = new System.Drawing.Point(21, 71);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(203, 17);
            this.checkBox2.TabIndex = 4;
            this.checkBox2.Text = "Key is locked when nviLock.state = 1";
            this.checkBox2.UseVisualStyleBackColor = true;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(229, 31);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(26, 13);
            this.label5.TabIndex = 2;
            this.label5.Text = "Sec";
            // 
            // numericUpDown1
            // 
            this.numericUpDown1.DecimalPlaces = 1;
            this.numericUpDown1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown1.Location = new System.Drawing.Point(144, 29);
            this.numericUpDown1.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.numericUpDown1.Name = "numericUpDown1";
            this.numericUpDown1.Size = new System.Drawing.Size(79, 20);
            this.numericUpDown1.TabIndex = 1;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(18, 31);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(109, 13);
            this.label6.TabIndex = 0;
            this.label6.Text = "Long Operation Timer";
            // 
            // toolTip
            // 
            this.toolTip.AutomaticDelay = 1000;
            this.toolTip.AutoPopDelay = 4000;
            this.toolTip.InitialDelay = 1000;
            this.toolTip.IsBalloon = true;
            this.toolTip.ReshowDelay = 1000;
            this.toolTip.ToolTipTitle = "Configuration Property";
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.tpDimmer);
            this.tabControl.Controls.Add(this.tpControl);
            this.tabControl.Controls.Add(this.tpGeneral);
            this.tabControl.Controls.Add(this.tpCommand);
            this.tabControl.Controls.Add(this.tpScene);
            this.tabControl.Controls.Add(this.tpLuxMode);
            this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl.ItemSize = new System.Drawing.Size(100, 23);
            this.tabControl.Location = new System.Drawing.Point(0, 10);
            this.tabControl.Name = "tabControl";
            this.tabControl.Padding = new System.Drawing.Point(10, 3);
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(724, 490);
            this.tabControl.TabIndex = 9;
            // 
            // tpDimmer
            // 
            this.tpDimmer.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tpDimmer.Controls.Add(this.pDimmerParam);
            this.tpDimmer.Controls.Add(this.lDimmerModeDesc);
            this.tpDimmer.Controls.Add(this.lDimmerMode);
            this.tpDimmer.Controls.Add(this.cbDimmerMode);
            this.tpDimmer.Location = new System.Drawing.Point(4, 27);
            this.tpDimmer.Name = "tpDimmer";
            this.tpDimmer.Padding = new System.Windows.Forms.Padding(3);
            this.tpDimmer.Size = new System.Drawing.Size(716, 459);
            this.tpDimmer.TabIndex = 5;
            this.tpDimmer.Text = "  Parametri Dimmer  ";
            // 
            // pDimmerParam
            // 
            this.pDimmerParam.Controls.Add(this.gbAnalog);
            this.pDimmerParam.Controls.Add(this.gbDimmerStates);
            this.pDimmerParam.Controls.Add(this.gbAutoSwitchOff);
            this.pDimmerParam.Location = new System.Drawing.Point(4, 51);
            this.pDimmerParam.Name = "pDimmerParam";
            this.pDimmerParam.Size = new System.Drawing.Size(692, 403);
            this.pDimmerParam.TabIndex = 137;
            // 
            // gbAnalog
            // 
            this.gbAnalog.Controls.Add(this.lSec_2);
            this.gbAnalog.Controls.Add(this.lBindingDesc);
            this.gbAnalog.Controls.Add(this.cbDOBinding);
            this.gbAnalog.Controls.Add(this.udSoftOnOffTime);
            this.gbAnalog.Controls.Add(this.lSec_1);
            this.gbAnalog.Controls.Add(this.udDimmingTime);
            this.gbAnalog.Controls.Add(this.lFadeTime);
            this.gbAnalog.Controls.Add(this.lDimTime);
            this.gbAnalog.Controls.Add(this.label14);
            this.gbAnalog.Controls.Add(this.udMaxVoltLevel);
            this.gbAnalog.Controls.Add(this.lMaxVolt);
            this.gbAnalog.Controls.Add(this.label13);
            this.gbAnalog.Controls.Add(this.udMinVoltLevel);
            this.gbAnalog.Controls.Add(this.lMinVolt);
            this.gbAnalog.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbAnalog.Location = new System.Drawing.Point(12, 7);
            this.gbAnalog.Name = "gbAnalog";
            this.gbAnalog.Size = new System.Drawing.Size(676, 174);
            this.gbAnalog.TabIndex = 62;
            this.gbAnalog.TabStop = false;
            this.gbAnalog.Text = "  Uscita analogica  ";
            // 
            // lSec_2
            // 
            this.lSec_2.AutoSize = true;
            this.lSec_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSec_2.Location = new System.Drawing.Point(531, 92);
            this.lSec_2.Name = "lSec_2";
            this.lSec_2.Size = new System.Drawing.Size(26, 13);
            this.lSec_2.TabIndex = 130;
            this.lSec_2.Text = "Sec";
            // 
            // lBindingDesc
            // 
            this.lBindingDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lBindingDesc.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lBindingDesc.Location = new System.Drawing.Point(230, 118);
            this.lBindingDesc.Name = "lBindingDesc";
            this.lBindingDesc.Size = new System.Drawing.Size(386, 50);
            this.lBindingDesc.TabIndex = 55;
            this.lBindingDesc.Text = "Abilitando questa opzione, l\'uscita digitale corrispondente (stesso indice), segu" +
                "e lo stato del dimmer. \r\nDimmer \"ON\" -> Digital Output \"ON\",   Dimmer \"OFF\" -> Di" +
                "gital Output \"OFF\"";
            this.lBindingDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbDOBinding
            // 
            this.cbDOBinding.AutoSize = true;
            this.cbDOBinding.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbDOBinding.Location = new System.Drawing.Point(10, 134);
            this.cbDOBinding.Name = "cbDOBinding";
            this.cbDOBinding.Size = new System.Drawing.Size(203, 17);
            this.cbDOBinding.TabIndex = 128;
            this.cbDOBinding.Text = "Utilizza l\'uscita digitale corrispondente";
            this.cbDOBinding.UseVisualStyleBackColor = true;
            this.cbDOBinding.CheckedChanged += new System.EventHandler(this.TabDimmer_ValueChanged);
            // 
            // udSoftOnOffTime
            // 
            this.udSoftOnOffTime.DecimalPlaces = 1;
            this.udSoftOnOffTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.udSoftOnOffTime.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.udSoftOnOffTime.Location = new System.Drawing.Point(460, 88);
            this.udSoftOnOffTime.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.udSoftOnOffTime.Name = "udSoftOnOffTime";
            this.udSoftOnOffTime.Size = new System.Drawing.Size(65, 20);
            this.udSoftOnOffTime.TabIndex = 126;
            this.udSoftOnOffTime.ValueChanged += new System.EventHandler(this.TabDimmer_ValueChanged);
            // 
            // lSec_1
            // 
            this.lSec_1.AutoSize = true;
            this.lSec_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSec_1.Location = new System.Drawing.Point(531, 68);
            this.lSec_1.Name = "lSec_1";
            this.lSec_1.Size = new System.Drawing.Size(26, 13);
            this.lSec_1.TabIndex = 125;
            this.lSec_1.Text = "Sec";
            // 
            // udDimmingTime
            // 
            this.udDimmingTime.DecimalPlaces = 1;
            this.udDimmingTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.udDimmingTime.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.udDimmingTime.Location = new System.Drawing.Point(460, 65);
            this.udDimmingTime.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.udDimmingTime.Name = "udDimmingTime";
            this.udDimmingTime.Size = new System.Drawing.Size(65, 20);
            this.udDimmingTime.TabIndex = 124;
            this.udDimmingTime.ValueChanged += new System.EventHandler(this.TabDimmer_ValueChanged);
            // 
            // lFadeTime
            // 
            this.lFadeTime.AutoSize = true;
            this.lFadeTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lFadeTime.Location = new System.Drawing.Point(7, 90);
            this.lFadeTime.Name = "lFadeTime";
            this.lFadeTime.Size = new System.Drawing.Size(344, 13);
            this.lFadeTime.TabIndex = 123;
            this.lFadeTime.Tag = "0";
            this.lFadeTime.Text = "Tempo necessario per passare da 0 a 100% per la funzione Soft On/Off";
            // 
            // lDimTime
            // 
            this.lDimTime.AutoSize = true;
            this.lDimTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lDimTime.Location = new System.Drawing.Point(7, 67);
            this.lDimTime.Name = "lDimTime";
            this.lDimTime.Size = new System.Drawing.Size(364, 13);
            this.lDimTime.TabIndex = 119;
            this.lDimTime.Tag = "0";
            this.lDimTime.Text = "Tempo necessario per passare da 0 a 100% durante la regolazione manuale";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(409, 27);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(25, 13);
            this.label14.TabIndex = 118;
            this.label14.Tag = "0";
            this.label14.Text = "Volt";
            // 
            // udMaxVoltLevel
            // 
            this.udMaxVoltLevel.DecimalPlaces = 1;
            this.udMaxVoltLevel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.udMaxVoltLevel.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.udMaxVoltLevel.Location = new System.Drawing.Point(343, 25);
            this.udMaxVoltLevel.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.udMaxVoltLevel.Name = "udMaxVoltLevel";
            this.udMaxVoltLevel.Size = new System.Drawing.Size(59, 20);
            this.udMaxVoltLevel.TabIndex = 117;
            this.udMaxVoltLevel.Tag = "0";
            this.udMaxVoltLevel.ValueChanged += new System.EventHandler(this.udVoltLevel_ValueChanged);
            // 
            // lMaxVolt
            // 
            this.lMaxVolt.AutoSize = true;
            this.lMaxVolt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lMaxVolt.Location = new System.Drawing.Point(238, 27);
            this.lMaxVolt.Name = "lMaxVolt";
            this.lMaxVolt.Size = new System.Drawing.Size(94, 13);
            this.lMaxVolt.TabIndex = 116;
            this.lMaxVolt.Tag = "0";
            this.lMaxVolt.Text = "Tensione massima";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(171, 27);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(25, 13);
            this.label13.TabIndex = 115;
            this.label13.Tag = "0";
            this.label13.Text = "Volt";
            // 
            // udMinVoltLevel
            // 
            this.udMinVoltLevel.DecimalPlaces = 1;
            this.udMinVoltLevel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.udMinVoltLevel.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.udMinVoltLevel.Location = new System.Drawing.Point(105, 25);
            this.udMinVoltLevel.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.udMinVoltLevel.Name = "udMinVoltLevel";
            this.udMinVoltLevel.Size = new System.Drawing.Size(59, 20);
            this.udMinVoltLevel.TabIndex = 114;
            this.udMinVoltLevel.Tag = "0";
            this.udMinVoltLevel.ValueChanged += new System.EventHandler(this.udVoltLevel_ValueChanged);
            // 
            // lMinVolt
            // 
            this.lMinVolt.AutoSize = true;
            this.lMinVolt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lMinVolt.Location = new System.Drawing.Point(7, 27);
            this.lMinVolt.Name = "lMinVolt";
            this.lMinVolt.Size = new System.Drawing.Size(86, 13);
            this.lMinVolt.TabIndex = 60;
            this.lMinVolt.Tag = "0";
            this.lMinVolt.Text = "Tensione minima";
            // 
            // gbDimmerStates
            // 
            this.gbDimmerStates.BackColor = System.Drawing.Color.Transparent;
            this.gbDimmerStates.Controls.Add(this.cbDimmerState_OutsideWT);
            this.gbDimmerStates.Controls.Add(this.udOutsideWTDimmerValue);
            this.gbDimmerStates.Controls.Add(this.cbDimmerState_InsideWT);
            this.gbDimmerStates.Controls.Add(this.udInsideWTDimmerValue);
            this.gbDimmerStates.Controls.Add(this.lLevel);
            this.gbDimmerStates.Controls.Add(this.lState);
            this.gbDimmerStates.Controls.Add(this.cbDimmerState_Reset);
            this.gbDimmerStates.Controls.Add(this.udResetDimmerValue);
            this.gbDimmerStates.Controls.Add(this.cbRestoreOverride);
            this.gbDimmerStates.Controls.Add(this.lStateOutsideWT);
            this.gbDimmerStates.Controls.Add(this.lStateInsideWT);
            this.gbDimmerStates.Controls.Add(this.lStateReset);
            this.gbDimmerStates.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbDimmerStates.Location = new System.Drawing.Point(12, 187);
            this.gbDimmerStates.Name = "gbDimmerStates";
            this.gbDimmerStates.Size = new System.Drawing.Size(676, 147);
            this.gbDimmerStates.TabIndex = 132;
            this.gbDimmerStates.TabStop = false;
            this.gbDimmerStates.Text = " Stato Dimmer ";
            // 
            // cbDimmerState_OutsideWT
            // 
            this.cbDimmerState_OutsideWT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDimmerState_OutsideWT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbDimmerState_OutsideWT.FormattingEnabled = true;
            this.cbDimmerState_OutsideWT.Items.AddRange(new object[] {
            "Dimmer OFF",
            "Dimmer ON",
            "Nessuna azione"});
            this.cbDimmerState_OutsideWT.Location = new System.Drawing.Point(360, 84);
            this.cbDimmerState_OutsideWT.Name = "cbDimmerState_OutsideWT";
            this.cbDimmerState_OutsideWT.Size = new System.Drawing.Size(122, 21);
            this.cbDimmerState_OutsideWT.TabIndex = 142;
            this.cbDimmerState_OutsideWT.SelectedIndexChanged += new System.EventHandler(this.TabDimmer_ValueChanged);
            // 
            // udOutsideWTDimmerValue
            // 
            this.udOutsideWTDimmerValue.DecimalPlaces = 1;
            this.udOutsideWTDimmerValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.udOutsideWTDimmerValue.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.udOutsideWTDimmerValue.Location = new System.Drawing.Point(517, 85);
            this.udOutsideWTDimmerValue.Name = "udOutsideWTDimmerValue";
            this.udOutsideWTDimmerValue.Size = new System.Drawing.Size(58, 20);
            this.udOutsideWTDimmerValue.TabIndex = 141;
            this.udOutsideWTDimmerValue.Tag = "0";
            this.udOutsideWTDimmerValue.ValueChanged += new System.EventHandler(this.TabDimmer_ValueChanged);
            // 
            // cbDimmerState_InsideWT
            // 
            this.cbDimmerState_InsideWT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDimmerState_InsideWT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbDimmerState_InsideWT.FormattingEnabled = true;
            this.cbDimmerState_InsideWT.Items.AddRange(new object[] {
            "Dimmer OFF",
            "Dimmer ON",
            "Nessuna azione"});
            this.cbDimmerState_InsideWT.Location = new System.Drawing.Point(360, 60);
            this.cbDimmerState_InsideWT.Name = "cbDimmerState_InsideWT";
            this.cbDimmerState_InsideWT.Size = new System.Drawing.Size(122, 21);
            this.cbDimmerState_InsideWT.TabIndex = 140;
            this.cbDimmerState_InsideWT.SelectedIndexChanged += new System.EventHandler(this.TabDimmer_ValueChanged);
            // 
            // udInsideWTDimmerValue
            // 
            this.udInsideWTDimmerValue.DecimalPlaces = 1;
            this.udInsideWTDimmerValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.udInsideWTDimmerValue.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.udInsideWTDimmerValue.Location = new System.Drawing.Point(517, 61);
            this.udInsideWTDimmerValue.Name = "udInsideWTDimmerValue";
            this.udInsideWTDimmerValue.Size = new System.Drawing.Size(58, 20);
            this.udInsideWTDimmerValue.TabIndex = 139;
            this.udInsideWTDimmerValue.Tag = "0";
            this.udInsideWTDimmerValue.ValueChanged += new System.EventHandler(this.TabDimmer_ValueChanged);
            // 
            // lLevel
            // 
            this.lLevel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lLevel.Location = new System.Drawing.Point(506, 16);
            this.lLevel.Name = "lLevel";
            this.lLevel.Size = new System.Drawing.Size(78, 13);
            this.lLevel.TabIndex = 138;
            this.lLevel.Text = "Livello (%)";
            this.lLevel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lState
            // 
            this.lState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lState.Location = new System.Drawing.Point(360, 16);
            this.lState.Name = "lState";
            this.lState.Size = new System.Drawing.Size(122, 13);
            this.lState.TabIndex = 137;
            this.lState.Text = "Stato";
            this.lState.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cbDimmerState_Reset
            // 
            this.cbDimmerState_Reset.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDimmerState_Reset.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbDimmerState_Reset.FormattingEnabled = true;
            this.cbDimmerState_Reset.Items.AddRange(new object[] {
            "OFF",
            "ON",
            "Stato attuale"});
            this.cbDimmerState_Reset.Location = new System.Drawing.Point(360, 36);
            this.cbDimmerState_Reset.Name = "cbDimmerState_Reset";
            this.cbDimmerState_Reset.Size = new System.Drawing.Size(122, 21);
            this.cbDimmerState_Reset.TabIndex = 116;
            this.cbDimmerState_Reset.SelectedIndexChanged += new System.EventHandler(this.TabDimmer_ValueChanged);
            // 
            // udResetDimmerValue
            // 
            this.udResetDimmerValue.DecimalPlaces = 1;
            this.udResetDimmerValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.udResetDimmerValue.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.udResetDimmerValue.Location = new System.Drawing.Point(517, 37);
            this.udResetDimmerValue.Name = "udResetDimmerValue";
            this.udResetDimmerValue.Size = new System.Drawing.Size(58, 20);
            this.udResetDimmerValue.TabIndex = 115;
            this.udResetDimmerValue.Tag = "0";
            this.udResetDimmerValue.ValueChanged += new System.EventHandler(this.TabDimmer_ValueChanged);
            // 
            // cbRestoreOverride
            // 
            this.cbRestoreOverride.AutoSize = true;
            this.cbRestoreOverride.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbRestoreOverride.Location = new System.Drawing.Point(11, 119);
            this.cbRestoreOverride.Name = "cbRestoreOverride";
            this.cbRestoreOverride.Size = new System.Drawing.Size(357, 17);
            this.cbRestoreOverride.TabIndex = 57;
            this.cbRestoreOverride.Text = "Ripristina lo stato del Dimmer al termine del funzionamento OVERRIDE";
            this.cbRestoreOverride.UseVisualStyleBackColor = true;
            this.cbRestoreOverride.CheckedChanged += new System.EventHandler(this.TabDimmer_ValueChanged);
            // 
            // lStateOutsideWT
            // 
            this.lStateOutsideWT.AutoSize = true;
            this.lStateOutsideWT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lStateOutsideWT.Location = new System.Drawing.Point(8, 87);
            this.lStateOutsideWT.Name = "lStateOutsideWT";
            this.lStateOutsideWT.Size = new System.Drawing.Size(297, 13);
            this.lStateOutsideWT.TabIndex = 54;
            this.lStateOutsideWT.Text = "Stato del Dimmer all\'inizio del periodo  \"Fuori Orario di Lavoro\"";
            // 
            // lStateInsideWT
            // 
            this.lStateInsideWT.AutoSize = true;
            this.lStateInsideWT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lStateInsideWT.Location = new System.Drawing.Point(8, 63);
            this.lStateInsideWT.Name = "lStateInsideWT";
            this.lStateInsideWT.Size = new System.Drawing.Size(271, 13);
            this.lStateInsideWT.TabIndex = 53;
            this.lStateInsideWT.Text = "Stato del Dimmer all\'inizio del periodo  \"Orario di Lavoro\"";
            // 
            // lStateReset
            // 
            this.lStateReset.AutoSize = true;
            this.lStateReset.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lStateReset.Location = new System.Drawing.Point(8, 39);
            this.lStateReset.Name = "lStateReset";
            this.lStateReset.Size = new System.Drawing.Size(245, 13);
            this.lStateReset.TabIndex = 52;
            this.lStateReset.Text = "Stato del Dimmer dopo ogni RESET del dispositivo";
            // 
            // gbAutoSwitchOff
            // 
            this.gbAutoSwitchOff.Controls.Add(this.lSec_3);
            this.gbAutoSwitchOff.Controls.Add(this.udAutoOffDelay);
            this.gbAutoSwitchOff.Controls.Add(this.lAutoSwitchOff);
            this.gbAutoSwitchOff.Controls.Add(this.cbDisableTimerOutsideWT);
            this.gbAutoSwitchOff.Controls.Add(this.cbDisableTimerInsideWT);
            this.gbAutoSwitchOff.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbAutoSwitchOff.Location = new System.Drawing.Point(12, 340);
            this.gbAutoSwitchOff.Name = "gbAutoSwitchOff";
            this.gbAutoSwitchOff.Size = new System.Drawing.Size(676, 60);
            this.gbAutoSwitchOff.TabIndex = 133;
            this.gbAutoSwitchOff.TabStop = false;
            this.gbAutoSwitchOff.Text = " Minuteria OFF ";
            // 
            // lSec_3
            // 
            this.lSec_3.AutoSize = true;
            this.lSec_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSec_3.Location = new System.Drawing.Point(228, 26);
            this.lSec_3.Name = "lSec_3";
            this.lSec_3.Size = new System.Drawing.Size(26, 13);
            this.lSec_3.TabIndex = 53;
            this.lSec_3.Text = "Sec";
            // 
            // udAutoOffDelay
            // 
            this.udAutoOffDelay.DecimalPlaces = 1;
            this.udAutoOffDelay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.udAutoOffDelay.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.udAutoOffDelay.Location = new System.Drawing.Point(148, 22);
            this.udAutoOffDelay.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.udAutoOffDelay.Name = "udAutoOffDelay";
            this.udAutoOffDelay.Size = new System.Drawing.Size(75, 20);
            this.udAutoOffDelay.TabIndex = 52;
            this.udAutoOffDelay.ValueChanged += new System.EventHandler(this.TabDimmer_ValueChanged);
            // 
            // lAutoSwitchOff
            // 
            this.lAutoSwitchOff.AutoSize = true;
            this.lAutoSwitchOff.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lAutoSwitchOff.Location = new System.Drawing.Point(8, 25);
            this.lAutoSwitchOff.Name = "lAutoSwitchOff";
            this.lAutoSwitchOff.Size = new System.Drawing.Size(107, 13);
            this.lAutoSwitchOff.TabIndex = 51;
            this.lAutoSwitchOff.Text = "Durata minuteria OFF";
            // 
            // cbDisableTimerOutsideWT
            // 
            this.cbDisableTimerOutsideWT.AutoSize = true;
            this.cbDisableTimerOutsideWT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbDisableTimerOutsideWT.Location = new System.Drawing.Point(310, 38);
            this.cbDisableTimerOutsideWT.Name = "cbDisableTimerOutsideWT";
            this.cbDisableTimerOutsideWT.Size = new System.Drawing.Size(266, 17);
            this.cbDisableTimerOutsideWT.TabIndex = 48;
            this.cbDisableTimerOutsideWT.Text = "Disabilita durante il periodo \"Fuori Orario di Lavoro\"";
            this.cbDisableTimerOutsideWT.UseVisualStyleBackColor = true;
            this.cbDisableTimerOutsideWT.CheckedChanged += new System.EventHandler(this.TabDimmer_ValueChanged);
            // 
            // cbDisableTimerInsideWT
            // 
            this.cbDisableTimerInsideWT.AutoSize = true;
            this.cbDisableTimerInsideWT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbDisableTimerInsideWT.Location = new System.Drawing.Point(310, 15);
            this.cbDisableTimerInsideWT.Name = "cbDisableTimerInsideWT";
            this.cbDisableTimerInsideWT.Size = new System.Drawing.Size(240, 17);
            this.cbDisableTimerInsideWT.TabIndex = 47;
            this.cbDisableTimerInsideWT.Text = "Disabilita durante il periodo \"Orario di Lavoro\"";
            this.cbDisableTimerInsideWT.UseVisualStyleBackColor = true;
            this.cbDisableTimerInsideWT.CheckedChanged += new System.EventHandler(this.TabDimmer_ValueChanged);
            // 
            // lDimmerModeDesc
            // 
            this.lDimmerModeDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lDimmerModeDesc.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lDimmerModeDesc.Location = new System.Drawing.Point(342, 14);
            this.lDimmerModeDesc.Name = "lDimmerModeDesc";
            this.lDimmerModeDesc.Size = new System.Drawing.Size(354, 33);
            this.lDimmerModeDesc.TabIndex = 136;
            this.lDimmerModeDesc.Text = "Descrizione funzionamento";
            this.lDimmerModeDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lDimmerMode
            // 
            this.lDimmerMode.AutoSize = true;
            this.lDimmerMode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lDimmerMode.Location = new System.Drawing.Point(13, 23);
            this.lDimmerMode.Name = "lDimmerMode";
            this.lDimmerMode.Size = new System.Drawing.Size(117, 13);
            this.lDimmerMode.TabIndex = 135;
            this.lDimmerMode.Tag = "0";
            this.lDimmerMode.Text = "Modo di funzionamento";
            // 
            // cbDimmerMode
            // 
            this.cbDimmerMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDimmerMode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbDimmerMode.FormattingEnabled = true;
            this.cbDimmerMode.Items.AddRange(new object[] {
            "Regolazione manuale",
            "Regolazione costante",
            "Regolazione lineare",
            "Dimmer disabilitato"});
            this.cbDimmerMode.Location = new System.Drawing.Point(149, 20);
            this.cbDimmerMode.Name = "cbDimmerMode";
            this.cbDimmerMode.Size = new System.Drawing.Size(172, 21);
            this.cbDimmerMode.TabIndex = 134;
            this.cbDimmerMode.SelectedIndexChanged += new System.EventHandler(this.cbDimmerMode_SelectedIndexChanged);
            // 
            // tpControl
            // 
            this.tpControl.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tpControl.Controls.Add(this.gbManualCmdOptions);
            this.tpControl.Controls.Add(this.gbSwitchOnLevels);
            this.tpControl.Location = new System.Drawing.Point(4, 27);
            this.tpControl.Name = "tpControl";
            this.tpControl.Padding = new System.Windows.Forms.Padding(3);
            this.tpControl.Size = new System.Drawing.Size(716, 459);
            this.tpControl.TabIndex = 6;
            this.tpControl.Text = "  Regolazione manuale  ";
            // 
            // gbManualCmdOptions
            // 
            this.gbManualCmdOptions.Controls.Add(this.lOptionsDesc);
            this.gbManualCmdOptions.Controls.Add(this.lReverseDimmingDesc);
            this.gbManualCmdOptions.Controls.Add(this.cbReverseDimming);
            this.gbManualCmdOptions.Controls.Add(this.cbAutoDimmingUp);
            this.gbManualCmdOptions.Controls.Add(this.cbAutoDimmingDown);
            this.gbManualCmdOptions.Controls.Add(this.cbDimmingSwitchOff);
            this.gbManualCmdOptions.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbManualCmdOptions.Location = new System.Drawing.Point(12, 193);
            this.gbManualCmdOptions.Name = "gbManualCmdOptions";
            this.gbManualCmdOptions.Size = new System.Drawing.Size(696, 220);
            this.gbManualCmdOptions.TabIndex = 64;
            this.gbManualCmdOptions.TabStop = false;
            this.gbManualCmdOptions.Text = "  Opzioni di regolazione manuale  ";
            // 
            // lOptionsDesc
            // 
            this.lOptionsDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lOptionsDesc.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lOptionsDesc.Location = new System.Drawing.Point(17, 27);
            this.lOptionsDesc.Name = "lOptionsDesc";
            this.lOptionsDesc.Size = new System.Drawing.Size(639, 29);
            this.lOptionsDesc.TabIndex = 63;
            this.lOptionsDesc.Text = "Le opzioni di regolazione manuale permettono di modificare il comportamento del d" +
                "immer per i comandi di regolazione eseguiti tramite le variabili nviSetting, nviT" +
                "oggle, nviUpOn e nviDownOff.";
            // 
            // lReverseDimmingDesc
            // 
            this.lReverseDimmingDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lReverseDimmingDesc.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lReverseDimmingDesc.Location = new System.Drawing.Point(186, 179);
            this.lReverseDimmingDesc.Name = "lReverseDimmingDesc";
            this.lReverseDimmingDesc.Size = new System.Drawing.Size(470, 29);
            this.lReverseDimmingDesc.TabIndex = 62;
            this.lReverseDimmingDesc.Text = "La regolazione inversa esegue un incremento del valore con un comando \"SET_DOWN\" " +
                "ed una diminuzine del valore con un comando \"SET_UP\"";
            // 
            // cbReverseDimming
            // 
            this.cbReverseDimming.AutoSize = true;
            this.cbReverseDimming.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbReverseDimming.Location = new System.Drawing.Point(20, 184);
            this.cbReverseDimming.Name = "cbReverseDimming";
            this.cbReverseDimming.Size = new System.Drawing.Size(148, 17);
            this.cbReverseDimming.TabIndex = 61;
            this.cbReverseDimming.Text = "Abilita regolazione inversa";
            this.cbReverseDimming.UseVisualStyleBackColor = true;
            this.cbReverseDimming.CheckedChanged += new System.EventHandler(this.RegMan_ValueChanged);
            // 
            // cbAutoDimmingUp
            // 
            this.cbAutoDimmingUp.AutoSize = true;
            this.cbAutoDimmingUp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbAutoDimmingUp.Location = new System.Drawing.Point(20, 108);
            this.cbAutoDimmingUp.Name = "cbAutoDimmingUp";
            this.cbAutoDimmingUp.Size = new System.Drawing.Size(385, 17);
            this.cbAutoDimmingUp.TabIndex = 60;
            this.cbAutoDimmingUp.Text = "Abilita inversione di regolazione quando il valore del dimmer raggiunge lo 0 %";
            this.cbAutoDimmingUp.UseVisualStyleBackColor = true;
            this.cbAutoDimmingUp.CheckedChanged += new System.EventHandler(this.RegMan_ValueChanged);
            // 
            // cbAutoDimmingDown
            // 
            this.cbAutoDimmingDown.AutoSize = true;
            this.cbAutoDimmingDown.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbAutoDimmingDown.Location = new System.Drawing.Point(20, 76);
            this.cbAutoDimmingDown.Name = "cbAutoDimmingDown";
            this.cbAutoDimmingDown.Size = new System.Drawing.Size(393, 17);
            this.cbAutoDimmingDown.TabIndex = 59;
            this.cbAutoDimmingDown.Text = "Abilita inversione di regolazione quando il valore del dimmer raggiunge il 100 %";
            this.cbAutoDimmingDown.UseVisualStyleBackColor = true;
            this.cbAutoDimmingDown.CheckedChanged += new System.EventHandler(this.RegMan_ValueChanged);
            // 
            // cbDimmingSwitchOff
            // 
            this.cbDimmingSwitchOff.AutoSize = true;
            this.cbDimmingSwitchOff.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbDimmingSwitchOff.Location = new System.Drawing.Point(20, 140);
            this.cbDimmingSwitchOff.Name = "cbDimmingSwitchOff";
            this.cbDimmingSwitchOff.Size = new System.Drawing.Size(337, 17);
            this.cbDimmingSwitchOff.TabIndex = 58;
            this.cbDimmingSwitchOff.Text = "Abilita lo spegnimento del dimmer quando il livello raggiunge lo 0 %";
            this.cbDimmingSwitchOff.UseVisualStyleBackColor = true;
            this.cbDimmingSwitchOff.CheckedChanged += new System.EventHandler(this.RegMan_ValueChanged);
            // 
            // gbSwitchOnLevels
            // 
            this.gbSwitchOnLevels.Controls.Add(this.lSwitchOnLevelDesc);
            this.gbSwitchOnLevels.Controls.Add(this.rbLevelWT);
            this.gbSwitchOnLevels.Controls.Add(this.rbLastValue);
            this.gbSwitchOnLevels.Controls.Add(this.label59);
            this.gbSwitchOnLevels.Controls.Add(this.udSwitchOnLevelOutsideWT);
            this.gbSwitchOnLevels.Controls.Add(this.label61);
            this.gbSwitchOnLevels.Controls.Add(this.udSwitchOnLevelInsideWT);
            this.gbSwitchOnLevels.Controls.Add(this.lLevelOutsideWT);
            this.gbSwitchOnLevels.Controls.Add(this.lLevelInsideWT);
            this.gbSwitchOnLevels.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbSwitchOnLevels.Location = new System.Drawing.Point(12, 25);
            this.gbSwitchOnLevels.Name = "gbSwitchOnLevels";
            this.gbSwitchOnLevels.Size = new System.Drawing.Size(696, 148);
            this.gbSwitchOnLevels.TabIndex = 63;
            this.gbSwitchOnLevels.TabStop = false;
            this.gbSwitchOnLevels.Text = "  Livello d\'accensione  ";
            // 
            // lSwitchOnLevelDesc
            // 
            this.lSwitchOnLevelDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSwitchOnLevelDesc.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lSwitchOnLevelDesc.Location = new System.Drawing.Point(449, 89);
            this.lSwitchOnLevelDesc.Name = "lSwitchOnLevelDesc";
            this.lSwitchOnLevelDesc.Size = new System.Drawing.Size(244, 45);
            this.lSwitchOnLevelDesc.TabIndex = 130;
            this.lSwitchOnLevelDesc.Text = "Impostando a 0% questi paramtri, il dimmer non verrà acceso nel rispettivo period" +
                "o";
            this.lSwitchOnLevelDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rbLevelWT
            // 
            this.rbLevelWT.AutoSize = true;
            this.rbLevelWT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbLevelWT.Location = new System.Drawing.Point(22, 59);
            this.rbLevelWT.Name = "rbLevelWT";
            this.rbLevelWT.Size = new System.Drawing.Size(265, 17);
            this.rbLevelWT.TabIndex = 129;
            this.rbLevelWT.TabStop = true;
            this.rbLevelWT.Text = "Livello di accensione definito dal periodo lavorativo";
            this.rbLevelWT.UseVisualStyleBackColor = false;
            this.rbLevelWT.CheckedChanged += new System.EventHandler(this.RegMan_ValueChanged);
            // 
            // rbLastValue
            // 
            this.rbLastValue.AutoSize = true;
            this.rbLastValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbLastValue.Location = new System.Drawing.Point(22, 33);
            this.rbLastValue.Name = "rbLastValue";
            this.rbLastValue.Size = new System.Drawing.Size(412, 17);
            this.rbLastValue.TabIndex = 128;
            this.rbLastValue.TabStop = true;
            this.rbLastValue.Text = "Accensione all\'ultimo valore conosciuto (valore impostato prima dello spegnimento" +
                ")";
            this.rbLastValue.UseVisualStyleBackColor = false;
            this.rbLastValue.CheckedChanged += new System.EventHandler(this.RegMan_ValueChanged);
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.Location = new System.Drawing.Point(431, 118);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(15, 13);
            this.label59.TabIndex = 127;
            this.label59.Text = "%";
            // 
            // udSwitchOnLevelOutsideWT
            // 
            this.udSwitchOnLevelOutsideWT.DecimalPlaces = 1;
            this.udSwitchOnLevelOutsideWT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.udSwitchOnLevelOutsideWT.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.udSwitchOnLevelOutsideWT.Location = new System.Drawing.Point(364, 114);
            this.udSwitchOnLevelOutsideWT.Name = "udSwitchOnLevelOutsideWT";
            this.udSwitchOnLevelOutsideWT.Size = new System.Drawing.Size(63, 20);
            this.udSwitchOnLevelOutsideWT.TabIndex = 126;
            this.udSwitchOnLevelOutsideWT.ValueChanged += new System.EventHandler(this.RegMan_ValueChanged);
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.Location = new System.Drawing.Point(431, 93);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(15, 13);
            this.label61.TabIndex = 125;
            this.label61.Text = "%";
            // 
            // udSwitchOnLevelInsideWT
            // 
            this.udSwitchOnLevelInsideWT.DecimalPlaces = 1;
            this.udSwitchOnLevelInsideWT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.udSwitchOnLevelInsideWT.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.udSwitchOnLevelInsideWT.Location = new System.Drawing.Point(364, 89);
            this.udSwitchOnLevelInsideWT.Name = "udSwitchOnLevelInsideWT";
            this.udSwitchOnLevelInsideWT.Size = new System.Drawing.Size(63, 20);
            this.udSwitchOnLevelInsideWT.TabIndex = 124;
            this.udSwitchOnLevelInsideWT.ValueChanged += new System.EventHandler(this.RegMan_ValueChanged);
            // 
            // lLevelOutsideWT
            // 
            this.lLevelOutsideWT.AutoSize = true;
            this.lLevelOutsideWT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lLevelOutsideWT.Location = new System.Drawing.Point(48, 116);
            this.lLevelOutsideWT.Name = "lLevelOutsideWT";
            this.lLevelOutsideWT.Size = new System.Drawing.Size(304, 13);
            this.lLevelOutsideWT.TabIndex = 123;
            this.lLevelOutsideWT.Tag = "0";
            this.lLevelOutsideWT.Text = "Livello di accensione durante il periodo \"Fuori Orario di Lavoro\"";
            // 
            // lLevelInsideWT
            // 
            this.lLevelInsideWT.AutoSize = true;
            this.lLevelInsideWT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lLevelInsideWT.Location = new System.Drawing.Point(48, 91);
            this.lLevelInsideWT.Name = "lLevelInsideWT";
            this.lLevelInsideWT.Size = new System.Drawing.Size(278, 13);
            this.lLevelInsideWT.TabIndex = 119;
            this.lLevelInsideWT.Tag = "0";
            this.lLevelInsideWT.Text = "Livello di accensione durante il periodo \"Orario di Lavoro\"";
            // 
            // tpGeneral
            // 
            this.tpGeneral.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tpGeneral.Controls.Add(this.gbOccupancy);
            this.tpGeneral.Controls.Add(this.gbMsg);
            this.tpGeneral.Controls.Add(this.gbHeartbeat);
            this.tpGeneral.Location = new System.Drawing.Point(4, 27);
            this.tpGeneral.Name = "tpGeneral";
            this.tpGeneral.Padding = new System.Windows.Forms.Padding(3);
            this.tpGeneral.Size = new System.Drawing.Size(716, 459);
            this.tpGeneral.TabIndex = 0;
            this.tpGeneral.Text = "  Parametri generali  ";
            // 
            // gbOccupancy
            // 
            this.gbOccupancy.BackColor = System.Drawing.Color.Transparent;
            this.gbOccupancy.Controls.Add(this.lSwitchOnWhenOccupiedDesc);
            this.gbOccupancy.Controls.Add(this.cbSwitchOffWhenUnoccupied);
            this.gbOccupancy.Controls.Add(this.cbSwitchOnWhenOccupied);
            this.gbOccupancy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbOccupancy.Location = new System.Drawing.Point(12, 19);
            this.gbOccupancy.Name = "gbOccupancy";
            this.gbOccupancy.Size = new System.Drawing.Size(689, 122);
            this.gbOccupancy.TabIndex = 132;
            this.gbOccupancy.TabStop = false;
            this.gbOccupancy.Text = "Segnale di occupazione (nviOccupied) ";
            // 
            // lSwitchOnWhenOccupiedDesc
            // 
            this.lSwitchOnWhenOccupiedDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSwitchOnWhenOccupiedDesc.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lSwitchOnWhenOccupiedDesc.Location = new System.Drawing.Point(27, 54);
            this.lSwitchOnWhenOccupiedDesc.Name = "lSwitchOnWhenOccupiedDesc";
            this.lSwitchOnWhenOccupiedDesc.Size = new System.Drawing.Size(651, 28);
            this.lSwitchOnWhenOccupiedDesc.TabIndex = 130;
            this.lSwitchOnWhenOccupiedDesc.Text = "Se il Dimmer funziona in modalità \"Regolazione costante\" oppure \"Regolazione line" +
                "are\", l\'accensione avviene unicamnete se il livello di luminosità é insufficiente" +
                "";
            // 
            // cbSwitchOffWhenUnoccupied
            // 
            this.cbSwitchOffWhenUnoccupied.AutoSize = true;
            this.cbSwitchOffWhenUnoccupied.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbSwitchOffWhenUnoccupied.Location = new System.Drawing.Point(11, 94);
            this.cbSwitchOffWhenUnoccupied.Name = "cbSwitchOffWhenUnoccupied";
            this.cbSwitchOffWhenUnoccupied.Size = new System.Drawing.Size(375, 17);
            this.cbSwitchOffWhenUnoccupied.TabIndex = 50;
            this.cbSwitchOffWhenUnoccupied.Text = "Spegni il Dimmer quando il locale non é occupato  (nviOccupied.state = 0)";
            this.cbSwitchOffWhenUnoccupied.UseVisualStyleBackColor = true;
            this.cbSwitchOffWhenUnoccupied.CheckedChanged += new System.EventHandler(this.TabGeb_ValueChanged);
            // 
            // cbSwitchOnWhenOccupied
            // 
            this.cbSwitchOnWhenOccupied.AutoSize = true;
            this.cbSwitchOnWhenOccupied.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbSwitchOnWhenOccupied.Location = new System.Drawing.Point(11, 34);
            this.cbSwitchOnWhenOccupied.Name = "cbSwitchOnWhenOccupied";
            this.cbSwitchOnWhenOccupied.Size = new System.Drawing.Size(360, 17);
            this.cbSwitchOnWhenOccupied.TabIndex = 49;
            this.cbSwitchOnWhenOccupied.Text = "Accendi il Dimmer quando il locale é occupato  (nviOccupied.state = 1)";
            this.cbSwitchOnWhenOccupied.UseVisualStyleBackColor = true;
            this.cbSwitchOnWhenOccupied.CheckedChanged += new System.EventHandler(this.TabGeb_ValueChanged);
            // 
            // gbMsg
            // 
            this.gbMsg.BackColor = System.Drawing.Color.Transparent;
            this.gbMsg.Controls.Add(this.lMsg);
            this.gbMsg.Controls.Add(this.udMsgGroup0);
            this.gbMsg.Controls.Add(this.udMsgGroup3);
            this.gbMsg.Controls.Add(this.udMsgGroup2);
            this.gbMsg.Controls.Add(this.udMsgGroup1);
            this.gbMsg.Controls.Add(this.cbDisableMsgOutsideWT);
            this.gbMsg.Controls.Add(this.cbDisableMsgInsideWT);
            this.gbMsg.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbMsg.Location = new System.Drawing.Point(12, 156);
            this.gbMsg.Name = "gbMsg";
            this.gbMsg.Size = new System.Drawing.Size(689, 106);
            this.gbMsg.TabIndex = 130;
            this.gbMsg.TabStop = false;
            this.gbMsg.Text = " Gestione messaggi  ";
            // 
            // lMsg
            // 
            this.lMsg.AutoSize = true;
            this.lMsg.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lMsg.Location = new System.Drawing.Point(13, 25);
            this.lMsg.Name = "lMsg";
            this.lMsg.Size = new System.Drawing.Size(433, 13);
            this.lMsg.TabIndex = 94;
            this.lMsg.Text = "\"Message Group\" per i messaggi destinati a questo oggetto (MsgGroup[0] ... MsgGro" +
                "up[3])";
            // 
            // udMsgGroup0
            // 
            this.udMsgGroup0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.udMsgGroup0.Location = new System.Drawing.Point(459, 23);
            this.udMsgGroup0.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.udMsgGroup0.Name = "udMsgGroup0";
            this.udMsgGroup0.Size = new System.Drawing.Size(45, 20);
            this.udMsgGroup0.TabIndex = 90;
            this.udMsgGroup0.Tag = "0";
            this.udMsgGroup0.ValueChanged += new System.EventHandler(this.TabGeb_ValueChanged);
            // 
            // udMsgGroup3
            // 
            this.udMsgGroup3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.udMsgGroup3.Location = new System.Drawing.Point(612, 23);
            this.udMsgGroup3.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.udMsgGroup3.Name = "udMsgGroup3";
            this.udMsgGroup3.Size = new System.Drawing.Size(45, 20);
            this.udMsgGroup3.TabIndex = 93;
            this.udMsgGroup3.Tag = "3";
            this.udMsgGroup3.ValueChanged += new System.EventHandler(this.TabGeb_ValueChanged);
            // 
            // udMsgGroup2
            // 
            this.udMsgGroup2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.udMsgGroup2.Location = new System.Drawing.Point(561, 23);
            this.udMsgGroup2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.udMsgGroup2.Name = "udMsgGroup2";
            this.udMsgGroup2.Size = new System.Drawing.Size(45, 20);
            this.udMsgGroup2.TabIndex = 92;
            this.udMsgGroup2.Tag = "2";
            this.udMsgGroup2.ValueChanged += new System.EventHandler(this.TabGeb_ValueChanged);
            // 
            // udMsgGroup1
            // 
            this.udMsgGroup1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.udMsgGroup1.Location = new System.Drawing.Point(510, 23);
            this.udMsgGroup1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.udMsgGroup1.Name = "udMsgGroup1";
            this.udMsgGroup1.Size = new System.Drawing.Size(45, 20);
            this.udMsgGroup1.TabIndex = 91;
            this.udMsgGroup1.Tag = "1";
            this.udMsgGroup1.ValueChanged += new System.EventHandler(this.TabGeb_ValueChanged);
            // 
            // cbDisableMsgOutsideWT
            // 
            this.cbDisableMsgOutsideWT.AutoSize = true;
            this.cbDisableMsgOutsideWT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbDisableMsgOutsideWT.Location = new System.Drawing.Point(16, 79);
            this.cbDisableMsgOutsideWT.Name = "cbDisableMsgOutsideWT";
            this.cbDisableMsgOutsideWT.Size = new System.Drawing.Size(384, 17);
            this.cbDisableMsgOutsideWT.TabIndex = 50;
            this.cbDisableMsgOutsideWT.Text = "Disabilita la gestione dei messaggi durante il periodo \"Fuori Orario di Lavoro\"";
            this.cbDisableMsgOutsideWT.UseVisualStyleBackColor = true;
            this.cbDisableMsgOutsideWT.CheckedChanged += new System.EventHandler(this.TabGeb_ValueChanged);
            // 
            // cbDisableMsgInsideWT
            // 
            this.cbDisableMsgInsideWT.AutoSize = true;
            this.cbDisableMsgInsideWT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbDisableMsgInsideWT.Location = new System.Drawing.Point(16, 57);
            this.cbDisableMsgInsideWT.Name = "cbDisableMsgInsideWT";
            this.cbDisableMsgInsideWT.Size = new System.Drawing.Size(358, 17);
            this.cbDisableMsgInsideWT.TabIndex = 49;
            this.cbDisableMsgInsideWT.Text = "Disabilita la gestione dei messaggi durante il periodo \"Orario di Lavoro\"";
            this.cbDisableMsgInsideWT.UseVisualStyleBackColor = true;
            this.cbDisableMsgInsideWT.CheckedChanged += new System.EventHandler(this.TabGeb_ValueChanged);
            // 
            // gbHeartbeat
            // 
            this.gbHeartbeat.BackColor = System.Drawing.Color.Transparent;
            this.gbHeartbeat.Controls.Add(this.lSec_6);
            this.gbHeartbeat.Controls.Add(this.lSec_5);
            this.gbHeartbeat.Controls.Add(this.udDimmerOvrdMaxRcvTime);
            this.gbHeartbeat.Controls.Add(this.udDimmerFbMaxSendTime);
            this.gbHeartbeat.Controls.Add(this.lOverrideMaxRcvT);
            this.gbHeartbeat.Controls.Add(this.lSec_4);
            this.gbHeartbeat.Controls.Add(this.udDimmerFbMinSendTime);
            this.gbHeartbeat.Controls.Add(this.lStateMaxSendT);
            this.gbHeartbeat.Controls.Add(this.lStateMinSendT);
            this.gbHeartbeat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbHeartbeat.Location = new System.Drawing.Point(12, 279);
            this.gbHeartbeat.Name = "gbHeartbeat";
            this.gbHeartbeat.Size = new System.Drawing.Size(689, 128);
            this.gbHeartbeat.TabIndex = 129;
            this.gbHeartbeat.TabStop = false;
            this.gbHeartbeat.Text = " Aggiornamento periodico delle variabili  (heartbeat) ";
            // 
            // lSec_6
            // 
            this.lSec_6.AutoSize = true;
            this.lSec_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSec_6.Location = new System.Drawing.Point(478, 97);
            this.lSec_6.Name = "lSec_6";
            this.lSec_6.Size = new System.Drawing.Size(26, 13);
            this.lSec_6.TabIndex = 84;
            this.lSec_6.Text = "Sec";
            // 
            // lSec_5
            // 
            this.lSec_5.AutoSize = true;
            this.lSec_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSec_5.Location = new System.Drawing.Point(478, 59);
            this.lSec_5.Name = "lSec_5";
            this.lSec_5.Size = new System.Drawing.Size(26, 13);
            this.lSec_5.TabIndex = 82;
            this.lSec_5.Text = "Sec";
            // 
            // udDimmerOvrdMaxRcvTime
            // 
            this.udDimmerOvrdMaxRcvTime.DecimalPlaces = 1;
            this.udDimmerOvrdMaxRcvTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.udDimmerOvrdMaxRcvTime.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.udDimmerOvrdMaxRcvTime.Location = new System.Drawing.Point(395, 94);
            this.udDimmerOvrdMaxRcvTime.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.udDimmerOvrdMaxRcvTime.Name = "udDimmerOvrdMaxRcvTime";
            this.udDimmerOvrdMaxRcvTime.Size = new System.Drawing.Size(75, 20);
            this.udDimmerOvrdMaxRcvTime.TabIndex = 59;
            this.udDimmerOvrdMaxRcvTime.ValueChanged += new System.EventHandler(this.TabGeb_ValueChanged);
            // 
            // udDimmerFbMaxSendTime
            // 
            this.udDimmerFbMaxSendTime.DecimalPlaces = 1;
            this.udDimmerFbMaxSendTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.udDimmerFbMaxSendTime.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.udDimmerFbMaxSendTime.Location = new System.Drawing.Point(395, 56);
            this.udDimmerFbMaxSendTime.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.udDimmerFbMaxSendTime.Name = "udDimmerFbMaxSendTime";
            this.udDimmerFbMaxSendTime.Size = new System.Drawing.Size(75, 20);
            this.udDimmerFbMaxSendTime.TabIndex = 57;
            this.udDimmerFbMaxSendTime.ValueChanged += new System.EventHandler(this.TabGeb_ValueChanged);
            // 
            // lOverrideMaxRcvT
            // 
            this.lOverrideMaxRcvT.AutoSize = true;
            this.lOverrideMaxRcvT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lOverrideMaxRcvT.Location = new System.Drawing.Point(13, 96);
            this.lOverrideMaxRcvT.Name = "lOverrideMaxRcvT";
            this.lOverrideMaxRcvT.Size = new System.Drawing.Size(331, 13);
            this.lOverrideMaxRcvT.TabIndex = 54;
            this.lOverrideMaxRcvT.Text = "Aggiornamento periodico della variabile nviDimmerOvrd richiesto ogni";
            // 
            // lSec_4
            // 
            this.lSec_4.AutoSize = true;
            this.lSec_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSec_4.Location = new System.Drawing.Point(478, 30);
            this.lSec_4.Name = "lSec_4";
            this.lSec_4.Size = new System.Drawing.Size(26, 13);
            this.lSec_4.TabIndex = 56;
            this.lSec_4.Text = "Sec";
            // 
            // udDimmerFbMinSendTime
            // 
            this.udDimmerFbMinSendTime.DecimalPlaces = 1;
            this.udDimmerFbMinSendTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.udDimmerFbMinSendTime.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.udDimmerFbMinSendTime.Location = new System.Drawing.Point(395, 28);
            this.udDimmerFbMinSendTime.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.udDimmerFbMinSendTime.Name = "udDimmerFbMinSendTime";
            this.udDimmerFbMinSendTime.Size = new System.Drawing.Size(75, 20);
            this.udDimmerFbMinSendTime.TabIndex = 55;
            this.udDimmerFbMinSendTime.ValueChanged += new System.EventHandler(this.TabGeb_ValueChanged);
            // 
            // lStateMaxSendT
            // 
            this.lStateMaxSendT.AutoSize = true;
            this.lStateMaxSendT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lStateMaxSendT.Location = new System.Drawing.Point(13, 58);
            this.lStateMaxSendT.Name = "lStateMaxSendT";
            this.lStateMaxSendT.Size = new System.Drawing.Size(282, 13);
            this.lStateMaxSendT.TabIndex = 53;
            this.lStateMaxSendT.Text = "Aggiornamento periodico della variabile nvoDimmerFb ogni";
            // 
            // lStateMinSendT
            // 
            this.lStateMinSendT.AutoSize = true;
            this.lStateMinSendT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lStateMinSendT.Location = new System.Drawing.Point(13, 30);
            this.lStateMinSendT.Name = "lStateMinSendT";
            this.lStateMinSendT.Size = new System.Drawing.Size(313, 13);
            this.lStateMinSendT.TabIndex = 52;
            this.lStateMinSendT.Text = "Intervallo minimo tra 2 aggiornamenti della variabile nvoDimmerFb";
            // 
            // tpCommand
            // 
            this.tpCommand.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tpCommand.Controls.Add(this.gbSettingCmd);
            this.tpCommand.Controls.Add(this.lSec_7);
            this.tpCommand.Controls.Add(this.udOnOffCmdMaxTime);
            this.tpCommand.Controls.Add(this.lOnOffCmdMaxTime);
            this.tpCommand.Controls.Add(this.gbDownOffCmd);
            this.tpCommand.Controls.Add(this.gbUpOnCmd);
            this.tpCommand.Controls.Add(this.gbToggleCmd);
            this.tpCommand.Location = new System.Drawing.Point(4, 27);
            this.tpCommand.Name = "tpCommand";
            this.tpCommand.Padding = new System.Windows.Forms.Padding(3);
            this.tpCommand.Size = new System.Drawing.Size(716, 459);
            this.tpCommand.TabIndex = 2;
            this.tpCommand.Text = "  Comandi  ";
            // 
            // gbSettingCmd
            // 
            this.gbSettingCmd.BackColor = System.Drawing.Color.Transparent;
            this.gbSettingCmd.Controls.Add(this.cbDisableCmdOutsideWT_Setting);
            this.gbSettingCmd.Controls.Add(this.cbDisableCmdInsideWT_Setting);
            this.gbSettingCmd.Controls.Add(this.gbMask_Setting);
            this.gbSettingCmd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbSettingCmd.Location = new System.Drawing.Point(12, 15);
            this.gbSettingCmd.Name = "gbSettingCmd";
            this.gbSettingCmd.Size = new System.Drawing.Size(689, 80);
            this.gbSettingCmd.TabIndex = 71;
            this.gbSettingCmd.TabStop = false;
            this.gbSettingCmd.Text = " Comando SETTING  (nviSetting) ";
            // 
            // cbDisableCmdOutsideWT_Setting
            // 
            this.cbDisableCmdOutsideWT_Setting.AutoSize = true;
            this.cbDisableCmdOutsideWT_Setting.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbDisableCmdOutsideWT_Setting.Location = new System.Drawing.Point(284, 50);
            this.cbDisableCmdOutsideWT_Setting.Name = "cbDisableCmdOutsideWT_Setting";
            this.cbDisableCmdOutsideWT_Setting.Size = new System.Drawing.Size(313, 17);
            this.cbDisableCmdOutsideWT_Setting.TabIndex = 62;
            this.cbDisableCmdOutsideWT_Setting.Text = "Disabilita comando durante il periodo \"Fuori Orario di Lavoro\"";
            this.cbDisableCmdOutsideWT_Setting.UseVisualStyleBackColor = true;
            this.cbDisableCmdOutsideWT_Setting.CheckedChanged += new System.EventHandler(this.Command_ValueChanged);
            // 
            // cbDisableCmdInsideWT_Setting
            // 
            this.cbDisableCmdInsideWT_Setting.AutoSize = true;
            this.cbDisableCmdInsideWT_Setting.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbDisableCmdInsideWT_Setting.Location = new System.Drawing.Point(284, 25);
            this.cbDisableCmdInsideWT_Setting.Name = "cbDisableCmdInsideWT_Setting";
            this.cbDisableCmdInsideWT_Setting.Size = new System.Drawing.Size(287, 17);
            this.cbDisableCmdInsideWT_Setting.TabIndex = 63;
            this.cbDisableCmdInsideWT_Setting.Text = "Disabilita comando durante il periodo \"Orario di Lavoro\"";
            this.cbDisableCmdInsideWT_Setting.UseVisualStyleBackColor = true;
            this.cbDisableCmdInsideWT_Setting.CheckedChanged += new System.EventHandler(this.Command_ValueChanged);
            // 
            // gbMask_Setting
            // 
            this.gbMask_Setting.Controls.Add(this.cbSettingMask3);
            this.gbMask_Setting.Controls.Add(this.cbSettingMask1);
            this.gbMask_Setting.Controls.Add(this.cbSettingMask2);
            this.gbMask_Setting.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbMask_Setting.Location = new System.Drawing.Point(7, 24);
            this.gbMask_Setting.Name = "gbMask_Setting";
            this.gbMask_Setting.Size = new System.Drawing.Size(260, 50);
            this.gbMask_Setting.TabIndex = 70;
            this.gbMask_Setting.TabStop = false;
            this.gbMask_Setting.Text = "  Associazione Dimmer  ";
            // 
            // cbSettingMask3
            // 
            this.cbSettingMask3.AutoSize = true;
            this.cbSettingMask3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbSettingMask3.Location = new System.Drawing.Point(185, 25);
            this.cbSettingMask3.Name = "cbSettingMask3";
            this.cbSettingMask3.Size = new System.Drawing.Size(70, 17);
            this.cbSettingMask3.TabIndex = 66;
            this.cbSettingMask3.Tag = "2";
            this.cbSettingMask3.Text = "Dimmer 3";
            this.cbSettingMask3.UseVisualStyleBackColor = true;
            this.cbSettingMask3.CheckedChanged += new System.EventHandler(this.Command_ValueChanged);
            // 
            // cbSettingMask1
            // 
            this.cbSettingMask1.AutoSize = true;
            this.cbSettingMask1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbSettingMask1.Location = new System.Drawing.Point(15, 25);
            this.cbSettingMask1.Name = "cbSettingMask1";
            this.cbSettingMask1.Size = new System.Drawing.Size(70, 17);
            this.cbSettingMask1.TabIndex = 64;
            this.cbSettingMask1.Tag = "0";
            this.cbSettingMask1.Text = "Dimmer 1";
            this.cbSettingMask1.UseVisualStyleBackColor = true;
            this.cbSettingMask1.CheckedChanged += new System.EventHandler(this.Command_ValueChanged);
            // 
            // cbSettingMask2
            // 
            this.cbSettingMask2.AutoSize = true;
            this.cbSettingMask2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbSettingMask2.Location = new System.Drawing.Point(100, 25);
            this.cbSettingMask2.Name = "cbSettingMask2";
            this.cbSettingMask2.Size = new System.Drawing.Size(70, 17);
            this.cbSettingMask2.TabIndex = 65;
            this.cbSettingMask2.Tag = "1";
            this.cbSettingMask2.Text = "Dimmer 2";
            this.cbSettingMask2.UseVisualStyleBackColor = true;
            this.cbSettingMask2.CheckedChanged += new System.EventHandler(this.Command_ValueChanged);
            // 
            // lSec_7
            // 
            this.lSec_7.AutoSize = true;
            this.lSec_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSec_7.Location = new System.Drawing.Point(549, 418);
            this.lSec_7.Name = "lSec_7";
            this.lSec_7.Size = new System.Drawing.Size(26, 13);
            this.lSec_7.TabIndex = 128;
            this.lSec_7.Text = "Sec";
            // 
            // udOnOffCmdMaxTime
            // 
            this.udOnOffCmdMaxTime.DecimalPlaces = 1;
            this.udOnOffCmdMaxTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.udOnOffCmdMaxTime.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.udOnOffCmdMaxTime.Location = new System.Drawing.Point(468, 415);
            this.udOnOffCmdMaxTime.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.udOnOffCmdMaxTime.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.udOnOffCmdMaxTime.Name = "udOnOffCmdMaxTime";
            this.udOnOffCmdMaxTime.Size = new System.Drawing.Size(75, 20);
            this.udOnOffCmdMaxTime.TabIndex = 127;
            this.udOnOffCmdMaxTime.Value = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.udOnOffCmdMaxTime.ValueChanged += new System.EventHandler(this.Command_ValueChanged);
            // 
            // lOnOffCmdMaxTime
            // 
            this.lOnOffCmdMaxTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lOnOffCmdMaxTime.Location = new System.Drawing.Point(31, 404);
            this.lOnOffCmdMaxTime.Name = "lOnOffCmdMaxTime";
            this.lOnOffCmdMaxTime.Size = new System.Drawing.Size(431, 39);
            this.lOnOffCmdMaxTime.TabIndex = 126;
            this.lOnOffCmdMaxTime.Tag = "0";
            this.lOnOffCmdMaxTime.Text = "Durata massima di un comando eseguito tramite le variabili nviSetting, nviToggle" +
                ", nviUpOn e nviDownOff per essere interpretato come un comando \"ON/OFF\"";
            this.lOnOffCmdMaxTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbDownOffCmd
            // 
            this.gbDownOffCmd.BackColor = System.Drawing.Color.Transparent;
            this.gbDownOffCmd.Controls.Add(this.cbDisableCmdOutsideWT_DownOff);
            this.gbDownOffCmd.Controls.Add(this.cbDisableCmdInsideWT_DownOff);
            this.gbDownOffCmd.Controls.Add(this.gbMask_DownOff);
            this.gbDownOffCmd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbDownOffCmd.Location = new System.Drawing.Point(12, 300);
            this.gbDownOffCmd.Name = "gbDownOffCmd";
            this.gbDownOffCmd.Size = new System.Drawing.Size(689, 80);
            this.gbDownOffCmd.TabIndex = 5;
            this.gbDownOffCmd.TabStop = false;
            this.gbDownOffCmd.Text = " Comando DOWN / OFF  (nviDownOff) ";
            // 
            // cbDisableCmdOutsideWT_DownOff
            // 
            this.cbDisableCmdOutsideWT_DownOff.AutoSize = true;
            this.cbDisableCmdOutsideWT_DownOff.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbDisableCmdOutsideWT_DownOff.Location = new System.Drawing.Point(284, 50);
            this.cbDisableCmdOutsideWT_DownOff.Name = "cbDisableCmdOutsideWT_DownOff";
            this.cbDisableCmdOutsideWT_DownOff.Size = new System.Drawing.Size(313, 17);
            this.cbDisableCmdOutsideWT_DownOff.TabIndex = 62;
            this.cbDisableCmdOutsideWT_DownOff.Text = "Disabilita comando durante il periodo \"Fuori Orario di Lavoro\"";
            this.cbDisableCmdOutsideWT_DownOff.UseVisualStyleBackColor = true;
            this.cbDisableCmdOutsideWT_DownOff.CheckedChanged += new System.EventHandler(this.Command_ValueChanged);
            // 
            // cbDisableCmdInsideWT_DownOff
            // 
            this.cbDisableCmdInsideWT_DownOff.AutoSize = true;
            this.cbDisableCmdInsideWT_DownOff.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbDisableCmdInsideWT_DownOff.Location = new System.Drawing.Point(284, 25);
            this.cbDisableCmdInsideWT_DownOff.Name = "cbDisableCmdInsideWT_DownOff";
            this.cbDisableCmdInsideWT_DownOff.Size = new System.Drawing.Size(287, 17);
            this.cbDisableCmdInsideWT_DownOff.TabIndex = 63;
            this.cbDisableCmdInsideWT_DownOff.Text = "Disabilita comando durante il periodo \"Orario di Lavoro\"";
            this.cbDisableCmdInsideWT_DownOff.UseVisualStyleBackColor = true;
            this.cbDisableCmdInsideWT_DownOff.CheckedChanged += new System.EventHandler(this.Command_ValueChanged);
            // 
            // gbMask_DownOff
            // 
            this.gbMask_DownOff.Controls.Add(this.cbDownOffMask3);
            this.gbMask_DownOff.Controls.Add(this.cbDownOffMask1);
            this.gbMask_DownOff.Controls.Add(this.cbDownOffMask2);
            this.gbMask_DownOff.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbMask_DownOff.Location = new System.Drawing.Point(7, 25);
            this.gbMask_DownOff.Name = "gbMask_DownOff";
            this.gbMask_DownOff.Size = new System.Drawing.Size(260, 50);
            this.gbMask_DownOff.TabIndex = 70;
            this.gbMask_DownOff.TabStop = false;
            this.gbMask_DownOff.Text = "  Associazione Dimmer  ";
            // 
            // cbDownOffMask3
            // 
            this.cbDownOffMask3.AutoSize = true;
            this.cbDownOffMask3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbDownOffMask3.Location = new System.Drawing.Point(185, 25);
            this.cbDownOffMask3.Name = "cbDownOffMask3";
            this.cbDownOffMask3.Size = new System.Drawing.Size(70, 17);
            this.cbDownOffMask3.TabIndex = 66;
            this.cbDownOffMask3.Tag = "2";
            this.cbDownOffMask3.Text = "Dimmer 3";
            this.cbDownOffMask3.UseVisualStyleBackColor = true;
            this.cbDownOffMask3.CheckedChanged += new System.EventHandler(this.Command_ValueChanged);
            // 
            // cbDownOffMask1
            // 
            this.cbDownOffMask1.AutoSize = true;
            this.cbDownOffMask1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbDownOffMask1.Location = new System.Drawing.Point(15, 25);
            this.cbDownOffMask1.Name = "cbDownOffMask1";
            this.cbDownOffMask1.Size = new System.Drawing.Size(70, 17);
            this.cbDownOffMask1.TabIndex = 64;
            this.cbDownOffMask1.Tag = "0";
            this.cbDownOffMask1.Text = "Dimmer 1";
            this.cbDownOffMask1.UseVisualStyleBackColor = true;
            this.cbDownOffMask1.CheckedChanged += new System.EventHandler(this.Command_ValueChanged);
            // 
            // cbDownOffMask2
            // 
            this.cbDownOffMask2.AutoSize = true;
            this.cbDownOffMask2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbDownOffMask2.Location = new System.Drawing.Point(100, 25);
            this.cbDownOffMask2.Name = "cbDownOffMask2";
            this.cbDownOffMask2.Size = new System.Drawing.Size(70, 17);
            this.cbDownOffMask2.TabIndex = 65;
            this.cbDownOffMask2.Tag = "1";
            this.cbDownOffMask2.Text = "Dimmer 2";
            this.cbDownOffMask2.UseVisualStyleBackColor = true;
            this.cbDownOffMask2.CheckedChanged += new System.EventHandler(this.Command_ValueChanged);
            // 
            // gbUpOnCmd
            // 
            this.gbUpOnCmd.BackColor = System.Drawing.Color.Transparent;
            this.gbUpOnCmd.Controls.Add(this.cbDisableCmdOutsideWT_UpOn);
            this.gbUpOnCmd.Controls.Add(this.cbDisableCmdInsideWT_UpOn);
            this.gbUpOnCmd.Controls.Add(this.gbMask_UpOn);
            this.gbUpOnCmd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbUpOnCmd.Location = new System.Drawing.Point(12, 205);
            this.gbUpOnCmd.Name = "gbUpOnCmd";
            this.gbUpOnCmd.Size = new System.Drawing.Size(689, 80);
            this.gbUpOnCmd.TabIndex = 4;
            this.gbUpOnCmd.TabStop = false;
            this.gbUpOnCmd.Text = " Comando UP / ON  (nviUpOn) ";
            // 
            // cbDisableCmdOutsideWT_UpOn
            // 
            this.cbDisableCmdOutsideWT_UpOn.AutoSize = true;
            this.cbDisableCmdOutsideWT_UpOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbDisableCmdOutsideWT_UpOn.Location = new System.Drawing.Point(284, 50);
            this.cbDisableCmdOutsideWT_UpOn.Name = "cbDisableCmdOutsideWT_UpOn";
            this.cbDisableCmdOutsideWT_UpOn.Size = new System.Drawing.Size(313, 17);
            this.cbDisableCmdOutsideWT_UpOn.TabIndex = 62;
            this.cbDisableCmdOutsideWT_UpOn.Text = "Disabilita comando durante il periodo \"Fuori Orario di Lavoro\"";
            this.cbDisableCmdOutsideWT_UpOn.UseVisualStyleBackColor = true;
            this.cbDisableCmdOutsideWT_UpOn.CheckedChanged += new System.EventHandler(this.Command_ValueChanged);
            // 
            // cbDisableCmdInsideWT_UpOn
            // 
            this.cbDisableCmdInsideWT_UpOn.AutoSize = true;
            this.cbDisableCmdInsideWT_UpOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbDisableCmdInsideWT_UpOn.Location = new System.Drawing.Point(284, 25);
            this.cbDisableCmdInsideWT_UpOn.Name = "cbDisableCmdInsideWT_UpOn";
            this.cbDisableCmdInsideWT_UpOn.Size = new System.Drawing.Size(287, 17);
            this.cbDisableCmdInsideWT_UpOn.TabIndex = 63;
            this.cbDisableCmdInsideWT_UpOn.Text = "Disabilita comando durante il periodo \"Orario di Lavoro\"";
            this.cbDisableCmdInsideWT_UpOn.UseVisualStyleBackColor = true;
            this.cbDisableCmdInsideWT_UpOn.CheckedChanged += new System.EventHandler(this.Command_ValueChanged);
            // 
            // gbMask_UpOn
            // 
            this.gbMask_UpOn.Controls.Add(this.cbUpOnMask3);
            this.gbMask_UpOn.Controls.Add(this.cbUpOnMask1);
            this.gbMask_UpOn.Controls.Add(this.cbUpOnMask2);
            this.gbMask_UpOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbMask_UpOn.Location = new System.Drawing.Point(7, 25);
            this.gbMask_UpOn.Name = "gbMask_UpOn";
            this.gbMask_UpOn.Size = new System.Drawing.Size(260, 50);
            this.gbMask_UpOn.TabIndex = 70;
            this.gbMask_UpOn.TabStop = false;
            this.gbMask_UpOn.Text = "  Associazione Dimmer  ";
            // 
            // cbUpOnMask3
            // 
            this.cbUpOnMask3.AutoSize = true;
            this.cbUpOnMask3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbUpOnMask3.Location = new System.Drawing.Point(185, 25);
            this.cbUpOnMask3.Name = "cbUpOnMask3";
            this.cbUpOnMask3.Size = new System.Drawing.Size(70, 17);
            this.cbUpOnMask3.TabIndex = 66;
            this.cbUpOnMask3.Tag = "2";
            this.cbUpOnMask3.Text = "Dimmer 3";
            this.cbUpOnMask3.UseVisualStyleBackColor = true;
            this.cbUpOnMask3.CheckedChanged += new System.EventHandler(this.Command_ValueChanged);
            // 
            // cbUpOnMask1
            // 
            this.cbUpOnMask1.AutoSize = true;
            this.cbUpOnMask1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbUpOnMask1.Location = new System.Drawing.Point(15, 25);
            this.cbUpOnMask1.Name = "cbUpOnMask1";
            this.cbUpOnMask1.Size = new System.Drawing.Size(70, 17);
            this.cbUpOnMask1.TabIndex = 64;
            this.cbUpOnMask1.Tag = "0";
            this.cbUpOnMask1.Text = "Dimmer 1";
            this.cbUpOnMask1.UseVisualStyleBackColor = true;
            this.cbUpOnMask1.CheckedChanged += new System.EventHandler(this.Command_ValueChanged);
            // 
            // cbUpOnMask2
            // 
            this.cbUpOnMask2.AutoSize = true;
            this.cbUpOnMask2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbUpOnMask2.Location = new System.Drawing.Point(100, 25);
            this.cbUpOnMask2.Name = "cbUpOnMask2";
            this.cbUpOnMask2.Size = new System.Drawing.Size(70, 17);
            this.cbUpOnMask2.TabIndex = 65;
            this.cbUpOnMask2.Tag = "1";
            this.cbUpOnMask2.Text = "Dimmer 2";
            this.cbUpOnMask2.UseVisualStyleBackColor = true;
            this.cbUpOnMask2.CheckedChanged += new System.EventHandler(this.Command_ValueChanged);
            // 
            // gbToggleCmd
            // 
            this.gbToggleCmd.BackColor = System.Drawing.Color.Transparent;
            this.gbToggleCmd.Controls.Add(this.cbDisableCmdOutsideWT_Tgl);
            this.gbToggleCmd.Controls.Add(this.cbDisableCmdInsideWT_Tgl);
            this.gbToggleCmd.Controls.Add(this.gbMask_Toggle);
            this.gbToggleCmd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbToggleCmd.Location = new System.Drawing.Point(12, 110);
            this.gbToggleCmd.Name = "gbToggleCmd";
            this.gbToggleCmd.Size = new System.Drawing.Size(689, 80);
            this.gbToggleCmd.TabIndex = 3;
            this.gbToggleCmd.TabStop = false;
            this.gbToggleCmd.Text = " Comando TOGGLE  (nviToggle) ";
            // 
            // cbDisableCmdOutsideWT_Tgl
            // 
            this.cbDisableCmdOutsideWT_Tgl.AutoSize = true;
            this.cbDisableCmdOutsideWT_Tgl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbDisableCmdOutsideWT_Tgl.Location = new System.Drawing.Point(284, 50);
            this.cbDisableCmdOutsideWT_Tgl.Name = "cbDisableCmdOutsideWT_Tgl";
            this.cbDisableCmdOutsideWT_Tgl.Size = new System.Drawing.Size(313, 17);
            this.cbDisableCmdOutsideWT_Tgl.TabIndex = 62;
            this.cbDisableCmdOutsideWT_Tgl.Text = "Disabilita comando durante il periodo \"Fuori Orario di Lavoro\"";
            this.cbDisableCmdOutsideWT_Tgl.UseVisualStyleBackColor = true;
            this.cbDisableCmdOutsideWT_Tgl.CheckedChanged += new System.EventHandler(this.Command_ValueChanged);
            // 
            // cbDisableCmdInsideWT_Tgl
            // 
            this.cbDisableCmdInsideWT_Tgl.AutoSize = true;
            this.cbDisableCmdInsideWT_Tgl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbDisableCmdInsideWT_Tgl.Location = new System.Drawing.Point(284, 25);
            this.cbDisableCmdInsideWT_Tgl.Name = "cbDisableCmdInsideWT_Tgl";
            this.cbDisableCmdInsideWT_Tgl.Size = new System.Drawing.Size(287, 17);
            this.cbDisableCmdInsideWT_Tgl.TabIndex = 63;
            this.cbDisableCmdInsideWT_Tgl.Text = "Disabilita comando durante il periodo \"Orario di Lavoro\"";
            this.cbDisableCmdInsideWT_Tgl.UseVisualStyleBackColor = true;
            this.cbDisableCmdInsideWT_Tgl.CheckedChanged += new System.EventHandler(this.Command_ValueChanged);
            // 
            // gbMask_Toggle
            // 
            this.gbMask_Toggle.Controls.Add(this.cbToggleMask3);
            this.gbMask_Toggle.Controls.Add(this.cbToggleMask1);
            this.gbMask_Toggle.Controls.Add(this.cbToggleMask2);
            this.gbMask_Toggle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbMask_Toggle.Location = new System.Drawing.Point(7, 25);
            this.gbMask_Toggle.Name = "gbMask_Toggle";
            this.gbMask_Toggle.Size = new System.Drawing.Size(260, 50);
            this.gbMask_Toggle.TabIndex = 70;
            this.gbMask_Toggle.TabStop = false;
            this.gbMask_Toggle.Text = "  Associazione Dimmer  ";
            // 
            // cbToggleMask3
            // 
            this.cbToggleMask3.AutoSize = true;
            this.cbToggleMask3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbToggleMask3.Location = new System.Drawing.Point(185, 25);
            this.cbToggleMask3.Name = "cbToggleMask3";
            this.cbToggleMask3.Size = new System.Drawing.Size(70, 17);
            this.cbToggleMask3.TabIndex = 66;
            this.cbToggleMask3.Tag = "2";
            this.cbToggleMask3.Text = "Dimmer 3";
            this.cbToggleMask3.UseVisualStyleBackColor = true;
            this.cbToggleMask3.CheckedChanged += new System.EventHandler(this.Command_ValueChanged);
            // 
            // cbToggleMask1
            // 
            this.cbToggleMask1.AutoSize = true;
            this.cbToggleMask1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbToggleMask1.Location = new System.Drawing.Point(15, 25);
            this.cbToggleMask1.Name = "cbToggleMask1";
            this.cbToggleMask1.Size = new System.Drawing.Size(70, 17);
            this.cbToggleMask1.TabIndex = 64;
            this.cbToggleMask1.Tag = "0";
            this.cbToggleMask1.Text = "Dimmer 1";
            this.cbToggleMask1.UseVisualStyleBackColor = true;
            this.cbToggleMask1.CheckedChanged += new System.EventHandler(this.Command_ValueChanged);
            // 
            // cbToggleMask2
            // 
            this.cbToggleMask2.AutoSize = true;
            this.cbToggleMask2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbToggleMask2.Location = new System.Drawing.Point(100, 25);
            this.cbToggleMask2.Name = "cbToggleMask2";
            this.cbToggleMask2.Size = new System.Drawing.Size(70, 17);
            this.cbToggleMask2.TabIndex = 65;
            this.cbToggleMask2.Tag = "1";
            this.cbToggleMask2.Text = "Dimmer 2";
            this.cbToggleMask2.UseVisualStyleBackColor = true;
            this.cbToggleMask2.CheckedChanged += new System.EventHandler(this.Command_ValueChanged);
            // 
            // tpScene
            // 
            this.tpScene.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tpScene.Controls.Add(this.lSceneValue);
            this.tpScene.Controls.Add(this.cbDisableSceneOutsideWT);
            this.tpScene.Controls.Add(this.cbDisableSceneInsideWT);
            this.tpScene.Controls.Add(this.gbScene8);
            this.tpScene.Controls.Add(this.gbScene7);
            this.tpScene.Controls.Add(this.gbScene6);
            this.tpScene.Controls.Add(this.gbScene5);
            this.tpScene.Controls.Add(this.gbScene4);
            this.tpScene.Controls.Add(this.gbScene3);
            this.tpScene.Controls.Add(this.gbScene2);
            this.tpScene.Controls.Add(this.gbScene1);
            this.tpScene.Controls.Add(this.lSceneState);
            this.tpScene.Controls.Add(this.lSceneLearn);
            this.tpScene.Controls.Add(this.lSceneNr);
            this.tpScene.Location = new System.Drawing.Point(4, 27);
            this.tpScene.Name = "tpScene";
            this.tpScene.Padding = new System.Windows.Forms.Padding(3);
            this.tpScene.Size = new System.Drawing.Size(716, 459);
            this.tpScene.TabIndex = 3;
            this.tpScene.Text = "  Scenari  ";
            // 
            // lSceneValue
            // 
            this.lSceneValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSceneValue.Location = new System.Drawing.Point(471, 13);
            this.lSceneValue.Name = "lSceneValue";
            this.lSceneValue.Size = new System.Drawing.Size(69, 26);
            this.lSceneValue.TabIndex = 136;
            this.lSceneValue.Text = "Valore\r\nDimmer (%)";
            this.lSceneValue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cbDisableSceneOutsideWT
            // 
            this.cbDisableSceneOutsideWT.AutoSize = true;
            this.cbDisableSceneOutsideWT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbDisableSceneOutsideWT.Location = new System.Drawing.Point(42, 423);
            this.cbDisableSceneOutsideWT.Name = "cbDisableSceneOutsideWT";
            this.cbDisableSceneOutsideWT.Size = new System.Drawing.Size(382, 17);
            this.cbDisableSceneOutsideWT.TabIndex = 135;
            this.cbDisableSceneOutsideWT.Text = "Disabilita la gestione degli scenari durante il periodo \"Fuori Orario di Lavoro\"";
            this.cbDisableSceneOutsideWT.UseVisualStyleBackColor = true;
            this.cbDisableSceneOutsideWT.CheckedChanged += new System.EventHandler(this.Scene_ValueChanged);
            // 
            // cbDisableSceneInsideWT
            // 
            this.cbDisableSceneInsideWT.AutoSize = true;
            this.cbDisableSceneInsideWT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbDisableSceneInsideWT.Location = new System.Drawing.Point(42, 399);
            this.cbDisableSceneInsideWT.Name = "cbDisableSceneInsideWT";
            this.cbDisableSceneInsideWT.Size = new System.Drawing.Size(356, 17);
            this.cbDisableSceneInsideWT.TabIndex = 134;
            this.cbDisableSceneInsideWT.Text = "Disabilita la gestione degli scenari durante il periodo \"Orario di Lavoro\"";
            this.cbDisableSceneInsideWT.UseVisualStyleBackColor = true;
            this.cbDisableSceneInsideWT.CheckedChanged += new System.EventHandler(this.Scene_ValueChanged);
            // 
            // gbScene8
            // 
            this.gbScene8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.gbScene8.Controls.Add(this.cbDimmerState_Scene8);
            this.gbScene8.Controls.Add(this.udSceneDimmerValue_8);
            this.gbScene8.Controls.Add(this.lSceneWarning_8);
            this.gbScene8.Controls.Add(this.lScene8);
            this.gbScene8.Controls.Add(this.udSceneNumber_8);
            this.gbScene8.Controls.Add(this.cbSceneLearn_8);
            this.gbScene8.Location = new System.Drawing.Point(19, 322);
            this.gbScene8.Name = "gbScene8";
            this.gbScene8.Size = new System.Drawing.Size(642, 38);
            this.gbScene8.TabIndex = 132;
            this.gbScene8.TabStop = false;
            this.gbScene8.Tag = "7";
            // 
            // cbDimmerState_Scene8
            // 
            this.cbDimmerState_Scene8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDimmerState_Scene8.Enabled = false;
            this.cbDimmerState_Scene8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbDimmerState_Scene8.FormattingEnabled = true;
            this.cbDimmerState_Scene8.Items.AddRange(new object[] {
            "Dimmer OFF",
            "Dimmer ON",
            "Nessuna azione"});
            this.cbDimmerState_Scene8.Location = new System.Drawing.Point(319, 12);
            this.cbDimmerState_Scene8.Name = "cbDimmerState_Scene8";
            this.cbDimmerState_Scene8.Size = new System.Drawing.Size(122, 21);
            this.cbDimmerState_Scene8.TabIndex = 116;
            this.cbDimmerState_Scene8.Tag = "2";
            this.cbDimmerState_Scene8.SelectedIndexChanged += new System.EventHandler(this.Scene_ValueChanged);
            // 
            // udSceneDimmerValue_8
            // 
            this.udSceneDimmerValue_8.DecimalPlaces = 1;
            this.udSceneDimmerValue_8.Enabled = false;
            this.udSceneDimmerValue_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.udSceneDimmerValue_8.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.udSceneDimmerValue_8.Location = new System.Drawing.Point(456, 13);
            this.udSceneDimmerValue_8.Name = "udSceneDimmerValue_8";
            this.udSceneDimmerValue_8.Size = new System.Drawing.Size(58, 20);
            this.udSceneDimmerValue_8.TabIndex = 115;
            this.udSceneDimmerValue_8.Tag = "3";
            this.udSceneDimmerValue_8.ValueChanged += new System.EventHandler(this.Scene_ValueChanged);
            // 
            // lSceneWarning_8
            // 
            this.lSceneWarning_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSceneWarning_8.ForeColor = System.Drawing.Color.OrangeRed;
            this.lSceneWarning_8.Location = new System.Drawing.Point(533, 15);
            this.lSceneWarning_8.Name = "lSceneWarning_8";
            this.lSceneWarning_8.Size = new System.Drawing.Size(104, 16);
            this.lSceneWarning_8.TabIndex = 112;
            this.lSceneWarning_8.Tag = "4";
            this.lSceneWarning_8.Text = "Scenario disabilitato";
            // 
            // lScene8
            // 
            this.lScene8.AutoSize = true;
            this.lScene8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lScene8.Location = new System.Drawing.Point(20, 15);
            this.lScene8.Name = "lScene8";
            this.lScene8.Size = new System.Drawing.Size(68, 13);
            this.lScene8.TabIndex = 58;
            this.lScene8.Tag = "0";
            this.lScene8.Text = "Scenario 8";
            // 
            // udSceneNumber_8
            // 
            this.udSceneNumber_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.udSceneNumber_8.Location = new System.Drawing.Point(121, 13);
            this.udSceneNumber_8.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.udSceneNumber_8.Name = "udSceneNumber_8";
            this.udSceneNumber_8.Size = new System.Drawing.Size(55, 20);
            this.udSceneNumber_8.TabIndex = 105;
            this.udSceneNumber_8.Tag = "0";
            this.udSceneNumber_8.ValueChanged += new System.EventHandler(this.Scene_ValueChanged);
            // 
            // cbSceneLearn_8
            // 
            this.cbSceneLearn_8.AutoSize = true;
            this.cbSceneLearn_8.Enabled = false;
            this.cbSceneLearn_8.Location = new System.Drawing.Point(244, 15);
            this.cbSceneLearn_8.Name = "cbSceneLearn_8";
            this.cbSceneLearn_8.Size = new System.Drawing.Size(15, 14);
            this.cbSceneLearn_8.TabIndex = 106;
            this.cbSceneLearn_8.Tag = "1";
            this.cbSceneLearn_8.UseVisualStyleBackColor = true;
            this.cbSceneLearn_8.CheckedChanged += new System.EventHandler(this.Scene_ValueChanged);
            // 
            // gbScene7
            // 
            this.gbScene7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.gbScene7.Controls.Add(this.cbDimmerState_Scene7);
            this.gbScene7.Controls.Add(this.udSceneDimmerValue_7);
            this.gbScene7.Controls.Add(this.lSceneWarning_7);
            this.gbScene7.Controls.Add(this.lScene7);
            this.gbScene7.Controls.Add(this.udSceneNumber_7);
            this.gbScene7.Controls.Add(this.cbSceneLearn_7);
            this.gbScene7.Location = new System.Drawing.Point(19, 283);
            this.gbScene7.Name = "gbScene7";
            this.gbScene7.Size = new System.Drawing.Size(642, 38);
            this.gbScene7.TabIndex = 131;
            this.gbScene7.TabStop = false;
            this.gbScene7.Tag = "6";
            // 
            // cbDimmerState_Scene7
            // 
            this.cbDimmerState_Scene7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDimmerState_Scene7.Enabled = false;
            this.cbDimmerState_Scene7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbDimmerState_Scene7.FormattingEnabled = true;
            this.cbDimmerState_Scene7.Items.AddRange(new object[] {
            "Dimmer OFF",
            "Dimmer ON",
            "Nessuna azione"});
            this.cbDimmerState_Scene7.Location = new System.Drawing.Point(319, 12);
            this.cbDimmerState_Scene7.Name = "cbDimmerState_Scene7";
            this.cbDimmerState_Scene7.Size = new System.Drawing.Size(122, 21);
            this.cbDimmerState_Scene7.TabIndex = 116;
            this.cbDimmerState_Scene7.Tag = "2";
            this.cbDimmerState_Scene7.SelectedIndexChanged += new System.EventHandler(this.Scene_ValueChanged);
            // 
            // udSceneDimmerValue_7
            // 
            this.udSceneDimmerValue_7.DecimalPlaces = 1;
            this.udSceneDimmerValue_7.Enabled = false;
            this.udSceneDimmerValue_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.udSceneDimmerValue_7.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.udSceneDimmerValue_7.Location = new System.Drawing.Point(456, 13);
            this.udSceneDimmerValue_7.Name = "udSceneDimmerValue_7";
            this.udSceneDimmerValue_7.Size = new System.Drawing.Size(58, 20);
            this.udSceneDimmerValue_7.TabIndex = 115;
            this.udSceneDimmerValue_7.Tag = "3";
            this.udSceneDimmerValue_7.ValueChanged += new System.EventHandler(this.Scene_ValueChanged);
            // 
            // lSceneWarning_7
            // 
            this.lSceneWarning_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSceneWarning_7.ForeColor = System.Drawing.Color.OrangeRed;
            this.lSceneWarning_7.Location = new System.Drawing.Point(533, 15);
            this.lSceneWarning_7.Name = "lSceneWarning_7";
            this.lSceneWarning_7.Size = new System.Drawing.Size(104, 16);
            this.lSceneWarning_7.TabIndex = 112;
            this.lSceneWarning_7.Tag = "4";
            this.lSceneWarning_7.Text = "Scenario disabilitato";
            // 
            // lScene7
            // 
            this.lScene7.AutoSize = true;
            this.lScene7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lScene7.Location = new System.Drawing.Point(20, 15);
            this.lScene7.Name = "lScene7";
            this.lScene7.Size = new System.Drawing.Size(68, 13);
            this.lScene7.TabIndex = 58;
            this.lScene7.Tag = "0";
            this.lScene7.Text = "Scenario 7";
            // 
            // udSceneNumber_7
            // 
            this.udSceneNumber_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.udSceneNumber_7.Location = new System.Drawing.Point(121, 13);
            this.udSceneNumber_7.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.udSceneNumber_7.Name = "udSceneNumber_7";
            this.udSceneNumber_7.Size = new System.Drawing.Size(55, 20);
            this.udSceneNumber_7.TabIndex = 105;
            this.udSceneNumber_7.Tag = "0";
            this.udSceneNumber_7.ValueChanged += new System.EventHandler(this.Scene_ValueChanged);
            // 
            // cbSceneLearn_7
            // 
            this.cbSceneLearn_7.AutoSize = true;
            this.cbSceneLearn_7.Enabled = false;
            this.cbSceneLearn_7.Location = new System.Drawing.Point(244, 15);
            this.cbSceneLearn_7.Name = "cbSceneLearn_7";
            this.cbSceneLearn_7.Size = new System.Drawing.Size(15, 14);
            this.cbSceneLearn_7.TabIndex = 106;
            this.cbSceneLearn_7.Tag = "1";
            this.cbSceneLearn_7.UseVisualStyleBackColor = true;
            this.cbSceneLearn_7.CheckedChanged += new System.EventHandler(this.Scene_ValueChanged);
            // 
            // gbScene6
            // 
            this.gbScene6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.gbScene6.Controls.Add(this.cbDimmerState_Scene6);
            this.gbScene6.Controls.Add(this.udSceneDimmerValue_6);
            this.gbScene6.Controls.Add(this.lSceneWarning_6);
            this.gbScene6.Controls.Add(this.lScene6);
            this.gbScene6.Controls.Add(this.udSceneNumber_6);
            this.gbScene6.Controls.Add(this.cbSceneLearn_6);
            this.gbScene6.Location = new System.Drawing.Point(19, 244);
            this.gbScene6.Name = "gbScene6";
            this.gbScene6.Size = new System.Drawing.Size(642, 38);
            this.gbScene6.TabIndex = 130;
            this.gbScene6.TabStop = false;
            this.gbScene6.Tag = "5";
            // 
            // cbDimmerState_Scene6
            // 
            this.cbDimmerState_Scene6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDimmerState_Scene6.Enabled = false;
            this.cbDimmerState_Scene6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbDimmerState_Scene6.FormattingEnabled = true;
            this.cbDimmerState_Scene6.Items.AddRange(new object[] {
            "Dimmer OFF",
            "Dimmer ON",
            "Nessuna azione"});
            this.cbDimmerState_Scene6.Location = new System.Drawing.Point(319, 12);
            this.cbDimmerState_Scene6.Name = "cbDimmerState_Scene6";
            this.cbDimmerState_Scene6.Size = new System.Drawing.Size(122, 21);
            this.cbDimmerState_Scene6.TabIndex = 116;
            this.cbDimmerState_Scene6.Tag = "2";
            this.cbDimmerState_Scene6.SelectedIndexChanged += new System.EventHandler(this.Scene_ValueChanged);
            // 
            // udSceneDimmerValue_6
            // 
            this.udSceneDimmerValue_6.DecimalPlaces = 1;
            this.udSceneDimmerValue_6.Enabled = false;
            this.udSceneDimmerValue_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.udSceneDimmerValue_6.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.udSceneDimmerValue_6.Location = new System.Drawing.Point(456, 13);
            this.udSceneDimmerValue_6.Name = "udSceneDimmerValue_6";
            this.udSceneDimmerValue_6.Size = new System.Drawing.Size(58, 20);
            this.udSceneDimmerValue_6.TabIndex = 115;
            this.udSceneDimmerValue_6.Tag = "3";
            this.udSceneDimmerValue_6.ValueChanged += new System.EventHandler(this.Scene_ValueChanged);
            // 
            // lSceneWarning_6
            // 
            this.lSceneWarning_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSceneWarning_6.ForeColor = System.Drawing.Color.OrangeRed;
            this.lSceneWarning_6.Location = new System.Drawing.Point(532, 15);
            this.lSceneWarning_6.Name = "lSceneWarning_6";
            this.lSceneWarning_6.Size = new System.Drawing.Size(104, 16);
            this.lSceneWarning_6.TabIndex = 112;
            this.lSceneWarning_6.Tag = "4";
            this.lSceneWarning_6.Text = "Scenario disabilitato";
            // 
            // lScene6
            // 
            this.lScene6.AutoSize = true;
            this.lScene6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lScene6.Location = new System.Drawing.Point(20, 15);
            this.lScene6.Name = "lScene6";
            this.lScene6.Size = new System.Drawing.Size(68, 13);
            this.lScene6.TabIndex = 58;
            this.lScene6.Tag = "0";
            this.lScene6.Text = "Scenario 6";
            // 
            // udSceneNumber_6
            // 
            this.udSceneNumber_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.udSceneNumber_6.Location = new System.Drawing.Point(121, 13);
            this.udSceneNumber_6.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.udSceneNumber_6.Name = "udSceneNumber_6";
            this.udSceneNumber_6.Size = new System.Drawing.Size(55, 20);
            this.udSceneNumber_6.TabIndex = 105;
            this.udSceneNumber_6.Tag = "0";
            this.udSceneNumber_6.ValueChanged += new System.EventHandler(this.Scene_ValueChanged);
            // 
            // cbSceneLearn_6
            // 
            this.cbSceneLearn_6.AutoSize = true;
            this.cbSceneLearn_6.Enabled = false;
            this.cbSceneLearn_6.Location = new System.Drawing.Point(244, 15);
            this.cbSceneLearn_6.Name = "cbSceneLearn_6";
            this.cbSceneLearn_6.Size = new System.Drawing.Size(15, 14);
            this.cbSceneLearn_6.TabIndex = 106;
            this.cbSceneLearn_6.Tag = "1";
            this.cbSceneLearn_6.UseVisualStyleBackColor = true;
            this.cbSceneLearn_6.CheckedChanged += new System.EventHandler(this.Scene_ValueChanged);
            // 
            // gbScene5
            // 
            this.gbScene5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.gbScene5.Controls.Add(this.cbDimmerState_Scene5);
            this.gbScene5.Controls.Add(this.udSceneDimmerValue_5);
            this.gbScene5.Controls.Add(this.lSceneWarning_5);
            this.gbScene5.Controls.Add(this.lScene5);
            this.gbScene5.Controls.Add(this.udSceneNumber_5);
            this.gbScene5.Controls.Add(this.cbSceneLearn_5);
            this.gbScene5.Location = new System.Drawing.Point(20, 205);
            this.gbScene5.Name = "gbScene5";
            this.gbScene5.Size = new System.Drawing.Size(642, 38);
            this.gbScene5.TabIndex = 129;
            this.gbScene5.TabStop = false;
            this.gbScene5.Tag = "4";
            // 
            // cbDimmerState_Scene5
            // 
            this.cbDimmerState_Scene5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDimmerState_Scene5.Enabled = false;
            this.cbDimmerState_Scene5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbDimmerState_Scene5.FormattingEnabled = true;
            this.cbDimmerState_Scene5.Items.AddRange(new object[] {
            "Dimmer OFF",
            "Dimmer ON",
            "Nessuna azione"});
            this.cbDimmerState_Scene5.Location = new System.Drawing.Point(318, 12);
            this.cbDimmerState_Scene5.Name = "cbDimmerState_Scene5";
            this.cbDimmerState_Scene5.Size = new System.Drawing.Size(122, 21);
            this.cbDimmerState_Scene5.TabIndex = 116;
            this.cbDimmerState_Scene5.Tag = "2";
            this.cbDimmerState_Scene5.SelectedIndexChanged += new System.EventHandler(this.Scene_ValueChanged);
            // 
            // udSceneDimmerValue_5
            // 
            this.udSceneDimmerValue_5.DecimalPlaces = 1;
            this.udSceneDimmerValue_5.Enabled = false;
            this.udSceneDimmerValue_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.udSceneDimmerValue_5.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.udSceneDimmerValue_5.Location = new System.Drawing.Point(455, 13);
            this.udSceneDimmerValue_5.Name = "udSceneDimmerValue_5";
            this.udSceneDimmerValue_5.Size = new System.Drawing.Size(58, 20);
            this.udSceneDimmerValue_5.TabIndex = 115;
            this.udSceneDimmerValue_5.Tag = "3";
            this.udSceneDimmerValue_5.ValueChanged += new System.EventHandler(this.Scene_ValueChanged);
            // 
            // lSceneWarning_5
            // 
            this.lSceneWarning_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSceneWarning_5.ForeColor = System.Drawing.Color.OrangeRed;
            this.lSceneWarning_5.Location = new System.Drawing.Point(532, 15);
            this.lSceneWarning_5.Name = "lSceneWarning_5";
            this.lSceneWarning_5.Size = new System.Drawing.Size(104, 16);
            this.lSceneWarning_5.TabIndex = 112;
            this.lSceneWarning_5.Tag = "4";
            this.lSceneWarning_5.Text = "Scenario disabilitato";
            // 
            // lScene5
            // 
            this.lScene5.AutoSize = true;
            this.lScene5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lScene5.Location = new System.Drawing.Point(20, 15);
            this.lScene5.Name = "lScene5";
            this.lScene5.Size = new System.Drawing.Size(68, 13);
            this.lScene5.TabIndex = 58;
            this.lScene5.Tag = "0";
            this.lScene5.Text = "Scenario 5";
            // 
            // udSceneNumber_5
            // 
            this.udSceneNumber_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.udSceneNumber_5.Location = new System.Drawing.Point(121, 13);
            this.udSceneNumber_5.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.udSceneNumber_5.Name = "udSceneNumber_5";
            this.udSceneNumber_5.Size = new System.Drawing.Size(55, 20);
            this.udSceneNumber_5.TabIndex = 105;
            this.udSceneNumber_5.Tag = "0";
            this.udSceneNumber_5.ValueChanged += new System.EventHandler(this.Scene_ValueChanged);
            // 
            // cbSceneLearn_5
            // 
            this.cbSceneLearn_5.AutoSize = true;
            this.cbSceneLearn_5.Enabled = false;
            this.cbSceneLearn_5.Location = new System.Drawing.Point(244, 15);
            this.cbSceneLearn_5.Name = "cbSceneLearn_5";
            this.cbSceneLearn_5.Size = new System.Drawing.Size(15, 14);
            this.cbSceneLearn_5.TabIndex = 106;
            this.cbSceneLearn_5.Tag = "1";
            this.cbSceneLearn_5.UseVisualStyleBackColor = true;
            this.cbSceneLearn_5.CheckedChanged += new System.EventHandler(this.Scene_ValueChanged);
            // 
            // gbScene4
            // 
            this.gbScene4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.gbScene4.Controls.Add(this.cbDimmerState_Scene4);
            this.gbScene4.Controls.Add(this.udSceneDimmerValue_4);
            this.gbScene4.Controls.Add(this.lSceneWarning_4);
            this.gbScene4.Controls.Add(this.lScene4);
            this.gbScene4.Controls.Add(this.udSceneNumber_4);
            this.gbScene4.Controls.Add(this.cbSceneLearn_4);
            this.gbScene4.Location = new System.Drawing.Point(20, 166);
            this.gbScene4.Name = "gbScene4";
            this.gbScene4.Size = new System.Drawing.Size(642, 38);
            this.gbScene4.TabIndex = 128;
            this.gbScene4.TabStop = false;
            this.gbScene4.Tag = "3";
            // 
            // cbDimmerState_Scene4
            // 
            this.cbDimmerState_Scene4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDimmerState_Scene4.Enabled = false;
            this.cbDimmerState_Scene4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbDimmerState_Scene4.FormattingEnabled = true;
            this.cbDimmerState_Scene4.Items.AddRange(new object[] {
            "Dimmer OFF",
            "Dimmer ON",
            "Nessuna azione"});
            this.cbDimmerState_Scene4.Location = new System.Drawing.Point(318, 12);
            this.cbDimmerState_Scene4.Name = "cbDimmerState_Scene4";
            this.cbDimmerState_Scene4.Size = new System.Drawing.Size(122, 21);
            this.cbDimmerState_Scene4.TabIndex = 116;
            this.cbDimmerState_Scene4.Tag = "2";
            this.cbDimmerState_Scene4.SelectedIndexChanged += new System.EventHandler(this.Scene_ValueChanged);
            // 
            // udSceneDimmerValue_4
            // 
            this.udSceneDimmerValue_4.DecimalPlaces = 1;
            this.udSceneDimmerValue_4.Enabled = false;
            this.udSceneDimmerValue_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.udSceneDimmerValue_4.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.udSceneDimmerValue_4.Location = new System.Drawing.Point(455, 13);
            this.udSceneDimmerValue_4.Name = "udSceneDimmerValue_4";
            this.udSceneDimmerValue_4.Size = new System.Drawing.Size(58, 20);
            this.udSceneDimmerValue_4.TabIndex = 115;
            this.udSceneDimmerValue_4.Tag = "3";
            this.udSceneDimmerValue_4.ValueChanged += new System.EventHandler(this.Scene_ValueChanged);
            // 
            // lSceneWarning_4
            // 
            this.lSceneWarning_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSceneWarning_4.ForeColor = System.Drawing.Color.OrangeRed;
            this.lSceneWarning_4.Location = new System.Drawing.Point(531, 15);
            this.lSceneWarning_4.Name = "lSceneWarning_4";
            this.lSceneWarning_4.Size = new System.Drawing.Size(104, 16);
            this.lSceneWarning_4.TabIndex = 112;
            this.lSceneWarning_4.Tag = "4";
            this.lSceneWarning_4.Text = "Scenario disabilitato";
            // 
            // lScene4
            // 
            this.lScene4.AutoSize = true;
            this.lScene4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lScene4.Location = new System.Drawing.Point(20, 15);
            this.lScene4.Name = "lScene4";
            this.lScene4.Size = new System.Drawing.Size(68, 13);
            this.lScene4.TabIndex = 58;
            this.lScene4.Tag = "0";
            this.lScene4.Text = "Scenario 4";
            // 
            // udSceneNumber_4
            // 
            this.udSceneNumber_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.udSceneNumber_4.Location = new System.Drawing.Point(121, 13);
            this.udSceneNumber_4.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.udSceneNumber_4.Name = "udSceneNumber_4";
            this.udSceneNumber_4.Size = new System.Drawing.Size(55, 20);
            this.udSceneNumber_4.TabIndex = 105;
            this.udSceneNumber_4.Tag = "0";
            this.udSceneNumber_4.ValueChanged += new System.EventHandler(this.Scene_ValueChanged);
            // 
            // cbSceneLearn_4
            // 
            this.cbSceneLearn_4.AutoSize = true;
            this.cbSceneLearn_4.Enabled = false;
            this.cbSceneLearn_4.Location = new System.Drawing.Point(244, 15);
            this.cbSceneLearn_4.Name = "cbSceneLearn_4";
            this.cbSceneLearn_4.Size = new System.Drawing.Size(15, 14);
            this.cbSceneLearn_4.TabIndex = 106;
            this.cbSceneLearn_4.Tag = "1";
            this.cbSceneLearn_4.UseVisualStyleBackColor = true;
            this.cbSceneLearn_4.CheckedChanged += new System.EventHandler(this.Scene_ValueChanged);
            // 
            // gbScene3
            // 
            this.gbScene3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.gbScene3.Controls.Add(this.cbDimmerState_Scene3);
            this.gbScene3.Controls.Add(this.udSceneDimmerValue_3);
            this.gbScene3.Controls.Add(this.lSceneWarning_3);
            this.gbScene3.Controls.Add(this.lScene3);
            this.gbScene3.Controls.Add(this.udSceneNumber_3);
            this.gbScene3.Controls.Add(this.cbSceneLearn_3);
            this.gbScene3.Location = new System.Drawing.Point(19, 127);
            this.gbScene3.Name = "gbScene3";
            this.gbScene3.Size = new System.Drawing.Size(642, 38);
            this.gbScene3.TabIndex = 127;
            this.gbScene3.TabStop = false;
            this.gbScene3.Tag = "2";
            // 
            // cbDimmerState_Scene3
            // 
            this.cbDimmerState_Scene3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDimmerState_Scene3.Enabled = false;
            this.cbDimmerState_Scene3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbDimmerState_Scene3.FormattingEnabled = true;
            this.cbDimmerState_Scene3.Items.AddRange(new object[] {
            "Dimmer OFF",
            "Dimmer ON",
            "Nessuna azione"});
            this.cbDimmerState_Scene3.Location = new System.Drawing.Point(319, 12);
            this.cbDimmerState_Scene3.Name = "cbDimmerState_Scene3";
            this.cbDimmerState_Scene3.Size = new System.Drawing.Size(122, 21);
            this.cbDimmerState_Scene3.TabIndex = 116;
            this.cbDimmerState_Scene3.Tag = "2";
            this.cbDimmerState_Scene3.SelectedIndexChanged += new System.EventHandler(this.Scene_ValueChanged);
            // 
            // udSceneDimmerValue_3
            // 
            this.udSceneDimmerValue_3.DecimalPlaces = 1;
            this.udSceneDimmerValue_3.Enabled = false;
            this.udSceneDimmerValue_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.udSceneDimmerValue_3.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.udSceneDimmerValue_3.Location = new System.Drawing.Point(456, 13);
            this.udSceneDimmerValue_3.Name = "udSceneDimmerValue_3";
            this.udSceneDimmerValue_3.Size = new System.Drawing.Size(58, 20);
            this.udSceneDimmerValue_3.TabIndex = 115;
            this.udSceneDimmerValue_3.Tag = "3";
            this.udSceneDimmerValue_3.ValueChanged += new System.EventHandler(this.Scene_ValueChanged);
            // 
            // lSceneWarning_3
            // 
            this.lSceneWarning_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSceneWarning_3.ForeColor = System.Drawing.Color.OrangeRed;
            this.lSceneWarning_3.Location = new System.Drawing.Point(532, 15);
            this.lSceneWarning_3.Name = "lSceneWarning_3";
            this.lSceneWarning_3.Size = new System.Drawing.Size(104, 16);
            this.lSceneWarning_3.TabIndex = 112;
            this.lSceneWarning_3.Tag = "4";
            this.lSceneWarning_3.Text = "Scenario disabilitato";
            // 
            // lScene3
            // 
            this.lScene3.AutoSize = true;
            this.lScene3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lScene3.Location = new System.Drawing.Point(20, 15);
            this.lScene3.Name = "lScene3";
            this.lScene3.Size = new System.Drawing.Size(68, 13);
            this.lScene3.TabIndex = 58;
            this.lScene3.Tag = "0";
            this.lScene3.Text = "Scenario 3";
            // 
            // udSceneNumber_3
            // 
            this.udSceneNumber_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.udSceneNumber_3.Location = new System.Drawing.Point(121, 13);
            this.udSceneNumber_3.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.udSceneNumber_3.Name = "udSceneNumber_3";
            this.udSceneNumber_3.Size = new System.Drawing.Size(55, 20);
            this.udSceneNumber_3.TabIndex = 105;
            this.udSceneNumber_3.Tag = "0";
            this.udSceneNumber_3.ValueChanged += new System.EventHandler(this.Scene_ValueChanged);
            // 
            // cbSceneLearn_3
            // 
            this.cbSceneLearn_3.AutoSize = true;
            this.cbSceneLearn_3.Enabled = false;
            this.cbSceneLearn_3.Location = new System.Drawing.Point(244, 15);
            this.cbSceneLearn_3.Name = "cbSceneLearn_3";
            this.cbSceneLearn_3.Size = new System.Drawing.Size(15, 14);
            this.cbSceneLearn_3.TabIndex = 106;
            this.cbSceneLearn_3.Tag = "1";
            this.cbSceneLearn_3.UseVisualStyleBackColor = true;
            this.cbSceneLearn_3.CheckedChanged += new System.EventHandler(this.Scene_ValueChanged);
            // 
            // gbScene2
            // 
            this.gbScene2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.gbScene2.Controls.Add(this.cbDimmerState_Scene2);
            this.gbScene2.Controls.Add(this.udSceneDimmerValue_2);
            this.gbScene2.Controls.Add(this.lSceneWarning_2);
            this.gbScene2.Controls.Add(this.lScene2);
            this.gbScene2.Controls.Add(this.udSceneNumber_2);
            this.gbScene2.Controls.Add(this.cbSceneLearn_2);
            this.gbScene2.Location = new System.Drawing.Point(19, 88);
            this.gbScene2.Name = "gbScene2";
            this.gbScene2.Size = new System.Drawing.Size(642, 38);
            this.gbScene2.TabIndex = 126;
            this.gbScene2.TabStop = false;
            this.gbScene2.Tag = "1";
            // 
            // cbDimmerState_Scene2
            // 
            this.cbDimmerState_Scene2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDimmerState_Scene2.Enabled = false;
            this.cbDimmerState_Scene2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbDimmerState_Scene2.FormattingEnabled = true;
            this.cbDimmerState_Scene2.Items.AddRange(new object[] {
            "Dimmer OFF",
            "Dimmer ON",
            "Nessuna azione"});
            this.cbDimmerState_Scene2.Location = new System.Drawing.Point(319, 12);
            this.cbDimmerState_Scene2.Name = "cbDimmerState_Scene2";
            this.cbDimmerState_Scene2.Size = new System.Drawing.Size(122, 21);
            this.cbDimmerState_Scene2.TabIndex = 116;
            this.cbDimmerState_Scene2.Tag = "2";
            this.cbDimmerState_Scene2.SelectedIndexChanged += new System.EventHandler(this.Scene_ValueChanged);
            // 
            // udSceneDimmerValue_2
            // 
            this.udSceneDimmerValue_2.DecimalPlaces = 1;
            this.udSceneDimmerValue_2.Enabled = false;
            this.udSceneDimmerValue_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.udSceneDimmerValue_2.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.udSceneDimmerValue_2.Location = new System.Drawing.Point(456, 13);
            this.udSceneDimmerValue_2.Name = "udSceneDimmerValue_2";
            this.udSceneDimmerValue_2.Size = new System.Drawing.Size(58, 20);
            this.udSceneDimmerValue_2.TabIndex = 115;
            this.udSceneDimmerValue_2.Tag = "3";
            this.udSceneDimmerValue_2.ValueChanged += new System.EventHandler(this.Scene_ValueChanged);
            // 
            // lSceneWarning_2
            // 
            this.lSceneWarning_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSceneWarning_2.ForeColor = System.Drawing.Color.OrangeRed;
            this.lSceneWarning_2.Location = new System.Drawing.Point(532, 15);
            this.lSceneWarning_2.Name = "lSceneWarning_2";
            this.lSceneWarning_2.Size = new System.Drawing.Size(104, 16);
            this.lSceneWarning_2.TabIndex = 112;
            this.lSceneWarning_2.Tag = "4";
            this.lSceneWarning_2.Text = "Scenario disabilitato";
            // 
            // lScene2
            // 
            this.lScene2.AutoSize = true;
            this.lScene2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lScene2.Location = new System.Drawing.Point(20, 15);
            this.lScene2.Name = "lScene2";
            this.lScene2.Size = new System.Drawing.Size(68, 13);
            this.lScene2.TabIndex = 58;
            this.lScene2.Tag = "0";
            this.lScene2.Text = "Scenario 2";
            // 
            // udSceneNumber_2
            // 
            this.udSceneNumber_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.udSceneNumber_2.Location = new System.Drawing.Point(121, 13);
            this.udSceneNumber_2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.udSceneNumber_2.Name = "udSceneNumber_2";
            this.udSceneNumber_2.Size = new System.Drawing.Size(55, 20);
            this.udSceneNumber_2.TabIndex = 105;
            this.udSceneNumber_2.Tag = "0";
            this.udSceneNumber_2.ValueChanged += new System.EventHandler(this.Scene_ValueChanged);
            // 
            // cbSceneLearn_2
            // 
            this.cbSceneLearn_2.AutoSize = true;
            this.cbSceneLearn_2.Enabled = false;
            this.cbSceneLearn_2.Location = new System.Drawing.Point(244, 15);
            this.cbSceneLearn_2.Name = "cbSceneLearn_2";
            this.cbSceneLearn_2.Size = new System.Drawing.Size(15, 14);
            this.cbSceneLearn_2.TabIndex = 106;
            this.cbSceneLearn_2.Tag = "1";
            this.cbSceneLearn_2.UseVisualStyleBackColor = true;
            this.cbSceneLearn_2.CheckedChanged += new System.EventHandler(this.Scene_ValueChanged);
            // 
            // gbScene1
            // 
            this.gbScene1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.gbScene1.Controls.Add(this.cbDimmerState_Scene1);
            this.gbScene1.Controls.Add(this.udSceneDimmerValue_1);
            this.gbScene1.Controls.Add(this.lSceneWarning_1);
            this.gbScene1.Controls.Add(this.lScene1);
            this.gbScene1.Controls.Add(this.udSceneNumber_1);
            this.gbScene1.Controls.Add(this.cbSceneLearn_1);
            this.gbScene1.Location = new System.Drawing.Point(19, 49);
            this.gbScene1.Name = "gbScene1";
            this.gbScene1.Size = new System.Drawing.Size(642, 38);
            this.gbScene1.TabIndex = 125;
            this.gbScene1.TabStop = false;
            this.gbScene1.Tag = "0";
            // 
            // cbDimmerState_Scene1
            // 
            this.cbDimmerState_Scene1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDimmerState_Scene1.Enabled = false;
            this.cbDimmerState_Scene1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbDimmerState_Scene1.FormattingEnabled = true;
            this.cbDimmerState_Scene1.Items.AddRange(new object[] {
            "Dimmer OFF",
            "Dimmer ON",
            "Nessuna azione"});
            this.cbDimmerState_Scene1.Location = new System.Drawing.Point(319, 12);
            this.cbDimmerState_Scene1.Name = "cbDimmerState_Scene1";
            this.cbDimmerState_Scene1.Size = new System.Drawing.Size(122, 21);
            this.cbDimmerState_Scene1.TabIndex = 114;
            this.cbDimmerState_Scene1.Tag = "2";
            this.cbDimmerState_Scene1.SelectedIndexChanged += new System.EventHandler(this.Scene_ValueChanged);
            // 
            // udSceneDimmerValue_1
            // 
            this.udSceneDimmerValue_1.DecimalPlaces = 1;
            this.udSceneDimmerValue_1.Enabled = false;
            this.udSceneDimmerValue_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.udSceneDimmerValue_1.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.udSceneDimmerValue_1.Location = new System.Drawing.Point(456, 13);
            this.udSceneDimmerValue_1.Name = "udSceneDimmerValue_1";
            this.udSceneDimmerValue_1.Size = new System.Drawing.Size(58, 20);
            this.udSceneDimmerValue_1.TabIndex = 113;
            this.udSceneDimmerValue_1.Tag = "3";
            this.udSceneDimmerValue_1.ValueChanged += new System.EventHandler(this.Scene_ValueChanged);
            // 
            // lSceneWarning_1
            // 
            this.lSceneWarning_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSceneWarning_1.ForeColor = System.Drawing.Color.OrangeRed;
            this.lSceneWarning_1.Location = new System.Drawing.Point(532, 15);
            this.lSceneWarning_1.Name = "lSceneWarning_1";
            this.lSceneWarning_1.Size = new System.Drawing.Size(104, 16);
            this.lSceneWarning_1.TabIndex = 112;
            this.lSceneWarning_1.Tag = "4";
            this.lSceneWarning_1.Text = "Scenario disabilitato";
            // 
            // lScene1
            // 
            this.lScene1.AutoSize = true;
            this.lScene1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lScene1.Location = new System.Drawing.Point(20, 15);
            this.lScene1.Name = "lScene1";
            this.lScene1.Size = new System.Drawing.Size(68, 13);
            this.lScene1.TabIndex = 58;
            this.lScene1.Tag = "0";
            this.lScene1.Text = "Scenario 1";
            // 
            // udSceneNumber_1
            // 
            this.udSceneNumber_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.udSceneNumber_1.Location = new System.Drawing.Point(121, 13);
            this.udSceneNumber_1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.udSceneNumber_1.Name = "udSceneNumber_1";
            this.udSceneNumber_1.Size = new System.Drawing.Size(55, 20);
            this.udSceneNumber_1.TabIndex = 105;
            this.udSceneNumber_1.Tag = "0";
            this.udSceneNumber_1.ValueChanged += new System.EventHandler(this.Scene_ValueChanged);
            // 
            // cbSceneLearn_1
            // 
            this.cbSceneLearn_1.AutoSize = true;
            this.cbSceneLearn_1.Enabled = false;
            this.cbSceneLearn_1.Location = new System.Drawing.Point(244, 15);
            this.cbSceneLearn_1.Name = "cbSceneLearn_1";
            this.cbSceneLearn_1.Size = new System.Drawing.Size(15, 14);
            this.cbSceneLearn_1.TabIndex = 106;
            this.cbSceneLearn_1.Tag = "1";
            this.cbSceneLearn_1.UseVisualStyleBackColor = true;
            this.cbSceneLearn_1.CheckedChanged += new System.EventHandler(this.Scene_ValueChanged);
            // 
            // lSceneState
            // 
            this.lSceneState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSceneState.Location = new System.Drawing.Point(376, 13);
            this.lSceneState.Name = "lSceneState";
            this.lSceneState.Size = new System.Drawing.Size(58, 26);
            this.lSceneState.TabIndex = 124;
            this.lSceneState.Text = "Stato\r\nDimmer";
            this.lSceneState.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lSceneLearn
            // 
            this.lSceneLearn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSceneLearn.Location = new System.Drawing.Point(224, 13);
            this.lSceneLearn.Name = "lSceneLearn";
            this.lSceneLearn.Size = new System.Drawing.Size(103, 26);
            this.lSceneLearn.TabIndex = 123;
            this.lSceneLearn.Text = "Funzione LEARN\r\nabilitata";
            this.lSceneLearn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lSceneNr
            // 
            this.lSceneNr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSceneNr.Location = new System.Drawing.Point(132, 13);
            this.lSceneNr.Name = "lSceneNr";
            this.lSceneNr.Size = new System.Drawing.Size(72, 26);
            this.lSceneNr.TabIndex = 122;
            this.lSceneNr.Text = "Numero\r\ndella scena";
            this.lSceneNr.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tpLuxMode
            // 
            this.tpLuxMode.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tpLuxMode.Controls.Add(this.lWaitTime_2);
            this.tpLuxMode.Controls.Add(this.udRestoreLuxModeDelay);
            this.tpLuxMode.Controls.Add(this.lRestoreTimeout);
            this.tpLuxMode.Controls.Add(this.lSec_10);
            this.tpLuxMode.Controls.Add(this.tabControlLux);
            this.tpLuxMode.Controls.Add(this.cbEnableSwitchOn);
            this.tpLuxMode.Controls.Add(this.lSec_8);
            this.tpLuxMode.Controls.Add(this.udOnDelay);
            this.tpLuxMode.Controls.Add(this.udOffDelay);
            this.tpLuxMode.Controls.Add(this.lSec_9);
            this.tpLuxMode.Controls.Add(this.lWaitTime_1);
            this.tpLuxMode.Controls.Add(this.cbEnableSwitchOff);
            this.tpLuxMode.Location = new System.Drawing.Point(4, 27);
            this.tpLuxMode.Name = "tpLuxMode";
            this.tpLuxMode.Padding = new System.Windows.Forms.Padding(3);
            this.tpLuxMode.Size = new System.Drawing.Size(716, 459);
            this.tpLuxMode.TabIndex = 4;
            this.tpLuxMode.Text = "Regolazione Costante/Lineare";
            // 
            // lWaitTime_2
            // 
            this.lWaitTime_2.AutoSize = true;
            this.lWaitTime_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lWaitTime_2.Location = new System.Drawing.Point(499, 365);
            this.lWaitTime_2.Name = "lWaitTime_2";
            this.lWaitTime_2.Size = new System.Drawing.Size(80, 13);
            this.lWaitTime_2.TabIndex = 133;
            this.lWaitTime_2.Tag = "0";
            this.lWaitTime_2.Text = "Tempo d\'attesa";
            // 
            // udRestoreLuxModeDelay
            // 
            this.udRestoreLuxModeDelay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.udRestoreLuxModeDelay.Location = new System.Drawing.Point(502, 420);
            this.udRestoreLuxModeDelay.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.udRestoreLuxModeDelay.Name = "udRestoreLuxModeDelay";
            this.udRestoreLuxModeDelay.Size = new System.Drawing.Size(75, 20);
            this.udRestoreLuxModeDelay.TabIndex = 131;
            this.udRestoreLuxModeDelay.ValueChanged += new System.EventHandler(this.LuxMode_ValueChanged);
            // 
            // lRestoreTimeout
            // 
            this.lRestoreTimeout.AutoSize = true;
            this.lRestoreTimeout.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lRestoreTimeout.Location = new System.Drawing.Point(34, 422);
            this.lRestoreTimeout.Name = "lRestoreTimeout";
            this.lRestoreTimeout.Size = new System.Drawing.Size(462, 13);
            this.lRestoreTimeout.TabIndex = 130;
            this.lRestoreTimeout.Tag = "0";
            this.lRestoreTimeout.Text = "Timeout per il ripristino del funzionamento automatico dopo l\'esecuzione di un co" +
                "mando manuale ";
            // 
            // lSec_10
            // 
            this.lSec_10.AutoSize = true;
            this.lSec_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSec_10.Location = new System.Drawing.Point(583, 423);
            this.lSec_10.Name = "lSec_10";
            this.lSec_10.Size = new System.Drawing.Size(26, 13);
            this.lSec_10.TabIndex = 132;
            this.lSec_10.Text = "Sec";
            // 
            // tabControlLux
            // 
            this.tabControlLux.Controls.Add(this.tpConstant);
            this.tabControlLux.Controls.Add(this.tpLinear);
            this.tabControlLux.ItemSize = new System.Drawing.Size(100, 23);
            this.tabControlLux.Location = new System.Drawing.Point(33, 16);
            this.tabControlLux.Name = "tabControlLux";
            this.tabControlLux.SelectedIndex = 0;
            this.tabControlLux.Size = new System.Drawing.Size(624, 282);
            this.tabControlLux.TabIndex = 129;
            // 
            // tpConstant
            // 
            this.tpConstant.Controls.Add(this.label56);
            this.tpConstant.Controls.Add(this.udMinValue);
            this.tpConstant.Controls.Add(this.lMinLevel);
            this.tpConstant.Controls.Add(this.label53);
            this.tpConstant.Controls.Add(this.udOnOffHysteresis);
            this.tpConstant.Controls.Add(this.lHysteresis);
            this.tpConstant.Controls.Add(this.label44);
            this.tpConstant.Controls.Add(this.udStepValue);
            this.tpConstant.Controls.Add(this.lSetpoint);
            this.tpConstant.Controls.Add(this.lStep);
            this.tpConstant.Controls.Add(this.udLuxSetpoint);
            this.tpConstant.Controls.Add(this.label46);
            this.tpConstant.Location = new System.Drawing.Point(4, 27);
            this.tpConstant.Name = "tpConstant";
            this.tpConstant.Padding = new System.Windows.Forms.Padding(3);
            this.tpConstant.Size = new System.Drawing.Size(616, 251);
            this.tpConstant.TabIndex = 0;
            this.tpConstant.Text = "  Regolazione costante della luminosità  ";
            this.tpConstant.UseVisualStyleBackColor = true;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.Location = new System.Drawing.Point(462, 177);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(15, 13);
            this.label56.TabIndex = 141;
            this.label56.Tag = "0";
            this.label56.Text = "%";
            // 
            // udMinValue
            // 
            this.udMinValue.DecimalPlaces = 1;
            this.udMinValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.udMinValue.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.udMinValue.Location = new System.Drawing.Point(396, 173);
            this.udMinValue.Name = "udMinValue";
            this.udMinValue.Size = new System.Drawing.Size(59, 20);
            this.udMinValue.TabIndex = 140;
            this.udMinValue.Tag = "0";
            this.udMinValue.ValueChanged += new System.EventHandler(this.LuxMode_ValueChanged);
            // 
            // lMinLevel
            // 
            this.lMinLevel.AutoSize = true;
            this.lMinLevel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lMinLevel.Location = new System.Drawing.Point(24, 175);
            this.lMinLevel.Name = "lMinLevel";
            this.lMinLevel.Size = new System.Drawing.Size(274, 13);
            this.lMinLevel.TabIndex = 139;
            this.lMinLevel.Tag = "0";
            this.lMinLevel.Text = "Valore minimo del dimmer durante questo funzionamento ";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.Location = new System.Drawing.Point(208, 85);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(15, 13);
            this.label53.TabIndex = 138;
            this.label53.Tag = "0";
            this.label53.Text = "%";
            // 
            // udOnOffHysteresis
            // 
            this.udOnOffHysteresis.DecimalPlaces = 1;
            this.udOnOffHysteresis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.udOnOffHysteresis.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.udOnOffHysteresis.Location = new System.Drawing.Point(123, 83);
            this.udOnOffHysteresis.Name = "udOnOffHysteresis";
            this.udOnOffHysteresis.Size = new System.Drawing.Size(75, 20);
            this.udOnOffHysteresis.TabIndex = 137;
            this.udOnOffHysteresis.Tag = "0";
            this.udOnOffHysteresis.ValueChanged += new System.EventHandler(this.LuxMode_ValueChanged);
            // 
            // lHysteresis
            // 
            this.lHysteresis.AutoSize = true;
            this.lHysteresis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lHysteresis.Location = new System.Drawing.Point(24, 85);
            this.lHysteresis.Name = "lHysteresis";
            this.lHysteresis.Size = new System.Drawing.Size(40, 13);
            this.lHysteresis.TabIndex = 136;
            this.lHysteresis.Tag = "0";
            this.lHysteresis.Text = "Isteresi";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(462, 149);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(15, 13);
            this.label44.TabIndex = 132;
            this.label44.Tag = "0";
            this.label44.Text = "%";
            // 
            // udStepValue
            // 
            this.udStepValue.DecimalPlaces = 1;
            this.udStepValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.udStepValue.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.udStepValue.Location = new System.Drawing.Point(396, 146);
            this.udStepValue.Name = "udStepValue";
            this.udStepValue.Size = new System.Drawing.Size(59, 20);
            this.udStepValue.TabIndex = 131;
            this.udStepValue.Tag = "0";
            this.udStepValue.ValueChanged += new System.EventHandler(this.LuxMode_ValueChanged);
            // 
            // lSetpoint
            // 
            this.lSetpoint.AutoSize = true;
            this.lSetpoint.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSetpoint.Location = new System.Drawing.Point(24, 50);
            this.lSetpoint.Name = "lSetpoint";
            this.lSetpoint.Size = new System.Drawing.Size(95, 13);
            this.lSetpoint.TabIndex = 60;
            this.lSetpoint.Tag = "0";
            this.lSetpoint.Text = "Setpoint luminosità";
            // 
            // lStep
            // 
            this.lStep.AutoSize = true;
            this.lStep.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lStep.Location = new System.Drawing.Point(24, 148);
            this.lStep.Name = "lStep";
            this.lStep.Size = new System.Drawing.Size(360, 13);
            this.lStep.TabIndex = 130;
            this.lStep.Tag = "0";
            this.lStep.Text = "Incremento/decremento del  valore del dimmer ad ogni ciclo di regolazione ";
            // 
            // udLuxSetpoint
            // 
            this.udLuxSetpoint.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.udLuxSetpoint.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.udLuxSetpoint.Location = new System.Drawing.Point(127, 48);
            this.udLuxSetpoint.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.udLuxSetpoint.Name = "udLuxSetpoint";
            this.udLuxSetpoint.Size = new System.Drawing.Size(71, 20);
            this.udLuxSetpoint.TabIndex = 114;
            this.udLuxSetpoint.Tag = "0";
            this.udLuxSetpoint.ValueChanged += new System.EventHandler(this.LuxMode_ValueChanged);
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.Location = new System.Drawing.Point(208, 52);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(24, 13);
            this.label46.TabIndex = 115;
            this.label46.Tag = "0";
            this.label46.Text = "Lux";
            // 
            // tpLinear
            // 
            this.tpLinear.Controls.Add(this.lLevelWarning);
            this.tpLinear.Controls.Add(this.udLuxModeValue1);
            this.tpLinear.Controls.Add(this.udLuxModeValue2);
            this.tpLinear.Controls.Add(this.udLuxModeLevel1);
            this.tpLinear.Controls.Add(this.udLuxModeLevel2);
            this.tpLinear.Controls.Add(this.pbLuxModeLinear);
            this.tpLinear.Location = new System.Drawing.Point(4, 27);
            this.tpLinear.Name = "tpLinear";
            this.tpLinear.Padding = new System.Windows.Forms.Padding(3);
            this.tpLinear.Size = new System.Drawing.Size(616, 251);
            this.tpLinear.TabIndex = 1;
            this.tpLinear.Text = "  Regolazione lineare della luminosità  ";
            this.tpLinear.UseVisualStyleBackColor = true;
            // 
            // lLevelWarning
            // 
            this.lLevelWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lLevelWarning.ForeColor = System.Drawing.Color.OrangeRed;
            this.lLevelWarning.Location = new System.Drawing.Point(430, 79);
            this.lLevelWarning.Name = "lLevelWarning";
            this.lLevelWarning.Size = new System.Drawing.Size(171, 67);
            this.lLevelWarning.TabIndex = 137;
            this.lLevelWarning.Text = "Il livello di luminosità dell punto P1 deve sempre essere minore al livello di lu" +
                "minosità del punto P2.";
            this.lLevelWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // udLuxModeValue1
            // 
            this.udLuxModeValue1.DecimalPlaces = 1;
            this.udLuxModeValue1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.udLuxModeValue1.ForeColor = System.Drawing.Color.DarkOrange;
            this.udLuxModeValue1.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.udLuxModeValue1.Location = new System.Drawing.Point(30, 155);
            this.udLuxModeValue1.Name = "udLuxModeValue1";
            this.udLuxModeValue1.Size = new System.Drawing.Size(60, 20);
            this.udLuxModeValue1.TabIndex = 133;
            this.udLuxModeValue1.Tag = "0";
            this.udLuxModeValue1.ValueChanged += new System.EventHandler(this.Linear_ValueChanged);
            // 
            // udLuxModeValue2
            // 
            this.udLuxModeValue2.DecimalPlaces = 1;
            this.udLuxModeValue2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.udLuxModeValue2.ForeColor = System.Drawing.Color.DodgerBlue;
            this.udLuxModeValue2.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.udLuxModeValue2.Location = new System.Drawing.Point(30, 53);
            this.udLuxModeValue2.Name = "udLuxModeValue2";
            this.udLuxModeValue2.Size = new System.Drawing.Size(60, 20);
            this.udLuxModeValue2.TabIndex = 132;
            this.udLuxModeValue2.Tag = "0";
            this.udLuxModeValue2.ValueChanged += new System.EventHandler(this.Linear_ValueChanged);
            // 
            // udLuxModeLevel1
            // 
            this.udLuxModeLevel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.udLuxModeLevel1.ForeColor = System.Drawing.Color.DarkOrange;
            this.udLuxModeLevel1.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.udLuxModeLevel1.Location = new System.Drawing.Point(126, 217);
            this.udLuxModeLevel1.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.udLuxModeLevel1.Name = "udLuxModeLevel1";
            this.udLuxModeLevel1.Size = new System.Drawing.Size(65, 20);
            this.udLuxModeLevel1.TabIndex = 116;
            this.udLuxModeLevel1.Tag = "0";
            this.udLuxModeLevel1.Value = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.udLuxModeLevel1.ValueChanged += new System.EventHandler(this.Linear_ValueChanged);
            // 
            // udLuxModeLevel2
            // 
            this.udLuxModeLevel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.udLuxModeLevel2.ForeColor = System.Drawing.Color.DodgerBlue;
            this.udLuxModeLevel2.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.udLuxModeLevel2.Location = new System.Drawing.Point(315, 217);
            this.udLuxModeLevel2.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.udLuxModeLevel2.Name = "udLuxModeLevel2";
            this.udLuxModeLevel2.Size = new System.Drawing.Size(65, 20);
            this.udLuxModeLevel2.TabIndex = 115;
            this.udLuxModeLevel2.Tag = "0";
            this.udLuxModeLevel2.ValueChanged += new System.EventHandler(this.Linear_ValueChanged);
            // 
            // pbLuxModeLinear
            // 
            this.pbLuxModeLinear.Image = global::ZalroLix.DevicePlugIn.Properties.Resources.lux;
            this.pbLuxModeLinear.InitialImage = ((System.Drawing.Image)(resources.GetObject("pbLuxModeLinear.InitialImage")));
            this.pbLuxModeLinear.Location = new System.Drawing.Point(75, 14);
            this.pbLuxModeLinear.Name = "pbLuxModeLinear";
            this.pbLuxModeLinear.Size = new System.Drawing.Size(367, 194);
            this.pbLuxModeLinear.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pbLuxModeLinear.TabIndex = 1;
            this.pbLuxModeLinear.TabStop = false;
            // 
            // cbEnableSwitchOn
            // 
            this.cbEnableSwitchOn.AutoSize = true;
            this.cbEnableSwitchOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbEnableSwitchOn.Location = new System.Drawing.Point(37, 330);
            this.cbEnableSwitchOn.Name = "cbEnableSwitchOn";
            this.cbEnableSwitchOn.Size = new System.Drawing.Size(446, 17);
            this.cbEnableSwitchOn.TabIndex = 128;
            this.cbEnableSwitchOn.Text = "Abilita l\'accensione del dimmer quando la luminosità é insufficiente ed il locale" +
                " é occupato";
            this.cbEnableSwitchOn.UseVisualStyleBackColor = true;
            this.cbEnableSwitchOn.CheckedChanged += new System.EventHandler(this.LuxMode_ValueChanged);
            // 
            // lSec_8
            // 
            this.lSec_8.AutoSize = true;
            this.lSec_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSec_8.Location = new System.Drawing.Point(666, 332);
            this.lSec_8.Name = "lSec_8";
            this.lSec_8.Size = new System.Drawing.Size(26, 13);
            this.lSec_8.TabIndex = 125;
            this.lSec_8.Text = "Sec";
            // 
            // udOnDelay
            // 
            this.udOnDelay.DecimalPlaces = 1;
            this.udOnDelay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.udOnDelay.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.udOnDelay.Location = new System.Drawing.Point(585, 329);
            this.udOnDelay.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.udOnDelay.Name = "udOnDelay";
            this.udOnDelay.Size = new System.Drawing.Size(75, 20);
            this.udOnDelay.TabIndex = 124;
            this.udOnDelay.ValueChanged += new System.EventHandler(this.LuxMode_ValueChanged);
            // 
            // udOffDelay
            // 
            this.udOffDelay.DecimalPlaces = 1;
            this.udOffDelay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.udOffDelay.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.udOffDelay.Location = new System.Drawing.Point(585, 363);
            this.udOffDelay.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.udOffDelay.Name = "udOffDelay";
            this.udOffDelay.Size = new System.Drawing.Size(75, 20);
            this.udOffDelay.TabIndex = 126;
            this.udOffDelay.ValueChanged += new System.EventHandler(this.LuxMode_ValueChanged);
            // 
            // lSec_9
            // 
            this.lSec_9.AutoSize = true;
            this.lSec_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSec_9.Location = new System.Drawing.Point(666, 366);
            this.lSec_9.Name = "lSec_9";
            this.lSec_9.Size = new System.Drawing.Size(26, 13);
            this.lSec_9.TabIndex = 127;
            this.lSec_9.Text = "Sec";
            // 
            // lWaitTime_1
            // 
            this.lWaitTime_1.AutoSize = true;
            this.lWaitTime_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lWaitTime_1.Location = new System.Drawing.Point(499, 331);
            this.lWaitTime_1.Name = "lWaitTime_1";
            this.lWaitTime_1.Size = new System.Drawing.Size(80, 13);
            this.lWaitTime_1.TabIndex = 119;
            this.lWaitTime_1.Tag = "0";
            this.lWaitTime_1.Text = "Tempo d\'attesa";
            // 
            // cbEnableSwitchOff
            // 
            this.cbEnableSwitchOff.AutoSize = true;
            this.cbEnableSwitchOff.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbEnableSwitchOff.Location = new System.Drawing.Point(37, 364);
            this.cbEnableSwitchOff.Name = "cbEnableSwitchOff";
            this.cbEnableSwitchOff.Size = new System.Drawing.Size(340, 17);
            this.cbEnableSwitchOff.TabIndex = 129;
            this.cbEnableSwitchOff.Text = "Abilita lo spegnimento del dimmer quando la luminosità é sufficiente";
            this.cbEnableSwitchOff.UseVisualStyleBackColor = true;
            this.cbEnableSwitchOff.CheckedChanged += new System.EventHandler(this.LuxMode_ValueChanged);
            // 
            // pSpacer
            // 
            this.pSpacer.Dock = System.Windows.Forms.DockStyle.Top;
            this.pSpacer.Location = new System.Drawing.Point(0, 0);
            this.pSpacer.Name = "pSpacer";
            this.pSpacer.Size = new System.Drawing.Size(724, 10);
            this.pSpacer.TabIndex = 8;
            // 
            // FDimmer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(724, 500);
            this.Controls.Add(this.tabControl);
            this.Controls.Add(this.pSpacer);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FDimmer";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Dettaglio";
            this.Load += new System.EventHandler(this.FDimmer_Load);
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).EndInit();
            this.tabControl.ResumeLayout(false);
            this.tpDimmer.ResumeLayout(false);
            this.tpDimmer.PerformLayout();
            this.pDimmerParam.ResumeLayout(false);
            this.gbAnalog.ResumeLayout(false);
            this.gbAnalog.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udSoftOnOffTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udDimmingTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udMaxVoltLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udMinVoltLevel)).EndInit();
            this.gbDimmerStates.ResumeLayout(false);
            this.gbDimmerStates.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udOutsideWTDimmerValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udInsideWTDimmerValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udResetDimmerValue)).EndInit();
            this.gbAutoSwitchOff.ResumeLayout(false);
            this.gbAutoSwitchOff.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udAutoOffDelay)).EndInit();
            this.tpControl.ResumeLayout(false);
            this.gbManualCmdOptions.ResumeLayout(false);
            this.gbManualCmdOptions.PerformLayout();
            this.gbSwitchOnLevels.ResumeLayout(false);
            this.gbSwitchOnLevels.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udSwitchOnLevelOutsideWT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udSwitchOnLevelInsideWT)).EndInit();
            this.tpGeneral.ResumeLayout(false);
            this.gbOccupancy.ResumeLayout(false);
            this.gbOccupancy.PerformLayout();
            this.gbMsg.ResumeLayout(false);
            this.gbMsg.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udMsgGroup0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udMsgGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udMsgGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udMsgGroup1)).EndInit();
            this.gbHeartbeat.ResumeLayout(false);
            this.gbHeartbeat.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udDimmerOvrdMaxRcvTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udDimmerFbMaxSendTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udDimmerFbMinSendTime)).EndInit();
            this.tpCommand.ResumeLayout(false);
            this.tpCommand.PerformLayout();
            this.gbSettingCmd.ResumeLayout(false);
            this.gbSettingCmd.PerformLayout();
            this.gbMask_Setting.ResumeLayout(false);
            this.gbMask_Setting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udOnOffCmdMaxTime)).EndInit();
            this.gbDownOffCmd.ResumeLayout(false);
            this.gbDownOffCmd.PerformLayout();
            this.gbMask_DownOff.ResumeLayout(false);
            this.gbMask_DownOff.PerformLayout();
            this.gbUpOnCmd.ResumeLayout(false);
            this.gbUpOnCmd.PerformLayout();
            this.gbMask_UpOn.ResumeLayout(false);
            this.gbMask_UpOn.PerformLayout();
            this.gbToggleCmd.ResumeLayout(false);
            this.gbToggleCmd.PerformLayout();
            this.gbMask_Toggle.ResumeLayout(false);
            this.gbMask_Toggle.PerformLayout();
            this.tpScene.ResumeLayout(false);
            this.tpScene.PerformLayout();
            this.gbScene8.ResumeLayout(false);
            this.gbScene8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udSceneDimmerValue_8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udSceneNumber_8)).EndInit();
            this.gbScene7.ResumeLayout(false);
            this.gbScene7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udSceneDimmerValue_7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udSceneNumber_7)).EndInit();
            this.gbScene6.ResumeLayout(false);
            this.gbScene6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udSceneDimmerValue_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udSceneNumber_6)).EndInit();
            this.gbScene5.ResumeLayout(false);
            this.gbScene5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udSceneDimmerValue_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udSceneNumber_5)).EndInit();
            this.gbScene4.ResumeLayout(false);
            this.gbScene4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udSceneDimmerValue_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udSceneNumber_4)).EndInit();
            this.gbScene3.ResumeLayout(false);
            this.gbScene3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udSceneDimmerValue_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udSceneNumber_3)).EndInit();
            this.gbScene2.ResumeLayout(false);
            this.gbScene2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udSceneDimmerValue_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udSceneNumber_2)).EndInit();
            this.gbScene1.ResumeLayout(false);
            this.gbScene1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udSceneDimmerValue_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udSceneNumber_1)).EndInit();
            this.tpLuxMode.ResumeLayout(false);
            this.tpLuxMode.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udRestoreLuxModeDelay)).EndInit();
            this.tabControlLux.ResumeLayout(false);
            this.tpConstant.ResumeLayout(false);
            this.tpConstant.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udMinValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udOnOffHysteresis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udStepValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udLuxSetpoint)).EndInit();
            this.tpLinear.ResumeLayout(false);
            this.tpLinear.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udLuxModeValue1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udLuxModeValue2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udLuxModeLevel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udLuxModeLevel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLuxModeLinear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udOnDelay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udOffDelay)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
