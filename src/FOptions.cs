/*
 * Edits two stored plug-in settings: the language index and the flag for checking the device's
 * application version. The constructor loads a Settings instance and copies its values into the
 * combo box and the check box. OK writes them back, saves them and applies the language through
 * PluginCulture.SetLanguage. Cancel closes the form without touching the stored settings.
 */
using System;
using System.Windows.Forms;

namespace ZalroLix.DevicePlugIn
{
    /// <summary>
    /// Plug-in options: language and check of the device's application version.
    /// </summary>
    public class FOptions : Form
    {
        private ZalroLix.DevicePlugIn.Properties.Settings m_setting;

        public FOptions()
        {
            InitializeComponent();
            PluginCulture.Translate(this);
            m_setting = new ZalroLix.DevicePlugIn.Properties.Settings();
            // The stored Language is used directly as the list index, so it must be 0 to 2
            // (Italiano, English, Deutsch) or -1; any other value makes SelectedIndex throw.
            cbLanguage.SelectedIndex = m_setting.Language;
            cbCheckVersion.Checked = m_setting.CheckVersion;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            m_setting.Language = cbLanguage.SelectedIndex;
            m_setting.CheckVersion = cbCheckVersion.Checked;
            m_setting.Save();
            PluginCulture.SetLanguage(m_setting.Language);
            // The OK button has no DialogResult of its own, unlike Cancel, so setting it here is
            // what closes the dialog after saving.
            this.DialogResult = DialogResult.OK;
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
            this.lLanguage = new System.Windows.Forms.Label();
            this.cbLanguage = new System.Windows.Forms.ComboBox();
            this.cbCheckVersion = new System.Windows.Forms.CheckBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lLanguage
            // 
            this.lLanguage.AutoSize = true;
            this.lLanguage.Location = new System.Drawing.Point(12, 18);
            this.lLanguage.Name = "lLanguage";
            this.lLanguage.Size = new System.Drawing.Size(45, 13);
            this.lLanguage.TabIndex = 0;
            this.lLanguage.Text = "Lingua";
            // 
            // cbLanguage
            // 
            this.cbLanguage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLanguage.Items.AddRange(new object[] {
            "Italiano",
            "English",
            "Deutsch"});
            this.cbLanguage.Location = new System.Drawing.Point(150, 15);
            this.cbLanguage.Name = "cbLanguage";
            this.cbLanguage.Size = new System.Drawing.Size(140, 21);
            this.cbLanguage.TabIndex = 1;
            // 
            // cbCheckVersion
            // 
            this.cbCheckVersion.AutoSize = true;
            this.cbCheckVersion.Location = new System.Drawing.Point(15, 50);
            this.cbCheckVersion.Name = "cbCheckVersion";
            this.cbCheckVersion.Size = new System.Drawing.Size(275, 17);
            this.cbCheckVersion.TabIndex = 2;
            this.cbCheckVersion.Text = "Verifica la versione dell\'applicazione del dispositivo";
            this.cbCheckVersion.UseVisualStyleBackColor = true;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(134, 85);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 3;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(215, 85);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "Annulla";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // FOptions
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(304, 120);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.cbCheckVersion);
            this.Controls.Add(this.cbLanguage);
            this.Controls.Add(this.lLanguage);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FOptions";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Opzioni";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.ComponentModel.IContainer components = null;
        private Label lLanguage;
        private ComboBox cbLanguage;
        private CheckBox cbCheckVersion;
        private Button btnOK;
        private Button btnCancel;
    }
}
