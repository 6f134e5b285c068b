using System.Diagnostics;

namespace Time_Out.Timers
{
    /// <summary>
    /// Ends every running process called ProcessName, whatever its case. Named "Close" unless the
    /// timer names it.
    /// </summary>
    public class CloseProcessCommand : TimerCommand
    {
        private string _processName;

        public CloseProcessCommand()
        {
            Name = "Close";
            Code = Close;
        }

        public string ProcessName
        {
            get { return _processName; }
            set { _processName = value; }
        }

        private void Close()
        {
            foreach (Process process in Process.GetProcessesByName(ProcessName))
                process.Kill();
        }
    }
}
