using System;

namespace Time_Out.Timers
{
    /// <summary>
    /// One action a timer can run at its Time: Name labels it in the timer's window and Code does it.
    /// </summary>
    public class TimerCommand
    {
        private string _name;
        private Action _code;

        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        public Action Code
        {
            get { return _code; }
            set { _code = value; }
        }
    }
}
