/*
 * Switches the display to a new pixel size through two user32 calls: ChangeRes reads the mode now
 * in use into a DEVMODE, overwrites its width and height, and passes it back with a flag that also
 * saves it.
 */
using System;
using System.Runtime.InteropServices;

namespace gmap_for_winform
{
    /// <summary>
    /// 修改屏幕分辨率
    /// </summary>
    class ScreenClass
    {
        /// <summary>
        /// -1 asks EnumDisplaySettings for the mode in use rather than an entry from the list of
        /// modes.
        /// </summary>
        private const int ENUM_CURRENT_SETTINGS = -1;
        private const int DM_PELSWIDTH = 0x80000;
        private const int DM_PELSHEIGHT = 0x100000;
        private const int CDS_UPDATEREGISTRY = 0x01;

        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
        private struct DEVMODE
        {
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
            public string dmDeviceName;
            public short dmSpecVersion;
            public short dmDriverVersion;
            public short dmSize;
            public short dmDriverExtra;
            public int dmFields;
            public int dmPositionX;
            public int dmPositionY;
            public int dmDisplayOrientation;
            public int dmDisplayFixedOutput;
            public short dmColor;
            public short dmDuplex;
            public short dmYResolution;
            public short dmTTOption;
            public short dmCollate;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
            public string dmFormName;
            public short dmLogPixels;
            public int dmBitsPerPel;
            public int dmPelsWidth;
            public int dmPelsHeight;
            public int dmDisplayFlags;
            public int dmDisplayFrequency;
        }

        [DllImport("user32.dll")]
        private static extern int EnumDisplaySettings(string deviceName, int modeNum, ref DEVMODE devMode);

        [DllImport("user32.dll")]
        private static extern int ChangeDisplaySettings(ref DEVMODE devMode, int flags);

        /// <summary>
        /// 把当前显示模式改为给定的宽和高
        /// </summary>
        public void ChangeRes(string width, string height)
        {
            DEVMODE dm = new DEVMODE();
            // user32 reads dmSize to learn how large the passed structure is, so it is set before
            // the first call.
            dm.dmSize = (short)Marshal.SizeOf(typeof(DEVMODE));
            EnumDisplaySettings(null, ENUM_CURRENT_SETTINGS, ref dm);
            dm.dmPelsWidth = int.Parse(width);
            dm.dmPelsHeight = int.Parse(height);
            // Only width and height are flagged, so the bit depth and frequency copied from the
            // current mode are not applied and stay as they are.
            dm.dmFields = DM_PELSWIDTH | DM_PELSHEIGHT;
            // CDS_UPDATEREGISTRY changes the mode at once and also stores it in the registry, so
            // it is kept after a restart.
            ChangeDisplaySettings(ref dm, CDS_UPDATEREGISTRY);
        }
    }
}
