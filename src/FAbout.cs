/*
 * Shows the plug-in's name, version, manufacturer and description, read from
 * PluginObject.PluginInfo as the form is built. The constructor lays out the controls, translates
 * them through PluginCulture and then fills the four value labels. The caption labels keep
 * whatever text translation gives them. The OK button, which is also the accept button, sets
 * DialogResult.OK.
 */
using System;
using System.Windows.Forms;

namespace ZalroLix.DevicePlugIn
{
    /// <summary>
    /// About box: the plug-in's name, version, manufacturer and description.
    /// </summary>
    public class FAbout : Form
    {
        /// <param name="option">Its one caller passes false; the flag changes nothing.</param>
        public FAbout(bool option)
        {
            InitializeComponent();
            // Translation runs before the value labels are filled, so anything it puts on those
            // four labels is overwritten by the plug-in's own data.
            PluginCulture.Translate(this);
            lName.Text = PluginObject.PluginInfo.Name;
            lVersion.Text = PluginObject.PluginInfo.Version;
            lManufacturer.Text = PluginObject.PluginInfo.Manufacturer;
            lDescription.Text = PluginObject.PluginInfo.Description;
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
            this.lName = new System.Windows.Forms.Label();
            this.lVersionCaption = new System.Windows.Forms.Label();
            this.lVersion = new System.Windows.Forms.Label();
            this.lManufacturerCaption = new System.Windows.Forms.Label();
            this.lManufacturer = new System.Windows.Forms.Label();
            this.lDescription = new System.Windows.Forms.Label();
            this.btnOK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lName
            // 
            this.lName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lName.Location = new System.Drawing.Point(12, 15);
            this.lName.Name = "lName";
            this.lName.Size = new System.Drawing.Size(360, 20);
            this.lName.TabIndex = 0;
            // 
            // lVersionCaption
            // 
            this.lVersionCaption.Location = new System.Drawing.Point(12, 45);
            this.lVersionCaption.Name = "lVersionCaption";
            this.lVersionCaption.Size = new System.Drawing.Size(90, 20);
            this.lVersionCaption.TabIndex = 1;
            this.lVersionCaption.Text = "Versione:";
            // 
            // lVersion
            // 
            this.lVersion.Location = new System.Drawing.Point(108, 45);
            this.lVersion.Name = "lVersion";
            this.lVersion.Size = new System.Drawing.Size(264, 20);
            this.lVersion.TabIndex = 2;
            // 
            // lManufacturerCaption
            // 
            this.lManufacturerCaption.Location = new System.Drawing.Point(12, 70);
            this.lManufacturerCaption.Name = "lManufacturerCaption";
            this.lManufacturerCaption.Size = new System.Drawing.Size(90, 20);
            this.lManufacturerCaption.TabIndex = 3;
            this.lManufacturerCaption.Text = "Produttore:";
            // 
            // lManufacturer
            // 
            this.lManufacturer.Location = new System.Drawing.Point(108, 70);
            this.lManufacturer.Name = "lManufacturer";
            this.lManufacturer.Size = new System.Drawing.Size(264, 20);
            this.lManufacturer.TabIndex = 4;
            // 
            // lDescription
            // 
            this.lDescription.Location = new System.Drawing.Point(12, 100);
            this.lDescription.Name = "lDescription";
            this.lDescription.Size = new System.Drawing.Size(360, 40);
            this.lDescription.TabIndex = 5;
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(297, 150);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 6;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            // 
            // FAbout
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 185);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.lDescription);
            this.Controls.Add(this.lManufacturer);
            this.Controls.Add(this.lManufacturerCaption);
            this.Controls.Add(this.lVersion);
            this.Controls.Add(this.lVersionCaption);
            this.Controls.Add(this.lName);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FAbout";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Informazioni";
            this.ResumeLayout(false);

        }

        #endregion

        private System.ComponentModel.IContainer components = null;
        private Label lName;
        private Label lVersionCaption;
        private Label lVersion;
        private Label lManufacturerCaption;
        private Label lManufacturer;
        private Label lDescription;
        private Button btnOK;
    }
}
