/*
 * Looks up the shell's system image lists through SHGetFileInfo and attaches them to WinForms
 * controls by sending window messages to their handles. It also returns icon indices for files and
 * folders in those same lists. InitHandle must run first, because the Set overloads pass the
 * stored static handles, which stay IntPtr.Zero until then. The index getters fill an SHFileInfo
 * buffer and return its IconIndex, which indexes the list the controls were given.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace EfExproler
{
    public static class SystemImageList
    {
        /// <summary>
        /// Sequential layout mirrors the native structure SHGetFileInfo fills; the fixed string
        /// sizes 260 and 80 set the marshaled size that is passed as fileInfoSize.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        private struct SHFileInfo
        {
            public IntPtr IconHandle;
            public int IconIndex;
            public uint Attributes;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 260)]
            public string DisplayName;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 80)]
            public string TypeName;
        }

        /// <summary>
        /// Bit flags combined with | for SHGetFileInfo; LargeIcon is zero, so leaving out SmallIcon
        /// means the large size.
        /// </summary>
        private enum SHGFIFlags : uint
        {
            Icon = 0x100,
            DisplayName = 0x200,
            TypeName = 0x400,
            Attributes = 0x800,
            IconLocation = 0x1000,
            ExeType = 0x2000,
            SysIconIndex = 0x4000,
            LinkOverlay = 0x8000,
            Selected = 0x10000,
            AttrSpecified = 0x20000,
            LargeIcon = 0x0,
            SmallIcon = 0x1,
            OpenIcon = 0x2,
            ShellIconSize = 0x4,
            PIDL = 0x8,
            UseFileAttributes = 0x10,
            AddOverlays = 0x20,
            OverlayIndex = 0x40
        }

        /// <summary>
        /// When SysIconIndex is set, the return value is the system image list handle, which
        /// InitHandle stores; the index getters ignore it.
        /// </summary>
        [DllImport("shell32.dll")]
        private static extern IntPtr SHGetFileInfo([In, MarshalAs(UnmanagedType.LPStr)] string filename,
                                                   uint fileAttributes,
                                                   ref SHFileInfo sfi,
                                                   uint fileInfoSize,
                                                   SHGFIFlags flags);
        [DllImport("user32.dll")]
        private static extern uint GetWindowLong(IntPtr hWnd, int Index);
        [DllImport("user32.dll")]
        private static extern uint SetWindowLong(IntPtr hWnd, int Index, uint NewLong);
        [DllImport("user32.dll")]
        private static extern int SendMessage(IntPtr hWnd, uint Msg, uint wParam, IntPtr lParam);

        /// <summary>
        /// Shared by all Set overloads and read without checks, so they must be filled by
        /// InitHandle beforehand.
        /// </summary>
        private static IntPtr _HandleLarge = IntPtr.Zero;
        private static IntPtr _HandleSmall = IntPtr.Zero;
        public static IntPtr HandleLarge { get { return _HandleLarge; } }
        public static IntPtr HandleSmall { get { return _HandleSmall; } }
        /// <summary>
        /// The value is sent as the message's wParam, and Small is also tested as a bit to choose
        /// which handle is sent.
        /// </summary>
        public enum ListViewSetType : uint
        {
            /// <summary>
            /// icon size 32x32
            /// </summary>
            Normal = 0x0,
            /// <summary>
            /// icon size 16x16
            /// </summary>
            Small = 0x1,
            State = 0x2,
        }
        public enum TreeViewSetType : uint
        {
            Normal = 0x0,
            State = 0x2,
        }

        public enum ToolStripSetType : uint
        {
            Normal = 0x0,
            State = 0x2,
        }

        /// <summary>
        /// SystemImageListを初期化します。
        /// これを実行しないと使えません。
        /// </summary>
        public static void InitHandle()
        {
            // An empty filename with SysIconIndex asks only for the list handle; sfi is a scratch
            // buffer reused by both calls.
            SHFileInfo sfi = new SHFileInfo();
            uint SfiSize = (uint)Marshal.SizeOf(sfi.GetType());
            // SmallIcon selects the small list; the second call omits it, and since LargeIcon is 0
            // that yields the large list.
            _HandleSmall = SHGetFileInfo("",
                0x0,
                ref sfi,
                SfiSize,
                SHGFIFlags.SmallIcon | SHGFIFlags.SysIconIndex);
            _HandleLarge = SHGetFileInfo("",
                0x0,
                ref sfi,
                SfiSize,
                SHGFIFlags.SysIconIndex);
        }
        /// <summary>
        /// ListViewにSystemImageListを割り当てます。
        /// </summary>
        /// <param name="type">どんなアイコンサイズにします？</param>
        public static void Set(ListView lv, ListViewSetType type)
        {
            // Reads the current style, ORs in bit 0x40 and writes it back, so the existing style
            // bits are kept before the list is attached.
            uint style = GetWindowLong(lv.Handle, -16);
            style |= 0x40u;
            SetWindowLong(lv.Handle, -16, style);
            // Small (1) gets the small handle, while Normal (0) and State (2) both fail the bit
            // test and get the large one.
            if ((type & ListViewSetType.Small) == ListViewSetType.Small)
            {
                SendMessage(lv.Handle, 0x1003, (uint)type, _HandleSmall);
            }
            else
            {
                SendMessage(lv.Handle, 0x1003, (uint)type, _HandleLarge);
            }
        }
        /// <summary>
        /// TreeViewにSystemImageListを割り当てます
        /// </summary>
        public static void Set(TreeView tv, TreeViewSetType type)
        {
            // The small list is passed whatever the type; type only chooses the wParam.
            SendMessage(tv.Handle, 0x1109, (uint)type, _HandleSmall);
        }
        /// <summary>
        /// ToolStripにSystemImageListを割り当てます
        /// </summary>
        public static void Set(ToolStrip ts, ToolStripSetType type)
        {
            // Same message number and small list as the TreeView overload, sent to the ToolStrip's
            // handle.
            SendMessage(ts.Handle, 0x1109, (uint)type, _HandleSmall);
        }
        /// <summary>
        /// ファイルのアイコンインデックスを取得します
        /// </summary>
        /// <param name="path">ファイルパス</param>
        public static int GetFileImageIndex(string path)
        {
            SHFileInfo sfi = new SHFileInfo();
            uint SfiSize = (uint)Marshal.SizeOf(sfi.GetType());
            // UseFileAttributes with attributes 0 lets the shell choose the icon from the path's
            // name, such as its extension, so the file need not exist.
            SHGFIFlags flags = SHGFIFlags.UseFileAttributes | SHGFIFlags.SysIconIndex;
            SHGetFileInfo(path, 0x0,
                ref sfi,
                SfiSize,
                flags);
            // If SHGetFileInfo writes nothing, the zero-initialized IconIndex 0 is returned.
            return sfi.IconIndex;
        }
        /// <summary>
        /// フォルダのアイコンインデックスを取得します
        /// </summary>
        /// <param name="path">フォルダのパス</param>
        /// <param name="opened">開いた状態のフォルダアイコンですか？</param>
        public static int GetDirectoryImageIndex(string path, bool opened)
        {
            SHFileInfo sfi = new SHFileInfo();
            uint SfiSize = (uint)Marshal.SizeOf(sfi.GetType());
            // Without UseFileAttributes the shell looks at the actual folder at path; OpenIcon
            // switches to the opened-folder image when opened is true.
            SHGFIFlags flags = SHGFIFlags.SysIconIndex;
            if (opened == true)
                flags |= SHGFIFlags.OpenIcon;
            SHGetFileInfo(path, 0x0,
                ref sfi,
                SfiSize,
                flags);
            // As with files, a call that writes nothing leaves the index at 0.
            return sfi.IconIndex;
        }
    }
}
