/*
 * Shows and edits the configuration properties of a device's Node Object in a Windows form. The
 * constructor builds one property wrapper per setting against that object and sets the tool tips.
 * The Load handler then copies each wrapper's value into its control with init raised, so the
 * change handlers stay quiet while it does. After that, each control's change handler writes the
 * edited value back into its wrapper, and Save and NeedToSave run over all six wrappers.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

using Echelon.LNS.Interop;

namespace ZalroLix.DevicePlugIn
{
	/// <summary>
	/// Node Object property form.
	/// </summary>
	public class FNodeObject : FTemplate
	{
		#region Controls

		private TextBox tbLocation;
		private DateTimePicker dtInstallDate;
		private GroupBox gcInstallData;
		private GroupBox gcMsg;
		private CheckBox cbMsgEnabled;
		private GroupBox gbHeartbeat;
		private NumericUpDown udMsgGroup0;
		private NumericUpDown udMsgGroup3;
		private NumericUpDown udMsgGroup2;
		private NumericUpDown udMsgGroup1;
		private NumericUpDown udMsgCode;
		private NumericUpDown udMaxRecvTime;
		private NumericUpDown udMaxSendTime;
		private ToolTip toolTip;


		#endregion Controls

		#region Internal data

		/// <summary>
		/// Property wrappers bound to the Node Object in the constructor; the handlers write edits
		/// into them and Save and NeedToSave query them.
		/// </summary>
		private SCPTmaxSendTime cpNvoStatusMaxSendTime;
		private SCPTmaxRcvTime cpNviWorkTimeMaxRecvTime;
		private SCPTlocation cpLocation;
		private SCPTinstallDate cpInstallDate;
		private UCPTmsgGroup cpMsgGroup;
		private UCPTnode cpNode;
		/// <summary>
		/// True while FNodeObject_Load fills the controls, so the change events those assignments
		/// raise do not write the values just read back into the wrappers.
		/// </summary>
		private bool init;

		#endregion Internal data


		#region Constructor and dispose

		/// <summary>         
		/// Cleans up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			// The designer container holds the tool tip, so disposing it releases that component
			// too.
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
        
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.tbLocation = new System.Windows.Forms.TextBox();
			this.dtInstallDate = new System.Windows.Forms.DateTimePicker();
			this.gcInstallData = new System.Windows.Forms.GroupBox();
			this.lLocation = new System.Windows.Forms.Label();
			this.lInstallDate = new System.Windows.Forms.Label();
			this.gcMsg = new System.Windows.Forms.GroupBox();
			this.lMsgEnabled = new System.Windows.Forms.Label();
			this.lMsgCode = new System.Windows.Forms.Label();
			this.lMsgGroup = new System.Windows.Forms.Label();
			this.udMsgCode = new System.Windows.Forms.NumericUpDown();
			this.udMsgGroup0 = new System.Windows.Forms.NumericUpDown();
			this.udMsgGroup3 = new System.Windows.Forms.NumericUpDown();
			this.udMsgGroup2 = new System.Windows.Forms.NumericUpDown();
			this.udMsgGroup1 = new System.Windows.Forms.NumericUpDown();
			this.cbMsgEnabled = new System.Windows.Forms.CheckBox();
			this.gbHeartbeat = new System.Windows.Forms.GroupBox();
			this.lWorkTimeMaxRcvT = new System.Windows.Forms.Label();
			this.lStatusMaxSendT = new System.Windows.Forms.Label();
			this.lSec_2 = new System.Windows.Forms.Label();
			this.lMaxSendTDesc_2 = new System.Windows.Forms.Label();
			this.lSec = new System.Windows.Forms.Label();
			this.lMaxSendTDesc = new System.Windows.Forms.Label();
			this.udMaxRecvTime = new System.Windows.Forms.NumericUpDown();
			this.udMaxSendTime = new System.Windows.Forms.NumericUpDown();
			this.toolTip = new System.Windows.Forms.ToolTip(this.components);
			this.gcWT = new System.Windows.Forms.GroupBox();
			this.lWTDesc = new System.Windows.Forms.Label();
			this.dtEndWT = new System.Windows.Forms.DateTimePicker();
			this.lWTEnd = new System.Windows.Forms.Label();
			this.dtBeginWT = new System.Windows.Forms.DateTimePicker();
			this.lWTStart = new System.Windows.Forms.Label();
			this.gcInstallData.SuspendLayout();
			this.gcMsg.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.udMsgCode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.udMsgGroup0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.udMsgGroup3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.udMsgGroup2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.udMsgGroup1)).BeginInit();
			this.gbHeartbeat.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.udMaxRecvTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.udMaxSendTime)).BeginInit();
			this.gcWT.SuspendLayout();
			this.SuspendLayout();
			// 
			// tbLocation
			// 
			this.tbLocation.Location = new System.Drawing.Point(130, 25);
			this.tbLocation.MaxLength = 31;
			this.tbLocation.Name = "tbLocation";
			this.tbLocation.Size = new System.Drawing.Size(496, 20);
			this.tbLocation.TabIndex = 1;
			this.tbLocation.TextChanged += new System.EventHandler(this.tbLocation_TextChanged);
			// 
			// dtInstallDate
			// 
			this.dtInstallDate.Location = new System.Drawing.Point(130, 59);
			this.dtInstallDate.Name = "dtInstallDate";
			this.dtInstallDate.Size = new System.Drawing.Size(205, 20);
			this.dtInstallDate.TabIndex = 3;
			this.dtInstallDate.ValueChanged += new System.EventHandler(this.dtInstallDate_ValueChanged);
			// 
			// gcInstallData
			// 
			this.gcInstallData.Controls.Add(this.lLocation);
			this.gcInstallData.Controls.Add(this.lInstallDate);
			this.gcInstallData.Controls.Add(this.tbLocation);
			this.gcInstallData.Controls.Add(this.dtInstallDate);
			this.gcInstallData.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.gcInstallData.Location = new System.Drawing.Point(17, 12);
			this.gcInstallData.Name = "gcInstallData";
			this.gcInstallData.Size = new System.Drawing.Size(664, 93);
			this.gcInstallData.TabIndex = 4;
			this.gcInstallData.TabStop = false;
			this.gcInstallData.Text = " Dati d\'installazione (opzionali) ";
			// 
			// lLocation
			// 
			this.lLocation.AutoSize = true;
			this.lLocation.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lLocation.Location = new System.Drawing.Point(14, 28);
			this.lLocation.Name = "lLocation";
			this.lLocation.Size = new System.Drawing.Size(56, 13);
			this.lLocation.TabIndex = 4;
			this.lLocation.Text = "Locazione";
			// 
			// lInstallDate
			// 
			this.lInstallDate.AutoSize = true;
			this.lInstallDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lInstallDate.Location = new System.Drawing.Point(14, 63);
			this.lInstallDate.Name = "lInstallDate";
			this.lInstallDate.Size = new System.Drawing.Size(101, 13);
			this.lInstallDate.TabIndex = 5;
			this.lInstallDate.Text = "Data di installazione";
			// 
			// gcMsg
			// 
			this.gcMsg.Controls.Add(this.lMsgEnabled);
			this.gcMsg.Controls.Add(this.lMsgCode);
			this.gcMsg.Controls.Add(this.lMsgGroup);
			this.gcMsg.Controls.Add(this.udMsgCode);
			this.gcMsg.Controls.Add(this.udMsgGroup0);
			this.gcMsg.Controls.Add(this.udMsgGroup3);
			this.gcMsg.Controls.Add(this.udMsgGroup2);
			this.gcMsg.Controls.Add(this.udMsgGroup1);
			this.gcMsg.Controls.Add(this.cbMsgEnabled);
			this.gcMsg.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.gcMsg.Location = new System.Drawing.Point(17, 243);
			this.gcMsg.Name = "gcMsg";
			this.gcMsg.Size = new System.Drawing.Size(664, 142);
			this.gcMsg.TabIndex = 5;
			this.gcMsg.TabStop = false;
			this.gcMsg.Text = " Gestione messaggi (Application Messages) ";
			// 
			// lMsgEnabled
			// 
			this.lMsgEnabled.AutoSize = true;
			this.lMsgEnabled.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lMsgEnabled.Location = new System.Drawing.Point(13, 30);
			this.lMsgEnabled.Name = "lMsgEnabled";
			this.lMsgEnabled.Size = new System.Drawing.Size(155, 13);
			this.lMsgEnabled.TabIndex = 96;
			this.lMsgEnabled.Text = "Abilita la ricezione dei messaggi";
			// 
			// lMsgCode
			// 
			this.lMsgCode.AutoSize = true;
			this.lMsgCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lMsgCode.Location = new System.Drawing.Point(13, 63);
			this.lMsgCode.Name = "lMsgCode";
			this.lMsgCode.Size = new System.Drawing.Size(258, 13);
			this.lMsgCode.TabIndex = 95;
			this.lMsgCode.Text = "Codice messaggio (0 .. 47) per i messaggi in ingresso ";
			// 
			// lMsgGroup
			// 
			this.lMsgGroup.AutoSize = true;
			this.lMsgGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lMsgGroup.Location = new System.Drawing.Point(14, 115);
			this.lMsgGroup.Name = "lMsgGroup";
			this.lMsgGroup.Size = new System.Drawing.Size(278, 13);
			this.lMsgGroup.TabIndex = 94;
			this.lMsgGroup.Text = "\"Message Group\" per i messaggi destinati al Node Object";
			// 
			// udMsgCode
			// 
			this.udMsgCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.udMsgCode.Location = new System.Drawing.Point(344, 61);
			this.udMsgCode.Maximum = new decimal(new int[] {
            47,
            0,
            0,
            0});
			this.udMsgCode.Name = "udMsgCode";
			this.udMsgCode.Size = new System.Drawing.Size(45, 20);
			this.udMsgCode.TabIndex = 91;
			this.udMsgCode.ValueChanged += new System.EventHandler(this.UCPTNode_ValueChanged);
			// 
			// udMsgGroup0
			// 
			this.udMsgGroup0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.udMsgGroup0.Location = new System.Drawing.Point(344, 113);
			this.udMsgGroup0.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.udMsgGroup0.Name = "udMsgGroup0";
			this.udMsgGroup0.Size = new System.Drawing.Size(54, 20);
			this.udMsgGroup0.TabIndex = 85;
			this.udMsgGroup0.Tag = "0";
			this.udMsgGroup0.ValueChanged += new System.EventHandler(this.UCPTMsgGroup_ValueChanged);
			// 
			// udMsgGroup3
			// 
			this.udMsgGroup3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.udMsgGroup3.Location = new System.Drawing.Point(524, 113);
			this.udMsgGroup3.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.udMsgGroup3.Name = "udMsgGroup3";
			this.udMsgGroup3.Size = new System.Drawing.Size(54, 20);
			this.udMsgGroup3.TabIndex = 88;
			this.udMsgGroup3.Tag = "3";
			this.udMsgGroup3.ValueChanged += new System.EventHandler(this.UCPTMsgGroup_ValueChanged);
			// 
			// udMsgGroup2
			// 
			this.udMsgGroup2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.udMsgGroup2.Location = new System.Drawing.Point(464, 113);
			this.udMsgGroup2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.udMsgGroup2.Name = "udMsgGroup2";
			this.udMsgGroup2.Size = new System.Drawing.Size(54, 20);
			this.udMsgGroup2.TabIndex = 87;
			this.udMsgGroup2.Tag = "2";
			this.udMsgGroup2.ValueChanged += new System.EventHandler(this.UCPTMsgGroup_ValueChanged);
			// 
			// udMsgGroup1
			// 
			this.udMsgGroup1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.udMsgGroup1.Location = new System.Drawing.Point(404, 113);
			this.udMsgGroup1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.udMsgGroup1.Name = "udMsgGroup1";
			this.udMsgGroup1.Size = new System.Drawing.Size(54, 20);
			this.udMsgGroup1.TabIndex = 86;
			this.udMsgGroup1.Tag = "1";
			this.udMsgGroup1.ValueChanged += new System.EventHandler(this.UCPTMsgGroup_ValueChanged);
			// 
			// cbMsgEnabled
			// 
			this.cbMsgEnabled.AutoSize = true;
			this.cbMsgEnabled.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cbMsgEnabled.Location = new System.Drawing.Point(344, 29);
			this.cbMsgEnabled.Name = "cbMsgEnabled";
			this.cbMsgEnabled.Size = new System.Drawing.Size(15, 14);
			this.cbMsgEnabled.TabIndex = 0;
			this.cbMsgEnabled.UseVisualStyleBackColor = true;
			this.cbMsgEnabled.CheckedChanged += new System.EventHandler(this.UCPTNode_ValueChanged);
			// 
			// gbHeartbeat
			// 
			this.gbHeartbeat.Controls.Add(this.lWorkTimeMaxRcvT);
			this.gbHeartbeat.Controls.Add(this.lStatusMaxSendT);
			this.gbHeartbeat.Controls.Add(this.lSec_2);
			this.gbHeartbeat.Controls.Add(this.lMaxSendTDesc_2);
			this.gbHeartbeat.Controls.Add(this.lSec);
			this.gbHeartbeat.Controls.Add(this.lMaxSendTDesc);
			this.gbHeartbeat.Controls.Add(this.udMaxRecvTime);
			this.gbHeartbeat.Controls.Add(this.udMaxSendTime);
			this.gbHeartbeat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.gbHeartbeat.Location = new System.Drawing.Point(17, 404);
			this.gbHeartbeat.Name = "gbHeartbeat";
			this.gbHeartbeat.Size = new System.Drawing.Size(664, 84);
			this.gbHeartbeat.TabIndex = 6;
			this.gbHeartbeat.TabStop = false;
			this.gbHeartbeat.Text = " Aggiornamenti periodici (Heartbeat) ";
			// 
			// lWorkTimeMaxRcvT
			// 
			this.lWorkTimeMaxRcvT.AutoSize = true;
			this.lWorkTimeMaxRcvT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lWorkTimeMaxRcvT.Location = new System.Drawing.Point(13, 56);
			this.lWorkTimeMaxRcvT.Name = "lWorkTimeMaxRcvT";
			this.lWorkTimeMaxRcvT.Size = new System.Drawing.Size(322, 13);
			this.lWorkTimeMaxRcvT.TabIndex = 82;
			this.lWorkTimeMaxRcvT.Text = "Aggiornamento periodico della variabile nviWorkTime richiesto ogni";
			// 
			// lStatusMaxSendT
			// 
			this.lStatusMaxSendT.AutoSize = true;
			this.lStatusMaxSendT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lStatusMaxSendT.Location = new System.Drawing.Point(14, 28);
			this.lStatusMaxSendT.Name = "lStatusMaxSendT";
			this.lStatusMaxSendT.Size = new System.Drawing.Size(242, 13);
			this.lStatusMaxSendT.TabIndex = 81;
			this.lStatusMaxSendT.Text = "Aggiornamento periodico della variabile nvoStatus";
			// 
			// lSec_2
			// 
			this.lSec_2.AutoSize = true;
			this.lSec_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lSec_2.Location = new System.Drawing.Point(423, 56);
			this.lSec_2.Name = "lSec_2";
			this.lSec_2.Size = new System.Drawing.Size(26, 13);
			this.lSec_2.TabIndex = 80;
			this.lSec_2.Text = "Sec";
			// 
			// lMaxSendTDesc_2
			// 
			this.lMaxSendTDesc_2.AutoSize = true;
			this.lMaxSendTDesc_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lMaxSendTDesc_2.ForeColor = System.Drawing.Color.RoyalBlue;
			this.lMaxSendTDesc_2.Location = new System.Drawing.Point(459, 56);
			this.lMaxSendTDesc_2.Name = "lMaxSendTDesc_2";
			this.lMaxSendTDesc_2.Size = new System.Drawing.Size(199, 13);
			this.lMaxSendTDesc_2.TabIndex = 79;
			this.lMaxSendTDesc_2.Text = "(0 = aggiornamento periodico disabilitato)";
			// 
			// lSec
			// 
			this.lSec.AutoSize = true;
			this.lSec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lSec.Location = new System.Drawing.Point(423, 28);
			this.lSec.Name = "lSec";
			this.lSec.Size = new System.Drawing.Size(26, 13);
			this.lSec.TabIndex = 78;
			this.lSec.Text = "Sec";
			// 
			// lMaxSendTDesc
			// 
			this.lMaxSendTDesc.AutoSize = true;
			this.lMaxSendTDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lMaxSendTDesc.ForeColor = System.Drawing.Color.RoyalBlue;
			this.lMaxSendTDesc.Location = new System.Drawing.Point(459, 28);
			this.lMaxSendTDesc.Name = "lMaxSendTDesc";
			this.lMaxSendTDesc.Size = new System.Drawing.Size(199, 13);
			this.lMaxSendTDesc.TabIndex = 77;
			this.lMaxSendTDesc.Text = "(0 = aggiornamento periodico disabilitato)";
			// 
			// udMaxRecvTime
			// 
			this.udMaxRecvTime.DecimalPlaces = 1;
			this.udMaxRecvTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.udMaxRecvTime.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
			this.udMaxRecvTime.Location = new System.Drawing.Point(344, 54);
			this.udMaxRecvTime.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
			this.udMaxRecvTime.Name = "udMaxRecvTime";
			this.udMaxRecvTime.Size = new System.Drawing.Size(75, 20);
			this.udMaxRecvTime.TabIndex = 69;
			this.udMaxRecvTime.ValueChanged += new System.EventHandler(this.udMaxRecvTime_ValueChanged);
			// 
			// udMaxSendTime
			// 
			this.udMaxSendTime.DecimalPlaces = 1;
			this.udMaxSendTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.udMaxSendTime.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
			this.udMaxSendTime.Location = new System.Drawing.Point(344, 26);
			this.udMaxSendTime.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
			this.udMaxSendTime.Name = "udMaxSendTime";
			this.udMaxSendTime.Size = new System.Drawing.Size(75, 20);
			this.udMaxSendTime.TabIndex = 66;
			this.udMaxSendTime.ValueChanged += new System.EventHandler(this.udMaxSendTime_ValueChanged);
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
			// gcWT
			// 
			this.gcWT.Controls.Add(this.lWTDesc);
			this.gcWT.Controls.Add(this.dtEndWT);
			this.gcWT.Controls.Add(this.lWTEnd);
			this.gcWT.Controls.Add(this.dtBeginWT);
			this.gcWT.Controls.Add(this.lWTStart);
			this.gcWT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.gcWT.Location = new System.Drawing.Point(17, 129);
			this.gcWT.Name = "gcWT";
			this.gcWT.Size = new System.Drawing.Size(664, 93);
			this.gcWT.TabIndex = 7;
			this.gcWT.TabStop = false;
			this.gcWT.Text = " Orario di lavoro (Work Time)  ";
			// 
			// lWTDesc
			// 
			this.lWTDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lWTDesc.ForeColor = System.Drawing.Color.RoyalBlue;
			this.lWTDesc.Location = new System.Drawing.Point(245, 30);
			this.lWTDesc.Name = "lWTDesc";
			this.lWTDesc.Size = new System.Drawing.Size(381, 50);
			this.lWTDesc.TabIndex = 94;
			this.lWTDesc.Text = "Impostando l\'orario di inizio e di fine con lo stesso valore, il periodo \"Orario " +
			"di lavoro\" viene gesito unicamente mediante la variabile nviWorkTime.";
			this.lWTDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// dtEndWT
			// 
			this.dtEndWT.CustomFormat = "HH:mm";
			this.dtEndWT.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtEndWT.Location = new System.Drawing.Point(156, 60);
			this.dtEndWT.Name = "dtEndWT";
			this.dtEndWT.ShowUpDown = true;
			this.dtEndWT.Size = new System.Drawing.Size(69, 20);
			this.dtEndWT.TabIndex = 5;
			this.dtEndWT.Value = new System.DateTime(2009, 7, 28, 0, 0, 0, 0);
			this.dtEndWT.ValueChanged += new System.EventHandler(this.UCPTNode_ValueChanged);
			// 
			// lWTEnd
			// 
			this.lWTEnd.AutoSize = true;
			this.lWTEnd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lWTEnd.Location = new System.Drawing.Point(14, 63);
			this.lWTEnd.Name = "lWTEnd";
			this.lWTEnd.Size = new System.Drawing.Size(111, 13);
			this.lWTEnd.TabIndex = 4;
			this.lWTEnd.Text = "Fine \"Orario di lavoro\"";
			// 
			// dtBeginWT
			// 
			this.dtBeginWT.CustomFormat = "HH:mm";
			this.dtBeginWT.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtBeginWT.Location = new System.Drawing.Point(156, 30);
			this.dtBeginWT.Name = "dtBeginWT";
			this.dtBeginWT.ShowUpDown = true;
			this.dtBeginWT.Size = new System.Drawing.Size(69, 20);
			this.dtBeginWT.TabIndex = 3;
			this.dtBeginWT.Value = new System.DateTime(2009, 7, 28, 0, 0, 0, 0);
			this.dtBeginWT.ValueChanged += new System.EventHandler(this.UCPTNode_ValueChanged);
			// 
			// lWTStart
			// 
			this.lWTStart.AutoSize = true;
			this.lWTStart.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lWTStart.Location = new System.Drawing.Point(15, 33);
			this.lWTStart.Name = "lWTStart";
			this.lWTStart.Size = new System.Drawing.Size(113, 13);
			this.lWTStart.TabIndex = 2;
			this.lWTStart.Text = "Inzio \"Orario di lavoro\"";
			// 
			// FNodeObject
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.WhiteSmoke;
			this.ClientSize = new System.Drawing.Size(700, 500);
			this.Controls.Add(this.gcWT);
			this.Controls.Add(this.gbHeartbeat);
			this.Controls.Add(this.gcMsg);
			this.Controls.Add(this.gcInstallData);
			this.MaximizeBox = false;
			this.Name = "FNodeObject";
			this.Text = "FNodeObject";
			this.Load += new System.EventHandler(this.FNodeObject_Load);
			this.gcInstallData.ResumeLayout(false);
			this.gcInstallData.PerformLayout();
			this.gcMsg.ResumeLayout(false);
			this.gcMsg.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.udMsgCode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.udMsgGroup0)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.udMsgGroup3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.udMsgGroup2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.udMsgGroup1)).EndInit();
			this.gbHeartbeat.ResumeLayout(false);
			this.gbHeartbeat.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.udMaxRecvTime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.udMaxSendTime)).EndInit();
			this.gcWT.ResumeLayout(false);
			this.gcWT.PerformLayout();
			this.ResumeLayout(false);

		}

		private DateTimePicker dtBeginWT;
		private Label lWTStart;
		private Label lWTDesc;
		private DateTimePicker dtEndWT;
		private Label lWTEnd;
		private Label lMsgEnabled;
		private Label lMsgCode;
		private Label lMsgGroup;
		private Label lWorkTimeMaxRcvT;
		private Label lStatusMaxSendT;
		private Label lSec_2;
		private Label lMaxSendTDesc_2;
		private Label lSec;
		private Label lMaxSendTDesc;
		private Label lLocation;
		private Label lInstallDate;
		private GroupBox gcWT;

		/// <summary>
		/// Creates a new instance of the <code>FNodeObject</code> class.
		/// </summary>
		public FNodeObject(MainForm main_form, ref LcaAppDevice device)
		{
			InitializeComponent();
            try
            {
				// Every wrapper below is built against this one object, so it must be found before
				// any of them is created.
				LcaLonMarkObject node_object = device.Interface.LonMarkObjects.ItemByProgrammaticName("Node Object");

				main_form.ShowActionMessage(PluginCulture.GetString("Msg.ReadConfig", "Lettura parametri di configurazione ...  "), 0);

				cpLocation = new SCPTlocation(main_form.m_LcaSystem, node_object);
				cpInstallDate = new SCPTinstallDate(main_form.m_LcaSystem, node_object);
				cpMsgGroup = new UCPTmsgGroup(main_form.m_LcaSystem, node_object);
				cpNode = new UCPTnode(main_form.m_LcaSystem, node_object);
				cpNvoStatusMaxSendTime = new SCPTmaxSendTime(main_form.m_LcaSystem, node_object, "nvoStatus");
				cpNviWorkTimeMaxRecvTime = new SCPTmaxRcvTime(main_form.m_LcaSystem, node_object, "nviWorkTime");

				toolTip.SetToolTip(tbLocation, "SCPTlocation");
				toolTip.SetToolTip(dtInstallDate, "SCPTinstallDate");

				toolTip.SetToolTip(cbMsgEnabled, "UCPTnode.MsgEnabled");
				toolTip.SetToolTip(udMsgCode, "UCPTnode.MsgCode");
				toolTip.SetToolTip(udMsgGroup0, "UCPTmsgGroup.Group[0]");
				toolTip.SetToolTip(udMsgGroup1, "UCPTmsgGroup.Group[1]");
				toolTip.SetToolTip(udMsgGroup2, "UCPTmsgGroup.Group[2]");
				toolTip.SetToolTip(udMsgGroup3, "UCPTmsgGroup.Group[3]");

				toolTip.SetToolTip(udMaxRecvTime, "nviWorkTime - SCPTmaxRcvTime");
				toolTip.SetToolTip(udMaxSendTime, "nvoStatus - SCPTmaxSendTime");
			}
			catch (Exception ex)
			{
				MessageBox.Show(
					PluginCulture.GetString("Msg.ReadConfigError", "Si é verificato un errore durante la lettura dei parametri di configurazione.\n")
					+ ex.Message, PluginCulture.GetString("Msg.PluginError", "Errore PlugIn"), MessageBoxButtons.OK, MessageBoxIcon.Stop);
				// Rethrown after the message so the caller never gets a form whose wrapper fields
				// were left unset.
				throw;
			}		
		
		}

		private void FNodeObject_Load(object sender, EventArgs e)
		{
			try
			{
				init = true;

				tbLocation.Text = cpLocation.Value;
				dtInstallDate.Value = cpInstallDate.Value;

				// Only hour and minute come from the stored value; the fixed date does not matter
				// because both pickers show HH:mm.
				dtBeginWT.Value = new DateTime(2002, 1, 1, cpNode.BeginWT.Hour, cpNode.BeginWT.Minute, 0);
				dtEndWT.Value = new DateTime(2002, 1, 1, cpNode.EndWT.Hour, cpNode.EndWT.Minute, 0);

				cbMsgEnabled.Checked = cpNode.MsgEnabled;
				udMsgCode.Value = cpNode.MsgCode;

				udMsgGroup0.Value = cpMsgGroup.GetGroup(0);
				udMsgGroup1.Value = cpMsgGroup.GetGroup(1);
				udMsgGroup2.Value = cpMsgGroup.GetGroup(2);
				udMsgGroup3.Value = cpMsgGroup.GetGroup(3);

				udMaxSendTime.Value = cpNvoStatusMaxSendTime.Value;
				udMaxRecvTime.Value = cpNviWorkTimeMaxRecvTime.Value;

				init = false;
			}
			catch (Exception ex)
			{
				// Reset here as well so later edits still reach the wrappers, though some controls
				// may keep their designer values.
				init = false;
				MessageBox.Show("Errore durante l\'accesso ai parametri di configurazione del Node Object.\n\n " +
					ex.Message, "Errore PlugIn", MessageBoxButtons.OK, MessageBoxIcon.Stop);
			}
		}

		/// <summary>
		/// Saves all the configuration properties.
		/// </summary>
		/// <returns>true if the device could not be reached, false otherwise.</returns>
		public bool Save()
		{
			bool retVal = false;

			// Uses |= rather than || so every wrapper's Save runs even after an earlier one
			// returns true; the result is true if any of them returned true.
			retVal |= cpNode.Save();
			retVal |= cpMsgGroup.Save();

			retVal |= cpLocation.Save();
			retVal |= cpInstallDate.Save();

			retVal |= cpNviWorkTimeMaxRecvTime.Save();
			retVal |= cpNvoStatusMaxSendTime.Save();

			return retVal;
		}

		/// <summary>
		/// Returns true if needs to save.
		/// </summary>
		public bool NeedToSave()
		{
			// Short-circuits, stopping at the first wrapper that reports pending changes.
			return cpNode.NeedToSave()
				|| cpMsgGroup.NeedToSave()
				|| cpLocation.NeedToSave()
				|| cpInstallDate.NeedToSave()
				|| cpNviWorkTimeMaxRecvTime.NeedToSave()
				|| cpNvoStatusMaxSendTime.NeedToSave();
		}

		#endregion Constructor and dispose


		#region Event Handlers

		private void tbLocation_TextChanged(object sender, EventArgs e)
		{
			if (!init) cpLocation.Value = tbLocation.Text;
		}

		private void dtInstallDate_ValueChanged(object sender, EventArgs e)
		{
			if (!init) cpInstallDate.Value = dtInstallDate.Value;
		}

		private void UCPTMsgGroup_ValueChanged(object sender, EventArgs e)
		{
			if (!init)
			{
				// Rewrites all four groups whichever control fired, so the designer Tags are not
				// read; the byte casts fit because each control's maximum is 255.
				cpMsgGroup.SetGroup(0, (byte)udMsgGroup0.Value);
				cpMsgGroup.SetGroup(1, (byte)udMsgGroup1.Value);
				cpMsgGroup.SetGroup(2, (byte)udMsgGroup2.Value);
				cpMsgGroup.SetGroup(3, (byte)udMsgGroup3.Value);
			}
		}

		private void UCPTNode_ValueChanged(object sender, EventArgs e)
		{
			if (!init)
			{
				// Shared by the checkbox, the message code and both work-time pickers: a change to
				// any of them rewrites all four node fields from the current controls.
				cpNode.MsgEnabled = cbMsgEnabled.Checked;
				cpNode.MsgCode = (byte)udMsgCode.Value;

				// Hour and minute are both assigned before each use, so the same struct serves for
				// begin and end.
				UCPTnode.WorkTimeType workTime;

				workTime.Hour = (byte)dtBeginWT.Value.Hour;
				workTime.Minute = (byte)dtBeginWT.Value.Minute;
				cpNode.BeginWT = workTime;

				workTime.Hour = (byte)dtEndWT.Value.Hour;
				workTime.Minute = (byte)dtEndWT.Value.Minute;
				cpNode.EndWT = workTime;
			}
		}

		private void udMaxSendTime_ValueChanged(object sender, EventArgs e)
		{
			// The maximum decimal(new int[]{65535,0,0,65536}) has scale 1 in its flags word, so
			// the control runs 0 to 6553.5 in 0.1 steps and that decimal is passed on unchanged.
			if (!init) cpNvoStatusMaxSendTime.Value = udMaxSendTime.Value;
		}

		private void udMaxRecvTime_ValueChanged(object sender, EventArgs e)
		{
			// Same 0 to 6553.5 range in 0.1 steps as the send time; the label beside it tells the
			// user that 0 disables the periodic update.
			if (!init) cpNviWorkTimeMaxRecvTime.Value = udMaxRecvTime.Value;
		}
		#endregion Event Handlers

	}
}
