/*
 * Timer action that ejects or retracts the CD drive tray by sending MCI command strings through
 * winmm, offering Open and Close as commands.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Time_Out.Timers
{
    public class CDTrayTimer : BaseTimer
    {
        public CDTrayTimer()
        {
            Commands.Add(new TimerCommand { Name = "Open", Code = Open });
            // Selected right after Open is added, so Open is the default command rather than
            // Close.
            SelectedCommand = Commands.Last();

            Commands.Add(new TimerCommand { Name = "Close", Code = Close });
        }

        [DllImport("winmm.dll")]
        private static extern void mciSendStringA(string lpstrCommand, string lpstrReturnString, Int64 uReturnLength, Int64 hwndCallback);

        private void Open()
        {
            mciSendStringA(@"set CDAudio door open", null, 127, 0);
        }

        private void Close()
        {
            mciSendStringA(@"set CDAudio door closed", null, 127, 0);
        }
    }
}
