/*
 * Shows the action under way and a progress bar while the plug-in is registered or removed. The
 * caller drives the window through UpdateAction and UpdateProgress. The window has no control box,
 * so the user cannot close it from the title bar.
 */
using System;
using System.Windows.Forms;

namespace ZalroLix.DevicePlugIn
{
    /// <summary>
    /// Progress of the plug-in registration and removal.
    /// </summary>
    public class FProgress : Form
    {
        public FProgress()
        {
            InitializeComponent();
            PluginCulture.Translate(this);
        }

        /// <summary>
        /// Shows the progress, 0 .. 100.
        /// </summary>
        public void UpdateProgress(int progress)
        {
            // The bar keeps its default 0 to 100 range, so a value outside it throws
            // ArgumentOutOfRangeException.
            pbProgress.Value = progress;
            // Repaints at once instead of waiting for the message loop, which a long job on the
            // same thread would not pump.
            this.Update();
        }

        /// <summary>
        /// Shows the action in progress.
        /// </summary>
        public void UpdateAction(string action)
        {
            lAction.Text = action;
            this.Update();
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
            this.lAction = new System.Windows.Forms.Label();
            this.pbProgress = new System.Windows.Forms.ProgressBar();
            this.SuspendLayout();
            // 
            // lAction
            // 
            this.lAction.Location = new System.Drawing.Point(12, 15);
            this.lAction.Name = "lAction";
            this.lAction.Size = new System.Drawing.Size(360, 20);
            this.lAction.TabIndex = 0;
            // 
            // pbProgress
            // 
            this.pbProgress.Location = new System.Drawing.Point(12, 45);
            this.pbProgress.Name = "pbProgress";
            this.pbProgress.Size = new System.Drawing.Size(360, 23);
            this.pbProgress.TabIndex = 1;
            // 
            // FProgress
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 85);
            this.ControlBox = false;
            this.Controls.Add(this.pbProgress);
            this.Controls.Add(this.lAction);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "FProgress";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Brightline ZalroLix Plugin";
            this.ResumeLayout(false);

        }

        #endregion

        private System.ComponentModel.IContainer components = null;
        private Label lAction;
        private ProgressBar pbProgress;
    }
}
