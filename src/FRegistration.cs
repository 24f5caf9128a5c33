/*
 * Lets the user install the plug-in or remove it by hand. Install records the plug-in class
 * through PluginObject.RegisterClass. Remove first takes the plug-in off every network and then
 * deletes the class record. Each button reports its result in the status label, and Close cancels
 * the dialog.
 */
using System;
using System.Windows.Forms;

namespace ZalroLix.DevicePlugIn
{
    /// <summary>
    /// Shown when the plug-in is started by itself: installs the plug-in, or removes it from every network.
    /// </summary>
    public class FRegistration : Form
    {
        public FRegistration()
        {
            InitializeComponent();
            PluginCulture.Translate(this);
        }

        private void btnInstall_Click(object sender, EventArgs e)
        {
            PluginObject.RegisterClass(typeof(PluginObject));
            lStatus.Text = PluginCulture.GetString("Msg.PluginInstalled", "PlugIn installato.");
        }

        private void btnRemove_Click(object sender, EventArgs e)
        {
            PluginObject.UnregisterComponentAppsFromAllNetworks();
            // If the network removal throws, the class record is not deleted and the status label
            // keeps its previous text; the same holds for Install when RegisterClass throws.
            PluginObject.UnregisterClass(typeof(PluginObject));
            lStatus.Text = PluginCulture.GetString("Msg.PluginRemoved", "PlugIn rimosso.");
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lDescription = new System.Windows.Forms.Label();
            this.btnInstall = new System.Windows.Forms.Button();
            this.btnRemove = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.lStatus = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lDescription
            // 
            this.lDescription.Location = new System.Drawing.Point(12, 12);
            this.lDescription.Name = "lDescription";
            this.lDescription.Size = new System.Drawing.Size(360, 40);
            this.lDescription.TabIndex = 0;
            this.lDescription.Text = "Installazione del PlugIn di configurazione per l\'applicazione ZalroLix, o sua rimozione da tutti i network LNS.";
            // 
            // btnInstall
            // 
            this.btnInstall.Location = new System.Drawing.Point(12, 60);
            this.btnInstall.Name = "btnInstall";
            this.btnInstall.Size = new System.Drawing.Size(175, 30);
            this.btnInstall.TabIndex = 1;
            this.btnInstall.Text = "Installa PlugIn";
            this.btnInstall.UseVisualStyleBackColor = true;
            this.btnInstall.Click += new System.EventHandler(this.btnInstall_Click);
            // 
            // btnRemove
            // 
            this.btnRemove.Location = new System.Drawing.Point(197, 60);
            this.btnRemove.Name = "btnRemove";
            this.btnRemove.Size = new System.Drawing.Size(175, 30);
            this.btnRemove.TabIndex = 2;
            this.btnRemove.Text = "Rimuovi PlugIn";
            this.btnRemove.UseVisualStyleBackColor = true;
            this.btnRemove.Click += new System.EventHandler(this.btnRemove_Click);
            // 
            // lStatus
            // 
            this.lStatus.Location = new System.Drawing.Point(12, 105);
            this.lStatus.Name = "lStatus";
            this.lStatus.Size = new System.Drawing.Size(270, 23);
            this.lStatus.TabIndex = 3;
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(297, 105);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 4;
            this.btnClose.Text = "Chiudi";
            this.btnClose.UseVisualStyleBackColor = true;
            // 
            // FRegistration
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(384, 140);
            this.Controls.Add(this.lStatus);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnRemove);
            this.Controls.Add(this.btnInstall);
            this.Controls.Add(this.lDescription);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "FRegistration";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Brightline ZalroLix Plugin";
            this.ResumeLayout(false);

        }

        #endregion

        private System.ComponentModel.IContainer components = null;
        private Label lDescription;
        private Button btnInstall;
        private Button btnRemove;
        private Button btnClose;
        private Label lStatus;
    }
}
