/*
 * Adds a Mute command to the base timer's commands and makes it the selected one; running it sends
 * a volume-mute key press and release through user32.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace Time_Out.Timers
{
    public class SoundTimer : BaseTimer
    {
        public SoundTimer()
        {
            Commands.Add(new TimerCommand { Name = "Mute", Code = Mute });
            // Last() is the Mute just added, so it is selected over any earlier command.
            SelectedCommand = Commands.Last();
        }

        [DllImport("user32.dll")]
        private static extern void keybd_event(byte bVk, byte bScan, uint dwFlags, UIntPtr dwExtraInfo);

        private void Mute()
        {
            // Presses and releases the volume-mute key, which toggles the mute.
            keybd_event(VK_VOLUME_MUTE, 0, 0, UIntPtr.Zero);
            keybd_event(VK_VOLUME_MUTE, 0, KEYEVENTF_KEYUP, UIntPtr.Zero);
        }

        //Constants
        const byte VK_VOLUME_MUTE = 0xAD;
        const uint KEYEVENTF_KEYUP = 0x2;
    }
}
