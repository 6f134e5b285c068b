/*
 * Timer action with one command that powers the display off by sending a WM_SYSCOMMAND message
 * carrying SC_MONITORPOWER through user32 SendMessage.
 */
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Time_Out.Timers
{
    public class MonitorTimer : BaseTimer
    {  
        public MonitorTimer()
        {
            Commands.Add(new TimerCommand { Name = "Turn Monitor Off", Code = TurnMonitorOff });
            SelectedCommand = Commands.Last();
        }

        [DllImport("user32.dll")]
        private static extern int SendMessage(int hWnd,            // handle to destination window
                                         int Msg,             // message
                                         int wParam,          // first message parameter
                                         int lParam);

        private void TurnMonitorOff()
        {
            // The value named MONITOR_ON (-1) goes in as the window handle, and MONITOR_OFF (2)
            // goes in as lParam, the power state requested.
            SendMessage(MONITOR_ON, WM_SYSCOMMAND, SC_MONITORPOWER, MONITOR_OFF);
        }

        //Constants
        const int WM_SYSCOMMAND = 0x112;
        const int SC_MONITORPOWER = 0xF170;
        /// <summary>
        /// lParam states for SC_MONITORPOWER: 2 is off, 1 is low power, -1 is on.
        /// </summary>
        const int MONITOR_OFF     = 2;
        const int MONITOR_ON      = -1;
        const int MONITOR_STANBY  = 1;
    }
}
