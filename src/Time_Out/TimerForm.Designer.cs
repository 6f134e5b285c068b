namespace Time_Out
{
    partial class TimerForm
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
            this.logoPictureBox = new System.Windows.Forms.PictureBox();
            this.timePicker = new System.Windows.Forms.DateTimePicker();
            this.commandComboBox = new System.Windows.Forms.ComboBox();
            this.warnCheckBox = new System.Windows.Forms.CheckBox();
            this.warningUpDown = new System.Windows.Forms.NumericUpDown();
            this.startButton = new System.Windows.Forms.Button();
            this.stopButton = new System.Windows.Forms.Button();
            this.statusLabel = new System.Windows.Forms.Label();
            this.tickTimer = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.logoPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.warningUpDown)).BeginInit();
            this.SuspendLayout();
            // 
            // logoPictureBox
            // 
            this.logoPictureBox.Location = new System.Drawing.Point(12, 12);
            this.logoPictureBox.Name = "logoPictureBox";
            this.logoPictureBox.Size = new System.Drawing.Size(64, 64);
            this.logoPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.logoPictureBox.TabStop = false;
            // 
            // timePicker
            // 
            this.timePicker.CustomFormat = "dd/MM/yyyy HH:mm:ss";
            this.timePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.timePicker.Location = new System.Drawing.Point(90, 12);
            this.timePicker.Name = "timePicker";
            this.timePicker.Size = new System.Drawing.Size(210, 20);
            this.timePicker.TabIndex = 0;
            // 
            // commandComboBox
            // 
            this.commandComboBox.DisplayMember = "Name";
            this.commandComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.commandComboBox.Location = new System.Drawing.Point(90, 40);
            this.commandComboBox.Name = "commandComboBox";
            this.commandComboBox.Size = new System.Drawing.Size(210, 21);
            this.commandComboBox.TabIndex = 1;
            // 
            // warnCheckBox
            // 
            this.warnCheckBox.AutoSize = true;
            this.warnCheckBox.Location = new System.Drawing.Point(90, 70);
            this.warnCheckBox.Name = "warnCheckBox";
            this.warnCheckBox.TabIndex = 2;
            this.warnCheckBox.Text = "Warn, seconds before:";
            // 
            // warningUpDown
            // 
            this.warningUpDown.Location = new System.Drawing.Point(248, 68);
            this.warningUpDown.Maximum = new decimal(new int[] { 86400, 0, 0, 0 });
            this.warningUpDown.Name = "warningUpDown";
            this.warningUpDown.Size = new System.Drawing.Size(52, 20);
            this.warningUpDown.TabIndex = 3;
            // 
            // startButton
            // 
            this.startButton.Location = new System.Drawing.Point(90, 100);
            this.startButton.Name = "startButton";
            this.startButton.Size = new System.Drawing.Size(100, 23);
            this.startButton.TabIndex = 4;
            this.startButton.Text = "Start";
            this.startButton.Click += new System.EventHandler(this.startButton_Click);
            // 
            // stopButton
            // 
            this.stopButton.Location = new System.Drawing.Point(200, 100);
            this.stopButton.Name = "stopButton";
            this.stopButton.Size = new System.Drawing.Size(100, 23);
            this.stopButton.TabIndex = 5;
            this.stopButton.Text = "Stop";
            this.stopButton.Click += new System.EventHandler(this.stopButton_Click);
            // 
            // statusLabel
            // 
            this.statusLabel.Location = new System.Drawing.Point(12, 135);
            this.statusLabel.Name = "statusLabel";
            this.statusLabel.Size = new System.Drawing.Size(288, 20);
            // 
            // tickTimer
            // 
            this.tickTimer.Interval = 1000;
            this.tickTimer.Tick += new System.EventHandler(this.tickTimer_Tick);
            // 
            // TimerForm
            // 
            this.ClientSize = new System.Drawing.Size(312, 165);
            this.Controls.Add(this.logoPictureBox);
            this.Controls.Add(this.timePicker);
            this.Controls.Add(this.commandComboBox);
            this.Controls.Add(this.warnCheckBox);
            this.Controls.Add(this.warningUpDown);
            this.Controls.Add(this.startButton);
            this.Controls.Add(this.stopButton);
            this.Controls.Add(this.statusLabel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "TimerForm";
            this.Load += new System.EventHandler(this.TimerForm_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.TimerForm_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.logoPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.warningUpDown)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.PictureBox logoPictureBox;
        private System.Windows.Forms.DateTimePicker timePicker;
        private System.Windows.Forms.ComboBox commandComboBox;
        private System.Windows.Forms.CheckBox warnCheckBox;
        private System.Windows.Forms.NumericUpDown warningUpDown;
        private System.Windows.Forms.Button startButton;
        private System.Windows.Forms.Button stopButton;
        private System.Windows.Forms.Label statusLabel;
        private System.Windows.Forms.Timer tickTimer;
    }
}
