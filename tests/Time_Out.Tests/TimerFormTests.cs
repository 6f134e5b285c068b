/*
 * Drives a TimerForm through its start and stop buttons, using a timer whose selected command
 * counts its runs. Each test pumps window messages on this thread for a set time and then checks
 * the count. A started timer must run once; a timer stopped early, or whose form is closed first,
 * must not run. xUnit gives each test a fresh instance, so the count starts at zero.
 */
using System;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Time_Out.Timers;
using Xunit;

// The windows share one display and BaseTimer's static timers: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Time_Out.Tests
{
    /// <summary>
    /// A timer's window as BaseTimer.ShowForm opens it, driven through its buttons.
    /// </summary>
    public class TimerFormTests
    {
        private int _runs;
        /// <summary>
        /// What the status showed before the command's first run.
        /// </summary>
        private string _statusesBeforeRun = "";

        private BaseTimer CountingTimer(double secondsAhead)
        {
            BaseTimer timer = new BaseTimer
            {
                Name = "Counting",
                Time = DateTime.Now.AddSeconds(secondsAhead),
                WarningInterval = TimeSpan.FromSeconds(1)
            };
            TimerCommand count = new TimerCommand { Name = "Count" };
            count.Code = () =>
            {
                _runs++;
            };
            timer.Commands.Add(count);
            timer.SelectedCommand = count;
            return timer;
        }

        private static TimerForm ShowFormOf(BaseTimer timer)
        {
            timer.ShowForm();
            return Application.OpenForms.OfType<TimerForm>().Single(form => form.Timer == timer);
        }

        private static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// Handles queued window messages every 20 ms until the condition holds or the seconds run
        /// out; without DoEvents the form's events would not be handled on this thread.
        /// </summary>
        private static void Pump(double seconds, Func<bool> until)
        {
            DateTime end = DateTime.Now.AddSeconds(seconds);
            while (DateTime.Now < end && !until())
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        [Fact]
        public void StartedTimerWarnsThenRunsItsCommandOnce()
        {
            BaseTimer timer = CountingTimer(2);
            TimerForm form = ShowFormOf(timer);
            Label status = Find<Label>(form, "statusLabel");
            // Records each status text, followed by a bar, only until the first run.
            status.TextChanged += (sender, e) => { if (_runs == 0) _statusesBeforeRun += status.Text + "|"; };
            Find<Button>(form, "startButton").PerformClick();
            Assert.True(timer.IsRunning);

            // Waits up to five seconds for the run, then 1.5 more for a second run that must not
            // come.
            Pump(5, () => _runs > 0);
            Pump(1.5, () => _runs > 1);
            form.Close();

            Assert.Equal(1, _runs);
            Assert.False(timer.IsRunning);
            // Bars on both sides match a whole status text that was not the first one shown.
            Assert.Contains("|Count in 1 seconds|", _statusesBeforeRun);
        }

        [Fact]
        public void StopBeforeTheTimeMeansTheCommandNeverRuns()
        {
            BaseTimer timer = CountingTimer(1);
            TimerForm form = ShowFormOf(timer);
            Find<Button>(form, "startButton").PerformClick();
            // Stop comes right after start, while the time is still one second away.
            Find<Button>(form, "stopButton").PerformClick();

            Pump(2.5, () => _runs > 0);
            form.Close();

            Assert.False(timer.IsRunning);
            Assert.Equal(0, _runs);
        }

        [Fact]
        public void ClosingTheFormStopsItsTimerAndANewFormRunsIt()
        {
            BaseTimer timer = CountingTimer(1);
            TimerForm first = ShowFormOf(timer);
            Label firstStatus = Find<Label>(first, "statusLabel");
            Find<Button>(first, "startButton").PerformClick();
            first.Close();
            Assert.False(timer.IsRunning);
            // Two seconds is past the time, so a run here would mean closing did not stop the
            // timer.
            Pump(2, () => _runs > 0);
            Assert.Equal(0, _runs);

            // The first time has passed, so the second form needs a new one.
            timer.Time = DateTime.Now.AddSeconds(1);
            TimerForm second = ShowFormOf(timer);
            Assert.NotSame(first, second);
            Find<Button>(second, "startButton").PerformClick();
            // The closed form's label stays Stopped while the timer runs again in the second form.
            Assert.Equal("Stopped", firstStatus.Text);
            Pump(4, () => _runs > 0);
            Pump(1.5, () => _runs > 1);
            second.Close();

            Assert.Equal(1, _runs);
        }
    }
}
