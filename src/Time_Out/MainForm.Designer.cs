namespace Time_Out
{
    partial class MainForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            this.timerListView = new System.Windows.Forms.ListView();
            this.smallLogoImageList = new System.Windows.Forms.ImageList(this.components);
            this.SuspendLayout();
            // 
            // timerListView
            // 
            this.timerListView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.timerListView.MultiSelect = false;
            this.timerListView.Name = "timerListView";
            this.timerListView.SmallImageList = this.smallLogoImageList;
            this.timerListView.TabIndex = 0;
            this.timerListView.View = System.Windows.Forms.View.List;
            this.timerListView.ItemActivate += new System.EventHandler(this.timerListView_ItemActivate);
            // 
            // smallLogoImageList
            // 
            this.smallLogoImageList.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.smallLogoImageList.ImageSize = new System.Drawing.Size(16, 16);
            // 
            // MainForm
            // 
            this.ClientSize = new System.Drawing.Size(560, 360);
            this.Controls.Add(this.timerListView);
            this.Name = "MainForm";
            this.Text = "Time Out";
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ListView timerListView;
        private System.Windows.Forms.ImageList smallLogoImageList;
    }
}
