/*
 * Exposes five power actions as timer commands, each launching the Windows shutdown tool or
 * calling SetSuspendState.
 */
using System.Diagnostics;
using System.Windows.Forms;

namespace Time_Out.Timers {
	public class SystemTimer : BaseTimer {
		public SystemTimer() {
			// Assigning SelectedCommand here makes Shutdown the default choice.
			Commands.Add(SelectedCommand = new TimerCommand {Name = "Shutdown", Code = Shutdown});
			Commands.Add(new TimerCommand {Name = "Hibernate", Code = Hibernate});
			Commands.Add(new TimerCommand {Name = "StandBy", Code = StandBy});
			Commands.Add(new TimerCommand {Name = "Logoff", Code = Logoff});
			Commands.Add(new TimerCommand {Name = "Restart", Code = Restart});
		}

		void Shutdown() {
			new Process {
				// /s shuts down, /f closes programs without prompting, /t 0 removes the delay.
				StartInfo = {
					FileName = "shutdown",
					Arguments = "/s /f /t 0"
				}, EnableRaisingEvents = false
			}.Start();
		}

		void Hibernate()
		{
			// Hibernates only when the hibernation file exists on C:, otherwise sleeps instead.
			if (System.IO.File.Exists(@"C:\hiberfil.sys"))
			{
				// Forced, and with wake events disabled.
				Application.SetSuspendState(PowerState.Hibernate, force: true, disableWakeEvent: true);
			}
			else
			{
				Application.SetSuspendState(PowerState.Suspend, force: true, disableWakeEvent: true);
			}
		}

		void StandBy() { Application.SetSuspendState(PowerState.Suspend, true, true); }

		void Logoff() {
			new Process {
				StartInfo = {
					FileName = "shutdown",
					Arguments = "/l"
				}, EnableRaisingEvents = false
			}.Start();
		}

		void Restart() {
			new Process {
				// Restarts with the same forced close and zero delay as Shutdown.
				StartInfo = {
					FileName = "shutdown",
					Arguments = "/r /f /t 0"
				}, EnableRaisingEvents = false
			}.Start();
		}
	}
}
