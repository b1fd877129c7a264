namespace Forms
{
    partial class frmSplash
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.Windows.Forms.Timer tmrFade;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.PictureBox scrSplash;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            this.components = new System.ComponentModel.Container();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmSplash));
            this.tmrFade = new System.Windows.Forms.Timer(this.components);
            this.scrSplash = new System.Windows.Forms.PictureBox();
            this.SuspendLayout();
            // 
            // tmrFade
            // 
            this.tmrFade.Enabled = true;
            this.tmrFade.Interval = 200;
            this.tmrFade.Tick += new System.EventHandler(this.tmrFade_Tick);
            // 
            // scrSplash
            // 
            this.scrSplash.Image = ((System.Drawing.Image)(resources.GetObject("scrSplash.Image")));
            this.scrSplash.Location = new System.Drawing.Point(0, 0);
            this.scrSplash.Name = "scrSplash";
            this.scrSplash.Size = new System.Drawing.Size(177, 122);
            this.scrSplash.TabIndex = 0;
            this.scrSplash.TabStop = false;
            this.scrSplash.Click += new System.EventHandler(this.scrSplash_Click);
            // 
            // frmSplash
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(177, 122);
            this.ControlBox = false;
            this.Controls.Add(this.scrSplash);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSplash";
            this.Opacity = 0;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.TopMost = true;
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.frmSplash_KeyPress);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
