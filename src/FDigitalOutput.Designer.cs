namespace ZalroLix.DevicePlugIn
{
    partial class FDigitalOutput
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FDigitalOutput));
            this.pSpacer = new System.Windows.Forms.Panel();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.tpGeneral = new System.Windows.Forms.TabPage();
            this.gbMsg = new System.Windows.Forms.GroupBox();
            this.lMsgGroup = new System.Windows.Forms.Label();
            this.udMsgGroup0 = new System.Windows.Forms.NumericUpDown();
            this.udMsgGroup3 = new System.Windows.Forms.NumericUpDown();
            this.udMsgGroup2 = new System.Windows.Forms.NumericUpDown();
            this.udMsgGroup1 = new System.Windows.Forms.NumericUpDown();
            this.cbDisableMsgOutsideWT = new System.Windows.Forms.CheckBox();
            this.cbDisableMsgInsideWT = new System.Windows.Forms.CheckBox();
            this.gbHeartbeat = new System.Windows.Forms.GroupBox();
            this.lSec_3 = new System.Windows.Forms.Label();
            this.lMaxSendTDesc_2 = new System.Windows.Forms.Label();
            this.lSec_2 = new System.Windows.Forms.Label();
            this.lMaxSendTDesc_1 = new System.Windows.Forms.Label();
            this.lSec_1 = new System.Windows.Forms.Label();
            this.lMaxSendTDesc = new System.Windows.Forms.Label();
            this.udHeartbeatOverride = new System.Windows.Forms.NumericUpDown();
            this.udHeartbeatSetState = new System.Windows.Forms.NumericUpDown();
            this.udHeartbeatDOState = new System.Windows.Forms.NumericUpDown();
            this.lOverrideMaxRcvT = new System.Windows.Forms.Label();
            this.lStateMaxRcvT = new System.Windows.Forms.Label();
            this.lStateMaxSendT = new System.Windows.Forms.Label();
            this.gbOutputStates = new System.Windows.Forms.GroupBox();
            this.cbRestoreOverride = new System.Windows.Forms.CheckBox();
            this.cbOutputState_OutsideWT = new System.Windows.Forms.ComboBox();
            this.cbOutputState_InsideWT = new System.Windows.Forms.ComboBox();
            this.lOutsideWTState = new System.Windows.Forms.Label();
            this.lInsideWTState = new System.Windows.Forms.Label();
            this.lDefaultState = new System.Windows.Forms.Label();
            this.cbOutputState_Default = new System.Windows.Forms.ComboBox();
            this.gbContactType = new System.Windows.Forms.GroupBox();
            this.cbOutputType = new System.Windows.Forms.ComboBox();
            this.lStateOff = new System.Windows.Forms.Label();
            this.pbDOOff = new System.Windows.Forms.PictureBox();
            this.lStateOn = new System.Windows.Forms.Label();
            this.pbDOOn = new System.Windows.Forms.PictureBox();
            this.tpTimers = new System.Windows.Forms.TabPage();
            this.gbAutoTimers = new System.Windows.Forms.GroupBox();
            this.lAutoOffTimerDesc = new System.Windows.Forms.Label();
            this.lSec_7 = new System.Windows.Forms.Label();
            this.lAutoOnTimerDesc = new System.Windows.Forms.Label();
            this.udAutoOffDelay = new System.Windows.Forms.NumericUpDown();
            this.lSec_6 = new System.Windows.Forms.Label();
            this.lAutoOffTimer = new System.Windows.Forms.Label();
            this.udAutoOnDelay = new System.Windows.Forms.NumericUpDown();
            this.cbDisableTimerOutsideWT_AutoOffDelay = new System.Windows.Forms.CheckBox();
            this.lAutoOnTimer = new System.Windows.Forms.Label();
            this.cbDisableTimerInsideWT_AutoOffDelay = new System.Windows.Forms.CheckBox();
            this.cbDisableTimerOutsideWT_AutoOnDelay = new System.Windows.Forms.CheckBox();
            this.cbDisableTimerInsideWT_AutoOnDelay = new System.Windows.Forms.CheckBox();
            this.gbFilters = new System.Windows.Forms.GroupBox();
            this.lOffTimerDesc = new System.Windows.Forms.Label();
            this.lSec_5 = new System.Windows.Forms.Label();
            this.lOnTimerDesc = new System.Windows.Forms.Label();
            this.udOffDelay = new System.Windows.Forms.NumericUpDown();
            this.lSec_4 = new System.Windows.Forms.Label();
            this.lOffTimer = new System.Windows.Forms.Label();
            this.udOnDelay = new System.Windows.Forms.NumericUpDown();
            this.cbDisableTimerOutsideWT_OffDelay = new System.Windows.Forms.CheckBox();
            this.lOnTimer = new System.Windows.Forms.Label();
            this.cbDisableTimerInsideWT_OffDelay = new System.Windows.Forms.CheckBox();
            this.cbDisableTimerOutsideWT_OnDelay = new System.Windows.Forms.CheckBox();
            this.cbDisableTimerInsideWT_OnDelay = new System.Windows.Forms.CheckBox();
            this.tpLogic = new System.Windows.Forms.TabPage();
            this.cbDisableLogicOutsideWT = new System.Windows.Forms.CheckBox();
            this.cbDisableLogicInsideWT = new System.Windows.Forms.CheckBox();
            this.pLogicBackground = new System.Windows.Forms.Panel();
            this.pNviLogicMask = new System.Windows.Forms.Panel();
            this.cbNviLogic1 = new System.Windows.Forms.CheckBox();
            this.cbNviLogic2 = new System.Windows.Forms.CheckBox();
            this.cbNviLogic3 = new System.Windows.Forms.CheckBox();
            this.cbNviLogic4 = new System.Windows.Forms.CheckBox();
            this.pNviSetStateMask = new System.Windows.Forms.Panel();
            this.cbNviSetState1 = new System.Windows.Forms.CheckBox();
            this.cbNviSetState2 = new System.Windows.Forms.CheckBox();
            this.cbNviSetState3 = new System.Windows.Forms.CheckBox();
            this.pNviSetStateInvert = new System.Windows.Forms.Panel();
            this.cbInvertNviSetState1 = new System.Windows.Forms.CheckBox();
            this.cbInvertNviSetState2 = new System.Windows.Forms.CheckBox();
            this.cbInvertNviSetState3 = new System.Windows.Forms.CheckBox();
            this.pNviLogicInvert = new System.Windows.Forms.Panel();
            this.cbInvertNviLogic2 = new System.Windows.Forms.CheckBox();
            this.cbInvertNviLogic1 = new System.Windows.Forms.CheckBox();
            this.cbInvertNviLogic3 = new System.Windows.Forms.CheckBox();
            this.cbInvertNviLogic4 = new System.Windows.Forms.CheckBox();
            this.panel16 = new System.Windows.Forms.Panel();
            this.panel17 = new System.Windows.Forms.Panel();
            this.checkBox5 = new System.Windows.Forms.CheckBox();
            this.checkBox6 = new System.Windows.Forms.CheckBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.panel12 = new System.Windows.Forms.Panel();
            this.panel13 = new System.Windows.Forms.Panel();
            this.checkBox48 = new System.Windows.Forms.CheckBox();
            this.checkBox49 = new System.Windows.Forms.CheckBox();
            this.panel10 = new System.Windows.Forms.Panel();
            this.panel11 = new System.Windows.Forms.Panel();
            this.checkBox44 = new System.Windows.Forms.CheckBox();
            this.checkBox45 = new System.Windows.Forms.CheckBox();
            this.panel8 = new System.Windows.Forms.Panel();
            this.panel9 = new System.Windows.Forms.Panel();
            this.checkBox42 = new System.Windows.Forms.CheckBox();
            this.checkBox43 = new System.Windows.Forms.CheckBox();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.lLogicInclude = new System.Windows.Forms.Label();
            this.lLogicInvert = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lLogicDesc = new System.Windows.Forms.Label();
            this.lLogicOutput = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.cbLogicFunction = new System.Windows.Forms.ComboBox();
            this.lLogicFunction = new System.Windows.Forms.Label();
            this.tpCommand = new System.Windows.Forms.TabPage();
            this.gbCmdOff = new System.Windows.Forms.GroupBox();
            this.pOffBackground = new System.Windows.Forms.Panel();
            this.lImpulseTime_3 = new System.Windows.Forms.Label();
            this.cbDisableCmdInsideWT_Off = new System.Windows.Forms.CheckBox();
            this.udOffFilter = new System.Windows.Forms.NumericUpDown();
            this.cbDisableCmdOutsideWT_Off = new System.Windows.Forms.CheckBox();
            this.lSec_10 = new System.Windows.Forms.Label();
            this.gbMask_Off = new System.Windows.Forms.GroupBox();
            this.cbMask3_Off = new System.Windows.Forms.CheckBox();
            this.cbMask1_Off = new System.Windows.Forms.CheckBox();
            this.cbMask2_Off = new System.Windows.Forms.CheckBox();
            this.cbEdge_Off = new System.Windows.Forms.ComboBox();
            this.lEdge_3 = new System.Windows.Forms.Label();
            this.gbCmdOn = new System.Windows.Forms.GroupBox();
            this.pOnBackground = new System.Windows.Forms.Panel();
            this.lImpulseTime_2 = new System.Windows.Forms.Label();
            this.cbDisableCmdInsideWT_On = new System.Windows.Forms.CheckBox();
            this.udOnFilter = new System.Windows.Forms.NumericUpDown();
            this.cbDisableCmdOutsideWT_On = new System.Windows.Forms.CheckBox();
            this.lSec_9 = new System.Windows.Forms.Label();
            this.gbMask_On = new System.Windows.Forms.GroupBox();
            this.cbMask3_On = new System.Windows.Forms.CheckBox();
            this.cbMask1_On = new System.Windows.Forms.CheckBox();
            this.cbMask2_On = new System.Windows.Forms.CheckBox();
            this.cbEdge_On = new System.Windows.Forms.ComboBox();
            this.lEdge_2 = new System.Windows.Forms.Label();
            this.gbCmdTgl = new System.Windows.Forms.GroupBox();
            this.gbMask_Tgl = new System.Windows.Forms.GroupBox();
            this.cbMask3_Tgl = new System.Windows.Forms.CheckBox();
            this.cbMask1_Tgl = new System.Windows.Forms.CheckBox();
            this.cbMask2_Tgl = new System.Windows.Forms.CheckBox();
            this.pTglBackground = new System.Windows.Forms.Panel();
            this.cbDisableCmdInsideWT_Tgl = new System.Windows.Forms.CheckBox();
            this.lImpulseTime_1 = new System.Windows.Forms.Label();
            this.cbDisableCmdOutsideWT_Tgl = new System.Windows.Forms.CheckBox();
            this.udTglFilter = new System.Windows.Forms.NumericUpDown();
            this.lSec_8 = new System.Windows.Forms.Label();
            this.cbTglSync = new System.Windows.Forms.CheckBox();
            this.cbEdge_Tgl = new System.Windows.Forms.ComboBox();
            this.lEdge_1 = new System.Windows.Forms.Label();
            this.tpScene = new System.Windows.Forms.TabPage();
            this.cbDisableSceneOutsideWT = new System.Windows.Forms.CheckBox();
            this.cbDisableSceneInsideWT = new System.Windows.Forms.CheckBox();
            this.gbScene8 = new System.Windows.Forms.GroupBox();
            this.lSceneWarning_8 = new System.Windows.Forms.Label();
            this.cbOutputState_Scene8 = new System.Windows.Forms.ComboBox();
            this.lScene8 = new System.Windows.Forms.Label();
            this.udSceneNumber_8 = new System.Windows.Forms.NumericUpDown();
            this.cbSceneLearn_8 = new System.Windows.Forms.CheckBox();
            this.gbScene7 = new System.Windows.Forms.GroupBox();
            this.lSceneWarning_7 = new System.Windows.Forms.Label();
            this.cbOutputState_Scene7 = new System.Windows.Forms.ComboBox();
            this.lScene7 = new System.Windows.Forms.Label();
            this.udSceneNumber_7 = new System.Windows.Forms.NumericUpDown();
            this.cbSceneLearn_7 = new System.Windows.Forms.CheckBox();
            this.gbScene6 = new System.Windows.Forms.GroupBox();
            this.lSceneWarning_6 = new System.Windows.Forms.Label();
            this.cbOutputState_Scene6 = new System.Windows.Forms.ComboBox();
            this.lScene6 = new System.Windows.Forms.Label();
            this.udSceneNumber_6 = new System.Windows.Forms.NumericUpDown();
            this.cbSceneLearn_6 = new System.Windows.Forms.CheckBox();
            this.gbScene5 = new System.Windows.Forms.GroupBox();
            this.lSceneWarning_5 = new System.Windows.Forms.Label();
            this.cbOutputState_Scene5 = new System.Windows.Forms.ComboBox();
            this.lScene5 = new System.Windows.Forms.Label();
            this.udSceneNumber_5 = new System.Windows.Forms.NumericUpDown();
            this.cbSceneLearn_5 = new System.Windows.Forms.CheckBox();
            this.gbScene4 = new System.Windows.Forms.GroupBox();
            this.lSceneWarning_4 = new System.Windows.Forms.Label();
            this.cbOutputState_Scene4 = new System.Windows.Forms.ComboBox();
            this.lScene4 = new System.Windows.Forms.Label();
            this.udSceneNumber_4 = new System.Windows.Forms.NumericUpDown();
            this.cbSceneLearn_4 = new System.Windows.Forms.CheckBox();
            this.gbScene3 = new System.Windows.Forms.GroupBox();
            this.lSceneWarning_3 = new System.Windows.Forms.Label();
            this.cbOutputState_Scene3 = new System.Windows.Forms.ComboBox();
            this.lScene3 = new System.Windows.Forms.Label();
            this.udSceneNumber_3 = new System.Windows.Forms.NumericUpDown();
            this.cbSceneLearn_3 = new System.Windows.Forms.CheckBox();
            this.gbScene2 = new System.Windows.Forms.GroupBox();
            this.lSceneWarning_2 = new System.Windows.Forms.Label();
            this.cbOutputState_Scene2 = new System.Windows.Forms.ComboBox();
            this.lScene2 = new System.Windows.Forms.Label();
            this.udSceneNumber_2 = new System.Windows.Forms.NumericUpDown();
            this.cbSceneLearn_2 = new System.Windows.Forms.CheckBox();
            this.gbScene1 = new System.Windows.Forms.GroupBox();
            this.lSceneWarning_1 = new System.Windows.Forms.Label();
            this.cbOutputState_Scene1 = new System.Windows.Forms.ComboBox();
            this.lScene1 = new System.Windows.Forms.Label();
            this.udSceneNumber_1 = new System.Windows.Forms.NumericUpDown();
            this.cbSceneLearn_1 = new System.Windows.Forms.CheckBox();
            this.lSceneState = new System.Windows.Forms.Label();
            this.lSceneLearn = new System.Windows.Forms.Label();
            this.lSceneNr = new System.Windows.Forms.Label();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.tabControl.SuspendLayout();
            this.tpGeneral.SuspendLayout();
            this.gbMsg.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udMsgGroup0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udMsgGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udMsgGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udMsgGroup1)).BeginInit();
            this.gbHeartbeat.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udHeartbeatOverride)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udHeartbeatSetState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udHeartbeatDOState)).BeginInit();
            this.gbOutputStates.SuspendLayout();
            this.gbContactType.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbDOOff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDOOn)).BeginInit();
            this.tpTimers.SuspendLayout();
            this.gbAutoTimers.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udAutoOffDelay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udAutoOnDelay)).BeginInit();
            this.gbFilters.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udOffDelay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udOnDelay)).BeginInit();
            this.tpLogic.SuspendLayout();
            this.pLogicBackground.SuspendLayout();
            this.pNviLogicMask.SuspendLayout();
            this.pNviSetStateMask.SuspendLayout();
            this.pNviSetStateInvert.SuspendLayout();
            this.pNviLogicInvert.SuspendLayout();
            this.panel16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panel12.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel8.SuspendLayout();
            this.tpCommand.SuspendLayout();
            this.gbCmdOff.SuspendLayout();
            this.pOffBackground.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udOffFilter)).BeginInit();
            this.gbMask_Off.SuspendLayout();
            this.gbCmdOn.SuspendLayout();
            this.pOnBackground.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udOnFilter)).BeginInit();
            this.gbMask_On.SuspendLayout();
            this.gbCmdTgl.SuspendLayout();
            this.gbMask_Tgl.SuspendLayout();
            this.pTglBackground.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udTglFilter)).BeginInit();
            this.tpScene.SuspendLayout();
            this.gbScene8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udSceneNumber_8)).BeginInit();
            this.gbScene7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udSceneNumber_7)).BeginInit();
            this.gbScene6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udSceneNumber_6)).BeginInit();
            this.gbScene5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udSceneNumber_5)).BeginInit();
            this.gbScene4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udSceneNumber_4)).BeginInit();
            this.gbScene3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udSceneNumber_3)).BeginInit();
            this.gbScene2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udSceneNumber_2)).BeginInit();
            this.gbScene1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udSceneNumber_1)).BeginInit();
            this.SuspendLayout();
            // 
            // pSpacer
            // 
            this.pSpacer.Dock = System.Windows.Forms.DockStyle.Top;
            this.pSpacer.Location = new System.Drawing.Point(0, 0);
            this.pSpacer.Name = "pSpacer";
            this.pSpacer.Size = new System.Drawing.Size(700, 10);
            this.pSpacer.TabIndex = 9;
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.tpGeneral);
            this.tabControl.Controls.Add(this.tpTimers);
            this.tabControl.Controls.Add(this.tpLogic);
            this.tabControl.Controls.Add(this.tpCommand);
            this.tabControl.Controls.Add(this.tpScene);
            this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl.ItemSize = new System.Drawing.Size(100, 23);
            this.tabControl.Location = new System.Drawing.Point(0, 10);
            this.tabControl.Name = "tabControl";
            this.tabControl.Padding = new System.Drawing.Point(10, 3);
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(700, 490);
            this.tabControl.TabIndex = 10;
            // 
            // tpGeneral
            // 
            this.tpGeneral.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tpGeneral.Controls.Add(this.gbMsg);
            this.tpGeneral.Controls.Add(this.gbHeartbeat);
            this.tpGeneral.Controls.Add(this.gbOutputStates);
            this.tpGeneral.Controls.Add(this.gbContactType);
            this.tpGeneral.Location = new System.Drawing.Point(4, 27);
            this.tpGeneral.Name = "tpGeneral";
            this.tpGeneral.Padding = new System.Windows.Forms.Padding(3);
            this.tpGeneral.Size = new System.Drawing.Size(692, 459);
            this.tpGeneral.TabIndex = 0;
            this.tpGeneral.Text = "  Parametri generali  ";
            // 
            // gbMsg
            // 
            this.gbMsg.BackColor = System.Drawing.Color.Transparent;
            this.gbMsg.Controls.Add(this.lMsgGroup);
            this.gbMsg.Controls.Add(this.udMsgGroup0);
            this.gbMsg.Controls.Add(this.udMsgGroup3);
            this.gbMsg.Controls.Add(this.udMsgGroup2);
            this.gbMsg.Controls.Add(this.udMsgGroup1);
            this.gbMsg.Controls.Add(this.cbDisableMsgOutsideWT);
            this.gbMsg.Controls.Add(this.cbDisableMsgInsideWT);
            this.gbMsg.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbMsg.Location = new System.Drawing.Point(10, 243);
            this.gbMsg.Name = "gbMsg";
            this.gbMsg.Size = new System.Drawing.Size(668, 98);
            this.gbMsg.TabIndex = 9;
            this.gbMsg.TabStop = false;
            this.gbMsg.Text = " Gestione messaggi  ";
            // 
            // lMsgGroup
            // 
            this.lMsgGroup.AutoSize = true;
            this.lMsgGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lMsgGroup.Location = new System.Drawing.Point(13, 25);
            this.lMsgGroup.Name = "lMsgGroup";
            this.lMsgGroup.Size = new System.Drawing.Size(433, 13);
            this.lMsgGroup.TabIndex = 94;
            this.lMsgGroup.Text = "\"Message Group\" per i messaggi destinati a questo oggetto (MsgGroup[0] ... MsgGrou" +
                "p[3])";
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
            this.cbDisableMsgOutsideWT.Location = new System.Drawing.Point(16, 74);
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
            this.cbDisableMsgInsideWT.Location = new System.Drawing.Point(16, 52);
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
            this.gbHeartbeat.Controls.Add(this.lSec_3);
            this.gbHeartbeat.Controls.Add(this.lMaxSendTDesc_2);
            this.gbHeartbeat.Controls.Add(this.lSec_2);
            this.gbHeartbeat.Controls.Add(this.lMaxSendTDesc_1);
            this.gbHeartbeat.Controls.Add(this.lSec_1);
            this.gbHeartbeat.Controls.Add(this.lMaxSendTDesc);
            this.gbHeartbeat.Controls.Add(this.udHeartbeatOverride);
            this.gbHeartbeat.Controls.Add(this.udHeartbeatSetState);
            this.gbHeartbeat.Controls.Add(this.udHeartbeatDOState);
            this.gbHeartbeat.Controls.Add(this.lOverrideMaxRcvT);
            this.gbHeartbeat.Controls.Add(this.lStateMaxRcvT);
            this.gbHeartbeat.Controls.Add(this.lStateMaxSendT);
            this.gbHeartbeat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbHeartbeat.Location = new System.Drawing.Point(10, 352);
            this.gbHeartbeat.Name = "gbHeartbeat";
            this.gbHeartbeat.Size = new System.Drawing.Size(668, 98);
            this.gbHeartbeat.TabIndex = 8;
            this.gbHeartbeat.TabStop = false;
            this.gbHeartbeat.Text = " Aggiornamenti periodici (Heartbeat)  ";
            // 
            // lSec_3
            // 
            this.lSec_3.AutoSize = true;
            this.lSec_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSec_3.Location = new System.Drawing.Point(418, 73);
            this.lSec_3.Name = "lSec_3";
            this.lSec_3.Size = new System.Drawing.Size(26, 13);
            this.lSec_3.TabIndex = 84;
            this.lSec_3.Text = "Sec";
            // 
            // lMaxSendTDesc_2
            // 
            this.lMaxSendTDesc_2.AutoSize = true;
            this.lMaxSendTDesc_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lMaxSendTDesc_2.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lMaxSendTDesc_2.Location = new System.Drawing.Point(465, 73);
            this.lMaxSendTDesc_2.Name = "lMaxSendTDesc_2";
            this.lMaxSendTDesc_2.Size = new System.Drawing.Size(199, 13);
            this.lMaxSendTDesc_2.TabIndex = 83;
            this.lMaxSendTDesc_2.Text = "(0 = aggiornamento periodico disabilitato)";
            // 
            // lSec_2
            // 
            this.lSec_2.AutoSize = true;
            this.lSec_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSec_2.Location = new System.Drawing.Point(418, 50);
            this.lSec_2.Name = "lSec_2";
            this.lSec_2.Size = new System.Drawing.Size(26, 13);
            this.lSec_2.TabIndex = 82;
            this.lSec_2.Text = "Sec";
            // 
            // lMaxSendTDesc_1
            // 
            this.lMaxSendTDesc_1.AutoSize = true;
            this.lMaxSendTDesc_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lMaxSendTDesc_1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lMaxSendTDesc_1.Location = new System.Drawing.Point(465, 50);
            this.lMaxSendTDesc_1.Name = "lMaxSendTDesc_1";
            this.lMaxSendTDesc_1.Size = new System.Drawing.Size(199, 13);
            this.lMaxSendTDesc_1.TabIndex = 81;
            this.lMaxSendTDesc_1.Text = "(0 = aggiornamento periodico disabilitato)";
            // 
            // lSec_1
            // 
            this.lSec_1.AutoSize = true;
            this.lSec_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSec_1.Location = new System.Drawing.Point(418, 26);
            this.lSec_1.Name = "lSec_1";
            this.lSec_1.Size = new System.Drawing.Size(26, 13);
            this.lSec_1.TabIndex = 80;
            this.lSec_1.Text = "Sec";
            // 
            // lMaxSendTDesc
            // 
            this.lMaxSendTDesc.AutoSize = true;
            this.lMaxSendTDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lMaxSendTDesc.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lMaxSendTDesc.Location = new System.Drawing.Point(465, 26);
            this.lMaxSendTDesc.Name = "lMaxSendTDesc";
            this.lMaxSendTDesc.Size = new System.Drawing.Size(199, 13);
            this.lMaxSendTDesc.TabIndex = 79;
            this.lMaxSendTDesc.Text = "(0 = aggiornamento periodico disabilitato)";
            // 
            // udHeartbeatOverride
            // 
            this.udHeartbeatOverride.DecimalPlaces = 1;
            this.udHeartbeatOverride.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.udHeartbeatOverride.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.udHeartbeatOverride.Location = new System.Drawing.Point(335, 71);
            this.udHeartbeatOverride.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.udHeartbeatOverride.Name = "udHeartbeatOverride";
            this.udHeartbeatOverride.Size = new System.Drawing.Size(75, 20);
            this.udHeartbeatOverride.TabIndex = 59;
            this.udHeartbeatOverride.ValueChanged += new System.EventHandler(this.udHeartbeatOverride_ValueChanged);
            // 
            // udHeartbeatSetState
            // 
            this.udHeartbeatSetState.DecimalPlaces = 1;
            this.udHeartbeatSetState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.udHeartbeatSetState.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.udHeartbeatSetState.Location = new System.Drawing.Point(335, 47);
            this.udHeartbeatSetState.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.udHeartbeatSetState.Name = "udHeartbeatSetState";
            this.udHeartbeatSetState.Size = new System.Drawing.Size(75, 20);
            this.udHeartbeatSetState.TabIndex = 57;
            this.udHeartbeatSetState.ValueChanged += new System.EventHandler(this.udHeartbeatSetState_ValueChanged);
            // 
            // udHeartbeatDOState
            // 
            this.udHeartbeatDOState.DecimalPlaces = 1;
            this.udHeartbeatDOState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.udHeartbeatDOState.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.udHeartbeatDOState.Location = new System.Drawing.Point(335, 23);
            this.udHeartbeatDOState.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.udHeartbeatDOState.Name = "udHeartbeatDOState";
            this.udHeartbeatDOState.Size = new System.Drawing.Size(75, 20);
            this.udHeartbeatDOState.TabIndex = 55;
            this.udHeartbeatDOState.ValueChanged += new System.EventHandler(this.udHeartbeatDOState_ValueChanged);
            // 
            // lOverrideMaxRcvT
            // 
            this.lOverrideMaxRcvT.AutoSize = true;
            this.lOverrideMaxRcvT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lOverrideMaxRcvT.Location = new System.Drawing.Point(13, 73);
            this.lOverrideMaxRcvT.Name = "lOverrideMaxRcvT";
            this.lOverrideMaxRcvT.Size = new System.Drawing.Size(313, 13);
            this.lOverrideMaxRcvT.TabIndex = 54;
            this.lOverrideMaxRcvT.Text = "Aggiornamento periodico della variabile nviOverride richiesto ogni";
            // 
            // lStateMaxRcvT
            // 
            this.lStateMaxRcvT.AutoSize = true;
            this.lStateMaxRcvT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lStateMaxRcvT.Location = new System.Drawing.Point(13, 49);
            this.lStateMaxRcvT.Name = "lStateMaxRcvT";
            this.lStateMaxRcvT.Size = new System.Drawing.Size(314, 13);
            this.lStateMaxRcvT.TabIndex = 53;
            this.lStateMaxRcvT.Text = "Aggiornamento periodico della variabile nviSetState richiesto ogni";
            // 
            // lStateMaxSendT
            // 
            this.lStateMaxSendT.AutoSize = true;
            this.lStateMaxSendT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lStateMaxSendT.Location = new System.Drawing.Point(13, 25);
            this.lStateMaxSendT.Name = "lStateMaxSendT";
            this.lStateMaxSendT.Size = new System.Drawing.Size(276, 13);
            this.lStateMaxSendT.TabIndex = 52;
            this.lStateMaxSendT.Text = "Aggiornamento periodico della variabile nvoDOState ogni";
            // 
            // gbOutputStates
            // 
            this.gbOutputStates.BackColor = System.Drawing.Color.Transparent;
            this.gbOutputStates.Controls.Add(this.cbRestoreOverride);
            this.gbOutputStates.Controls.Add(this.cbOutputState_OutsideWT);
            this.gbOutputStates.Controls.Add(this.cbOutputState_InsideWT);
            this.gbOutputStates.Controls.Add(this.lOutsideWTState);
            this.gbOutputStates.Controls.Add(this.lInsideWTState);
            this.gbOutputStates.Controls.Add(this.lDefaultState);
            this.gbOutputStates.Controls.Add(this.cbOutputState_Default);
            this.gbOutputStates.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbOutputStates.Location = new System.Drawing.Point(10, 101);
            this.gbOutputStates.Name = "gbOutputStates";
            this.gbOutputStates.Size = new System.Drawing.Size(668, 132);
            this.gbOutputStates.TabIndex = 7;
            this.gbOutputStates.TabStop = false;
            this.gbOutputStates.Text = " Stati uscita digitale ";
            // 
            // cbRestoreOverride
            // 
            this.cbRestoreOverride.AutoSize = true;
            this.cbRestoreOverride.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbRestoreOverride.Location = new System.Drawing.Point(16, 109);
            this.cbRestoreOverride.Name = "cbRestoreOverride";
            this.cbRestoreOverride.Size = new System.Drawing.Size(387, 17);
            this.cbRestoreOverride.TabIndex = 57;
            this.cbRestoreOverride.Text = "Ripristina lo stato dell\'uscita digitale al termine del funzionamento OVERRIDE";
            this.cbRestoreOverride.UseVisualStyleBackColor = true;
            this.cbRestoreOverride.CheckedChanged += new System.EventHandler(this.TabGeb_ValueChanged);
            // 
            // cbOutputState_OutsideWT
            // 
            this.cbOutputState_OutsideWT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbOutputState_OutsideWT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbOutputState_OutsideWT.FormattingEnabled = true;
            this.cbOutputState_OutsideWT.Items.AddRange(new object[] {
            "Stato OFF",
            "Stato ON",
            "Nessuna modifica"});
            this.cbOutputState_OutsideWT.Location = new System.Drawing.Point(354, 70);
            this.cbOutputState_OutsideWT.Name = "cbOutputState_OutsideWT";
            this.cbOutputState_OutsideWT.Size = new System.Drawing.Size(122, 21);
            this.cbOutputState_OutsideWT.TabIndex = 56;
            this.cbOutputState_OutsideWT.SelectedIndexChanged += new System.EventHandler(this.TabGeb_ValueChanged);
            // 
            // cbOutputState_InsideWT
            // 
            this.cbOutputState_InsideWT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbOutputState_InsideWT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbOutputState_InsideWT.FormattingEnabled = true;
            this.cbOutputState_InsideWT.Items.AddRange(new object[] {
            "Stato OFF",
            "Stato ON",
            "Nessuna modifica"});
            this.cbOutputState_InsideWT.Location = new System.Drawing.Point(354, 46);
            this.cbOutputState_InsideWT.Name = "cbOutputState_InsideWT";
            this.cbOutputState_InsideWT.Size = new System.Drawing.Size(122, 21);
            this.cbOutputState_InsideWT.TabIndex = 55;
            this.cbOutputState_InsideWT.SelectedIndexChanged += new System.EventHandler(this.TabGeb_ValueChanged);
            // 
            // lOutsideWTState
            // 
            this.lOutsideWTState.AutoSize = true;
            this.lOutsideWTState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lOutsideWTState.Location = new System.Drawing.Point(13, 74);
            this.lOutsideWTState.Name = "lOutsideWTState";
            this.lOutsideWTState.Size = new System.Drawing.Size(327, 13);
            this.lOutsideWTState.TabIndex = 54;
            this.lOutsideWTState.Text = "Stato dell\'uscita digitale all\'inizio del periodo  \"Fuori Orario di Lavoro\"";
            // 
            // lInsideWTState
            // 
            this.lInsideWTState.AutoSize = true;
            this.lInsideWTState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lInsideWTState.Location = new System.Drawing.Point(13, 50);
            this.lInsideWTState.Name = "lInsideWTState";
            this.lInsideWTState.Size = new System.Drawing.Size(298, 13);
            this.lInsideWTState.TabIndex = 53;
            this.lInsideWTState.Text = "Stato dell\'uscita digitale all\'inizio del periodo \"Orario di Lavoro\"";
            // 
            // lDefaultState
            // 
            this.lDefaultState.AutoSize = true;
            this.lDefaultState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lDefaultState.Location = new System.Drawing.Point(13, 26);
            this.lDefaultState.Name = "lDefaultState";
            this.lDefaultState.Size = new System.Drawing.Size(260, 13);
            this.lDefaultState.TabIndex = 52;
            this.lDefaultState.Text = "Stato dell\'uscita digitale dopo ogni RESET del modulo";
            // 
            // cbOutputState_Default
            // 
            this.cbOutputState_Default.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbOutputState_Default.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbOutputState_Default.FormattingEnabled = true;
            this.cbOutputState_Default.Items.AddRange(new object[] {
            "Stato OFF",
            "Stato ON",
            "Stato attuale"});
            this.cbOutputState_Default.Location = new System.Drawing.Point(354, 22);
            this.cbOutputState_Default.Name = "cbOutputState_Default";
            this.cbOutputState_Default.Size = new System.Drawing.Size(122, 21);
            this.cbOutputState_Default.TabIndex = 6;
            this.cbOutputState_Default.SelectedIndexChanged += new System.EventHandler(this.cbDefaultState_SelectedIndexChanged);
            // 
            // gbContactType
            // 
            this.gbContactType.Controls.Add(this.cbOutputType);
            this.gbContactType.Controls.Add(this.lStateOff);
            this.gbContactType.Controls.Add(this.pbDOOff);
            this.gbContactType.Controls.Add(this.lStateOn);
            this.gbContactType.Controls.Add(this.pbDOOn);
            this.gbContactType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbContactType.Location = new System.Drawing.Point(10, 10);
            this.gbContactType.Name = "gbContactType";
            this.gbContactType.Size = new System.Drawing.Size(668, 81);
            this.gbContactType.TabIndex = 4;
            this.gbContactType.TabStop = false;
            this.gbContactType.Text = " Tipo di contatto ";
            // 
            // cbOutputType
            // 
            this.cbOutputType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbOutputType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbOutputType.FormattingEnabled = true;
            this.cbOutputType.Items.AddRange(new object[] {
            "Normalmente APERTO",
            "Normalmente CHIUSO",
            "Uscita disabilitata"});
            this.cbOutputType.Location = new System.Drawing.Point(16, 33);
            this.cbOutputType.Name = "cbOutputType";
            this.cbOutputType.Size = new System.Drawing.Size(148, 21);
            this.cbOutputType.TabIndex = 6;
            this.cbOutputType.SelectedIndexChanged += new System.EventHandler(this.cbOutputType_SelectedIndexChanged);
            // 
            // lStateOff
            // 
            this.lStateOff.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lStateOff.Location = new System.Drawing.Point(468, 33);
            this.lStateOff.Name = "lStateOff";
            this.lStateOff.Size = new System.Drawing.Size(87, 16);
            this.lStateOff.TabIndex = 5;
            this.lStateOff.Text = "Stato OFF";
            this.lStateOff.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pbDOOff
            // 
            this.pbDOOff.Image = global::ZalroLix.DevicePlugIn.Properties.Resources.do_off;
            this.pbDOOff.Location = new System.Drawing.Point(561, 19);
            this.pbDOOff.Name = "pbDOOff";
            this.pbDOOff.Size = new System.Drawing.Size(80, 50);
            this.pbDOOff.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbDOOff.TabIndex = 4;
            this.pbDOOff.TabStop = false;
            // 
            // lStateOn
            // 
            this.lStateOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lStateOn.Location = new System.Drawing.Point(259, 34);
            this.lStateOn.Name = "lStateOn";
            this.lStateOn.Size = new System.Drawing.Size(81, 16);
            this.lStateOn.TabIndex = 2;
            this.lStateOn.Text = "Stato ON";
            this.lStateOn.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pbDOOn
            // 
            this.pbDOOn.Image = global::ZalroLix.DevicePlugIn.Properties.Resources.do_on;
            this.pbDOOn.Location = new System.Drawing.Point(346, 19);
            this.pbDOOn.Name = "pbDOOn";
            this.pbDOOn.Size = new System.Drawing.Size(80, 50);
            this.pbDOOn.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbDOOn.TabIndex = 1;
            this.pbDOOn.TabStop = false;
            // 
            // tpTimers
            // 
            this.tpTimers.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tpTimers.Controls.Add(this.gbAutoTimers);
            this.tpTimers.Controls.Add(this.gbFilters);
            this.tpTimers.Location = new System.Drawing.Point(4, 27);
            this.tpTimers.Name = "tpTimers";
            this.tpTimers.Padding = new System.Windows.Forms.Padding(3);
            this.tpTimers.Size = new System.Drawing.Size(692, 459);
            this.tpTimers.TabIndex = 4;
            this.tpTimers.Text = "  Filtri e minuterie  ";
            // 
            // gbAutoTimers
            // 
            this.gbAutoTimers.Controls.Add(this.lAutoOffTimerDesc);
            this.gbAutoTimers.Controls.Add(this.lSec_7);
            this.gbAutoTimers.Controls.Add(this.lAutoOnTimerDesc);
            this.gbAutoTimers.Controls.Add(this.udAutoOffDelay);
            this.gbAutoTimers.Controls.Add(this.lSec_6);
            this.gbAutoTimers.Controls.Add(this.lAutoOffTimer);
            this.gbAutoTimers.Controls.Add(this.udAutoOnDelay);
            this.gbAutoTimers.Controls.Add(this.cbDisableTimerOutsideWT_AutoOffDelay);
            this.gbAutoTimers.Controls.Add(this.lAutoOnTimer);
            this.gbAutoTimers.Controls.Add(this.cbDisableTimerInsideWT_AutoOffDelay);
            this.gbAutoTimers.Controls.Add(this.cbDisableTimerOutsideWT_AutoOnDelay);
            this.gbAutoTimers.Controls.Add(this.cbDisableTimerInsideWT_AutoOnDelay);
            this.gbAutoTimers.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbAutoTimers.Location = new System.Drawing.Point(20, 241);
            this.gbAutoTimers.Name = "gbAutoTimers";
            this.gbAutoTimers.Size = new System.Drawing.Size(655, 210);
            this.gbAutoTimers.TabIndex = 57;
            this.gbAutoTimers.TabStop = false;
            this.gbAutoTimers.Text = " Minuterie ";
            // 
            // lAutoOffTimerDesc
            // 
            this.lAutoOffTimerDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lAutoOffTimerDesc.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lAutoOffTimerDesc.Location = new System.Drawing.Point(13, 151);
            this.lAutoOffTimerDesc.Name = "lAutoOffTimerDesc";
            this.lAutoOffTimerDesc.Size = new System.Drawing.Size(257, 44);
            this.lAutoOffTimerDesc.TabIndex = 54;
            this.lAutoOffTimerDesc.Text = "La minuteria OFF definisce l\'attesa prima di riportare automaticamente l\'uscita dig" +
                "itale allo stato \"OFF\" dopo l\'esecuzione di un comando \"ON\".";
            // 
            // lSec_7
            // 
            this.lSec_7.AutoSize = true;
            this.lSec_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSec_7.Location = new System.Drawing.Point(208, 128);
            this.lSec_7.Name = "lSec_7";
            this.lSec_7.Size = new System.Drawing.Size(26, 13);
            this.lSec_7.TabIndex = 53;
            this.lSec_7.Text = "Sec";
            // 
            // lAutoOnTimerDesc
            // 
            this.lAutoOnTimerDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lAutoOnTimerDesc.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lAutoOnTimerDesc.Location = new System.Drawing.Point(13, 54);
            this.lAutoOnTimerDesc.Name = "lAutoOnTimerDesc";
            this.lAutoOnTimerDesc.Size = new System.Drawing.Size(244, 44);
            this.lAutoOnTimerDesc.TabIndex = 54;
            this.lAutoOnTimerDesc.Text = "La minuteria ON definisce l\'attesa prima di riportare automaticamente l\'uscita dig" +
                "itale allo stato \"ON\" dopo l\'esecuzione di un comando \"OFF\".";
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
            this.udAutoOffDelay.Location = new System.Drawing.Point(128, 124);
            this.udAutoOffDelay.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.udAutoOffDelay.Name = "udAutoOffDelay";
            this.udAutoOffDelay.Size = new System.Drawing.Size(75, 20);
            this.udAutoOffDelay.TabIndex = 52;
            this.udAutoOffDelay.ValueChanged += new System.EventHandler(this.Timers_ValueChanged);
            // 
            // lSec_6
            // 
            this.lSec_6.AutoSize = true;
            this.lSec_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSec_6.Location = new System.Drawing.Point(208, 31);
            this.lSec_6.Name = "lSec_6";
            this.lSec_6.Size = new System.Drawing.Size(26, 13);
            this.lSec_6.TabIndex = 53;
            this.lSec_6.Text = "Sec";
            // 
            // lAutoOffTimer
            // 
            this.lAutoOffTimer.AutoSize = true;
            this.lAutoOffTimer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lAutoOffTimer.Location = new System.Drawing.Point(13, 126);
            this.lAutoOffTimer.Name = "lAutoOffTimer";
            this.lAutoOffTimer.Size = new System.Drawing.Size(73, 13);
            this.lAutoOffTimer.TabIndex = 51;
            this.lAutoOffTimer.Text = "Minuteria OFF";
            // 
            // udAutoOnDelay
            // 
            this.udAutoOnDelay.DecimalPlaces = 1;
            this.udAutoOnDelay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.udAutoOnDelay.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.udAutoOnDelay.Location = new System.Drawing.Point(128, 27);
            this.udAutoOnDelay.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.udAutoOnDelay.Name = "udAutoOnDelay";
            this.udAutoOnDelay.Size = new System.Drawing.Size(75, 20);
            this.udAutoOnDelay.TabIndex = 52;
            this.udAutoOnDelay.ValueChanged += new System.EventHandler(this.Timers_ValueChanged);
            // 
            // cbDisableTimerOutsideWT_AutoOffDelay
            // 
            this.cbDisableTimerOutsideWT_AutoOffDelay.AutoSize = true;
            this.cbDisableTimerOutsideWT_AutoOffDelay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbDisableTimerOutsideWT_AutoOffDelay.Location = new System.Drawing.Point(315, 157);
            this.cbDisableTimerOutsideWT_AutoOffDelay.Name = "cbDisableTimerOutsideWT_AutoOffDelay";
            this.cbDisableTimerOutsideWT_AutoOffDelay.Size = new System.Drawing.Size(266, 17);
            this.cbDisableTimerOutsideWT_AutoOffDelay.TabIndex = 48;
            this.cbDisableTimerOutsideWT_AutoOffDelay.Text = "Disabilita durante il periodo \"Fuori Orario di Lavoro\"";
            this.cbDisableTimerOutsideWT_AutoOffDelay.UseVisualStyleBackColor = true;
            this.cbDisableTimerOutsideWT_AutoOffDelay.CheckedChanged += new System.EventHandler(this.Timers_ValueChanged);
            // 
            // lAutoOnTimer
            // 
            this.lAutoOnTimer.AutoSize = true;
            this.lAutoOnTimer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lAutoOnTimer.Location = new System.Drawing.Point(13, 29);
            this.lAutoOnTimer.Name = "lAutoOnTimer";
            this.lAutoOnTimer.Size = new System.Drawing.Size(69, 13);
            this.lAutoOnTimer.TabIndex = 51;
            this.lAutoOnTimer.Text = "Minuteria ON";
            // 
            // cbDisableTimerInsideWT_AutoOffDelay
            // 
            this.cbDisableTimerInsideWT_AutoOffDelay.AutoSize = true;
            this.cbDisableTimerInsideWT_AutoOffDelay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbDisableTimerInsideWT_AutoOffDelay.Location = new System.Drawing.Point(315, 131);
            this.cbDisableTimerInsideWT_AutoOffDelay.Name = "cbDisableTimerInsideWT_AutoOffDelay";
            this.cbDisableTimerInsideWT_AutoOffDelay.Size = new System.Drawing.Size(240, 17);
            this.cbDisableTimerInsideWT_AutoOffDelay.TabIndex = 47;
            this.cbDisableTimerInsideWT_AutoOffDelay.Text = "Disabilita durante il periodo \"Orario di Lavoro\"";
            this.cbDisableTimerInsideWT_AutoOffDelay.UseVisualStyleBackColor = true;
            this.cbDisableTimerInsideWT_AutoOffDelay.CheckedChanged += new System.EventHandler(this.Timers_ValueChanged);
            // 
            // cbDisableTimerOutsideWT_AutoOnDelay
            // 
            this.cbDisableTimerOutsideWT_AutoOnDelay.AutoSize = true;
            this.cbDisableTimerOutsideWT_AutoOnDelay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbDisableTimerOutsideWT_AutoOnDelay.Location = new System.Drawing.Point(315, 60);
            this.cbDisableTimerOutsideWT_AutoOnDelay.Name = "cbDisableTimerOutsideWT_AutoOnDelay";
            this.cbDisableTimerOutsideWT_AutoOnDelay.Size = new System.Drawing.Size(266, 17);
            this.cbDisableTimerOutsideWT_AutoOnDelay.TabIndex = 48;
            this.cbDisableTimerOutsideWT_AutoOnDelay.Text = "Disabilita durante il periodo \"Fuori Orario di Lavoro\"";
            this.cbDisableTimerOutsideWT_AutoOnDelay.UseVisualStyleBackColor = true;
            this.cbDisableTimerOutsideWT_AutoOnDelay.CheckedChanged += new System.EventHandler(this.Timers_ValueChanged);
            // 
            // cbDisableTimerInsideWT_AutoOnDelay
            // 
            this.cbDisableTimerInsideWT_AutoOnDelay.AutoSize = true;
            this.cbDisableTimerInsideWT_AutoOnDelay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbDisableTimerInsideWT_AutoOnDelay.Location = new System.Drawing.Point(315, 34);
            this.cbDisableTimerInsideWT_AutoOnDelay.Name = "cbDisableTimerInsideWT_AutoOnDelay";
            this.cbDisableTimerInsideWT_AutoOnDelay.Size = new System.Drawing.Size(240, 17);
            this.cbDisableTimerInsideWT_AutoOnDelay.TabIndex = 47;
            this.cbDisableTimerInsideWT_AutoOnDelay.Text = "Disabilita durante il periodo \"Orario di Lavoro\"";
            this.cbDisableTimerInsideWT_AutoOnDelay.UseVisualStyleBackColor = true;
            this.cbDisableTimerInsideWT_AutoOnDelay.CheckedChanged += new System.EventHandler(this.Timers_ValueChanged);
            // 
            // gbFilters
            // 
            this.gbFilters.Controls.Add(this.lOffTimerDesc);
            this.gbFilters.Controls.Add(this.lSec_5);
            this.gbFilters.Controls.Add(this.lOnTimerDesc);
            this.gbFilters.Controls.Add(this.udOffDelay);
            this.gbFilters.Controls.Add(this.lSec_4);
            this.gbFilters.Controls.Add(this.lOffTimer);
            this.gbFilters.Controls.Add(this.udOnDelay);
            this.gbFilters.Controls.Add(this.cbDisableTimerOutsideWT_OffDelay);
            this.gbFilters.Controls.Add(this.lOnTimer);
            this.gbFilters.Controls.Add(this.cbDisableTimerInsideWT_OffDelay);
            this.gbFilters.Controls.Add(this.cbDisableTimerOutsideWT_OnDelay);
            this.gbFilters.Controls.Add(this.cbDisableTimerInsideWT_OnDelay);
            this.gbFilters.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbFilters.Location = new System.Drawing.Point(20, 16);
            this.gbFilters.Name = "gbFilters";
            this.gbFilters.Size = new System.Drawing.Size(655, 197);
            this.gbFilters.TabIndex = 6;
            this.gbFilters.TabStop = false;
            this.gbFilters.Text = " Filtri ";
            // 
            // lOffTimerDesc
            // 
            this.lOffTimerDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lOffTimerDesc.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lOffTimerDesc.Location = new System.Drawing.Point(13, 147);
            this.lOffTimerDesc.Name = "lOffTimerDesc";
            this.lOffTimerDesc.Size = new System.Drawing.Size(235, 28);
            this.lOffTimerDesc.TabIndex = 54;
            this.lOffTimerDesc.Text = "Il filtro OFF definisce l\'attesa prima di impostare lo stato \"OFF\".";
            // 
            // lSec_5
            // 
            this.lSec_5.AutoSize = true;
            this.lSec_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSec_5.Location = new System.Drawing.Point(208, 120);
            this.lSec_5.Name = "lSec_5";
            this.lSec_5.Size = new System.Drawing.Size(26, 13);
            this.lSec_5.TabIndex = 53;
            this.lSec_5.Text = "Sec";
            // 
            // lOnTimerDesc
            // 
            this.lOnTimerDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lOnTimerDesc.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lOnTimerDesc.Location = new System.Drawing.Point(13, 58);
            this.lOnTimerDesc.Name = "lOnTimerDesc";
            this.lOnTimerDesc.Size = new System.Drawing.Size(223, 28);
            this.lOnTimerDesc.TabIndex = 54;
            this.lOnTimerDesc.Text = "Il filtro ON definisce l\'attesa prima di impostare lo stato \"ON\". ";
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
            this.udOffDelay.Location = new System.Drawing.Point(128, 116);
            this.udOffDelay.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.udOffDelay.Name = "udOffDelay";
            this.udOffDelay.Size = new System.Drawing.Size(75, 20);
            this.udOffDelay.TabIndex = 52;
            this.udOffDelay.ValueChanged += new System.EventHandler(this.Timers_ValueChanged);
            // 
            // lSec_4
            // 
            this.lSec_4.AutoSize = true;
            this.lSec_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSec_4.Location = new System.Drawing.Point(208, 31);
            this.lSec_4.Name = "lSec_4";
            this.lSec_4.Size = new System.Drawing.Size(26, 13);
            this.lSec_4.TabIndex = 53;
            this.lSec_4.Text = "Sec";
            // 
            // lOffTimer
            // 
            this.lOffTimer.AutoSize = true;
            this.lOffTimer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lOffTimer.Location = new System.Drawing.Point(13, 118);
            this.lOffTimer.Name = "lOffTimer";
            this.lOffTimer.Size = new System.Drawing.Size(52, 13);
            this.lOffTimer.TabIndex = 51;
            this.lOffTimer.Text = "Filtro OFF";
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
            this.udOnDelay.Location = new System.Drawing.Point(128, 27);
            this.udOnDelay.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.udOnDelay.Name = "udOnDelay";
            this.udOnDelay.Size = new System.Drawing.Size(75, 20);
            this.udOnDelay.TabIndex = 52;
            this.udOnDelay.ValueChanged += new System.EventHandler(this.Timers_ValueChanged);
            // 
            // cbDisableTimerOutsideWT_OffDelay
            // 
            this.cbDisableTimerOutsideWT_OffDelay.AutoSize = true;
            this.cbDisableTimerOutsideWT_OffDelay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbDisableTimerOutsideWT_OffDelay.Location = new System.Drawing.Point(315, 144);
            this.cbDisableTimerOutsideWT_OffDelay.Name = "cbDisableTimerOutsideWT_OffDelay";
            this.cbDisableTimerOutsideWT_OffDelay.Size = new System.Drawing.Size(266, 17);
            this.cbDisableTimerOutsideWT_OffDelay.TabIndex = 48;
            this.cbDisableTimerOutsideWT_OffDelay.Text = "Disabilita durante il periodo \"Fuori Orario di Lavoro\"";
            this.cbDisableTimerOutsideWT_OffDelay.UseVisualStyleBackColor = true;
            this.cbDisableTimerOutsideWT_OffDelay.CheckedChanged += new System.EventHandler(this.Timers_ValueChanged);
            // 
            // lOnTimer
            // 
            this.lOnTimer.AutoSize = true;
            this.lOnTimer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lOnTimer.Location = new System.Drawing.Point(13, 29);
            this.lOnTimer.Name = "lOnTimer";
            this.lOnTimer.Size = new System.Drawing.Size(48, 13);
            this.lOnTimer.TabIndex = 51;
            this.lOnTimer.Text = "Filtro ON";
            // 
            // cbDisableTimerInsideWT_OffDelay
            // 
            this.cbDisableTimerInsideWT_OffDelay.AutoSize = true;
            this.cbDisableTimerInsideWT_OffDelay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbDisableTimerInsideWT_OffDelay.Location = new System.Drawing.Point(315, 118);
            this.cbDisableTimerInsideWT_OffDelay.Name = "cbDisableTimerInsideWT_OffDelay";
            this.cbDisableTimerInsideWT_OffDelay.Size = new System.Drawing.Size(240, 17);
            this.cbDisableTimerInsideWT_OffDelay.TabIndex = 47;
            this.cbDisableTimerInsideWT_OffDelay.Text = "Disabilita durante il periodo \"Orario di Lavoro\"";
            this.cbDisableTimerInsideWT_OffDelay.UseVisualStyleBackColor = true;
            this.cbDisableTimerInsideWT_OffDelay.CheckedChanged += new System.EventHandler(this.Timers_ValueChanged);
            // 
            // cbDisableTimerOutsideWT_OnDelay
            // 
            this.cbDisableTimerOutsideWT_OnDelay.AutoSize = true;
            this.cbDisableTimerOutsideWT_OnDelay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbDisableTimerOutsideWT_OnDelay.Location = new System.Drawing.Point(315, 55);
            this.cbDisableTimerOutsideWT_OnDelay.Name = "cbDisableTimerOutsideWT_OnDelay";
            this.cbDisableTimerOutsideWT_OnDelay.Size = new System.Drawing.Size(266, 17);
            this.cbDisableTimerOutsideWT_OnDelay.TabIndex = 48;
            this.cbDisableTimerOutsideWT_OnDelay.Text = "Disabilita durante il periodo \"Fuori Orario di Lavoro\"";
            this.cbDisableTimerOutsideWT_OnDelay.UseVisualStyleBackColor = true;
            this.cbDisableTimerOutsideWT_OnDelay.CheckedChanged += new System.EventHandler(this.Timers_ValueChanged);
            // 
            // cbDisableTimerInsideWT_OnDelay
            // 
            this.cbDisableTimerInsideWT_OnDelay.AutoSize = true;
            this.cbDisableTimerInsideWT_OnDelay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbDisableTimerInsideWT_OnDelay.Location = new System.Drawing.Point(315, 29);
            this.cbDisableTimerInsideWT_OnDelay.Name = "cbDisableTimerInsideWT_OnDelay";
            this.cbDisableTimerInsideWT_OnDelay.Size = new System.Drawing.Size(240, 17);
            this.cbDisableTimerInsideWT_OnDelay.TabIndex = 47;
            this.cbDisableTimerInsideWT_OnDelay.Text = "Disabilita durante il periodo \"Orario di Lavoro\"";
            this.cbDisableTimerInsideWT_OnDelay.UseVisualStyleBackColor = true;
            this.cbDisableTimerInsideWT_OnDelay.CheckedChanged += new System.EventHandler(this.Timers_ValueChanged);
            // 
            // tpLogic
            // 
            this.tpLogic.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tpLogic.Controls.Add(this.cbDisableLogicOutsideWT);
            this.tpLogic.Controls.Add(this.cbDisableLogicInsideWT);
            this.tpLogic.Controls.Add(this.pLogicBackground);
            this.tpLogic.Controls.Add(this.lLogicDesc);
            this.tpLogic.Controls.Add(this.lLogicOutput);
            this.tpLogic.Controls.Add(this.panel2);
            this.tpLogic.Controls.Add(this.cbLogicFunction);
            this.tpLogic.Controls.Add(this.lLogicFunction);
            this.tpLogic.Location = new System.Drawing.Point(4, 27);
            this.tpLogic.Name = "tpLogic";
            this.tpLogic.Padding = new System.Windows.Forms.Padding(3);
            this.tpLogic.Size = new System.Drawing.Size(692, 459);
            this.tpLogic.TabIndex = 1;
            this.tpLogic.Text = "  Logica    ";
            // 
            // cbDisableLogicOutsideWT
            // 
            this.cbDisableLogicOutsideWT.AutoSize = true;
            this.cbDisableLogicOutsideWT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbDisableLogicOutsideWT.Location = new System.Drawing.Point(378, 136);
            this.cbDisableLogicOutsideWT.Name = "cbDisableLogicOutsideWT";
            this.cbDisableLogicOutsideWT.Size = new System.Drawing.Size(308, 17);
            this.cbDisableLogicOutsideWT.TabIndex = 123;
            this.cbDisableLogicOutsideWT.Text = "Disabilita la logica durante il periodo \"Fuori Orario di Lavoro\"";
            this.cbDisableLogicOutsideWT.UseVisualStyleBackColor = true;
            this.cbDisableLogicOutsideWT.CheckedChanged += new System.EventHandler(this.Logic_ValueChanged);
            // 
            // cbDisableLogicInsideWT
            // 
            this.cbDisableLogicInsideWT.AutoSize = true;
            this.cbDisableLogicInsideWT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbDisableLogicInsideWT.Location = new System.Drawing.Point(378, 110);
            this.cbDisableLogicInsideWT.Name = "cbDisableLogicInsideWT";
            this.cbDisableLogicInsideWT.Size = new System.Drawing.Size(282, 17);
            this.cbDisableLogicInsideWT.TabIndex = 122;
            this.cbDisableLogicInsideWT.Text = "Disabilita la logica durante il periodo \"Orario di Lavoro\"";
            this.cbDisableLogicInsideWT.UseVisualStyleBackColor = true;
            this.cbDisableLogicInsideWT.CheckedChanged += new System.EventHandler(this.Logic_ValueChanged);
            // 
            // pLogicBackground
            // 
            this.pLogicBackground.Controls.Add(this.pNviLogicMask);
            this.pLogicBackground.Controls.Add(this.pNviSetStateMask);
            this.pLogicBackground.Controls.Add(this.pNviSetStateInvert);
            this.pLogicBackground.Controls.Add(this.pNviLogicInvert);
            this.pLogicBackground.Controls.Add(this.panel16);
            this.pLogicBackground.Controls.Add(this.pictureBox1);
            this.pLogicBackground.Controls.Add(this.panel12);
            this.pLogicBackground.Controls.Add(this.panel10);
            this.pLogicBackground.Controls.Add(this.panel8);
            this.pLogicBackground.Controls.Add(this.panel4);
            this.pLogicBackground.Controls.Add(this.panel3);
            this.pLogicBackground.Controls.Add(this.lLogicInclude);
            this.pLogicBackground.Controls.Add(this.lLogicInvert);
            this.pLogicBackground.Controls.Add(this.panel1);
            this.pLogicBackground.Location = new System.Drawing.Point(6, 6);
            this.pLogicBackground.Name = "pLogicBackground";
            this.pLogicBackground.Size = new System.Drawing.Size(357, 448);
            this.pLogicBackground.TabIndex = 79;
            // 
            // pNviLogicMask
            // 
            this.pNviLogicMask.Controls.Add(this.cbNviLogic1);
            this.pNviLogicMask.Controls.Add(this.cbNviLogic2);
            this.pNviLogicMask.Controls.Add(this.cbNviLogic3);
            this.pNviLogicMask.Controls.Add(this.cbNviLogic4);
            this.pNviLogicMask.Location = new System.Drawing.Point(5, 268);
            this.pNviLogicMask.Name = "pNviLogicMask";
            this.pNviLogicMask.Size = new System.Drawing.Size(195, 148);
            this.pNviLogicMask.TabIndex = 115;
            // 
            // cbNviLogic1
            // 
            this.cbNviLogic1.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbNviLogic1.ForeColor = System.Drawing.Color.Black;
            this.cbNviLogic1.Location = new System.Drawing.Point(5, 11);
            this.cbNviLogic1.Name = "cbNviLogic1";
            this.cbNviLogic1.Size = new System.Drawing.Size(184, 17);
            this.cbNviLogic1.TabIndex = 99;
            this.cbNviLogic1.Tag = "0";
            this.cbNviLogic1.Text = "Logic [0] - nviLogic_1";
            this.cbNviLogic1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbNviLogic1.UseVisualStyleBackColor = true;
            this.cbNviLogic1.CheckedChanged += new System.EventHandler(this.Logic_ValueChanged);
            // 
            // cbNviLogic2
            // 
            this.cbNviLogic2.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbNviLogic2.ForeColor = System.Drawing.Color.Black;
            this.cbNviLogic2.Location = new System.Drawing.Point(5, 46);
            this.cbNviLogic2.Name = "cbNviLogic2";
            this.cbNviLogic2.Size = new System.Drawing.Size(184, 17);
            this.cbNviLogic2.TabIndex = 102;
            this.cbNviLogic2.Tag = "1";
            this.cbNviLogic2.Text = "Logic [1] - nviLogic_2";
            this.cbNviLogic2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbNviLogic2.UseVisualStyleBackColor = true;
            this.cbNviLogic2.CheckedChanged += new System.EventHandler(this.Logic_ValueChanged);
            // 
            // cbNviLogic3
            // 
            this.cbNviLogic3.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbNviLogic3.ForeColor = System.Drawing.Color.Black;
            this.cbNviLogic3.Location = new System.Drawing.Point(5, 81);
            this.cbNviLogic3.Name = "cbNviLogic3";
            this.cbNviLogic3.Size = new System.Drawing.Size(184, 17);
            this.cbNviLogic3.TabIndex = 105;
            this.cbNviLogic3.Tag = "2";
            this.cbNviLogic3.Text = "Logic [2] - nviLogic_3";
            this.cbNviLogic3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbNviLogic3.UseVisualStyleBackColor = true;
            this.cbNviLogic3.CheckedChanged += new System.EventHandler(this.Logic_ValueChanged);
            // 
            // cbNviLogic4
            // 
            this.cbNviLogic4.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbNviLogic4.ForeColor = System.Drawing.Color.Black;
            this.cbNviLogic4.Location = new System.Drawing.Point(5, 116);
            this.cbNviLogic4.Name = "cbNviLogic4";
            this.cbNviLogic4.Size = new System.Drawing.Size(184, 17);
            this.cbNviLogic4.TabIndex = 109;
            this.cbNviLogic4.Tag = "3";
            this.cbNviLogic4.Text = "Logic [3] - nviLogic_4";
            this.cbNviLogic4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbNviLogic4.UseVisualStyleBackColor = true;
            this.cbNviLogic4.CheckedChanged += new System.EventHandler(this.Logic_ValueChanged);
            // 
            // pNviSetStateMask
            // 
            this.pNviSetStateMask.Controls.Add(this.cbNviSetState1);
            this.pNviSetStateMask.Controls.Add(this.cbNviSetState2);
            this.pNviSetStateMask.Controls.Add(this.cbNviSetState3);
            this.pNviSetStateMask.Location = new System.Drawing.Point(5, 74);
            this.pNviSetStateMask.Name = "pNviSetStateMask";
            this.pNviSetStateMask.Size = new System.Drawing.Size(195, 116);
            this.pNviSetStateMask.TabIndex = 80;
            // 
            // cbNviSetState1
            // 
            this.cbNviSetState1.AutoSize = true;
            this.cbNviSetState1.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbNviSetState1.ForeColor = System.Drawing.Color.Black;
            this.cbNviSetState1.Location = new System.Drawing.Point(5, 11);
            this.cbNviSetState1.Name = "cbNviSetState1";
            this.cbNviSetState1.Size = new System.Drawing.Size(184, 17);
            this.cbNviSetState1.TabIndex = 79;
            this.cbNviSetState1.Tag = "0";
            this.cbNviSetState1.Text = "Digital Output [0] - nviSetState_1 ";
            this.cbNviSetState1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbNviSetState1.UseVisualStyleBackColor = true;
            this.cbNviSetState1.CheckedChanged += new System.EventHandler(this.Logic_ValueChanged);
            // 
            // cbNviSetState2
            // 
            this.cbNviSetState2.AutoSize = true;
            this.cbNviSetState2.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbNviSetState2.ForeColor = System.Drawing.Color.Black;
            this.cbNviSetState2.Location = new System.Drawing.Point(5, 46);
            this.cbNviSetState2.Name = "cbNviSetState2";
            this.cbNviSetState2.Size = new System.Drawing.Size(184, 17);
            this.cbNviSetState2.TabIndex = 84;
            this.cbNviSetState2.Tag = "1";
            this.cbNviSetState2.Text = "Digital Output [1] - nviSetState_2 ";
            this.cbNviSetState2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbNviSetState2.UseVisualStyleBackColor = true;
            this.cbNviSetState2.CheckedChanged += new System.EventHandler(this.Logic_ValueChanged);
            // 
            // cbNviSetState3
            // 
            this.cbNviSetState3.AutoSize = true;
            this.cbNviSetState3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbNviSetState3.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbNviSetState3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbNviSetState3.ForeColor = System.Drawing.Color.Black;
            this.cbNviSetState3.Location = new System.Drawing.Point(5, 81);
            this.cbNviSetState3.Name = "cbNviSetState3";
            this.cbNviSetState3.Size = new System.Drawing.Size(184, 17);
            this.cbNviSetState3.TabIndex = 87;
            this.cbNviSetState3.Tag = "2";
            this.cbNviSetState3.Text = "Digital Output [2] - nviSetState_3 ";
            this.cbNviSetState3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbNviSetState3.UseVisualStyleBackColor = false;
            this.cbNviSetState3.CheckedChanged += new System.EventHandler(this.Logic_ValueChanged);
            // 
            // pNviSetStateInvert
            // 
            this.pNviSetStateInvert.Controls.Add(this.cbInvertNviSetState1);
            this.pNviSetStateInvert.Controls.Add(this.cbInvertNviSetState2);
            this.pNviSetStateInvert.Controls.Add(this.cbInvertNviSetState3);
            this.pNviSetStateInvert.Location = new System.Drawing.Point(270, 82);
            this.pNviSetStateInvert.Name = "pNviSetStateInvert";
            this.pNviSetStateInvert.Size = new System.Drawing.Size(25, 108);
            this.pNviSetStateInvert.TabIndex = 80;
            // 
            // cbInvertNviSetState1
            // 
            this.cbInvertNviSetState1.AutoSize = true;
            this.cbInvertNviSetState1.Location = new System.Drawing.Point(5, 5);
            this.cbInvertNviSetState1.Name = "cbInvertNviSetState1";
            this.cbInvertNviSetState1.Size = new System.Drawing.Size(15, 14);
            this.cbInvertNviSetState1.TabIndex = 80;
            this.cbInvertNviSetState1.Tag = "0";
            this.cbInvertNviSetState1.UseVisualStyleBackColor = true;
            this.cbInvertNviSetState1.CheckedChanged += new System.EventHandler(this.Logic_ValueChanged);
            // 
            // cbInvertNviSetState2
            // 
            this.cbInvertNviSetState2.AutoSize = true;
            this.cbInvertNviSetState2.Location = new System.Drawing.Point(5, 40);
            this.cbInvertNviSetState2.Name = "cbInvertNviSetState2";
            this.cbInvertNviSetState2.Size = new System.Drawing.Size(15, 14);
            this.cbInvertNviSetState2.TabIndex = 85;
            this.cbInvertNviSetState2.Tag = "1";
            this.cbInvertNviSetState2.UseVisualStyleBackColor = true;
            this.cbInvertNviSetState2.CheckedChanged += new System.EventHandler(this.Logic_ValueChanged);
            // 
            // cbInvertNviSetState3
            // 
            this.cbInvertNviSetState3.AutoSize = true;
            this.cbInvertNviSetState3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbInvertNviSetState3.Location = new System.Drawing.Point(5, 75);
            this.cbInvertNviSetState3.Name = "cbInvertNviSetState3";
            this.cbInvertNviSetState3.Size = new System.Drawing.Size(15, 14);
            this.cbInvertNviSetState3.TabIndex = 88;
            this.cbInvertNviSetState3.Tag = "2";
            this.cbInvertNviSetState3.UseVisualStyleBackColor = false;
            this.cbInvertNviSetState3.CheckedChanged += new System.EventHandler(this.Logic_ValueChanged);
            // 
            // pNviLogicInvert
            // 
            this.pNviLogicInvert.Controls.Add(this.cbInvertNviLogic2);
            this.pNviLogicInvert.Controls.Add(this.cbInvertNviLogic1);
            this.pNviLogicInvert.Controls.Add(this.cbInvertNviLogic3);
            this.pNviLogicInvert.Controls.Add(this.cbInvertNviLogic4);
            this.pNviLogicInvert.Location = new System.Drawing.Point(270, 268);
            this.pNviLogicInvert.Name = "pNviLogicInvert";
            this.pNviLogicInvert.Size = new System.Drawing.Size(25, 148);
            this.pNviLogicInvert.TabIndex = 80;
            // 
            // cbInvertNviLogic2
            // 
            this.cbInvertNviLogic2.AutoSize = true;
            this.cbInvertNviLogic2.Location = new System.Drawing.Point(5, 48);
            this.cbInvertNviLogic2.Name = "cbInvertNviLogic2";
            this.cbInvertNviLogic2.Size = new System.Drawing.Size(15, 14);
            this.cbInvertNviLogic2.TabIndex = 103;
            this.cbInvertNviLogic2.Tag = "1";
            this.cbInvertNviLogic2.UseVisualStyleBackColor = true;
            this.cbInvertNviLogic2.CheckedChanged += new System.EventHandler(this.Logic_ValueChanged);
            // 
            // cbInvertNviLogic1
            // 
            this.cbInvertNviLogic1.AutoSize = true;
            this.cbInvertNviLogic1.Location = new System.Drawing.Point(5, 13);
            this.cbInvertNviLogic1.Name = "cbInvertNviLogic1";
            this.cbInvertNviLogic1.Size = new System.Drawing.Size(15, 14);
            this.cbInvertNviLogic1.TabIndex = 100;
            this.cbInvertNviLogic1.Tag = "0";
            this.cbInvertNviLogic1.UseVisualStyleBackColor = true;
            this.cbInvertNviLogic1.CheckedChanged += new System.EventHandler(this.Logic_ValueChanged);
            // 
            // cbInvertNviLogic3
            // 
            this.cbInvertNviLogic3.AutoSize = true;
            this.cbInvertNviLogic3.Location = new System.Drawing.Point(5, 83);
            this.cbInvertNviLogic3.Name = "cbInvertNviLogic3";
            this.cbInvertNviLogic3.Size = new System.Drawing.Size(15, 14);
            this.cbInvertNviLogic3.TabIndex = 106;
            this.cbInvertNviLogic3.Tag = "2";
            this.cbInvertNviLogic3.UseVisualStyleBackColor = true;
            this.cbInvertNviLogic3.CheckedChanged += new System.EventHandler(this.Logic_ValueChanged);
            // 
            // cbInvertNviLogic4
            // 
            this.cbInvertNviLogic4.AutoSize = true;
            this.cbInvertNviLogic4.Location = new System.Drawing.Point(5, 118);
            this.cbInvertNviLogic4.Name = "cbInvertNviLogic4";
            this.cbInvertNviLogic4.Size = new System.Drawing.Size(15, 14);
            this.cbInvertNviLogic4.TabIndex = 110;
            this.cbInvertNviLogic4.Tag = "3";
            this.cbInvertNviLogic4.UseVisualStyleBackColor = true;
            this.cbInvertNviLogic4.CheckedChanged += new System.EventHandler(this.Logic_ValueChanged);
            // 
            // panel16
            // 
            this.panel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel16.Controls.Add(this.panel17);
            this.panel16.Controls.Add(this.checkBox5);
            this.panel16.Controls.Add(this.checkBox6);
            this.panel16.Location = new System.Drawing.Point(200, 392);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(65, 4);
            this.panel16.TabIndex = 111;
            // 
            // panel17
            // 
            this.panel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel17.Location = new System.Drawing.Point(81, -1);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(50, 4);
            this.panel17.TabIndex = 74;
            // 
            // checkBox5
            // 
            this.checkBox5.AutoSize = true;
            this.checkBox5.Location = new System.Drawing.Point(145, -7);
            this.checkBox5.Name = "checkBox5";
            this.checkBox5.Size = new System.Drawing.Size(15, 14);
            this.checkBox5.TabIndex = 73;
            this.checkBox5.UseVisualStyleBackColor = true;
            // 
            // checkBox6
            // 
            this.checkBox6.AutoSize = true;
            this.checkBox6.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBox6.Location = new System.Drawing.Point(-114, -8);
            this.checkBox6.Name = "checkBox6";
            this.checkBox6.Size = new System.Drawing.Size(185, 17);
            this.checkBox6.TabIndex = 72;
            this.checkBox6.Text = "Oggetto Common - nviDOLogic_1";
            this.checkBox6.UseVisualStyleBackColor = true;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(302, 64);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(50, 364);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 108;
            this.pictureBox1.TabStop = false;
            // 
            // panel12
            // 
            this.panel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel12.Controls.Add(this.panel13);
            this.panel12.Controls.Add(this.checkBox48);
            this.panel12.Controls.Add(this.checkBox49);
            this.panel12.Location = new System.Drawing.Point(200, 357);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(65, 4);
            this.panel12.TabIndex = 107;
            // 
            // panel13
            // 
            this.panel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel13.Location = new System.Drawing.Point(81, -1);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(50, 4);
            this.panel13.TabIndex = 74;
            // 
            // checkBox48
            // 
            this.checkBox48.AutoSize = true;
            this.checkBox48.Location = new System.Drawing.Point(145, -7);
            this.checkBox48.Name = "checkBox48";
            this.checkBox48.Size = new System.Drawing.Size(15, 14);
            this.checkBox48.TabIndex = 73;
            this.checkBox48.UseVisualStyleBackColor = true;
            // 
            // checkBox49
            // 
            this.checkBox49.AutoSize = true;
            this.checkBox49.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBox49.Location = new System.Drawing.Point(-114, -8);
            this.checkBox49.Name = "checkBox49";
            this.checkBox49.Size = new System.Drawing.Size(185, 17);
            this.checkBox49.TabIndex = 72;
            this.checkBox49.Text = "Oggetto Common - nviDOLogic_1";
            this.checkBox49.UseVisualStyleBackColor = true;
            // 
            // panel10
            // 
            this.panel10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel10.Controls.Add(this.panel11);
            this.panel10.Controls.Add(this.checkBox44);
            this.panel10.Controls.Add(this.checkBox45);
            this.panel10.Location = new System.Drawing.Point(200, 322);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(65, 4);
            this.panel10.TabIndex = 104;
            // 
            // panel11
            // 
            this.panel11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel11.Location = new System.Drawing.Point(81, -1);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(50, 4);
            this.panel11.TabIndex = 74;
            // 
            // checkBox44
            // 
            this.checkBox44.AutoSize = true;
            this.checkBox44.Location = new System.Drawing.Point(145, -7);
            this.checkBox44.Name = "checkBox44";
            this.checkBox44.Size = new System.Drawing.Size(15, 14);
            this.checkBox44.TabIndex = 73;
            this.checkBox44.UseVisualStyleBackColor = true;
            // 
            // checkBox45
            // 
            this.checkBox45.AutoSize = true;
            this.checkBox45.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBox45.Location = new System.Drawing.Point(-114, -8);
            this.checkBox45.Name = "checkBox45";
            this.checkBox45.Size = new System.Drawing.Size(185, 17);
            this.checkBox45.TabIndex = 72;
            this.checkBox45.Text = "Oggetto Common - nviDOLogic_1";
            this.checkBox45.UseVisualStyleBackColor = true;
            // 
            // panel8
            // 
            this.panel8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel8.Controls.Add(this.panel9);
            this.panel8.Controls.Add(this.checkBox42);
            this.panel8.Controls.Add(this.checkBox43);
            this.panel8.Location = new System.Drawing.Point(200, 287);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(65, 4);
            this.panel8.TabIndex = 101;
            // 
            // panel9
            // 
            this.panel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel9.Location = new System.Drawing.Point(81, -1);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(50, 4);
            this.panel9.TabIndex = 74;
            // 
            // checkBox42
            // 
            this.checkBox42.AutoSize = true;
            this.checkBox42.Location = new System.Drawing.Point(145, -7);
            this.checkBox42.Name = "checkBox42";
            this.checkBox42.Size = new System.Drawing.Size(15, 14);
            this.checkBox42.TabIndex = 73;
            this.checkBox42.UseVisualStyleBackColor = true;
            // 
            // checkBox43
            // 
            this.checkBox43.AutoSize = true;
            this.checkBox43.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBox43.Location = new System.Drawing.Point(-114, -8);
            this.checkBox43.Name = "checkBox43";
            this.checkBox43.Size = new System.Drawing.Size(185, 17);
            this.checkBox43.TabIndex = 72;
            this.checkBox43.Text = "Oggetto Common - nviDOLogic_1";
            this.checkBox43.UseVisualStyleBackColor = true;
            // 
            // panel4
            // 
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel4.Location = new System.Drawing.Point(201, 162);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(65, 4);
            this.panel4.TabIndex = 89;
            // 
            // panel3
            // 
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel3.Location = new System.Drawing.Point(201, 127);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(65, 4);
            this.panel3.TabIndex = 86;
            // 
            // lLogicInclude
            // 
            this.lLogicInclude.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lLogicInclude.Location = new System.Drawing.Point(157, 23);
            this.lLogicInclude.Name = "lLogicInclude";
            this.lLogicInclude.Size = new System.Drawing.Size(67, 26);
            this.lLogicInclude.TabIndex = 83;
            this.lLogicInclude.Text = "Utilizza ingresso";
            this.lLogicInclude.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lLogicInvert
            // 
            this.lLogicInvert.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lLogicInvert.Location = new System.Drawing.Point(252, 21);
            this.lLogicInvert.Name = "lLogicInvert";
            this.lLogicInvert.Size = new System.Drawing.Size(72, 26);
            this.lLogicInvert.TabIndex = 82;
            this.lLogicInvert.Text = "Inverti ingresso";
            this.lLogicInvert.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Location = new System.Drawing.Point(201, 92);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(65, 4);
            this.panel1.TabIndex = 81;
            // 
            // lLogicDesc
            // 
            this.lLogicDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lLogicDesc.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lLogicDesc.Location = new System.Drawing.Point(375, 302);
            this.lLogicDesc.Name = "lLogicDesc";
            this.lLogicDesc.Size = new System.Drawing.Size(302, 104);
            this.lLogicDesc.TabIndex = 53;
            this.lLogicDesc.Text = resources.GetString("lLogicDesc.Text");
            this.lLogicDesc.Visible = false;
            // 
            // lLogicOutput
            // 
            this.lLogicOutput.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lLogicOutput.Location = new System.Drawing.Point(587, 241);
            this.lLogicOutput.Name = "lLogicOutput";
            this.lLogicOutput.Size = new System.Drawing.Size(90, 26);
            this.lLogicOutput.TabIndex = 20;
            this.lLogicOutput.Text = "Uscita Digitale (nvoDOState)";
            this.lLogicOutput.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel2
            // 
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel2.Location = new System.Drawing.Point(531, 252);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(50, 4);
            this.panel2.TabIndex = 19;
            // 
            // cbLogicFunction
            // 
            this.cbLogicFunction.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLogicFunction.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbLogicFunction.FormattingEnabled = true;
            this.cbLogicFunction.Items.AddRange(new object[] {
            "STATE",
            "OR",
            "AND",
            "NOR",
            "NAND",
            "Logica disabilitata"});
            this.cbLogicFunction.Location = new System.Drawing.Point(373, 242);
            this.cbLogicFunction.Name = "cbLogicFunction";
            this.cbLogicFunction.Size = new System.Drawing.Size(147, 21);
            this.cbLogicFunction.TabIndex = 18;
            this.cbLogicFunction.SelectedIndexChanged += new System.EventHandler(this.cbLogicFunction_SelectedIndexChanged);
            // 
            // lLogicFunction
            // 
            this.lLogicFunction.AutoSize = true;
            this.lLogicFunction.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lLogicFunction.Location = new System.Drawing.Point(375, 211);
            this.lLogicFunction.Name = "lLogicFunction";
            this.lLogicFunction.Size = new System.Drawing.Size(96, 13);
            this.lLogicFunction.TabIndex = 17;
            this.lLogicFunction.Text = "Funzione logica";
            this.lLogicFunction.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tpCommand
            // 
            this.tpCommand.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tpCommand.Controls.Add(this.gbCmdOff);
            this.tpCommand.Controls.Add(this.gbCmdOn);
            this.tpCommand.Controls.Add(this.gbCmdTgl);
            this.tpCommand.Location = new System.Drawing.Point(4, 27);
            this.tpCommand.Name = "tpCommand";
            this.tpCommand.Padding = new System.Windows.Forms.Padding(3);
            this.tpCommand.Size = new System.Drawing.Size(692, 459);
            this.tpCommand.TabIndex = 2;
            this.tpCommand.Text = "  Comandi  ";
            // 
            // gbCmdOff
            // 
            this.gbCmdOff.Controls.Add(this.pOffBackground);
            this.gbCmdOff.Controls.Add(this.gbMask_Off);
            this.gbCmdOff.Controls.Add(this.cbEdge_Off);
            this.gbCmdOff.Controls.Add(this.lEdge_3);
            this.gbCmdOff.Location = new System.Drawing.Point(13, 323);
            this.gbCmdOff.Name = "gbCmdOff";
            this.gbCmdOff.Size = new System.Drawing.Size(667, 130);
            this.gbCmdOff.TabIndex = 2;
            this.gbCmdOff.TabStop = false;
            this.gbCmdOff.Text = " Comando OFF (nviOffCmd) ";
            // 
            // pOffBackground
            // 
            this.pOffBackground.Controls.Add(this.lImpulseTime_3);
            this.pOffBackground.Controls.Add(this.cbDisableCmdInsideWT_Off);
            this.pOffBackground.Controls.Add(this.udOffFilter);
            this.pOffBackground.Controls.Add(this.cbDisableCmdOutsideWT_Off);
            this.pOffBackground.Controls.Add(this.lSec_10);
            this.pOffBackground.Location = new System.Drawing.Point(9, 46);
            this.pOffBackground.Name = "pOffBackground";
            this.pOffBackground.Size = new System.Drawing.Size(375, 80);
            this.pOffBackground.TabIndex = 73;
            // 
            // lImpulseTime_3
            // 
            this.lImpulseTime_3.AutoSize = true;
            this.lImpulseTime_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lImpulseTime_3.Location = new System.Drawing.Point(7, 11);
            this.lImpulseTime_3.Name = "lImpulseTime_3";
            this.lImpulseTime_3.Size = new System.Drawing.Size(138, 13);
            this.lImpulseTime_3.TabIndex = 54;
            this.lImpulseTime_3.Text = "Durata minima del comando";
            // 
            // cbDisableCmdInsideWT_Off
            // 
            this.cbDisableCmdInsideWT_Off.AutoSize = true;
            this.cbDisableCmdInsideWT_Off.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbDisableCmdInsideWT_Off.Location = new System.Drawing.Point(10, 38);
            this.cbDisableCmdInsideWT_Off.Name = "cbDisableCmdInsideWT_Off";
            this.cbDisableCmdInsideWT_Off.Size = new System.Drawing.Size(294, 17);
            this.cbDisableCmdInsideWT_Off.TabIndex = 63;
            this.cbDisableCmdInsideWT_Off.Text = "Disabilita il comando durante il periodo \"Orario di Lavoro\"";
            this.cbDisableCmdInsideWT_Off.UseVisualStyleBackColor = true;
            this.cbDisableCmdInsideWT_Off.CheckedChanged += new System.EventHandler(this.OffCommand_ValueChanged);
            // 
            // udOffFilter
            // 
            this.udOffFilter.DecimalPlaces = 1;
            this.udOffFilter.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.udOffFilter.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.udOffFilter.Location = new System.Drawing.Point(156, 8);
            this.udOffFilter.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.udOffFilter.Name = "udOffFilter";
            this.udOffFilter.Size = new System.Drawing.Size(75, 20);
            this.udOffFilter.TabIndex = 55;
            this.udOffFilter.ValueChanged += new System.EventHandler(this.OffCommand_ValueChanged);
            // 
            // cbDisableCmdOutsideWT_Off
            // 
            this.cbDisableCmdOutsideWT_Off.AutoSize = true;
            this.cbDisableCmdOutsideWT_Off.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbDisableCmdOutsideWT_Off.Location = new System.Drawing.Point(10, 61);
            this.cbDisableCmdOutsideWT_Off.Name = "cbDisableCmdOutsideWT_Off";
            this.cbDisableCmdOutsideWT_Off.Size = new System.Drawing.Size(320, 17);
            this.cbDisableCmdOutsideWT_Off.TabIndex = 62;
            this.cbDisableCmdOutsideWT_Off.Text = "Disabilita il comando durante il periodo \"Fuori Orario di Lavoro\"";
            this.cbDisableCmdOutsideWT_Off.UseVisualStyleBackColor = true;
            this.cbDisableCmdOutsideWT_Off.CheckedChanged += new System.EventHandler(this.OffCommand_ValueChanged);
            // 
            // lSec_10
            // 
            this.lSec_10.AutoSize = true;
            this.lSec_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSec_10.Location = new System.Drawing.Point(236, 12);
            this.lSec_10.Name = "lSec_10";
            this.lSec_10.Size = new System.Drawing.Size(26, 13);
            this.lSec_10.TabIndex = 56;
            this.lSec_10.Text = "Sec";
            // 
            // gbMask_Off
            // 
            this.gbMask_Off.Controls.Add(this.cbMask3_Off);
            this.gbMask_Off.Controls.Add(this.cbMask1_Off);
            this.gbMask_Off.Controls.Add(this.cbMask2_Off);
            this.gbMask_Off.Location = new System.Drawing.Point(447, 22);
            this.gbMask_Off.Name = "gbMask_Off";
            this.gbMask_Off.Size = new System.Drawing.Size(185, 101);
            this.gbMask_Off.TabIndex = 70;
            this.gbMask_Off.TabStop = false;
            this.gbMask_Off.Text = " Associazione uscite digitali ";
            // 
            // cbMask3_Off
            // 
            this.cbMask3_Off.AutoSize = true;
            this.cbMask3_Off.Location = new System.Drawing.Point(16, 74);
            this.cbMask3_Off.Name = "cbMask3_Off";
            this.cbMask3_Off.Size = new System.Drawing.Size(103, 17);
            this.cbMask3_Off.TabIndex = 66;
            this.cbMask3_Off.Tag = "2";
            this.cbMask3_Off.Text = "Uscita Digitale 3";
            this.cbMask3_Off.UseVisualStyleBackColor = true;
            this.cbMask3_Off.CheckedChanged += new System.EventHandler(this.OffCommand_ValueChanged);
            // 
            // cbMask1_Off
            // 
            this.cbMask1_Off.AutoSize = true;
            this.cbMask1_Off.Location = new System.Drawing.Point(16, 28);
            this.cbMask1_Off.Name = "cbMask1_Off";
            this.cbMask1_Off.Size = new System.Drawing.Size(103, 17);
            this.cbMask1_Off.TabIndex = 64;
            this.cbMask1_Off.Tag = "0";
            this.cbMask1_Off.Text = "Uscita Digitale 1";
            this.cbMask1_Off.UseVisualStyleBackColor = true;
            this.cbMask1_Off.CheckedChanged += new System.EventHandler(this.OffCommand_ValueChanged);
            // 
            // cbMask2_Off
            // 
            this.cbMask2_Off.AutoSize = true;
            this.cbMask2_Off.Location = new System.Drawing.Point(16, 51);
            this.cbMask2_Off.Name = "cbMask2_Off";
            this.cbMask2_Off.Size = new System.Drawing.Size(103, 17);
            this.cbMask2_Off.TabIndex = 65;
            this.cbMask2_Off.Tag = "1";
            this.cbMask2_Off.Text = "Uscita Digitale 2";
            this.cbMask2_Off.UseVisualStyleBackColor = true;
            this.cbMask2_Off.CheckedChanged += new System.EventHandler(this.OffCommand_ValueChanged);
            // 
            // cbEdge_Off
            // 
            this.cbEdge_Off.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEdge_Off.FormattingEnabled = true;
            this.cbEdge_Off.Items.AddRange(new object[] {
            "POSITIVO",
            "NEGATIVO",
            "Comando disabilitato"});
            this.cbEdge_Off.Location = new System.Drawing.Point(127, 22);
            this.cbEdge_Off.Name = "cbEdge_Off";
            this.cbEdge_Off.Size = new System.Drawing.Size(138, 21);
            this.cbEdge_Off.TabIndex = 60;
            this.cbEdge_Off.SelectedIndexChanged += new System.EventHandler(this.OffCommand_ValueChanged);
            // 
            // lEdge_3
            // 
            this.lEdge_3.AutoSize = true;
            this.lEdge_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lEdge_3.Location = new System.Drawing.Point(16, 25);
            this.lEdge_3.Name = "lEdge_3";
            this.lEdge_3.Size = new System.Drawing.Size(103, 13);
            this.lEdge_3.TabIndex = 57;
            this.lEdge_3.Text = "Fianco del comando";
            // 
            // gbCmdOn
            // 
            this.gbCmdOn.Controls.Add(this.pOnBackground);
            this.gbCmdOn.Controls.Add(this.gbMask_On);
            this.gbCmdOn.Controls.Add(this.cbEdge_On);
            this.gbCmdOn.Controls.Add(this.lEdge_2);
            this.gbCmdOn.Location = new System.Drawing.Point(13, 180);
            this.gbCmdOn.Name = "gbCmdOn";
            this.gbCmdOn.Size = new System.Drawing.Size(667, 130);
            this.gbCmdOn.TabIndex = 1;
            this.gbCmdOn.TabStop = false;
            this.gbCmdOn.Text = " Comando ON (nviOnCmd) ";
            // 
            // pOnBackground
            // 
            this.pOnBackground.Controls.Add(this.lImpulseTime_2);
            this.pOnBackground.Controls.Add(this.cbDisableCmdInsideWT_On);
            this.pOnBackground.Controls.Add(this.udOnFilter);
            this.pOnBackground.Controls.Add(this.cbDisableCmdOutsideWT_On);
            this.pOnBackground.Controls.Add(this.lSec_9);
            this.pOnBackground.Location = new System.Drawing.Point(9, 45);
            this.pOnBackground.Name = "pOnBackground";
            this.pOnBackground.Size = new System.Drawing.Size(375, 80);
            this.pOnBackground.TabIndex = 72;
            // 
            // lImpulseTime_2
            // 
            this.lImpulseTime_2.AutoSize = true;
            this.lImpulseTime_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lImpulseTime_2.Location = new System.Drawing.Point(7, 11);
            this.lImpulseTime_2.Name = "lImpulseTime_2";
            this.lImpulseTime_2.Size = new System.Drawing.Size(138, 13);
            this.lImpulseTime_2.TabIndex = 54;
            this.lImpulseTime_2.Text = "Durata minima del comando";
            // 
            // cbDisableCmdInsideWT_On
            // 
            this.cbDisableCmdInsideWT_On.AutoSize = true;
            this.cbDisableCmdInsideWT_On.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbDisableCmdInsideWT_On.Location = new System.Drawing.Point(10, 38);
            this.cbDisableCmdInsideWT_On.Name = "cbDisableCmdInsideWT_On";
            this.cbDisableCmdInsideWT_On.Size = new System.Drawing.Size(294, 17);
            this.cbDisableCmdInsideWT_On.TabIndex = 63;
            this.cbDisableCmdInsideWT_On.Text = "Disabilita il comando durante il periodo \"Orario di Lavoro\"";
            this.cbDisableCmdInsideWT_On.UseVisualStyleBackColor = true;
            this.cbDisableCmdInsideWT_On.CheckedChanged += new System.EventHandler(this.OnCommand_ValueChanged);
            // 
            // udOnFilter
            // 
            this.udOnFilter.DecimalPlaces = 1;
            this.udOnFilter.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.udOnFilter.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.udOnFilter.Location = new System.Drawing.Point(156, 8);
            this.udOnFilter.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.udOnFilter.Name = "udOnFilter";
            this.udOnFilter.Size = new System.Drawing.Size(75, 20);
            this.udOnFilter.TabIndex = 55;
            this.udOnFilter.ValueChanged += new System.EventHandler(this.OnCommand_ValueChanged);
            // 
            // cbDisableCmdOutsideWT_On
            // 
            this.cbDisableCmdOutsideWT_On.AutoSize = true;
            this.cbDisableCmdOutsideWT_On.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbDisableCmdOutsideWT_On.Location = new System.Drawing.Point(10, 61);
            this.cbDisableCmdOutsideWT_On.Name = "cbDisableCmdOutsideWT_On";
            this.cbDisableCmdOutsideWT_On.Size = new System.Drawing.Size(320, 17);
            this.cbDisableCmdOutsideWT_On.TabIndex = 62;
            this.cbDisableCmdOutsideWT_On.Text = "Disabilita il comando durante il periodo \"Fuori Orario di Lavoro\"";
            this.cbDisableCmdOutsideWT_On.UseVisualStyleBackColor = true;
            this.cbDisableCmdOutsideWT_On.CheckedChanged += new System.EventHandler(this.OnCommand_ValueChanged);
            // 
            // lSec_9
            // 
            this.lSec_9.AutoSize = true;
            this.lSec_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSec_9.Location = new System.Drawing.Point(236, 12);
            this.lSec_9.Name = "lSec_9";
            this.lSec_9.Size = new System.Drawing.Size(26, 13);
            this.lSec_9.TabIndex = 56;
            this.lSec_9.Text = "Sec";
            // 
            // gbMask_On
            // 
            this.gbMask_On.Controls.Add(this.cbMask3_On);
            this.gbMask_On.Controls.Add(this.cbMask1_On);
            this.gbMask_On.Controls.Add(this.cbMask2_On);
            this.gbMask_On.Location = new System.Drawing.Point(447, 22);
            this.gbMask_On.Name = "gbMask_On";
            this.gbMask_On.Size = new System.Drawing.Size(185, 101);
            this.gbMask_On.TabIndex = 70;
            this.gbMask_On.TabStop = false;
            this.gbMask_On.Text = " Associazione uscite digitali ";
            // 
            // cbMask3_On
            // 
            this.cbMask3_On.AutoSize = true;
            this.cbMask3_On.Location = new System.Drawing.Point(16, 74);
            this.cbMask3_On.Name = "cbMask3_On";
            this.cbMask3_On.Size = new System.Drawing.Size(103, 17);
            this.cbMask3_On.TabIndex = 66;
            this.cbMask3_On.Tag = "2";
            this.cbMask3_On.Text = "Uscita Digitale 3";
            this.cbMask3_On.UseVisualStyleBackColor = true;
            this.cbMask3_On.CheckedChanged += new System.EventHandler(this.OnCommand_ValueChanged);
            // 
            // cbMask1_On
            // 
            this.cbMask1_On.AutoSize = true;
            this.cbMask1_On.Location = new System.Drawing.Point(16, 28);
            this.cbMask1_On.Name = "cbMask1_On";
            this.cbMask1_On.Size = new System.Drawing.Size(103, 17);
            this.cbMask1_On.TabIndex = 64;
            this.cbMask1_On.Tag = "0";
            this.cbMask1_On.Text = "Uscita Digitale 1";
            this.cbMask1_On.UseVisualStyleBackColor = true;
            this.cbMask1_On.CheckedChanged += new System.EventHandler(this.OnCommand_ValueChanged);
            // 
            // cbMask2_On
            // 
            this.cbMask2_On.AutoSize = true;
            this.cbMask2_On.Location = new System.Drawing.Point(16, 51);
            this.cbMask2_On.Name = "cbMask2_On";
            this.cbMask2_On.Size = new System.Drawing.Size(103, 17);
            this.cbMask2_On.TabIndex = 65;
            this.cbMask2_On.Tag = "1";
            this.cbMask2_On.Text = "Uscita Digitale 2";
            this.cbMask2_On.UseVisualStyleBackColor = true;
            this.cbMask2_On.CheckedChanged += new System.EventHandler(this.OnCommand_ValueChanged);
            // 
            // cbEdge_On
            // 
            this.cbEdge_On.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEdge_On.FormattingEnabled = true;
            this.cbEdge_On.Items.AddRange(new object[] {
            "POSITIVO",
            "NEGATIVO",
            "Comando disabilitato"});
            this.cbEdge_On.Location = new System.Drawing.Point(127, 22);
            this.cbEdge_On.Name = "cbEdge_On";
            this.cbEdge_On.Size = new System.Drawing.Size(138, 21);
            this.cbEdge_On.TabIndex = 60;
            this.cbEdge_On.SelectedIndexChanged += new System.EventHandler(this.OnCommand_ValueChanged);
            // 
            // lEdge_2
            // 
            this.lEdge_2.AutoSize = true;
            this.lEdge_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lEdge_2.Location = new System.Drawing.Point(16, 25);
            this.lEdge_2.Name = "lEdge_2";
            this.lEdge_2.Size = new System.Drawing.Size(103, 13);
            this.lEdge_2.TabIndex = 57;
            this.lEdge_2.Text = "Fianco del comando";
            // 
            // gbCmdTgl
            // 
            this.gbCmdTgl.Controls.Add(this.gbMask_Tgl);
            this.gbCmdTgl.Controls.Add(this.pTglBackground);
            this.gbCmdTgl.Controls.Add(this.cbEdge_Tgl);
            this.gbCmdTgl.Controls.Add(this.lEdge_1);
            this.gbCmdTgl.Location = new System.Drawing.Point(13, 11);
            this.gbCmdTgl.Name = "gbCmdTgl";
            this.gbCmdTgl.Size = new System.Drawing.Size(667, 156);
            this.gbCmdTgl.TabIndex = 0;
            this.gbCmdTgl.TabStop = false;
            this.gbCmdTgl.Text = " Comando TOGGLE (nviToggleCmd) ";
            // 
            // gbMask_Tgl
            // 
            this.gbMask_Tgl.Controls.Add(this.cbMask3_Tgl);
            this.gbMask_Tgl.Controls.Add(this.cbMask1_Tgl);
            this.gbMask_Tgl.Controls.Add(this.cbMask2_Tgl);
            this.gbMask_Tgl.Location = new System.Drawing.Point(447, 22);
            this.gbMask_Tgl.Name = "gbMask_Tgl";
            this.gbMask_Tgl.Size = new System.Drawing.Size(185, 101);
            this.gbMask_Tgl.TabIndex = 70;
            this.gbMask_Tgl.TabStop = false;
            this.gbMask_Tgl.Text = " Associazione uscite digitali ";
            // 
            // cbMask3_Tgl
            // 
            this.cbMask3_Tgl.AutoSize = true;
            this.cbMask3_Tgl.Location = new System.Drawing.Point(16, 74);
            this.cbMask3_Tgl.Name = "cbMask3_Tgl";
            this.cbMask3_Tgl.Size = new System.Drawing.Size(103, 17);
            this.cbMask3_Tgl.TabIndex = 66;
            this.cbMask3_Tgl.Tag = "2";
            this.cbMask3_Tgl.Text = "Uscita Digitale 3";
            this.cbMask3_Tgl.UseVisualStyleBackColor = true;
            this.cbMask3_Tgl.CheckedChanged += new System.EventHandler(this.TglCommand_ValueChanged);
            // 
            // cbMask1_Tgl
            // 
            this.cbMask1_Tgl.AutoSize = true;
            this.cbMask1_Tgl.Location = new System.Drawing.Point(16, 28);
            this.cbMask1_Tgl.Name = "cbMask1_Tgl";
            this.cbMask1_Tgl.Size = new System.Drawing.Size(103, 17);
            this.cbMask1_Tgl.TabIndex = 64;
            this.cbMask1_Tgl.Tag = "0";
            this.cbMask1_Tgl.Text = "Uscita Digitale 1";
            this.cbMask1_Tgl.UseVisualStyleBackColor = true;
            this.cbMask1_Tgl.CheckedChanged += new System.EventHandler(this.TglCommand_ValueChanged);
            // 
            // cbMask2_Tgl
            // 
            this.cbMask2_Tgl.AutoSize = true;
            this.cbMask2_Tgl.Location = new System.Drawing.Point(16, 51);
            this.cbMask2_Tgl.Name = "cbMask2_Tgl";
            this.cbMask2_Tgl.Size = new System.Drawing.Size(103, 17);
            this.cbMask2_Tgl.TabIndex = 65;
            this.cbMask2_Tgl.Tag = "1";
            this.cbMask2_Tgl.Text = "Uscita Digitale 2";
            this.cbMask2_Tgl.UseVisualStyleBackColor = true;
            this.cbMask2_Tgl.CheckedChanged += new System.EventHandler(this.TglCommand_ValueChanged);
            // 
            // pTglBackground
            // 
            this.pTglBackground.Controls.Add(this.cbDisableCmdInsideWT_Tgl);
            this.pTglBackground.Controls.Add(this.lImpulseTime_1);
            this.pTglBackground.Controls.Add(this.cbDisableCmdOutsideWT_Tgl);
            this.pTglBackground.Controls.Add(this.udTglFilter);
            this.pTglBackground.Controls.Add(this.lSec_8);
            this.pTglBackground.Controls.Add(this.cbTglSync);
            this.pTglBackground.Location = new System.Drawing.Point(9, 45);
            this.pTglBackground.Name = "pTglBackground";
            this.pTglBackground.Size = new System.Drawing.Size(375, 108);
            this.pTglBackground.TabIndex = 71;
            // 
            // cbDisableCmdInsideWT_Tgl
            // 
            this.cbDisableCmdInsideWT_Tgl.AutoSize = true;
            this.cbDisableCmdInsideWT_Tgl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbDisableCmdInsideWT_Tgl.Location = new System.Drawing.Point(10, 66);
            this.cbDisableCmdInsideWT_Tgl.Name = "cbDisableCmdInsideWT_Tgl";
            this.cbDisableCmdInsideWT_Tgl.Size = new System.Drawing.Size(294, 17);
            this.cbDisableCmdInsideWT_Tgl.TabIndex = 63;
            this.cbDisableCmdInsideWT_Tgl.Text = "Disabilita il comando durante il periodo \"Orario di Lavoro\"";
            this.cbDisableCmdInsideWT_Tgl.UseVisualStyleBackColor = true;
            this.cbDisableCmdInsideWT_Tgl.CheckedChanged += new System.EventHandler(this.TglCommand_ValueChanged);
            // 
            // lImpulseTime_1
            // 
            this.lImpulseTime_1.AutoSize = true;
            this.lImpulseTime_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lImpulseTime_1.Location = new System.Drawing.Point(7, 12);
            this.lImpulseTime_1.Name = "lImpulseTime_1";
            this.lImpulseTime_1.Size = new System.Drawing.Size(138, 13);
            this.lImpulseTime_1.TabIndex = 54;
            this.lImpulseTime_1.Text = "Durata minima del comando";
            // 
            // cbDisableCmdOutsideWT_Tgl
            // 
            this.cbDisableCmdOutsideWT_Tgl.AutoSize = true;
            this.cbDisableCmdOutsideWT_Tgl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbDisableCmdOutsideWT_Tgl.Location = new System.Drawing.Point(10, 88);
            this.cbDisableCmdOutsideWT_Tgl.Name = "cbDisableCmdOutsideWT_Tgl";
            this.cbDisableCmdOutsideWT_Tgl.Size = new System.Drawing.Size(320, 17);
            this.cbDisableCmdOutsideWT_Tgl.TabIndex = 62;
            this.cbDisableCmdOutsideWT_Tgl.Text = "Disabilita il comando durante il periodo \"Fuori Orario di Lavoro\"";
            this.cbDisableCmdOutsideWT_Tgl.UseVisualStyleBackColor = true;
            this.cbDisableCmdOutsideWT_Tgl.CheckedChanged += new System.EventHandler(this.TglCommand_ValueChanged);
            // 
            // udTglFilter
            // 
            this.udTglFilter.DecimalPlaces = 1;
            this.udTglFilter.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.udTglFilter.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.udTglFilter.Location = new System.Drawing.Point(156, 9);
            this.udTglFilter.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.udTglFilter.Name = "udTglFilter";
            this.udTglFilter.Size = new System.Drawing.Size(75, 20);
            this.udTglFilter.TabIndex = 55;
            this.udTglFilter.ValueChanged += new System.EventHandler(this.TglCommand_ValueChanged);
            // 
            // lSec_8
            // 
            this.lSec_8.AutoSize = true;
            this.lSec_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSec_8.Location = new System.Drawing.Point(236, 13);
            this.lSec_8.Name = "lSec_8";
            this.lSec_8.Size = new System.Drawing.Size(26, 13);
            this.lSec_8.TabIndex = 56;
            this.lSec_8.Text = "Sec";
            // 
            // cbTglSync
            // 
            this.cbTglSync.AutoSize = true;
            this.cbTglSync.Location = new System.Drawing.Point(10, 37);
            this.cbTglSync.Name = "cbTglSync";
            this.cbTglSync.Size = new System.Drawing.Size(284, 17);
            this.cbTglSync.TabIndex = 59;
            this.cbTglSync.Text = "Sincronizza tutte le uscite digitali associate al comando";
            this.cbTglSync.UseVisualStyleBackColor = true;
            this.cbTglSync.CheckedChanged += new System.EventHandler(this.TglCommand_ValueChanged);
            // 
            // cbEdge_Tgl
            // 
            this.cbEdge_Tgl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEdge_Tgl.FormattingEnabled = true;
            this.cbEdge_Tgl.Items.AddRange(new object[] {
            "POSITIVO",
            "NEGATIVO",
            "Comando disabilitato"});
            this.cbEdge_Tgl.Location = new System.Drawing.Point(127, 22);
            this.cbEdge_Tgl.Name = "cbEdge_Tgl";
            this.cbEdge_Tgl.Size = new System.Drawing.Size(138, 21);
            this.cbEdge_Tgl.TabIndex = 60;
            this.cbEdge_Tgl.SelectedIndexChanged += new System.EventHandler(this.TglCommand_ValueChanged);
            // 
            // lEdge_1
            // 
            this.lEdge_1.AutoSize = true;
            this.lEdge_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lEdge_1.Location = new System.Drawing.Point(16, 25);
            this.lEdge_1.Name = "lEdge_1";
            this.lEdge_1.Size = new System.Drawing.Size(103, 13);
            this.lEdge_1.TabIndex = 57;
            this.lEdge_1.Text = "Fianco del comando";
            // 
            // tpScene
            // 
            this.tpScene.BackColor = System.Drawing.Color.WhiteSmoke;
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
            this.tpScene.Size = new System.Drawing.Size(692, 459);
            this.tpScene.TabIndex = 3;
            this.tpScene.Text = "  Scenari  ";
            // 
            // cbDisableSceneOutsideWT
            // 
            this.cbDisableSceneOutsideWT.AutoSize = true;
            this.cbDisableSceneOutsideWT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbDisableSceneOutsideWT.Location = new System.Drawing.Point(47, 421);
            this.cbDisableSceneOutsideWT.Name = "cbDisableSceneOutsideWT";
            this.cbDisableSceneOutsideWT.Size = new System.Drawing.Size(382, 17);
            this.cbDisableSceneOutsideWT.TabIndex = 121;
            this.cbDisableSceneOutsideWT.Text = "Disabilita la gestione degli scenari durante il periodo \"Fuori Orario di Lavoro\"";
            this.cbDisableSceneOutsideWT.UseVisualStyleBackColor = true;
            this.cbDisableSceneOutsideWT.CheckedChanged += new System.EventHandler(this.Scene_ValueChanged);
            // 
            // cbDisableSceneInsideWT
            // 
            this.cbDisableSceneInsideWT.AutoSize = true;
            this.cbDisableSceneInsideWT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbDisableSceneInsideWT.Location = new System.Drawing.Point(47, 397);
            this.cbDisableSceneInsideWT.Name = "cbDisableSceneInsideWT";
            this.cbDisableSceneInsideWT.Size = new System.Drawing.Size(356, 17);
            this.cbDisableSceneInsideWT.TabIndex = 120;
            this.cbDisableSceneInsideWT.Text = "Disabilita la gestione degli scenari durante il periodo \"Orario di Lavoro\"";
            this.cbDisableSceneInsideWT.UseVisualStyleBackColor = true;
            this.cbDisableSceneInsideWT.CheckedChanged += new System.EventHandler(this.Scene_ValueChanged);
            // 
            // gbScene8
            // 
            this.gbScene8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.gbScene8.Controls.Add(this.lSceneWarning_8);
            this.gbScene8.Controls.Add(this.cbOutputState_Scene8);
            this.gbScene8.Controls.Add(this.lScene8);
            this.gbScene8.Controls.Add(this.udSceneNumber_8);
            this.gbScene8.Controls.Add(this.cbSceneLearn_8);
            this.gbScene8.Location = new System.Drawing.Point(24, 323);
            this.gbScene8.Name = "gbScene8";
            this.gbScene8.Size = new System.Drawing.Size(642, 38);
            this.gbScene8.TabIndex = 118;
            this.gbScene8.TabStop = false;
            this.gbScene8.Tag = "7";
            // 
            // lSceneWarning_8
            // 
            this.lSceneWarning_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSceneWarning_8.ForeColor = System.Drawing.Color.OrangeRed;
            this.lSceneWarning_8.Location = new System.Drawing.Point(519, 15);
            this.lSceneWarning_8.Name = "lSceneWarning_8";
            this.lSceneWarning_8.Size = new System.Drawing.Size(104, 16);
            this.lSceneWarning_8.TabIndex = 112;
            this.lSceneWarning_8.Tag = "2";
            this.lSceneWarning_8.Text = "Scenario disabilitato";
            // 
            // cbOutputState_Scene8
            // 
            this.cbOutputState_Scene8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbOutputState_Scene8.Enabled = false;
            this.cbOutputState_Scene8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbOutputState_Scene8.FormattingEnabled = true;
            this.cbOutputState_Scene8.Items.AddRange(new object[] {
            "Stato OFF",
            "Stato ON",
            "Stato attuale"});
            this.cbOutputState_Scene8.Location = new System.Drawing.Point(321, 12);
            this.cbOutputState_Scene8.Name = "cbOutputState_Scene8";
            this.cbOutputState_Scene8.Size = new System.Drawing.Size(155, 21);
            this.cbOutputState_Scene8.TabIndex = 109;
            this.cbOutputState_Scene8.Tag = "1";
            this.cbOutputState_Scene8.SelectedIndexChanged += new System.EventHandler(this.Scene_ValueChanged);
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
            this.gbScene7.Controls.Add(this.lSceneWarning_7);
            this.gbScene7.Controls.Add(this.cbOutputState_Scene7);
            this.gbScene7.Controls.Add(this.lScene7);
            this.gbScene7.Controls.Add(this.udSceneNumber_7);
            this.gbScene7.Controls.Add(this.cbSceneLearn_7);
            this.gbScene7.Location = new System.Drawing.Point(24, 284);
            this.gbScene7.Name = "gbScene7";
            this.gbScene7.Size = new System.Drawing.Size(642, 38);
            this.gbScene7.TabIndex = 117;
            this.gbScene7.TabStop = false;
            this.gbScene7.Tag = "6";
            // 
            // lSceneWarning_7
            // 
            this.lSceneWarning_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSceneWarning_7.ForeColor = System.Drawing.Color.OrangeRed;
            this.lSceneWarning_7.Location = new System.Drawing.Point(519, 15);
            this.lSceneWarning_7.Name = "lSceneWarning_7";
            this.lSceneWarning_7.Size = new System.Drawing.Size(104, 16);
            this.lSceneWarning_7.TabIndex = 112;
            this.lSceneWarning_7.Tag = "2";
            this.lSceneWarning_7.Text = "Scenario disabilitato";
            // 
            // cbOutputState_Scene7
            // 
            this.cbOutputState_Scene7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbOutputState_Scene7.Enabled = false;
            this.cbOutputState_Scene7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbOutputState_Scene7.FormattingEnabled = true;
            this.cbOutputState_Scene7.Items.AddRange(new object[] {
            "Stato OFF",
            "Stato ON",
            "Stato attuale"});
            this.cbOutputState_Scene7.Location = new System.Drawing.Point(321, 12);
            this.cbOutputState_Scene7.Name = "cbOutputState_Scene7";
            this.cbOutputState_Scene7.Size = new System.Drawing.Size(155, 21);
            this.cbOutputState_Scene7.TabIndex = 109;
            this.cbOutputState_Scene7.Tag = "1";
            this.cbOutputState_Scene7.SelectedIndexChanged += new System.EventHandler(this.Scene_ValueChanged);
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
            this.gbScene6.Controls.Add(this.lSceneWarning_6);
            this.gbScene6.Controls.Add(this.cbOutputState_Scene6);
            this.gbScene6.Controls.Add(this.lScene6);
            this.gbScene6.Controls.Add(this.udSceneNumber_6);
            this.gbScene6.Controls.Add(this.cbSceneLearn_6);
            this.gbScene6.Location = new System.Drawing.Point(24, 245);
            this.gbScene6.Name = "gbScene6";
            this.gbScene6.Size = new System.Drawing.Size(642, 38);
            this.gbScene6.TabIndex = 116;
            this.gbScene6.TabStop = false;
            this.gbScene6.Tag = "5";
            // 
            // lSceneWarning_6
            // 
            this.lSceneWarning_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSceneWarning_6.ForeColor = System.Drawing.Color.OrangeRed;
            this.lSceneWarning_6.Location = new System.Drawing.Point(519, 15);
            this.lSceneWarning_6.Name = "lSceneWarning_6";
            this.lSceneWarning_6.Size = new System.Drawing.Size(104, 16);
            this.lSceneWarning_6.TabIndex = 112;
            this.lSceneWarning_6.Tag = "2";
            this.lSceneWarning_6.Text = "Scenario disabilitato";
            // 
            // cbOutputState_Scene6
            // 
            this.cbOutputState_Scene6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbOutputState_Scene6.Enabled = false;
            this.cbOutputState_Scene6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbOutputState_Scene6.FormattingEnabled = true;
            this.cbOutputState_Scene6.Items.AddRange(new object[] {
            "Stato OFF",
            "Stato ON",
            "Stato attuale"});
            this.cbOutputState_Scene6.Location = new System.Drawing.Point(321, 12);
            this.cbOutputState_Scene6.Name = "cbOutputState_Scene6";
            this.cbOutputState_Scene6.Size = new System.Drawing.Size(155, 21);
            this.cbOutputState_Scene6.TabIndex = 109;
            this.cbOutputState_Scene6.Tag = "1";
            this.cbOutputState_Scene6.SelectedIndexChanged += new System.EventHandler(this.Scene_ValueChanged);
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
            this.gbScene5.Controls.Add(this.lSceneWarning_5);
            this.gbScene5.Controls.Add(this.cbOutputState_Scene5);
            this.gbScene5.Controls.Add(this.lScene5);
            this.gbScene5.Controls.Add(this.udSceneNumber_5);
            this.gbScene5.Controls.Add(this.cbSceneLearn_5);
            this.gbScene5.Location = new System.Drawing.Point(25, 206);
            this.gbScene5.Name = "gbScene5";
            this.gbScene5.Size = new System.Drawing.Size(642, 38);
            this.gbScene5.TabIndex = 115;
            this.gbScene5.TabStop = false;
            this.gbScene5.Tag = "4";
            // 
            // lSceneWarning_5
            // 
            this.lSceneWarning_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSceneWarning_5.ForeColor = System.Drawing.Color.OrangeRed;
            this.lSceneWarning_5.Location = new System.Drawing.Point(519, 15);
            this.lSceneWarning_5.Name = "lSceneWarning_5";
            this.lSceneWarning_5.Size = new System.Drawing.Size(104, 16);
            this.lSceneWarning_5.TabIndex = 112;
            this.lSceneWarning_5.Tag = "2";
            this.lSceneWarning_5.Text = "Scenario disabilitato";
            // 
            // cbOutputState_Scene5
            // 
            this.cbOutputState_Scene5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbOutputState_Scene5.Enabled = false;
            this.cbOutputState_Scene5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbOutputState_Scene5.FormattingEnabled = true;
            this.cbOutputState_Scene5.Items.AddRange(new object[] {
            "Stato OFF",
            "Stato ON",
            "Stato attuale"});
            this.cbOutputState_Scene5.Location = new System.Drawing.Point(321, 12);
            this.cbOutputState_Scene5.Name = "cbOutputState_Scene5";
            this.cbOutputState_Scene5.Size = new System.Drawing.Size(155, 21);
            this.cbOutputState_Scene5.TabIndex = 109;
            this.cbOutputState_Scene5.Tag = "1";
            this.cbOutputState_Scene5.SelectedIndexChanged += new System.EventHandler(this.Scene_ValueChanged);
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
            this.gbScene4.Controls.Add(this.lSceneWarning_4);
            this.gbScene4.Controls.Add(this.cbOutputState_Scene4);
            this.gbScene4.Controls.Add(this.lScene4);
            this.gbScene4.Controls.Add(this.udSceneNumber_4);
            this.gbScene4.Controls.Add(this.cbSceneLearn_4);
            this.gbScene4.Location = new System.Drawing.Point(25, 167);
            this.gbScene4.Name = "gbScene4";
            this.gbScene4.Size = new System.Drawing.Size(642, 38);
            this.gbScene4.TabIndex = 114;
            this.gbScene4.TabStop = false;
            this.gbScene4.Tag = "3";
            // 
            // lSceneWarning_4
            // 
            this.lSceneWarning_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSceneWarning_4.ForeColor = System.Drawing.Color.OrangeRed;
            this.lSceneWarning_4.Location = new System.Drawing.Point(519, 15);
            this.lSceneWarning_4.Name = "lSceneWarning_4";
            this.lSceneWarning_4.Size = new System.Drawing.Size(104, 16);
            this.lSceneWarning_4.TabIndex = 112;
            this.lSceneWarning_4.Tag = "2";
            this.lSceneWarning_4.Text = "Scenario disabilitato";
            // 
            // cbOutputState_Scene4
            // 
            this.cbOutputState_Scene4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbOutputState_Scene4.Enabled = false;
            this.cbOutputState_Scene4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbOutputState_Scene4.FormattingEnabled = true;
            this.cbOutputState_Scene4.Items.AddRange(new object[] {
            "Stato OFF",
            "Stato ON",
            "Stato attuale"});
            this.cbOutputState_Scene4.Location = new System.Drawing.Point(321, 12);
            this.cbOutputState_Scene4.Name = "cbOutputState_Scene4";
            this.cbOutputState_Scene4.Size = new System.Drawing.Size(155, 21);
            this.cbOutputState_Scene4.TabIndex = 109;
            this.cbOutputState_Scene4.Tag = "1";
            this.cbOutputState_Scene4.SelectedIndexChanged += new System.EventHandler(this.Scene_ValueChanged);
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
            this.gbScene3.Controls.Add(this.lSceneWarning_3);
            this.gbScene3.Controls.Add(this.cbOutputState_Scene3);
            this.gbScene3.Controls.Add(this.lScene3);
            this.gbScene3.Controls.Add(this.udSceneNumber_3);
            this.gbScene3.Controls.Add(this.cbSceneLearn_3);
            this.gbScene3.Location = new System.Drawing.Point(24, 128);
            this.gbScene3.Name = "gbScene3";
            this.gbScene3.Size = new System.Drawing.Size(642, 38);
            this.gbScene3.TabIndex = 113;
            this.gbScene3.TabStop = false;
            this.gbScene3.Tag = "2";
            // 
            // lSceneWarning_3
            // 
            this.lSceneWarning_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSceneWarning_3.ForeColor = System.Drawing.Color.OrangeRed;
            this.lSceneWarning_3.Location = new System.Drawing.Point(519, 15);
            this.lSceneWarning_3.Name = "lSceneWarning_3";
            this.lSceneWarning_3.Size = new System.Drawing.Size(104, 16);
            this.lSceneWarning_3.TabIndex = 112;
            this.lSceneWarning_3.Tag = "2";
            this.lSceneWarning_3.Text = "Scenario disabilitato";
            // 
            // cbOutputState_Scene3
            // 
            this.cbOutputState_Scene3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbOutputState_Scene3.Enabled = false;
            this.cbOutputState_Scene3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbOutputState_Scene3.FormattingEnabled = true;
            this.cbOutputState_Scene3.Items.AddRange(new object[] {
            "Stato OFF",
            "Stato ON",
            "Stato attuale"});
            this.cbOutputState_Scene3.Location = new System.Drawing.Point(321, 12);
            this.cbOutputState_Scene3.Name = "cbOutputState_Scene3";
            this.cbOutputState_Scene3.Size = new System.Drawing.Size(155, 21);
            this.cbOutputState_Scene3.TabIndex = 109;
            this.cbOutputState_Scene3.Tag = "1";
            this.cbOutputState_Scene3.SelectedIndexChanged += new System.EventHandler(this.Scene_ValueChanged);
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
            this.gbScene2.Controls.Add(this.lSceneWarning_2);
            this.gbScene2.Controls.Add(this.cbOutputState_Scene2);
            this.gbScene2.Controls.Add(this.lScene2);
            this.gbScene2.Controls.Add(this.udSceneNumber_2);
            this.gbScene2.Controls.Add(this.cbSceneLearn_2);
            this.gbScene2.Location = new System.Drawing.Point(24, 89);
            this.gbScene2.Name = "gbScene2";
            this.gbScene2.Size = new System.Drawing.Size(642, 38);
            this.gbScene2.TabIndex = 112;
            this.gbScene2.TabStop = false;
            this.gbScene2.Tag = "1";
            // 
            // lSceneWarning_2
            // 
            this.lSceneWarning_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSceneWarning_2.ForeColor = System.Drawing.Color.OrangeRed;
            this.lSceneWarning_2.Location = new System.Drawing.Point(519, 15);
            this.lSceneWarning_2.Name = "lSceneWarning_2";
            this.lSceneWarning_2.Size = new System.Drawing.Size(104, 16);
            this.lSceneWarning_2.TabIndex = 112;
            this.lSceneWarning_2.Tag = "2";
            this.lSceneWarning_2.Text = "Scenario disabilitato";
            // 
            // cbOutputState_Scene2
            // 
            this.cbOutputState_Scene2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbOutputState_Scene2.Enabled = false;
            this.cbOutputState_Scene2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbOutputState_Scene2.FormattingEnabled = true;
            this.cbOutputState_Scene2.Items.AddRange(new object[] {
            "Stato OFF",
            "Stato ON",
            "Stato attuale"});
            this.cbOutputState_Scene2.Location = new System.Drawing.Point(321, 12);
            this.cbOutputState_Scene2.Name = "cbOutputState_Scene2";
            this.cbOutputState_Scene2.Size = new System.Drawing.Size(155, 21);
            this.cbOutputState_Scene2.TabIndex = 109;
            this.cbOutputState_Scene2.Tag = "1";
            this.cbOutputState_Scene2.SelectedIndexChanged += new System.EventHandler(this.Scene_ValueChanged);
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
            this.gbScene1.Controls.Add(this.lSceneWarning_1);
            this.gbScene1.Controls.Add(this.cbOutputState_Scene1);
            this.gbScene1.Controls.Add(this.lScene1);
            this.gbScene1.Controls.Add(this.udSceneNumber_1);
            this.gbScene1.Controls.Add(this.cbSceneLearn_1);
            this.gbScene1.Location = new System.Drawing.Point(24, 50);
            this.gbScene1.Name = "gbScene1";
            this.gbScene1.Size = new System.Drawing.Size(642, 38);
            this.gbScene1.TabIndex = 111;
            this.gbScene1.TabStop = false;
            this.gbScene1.Tag = "0";
            // 
            // lSceneWarning_1
            // 
            this.lSceneWarning_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSceneWarning_1.ForeColor = System.Drawing.Color.OrangeRed;
            this.lSceneWarning_1.Location = new System.Drawing.Point(519, 15);
            this.lSceneWarning_1.Name = "lSceneWarning_1";
            this.lSceneWarning_1.Size = new System.Drawing.Size(104, 16);
            this.lSceneWarning_1.TabIndex = 112;
            this.lSceneWarning_1.Tag = "2";
            this.lSceneWarning_1.Text = "Scenario disabilitato";
            // 
            // cbOutputState_Scene1
            // 
            this.cbOutputState_Scene1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbOutputState_Scene1.Enabled = false;
            this.cbOutputState_Scene1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbOutputState_Scene1.FormattingEnabled = true;
            this.cbOutputState_Scene1.Items.AddRange(new object[] {
            "Stato OFF",
            "Stato ON",
            "Stato attuale"});
            this.cbOutputState_Scene1.Location = new System.Drawing.Point(321, 12);
            this.cbOutputState_Scene1.Name = "cbOutputState_Scene1";
            this.cbOutputState_Scene1.Size = new System.Drawing.Size(155, 21);
            this.cbOutputState_Scene1.TabIndex = 109;
            this.cbOutputState_Scene1.Tag = "1";
            this.cbOutputState_Scene1.SelectedIndexChanged += new System.EventHandler(this.Scene_ValueChanged);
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
            this.lSceneState.Location = new System.Drawing.Point(346, 27);
            this.lSceneState.Name = "lSceneState";
            this.lSceneState.Size = new System.Drawing.Size(154, 13);
            this.lSceneState.TabIndex = 110;
            this.lSceneState.Text = "Stato uscita digitale";
            this.lSceneState.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lSceneLearn
            // 
            this.lSceneLearn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSceneLearn.Location = new System.Drawing.Point(229, 14);
            this.lSceneLearn.Name = "lSceneLearn";
            this.lSceneLearn.Size = new System.Drawing.Size(103, 26);
            this.lSceneLearn.TabIndex = 107;
            this.lSceneLearn.Text = "Abilita funzione LEARN";
            this.lSceneLearn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lSceneNr
            // 
            this.lSceneNr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSceneNr.Location = new System.Drawing.Point(137, 14);
            this.lSceneNr.Name = "lSceneNr";
            this.lSceneNr.Size = new System.Drawing.Size(72, 26);
            this.lSceneNr.TabIndex = 104;
            this.lSceneNr.Text = "Numero scena";
            this.lSceneNr.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            // FDigitalOutput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(700, 500);
            this.Controls.Add(this.tabControl);
            this.Controls.Add(this.pSpacer);
            this.Name = "FDigitalOutput";
            this.Text = "FDigitalOutput";
            this.Load += new System.EventHandler(this.FDigitalOutput_Load);
            this.tabControl.ResumeLayout(false);
            this.tpGeneral.ResumeLayout(false);
            this.gbMsg.ResumeLayout(false);
            this.gbMsg.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udMsgGroup0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udMsgGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udMsgGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udMsgGroup1)).EndInit();
            this.gbHeartbeat.ResumeLayout(false);
            this.gbHeartbeat.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udHeartbeatOverride)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udHeartbeatSetState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udHeartbeatDOState)).EndInit();
            this.gbOutputStates.ResumeLayout(false);
            this.gbOutputStates.PerformLayout();
            this.gbContactType.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbDOOff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDOOn)).EndInit();
            this.tpTimers.ResumeLayout(false);
            this.gbAutoTimers.ResumeLayout(false);
            this.gbAutoTimers.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udAutoOffDelay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udAutoOnDelay)).EndInit();
            this.gbFilters.ResumeLayout(false);
            this.gbFilters.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udOffDelay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udOnDelay)).EndInit();
            this.tpLogic.ResumeLayout(false);
            this.tpLogic.PerformLayout();
            this.pLogicBackground.ResumeLayout(false);
            this.pNviLogicMask.ResumeLayout(false);
            this.pNviSetStateMask.ResumeLayout(false);
            this.pNviSetStateMask.PerformLayout();
            this.pNviSetStateInvert.ResumeLayout(false);
            this.pNviSetStateInvert.PerformLayout();
            this.pNviLogicInvert.ResumeLayout(false);
            this.pNviLogicInvert.PerformLayout();
            this.panel16.ResumeLayout(false);
            this.panel16.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.tpCommand.ResumeLayout(false);
            this.gbCmdOff.ResumeLayout(false);
            this.gbCmdOff.PerformLayout();
            this.pOffBackground.ResumeLayout(false);
            this.pOffBackground.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udOffFilter)).EndInit();
            this.gbMask_Off.ResumeLayout(false);
            this.gbMask_Off.PerformLayout();
            this.gbCmdOn.ResumeLayout(false);
            this.gbCmdOn.PerformLayout();
            this.pOnBackground.ResumeLayout(false);
            this.pOnBackground.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udOnFilter)).EndInit();
            this.gbMask_On.ResumeLayout(false);
            this.gbMask_On.PerformLayout();
            this.gbCmdTgl.ResumeLayout(false);
            this.gbCmdTgl.PerformLayout();
            this.gbMask_Tgl.ResumeLayout(false);
            this.gbMask_Tgl.PerformLayout();
            this.pTglBackground.ResumeLayout(false);
            this.pTglBackground.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udTglFilter)).EndInit();
            this.tpScene.ResumeLayout(false);
            this.tpScene.PerformLayout();
            this.gbScene8.ResumeLayout(false);
            this.gbScene8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udSceneNumber_8)).EndInit();
            this.gbScene7.ResumeLayout(false);
            this.gbScene7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udSceneNumber_7)).EndInit();
            this.gbScene6.ResumeLayout(false);
            this.gbScene6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udSceneNumber_6)).EndInit();
            this.gbScene5.ResumeLayout(false);
            this.gbScene5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udSceneNumber_5)).EndInit();
            this.gbScene4.ResumeLayout(false);
            this.gbScene4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udSceneNumber_4)).EndInit();
            this.gbScene3.ResumeLayout(false);
            this.gbScene3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udSceneNumber_3)).EndInit();
            this.gbScene2.ResumeLayout(false);
            this.gbScene2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udSceneNumber_2)).EndInit();
            this.gbScene1.ResumeLayout(false);
            this.gbScene1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udSceneNumber_1)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
