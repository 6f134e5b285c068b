/*
 * Timer action with a single Lock command, which calls the Win32 LockWorkStation function to lock
 * the session.
 */
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Time_Out.Timers
{
    public class LockTimer : BaseTimer
    {
        public LockTimer()
        {
            Commands.Add(new TimerCommand { Name = "Lock", Code = Lock });
            // Lock is the only command, so it is also the default.
            SelectedCommand = Commands.Last();            
        }

        [DllImport("user32.dll")]
        private static extern void LockWorkStation();

        private void Lock()
        {
            LockWorkStation();
        }
    }
}
