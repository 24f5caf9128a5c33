using System;
using System.Windows.Forms;

namespace ZalroLix.DevicePlugIn
{
    /// <summary>
    /// Base form of the LonMark object pages shown inside MainForm.
    /// </summary>
    public class FTemplate : Form
    {
        /// <summary>
        /// Index of the LonMark object shown by the page.
        /// </summary>
        protected int m_id;

        public FTemplate()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Translates the page into the current language.
        /// </summary>
        public virtual void Translate()
        {
            PluginCulture.Translate(this);
        }

        /// <summary>
        /// The page translates itself when it loads, before its values are shown,
        /// and comes in front of the object buttons of the window it fills.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            Translate();
            BringToFront();
            base.OnLoad(e);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // FTemplate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(700, 500);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FTemplate";
            this.ShowInTaskbar = false;
            this.ResumeLayout(false);

        }

        #endregion
    }
}
