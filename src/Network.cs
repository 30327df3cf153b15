/*
 * Declares the Mpr.dll entry points that open the Windows dialogs for connecting and disconnecting
 * network drives, plus the disk resource type to pass them.
 */
using System.Runtime.InteropServices;

namespace EfExproler
{
    // ------------------------------------
    // 機能 : Win32 関数定義
    // ------------------------------------
    public class Network
    {
        public const int RESOURCETYPE_DISK = 1;

        [DllImport("Mpr.dll")]
        public static extern uint WNetConnectionDialog (System.IntPtr hwnd, uint dwType);

        [DllImport("Mpr.dll")]
        public static extern uint WNetDisconnectDialog (System.IntPtr hwnd, uint dwType);

    }
}
