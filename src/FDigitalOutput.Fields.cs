/*
 * Declares, as fields of the FDigitalOutput form, the Windows Forms controls its page is made of:
 * a tab control with five tab pages, group boxes of combo boxes, check boxes, numeric up-downs and
 * labels, eight near-identical sets of scene controls, and seven fields of configuration-property
 * types whose names start with UCPT and SCPT. Every control field starts null until something
 * assigns it. Dispose releases only the components container itself and leaves the rest to the
 * Form base class. A private init flag that starts false follows the designer region.
 */
namespace ZalroLix.DevicePlugIn
{
  using System.ComponentModel;
  using System.Drawing.Drawing2D;
  using System.Windows.Forms;


  public partial class FDigitalOutput : FTemplate		
	{
		#region Local Variables

		/// <summary>
		/// Container for non-control components of the form; it starts null and stays null unless
		/// something creates it, which is why Dispose checks it before calling it.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		#endregion

		#region Control Data

    private System.Windows.Forms.Panel pSpacer;
    /// <summary>
    /// The tab control and four of its five pages; the fifth, tpTimers, is declared further down
    /// beside the timer group boxes.
    /// </summary>
    private System.Windows.Forms.TabControl tabControl;
    private System.Windows.Forms.TabPage tpGeneral;
    private System.Windows.Forms.TabPage tpLogic;
    private System.Windows.Forms.TabPage tpCommand;
    private System.Windows.Forms.TabPage tpScene;
    /// <summary>
    /// Toggle command group: an edge combo, a filter up-down with its seconds and impulse time
    /// labels, a sync check box, three mask check boxes under gbMask_Tgl and two check boxes that
    /// disable the command inside or outside WT. The on and off command groups repeat this set
    /// without the sync box.
    /// </summary>
    private System.Windows.Forms.GroupBox gbCmdTgl;
    private System.Windows.Forms.Label lEdge_1;
    private System.Windows.Forms.Label lSec_8;
    private System.Windows.Forms.NumericUpDown udTglFilter;
    private System.Windows.Forms.Label lImpulseTime_1;
    private System.Windows.Forms.CheckBox cbTglSync;
    private System.Windows.Forms.ComboBox cbEdge_Tgl;
    private System.Windows.Forms.CheckBox cbMask3_Tgl;
    private System.Windows.Forms.CheckBox cbMask2_Tgl;
    private System.Windows.Forms.CheckBox cbMask1_Tgl;
    private System.Windows.Forms.CheckBox cbDisableCmdInsideWT_Tgl;
    private System.Windows.Forms.CheckBox cbDisableCmdOutsideWT_Tgl;
    private System.Windows.Forms.GroupBox gbMask_Tgl;
    /// <summary>
    /// Scene controls come in eight sets, one per scene n from 1 to 8: group box gbSceneN, label
    /// lSceneN, warning label lSceneWarning_N, output state combo, scene number up-down and learn
    /// check box. lSceneLearn, lSceneNr and lSceneState exist once rather than per scene, so a
    /// change to one scene's controls must be repeated in the other seven.
    /// </summary>
    private System.Windows.Forms.Label lScene1;
    private System.Windows.Forms.Label lSceneLearn;
    private System.Windows.Forms.CheckBox cbSceneLearn_1;
    private System.Windows.Forms.NumericUpDown udSceneNumber_1;
    private System.Windows.Forms.Label lSceneNr;
    private System.Windows.Forms.Label lSceneState;
    private System.Windows.Forms.ComboBox cbOutputState_Scene1;
    private System.Windows.Forms.GroupBox gbScene1;
    private System.Windows.Forms.Label lSceneWarning_1;
    /// <summary>
    /// Sets 3 and 2 come before 8, 7, 6, 5 and 4, so the numeric suffix, not the position in this
    /// list, tells which scene a control belongs to.
    /// </summary>
    private System.Windows.Forms.GroupBox gbScene3;
    private System.Windows.Forms.Label lSceneWarning_3;
    private System.Windows.Forms.ComboBox cbOutputState_Scene3;
    private System.Windows.Forms.Label lScene3;
    private System.Windows.Forms.NumericUpDown udSceneNumber_3;
    private System.Windows.Forms.CheckBox cbSceneLearn_3;
    private System.Windows.Forms.GroupBox gbScene2;
    private System.Windows.Forms.Label lSceneWarning_2;
    private System.Windows.Forms.ComboBox cbOutputState_Scene2;
    private System.Windows.Forms.Label lScene2;
    private System.Windows.Forms.NumericUpDown udSceneNumber_2;
    private System.Windows.Forms.CheckBox cbSceneLearn_2;
    private System.Windows.Forms.GroupBox gbScene8;
    private System.Windows.Forms.Label lSceneWarning_8;
    private System.Windows.Forms.ComboBox cbOutputState_Scene8;
    private System.Windows.Forms.Label lScene8;
    private System.Windows.Forms.NumericUpDown udSceneNumber_8;
    private System.Windows.Forms.CheckBox cbSceneLearn_8;
    private System.Windows.Forms.GroupBox gbScene7;
    private System.Windows.Forms.Label lSceneWarning_7;
    private System.Windows.Forms.ComboBox cbOutputState_Scene7;
    private System.Windows.Forms.Label lScene7;
    private System.Windows.Forms.NumericUpDown udSceneNumber_7;
    private System.Windows.Forms.CheckBox cbSceneLearn_7;
    private System.Windows.Forms.GroupBox gbScene6;
    private System.Windows.Forms.Label lSceneWarning_6;
    private System.Windows.Forms.ComboBox cbOutputState_Scene6;
    private System.Windows.Forms.Label lScene6;
    private System.Windows.Forms.NumericUpDown udSceneNumber_6;
    private System.Windows.Forms.CheckBox cbSceneLearn_6;
    private System.Windows.Forms.GroupBox gbScene5;
    private System.Windows.Forms.Label lSceneWarning_5;
    private System.Windows.Forms.ComboBox cbOutputState_Scene5;
    private System.Windows.Forms.Label lScene5;
    private System.Windows.Forms.NumericUpDown udSceneNumber_5;
    private System.Windows.Forms.CheckBox cbSceneLearn_5;
    private System.Windows.Forms.GroupBox gbScene4;
    private System.Windows.Forms.Label lSceneWarning_4;
    private System.Windows.Forms.ComboBox cbOutputState_Scene4;
    private System.Windows.Forms.Label lScene4;
    private System.Windows.Forms.NumericUpDown udSceneNumber_4;
    private System.Windows.Forms.CheckBox cbSceneLearn_4;
    /// <summary>
    /// Contact type group: the output type combo and two picture boxes, pbDOOn and pbDOOff, each
    /// next to its state label.
    /// </summary>
    private System.Windows.Forms.GroupBox gbContactType;
    private System.Windows.Forms.ComboBox cbOutputType;
    private System.Windows.Forms.Label lStateOff;
    private System.Windows.Forms.PictureBox pbDOOff;
    private System.Windows.Forms.Label lStateOn;
    private System.Windows.Forms.PictureBox pbDOOn;
    /// <summary>
    /// Three output state combos, for the default state and for the states inside and outside WT,
    /// each with its own label.
    /// </summary>
    private System.Windows.Forms.GroupBox gbOutputStates;
    private System.Windows.Forms.ComboBox cbOutputState_Default;
    private System.Windows.Forms.Label lInsideWTState;
    private System.Windows.Forms.Label lDefaultState;
    private System.Windows.Forms.ComboBox cbOutputState_OutsideWT;
    private System.Windows.Forms.ComboBox cbOutputState_InsideWT;
    private System.Windows.Forms.Label lOutsideWTState;
    /// <summary>
    /// Off command group: its mask and edge controls are declared here, but its filter up-down,
    /// seconds and impulse time labels and both disable check boxes sit lower down, beside
    /// pOffBackground.
    /// </summary>
    private System.Windows.Forms.GroupBox gbCmdOff;
    private System.Windows.Forms.GroupBox gbMask_Off;
    private System.Windows.Forms.CheckBox cbMask3_Off;
    private System.Windows.Forms.CheckBox cbMask1_Off;
    private System.Windows.Forms.CheckBox cbMask2_Off;
    private System.Windows.Forms.ComboBox cbEdge_Off;
    private System.Windows.Forms.Label lEdge_3;
    /// <summary>
    /// On command group, the same set of controls as the toggle group without a sync check box.
    /// </summary>
    private System.Windows.Forms.GroupBox gbCmdOn;
    private System.Windows.Forms.GroupBox gbMask_On;
    private System.Windows.Forms.CheckBox cbMask3_On;
    private System.Windows.Forms.CheckBox cbMask1_On;
    private System.Windows.Forms.CheckBox cbMask2_On;
    private System.Windows.Forms.CheckBox cbDisableCmdInsideWT_On;
    private System.Windows.Forms.CheckBox cbDisableCmdOutsideWT_On;
    private System.Windows.Forms.ComboBox cbEdge_On;
    private System.Windows.Forms.Label lEdge_2;
    private System.Windows.Forms.Label lSec_9;
    private System.Windows.Forms.NumericUpDown udOnFilter;
    private System.Windows.Forms.Label lImpulseTime_2;
    /// <summary>
    /// Logic page controls: a generically named panel and the logic function combo with its name,
    /// description and output labels.
    /// </summary>
    private System.Windows.Forms.Panel panel2;
    private System.Windows.Forms.ComboBox cbLogicFunction;
    private System.Windows.Forms.Label lLogicFunction;
    private System.Windows.Forms.Label lLogicDesc;
    private System.Windows.Forms.Label lLogicOutput;
    private System.Windows.Forms.TabPage tpTimers;
    /// <summary>
    /// Each of four delays, on, off, auto on and auto off, has an up-down, a seconds label, a name
    /// label, a description label and two check boxes disabling that timer inside or outside WT;
    /// gbFilters and gbAutoTimers are declared among these sets.
    /// </summary>
    private System.Windows.Forms.GroupBox gbFilters;
    private System.Windows.Forms.Label lSec_4;
    private System.Windows.Forms.NumericUpDown udOnDelay;
    private System.Windows.Forms.Label lOnTimer;
    private System.Windows.Forms.CheckBox cbDisableTimerOutsideWT_OnDelay;
    private System.Windows.Forms.CheckBox cbDisableTimerInsideWT_OnDelay;
    private System.Windows.Forms.Label lOnTimerDesc;
    private System.Windows.Forms.GroupBox gbAutoTimers;
    private System.Windows.Forms.Label lAutoOnTimerDesc;
    private System.Windows.Forms.Label lSec_6;
    private System.Windows.Forms.NumericUpDown udAutoOnDelay;
    private System.Windows.Forms.Label lAutoOnTimer;
    private System.Windows.Forms.CheckBox cbDisableTimerOutsideWT_AutoOnDelay;
    private System.Windows.Forms.CheckBox cbDisableTimerInsideWT_AutoOnDelay;
    private System.Windows.Forms.Label lOffTimerDesc;
    private System.Windows.Forms.Label lSec_5;
    private System.Windows.Forms.NumericUpDown udOffDelay;
    private System.Windows.Forms.Label lOffTimer;
    private System.Windows.Forms.CheckBox cbDisableTimerOutsideWT_OffDelay;
    private System.Windows.Forms.CheckBox cbDisableTimerInsideWT_OffDelay;
    private System.Windows.Forms.Label lAutoOffTimerDesc;
    private System.Windows.Forms.Label lSec_7;
    private System.Windows.Forms.NumericUpDown udAutoOffDelay;
    private System.Windows.Forms.Label lAutoOffTimer;
    private System.Windows.Forms.CheckBox cbDisableTimerOutsideWT_AutoOffDelay;
    private System.Windows.Forms.CheckBox cbDisableTimerInsideWT_AutoOffDelay;
    /// <summary>
    /// Heartbeat group: three up-downs, for override, set state and DO state, and three labels for
    /// maximum receive and send times.
    /// </summary>
    private System.Windows.Forms.GroupBox gbHeartbeat;
    private System.Windows.Forms.NumericUpDown udHeartbeatOverride;
    private System.Windows.Forms.NumericUpDown udHeartbeatSetState;
    private System.Windows.Forms.NumericUpDown udHeartbeatDOState;
    private System.Windows.Forms.Label lOverrideMaxRcvT;
    private System.Windows.Forms.Label lStateMaxRcvT;
    private System.Windows.Forms.Label lStateMaxSendT;
    /// <summary>
    /// Background panels of the on, toggle and off command groups; pLogicBackground, declared
    /// further down, is the one for the logic page.
    /// </summary>
    private System.Windows.Forms.Panel pOnBackground;
    private System.Windows.Forms.Panel pTglBackground;
    private System.Windows.Forms.Panel pOffBackground;
    private System.Windows.Forms.Label lImpulseTime_3;
    private System.Windows.Forms.CheckBox cbDisableCmdInsideWT_Off;
    private System.Windows.Forms.NumericUpDown udOffFilter;
    private System.Windows.Forms.CheckBox cbDisableCmdOutsideWT_Off;
    private System.Windows.Forms.Label lSec_10;
    private System.Windows.Forms.Panel pLogicBackground;
    private System.Windows.Forms.PictureBox pictureBox1;
    /// <summary>
    /// Logic inputs 3, 2 and 1, and input 4 further down, each have two panels, two check boxes
    /// with generic numbered names and the pair cbNviLogicN and cbInvertNviLogicN; only the
    /// position in this list ties a generically named field to its input.
    /// </summary>
    private System.Windows.Forms.Panel panel12;
    private System.Windows.Forms.Panel panel13;
    private System.Windows.Forms.CheckBox checkBox48;
    private System.Windows.Forms.CheckBox checkBox49;
    private System.Windows.Forms.CheckBox cbInvertNviLogic3;
    private System.Windows.Forms.CheckBox cbNviLogic3;
    private System.Windows.Forms.Panel panel10;
    private System.Windows.Forms.Panel panel11;
    private System.Windows.Forms.CheckBox checkBox44;
    private System.Windows.Forms.CheckBox checkBox45;
    private System.Windows.Forms.CheckBox cbInvertNviLogic2;
    private System.Windows.Forms.CheckBox cbNviLogic2;
    private System.Windows.Forms.Panel panel8;
    private System.Windows.Forms.Panel panel9;
    private System.Windows.Forms.CheckBox checkBox42;
    private System.Windows.Forms.CheckBox checkBox43;
    private System.Windows.Forms.CheckBox cbInvertNviLogic1;
    private System.Windows.Forms.CheckBox cbNviLogic1;
    /// <summary>
    /// Set-state inputs 3, 2 and 1 each have one panel holding a cbNviSetStateN and a
    /// cbInvertNviSetStateN check box; lLogicInclude and lLogicInvert are declared once among them.
    /// </summary>
    private System.Windows.Forms.Panel panel4;
    private System.Windows.Forms.CheckBox cbInvertNviSetState3;
    private System.Windows.Forms.CheckBox cbNviSetState3;
    private System.Windows.Forms.Panel panel3;
    private System.Windows.Forms.CheckBox cbInvertNviSetState2;
    private System.Windows.Forms.CheckBox cbNviSetState2;
    private System.Windows.Forms.Label lLogicInclude;
    private System.Windows.Forms.Label lLogicInvert;
    private System.Windows.Forms.Panel panel1;
    private System.Windows.Forms.CheckBox cbInvertNviSetState1;
    private System.Windows.Forms.CheckBox cbNviSetState1;
    /// <summary>
    /// Message group with check boxes disabling messages inside or outside WT; its lMsgGroup label
    /// and four group number up-downs, numbered 0 to 3, follow after the mask panels.
    /// </summary>
    private System.Windows.Forms.GroupBox gbMsg;
    private System.Windows.Forms.CheckBox cbDisableMsgOutsideWT;
    private System.Windows.Forms.CheckBox cbDisableMsgInsideWT;
    private System.Windows.Forms.Panel panel16;
    private System.Windows.Forms.Panel panel17;
    private System.Windows.Forms.CheckBox checkBox5;
    private System.Windows.Forms.CheckBox checkBox6;
    private System.Windows.Forms.CheckBox cbInvertNviLogic4;
    private System.Windows.Forms.CheckBox cbNviLogic4;
    /// <summary>
    /// Four panels whose names pair the Nvi logic and set-state rows with mask and invert columns.
    /// </summary>
    private System.Windows.Forms.Panel pNviLogicMask;
    private System.Windows.Forms.Panel pNviSetStateMask;
    private System.Windows.Forms.Panel pNviSetStateInvert;
    private System.Windows.Forms.Panel pNviLogicInvert;
    private System.Windows.Forms.Label lMsgGroup;
    private System.Windows.Forms.NumericUpDown udMsgGroup0;
    private System.Windows.Forms.NumericUpDown udMsgGroup3;
    private System.Windows.Forms.NumericUpDown udMsgGroup2;
    private System.Windows.Forms.NumericUpDown udMsgGroup1;
    /// <summary>
    /// Check boxes for restoring override and for disabling scenes and logic inside or outside WT,
    /// the same inside/outside pair used by commands, timers and messages.
    /// </summary>
    private System.Windows.Forms.CheckBox cbRestoreOverride;
    private System.Windows.Forms.CheckBox cbDisableSceneOutsideWT;
    private System.Windows.Forms.CheckBox cbDisableSceneInsideWT;
    private System.Windows.Forms.CheckBox cbDisableLogicOutsideWT;
    private System.Windows.Forms.CheckBox cbDisableLogicInsideWT;
    private System.Windows.Forms.ToolTip toolTip;
    /// <summary>
    /// Three seconds labels and three max send time description labels; their suffixes are offset
    /// by one, lSec_1 being declared next to the unsuffixed lMaxSendTDesc, so the suffix alone does
    /// not pair them.
    /// </summary>
    private System.Windows.Forms.Label lSec_3;
    private System.Windows.Forms.Label lMaxSendTDesc_2;
    private System.Windows.Forms.Label lSec_2;
    private System.Windows.Forms.Label lMaxSendTDesc_1;
    private System.Windows.Forms.Label lSec_1;
    private System.Windows.Forms.Label lMaxSendTDesc;
    /// <summary>
    /// Fields typed as configuration-property classes rather than controls; cpMaxRcvTime and
    /// cpMaxRcvTimeOvrd are two separate fields of the same SCPTmaxRcvTime type, so a change to
    /// that type affects both.
    /// </summary>
    private UCPTdoConfig cpDOConfig;
    private UCPTdoCommand cpDOCommand;
    private UCPTdoScene cpDOScene;
    private UCPTmsgGroup cpMsgGroup;
    private SCPTmaxSendTime cpMaxSendTime;
    private SCPTmaxRcvTime cpMaxRcvTime;
    private SCPTmaxRcvTime cpMaxRcvTimeOvrd;
		
		#endregion {Control Data}

		#region Windows Form Designer generated code

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// disposing is true when called through Dispose() and false from the finalizer; only
			// in the first case may other managed objects such as the container be touched.
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			
			// Runs in both cases and stays last, so the Form base class releases the window and
			// its child controls after the container has been disposed.
			base.Dispose(disposing);
		}

		#endregion

    private bool init = false;
	}
}
