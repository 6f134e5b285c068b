/*
 * Drives one BaseTimer from a window. Load copies the timer's name, pictures and settings into the
 * controls and subscribes to its Started and Stopped events, which switch the buttons and the
 * once-a-second tickTimer. startButton writes the controls back into the timer before starting it.
 * Each tick shows the time left or a warning countdown, and at zero stops the timer and runs the
 * selected command's Code. Timer must be set before the form is shown, and closing the form stops
 * the timer.
 */
using System;
using System.Windows.Forms;
using Time_Out.Timers;

namespace Time_Out
{
    /// <summary>
    /// Sets one timer up, counts it down once a second while it runs, warns before its time and
    /// then runs its selected command.
    /// </summary>
    public partial class TimerForm : Form
    {
        private BaseTimer _timer;
        /// <summary>
        /// Set by the first warning of a run, so that the window is brought forward only once.
        /// </summary>
        private bool _warned;

        public TimerForm()
        {
            InitializeComponent();
        }

        public BaseTimer Timer
        {
            get { return _timer; }
            set { _timer = value; }
        }

        private void TimerForm_Load(object sender, EventArgs e)
        {
            Text = Timer.Name;
            Icon = Timer.Icon;
            logoPictureBox.Image = Timer.Logo;
            timePicker.Value = Timer.Time;
            commandComboBox.Items.AddRange(Timer.Commands.ToArray());
            commandComboBox.SelectedItem = Timer.SelectedCommand;
            warnCheckBox.Checked = Timer.WarnUser;
            warningUpDown.Value = (decimal)Timer.WarningInterval.TotalSeconds;
            Timer.Started += Timer_Started;
            Timer.Stopped += Timer_Stopped;
            // Calling a handler directly brings the buttons, the status text and tickTimer in line
            // with a timer that was already running or stopped before this form subscribed.
            if (Timer.IsRunning)
                Timer_Started(Timer, EventArgs.Empty);
            else
                Timer_Stopped(Timer, EventArgs.Empty);
        }

        private void TimerForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Removing the handlers stops the timer from calling into this closed form the next
            // time it starts or stops.
            Timer.Stop();
            Timer.Started -= Timer_Started;
            Timer.Stopped -= Timer_Stopped;
        }

        private void Timer_Started(object sender, EventArgs e)
        {
            _warned = false;
            tickTimer.Start();
            startButton.Enabled = false;
            stopButton.Enabled = true;
            statusLabel.Text = "Running";
        }

        private void Timer_Stopped(object sender, EventArgs e)
        {
            tickTimer.Stop();
            startButton.Enabled = true;
            stopButton.Enabled = false;
            statusLabel.Text = "Stopped";
        }

        private void startButton_Click(object sender, EventArgs e)
        {
            Timer.Time = timePicker.Value;
            Timer.SelectedCommand = (TimerCommand)commandComboBox.SelectedItem;
            Timer.WarnUser = warnCheckBox.Checked;
            Timer.WarningInterval = TimeSpan.FromSeconds((double)warningUpDown.Value);
            Timer.Start();
        }

        private void stopButton_Click(object sender, EventArgs e)
        {
            Timer.Stop();
        }

        private void tickTimer_Tick(object sender, EventArgs e)
        {
            TimeSpan left = Timer.Time - DateTime.Now;
            if (left <= TimeSpan.Zero)
            {
                Timer.Stop();
                Timer.SelectedCommand.Code();
            }
            else if (Timer.WarnUser && left <= Timer.WarningInterval)
            {
                if (!_warned)
                {
                    _warned = true;
                    Timer.ShowForm();
                }
                // Rounding up means that with 2.3 seconds left it shows 3. The count therefore
                // ends at 1 and never shows 0 before the command runs.
                statusLabel.Text = string.Format("{0} in {1} seconds", Timer.SelectedCommand.Name, Math.Ceiling(left.TotalSeconds));
            }
            else
            {
                // Rounding up to whole seconds drops the fraction from the display, so 3725.2
                // seconds left shows as 01:02:06.
                statusLabel.Text = string.Format("{0} left", TimeSpan.FromSeconds(Math.Ceiling(left.TotalSeconds)));
            }
        }
    }
}
