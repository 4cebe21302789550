using System;

namespace PritaTix
{
    public class Sound
    {
        [System.Runtime.InteropServices.DllImport("winmm.dll")]
        private static extern int waveOutGetVolume(IntPtr hwo, out uint dwVolume);
        [System.Runtime.InteropServices.DllImport("winmm.dll")]
        private static extern int waveOutSetVolume(IntPtr hwo, uint dwVolume);
        public static int GetVolume()
        {
            uint vol = 0;
            waveOutGetVolume(IntPtr.Zero, out vol);
            ushort vtemp = (ushort)(vol & 0x0000ffff);
            int volume = vtemp / 6553;
            return volume;
        }
        public static void SetVolume(int volume)
        {
            int newVolume = 6553 * volume;
           uint v = (uint)((newVolume &  0x0000ffff) | (newVolume << 16));
            waveOutSetVolume(IntPtr.Zero, v);
        }
        public static void Mute()
        {
            waveOutSetVolume(IntPtr.Zero, 0);
        }
        public static bool BMute()
        {
            int result= waveOutSetVolume(IntPtr.Zero, 0);
            return result == 0;
        }
    }
}
