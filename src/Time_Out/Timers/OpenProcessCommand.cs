using System.Diagnostics;

namespace Time_Out.Timers
{
    /// <summary>
    /// Opens FileName the way Windows opens it, through the shell, so that a program's name, a full
    /// path or a URL all work. Named "Open" unless the timer names it.
    /// </summary>
    public class OpenProcessCommand : TimerCommand
    {
        private string _fileName;

        public OpenProcessCommand()
        {
            Name = "Open";
            Code = Open;
        }

        public string FileName
        {
            get { return _fileName; }
            set { _fileName = value; }
        }

        private void Open()
        {
            Process.Start(FileName);
        }
    }
}
