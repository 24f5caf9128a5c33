/*
 * Shows and edits the settings of one logic block of a LonMark device in a three-tab form. The
 * constructor finds the Logic[id] object and creates five configuration-property wrappers: the
 * logic settings, the TRUE and FALSE messages, and the send and receive heartbeats. It also gives
 * each control a tooltip naming the property field it edits. On load, every control is filled from
 * those wrappers while init is true, so the change handlers make no writes; after that, each user
 * edit is copied straight into the matching wrapper in memory. NeedToSave and Save then act on all
 * five wrappers together, and the logic-function combo also decides which inputs can be edited.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Echelon.LNS.Interop;

namespace ZalroLix.DevicePlugIn
{
    public class FLogic : FTemplate
    {
        /// <summary>
        /// Created in InitializeComponent and passed to the ToolTip constructor, so disposing it in
        /// Dispose also releases the tooltip.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Panel pSpacer;
        private TabControl tabControl;
        private TabPage tpLogic;
        private Panel pLogicBackground;
        /// <summary>
        /// Load and cbLogicFunction_SelectedIndexChanged cast every child of this panel to
        /// CheckBox, so only checkboxes may be placed here. Each Tag holds the checkbox's bit
        /// number, 0 to 3.
        /// </summary>
        private Panel pNviLogicMask;
        private CheckBox cbNviLogic1;
        private CheckBox cbNviLogic2;
        private CheckBox cbNviLogic3;
        private CheckBox cbNviLogic4;
        /// <summary>
        /// Holds three checkboxes whose Tags give bits 0 to 2 of DOStateMask; like the other mask
        /// panels, every child must be a CheckBox.
        /// </summary>
        private Panel pDOStateMask;
        private CheckBox cbDOState1;
        private CheckBox cbDOState2;
        private CheckBox cbDOState3;
        /// <summary>
        /// Holds the invert flags for the digital-output bits, using the same Tag-as-bit-number
        /// rule as the mask panel beside it.
        /// </summary>
        private Panel pDOStateInvert;
        private CheckBox cbInvertDOState1;
        private CheckBox cbInvertDOState2;
        private CheckBox cbInvertDOState3;
        /// <summary>
        /// Holds the invert checkboxes for the four nviLogic inputs. In STATE mode only the one
        /// whose Tag equals m_id stays enabled.
        /// </summary>
        private Panel pNviLogicInvert;
        private CheckBox cbInvertNviLogic2;
        private CheckBox cbInvertNviLogic1;
        private CheckBox cbInvertNviLogic3;
        private CheckBox cbInvertNviLogic4;
        /// <summary>
        /// These nested panels and checkboxes have no change handlers, and nothing in this class
        /// reads their state.
        /// </summary>
        private Panel panel16;
        private Panel panel17;
        private CheckBox checkBox5;
        private CheckBox checkBox6;
        private PictureBox pictureBox1;
        private Panel panel12;
        private Panel panel13;
        private CheckBox checkBox48;
        private CheckBox checkBox49;
        private Panel panel10;
        private Panel panel11;
        private CheckBox checkBox44;
        private CheckBox checkBox45;
        private Panel panel8;
        private Panel panel9;
        private CheckBox checkBox42;
        private CheckBox checkBox43;
        private Panel panel4;
        private Panel panel3;
        private Panel panel1;
        private Label lLogicDesc;
        private Label lLogicOutput;
        private Panel panel2;
        /// <summary>
        /// The designer fixes the item order: index 0 is STATE, 1 to 4 are OR, AND, NOR and NAND,
        /// and the last one disables the logic. cbLogicFunction_SelectedIndexChanged depends on
        /// this order.
        /// </summary>
        private ComboBox cbLogicFunction;
        private Label lLogicFunction;
        private TabPage tpMessage;
        /// <summary>
        /// Steps by 0.1 up to 6553.5, like the delay and heartbeat boxes. Its value is stored as
        /// MsgOutput.MaxSendTime.
        /// </summary>
        private NumericUpDown udMsgHeartbeat;
        private CheckBox cbDisableMsgOutsideWT;
        private Label lMessageMaxSendT;
        private GroupBox gbMsgOff;
        private CheckBox cbEnableMsg_Off;
        private Panel pMsgOff;
        /// <summary>
        /// Limited to 0..47, and the group, type and data boxes to 0..255, so the byte casts in
        /// MsgOff_ValueChanged cannot overflow. The object-selector box allows up to 65535.
        /// </summary>
        private NumericUpDown udMsgOffCode;
        private Label lMsgCode_2;
        private NumericUpDown udMsgOffData7;
        private Label lMsgData_2;
        private NumericUpDown udMsgOffData5;
        private NumericUpDown udMsgOffData6;
        private NumericUpDown udMsgOffData4;
        private Label label22;
        private NumericUpDown udMsgOffData3;
        private Label label23;
        private NumericUpDown udMsgOffData2;
        private Label label24;
        private NumericUpDown udMsgOffData1;
        private NumericUpDown udMsgOffObjSelector;
        private NumericUpDown udMsgOffData0;
        private NumericUpDown udMsgOffMsgGroup0;
        private NumericUpDown udMsgOffMsgGroup3;
        private NumericUpDown udMsgOffMsgGroup2;
        private NumericUpDown udMsgOffType;
        private NumericUpDown udMsgOffMsgGroup1;
        private CheckBox cbDisableMsgInsideWT;
        /// <summary>
        /// The selected index, not the text, is stored as MsgTag: BROADCAST gives 0, MsgTag_1 gives
        /// 1 and MsgTag_2 gives 2.
        /// </summary>
        private ComboBox cbMsgTag;
        private GroupBox gbMsgOn;
        private CheckBox cbEnableMsg_On;
        private Panel pMsgOn;
        private NumericUpDown udMsgOnCode;
        private Label lMsgCode_1;
        private NumericUpDown udMsgOnData7;
        private Label lMsgData_1;
        private NumericUpDown udMsgOnData5;
        private NumericUpDown udMsgOnData6;
        private NumericUpDown udMsgOnData4;
        private Label label76;
        private NumericUpDown udMsgOnData3;
        private Label label74;
        private NumericUpDown udMsgOnData2;
        private Label label75;
        private NumericUpDown udMsgOnData1;
        private NumericUpDown udMsgOnObjSelector;
        private NumericUpDown udMsgOnData0;
        private NumericUpDown udMsgOnMsgGroup0;
        private NumericUpDown udMsgOnMsgGroup3;
        private NumericUpDown udMsgOnMsgGroup2;
        private NumericUpDown udMsgOnType;
        private NumericUpDown udMsgOnMsgGroup1;
        private Label lMsgTag;
        private TabPage tpGeneral;
        private Panel pDimmerStateMask;
        private CheckBox cbDimmerState1;
        private CheckBox cbDimmerState2;
        private CheckBox cbDimmerState3;
        private Panel pDimmerStateInvert;
        private CheckBox cbInvertDimmerState1;
        private CheckBox cbInvertDimmerState2;
        private CheckBox cbInvertDimmerState3;
        private Panel panel23;
        private Panel panel24;
        private Panel panel25;
        private Label lOffDelayDesc;
        private Label lSec_2;
        /// <summary>
        /// Edits OffDelay with 0.1 resolution. Assigning a value above its 6553.5 maximum during
        /// Load raises an exception, which the catch in Load reports.
        /// </summary>
        private NumericUpDown udOffDelay;
        private Label lOffTimer;
        private CheckBox cbDisableTimerOutsideWT_OffDelay;
        private CheckBox cbDisableTimerInsideWT_OffDelay;
        private GroupBox gbFilters;
        private Label lOnDelayDesc;
        private Label lSec_1;
        /// <summary>
        /// Edits OnDelay and has the same 0.1 step and 0..6553.5 range as udOffDelay.
        /// </summary>
        private NumericUpDown udOnDelay;
        private Label lOnTimer;
        private CheckBox cbDisableTimerOutsideWT_OnDelay;
        private CheckBox cbDisableTimerInsideWT_OnDelay;
        private GroupBox gbHeartbeat;
        /// <summary>
        /// Edits the receive heartbeat of nviLogic_N through cpMaxRcvTime rather than through
        /// cpLogic.
        /// </summary>
        private NumericUpDown udHeartbeatNviLogic;
        private NumericUpDown udHeartbeatNvoLogic;
        private Label lLogicMaxRcvT;
        private Label lLogicMaxSendT;
        private CheckBox cbAlwaysUpdate;
        private Label lUpdateDesc;
        private ToolTip toolTip;
        private Label lLogicInclude;
        private Label lLogicInvert;
        private Label lSec_4;
        private Label lMaxSendTDesc_1;
        private Label lSec_3;
        private Label lMaxSendTDesc;
        private Label lSec_5;
        private Label lMaxSendTDesc_2;
        private CheckBox cbDisableLogicOutsideWT;
        private CheckBox cbDisableLogicInsideWT;
        /// <summary>
        /// Wrapper for the block's logic property: masks, invert flags, delays, work-time flags,
        /// function and message-output settings. The general, logic, function and message handlers
        /// all write into it.
        /// </summary>
        private UCPTlogic cpLogic;
        /// <summary>
        /// Wrapper for the message sent when the logic result is TRUE. The constructor passes true
        /// to select it, and cpMsgOff gets false.
        /// </summary>
        private UCPTmsg cpMsgOn;
        private UCPTmsg cpMsgOff;
        /// <summary>
        /// Bound by name to the nvoLogic variable whose suffix is one higher than the block index.
        /// </summary>
        private SCPTmaxSendTime cpMaxSendTime;
        private SCPTmaxRcvTime cpMaxRcvTime;

        /// <summary>
        /// Set true while Load copies stored values into the controls. Each handler checks it and
        /// skips its write-back, so loading never marks a wrapper as changed or overwrites one
        /// field with a half-loaded control.
        /// </summary>
        private bool init = false;
       
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Only managed cleanup happens here: the components container is disposed when
            // disposing is true, and the base class always gets the call.
            if( disposing )
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }

            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FLogic));
            this.pSpacer = new System.Windows.Forms.Panel();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.tpGeneral = new System.Windows.Forms.TabPage();
            this.gbHeartbeat = new System.Windows.Forms.GroupBox();
            this.lSec_4 = new System.Windows.Forms.Label();
            this.lMaxSendTDesc_1 = new System.Windows.Forms.Label();
            this.lSec_3 = new System.Windows.Forms.Label();
            this.lMaxSendTDesc = new System.Windows.Forms.Label();
            this.udHeartbeatNviLogic = new System.Windows.Forms.NumericUpDown();
            this.udHeartbeatNvoLogic = new System.Windows.Forms.NumericUpDown();
            this.lLogicMaxRcvT = new System.Windows.Forms.Label();
            this.lLogicMaxSendT = new System.Windows.Forms.Label();
            this.gbFilters = new System.Windows.Forms.GroupBox();
            this.lOffDelayDesc = new System.Windows.Forms.Label();
            this.lSec_2 = new System.Windows.Forms.Label();
            this.lOnDelayDesc = new System.Windows.Forms.Label();
            this.udOffDelay = new System.Windows.Forms.NumericUpDown();
            this.lSec_1 = new System.Windows.Forms.Label();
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
            this.cbAlwaysUpdate = new System.Windows.Forms.CheckBox();
            this.lUpdateDesc = new System.Windows.Forms.Label();
            this.pLogicBackground = new System.Windows.Forms.Panel();
            this.lLogicInclude = new System.Windows.Forms.Label();
            this.pDimmerStateMask = new System.Windows.Forms.Panel();
            this.cbDimmerState1 = new System.Windows.Forms.CheckBox();
            this.cbDimmerState2 = new System.Windows.Forms.CheckBox();
            this.cbDimmerState3 = new System.Windows.Forms.CheckBox();
            this.lLogicInvert = new System.Windows.Forms.Label();
            this.pDimmerStateInvert = new System.Windows.Forms.Panel();
            this.cbInvertDimmerState1 = new System.Windows.Forms.CheckBox();
            this.cbInvertDimmerState2 = new System.Windows.Forms.CheckBox();
            this.cbInvertDimmerState3 = new System.Windows.Forms.CheckBox();
            this.pNviLogicMask = new System.Windows.Forms.Panel();
            this.cbNviLogic1 = new System.Windows.Forms.CheckBox();
            this.cbNviLogic2 = new System.Windows.Forms.CheckBox();
            this.cbNviLogic3 = new System.Windows.Forms.CheckBox();
            this.cbNviLogic4 = new System.Windows.Forms.CheckBox();
            this.pDOStateMask = new System.Windows.Forms.Panel();
            this.cbDOState1 = new System.Windows.Forms.CheckBox();
            this.cbDOState2 = new System.Windows.Forms.CheckBox();
            this.cbDOState3 = new System.Windows.Forms.CheckBox();
            this.panel23 = new System.Windows.Forms.Panel();
            this.pDOStateInvert = new System.Windows.Forms.Panel();
            this.cbInvertDOState1 = new System.Windows.Forms.CheckBox();
            this.cbInvertDOState2 = new System.Windows.Forms.CheckBox();
            this.cbInvertDOState3 = new System.Windows.Forms.CheckBox();
            this.panel24 = new System.Windows.Forms.Panel();
            this.pNviLogicInvert = new System.Windows.Forms.Panel();
            this.cbInvertNviLogic2 = new System.Windows.Forms.CheckBox();
            this.cbInvertNviLogic1 = new System.Windows.Forms.CheckBox();
            this.cbInvertNviLogic3 = new System.Windows.Forms.CheckBox();
            this.cbInvertNviLogic4 = new System.Windows.Forms.CheckBox();
            this.panel25 = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel16 = new System.Windows.Forms.Panel();
            this.panel17 = new System.Windows.Forms.Panel();
            this.checkBox5 = new System.Windows.Forms.CheckBox();
            this.checkBox6 = new System.Windows.Forms.CheckBox();
            this.panel4 = new System.Windows.Forms.Panel();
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
            this.lLogicDesc = new System.Windows.Forms.Label();
            this.lLogicOutput = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.cbLogicFunction = new System.Windows.Forms.ComboBox();
            this.lLogicFunction = new System.Windows.Forms.Label();
            this.tpMessage = new System.Windows.Forms.TabPage();
            this.lSec_5 = new System.Windows.Forms.Label();
            this.lMaxSendTDesc_2 = new System.Windows.Forms.Label();
            this.udMsgHeartbeat = new System.Windows.Forms.NumericUpDown();
            this.cbDisableMsgOutsideWT = new System.Windows.Forms.CheckBox();
            this.lMessageMaxSendT = new System.Windows.Forms.Label();
            this.gbMsgOff = new System.Windows.Forms.GroupBox();
            this.cbEnableMsg_Off = new System.Windows.Forms.CheckBox();
            this.pMsgOff = new System.Windows.Forms.Panel();
            this.udMsgOffCode = new System.Windows.Forms.NumericUpDown();
            this.lMsgCode_2 = new System.Windows.Forms.Label();
            this.udMsgOffData7 = new System.Windows.Forms.NumericUpDown();
            this.lMsgData_2 = new System.Windows.Forms.Label();
            this.udMsgOffData5 = new System.Windows.Forms.NumericUpDown();
            this.udMsgOffData6 = new System.Windows.Forms.NumericUpDown();
            this.udMsgOffData4 = new System.Windows.Forms.NumericUpDown();
            this.label22 = new System.Windows.Forms.Label();
            this.udMsgOffData3 = new System.Windows.Forms.NumericUpDown();
            this.label23 = new System.Windows.Forms.Label();
            this.udMsgOffData2 = new System.Windows.Forms.NumericUpDown();
            this.label24 = new System.Windows.Forms.Label();
            this.udMsgOffData1 = new System.Windows.Forms.NumericUpDown();
            this.udMsgOffObjSelector = new System.Windows.Forms.NumericUpDown();
            this.udMsgOffData0 = new System.Windows.Forms.NumericUpDown();
            this.udMsgOffMsgGroup0 = new System.Windows.Forms.NumericUpDown();
            this.udMsgOffMsgGroup3 = new System.Windows.Forms.NumericUpDown();
            this.udMsgOffMsgGroup2 = new System.Windows.Forms.NumericUpDown();
            this.udMsgOffType = new System.Windows.Forms.NumericUpDown();
            this.udMsgOffMsgGroup1 = new System.Windows.Forms.NumericUpDown();
            this.cbDisableMsgInsideWT = new System.Windows.Forms.CheckBox();
            this.cbMsgTag = new System.Windows.Forms.ComboBox();
            this.gbMsgOn = new System.Windows.Forms.GroupBox();
            this.cbEnableMsg_On = new System.Windows.Forms.CheckBox();
            this.pMsgOn = new System.Windows.Forms.Panel();
            this.udMsgOnCode = new System.Windows.Forms.NumericUpDown();
            this.lMsgCode_1 = new System.Windows.Forms.Label();
            this.udMsgOnData7 = new System.Windows.Forms.NumericUpDown();
            this.lMsgData_1 = new System.Windows.Forms.Label();
            this.udMsgOnData5 = new System.Windows.Forms.NumericUpDown();
            this.udMsgOnData6 = new System.Windows.Forms.NumericUpDown();
            this.udMsgOnData4 = new System.Windows.Forms.NumericUpDown();
            this.label76 = new System.Windows.Forms.Label();
            this.udMsgOnData3 = new System.Windows.Forms.NumericUpDown();
            this.label74 = new System.Windows.Forms.Label();
            this.udMsgOnData2 = new System.Windows.Forms.NumericUpDown();
            this.label75 = new System.Windows.Forms.Label();
            this.udMsgOnData1 = new System.Windows.Forms.NumericUpDown();
            this.udMsgOnObjSelector = new System.Windows.Forms.NumericUpDown();
            this.udMsgOnData0 = new System.Windows.Forms.NumericUpDown();
            this.udMsgOnMsgGroup0 = new System.Windows.Forms.NumericUpDown();
            this.udMsgOnMsgGroup3 = new System.Windows.Forms.NumericUpDown();
            this.udMsgOnMsgGroup2 = new System.Windows.Forms.NumericUpDown();
            this.udMsgOnType = new System.Windows.Forms.NumericUpDown();
            this.udMsgOnMsgGroup1 = new System.Windows.Forms.NumericUpDown();
            this.lMsgTag = new System.Windows.Forms.Label();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.tabControl.SuspendLayout();
            this.tpGeneral.SuspendLayout();
            this.gbHeartbeat.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udHeartbeatNviLogic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udHeartbeatNvoLogic)).BeginInit();
            this.gbFilters.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udOffDelay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udOnDelay)).BeginInit();
            this.tpLogic.SuspendLayout();
            this.pLogicBackground.SuspendLayout();
            this.pDimmerStateMask.SuspendLayout();
            this.pDimmerStateInvert.SuspendLayout();
            this.pNviLogicMask.SuspendLayout();
            this.pDOStateMask.SuspendLayout();
            this.pDOStateInvert.SuspendLayout();
            this.pNviLogicInvert.SuspendLayout();
            this.panel16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panel12.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel8.SuspendLayout();
            this.tpMessage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udMsgHeartbeat)).BeginInit();
            this.gbMsgOff.SuspendLayout();
            this.pMsgOff.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udMsgOffCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udMsgOffData7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udMsgOffData5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udMsgOffData6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udMsgOffData4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udMsgOffData3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udMsgOffData2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udMsgOffData1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udMsgOffObjSelector)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udMsgOffData0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udMsgOffMsgGroup0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udMsgOffMsgGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udMsgOffMsgGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udMsgOffType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udMsgOffMsgGroup1)).BeginInit();
            this.gbMsgOn.SuspendLayout();
            this.pMsgOn.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udMsgOnCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udMsgOnData7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udMsgOnData5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udMsgOnData6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udMsgOnData4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udMsgOnData3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udMsgOnData2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udMsgOnData1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udMsgOnObjSelector)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udMsgOnData0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udMsgOnMsgGroup0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udMsgOnMsgGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udMsgOnMsgGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udMsgOnType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udMsgOnMsgGroup1)).BeginInit();
            this.SuspendLayout();
            // 
            // pSpacer
            // 
            this.pSpacer.Dock = System.Windows.Forms.DockStyle.Top;
            this.pSpacer.Location = new System.Drawing.Point(0, 0);
            this.pSpacer.Name = "pSpacer";
            this.pSpacer.Size = new System.Drawing.Size(700, 10);
            this.pSpacer.TabIndex = 10;
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.tpGeneral);
            this.tabControl.Controls.Add(this.tpLogic);
            this.tabControl.Controls.Add(this.tpMessage);
            this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl.ItemSize = new System.Drawing.Size(100, 23);
            this.tabControl.Location = new System.Drawing.Point(0, 10);
            this.tabControl.Name = "tabControl";
            this.tabControl.Padding = new System.Drawing.Point(10, 3);
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(700, 490);
            this.tabControl.TabIndex = 11;
            // 
            // tpGeneral
            // 
            this.tpGeneral.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tpGeneral.Controls.Add(this.gbHeartbeat);
            this.tpGeneral.Controls.Add(this.gbFilters);
            this.tpGeneral.Location = new System.Drawing.Point(4, 27);
            this.tpGeneral.Name = "tpGeneral";
            this.tpGeneral.Padding = new System.Windows.Forms.Padding(3);
            this.tpGeneral.Size = new System.Drawing.Size(692, 459);
            this.tpGeneral.TabIndex = 4;
            this.tpGeneral.Text = "  Parametri generali  ";
            // 
            // gbHeartbeat
            // 
            this.gbHeartbeat.BackColor = System.Drawing.Color.Transparent;
            this.gbHeartbeat.Controls.Add(this.lSec_4);
            this.gbHeartbeat.Controls.Add(this.lMaxSendTDesc_1);
            this.gbHeartbeat.Controls.Add(this.lSec_3);
            this.gbHeartbeat.Controls.Add(this.lMaxSendTDesc);
            this.gbHeartbeat.Controls.Add(this.udHeartbeatNviLogic);
            this.gbHeartbeat.Controls.Add(this.udHeartbeatNvoLogic);
            this.gbHeartbeat.Controls.Add(this.lLogicMaxRcvT);
            this.gbHeartbeat.Controls.Add(this.lLogicMaxSendT);
            this.gbHeartbeat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbHeartbeat.Location = new System.Drawing.Point(19, 259);
            this.gbHeartbeat.Name = "gbHeartbeat";
            this.gbHeartbeat.Size = new System.Drawing.Size(651, 88);
            this.gbHeartbeat.TabIndex = 62;
            this.gbHeartbeat.TabStop = false;
            this.gbHeartbeat.Text = " Aggiornamenti periodici (Heartbeat)  ";
            // 
            // lSec_4
            // 
            this.lSec_4.AutoSize = true;
            this.lSec_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSec_4.Location = new System.Drawing.Point(399, 60);
            this.lSec_4.Name = "lSec_4";
            this.lSec_4.Size = new System.Drawing.Size(26, 13);
            this.lSec_4.TabIndex = 84;
            this.lSec_4.Text = "Sec";
            // 
            // lMaxSendTDesc_1
            // 
            this.lMaxSendTDesc_1.AutoSize = true;
            this.lMaxSendTDesc_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lMaxSendTDesc_1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lMaxSendTDesc_1.Location = new System.Drawing.Point(446, 60);
            this.lMaxSendTDesc_1.Name = "lMaxSendTDesc_1";
            this.lMaxSendTDesc_1.Size = new System.Drawing.Size(199, 13);
            this.lMaxSendTDesc_1.TabIndex = 83;
            this.lMaxSendTDesc_1.Text = "(0 = aggiornamento periodico disabilitato)";
            // 
            // lSec_3
            // 
            this.lSec_3.AutoSize = true;
            this.lSec_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSec_3.Location = new System.Drawing.Point(399, 30);
            this.lSec_3.Name = "lSec_3";
            this.lSec_3.Size = new System.Drawing.Size(26, 13);
            this.lSec_3.TabIndex = 82;
            this.lSec_3.Text = "Sec";
            // 
            // lMaxSendTDesc
            // 
            this.lMaxSendTDesc.AutoSize = true;
            this.lMaxSendTDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lMaxSendTDesc.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lMaxSendTDesc.Location = new System.Drawing.Point(446, 30);
            this.lMaxSendTDesc.Name = "lMaxSendTDesc";
            this.lMaxSendTDesc.Size = new System.Drawing.Size(199, 13);
            this.lMaxSendTDesc.TabIndex = 81;
            this.lMaxSendTDesc.Text = "(0 = aggiornamento periodico disabilitato)";
            // 
            // udHeartbeatNviLogic
            // 
            this.udHeartbeatNviLogic.DecimalPlaces = 1;
            this.udHeartbeatNviLogic.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.udHeartbeatNviLogic.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.udHeartbeatNviLogic.Location = new System.Drawing.Point(318, 56);
            this.udHeartbeatNviLogic.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.udHeartbeatNviLogic.Name = "udHeartbeatNviLogic";
            this.udHeartbeatNviLogic.Size = new System.Drawing.Size(75, 20);
            this.udHeartbeatNviLogic.TabIndex = 57;
            this.udHeartbeatNviLogic.ValueChanged += new System.EventHandler(this.udHeartbeatNviLogic_ValueChanged);
            // 
            // udHeartbeatNvoLogic
            // 
            this.udHeartbeatNvoLogic.DecimalPlaces = 1;
            this.udHeartbeatNvoLogic.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.udHeartbeatNvoLogic.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.udHeartbeatNvoLogic.Location = new System.Drawing.Point(318, 26);
            this.udHeartbeatNvoLogic.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.udHeartbeatNvoLogic.Name = "udHeartbeatNvoLogic";
            this.udHeartbeatNvoLogic.Size = new System.Drawing.Size(75, 20);
            this.udHeartbeatNvoLogic.TabIndex = 55;
            this.udHeartbeatNvoLogic.ValueChanged += new System.EventHandler(this.udHeartbeatNvoLogic_ValueChanged);
            // 
            // lLogicMaxRcvT
            // 
            this.lLogicMaxRcvT.AutoSize = true;
            this.lLogicMaxRcvT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lLogicMaxRcvT.Location = new System.Drawing.Point(13, 58);
            this.lLogicMaxRcvT.Name = "lLogicMaxRcvT";
            this.lLogicMaxRcvT.Size = new System.Drawing.Size(299, 13);
            this.lLogicMaxRcvT.TabIndex = 53;
            this.lLogicMaxRcvT.Text = "Aggiornamento periodico della variabile nviLogic richiesto ogni";
            // 
            // lLogicMaxSendT
            // 
            this.lLogicMaxSendT.AutoSize = true;
            this.lLogicMaxSendT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lLogicMaxSendT.Location = new System.Drawing.Point(13, 28);
            this.lLogicMaxSendT.Name = "lLogicMaxSendT";
            this.lLogicMaxSendT.Size = new System.Drawing.Size(261, 13);
            this.lLogicMaxSendT.TabIndex = 52;
            this.lLogicMaxSendT.Text = "Aggiornamento periodico della variabile nvoLogic ogni";
            // 
            // gbFilters
            // 
            this.gbFilters.Controls.Add(this.lOffDelayDesc);
            this.gbFilters.Controls.Add(this.lSec_2);
            this.gbFilters.Controls.Add(this.lOnDelayDesc);
            this.gbFilters.Controls.Add(this.udOffDelay);
            this.gbFilters.Controls.Add(this.lSec_1);
            this.gbFilters.Controls.Add(this.lOffTimer);
            this.gbFilters.Controls.Add(this.udOnDelay);
            this.gbFilters.Controls.Add(this.cbDisableTimerOutsideWT_OffDelay);
            this.gbFilters.Controls.Add(this.lOnTimer);
            this.gbFilters.Controls.Add(this.cbDisableTimerInsideWT_OffDelay);
            this.gbFilters.Controls.Add(this.cbDisableTimerOutsideWT_OnDelay);
            this.gbFilters.Controls.Add(this.cbDisableTimerInsideWT_OnDelay);
            this.gbFilters.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbFilters.Location = new System.Drawing.Point(19, 33);
            this.gbFilters.Name = "gbFilters";
            this.gbFilters.Size = new System.Drawing.Size(650, 196);
            this.gbFilters.TabIndex = 56;
            this.gbFilters.TabStop = false;
            this.gbFilters.Text = " Filtro ON ";
            // 
            // lOffDelayDesc
            // 
            this.lOffDelayDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lOffDelayDesc.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lOffDelayDesc.Location = new System.Drawing.Point(13, 153);
            this.lOffDelayDesc.Name = "lOffDelayDesc";
            this.lOffDelayDesc.Size = new System.Drawing.Size(223, 28);
            this.lOffDelayDesc.TabIndex = 54;
            this.lOffDelayDesc.Text = "Il filtro OFF definisce l\'attesa prima di segnalare il risultato \"FALSE\" della logi" +
                "ca.";
            // 
            // lSec_2
            // 
            this.lSec_2.AutoSize = true;
            this.lSec_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSec_2.Location = new System.Drawing.Point(198, 126);
            this.lSec_2.Name = "lSec_2";
            this.lSec_2.Size = new System.Drawing.Size(26, 13);
            this.lSec_2.TabIndex = 53;
            this.lSec_2.Text = "Sec";
            // 
            // lOnDelayDesc
            // 
            this.lOnDelayDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lOnDelayDesc.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lOnDelayDesc.Location = new System.Drawing.Point(13, 66);
            this.lOnDelayDesc.Name = "lOnDelayDesc";
            this.lOnDelayDesc.Size = new System.Drawing.Size(223, 28);
            this.lOnDelayDesc.TabIndex = 54;
            this.lOnDelayDesc.Text = "Il filtro ON definisce l\'attesa prima di segnalare il risultato \"TRUE\" della logic" +
                "a.";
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
            this.udOffDelay.Location = new System.Drawing.Point(112, 122);
            this.udOffDelay.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.udOffDelay.Name = "udOffDelay";
            this.udOffDelay.Size = new System.Drawing.Size(75, 20);
            this.udOffDelay.TabIndex = 52;
            this.udOffDelay.ValueChanged += new System.EventHandler(this.TabGeneral_ValueChanged);
            // 
            // lSec_1
            // 
            this.lSec_1.AutoSize = true;
            this.lSec_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSec_1.Location = new System.Drawing.Point(198, 39);
            this.lSec_1.Name = "lSec_1";
            this.lSec_1.Size = new System.Drawing.Size(26, 13);
            this.lSec_1.TabIndex = 53;
            this.lSec_1.Text = "Sec";
            // 
            // lOffTimer
            // 
            this.lOffTimer.AutoSize = true;
            this.lOffTimer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lOffTimer.Location = new System.Drawing.Point(13, 124);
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
            this.udOnDelay.Location = new System.Drawing.Point(112, 35);
            this.udOnDelay.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.udOnDelay.Name = "udOnDelay";
            this.udOnDelay.Size = new System.Drawing.Size(75, 20);
            this.udOnDelay.TabIndex = 52;
            this.udOnDelay.ValueChanged += new System.EventHandler(this.TabGeneral_ValueChanged);
            // 
            // cbDisableTimerOutsideWT_OffDelay
            // 
            this.cbDisableTimerOutsideWT_OffDelay.AutoSize = true;
            this.cbDisableTimerOutsideWT_OffDelay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbDisableTimerOutsideWT_OffDelay.Location = new System.Drawing.Point(318, 150);
            this.cbDisableTimerOutsideWT_OffDelay.Name = "cbDisableTimerOutsideWT_OffDelay";
            this.cbDisableTimerOutsideWT_OffDelay.Size = new System.Drawing.Size(311, 17);
            this.cbDisableTimerOutsideWT_OffDelay.TabIndex = 48;
            this.cbDisableTimerOutsideWT_OffDelay.Text = "Disabilita filtro OFF durante il periodo \"Fuori Orario di Lavoro\"";
            this.cbDisableTimerOutsideWT_OffDelay.UseVisualStyleBackColor = true;
            this.cbDisableTimerOutsideWT_OffDelay.CheckedChanged += new System.EventHandler(this.TabGeneral_ValueChanged);
            // 
            // lOnTimer
            // 
            this.lOnTimer.AutoSize = true;
            this.lOnTimer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lOnTimer.Location = new System.Drawing.Point(13, 37);
            this.lOnTimer.Name = "lOnTimer";
            this.lOnTimer.Size = new System.Drawing.Size(48, 13);
            this.lOnTimer.TabIndex = 51;
            this.lOnTimer.Text = "Filtro ON";
            // 
            // cbDisableTimerInsideWT_OffDelay
            // 
            this.cbDisableTimerInsideWT_OffDelay.AutoSize = true;
            this.cbDisableTimerInsideWT_OffDelay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbDisableTimerInsideWT_OffDelay.Location = new System.Drawing.Point(318, 124);
            this.cbDisableTimerInsideWT_OffDelay.Name = "cbDisableTimerInsideWT_OffDelay";
            this.cbDisableTimerInsideWT_OffDelay.Size = new System.Drawing.Size(285, 17);
            this.cbDisableTimerInsideWT_OffDelay.TabIndex = 47;
            this.cbDisableTimerInsideWT_OffDelay.Text = "Disabilita filtro OFF durante il periodo \"Orario di Lavoro\"";
            this.cbDisableTimerInsideWT_OffDelay.UseVisualStyleBackColor = true;
            this.cbDisableTimerInsideWT_OffDelay.CheckedChanged += new System.EventHandler(this.TabGeneral_ValueChanged);
            // 
            // cbDisableTimerOutsideWT_OnDelay
            // 
            this.cbDisableTimerOutsideWT_OnDelay.AutoSize = true;
            this.cbDisableTimerOutsideWT_OnDelay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbDisableTimerOutsideWT_OnDelay.Location = new System.Drawing.Point(318, 65);
            this.cbDisableTimerOutsideWT_OnDelay.Name = "cbDisableTimerOutsideWT_OnDelay";
            this.cbDisableTimerOutsideWT_OnDelay.Size = new System.Drawing.Size(307, 17);
            this.cbDisableTimerOutsideWT_OnDelay.TabIndex = 48;
            this.cbDisableTimerOutsideWT_OnDelay.Text = "Disabilita filtro ON durante il periodo \"Fuori Orario di Lavoro\"";
            this.cbDisableTimerOutsideWT_OnDelay.UseVisualStyleBackColor = true;
            this.cbDisableTimerOutsideWT_OnDelay.CheckedChanged += new System.EventHandler(this.TabGeneral_ValueChanged);
            // 
            // cbDisableTimerInsideWT_OnDelay
            // 
            this.cbDisableTimerInsideWT_OnDelay.AutoSize = true;
            this.cbDisableTimerInsideWT_OnDelay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbDisableTimerInsideWT_OnDelay.Location = new System.Drawing.Point(318, 39);
            this.cbDisableTimerInsideWT_OnDelay.Name = "cbDisableTimerInsideWT_OnDelay";
            this.cbDisableTimerInsideWT_OnDelay.Size = new System.Drawing.Size(281, 17);
            this.cbDisableTimerInsideWT_OnDelay.TabIndex = 47;
            this.cbDisableTimerInsideWT_OnDelay.Text = "Disabilita filtro ON durante il periodo \"Orario di Lavoro\"";
            this.cbDisableTimerInsideWT_OnDelay.UseVisualStyleBackColor = true;
            this.cbDisableTimerInsideWT_OnDelay.CheckedChanged += new System.EventHandler(this.TabGeneral_ValueChanged);
            // 
            // tpLogic
            // 
            this.tpLogic.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tpLogic.Controls.Add(this.cbDisableLogicOutsideWT);
            this.tpLogic.Controls.Add(this.cbDisableLogicInsideWT);
            this.tpLogic.Controls.Add(this.cbAlwaysUpdate);
            this.tpLogic.Controls.Add(this.lUpdateDesc);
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
            this.cbDisableLogicOutsideWT.Location = new System.Drawing.Point(392, 54);
            this.cbDisableLogicOutsideWT.Name = "cbDisableLogicOutsideWT";
            this.cbDisableLogicOutsideWT.Size = new System.Drawing.Size(297, 17);
            this.cbDisableLogicOutsideWT.TabIndex = 84;
            this.cbDisableLogicOutsideWT.Text = "Disabilita logica durante il periodo \"Fuori Orario di Lavoro\"";
            this.cbDisableLogicOutsideWT.UseVisualStyleBackColor = true;
            this.cbDisableLogicOutsideWT.CheckedChanged += new System.EventHandler(this.TabGeneral_ValueChanged);
            // 
            // cbDisableLogicInsideWT
            // 
            this.cbDisableLogicInsideWT.AutoSize = true;
            this.cbDisableLogicInsideWT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbDisableLogicInsideWT.Location = new System.Drawing.Point(392, 30);
            this.cbDisableLogicInsideWT.Name = "cbDisableLogicInsideWT";
            this.cbDisableLogicInsideWT.Size = new System.Drawing.Size(271, 17);
            this.cbDisableLogicInsideWT.TabIndex = 83;
            this.cbDisableLogicInsideWT.Text = "Disabilita logica durante il periodo \"Orario di Lavoro\"";
            this.cbDisableLogicInsideWT.UseVisualStyleBackColor = true;
            this.cbDisableLogicInsideWT.CheckedChanged += new System.EventHandler(this.TabGeneral_ValueChanged);
            // 
            // cbAlwaysUpdate
            // 
            this.cbAlwaysUpdate.Location = new System.Drawing.Point(392, 105);
            this.cbAlwaysUpdate.Name = "cbAlwaysUpdate";
            this.cbAlwaysUpdate.Size = new System.Drawing.Size(211, 26);
            this.cbAlwaysUpdate.TabIndex = 81;
            this.cbAlwaysUpdate.Text = "Aggiorna sempre il risultato della logica";
            this.cbAlwaysUpdate.UseVisualStyleBackColor = true;
            this.cbAlwaysUpdate.CheckedChanged += new System.EventHandler(this.Logic_ValueChanged);
            // 
            // lUpdateDesc
            // 
            this.lUpdateDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lUpdateDesc.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lUpdateDesc.Location = new System.Drawing.Point(389, 133);
            this.lUpdateDesc.Name = "lUpdateDesc";
            this.lUpdateDesc.Size = new System.Drawing.Size(246, 47);
            this.lUpdateDesc.TabIndex = 82;
            this.lUpdateDesc.Text = "Se questa opzione non é abilitata, il risultato della logica viene aggiornato unic" +
                "amente quando si verifica un cambiamento.";
            this.lUpdateDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pLogicBackground
            // 
            this.pLogicBackground.Controls.Add(this.lLogicInclude);
            this.pLogicBackground.Controls.Add(this.pDimmerStateMask);
            this.pLogicBackground.Controls.Add(this.lLogicInvert);
            this.pLogicBackground.Controls.Add(this.pDimmerStateInvert);
            this.pLogicBackground.Controls.Add(this.pNviLogicMask);
            this.pLogicBackground.Controls.Add(this.pDOStateMask);
            this.pLogicBackground.Controls.Add(this.panel23);
            this.pLogicBackground.Controls.Add(this.pDOStateInvert);
            this.pLogicBackground.Controls.Add(this.panel24);
            this.pLogicBackground.Controls.Add(this.pNviLogicInvert);
            this.pLogicBackground.Controls.Add(this.panel25);
            this.pLogicBackground.Controls.Add(this.panel1);
            this.pLogicBackground.Controls.Add(this.panel3);
            this.pLogicBackground.Controls.Add(this.panel16);
            this.pLogicBackground.Controls.Add(this.panel4);
            this.pLogicBackground.Controls.Add(this.pictureBox1);
            this.pLogicBackground.Controls.Add(this.panel12);
            this.pLogicBackground.Controls.Add(this.panel10);
            this.pLogicBackground.Controls.Add(this.panel8);
            this.pLogicBackground.Location = new System.Drawing.Point(6, 6);
            this.pLogicBackground.Name = "pLogicBackground";
            this.pLogicBackground.Size = new System.Drawing.Size(357, 448);
            this.pLogicBackground.TabIndex = 79;
            // 
            // lLogicInclude
            // 
            this.lLogicInclude.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lLogicInclude.Location = new System.Drawing.Point(153, 23);
            this.lLogicInclude.Name = "lLogicInclude";
            this.lLogicInclude.Size = new System.Drawing.Size(67, 26);
            this.lLogicInclude.TabIndex = 89;
            this.lLogicInclude.Text = "Utilizza ingresso";
            this.lLogicInclude.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pDimmerStateMask
            // 
            this.pDimmerStateMask.Controls.Add(this.cbDimmerState1);
            this.pDimmerStateMask.Controls.Add(this.cbDimmerState2);
            this.pDimmerStateMask.Controls.Add(this.cbDimmerState3);
            this.pDimmerStateMask.Location = new System.Drawing.Point(5, 328);
            this.pDimmerStateMask.Name = "pDimmerStateMask";
            this.pDimmerStateMask.Size = new System.Drawing.Size(195, 81);
            this.pDimmerStateMask.TabIndex = 100;
            // 
            // cbDimmerState1
            // 
            this.cbDimmerState1.AutoSize = true;
            this.cbDimmerState1.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbDimmerState1.ForeColor = System.Drawing.Color.Black;
            this.cbDimmerState1.Location = new System.Drawing.Point(27, 4);
            this.cbDimmerState1.Name = "cbDimmerState1";
            this.cbDimmerState1.Size = new System.Drawing.Size(162, 17);
            this.cbDimmerState1.TabIndex = 79;
            this.cbDimmerState1.Tag = "0";
            this.cbDimmerState1.Text = "Dimmer [0] - nvoDimmerFb_1";
            this.cbDimmerState1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbDimmerState1.UseVisualStyleBackColor = true;
            this.cbDimmerState1.CheckedChanged += new System.EventHandler(this.Logic_ValueChanged);
            // 
            // cbDimmerState2
            // 
            this.cbDimmerState2.AutoSize = true;
            this.cbDimmerState2.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbDimmerState2.ForeColor = System.Drawing.Color.Black;
            this.cbDimmerState2.Location = new System.Drawing.Point(27, 29);
            this.cbDimmerState2.Name = "cbDimmerState2";
            this.cbDimmerState2.Size = new System.Drawing.Size(162, 17);
            this.cbDimmerState2.TabIndex = 84;
            this.cbDimmerState2.Tag = "1";
            this.cbDimmerState2.Text = "Dimmer [1] - nvoDimmerFb_2";
            this.cbDimmerState2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbDimmerState2.UseVisualStyleBackColor = true;
            this.cbDimmerState2.CheckedChanged += new System.EventHandler(this.Logic_ValueChanged);
            // 
            // cbDimmerState3
            // 
            this.cbDimmerState3.AutoSize = true;
            this.cbDimmerState3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbDimmerState3.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbDimmerState3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbDimmerState3.ForeColor = System.Drawing.Color.Black;
            this.cbDimmerState3.Location = new System.Drawing.Point(27, 54);
            this.cbDimmerState3.Name = "cbDimmerState3";
            this.cbDimmerState3.Size = new System.Drawing.Size(162, 17);
            this.cbDimmerState3.TabIndex = 87;
            this.cbDimmerState3.Tag = "2";
            this.cbDimmerState3.Text = "Dimmer [2] - nvoDimmerFb_3";
            this.cbDimmerState3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbDimmerState3.UseVisualStyleBackColor = false;
            this.cbDimmerState3.CheckedChanged += new System.EventHandler(this.Logic_ValueChanged);
            // 
            // lLogicInvert
            // 
            this.lLogicInvert.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lLogicInvert.Location = new System.Drawing.Point(248, 23);
            this.lLogicInvert.Name = "lLogicInvert";
            this.lLogicInvert.Size = new System.Drawing.Size(72, 26);
            this.lLogicInvert.TabIndex = 88;
            this.lLogicInvert.Text = "Inverti ingresso";
            this.lLogicInvert.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pDimmerStateInvert
            // 
            this.pDimmerStateInvert.Controls.Add(this.cbInvertDimmerState1);
            this.pDimmerStateInvert.Controls.Add(this.cbInvertDimmerState2);
            this.pDimmerStateInvert.Controls.Add(this.cbInvertDimmerState3);
            this.pDimmerStateInvert.Location = new System.Drawing.Point(270, 328);
            this.pDimmerStateInvert.Name = "pDimmerStateInvert";
            this.pDimmerStateInvert.Size = new System.Drawing.Size(25, 81);
            this.pDimmerStateInvert.TabIndex = 99;
            // 
            // cbInvertDimmerState1
            // 
            this.cbInvertDimmerState1.AutoSize = true;
            this.cbInvertDimmerState1.Location = new System.Drawing.Point(5, 5);
            this.cbInvertDimmerState1.Name = "cbInvertDimmerState1";
            this.cbInvertDimmerState1.Size = new System.Drawing.Size(15, 14);
            this.cbInvertDimmerState1.TabIndex = 80;
            this.cbInvertDimmerState1.Tag = "0";
            this.cbInvertDimmerState1.UseVisualStyleBackColor = true;
            this.cbInvertDimmerState1.CheckedChanged += new System.EventHandler(this.Logic_ValueChanged);
            // 
            // cbInvertDimmerState2
            // 
            this.cbInvertDimmerState2.AutoSize = true;
            this.cbInvertDimmerState2.Location = new System.Drawing.Point(5, 30);
            this.cbInvertDimmerState2.Name = "cbInvertDimmerState2";
            this.cbInvertDimmerState2.Size = new System.Drawing.Size(15, 14);
            this.cbInvertDimmerState2.TabIndex = 85;
            this.cbInvertDimmerState2.Tag = "1";
            this.cbInvertDimmerState2.UseVisualStyleBackColor = true;
            this.cbInvertDimmerState2.CheckedChanged += new System.EventHandler(this.Logic_ValueChanged);
            // 
            // cbInvertDimmerState3
            // 
            this.cbInvertDimmerState3.AutoSize = true;
            this.cbInvertDimmerState3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbInvertDimmerState3.Location = new System.Drawing.Point(5, 55);
            this.cbInvertDimmerState3.Name = "cbInvertDimmerState3";
            this.cbInvertDimmerState3.Size = new System.Drawing.Size(15, 14);
            this.cbInvertDimmerState3.TabIndex = 88;
            this.cbInvertDimmerState3.Tag = "2";
            this.cbInvertDimmerState3.UseVisualStyleBackColor = false;
            this.cbInvertDimmerState3.CheckedChanged += new System.EventHandler(this.Logic_ValueChanged);
            // 
            // pNviLogicMask
            // 
            this.pNviLogicMask.Controls.Add(this.cbNviLogic1);
            this.pNviLogicMask.Controls.Add(this.cbNviLogic2);
            this.pNviLogicMask.Controls.Add(this.cbNviLogic3);
            this.pNviLogicMask.Controls.Add(this.cbNviLogic4);
            this.pNviLogicMask.Location = new System.Drawing.Point(5, 85);
            this.pNviLogicMask.Name = "pNviLogicMask";
            this.pNviLogicMask.Size = new System.Drawing.Size(195, 109);
            this.pNviLogicMask.TabIndex = 115;
            // 
            // cbNviLogic1
            // 
            this.cbNviLogic1.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbNviLogic1.ForeColor = System.Drawing.Color.Black;
            this.cbNviLogic1.Location = new System.Drawing.Point(5, 4);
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
            this.cbNviLogic2.Location = new System.Drawing.Point(5, 29);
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
            this.cbNviLogic3.Location = new System.Drawing.Point(5, 54);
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
            this.cbNviLogic4.Location = new System.Drawing.Point(5, 79);
            this.cbNviLogic4.Name = "cbNviLogic4";
            this.cbNviLogic4.Size = new System.Drawing.Size(184, 17);
            this.cbNviLogic4.TabIndex = 109;
            this.cbNviLogic4.Tag = "3";
            this.cbNviLogic4.Text = "Logic [3] - nviLogic_4";
            this.cbNviLogic4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbNviLogic4.UseVisualStyleBackColor = true;
            this.cbNviLogic4.CheckedChanged += new System.EventHandler(this.Logic_ValueChanged);
            // 
            // pDOStateMask
            // 
            this.pDOStateMask.Controls.Add(this.cbDOState1);
            this.pDOStateMask.Controls.Add(this.cbDOState2);
            this.pDOStateMask.Controls.Add(this.cbDOState3);
            this.pDOStateMask.Location = new System.Drawing.Point(5, 217);
            this.pDOStateMask.Name = "pDOStateMask";
            this.pDOStateMask.Size = new System.Drawing.Size(195, 85);
            this.pDOStateMask.TabIndex = 80;
            // 
            // cbDOState1
            // 
            this.cbDOState1.AutoSize = true;
            this.cbDOState1.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbDOState1.ForeColor = System.Drawing.Color.Black;
            this.cbDOState1.Location = new System.Drawing.Point(5, 5);
            this.cbDOState1.Name = "cbDOState1";
            this.cbDOState1.Size = new System.Drawing.Size(185, 17);
            this.cbDOState1.TabIndex = 79;
            this.cbDOState1.Tag = "0";
            this.cbDOState1.Text = "Digital Output [0] - nvoDOState_1";
            this.cbDOState1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbDOState1.UseVisualStyleBackColor = true;
            this.cbDOState1.CheckedChanged += new System.EventHandler(this.Logic_ValueChanged);
            // 
            // cbDOState2
            // 
            this.cbDOState2.AutoSize = true;
            this.cbDOState2.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbDOState2.ForeColor = System.Drawing.Color.Black;
            this.cbDOState2.Location = new System.Drawing.Point(5, 30);
            this.cbDOState2.Name = "cbDOState2";
            this.cbDOState2.Size = new System.Drawing.Size(185, 17);
            this.cbDOState2.TabIndex = 84;
            this.cbDOState2.Tag = "1";
            this.cbDOState2.Text = "Digital Output [1] - nvoDOState_2";
            this.cbDOState2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbDOState2.UseVisualStyleBackColor = true;
            this.cbDOState2.CheckedChanged += new System.EventHandler(this.Logic_ValueChanged);
            // 
            // cbDOState3
            // 
            this.cbDOState3.AutoSize = true;
            this.cbDOState3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbDOState3.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbDOState3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbDOState3.ForeColor = System.Drawing.Color.Black;
            this.cbDOState3.Location = new System.Drawing.Point(5, 55);
            this.cbDOState3.Name = "cbDOState3";
            this.cbDOState3.Size = new System.Drawing.Size(185, 17);
            this.cbDOState3.TabIndex = 87;
            this.cbDOState3.Tag = "2";
            this.cbDOState3.Text = "Digital Output [2] - nvoDOState_3";
            this.cbDOState3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbDOState3.UseVisualStyleBackColor = false;
            this.cbDOState3.CheckedChanged += new System.EventHandler(this.Logic_ValueChanged);
            // 
            // panel23
            // 
            this.panel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel23.Location = new System.Drawing.Point(201, 389);
            this.panel23.Name = "panel23";
            this.panel23.Size = new System.Drawing.Size(65, 4);
            this.panel23.TabIndex = 103;
            // 
            // pDOStateInvert
            // 
            this.pDOStateInvert.Controls.Add(this.cbInvertDOState1);
            this.pDOStateInvert.Controls.Add(this.cbInvertDOState2);
            this.pDOStateInvert.Controls.Add(this.cbInvertDOState3);
            this.pDOStateInvert.Location = new System.Drawing.Point(270, 217);
            this.pDOStateInvert.Name = "pDOStateInvert";
            this.pDOStateInvert.Size = new System.Drawing.Size(25, 85);
            this.pDOStateInvert.TabIndex = 80;
            // 
            // cbInvertDOState1
            // 
            this.cbInvertDOState1.AutoSize = true;
            this.cbInvertDOState1.Location = new System.Drawing.Point(5, 5);
            this.cbInvertDOState1.Name = "cbInvertDOState1";
            this.cbInvertDOState1.Size = new System.Drawing.Size(15, 14);
            this.cbInvertDOState1.TabIndex = 80;
            this.cbInvertDOState1.Tag = "0";
            this.cbInvertDOState1.UseVisualStyleBackColor = true;
            this.cbInvertDOState1.CheckedChanged += new System.EventHandler(this.Logic_ValueChanged);
            // 
            // cbInvertDOState2
            // 
            this.cbInvertDOState2.AutoSize = true;
            this.cbInvertDOState2.Location = new System.Drawing.Point(5, 30);
            this.cbInvertDOState2.Name = "cbInvertDOState2";
            this.cbInvertDOState2.Size = new System.Drawing.Size(15, 14);
            this.cbInvertDOState2.TabIndex = 85;
            this.cbInvertDOState2.Tag = "1";
            this.cbInvertDOState2.UseVisualStyleBackColor = true;
            this.cbInvertDOState2.CheckedChanged += new System.EventHandler(this.Logic_ValueChanged);
            // 
            // cbInvertDOState3
            // 
            this.cbInvertDOState3.AutoSize = true;
            this.cbInvertDOState3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbInvertDOState3.Location = new System.Drawing.Point(5, 55);
            this.cbInvertDOState3.Name = "cbInvertDOState3";
            this.cbInvertDOState3.Size = new System.Drawing.Size(15, 14);
            this.cbInvertDOState3.TabIndex = 88;
            this.cbInvertDOState3.Tag = "2";
            this.cbInvertDOState3.UseVisualStyleBackColor = false;
            this.cbInvertDOState3.CheckedChanged += new System.EventHandler(this.Logic_ValueChanged);
            // 
            // panel24
            // 
            this.panel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel24.Location = new System.Drawing.Point(201, 364);
            this.panel24.Name = "panel24";
            this.panel24.Size = new System.Drawing.Size(65, 4);
            this.panel24.TabIndex = 102;
            // 
            // pNviLogicInvert
            // 
            this.pNviLogicInvert.Controls.Add(this.cbInvertNviLogic2);
            this.pNviLogicInvert.Controls.Add(this.cbInvertNviLogic1);
            this.pNviLogicInvert.Controls.Add(this.cbInvertNviLogic3);
            this.pNviLogicInvert.Controls.Add(this.cbInvertNviLogic4);
            this.pNviLogicInvert.Location = new System.Drawing.Point(270, 85);
            this.pNviLogicInvert.Name = "pNviLogicInvert";
            this.pNviLogicInvert.Size = new System.Drawing.Size(25, 109);
            this.pNviLogicInvert.TabIndex = 80;
            // 
            // cbInvertNviLogic2
            // 
            this.cbInvertNviLogic2.AutoSize = true;
            this.cbInvertNviLogic2.Location = new System.Drawing.Point(5, 30);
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
            this.cbInvertNviLogic1.Location = new System.Drawing.Point(5, 5);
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
            this.cbInvertNviLogic3.Location = new System.Drawing.Point(5, 55);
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
            this.cbInvertNviLogic4.Location = new System.Drawing.Point(5, 80);
            this.cbInvertNviLogic4.Name = "cbInvertNviLogic4";
            this.cbInvertNviLogic4.Size = new System.Drawing.Size(15, 14);
            this.cbInvertNviLogic4.TabIndex = 110;
            this.cbInvertNviLogic4.Tag = "3";
            this.cbInvertNviLogic4.UseVisualStyleBackColor = true;
            this.cbInvertNviLogic4.CheckedChanged += new System.EventHandler(this.Logic_ValueChanged);
            // 
            // panel25
            // 
            this.panel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel25.Location = new System.Drawing.Point(201, 339);
            this.panel25.Name = "panel25";
            this.panel25.Size = new System.Drawing.Size(65, 4);
            this.panel25.TabIndex = 101;
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Location = new System.Drawing.Point(201, 229);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(65, 4);
            this.panel1.TabIndex = 81;
            // 
            // panel3
            // 
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel3.Location = new System.Drawing.Point(201, 254);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(65, 4);
            this.panel3.TabIndex = 86;
            // 
            // panel16
            // 
            this.panel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel16.Controls.Add(this.panel17);
            this.panel16.Controls.Add(this.checkBox5);
            this.panel16.Controls.Add(this.checkBox6);
            this.panel16.Location = new System.Drawing.Point(200, 171);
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
            // panel4
            // 
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel4.Location = new System.Drawing.Point(201, 279);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(65, 4);
            this.panel4.TabIndex = 89;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(304, 66);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(50, 357);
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
            this.panel12.Location = new System.Drawing.Point(200, 147);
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
            this.panel10.Location = new System.Drawing.Point(200, 121);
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
            this.panel8.Location = new System.Drawing.Point(200, 96);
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
            // lLogicDesc
            // 
            this.lLogicDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lLogicDesc.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lLogicDesc.Location = new System.Drawing.Point(389, 305);
            this.lLogicDesc.Name = "lLogicDesc";
            this.lLogicDesc.Size = new System.Drawing.Size(220, 73);
            this.lLogicDesc.TabIndex = 53;
            this.lLogicDesc.Text = "Quando il risultato della logica é TRUE, \r\nnvoLogic = {100% 1}\r\n\r\nQuando il risul" +
                "tato della logica é FALSE, \r\nnvoLogic = {0% 0}";
            this.lLogicDesc.Visible = false;
            // 
            // lLogicOutput
            // 
            this.lLogicOutput.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lLogicOutput.Location = new System.Drawing.Point(587, 234);
            this.lLogicOutput.Name = "lLogicOutput";
            this.lLogicOutput.Size = new System.Drawing.Size(95, 26);
            this.lLogicOutput.TabIndex = 20;
            this.lLogicOutput.Text = "Risultato logica\r\n(nvoLogic)";
            this.lLogicOutput.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel2
            // 
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel2.Location = new System.Drawing.Point(531, 245);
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
            this.cbLogicFunction.Location = new System.Drawing.Point(373, 235);
            this.cbLogicFunction.Name = "cbLogicFunction";
            this.cbLogicFunction.Size = new System.Drawing.Size(147, 21);
            this.cbLogicFunction.TabIndex = 18;
            this.cbLogicFunction.SelectedIndexChanged += new System.EventHandler(this.cbLogicFunction_SelectedIndexChanged);
            // 
            // lLogicFunction
            // 
            this.lLogicFunction.AutoSize = true;
            this.lLogicFunction.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lLogicFunction.Location = new System.Drawing.Point(370, 209);
            this.lLogicFunction.Name = "lLogicFunction";
            this.lLogicFunction.Size = new System.Drawing.Size(96, 13);
            this.lLogicFunction.TabIndex = 17;
            this.lLogicFunction.Text = "Funzione logica";
            this.lLogicFunction.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tpMessage
            // 
            this.tpMessage.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tpMessage.Controls.Add(this.lSec_5);
            this.tpMessage.Controls.Add(this.lMaxSendTDesc_2);
            this.tpMessage.Controls.Add(this.udMsgHeartbeat);
            this.tpMessage.Controls.Add(this.cbDisableMsgOutsideWT);
            this.tpMessage.Controls.Add(this.lMessageMaxSendT);
            this.tpMessage.Controls.Add(this.gbMsgOff);
            this.tpMessage.Controls.Add(this.cbDisableMsgInsideWT);
            this.tpMessage.Controls.Add(this.cbMsgTag);
            this.tpMessage.Controls.Add(this.gbMsgOn);
            this.tpMessage.Controls.Add(this.lMsgTag);
            this.tpMessage.Location = new System.Drawing.Point(4, 27);
            this.tpMessage.Name = "tpMessage";
            this.tpMessage.Padding = new System.Windows.Forms.Padding(3);
            this.tpMessage.Size = new System.Drawing.Size(692, 459);
            this.tpMessage.TabIndex = 3;
            this.tpMessage.Text = "  Messaggi  ";
            // 
            // lSec_5
            // 
            this.lSec_5.AutoSize = true;
            this.lSec_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSec_5.Location = new System.Drawing.Point(299, 373);
            this.lSec_5.Name = "lSec_5";
            this.lSec_5.Size = new System.Drawing.Size(26, 13);
            this.lSec_5.TabIndex = 106;
            this.lSec_5.Text = "Sec";
            // 
            // lMaxSendTDesc_2
            // 
            this.lMaxSendTDesc_2.AutoSize = true;
            this.lMaxSendTDesc_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lMaxSendTDesc_2.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lMaxSendTDesc_2.Location = new System.Drawing.Point(342, 373);
            this.lMaxSendTDesc_2.Name = "lMaxSendTDesc_2";
            this.lMaxSendTDesc_2.Size = new System.Drawing.Size(199, 13);
            this.lMaxSendTDesc_2.TabIndex = 105;
            this.lMaxSendTDesc_2.Text = "(0 = aggiornamento periodico disabilitato)";
            // 
            // udMsgHeartbeat
            // 
            this.udMsgHeartbeat.DecimalPlaces = 1;
            this.udMsgHeartbeat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.udMsgHeartbeat.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.udMsgHeartbeat.Location = new System.Drawing.Point(215, 369);
            this.udMsgHeartbeat.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.udMsgHeartbeat.Name = "udMsgHeartbeat";
            this.udMsgHeartbeat.Size = new System.Drawing.Size(75, 20);
            this.udMsgHeartbeat.TabIndex = 100;
            this.udMsgHeartbeat.ValueChanged += new System.EventHandler(this.TabMessage_ValueChanged);
            // 
            // cbDisableMsgOutsideWT
            // 
            this.cbDisableMsgOutsideWT.AutoSize = true;
            this.cbDisableMsgOutsideWT.Location = new System.Drawing.Point(18, 428);
            this.cbDisableMsgOutsideWT.Name = "cbDisableMsgOutsideWT";
            this.cbDisableMsgOutsideWT.Size = new System.Drawing.Size(359, 17);
            this.cbDisableMsgOutsideWT.TabIndex = 103;
            this.cbDisableMsgOutsideWT.Text = "Disabilita l\'invio dei messaggi durante il periodo \"Fuori Orario di Lavoro\"";
            this.cbDisableMsgOutsideWT.UseVisualStyleBackColor = true;
            this.cbDisableMsgOutsideWT.CheckedChanged += new System.EventHandler(this.TabMessage_ValueChanged);
            // 
            // lMessageMaxSendT
            // 
            this.lMessageMaxSendT.AutoSize = true;
            this.lMessageMaxSendT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lMessageMaxSendT.Location = new System.Drawing.Point(15, 371);
            this.lMessageMaxSendT.Name = "lMessageMaxSendT";
            this.lMessageMaxSendT.Size = new System.Drawing.Size(169, 13);
            this.lMessageMaxSendT.TabIndex = 99;
            this.lMessageMaxSendT.Text = "Invio periodico del messaggio ogni";
            // 
            // gbMsgOff
            // 
            this.gbMsgOff.Controls.Add(this.cbEnableMsg_Off);
            this.gbMsgOff.Controls.Add(this.pMsgOff);
            this.gbMsgOff.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbMsgOff.Location = new System.Drawing.Point(353, 79);
            this.gbMsgOff.Name = "gbMsgOff";
            this.gbMsgOff.Size = new System.Drawing.Size(330, 270);
            this.gbMsgOff.TabIndex = 98;
            this.gbMsgOff.TabStop = false;
            this.gbMsgOff.Text = " Messaggio inviato quando la logica é FALSE ";
            // 
            // cbEnableMsg_Off
            // 
            this.cbEnableMsg_Off.AutoSize = true;
            this.cbEnableMsg_Off.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbEnableMsg_Off.Location = new System.Drawing.Point(11, 28);
            this.cbEnableMsg_Off.Name = "cbEnableMsg_Off";
            this.cbEnableMsg_Off.Size = new System.Drawing.Size(132, 17);
            this.cbEnableMsg_Off.TabIndex = 88;
            this.cbEnableMsg_Off.Text = "Abilita invio messaggio";
            this.cbEnableMsg_Off.UseVisualStyleBackColor = true;
            this.cbEnableMsg_Off.CheckedChanged += new System.EventHandler(this.TabMessage_ValueChanged);
            // 
            // pMsgOff
            // 
            this.pMsgOff.Controls.Add(this.udMsgOffCode);
            this.pMsgOff.Controls.Add(this.lMsgCode_2);
            this.pMsgOff.Controls.Add(this.udMsgOffData7);
            this.pMsgOff.Controls.Add(this.lMsgData_2);
            this.pMsgOff.Controls.Add(this.udMsgOffData5);
            this.pMsgOff.Controls.Add(this.udMsgOffData6);
            this.pMsgOff.Controls.Add(this.udMsgOffData4);
            this.pMsgOff.Controls.Add(this.label22);
            this.pMsgOff.Controls.Add(this.udMsgOffData3);
            this.pMsgOff.Controls.Add(this.label23);
            this.pMsgOff.Controls.Add(this.udMsgOffData2);
            this.pMsgOff.Controls.Add(this.label24);
            this.pMsgOff.Controls.Add(this.udMsgOffData1);
            this.pMsgOff.Controls.Add(this.udMsgOffObjSelector);
            this.pMsgOff.Controls.Add(this.udMsgOffData0);
            this.pMsgOff.Controls.Add(this.udMsgOffMsgGroup0);
            this.pMsgOff.Controls.Add(this.udMsgOffMsgGroup3);
            this.pMsgOff.Controls.Add(this.udMsgOffMsgGroup2);
            this.pMsgOff.Controls.Add(this.udMsgOffType);
            this.pMsgOff.Controls.Add(this.udMsgOffMsgGroup1);
            this.pMsgOff.Location = new System.Drawing.Point(2, 55);
            this.pMsgOff.Name = "pMsgOff";
            this.pMsgOff.Size = new System.Drawing.Size(325, 210);
            this.pMsgOff.TabIndex = 87;
            // 
            // udMsgOffCode
            // 
            this.udMsgOffCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.udMsgOffCode.Location = new System.Drawing.Point(146, 5);
            this.udMsgOffCode.Maximum = new decimal(new int[] {
            47,
            0,
            0,
            0});
            this.udMsgOffCode.Name = "udMsgOffCode";
            this.udMsgOffCode.Size = new System.Drawing.Size(60, 20);
            this.udMsgOffCode.TabIndex = 88;
            this.udMsgOffCode.ValueChanged += new System.EventHandler(this.MsgOff_ValueChanged);
            // 
            // lMsgCode_2
            // 
            this.lMsgCode_2.AutoSize = true;
            this.lMsgCode_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lMsgCode_2.Location = new System.Drawing.Point(6, 7);
            this.lMsgCode_2.Name = "lMsgCode_2";
            this.lMsgCode_2.Size = new System.Drawing.Size(132, 13);
            this.lMsgCode_2.TabIndex = 87;
            this.lMsgCode_2.Text = "Codice messaggio (0 .. 47)";
            // 
            // udMsgOffData7
            // 
            this.udMsgOffData7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.udMsgOffData7.Location = new System.Drawing.Point(245, 181);
            this.udMsgOffData7.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.udMsgOffData7.Name = "udMsgOffData7";
            this.udMsgOffData7.Size = new System.Drawing.Size(45, 20);
            this.udMsgOffData7.TabIndex = 82;
            this.udMsgOffData7.Tag = "7";
            this.udMsgOffData7.ValueChanged += new System.EventHandler(this.MsgOff_ValueChanged);
            // 
            // lMsgData_2
            // 
            this.lMsgData_2.AutoSize = true;
            this.lMsgData_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lMsgData_2.Location = new System.Drawing.Point(6, 157);
            this.lMsgData_2.Name = "lMsgData_2";
            this.lMsgData_2.Size = new System.Drawing.Size(26, 13);
            this.lMsgData_2.TabIndex = 86;
            this.lMsgData_2.Text = "Dati";
            // 
            // udMsgOffData5
            // 
            this.udMsgOffData5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.udMsgOffData5.Location = new System.Drawing.Point(143, 181);
            this.udMsgOffData5.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.udMsgOffData5.Name = "udMsgOffData5";
            this.udMsgOffData5.Size = new System.Drawing.Size(45, 20);
            this.udMsgOffData5.TabIndex = 80;
            this.udMsgOffData5.Tag = "5";
            this.udMsgOffData5.ValueChanged += new System.EventHandler(this.MsgOff_ValueChanged);
            // 
            // udMsgOffData6
            // 
            this.udMsgOffData6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.udMsgOffData6.Location = new System.Drawing.Point(194, 181);
            this.udMsgOffData6.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.udMsgOffData6.Name = "udMsgOffData6";
            this.udMsgOffData6.Size = new System.Drawing.Size(45, 20);
            this.udMsgOffData6.TabIndex = 81;
            this.udMsgOffData6.Tag = "6";
            this.udMsgOffData6.ValueChanged += new System.EventHandler(this.MsgOff_ValueChanged);
            // 
            // udMsgOffData4
            // 
            this.udMsgOffData4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.udMsgOffData4.Location = new System.Drawing.Point(92, 181);
            this.udMsgOffData4.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.udMsgOffData4.Name = "udMsgOffData4";
            this.udMsgOffData4.Size = new System.Drawing.Size(45, 20);
            this.udMsgOffData4.TabIndex = 79;
            this.udMsgOffData4.Tag = "4";
            this.udMsgOffData4.ValueChanged += new System.EventHandler(this.MsgOff_ValueChanged);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(6, 121);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(77, 13);
            this.label22.TabIndex = 85;
            this.label22.Text = "Message Type";
            // 
            // udMsgOffData3
            // 
            this.udMsgOffData3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.udMsgOffData3.Location = new System.Drawing.Point(245, 155);
            this.udMsgOffData3.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.udMsgOffData3.Name = "udMsgOffData3";
            this.udMsgOffData3.Size = new System.Drawing.Size(45, 20);
            this.udMsgOffData3.TabIndex = 78;
            this.udMsgOffData3.Tag = "3";
            this.udMsgOffData3.ValueChanged += new System.EventHandler(this.MsgOff_ValueChanged);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(6, 50);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(80, 13);
            this.label23.TabIndex = 83;
            this.label23.Text = "Object Selector";
            // 
            // udMsgOffData2
            // 
            this.udMsgOffData2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.udMsgOffData2.Location = new System.Drawing.Point(194, 155);
            this.udMsgOffData2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.udMsgOffData2.Name = "udMsgOffData2";
            this.udMsgOffData2.Size = new System.Drawing.Size(45, 20);
            this.udMsgOffData2.TabIndex = 77;
            this.udMsgOffData2.Tag = "2";
            this.udMsgOffData2.ValueChanged += new System.EventHandler(this.MsgOff_ValueChanged);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(6, 85);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(82, 13);
            this.label24.TabIndex = 84;
            this.label24.Text = "Message Group";
            // 
            // udMsgOffData1
            // 
            this.udMsgOffData1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.udMsgOffData1.Location = new System.Drawing.Point(143, 155);
            this.udMsgOffData1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.udMsgOffData1.Name = "udMsgOffData1";
            this.udMsgOffData1.Size = new System.Drawing.Size(45, 20);
            this.udMsgOffData1.TabIndex = 76;
            this.udMsgOffData1.Tag = "1";
            this.udMsgOffData1.ValueChanged += new System.EventHandler(this.MsgOff_ValueChanged);
            // 
            // udMsgOffObjSelector
            // 
            this.udMsgOffObjSelector.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.udMsgOffObjSelector.Location = new System.Drawing.Point(92, 48);
            this.udMsgOffObjSelector.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.udMsgOffObjSelector.Name = "udMsgOffObjSelector";
            this.udMsgOffObjSelector.Size = new System.Drawing.Size(71, 20);
            this.udMsgOffObjSelector.TabIndex = 69;
            this.udMsgOffObjSelector.ValueChanged += new System.EventHandler(this.MsgOff_ValueChanged);
            // 
            // udMsgOffData0
            // 
            this.udMsgOffData0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.udMsgOffData0.Location = new System.Drawing.Point(92, 155);
            this.udMsgOffData0.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.udMsgOffData0.Name = "udMsgOffData0";
            this.udMsgOffData0.Size = new System.Drawing.Size(45, 20);
            this.udMsgOffData0.TabIndex = 75;
            this.udMsgOffData0.Tag = "0";
            this.udMsgOffData0.ValueChanged += new System.EventHandler(this.MsgOff_ValueChanged);
            // 
            // udMsgOffMsgGroup0
            // 
            this.udMsgOffMsgGroup0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.udMsgOffMsgGroup0.Location = new System.Drawing.Point(92, 83);
            this.udMsgOffMsgGroup0.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.udMsgOffMsgGroup0.Name = "udMsgOffMsgGroup0";
            this.udMsgOffMsgGroup0.Size = new System.Drawing.Size(45, 20);
            this.udMsgOffMsgGroup0.TabIndex = 70;
            this.udMsgOffMsgGroup0.Tag = "0";
            this.udMsgOffMsgGroup0.ValueChanged += new System.EventHandler(this.MsgOff_ValueChanged);
            // 
            // udMsgOffMsgGroup3
            // 
            this.udMsgOffMsgGroup3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.udMsgOffMsgGroup3.Location = new System.Drawing.Point(245, 83);
            this.udMsgOffMsgGroup3.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.udMsgOffMsgGroup3.Name = "udMsgOffMsgGroup3";
            this.udMsgOffMsgGroup3.Size = new System.Drawing.Size(45, 20);
            this.udMsgOffMsgGroup3.TabIndex = 73;
            this.udMsgOffMsgGroup3.Tag = "3";
            this.udMsgOffMsgGroup3.ValueChanged += new System.EventHandler(this.MsgOff_ValueChanged);
            // 
            // udMsgOffMsgGroup2
            // 
            this.udMsgOffMsgGroup2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.udMsgOffMsgGroup2.Location = new System.Drawing.Point(194, 83);
            this.udMsgOffMsgGroup2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.udMsgOffMsgGroup2.Name = "udMsgOffMsgGroup2";
            this.udMsgOffMsgGroup2.Size = new System.Drawing.Size(45, 20);
            this.udMsgOffMsgGroup2.TabIndex = 72;
            this.udMsgOffMsgGroup2.Tag = "2";
            this.udMsgOffMsgGroup2.ValueChanged += new System.EventHandler(this.MsgOff_ValueChanged);
            // 
            // udMsgOffType
            // 
            this.udMsgOffType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.udMsgOffType.Location = new System.Drawing.Point(92, 119);
            this.udMsgOffType.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.udMsgOffType.Name = "udMsgOffType";
            this.udMsgOffType.Size = new System.Drawing.Size(45, 20);
            this.udMsgOffType.TabIndex = 74;
            this.udMsgOffType.ValueChanged += new System.EventHandler(this.MsgOff_ValueChanged);
            // 
            // udMsgOffMsgGroup1
            // 
            this.udMsgOffMsgGroup1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.udMsgOffMsgGroup1.Location = new System.Drawing.Point(143, 83);
            this.udMsgOffMsgGroup1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.udMsgOffMsgGroup1.Name = "udMsgOffMsgGroup1";
            this.udMsgOffMsgGroup1.Size = new System.Drawing.Size(45, 20);
            this.udMsgOffMsgGroup1.TabIndex = 71;
            this.udMsgOffMsgGroup1.Tag = "1";
            this.udMsgOffMsgGroup1.ValueChanged += new System.EventHandler(this.MsgOff_ValueChanged);
            // 
            // cbDisableMsgInsideWT
            // 
            this.cbDisableMsgInsideWT.AutoSize = true;
            this.cbDisableMsgInsideWT.Location = new System.Drawing.Point(18, 406);
            this.cbDisableMsgInsideWT.Name = "cbDisableMsgInsideWT";
            this.cbDisableMsgInsideWT.Size = new System.Drawing.Size(333, 17);
            this.cbDisableMsgInsideWT.TabIndex = 102;
            this.cbDisableMsgInsideWT.Text = "Disabilita l\'invio dei messaggi durante il periodo \"Orario di Lavoro\"";
            this.cbDisableMsgInsideWT.UseVisualStyleBackColor = true;
            this.cbDisableMsgInsideWT.CheckedChanged += new System.EventHandler(this.TabMessage_ValueChanged);
            // 
            // cbMsgTag
            // 
            this.cbMsgTag.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMsgTag.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbMsgTag.FormattingEnabled = true;
            this.cbMsgTag.Items.AddRange(new object[] {
            "BROADCAST",
            "MsgTag_1",
            "MsgTag_2"});
            this.cbMsgTag.Location = new System.Drawing.Point(254, 26);
            this.cbMsgTag.Name = "cbMsgTag";
            this.cbMsgTag.Size = new System.Drawing.Size(133, 21);
            this.cbMsgTag.TabIndex = 95;
            this.cbMsgTag.SelectedIndexChanged += new System.EventHandler(this.TabMessage_ValueChanged);
            // 
            // gbMsgOn
            // 
            this.gbMsgOn.Controls.Add(this.cbEnableMsg_On);
            this.gbMsgOn.Controls.Add(this.pMsgOn);
            this.gbMsgOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbMsgOn.Location = new System.Drawing.Point(6, 79);
            this.gbMsgOn.Name = "gbMsgOn";
            this.gbMsgOn.Size = new System.Drawing.Size(330, 270);
            this.gbMsgOn.TabIndex = 97;
            this.gbMsgOn.TabStop = false;
            this.gbMsgOn.Text = " Messaggio inviato quando la logica é TRUE ";
            // 
            // cbEnableMsg_On
            // 
            this.cbEnableMsg_On.AutoSize = true;
            this.cbEnableMsg_On.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbEnableMsg_On.Location = new System.Drawing.Point(12, 28);
            this.cbEnableMsg_On.Name = "cbEnableMsg_On";
            this.cbEnableMsg_On.Size = new System.Drawing.Size(132, 17);
            this.cbEnableMsg_On.TabIndex = 88;
            this.cbEnableMsg_On.Text = "Abilita invio messaggio";
            this.cbEnableMsg_On.UseVisualStyleBackColor = true;
            this.cbEnableMsg_On.CheckedChanged += new System.EventHandler(this.TabMessage_ValueChanged);
            // 
            // pMsgOn
            // 
            this.pMsgOn.Controls.Add(this.udMsgOnCode);
            this.pMsgOn.Controls.Add(this.lMsgCode_1);
            this.pMsgOn.Controls.Add(this.udMsgOnData7);
            this.pMsgOn.Controls.Add(this.lMsgData_1);
            this.pMsgOn.Controls.Add(this.udMsgOnData5);
            this.pMsgOn.Controls.Add(this.udMsgOnData6);
            this.pMsgOn.Controls.Add(this.udMsgOnData4);
            this.pMsgOn.Controls.Add(this.label76);
            this.pMsgOn.Controls.Add(this.udMsgOnData3);
            this.pMsgOn.Controls.Add(this.label74);
            this.pMsgOn.Controls.Add(this.udMsgOnData2);
            this.pMsgOn.Controls.Add(this.label75);
            this.pMsgOn.Controls.Add(this.udMsgOnData1);
            this.pMsgOn.Controls.Add(this.udMsgOnObjSelector);
            this.pMsgOn.Controls.Add(this.udMsgOnData0);
            this.pMsgOn.Controls.Add(this.udMsgOnMsgGroup0);
            this.pMsgOn.Controls.Add(this.udMsgOnMsgGroup3);
            this.pMsgOn.Controls.Add(this.udMsgOnMsgGroup2);
            this.pMsgOn.Controls.Add(this.udMsgOnType);
            this.pMsgOn.Controls.Add(this.udMsgOnMsgGroup1);
            this.pMsgOn.Location = new System.Drawing.Point(2, 55);
            this.pMsgOn.Name = "pMsgOn";
            this.pMsgOn.Size = new System.Drawing.Size(325, 210);
            this.pMsgOn.TabIndex = 87;
            // 
            // udMsgOnCode
            // 
            this.udMsgOnCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.udMsgOnCode.Location = new System.Drawing.Point(146, 5);
            this.udMsgOnCode.Maximum = new decimal(new int[] {
            47,
            0,
            0,
            0});
            this.udMsgOnCode.Name = "udMsgOnCode";
            this.udMsgOnCode.Size = new System.Drawing.Size(60, 20);
            this.udMsgOnCode.TabIndex = 88;
            this.udMsgOnCode.ValueChanged += new System.EventHandler(this.MsgOn_ValueChanged);
            // 
            // lMsgCode_1
            // 
            this.lMsgCode_1.AutoSize = true;
            this.lMsgCode_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lMsgCode_1.Location = new System.Drawing.Point(6, 7);
            this.lMsgCode_1.Name = "lMsgCode_1";
            this.lMsgCode_1.Size = new System.Drawing.Size(132, 13);
            this.lMsgCode_1.TabIndex = 87;
            this.lMsgCode_1.Text = "Codice messaggio (0 .. 47)";
            // 
            // udMsgOnData7
            // 
            this.udMsgOnData7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.udMsgOnData7.Location = new System.Drawing.Point(245, 181);
            this.udMsgOnData7.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.udMsgOnData7.Name = "udMsgOnData7";
            this.udMsgOnData7.Size = new System.Drawing.Size(45, 20);
            this.udMsgOnData7.TabIndex = 82;
            this.udMsgOnData7.Tag = "7";
            this.udMsgOnData7.ValueChanged += new System.EventHandler(this.MsgOn_ValueChanged);
            // 
            // lMsgData_1
            // 
            this.lMsgData_1.AutoSize = true;
            this.lMsgData_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lMsgData_1.Location = new System.Drawing.Point(7, 157);
            this.lMsgData_1.Name = "lMsgData_1";
            this.lMsgData_1.Size = new System.Drawing.Size(26, 13);
            this.lMsgData_1.TabIndex = 86;
            this.lMsgData_1.Text = "Dati";
            // 
            // udMsgOnData5
            // 
            this.udMsgOnData5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.udMsgOnData5.Location = new System.Drawing.Point(143, 181);
            this.udMsgOnData5.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.udMsgOnData5.Name = "udMsgOnData5";
            this.udMsgOnData5.Size = new System.Drawing.Size(45, 20);
            this.udMsgOnData5.TabIndex = 80;
            this.udMsgOnData5.Tag = "5";
            this.udMsgOnData5.ValueChanged += new System.EventHandler(this.MsgOn_ValueChanged);
            // 
            // udMsgOnData6
            // 
            this.udMsgOnData6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.udMsgOnData6.Location = new System.Drawing.Point(194, 181);
            this.udMsgOnData6.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.udMsgOnData6.Name = "udMsgOnData6";
            this.udMsgOnData6.Size = new System.Drawing.Size(45, 20);
            this.udMsgOnData6.TabIndex = 81;
            this.udMsgOnData6.Tag = "6";
            this.udMsgOnData6.ValueChanged += new System.EventHandler(this.MsgOn_ValueChanged);
            // 
            // udMsgOnData4
            // 
            this.udMsgOnData4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.udMsgOnData4.Location = new System.Drawing.Point(92, 181);
            this.udMsgOnData4.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.udMsgOnData4.Name = "udMsgOnData4";
            this.udMsgOnData4.Size = new System.Drawing.Size(45, 20);
            this.udMsgOnData4.TabIndex = 79;
            this.udMsgOnData4.Tag = "4";
            this.udMsgOnData4.ValueChanged += new System.EventHandler(this.MsgOn_ValueChanged);
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label76.Location = new System.Drawing.Point(7, 121);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(77, 13);
            this.label76.TabIndex = 85;
            this.label76.Text = "Message Type";
            // 
            // udMsgOnData3
            // 
            this.udMsgOnData3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.udMsgOnData3.Location = new System.Drawing.Point(245, 155);
            this.udMsgOnData3.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.udMsgOnData3.Name = "udMsgOnData3";
            this.udMsgOnData3.Size = new System.Drawing.Size(45, 20);
            this.udMsgOnData3.TabIndex = 78;
            this.udMsgOnData3.Tag = "3";
            this.udMsgOnData3.ValueChanged += new System.EventHandler(this.MsgOn_ValueChanged);
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label74.Location = new System.Drawing.Point(6, 50);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(80, 13);
            this.label74.TabIndex = 83;
            this.label74.Text = "Object Selector";
            // 
            // udMsgOnData2
            // 
            this.udMsgOnData2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.udMsgOnData2.Location = new System.Drawing.Point(194, 155);
            this.udMsgOnData2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.udMsgOnData2.Name = "udMsgOnData2";
            this.udMsgOnData2.Size = new System.Drawing.Size(45, 20);
            this.udMsgOnData2.TabIndex = 77;
            this.udMsgOnData2.Tag = "2";
            this.udMsgOnData2.ValueChanged += new System.EventHandler(this.MsgOn_ValueChanged);
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label75.Location = new System.Drawing.Point(6, 85);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(82, 13);
            this.label75.TabIndex = 84;
            this.label75.Text = "Message Group";
            // 
            // udMsgOnData1
            // 
            this.udMsgOnData1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.udMsgOnData1.Location = new System.Drawing.Point(143, 155);
            this.udMsgOnData1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.udMsgOnData1.Name = "udMsgOnData1";
            this.udMsgOnData1.Size = new System.Drawing.Size(45, 20);
            this.udMsgOnData1.TabIndex = 76;
            this.udMsgOnData1.Tag = "1";
            this.udMsgOnData1.ValueChanged += new System.EventHandler(this.MsgOn_ValueChanged);
            // 
            // udMsgOnObjSelector
            // 
            this.udMsgOnObjSelector.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.udMsgOnObjSelector.Location = new System.Drawing.Point(92, 48);
            this.udMsgOnObjSelector.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.udMsgOnObjSelector.Name = "udMsgOnObjSelector";
            this.udMsgOnObjSelector.Size = new System.Drawing.Size(71, 20);
            this.udMsgOnObjSelector.TabIndex = 69;
            this.udMsgOnObjSelector.ValueChanged += new System.EventHandler(this.MsgOn_ValueChanged);
            // 
            // udMsgOnData0
            // 
            this.udMsgOnData0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.udMsgOnData0.Location = new System.Drawing.Point(92, 155);
            this.udMsgOnData0.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.udMsgOnData0.Name = "udMsgOnData0";
            this.udMsgOnData0.Size = new System.Drawing.Size(45, 20);
            this.udMsgOnData0.TabIndex = 75;
            this.udMsgOnData0.Tag = "0";
            this.udMsgOnData0.ValueChanged += new System.EventHandler(this.MsgOn_ValueChanged);
            // 
            // udMsgOnMsgGroup0
            // 
            this.udMsgOnMsgGroup0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.udMsgOnMsgGroup0.Location = new System.Drawing.Point(92, 83);
            this.udMsgOnMsgGroup0.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.udMsgOnMsgGroup0.Name = "udMsgOnMsgGroup0";
            this.udMsgOnMsgGroup0.Size = new System.Drawing.Size(45, 20);
            this.udMsgOnMsgGroup0.TabIndex = 70;
            this.udMsgOnMsgGroup0.Tag = "0";
            this.udMsgOnMsgGroup0.ValueChanged += new System.EventHandler(this.MsgOn_ValueChanged);
            // 
            // udMsgOnMsgGroup3
            // 
            this.udMsgOnMsgGroup3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.udMsgOnMsgGroup3.Location = new System.Drawing.Point(245, 83);
            this.udMsgOnMsgGroup3.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.udMsgOnMsgGroup3.Name = "udMsgOnMsgGroup3";
            this.udMsgOnMsgGroup3.Size = new System.Drawing.Size(45, 20);
            this.udMsgOnMsgGroup3.TabIndex = 73;
            this.udMsgOnMsgGroup3.Tag = "3";
            this.udMsgOnMsgGroup3.ValueChanged += new System.EventHandler(this.MsgOn_ValueChanged);
            // 
            // udMsgOnMsgGroup2
            // 
            this.udMsgOnMsgGroup2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.udMsgOnMsgGroup2.Location = new System.Drawing.Point(194, 83);
            this.udMsgOnMsgGroup2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.udMsgOnMsgGroup2.Name = "udMsgOnMsgGroup2";
            this.udMsgOnMsgGroup2.Size = new System.Drawing.Size(45, 20);
            this.udMsgOnMsgGroup2.TabIndex = 72;
            this.udMsgOnMsgGroup2.Tag = "2";
            this.udMsgOnMsgGroup2.ValueChanged += new System.EventHandler(this.MsgOn_ValueChanged);
            // 
            // udMsgOnType
            // 
            this.udMsgOnType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.udMsgOnType.Location = new System.Drawing.Point(92, 119);
            this.udMsgOnType.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.udMsgOnType.Name = "udMsgOnType";
            this.udMsgOnType.Size = new System.Drawing.Size(45, 20);
            this.udMsgOnType.TabIndex = 74;
            this.udMsgOnType.ValueChanged += new System.EventHandler(this.MsgOn_ValueChanged);
            // 
            // udMsgOnMsgGroup1
            // 
            this.udMsgOnMsgGroup1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.udMsgOnMsgGroup1.Location = new System.Drawing.Point(143, 83);
            this.udMsgOnMsgGroup1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.udMsgOnMsgGroup1.Name = "udMsgOnMsgGroup1";
            this.udMsgOnMsgGroup1.Size = new System.Drawing.Size(45, 20);
            this.udMsgOnMsgGroup1.TabIndex = 71;
            this.udMsgOnMsgGroup1.Tag = "1";
            this.udMsgOnMsgGroup1.ValueChanged += new System.EventHandler(this.MsgOn_ValueChanged);
            // 
            // lMsgTag
            // 
            this.lMsgTag.AutoSize = true;
            this.lMsgTag.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lMsgTag.Location = new System.Drawing.Point(14, 29);
            this.lMsgTag.Name = "lMsgTag";
            this.lMsgTag.Size = new System.Drawing.Size(229, 13);
            this.lMsgTag.TabIndex = 96;
            this.lMsgTag.Text = "Message TAG utilizzato per l\'invio dei messaggi";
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
            // FLogic
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(700, 500);
            this.Controls.Add(this.tabControl);
            this.Controls.Add(this.pSpacer);
            this.Name = "FLogic";
            this.Text = "FLogic";
            this.Load += new System.EventHandler(this.FLogic_Load);
            this.tabControl.ResumeLayout(false);
            this.tpGeneral.ResumeLayout(false);
            this.gbHeartbeat.ResumeLayout(false);
            this.gbHeartbeat.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udHeartbeatNviLogic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udHeartbeatNvoLogic)).EndInit();
            this.gbFilters.ResumeLayout(false);
            this.gbFilters.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udOffDelay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udOnDelay)).EndInit();
            this.tpLogic.ResumeLayout(false);
            this.tpLogic.PerformLayout();
            this.pLogicBackground.ResumeLayout(false);
            this.pDimmerStateMask.ResumeLayout(false);
            this.pDimmerStateMask.PerformLayout();
            this.pDimmerStateInvert.ResumeLayout(false);
            this.pDimmerStateInvert.PerformLayout();
            this.pNviLogicMask.ResumeLayout(false);
            this.pDOStateMask.ResumeLayout(false);
            this.pDOStateMask.PerformLayout();
            this.pDOStateInvert.ResumeLayout(false);
            this.pDOStateInvert.PerformLayout();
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
            this.tpMessage.ResumeLayout(false);
            this.tpMessage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udMsgHeartbeat)).EndInit();
            this.gbMsgOff.ResumeLayout(false);
            this.gbMsgOff.PerformLayout();
            this.pMsgOff.ResumeLayout(false);
            this.pMsgOff.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udMsgOffCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udMsgOffData7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udMsgOffData5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udMsgOffData6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udMsgOffData4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udMsgOffData3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udMsgOffData2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udMsgOffData1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udMsgOffObjSelector)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udMsgOffData0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udMsgOffMsgGroup0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udMsgOffMsgGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udMsgOffMsgGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udMsgOffType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udMsgOffMsgGroup1)).EndInit();
            this.gbMsgOn.ResumeLayout(false);
            this.gbMsgOn.PerformLayout();
            this.pMsgOn.ResumeLayout(false);
            this.pMsgOn.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udMsgOnCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udMsgOnData7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udMsgOnData5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udMsgOnData6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udMsgOnData4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udMsgOnData3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udMsgOnData2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udMsgOnData1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udMsgOnObjSelector)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udMsgOnData0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udMsgOnMsgGroup0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udMsgOnMsgGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udMsgOnMsgGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udMsgOnType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udMsgOnMsgGroup1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Needs a device whose interface contains a LonMark object named Logic[id]. The id is
        /// zero-based and is kept in m_id for the STATE-mode checkbox matching.
        /// </summary>
        public FLogic(MainForm main_form, ref LcaAppDevice device, int id)
		{
			// Required for Windows Form Designer support
			InitializeComponent();

            // Any failure while finding the object or building the wrappers is reported to the
            // user and then rethrown, so the caller never gets a half-built page.
            try
            {
                m_id = id;

                // The programmatic name uses the index as given; for id 0 the lookup is
                // "Logic[0]".
                LcaLonMarkObject logicObj = device.Interface.LonMarkObjects.ItemByProgrammaticName("Logic[" + id + "]");
                main_form.ShowActionMessage(PluginCulture.GetString("Msg.ReadConfig", "Lettura parametri di configurazione ...  "), 0);

                // The wrappers are built once here and kept for the whole life of the form. Load
                // reads from them, the handlers write into them, and Save and NeedToSave act on
                // them.
                cpLogic = new UCPTlogic(main_form.m_LcaSystem, logicObj);
                cpMsgOn = new UCPTmsg(main_form.m_LcaSystem, logicObj, true);
                cpMsgOff = new UCPTmsg(main_form.m_LcaSystem, logicObj, false);

                // The network variable names are one-based while the object index is zero-based.
                // For id 0 this gives "nvoLogic_1" and "nviLogic_1", matching the checkbox label
                // "Logic [0] - nviLogic_1". m_id keeps the value from before the increment.
                id++;
                cpMaxSendTime = new SCPTmaxSendTime(main_form.m_LcaSystem, logicObj, "nvoLogic_" + id);
                cpMaxRcvTime = new SCPTmaxRcvTime(main_form.m_LcaSystem, logicObj, "nviLogic_" + id);

                // Each tooltip names the property field and, for the mask checkboxes, the bit that
                // the control edits.
                toolTip.SetToolTip(cbDisableLogicInsideWT, "UCPTlogic.InsideWorkTime.DisableLogic");
                toolTip.SetToolTip(cbDisableLogicOutsideWT, "UCPTlogic.OutsideWorkTime.DisableLogic");
                toolTip.SetToolTip(cbDisableTimerInsideWT_OnDelay, "UCPTlogic.InsideWorkTime.DisableOnDelay");
                toolTip.SetToolTip(cbDisableTimerOutsideWT_OnDelay, "UCPTlogic.OutsideWorkTime.DisableOnDelay");
                toolTip.SetToolTip(cbDisableTimerInsideWT_OffDelay, "UCPTlogic.InsideWorkTime.DisableOffDelay");
                toolTip.SetToolTip(cbDisableTimerOutsideWT_OffDelay, "UCPTlogic.OutsideWorkTime.DisableOffDelay");
                toolTip.SetToolTip(udOnDelay, "UCPTlogic.OnDelay");
                toolTip.SetToolTip(udOffDelay, "UCPTlogic.OffDelay");
                toolTip.SetToolTip(udHeartbeatNviLogic, "nviLogic - SCPTmaxRcvTime");
                toolTip.SetToolTip(udHeartbeatNvoLogic, "nvoLogic - SCPTmaxSendTime");

                toolTip.SetToolTip(cbLogicFunction, "UCPTlogic.Function");
                toolTip.SetToolTip(cbAlwaysUpdate, "UCPTlogic.AlwaysUpdate");

                toolTip.SetToolTip(cbNviLogic1, "UCPTlogic.NviLogicMask - bit[0]");
                toolTip.SetToolTip(cbNviLogic2, "UCPTlogic.NviLogicMask - bit[1]");
                toolTip.SetToolTip(cbNviLogic3, "UCPTlogic.NviLogicMask - bit[2]");
                toolTip.SetToolTip(cbNviLogic4, "UCPTlogic.NviLogicMask - bit[3]");

                toolTip.SetToolTip(cbInvertNviLogic1, "UCPTlogic.InvertNviLogic - bit[0]");
                toolTip.SetToolTip(cbInvertNviLogic2, "UCPTlogic.InvertNviLogic - bit[1]");
                toolTip.SetToolTip(cbInvertNviLogic3, "UCPTlogic.InvertNviLogic - bit[2]");
                toolTip.SetToolTip(cbInvertNviLogic4, "UCPTlogic.InvertNviLogic - bit[3]");

                toolTip.SetToolTip(cbDimmerState1, "UCPTlogic.DIStateMask - bit[0]");
                toolTip.SetToolTip(cbDimmerState2, "UCPTlogic.DIStateMask - bit[1]");
                toolTip.SetToolTip(cbDimmerState3, "UCPTlogic.DIStateMask - bit[2]");

                toolTip.SetToolTip(cbInvertDimmerState1, "UCPTlogic.InvertDIState - bit[0]");
                toolTip.SetToolTip(cbInvertDimmerState2, "UCPTlogic.InvertDIState - bit[1]");
                toolTip.SetToolTip(cbInvertDimmerState3, "UCPTlogic.InvertDIState - bit[2]");

                toolTip.SetToolTip(cbDOState1, "UCPTlogic.DOStateMask - bit[0]");
                toolTip.SetToolTip(cbDOState2, "UCPTlogic.DOStateMask - bit[1]");
                toolTip.SetToolTip(cbDOState3, "UCPTlogic.DOStateMask - bit[2]");

                toolTip.SetToolTip(cbInvertDOState1, "UCPTlogic.InvertDOState - bit[0]");
                toolTip.SetToolTip(cbInvertDOState2, "UCPTlogic.InvertDOState - bit[1]");
                toolTip.SetToolTip(cbInvertDOState3, "UCPTlogic.InvertDOState - bit[2]");

                toolTip.SetToolTip(cbMsgTag, "UCPTlogic.MsgOutput.MsgTag");
                toolTip.SetToolTip(cbEnableMsg_On, "UCPTlogic.MsgOutput.SendMsgOn");
                toolTip.SetToolTip(cbEnableMsg_Off, "UCPTlogic.MsgOutput.SendMsgOff");
                toolTip.SetToolTip(udMsgHeartbeat, "UCPTlogic.MsgOutput.MaxSendTime");
                toolTip.SetToolTip(cbDisableMsgInsideWT, "UCPTlogic.InsideWorkTime.DisableMsg");
                toolTip.SetToolTip(cbDisableMsgOutsideWT, "UCPTlogic.OutsideWorkTime.DisableMsg");

                toolTip.SetToolTip(udMsgOnCode, "UCPTmsgOn.MsgCode");
                toolTip.SetToolTip(udMsgOnObjSelector, "UCPTmsgOn.Msg.ObjectSelector");
                toolTip.SetToolTip(udMsgOnMsgGroup0, "UCPTmsgOn.Msg.Group[0]");
                toolTip.SetToolTip(udMsgOnMsgGroup1, "UCPTmsgOn.Msg.Group[1]");
                toolTip.SetToolTip(udMsgOnMsgGroup2, "UCPTmsgOn.Msg.Group[2]");
                toolTip.SetToolTip(udMsgOnMsgGroup3, "UCPTmsgOn.Msg.Group[3]");
                toolTip.SetToolTip(udMsgOnType, "UCPTmsgOn.Msg.MsgType");
                toolTip.SetToolTip(udMsgOnData0, "UCPTmsgOn.Msg.Data[0]");
                toolTip.SetToolTip(udMsgOnData1, "UCPTmsgOn.Msg.Data[1]");
                toolTip.SetToolTip(udMsgOnData2, "UCPTmsgOn.Msg.Data[2]");
                toolTip.SetToolTip(udMsgOnData3, "UCPTmsgOn.Msg.Data[3]");
                toolTip.SetToolTip(udMsgOnData4, "UCPTmsgOn.Msg.Data[4]");
                toolTip.SetToolTip(udMsgOnData5, "UCPTmsgOn.Msg.Data[5]");
                toolTip.SetToolTip(udMsgOnData6, "UCPTmsgOn.Msg.Data[6]");
                toolTip.SetToolTip(udMsgOnData7, "UCPTmsgOn.Msg.Data[7]");

                toolTip.SetToolTip(udMsgOffCode, "UCPTmsgOff.MsgCode");
                toolTip.SetToolTip(udMsgOffObjSelector, "UCPTmsgOff.Msg.ObjectSelector");
                toolTip.SetToolTip(udMsgOffMsgGroup0, "UCPTmsgOff.Msg.Group[0]");
                toolTip.SetToolTip(udMsgOffMsgGroup1, "UCPTmsgOff.Msg.Group[1]");
                toolTip.SetToolTip(udMsgOffMsgGroup2, "UCPTmsgOff.Msg.Group[2]");
                toolTip.SetToolTip(udMsgOffMsgGroup3, "UCPTmsgOff.Msg.Group[3]");
                toolTip.SetToolTip(udMsgOffType, "UCPTmsgOff.Msg.MsgType");
                toolTip.SetToolTip(udMsgOffData0, "UCPTmsgOff.Msg.Data[0]");
                toolTip.SetToolTip(udMsgOffData1, "UCPTmsgOff.Msg.Data[1]");
                toolTip.SetToolTip(udMsgOffData2, "UCPTmsgOff.Msg.Data[2]");
                toolTip.SetToolTip(udMsgOffData3, "UCPTmsgOff.Msg.Data[3]");
                toolTip.SetToolTip(udMsgOffData4, "UCPTmsgOff.Msg.Data[4]");
                toolTip.SetToolTip(udMsgOffData5, "UCPTmsgOff.Msg.Data[5]");
                toolTip.SetToolTip(udMsgOffData6, "UCPTmsgOff.Msg.Data[6]");
                toolTip.SetToolTip(udMsgOffData7, "UCPTmsgOff.Msg.Data[7]");

            }
            catch (Exception e)
            {
                MessageBox.Show(PluginCulture.GetString("Msg.ReadConfigError", "Si é verificato un errore durante la lettura dei parametri di configurazione.\n") + e.Message, PluginCulture.GetString("Msg.PluginError", "Errore PlugIn"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Rethrowing keeps the original exception and stack after the message box has been
                // shown.
                throw;
            }
        }

        /// <summary>
        /// Fills every control from the wrappers. Setting Checked, Value or the selection fires the
        /// change handlers, which is why init is raised first and cleared at the end.
        /// </summary>
        private void FLogic_Load(object sender, System.EventArgs e)
        {
            try
            {
                init = true;

                cbDisableLogicInsideWT.Checked = cpLogic.InsideWorkTime.DisableLogic;
                cbDisableLogicOutsideWT.Checked = cpLogic.OutsideWorkTime.DisableLogic;
                // A NumericUpDown rejects values outside its range with an exception, so a stored
                // delay above 6553.5 ends the load early. The remaining controls then keep their
                // designer defaults.
                udOnDelay.Value = cpLogic.OnDelay;
                cbDisableTimerInsideWT_OnDelay.Checked = cpLogic.InsideWorkTime.DisableOnDelay;
                cbDisableTimerOutsideWT_OnDelay.Checked = cpLogic.OutsideWorkTime.DisableOnDelay;
                udOffDelay.Value = cpLogic.OffDelay;
                cbDisableTimerInsideWT_OffDelay.Checked = cpLogic.InsideWorkTime.DisableOffDelay;
                cbDisableTimerOutsideWT_OffDelay.Checked = cpLogic.OutsideWorkTime.DisableOffDelay;
                udHeartbeatNviLogic.Value = cpMaxRcvTime.Value;
                udHeartbeatNvoLogic.Value = cpMaxSendTime.Value;

                // Each checkbox tests the mask bit named by its Tag. For example, with
                // NviLogicMask 0x05 the checkbox tagged "2" tests 0x05 & (1 << 2) = 4, which is
                // nonzero, so it is checked; the one tagged "1" gets 0 and is cleared.
                foreach (CheckBox cb in pNviLogicMask.Controls)
                    cb.Checked = Convert.ToBoolean(cpLogic.NviLogicMask & (1 << (Convert.ToByte(cb.Tag))));
                foreach (CheckBox cb in pNviLogicInvert.Controls)
                    cb.Checked = Convert.ToBoolean(cpLogic.InvertNviLogic & (1 << (Convert.ToByte(cb.Tag))));
                foreach (CheckBox cb in pDOStateMask.Controls)
                    cb.Checked = Convert.ToBoolean(cpLogic.DOStateMask & (1 << (Convert.ToByte(cb.Tag))));
                foreach (CheckBox cb in pDOStateInvert.Controls)
                    cb.Checked = Convert.ToBoolean(cpLogic.InvertDOState & (1 << (Convert.ToByte(cb.Tag))));
                foreach (CheckBox cb in pDimmerStateMask.Controls)
                    cb.Checked = Convert.ToBoolean(cpLogic.DimmerStateMask & (1 << (Convert.ToByte(cb.Tag))));
                foreach (CheckBox cb in pDimmerStateInvert.Controls)
                    cb.Checked = Convert.ToBoolean(cpLogic.InvertDimmerState & (1 << (Convert.ToByte(cb.Tag))));

                cbAlwaysUpdate.Checked = cpLogic.AlwaysUpdate;
                // The masks are loaded before the function. If this call changes the selection,
                // the function handler runs afterwards and may force or clear some of the
                // checkboxes just loaded.
                Utility.InitComboBoxFunction(cpLogic.Function, ref cbLogicFunction);

                // Changing these message controls fires TabMessage_ValueChanged, which enables
                // pMsgOn and pMsgOff even while init is true. The panels therefore follow the
                // loaded enable flags.
                Utility.InitComboBox(cpLogic.MsgOutput.MsgTag, ref cbMsgTag);
                cbEnableMsg_On.Checked = cpLogic.MsgOutput.SendMsgOn;
                cbEnableMsg_Off.Checked = cpLogic.MsgOutput.SendMsgOff;
                udMsgHeartbeat.Value = cpLogic.MsgOutput.MaxSendTime;
                cbDisableMsgInsideWT.Checked = cpLogic.InsideWorkTime.DisableMsg;
                cbDisableMsgOutsideWT.Checked = cpLogic.OutsideWorkTime.DisableMsg;

                // The message boxes are filled field by field from the getters, using the same
                // group indexes 0..3 and data indexes 0..7 that the setters use in
                // MsgOn_ValueChanged.
                udMsgOnCode.Value                    = cpMsgOn.MsgCode;
                udMsgOnObjSelector.Value            = cpMsgOn.ObjectSelector;
                udMsgOnMsgGroup0.Value                = cpMsgOn.GetMsgGroup(0);
                udMsgOnMsgGroup1.Value                = cpMsgOn.GetMsgGroup(1);
                udMsgOnMsgGroup2.Value                = cpMsgOn.GetMsgGroup(2);
                udMsgOnMsgGroup3.Value                = cpMsgOn.GetMsgGroup(3);
                udMsgOnType.Value                    = cpMsgOn.MsgType;
                udMsgOnData0.Value                    = cpMsgOn.GetMsgData(0);
                udMsgOnData1.Value                    = cpMsgOn.GetMsgData(1);
                udMsgOnData2.Value                    = cpMsgOn.GetMsgData(2);
                udMsgOnData3.Value                    = cpMsgOn.GetMsgData(3);
                udMsgOnData4.Value                    = cpMsgOn.GetMsgData(4);
                udMsgOnData5.Value                    = cpMsgOn.GetMsgData(5);
                udMsgOnData6.Value                    = cpMsgOn.GetMsgData(6);
                udMsgOnData7.Value                    = cpMsgOn.GetMsgData(7);

                udMsgOffCode.Value                    = cpMsgOff.MsgCode;
                udMsgOffObjSelector.Value            = cpMsgOff.ObjectSelector;
                udMsgOffMsgGroup0.Value                = cpMsgOff.GetMsgGroup(0);
                udMsgOffMsgGroup1.Value                = cpMsgOff.GetMsgGroup(1);
                udMsgOffMsgGroup2.Value                = cpMsgOff.GetMsgGroup(2);
                udMsgOffMsgGroup3.Value                = cpMsgOff.GetMsgGroup(3);
                udMsgOffType.Value                    = cpMsgOff.MsgType;
                udMsgOffData0.Value                    = cpMsgOff.GetMsgData(0);
                udMsgOffData1.Value                    = cpMsgOff.GetMsgData(1);
                udMsgOffData2.Value                    = cpMsgOff.GetMsgData(2);
                udMsgOffData3.Value                    = cpMsgOff.GetMsgData(3);
                udMsgOffData4.Value                    = cpMsgOff.GetMsgData(4);
                udMsgOffData5.Value                    = cpMsgOff.GetMsgData(5);
                udMsgOffData6.Value                    = cpMsgOff.GetMsgData(6);
                udMsgOffData7.Value                    = cpMsgOff.GetMsgData(7);
                
                // Cleared only after every control is filled, so the first write-back comes from a
                // real user edit.
                init = false;
            }
            catch (Exception ex)
            {
                // Cleared on failure too; otherwise every handler would stay silent and later
                // edits would be lost.
                init = false;
                MessageBox.Show(PluginCulture.GetString("Msg.ReadConfigError", "Si é verificato un errore durante la lettura dei parametri di configurazione.\n") + ex.Message, PluginCulture.GetString("Msg.PluginError", "Errore PlugIn"), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Uses |= rather than ||, so every wrapper's Save runs even after an earlier one returns
        /// true. The result is true if any of the five returned true.
        /// </summary>
        public bool Save()
        {
            bool retval = false;

            retval |= cpLogic.Save();
            retval |= cpMsgOn.Save();
            retval |= cpMsgOff.Save();
            retval |= cpMaxSendTime.Save();
            retval |= cpMaxRcvTime.Save();

            return retval;
        }

        /// <summary>
        /// Short-circuits, stopping at the first wrapper that reports pending changes.
        /// </summary>
        public bool NeedToSave()
        {
            return (cpLogic.NeedToSave()    ||
                    cpMsgOn.NeedToSave()    ||
                    cpMsgOff.NeedToSave()    ||
                    cpMaxSendTime.NeedToSave()    ||
                    cpMaxRcvTime.NeedToSave());
        }
        
        /// <summary>
        /// Shared by the delay boxes and all work-time disable checkboxes. Any one change rewrites
        /// both delays and both work-time values from the current controls.
        /// </summary>
        private void TabGeneral_ValueChanged(object sender, System.EventArgs e)
        {
            if (!init)
            {
                cpLogic.OnDelay = udOnDelay.Value;
                cpLogic.OffDelay = udOffDelay.Value;

                // Reads the current inside-work-time value, changes only the logic and delay
                // flags, and assigns it back. The DisableMsg flag set by TabMessage_ValueChanged
                // is therefore kept.
                UCPTlogic.WorkTime wt = cpLogic.InsideWorkTime;
                wt.DisableLogic       = cbDisableLogicInsideWT.Checked;
                wt.DisableOnDelay    = cbDisableTimerInsideWT_OnDelay.Checked;
                wt.DisableOffDelay    = cbDisableTimerInsideWT_OffDelay.Checked;
                cpLogic.InsideWorkTime = wt;

                // Same read, change and assign-back pattern for the outside-work-time value.
                wt = cpLogic.OutsideWorkTime;
                wt.DisableLogic       = cbDisableLogicOutsideWT.Checked;
                wt.DisableOnDelay    = cbDisableTimerOutsideWT_OnDelay.Checked;
                wt.DisableOffDelay    = cbDisableTimerOutsideWT_OffDelay.Checked;
                cpLogic.OutsideWorkTime = wt;
            }
        }

        /// <summary>
        /// Copies the nvoLogic heartbeat into its own wrapper, apart from cpLogic.
        /// </summary>
        private void udHeartbeatNvoLogic_ValueChanged(object sender, System.EventArgs e)
        {
            if (!init)
            {
                cpMaxSendTime.Value = udHeartbeatNvoLogic.Value;
            }
        }

        /// <summary>
        /// Copies the nviLogic receive timeout into its own wrapper, apart from cpLogic.
        /// </summary>
        private void udHeartbeatNviLogic_ValueChanged(object sender, System.EventArgs e)
        {
            if (!init)
            {
                cpMaxRcvTime.Value = udHeartbeatNviLogic.Value;
            }
        }

        /// <summary>
        /// Runs even while init is true, so the enabled and forced states match the loaded
        /// function. Only the final write to cpLogic.Function is skipped during loading.
        /// </summary>
        private void cbLogicFunction_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // STATE passes through a single input: the nviLogic whose index equals this block's
            // m_id.
            if (cbLogicFunction.SelectedIndex == 0)    // STATE
            {
                pLogicBackground.Enabled = true;
                cbAlwaysUpdate.Enabled = true;
                cbDisableLogicInsideWT.Enabled = true;
                cbDisableLogicOutsideWT.Enabled = true;

                pDOStateMask.Enabled = false;
                pDimmerStateMask.Enabled = false;
                pDOStateInvert.Enabled = false;
                pDimmerStateInvert.Enabled = false;

                // For m_id 2, the checkbox tagged "2" is forced on, locked with AutoCheck false
                // and coloured OrangeRed; the other three are disabled and cleared. Each Checked
                // change fires Logic_ValueChanged, which rewrites the masks unless init is true.
                foreach (CheckBox cb in pNviLogicMask.Controls)
                {
                    if (Convert.ToInt32(cb.Tag) == m_id)
                    {
                        cb.Enabled = true;
                        cb.Checked = true;
                        // AutoCheck false stops the user from clicking the forced input off while
                        // its checkbox is still enabled.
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

                // Only the block's own input may be inverted; the other invert flags are cleared
                // so they cannot affect the result.
                foreach (CheckBox cb in pNviLogicInvert.Controls)
                {
                    if (Convert.ToInt32(cb.Tag) == m_id)
                    {
                        cb.Enabled = true;
                    }
                    else
                    {
                        cb.Enabled = false;
                        cb.Checked = false;
                    }
                }

                // Digital-output and dimmer inputs take no part in STATE, so their masks and
                // invert flags are cleared as well as disabled.
                foreach (CheckBox cb in pDimmerStateMask.Controls)
                    cb.Checked = false;
                foreach (CheckBox cb in pDimmerStateInvert.Controls)
                    cb.Checked = false;
                foreach (CheckBox cb in pDOStateMask.Controls)
                    cb.Checked = false;
                foreach (CheckBox cb in pDOStateInvert.Controls)
                    cb.Checked = false;

                lLogicDesc.Visible = true;
            }
            else if (cbLogicFunction.SelectedIndex < (cbLogicFunction.Items.Count - 1))
            {
                // Reached for the gate functions at indexes 1 to 4 and also for no selection (-1),
                // since -1 is below Count - 1. All inputs are opened again.
                pLogicBackground.Enabled = true;
                cbAlwaysUpdate.Enabled = true;
                cbDisableLogicInsideWT.Enabled = true;
                cbDisableLogicOutsideWT.Enabled = true;

                pDOStateMask.Enabled = true;
                pDimmerStateMask.Enabled = true;
                pDOStateInvert.Enabled = true;
                pDimmerStateInvert.Enabled = true;

                // Undoes the STATE lock: AutoCheck and colour are restored, but previously cleared
                // checkboxes stay unchecked.
                foreach (CheckBox cb in pNviLogicMask.Controls)
                {
                    cb.Enabled = true;
                    cb.AutoCheck = true;
                    cb.ForeColor = Color.Black;
                }

                foreach (CheckBox cb in pNviLogicInvert.Controls)
                {
                    cb.Enabled = true;
                }

                lLogicDesc.Visible = true;
            }
            else
            {
                // Reached only for the last item. The whole input area and the related options are
                // disabled; checkbox states are left as they are.
                pLogicBackground.Enabled = false;
                cbAlwaysUpdate.Enabled = false;
                cbDisableLogicInsideWT.Enabled = false;
                cbDisableLogicOutsideWT.Enabled = false;

                lLogicDesc.Visible = false;
            }

            // The -1 check avoids converting an empty selection into a function value.
            if (!init && cbLogicFunction.SelectedIndex != -1)
                cpLogic.Function = Utility.GetComboBoxFunction(cbLogicFunction);
        }
       
        /// <summary>
        /// Rebuilds all six masks from the checkboxes whenever any one of them or the always-update
        /// box changes. Each mask therefore always matches the full set of controls, not just the
        /// one that changed.
        /// </summary>
        private void Logic_ValueChanged(object sender, System.EventArgs e)
        {
            if (!init)
            {
                cpLogic.AlwaysUpdate = cbAlwaysUpdate.Checked;
                // Checkboxes are passed in Tag order, bit 0 first, and padded with false to eight
                // arguments; the digital-output and dimmer masks use only three bits.
                cpLogic.NviLogicMask = Utility.ConvertBitsToByte(cbNviLogic1.Checked, cbNviLogic2.Checked, cbNviLogic3.Checked, cbNviLogic4.Checked, false, false, false, false);
                cpLogic.InvertNviLogic = Utility.ConvertBitsToByte(cbInvertNviLogic1.Checked, cbInvertNviLogic2.Checked, cbInvertNviLogic3.Checked, cbInvertNviLogic4.Checked, false, false, false, false);
                cpLogic.DOStateMask = Utility.ConvertBitsToByte(cbDOState1.Checked, cbDOState2.Checked, cbDOState3.Checked, false, false, false, false, false);
                cpLogic.InvertDOState = Utility.ConvertBitsToByte(cbInvertDOState1.Checked, cbInvertDOState2.Checked, cbInvertDOState3.Checked, false, false, false, false, false);
                cpLogic.DimmerStateMask = Utility.ConvertBitsToByte(cbDimmerState1.Checked, cbDimmerState2.Checked, cbDimmerState3.Checked, false, false, false, false, false);
                cpLogic.InvertDimmerState = Utility.ConvertBitsToByte(cbInvertDimmerState1.Checked, cbInvertDimmerState2.Checked, cbInvertDimmerState3.Checked, false, false, false, false, false);

            }
        }
        
        /// <summary>
        /// The enable checkboxes also act as UI switches: each message's detail panel can be edited
        /// only while its send flag is checked, during loading as well.
        /// </summary>
        private void TabMessage_ValueChanged(object sender, System.EventArgs e)
        {
            pMsgOn.Enabled = cbEnableMsg_On.Checked;
            pMsgOff.Enabled = cbEnableMsg_Off.Checked;

            if (!init)
            {
                UCPTlogic.MsgOut msgOut = cpLogic.MsgOutput;

                // With no selection, the stored tag is left unchanged instead of being cast from
                // -1.
                if (cbMsgTag.SelectedIndex != -1)
                    msgOut.MsgTag = (Byte)cbMsgTag.SelectedIndex;
                msgOut.SendMsgOn                    = cbEnableMsg_On.Checked;
                msgOut.SendMsgOff                    = cbEnableMsg_Off.Checked;
                msgOut.MaxSendTime                    = udMsgHeartbeat.Value;
                cpLogic.MsgOutput                    = msgOut;

                // Only DisableMsg is changed here; the logic and delay flags written by
                // TabGeneral_ValueChanged are kept by reading the current value first.
                UCPTlogic.WorkTime wt                = cpLogic.InsideWorkTime;
                wt.DisableMsg                    = cbDisableMsgInsideWT.Checked;
                cpLogic.InsideWorkTime            = wt;

                wt                                    = cpLogic.OutsideWorkTime;
                wt.DisableMsg                     = cbDisableMsgOutsideWT.Checked;
                cpLogic.OutsideWorkTime             = wt;
            }
        }
        
        /// <summary>
        /// Any change to one TRUE-message box rewrites every field of cpMsgOn from the current
        /// controls.
        /// </summary>
        private void MsgOn_ValueChanged(object sender, System.EventArgs e)
        {
            if (!init)
            {
                // The casts from decimal stay in range because the designer limits the code to 47
                // and the bytes to 255; the object selector, up to 65535, goes in as an int.
                cpMsgOn.MsgCode                    = (Byte)udMsgOnCode.Value;
                cpMsgOn.ObjectSelector            = (int)udMsgOnObjSelector.Value;
                cpMsgOn.SetMsgGroup(0,                (Byte)udMsgOnMsgGroup0.Value);
                cpMsgOn.SetMsgGroup(1,                (Byte)udMsgOnMsgGroup1.Value);
                cpMsgOn.SetMsgGroup(2,                (Byte)udMsgOnMsgGroup2.Value);
                cpMsgOn.SetMsgGroup(3,                (Byte)udMsgOnMsgGroup3.Value);
                cpMsgOn.MsgType                    = (Byte)udMsgOnType.Value;
                cpMsgOn.SetMsgData(0,                (Byte)udMsgOnData0.Value);
                cpMsgOn.SetMsgData(1,                (Byte)udMsgOnData1.Value);
                cpMsgOn.SetMsgData(2,                (Byte)udMsgOnData2.Value);
                cpMsgOn.SetMsgData(3,                (Byte)udMsgOnData3.Value);
                cpMsgOn.SetMsgData(4,                (Byte)udMsgOnData4.Value);
                cpMsgOn.SetMsgData(5,                (Byte)udMsgOnData5.Value);
                cpMsgOn.SetMsgData(6,                (Byte)udMsgOnData6.Value);
                cpMsgOn.SetMsgData(7,                (Byte)udMsgOnData7.Value);
            }
        }

        /// <summary>
        /// Mirror of MsgOn_ValueChanged for the FALSE message, writing into cpMsgOff with the same
        /// field order and range limits.
        /// </summary>
        private void MsgOff_ValueChanged(object sender, System.EventArgs e)
        {
            if (!init)
            {
                cpMsgOff.MsgCode                    = (Byte)udMsgOffCode.Value;
                cpMsgOff.ObjectSelector            = (int)udMsgOffObjSelector.Value;
                cpMsgOff.SetMsgGroup(0,                (Byte)udMsgOffMsgGroup0.Value);
                cpMsgOff.SetMsgGroup(1,                (Byte)udMsgOffMsgGroup1.Value);
                cpMsgOff.SetMsgGroup(2,                (Byte)udMsgOffMsgGroup2.Value);
                cpMsgOff.SetMsgGroup(3,                (Byte)udMsgOffMsgGroup3.Value);
                cpMsgOff.MsgType                    = (Byte)udMsgOffType.Value;
                cpMsgOff.SetMsgData(0,                (Byte)udMsgOffData0.Value);
                cpMsgOff.SetMsgData(1,                (Byte)udMsgOffData1.Value);
                cpMsgOff.SetMsgData(2,                (Byte)udMsgOffData2.Value);
                cpMsgOff.SetMsgData(3,                (Byte)udMsgOffData3.Value);
                cpMsgOff.SetMsgData(4,                (Byte)udMsgOffData4.Value);
                cpMsgOff.SetMsgData(5,                (Byte)udMsgOffData5.Value);
                cpMsgOff.SetMsgData(6,                (Byte)udMsgOffData6.Value);
                cpMsgOff.SetMsgData(7,                (Byte)udMsgOffData7.Value);
            }
        }
    }
}
