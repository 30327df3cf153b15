/*
 * Main window of a file-browsing application: a browser control sits under a menu bar whose items
 * launch Windows tools, control panel applets, management consoles and shell dialogs, call shell32
 * functions through P/Invoke, or show small information boxes and other forms. The constructor
 * runs InitializeComponent, which builds the menu tree and wires every Click handler and the Load
 * handler. Many handlers pass a file name or address to Worker on a new thread, which calls
 * Process.Start and shows any exception in a message box. The process-wide current directory is
 * shared state: the Load handler sets it and the command prompt handler changes it.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Threading;
using System.IO;
using System.Runtime.InteropServices;
using System.Diagnostics;

namespace EfExproler
{
  /// <summary>
  /// Designer-built form; all menu items are created and connected to their handlers in
  /// InitializeComponent, so adding an item means changing both that method and the field list.
  /// </summary>
  public class frmMain : Form
  {
    //FDフォーマット用定数 2004.11.20
    private const int SHFMT_ID_DEFAULT  = 0xffff;

    //ゴミ箱用定数等 2004.11.22
    internal const int SHERB_NOCONFIRMATION = 0x00000001;
    internal const int SHERB_NOPROGRESSUI = 0x00000002;
    internal const int SHERB_NOSOUND = 0x00000004;
    /// <summary>
    /// HRESULT value for success.
    /// </summary>
    internal const uint S_OK  = 0x00000000;

    /// <summary>
    /// Fills the content panel of toolStripContainer1 below the menu strip; InitializeComponent
    /// sets it to list view mode with a 162-pixel splitter.
    /// </summary>
    private FileBrowser.Browser browser1;
    private ToolStripMenuItem menuItemFileToolStripMenuItem;
    private ToolStripMenuItem menuDisk;
    private ToolStripMenuItem menuHelp;
    private ToolStripMenuItem menuWeb;
    private ToolStripMenuItem menuVersion;
    private ToolStripContainer toolStripContainer1;
    private MenuStrip menuStrip1;
    private ToolStripMenuItem quietToolStripMenuItem;
    private ToolStripMenuItem menuDiskCopy;
    private ToolStripMenuItem menuDiskFormat;
    private ToolStripSeparator toolStripSeparator1;
    private ToolStripMenuItem menuManageHD;
    private ToolStripMenuItem menuDefrag;
    private ToolStripMenuItem menuDriveInfo;
    private ToolStripSeparator toolStripSeparator2;
    private ToolStripMenuItem menuConnectNetwork;
    private ToolStripMenuItem menuDisConnectNetwork;
    private ToolStripMenuItem toolToolStripMenuItem;
    private ToolStripMenuItem menuClearDustbin;
    private ToolStripMenuItem menuClearRecentFiles;
    private ToolStripSeparator toolStripSeparator3;
    private ToolStripMenuItem menuOpenCommandPrompt;
    private ToolStripMenuItem menuCalc;
    private ToolStripMenuItem menuWinword;
    private ToolStripMenuItem menuExecExcel;
    private ToolStripSeparator toolStripSeparator4;
    private ToolStripMenuItem menuControlPanel;
    private ToolStripMenuItem その他ToolStripMenuItem;
    private ToolStripSeparator toolStripSeparator5;
    private ToolStripMenuItem menuSystemProperty;
    private ToolStripMenuItem menuDispProperty;
    private ToolStripMenuItem menuThema;
    private ToolStripMenuItem menuDisDeskTop;
    private ToolStripMenuItem menuDispSCR;
    private ToolStripMenuItem menuDispDesign;
    private ToolStripMenuItem menuDispSettings;
    private ToolStripMenuItem menuUserAssist;
    private ToolStripMenuItem appAddToolStripMenuItem;
    private ToolStripMenuItem menuInternetOption;
    private ToolStripMenuItem menuLocalProperty;
    private ToolStripMenuItem menuGameControler;
    private ToolStripMenuItem menuMouseProperty;
    private ToolStripMenuItem menuKeybordProperty;
    private ToolStripMenuItem menuMultimediaProperty;
    private ToolStripMenuItem menuDateTime;
    private ToolStripMenuItem menuPowerManagement;
    private ToolStripMenuItem menuTelephonOption;
    private ToolStripMenuItem menuAddNewHard;
    private ToolStripMenuItem menuNetwork;
    private ToolStripMenuItem menuNusrmgr;
    private ToolStripMenuItem menuOdbccp32;
    private ToolStripMenuItem menutrayProperty;
    private ToolStripMenuItem menuCertmgr;
    private ToolStripMenuItem menuCompmgmtmsc;
    private ToolStripMenuItem menuDfrg;
    private ToolStripMenuItem menuDiskmgmtToolStripMenuItem;
    private ToolStripMenuItem menuEventvwr;
    private ToolStripMenuItem menuFsmgmt;
    private ToolStripMenuItem menuLusrmgrToolStripMenuItem;
    private ToolStripMenuItem menuNtmsmgr;
    private ToolStripMenuItem menuPerfmon;
    private ToolStripMenuItem menuSecpol;
    private ToolStripMenuItem menuServices;
    private ToolStripMenuItem menuWmimgmtToolStripMenuItem;
    private ToolStripMenuItem menuShutDown;
    private ToolStripMenuItem menuFindCompu;
    private ToolStripMenuItem googleToolStripMenuItem;
    private ToolStripMenuItem yahooJapanToolStripMenuItem;
    private ToolStripMenuItem blueskyToolStripMenuItem;
    private ToolStripMenuItem menuRunCommand;
    private ToolStripSeparator toolStripSeparator6;
    private ToolStripMenuItem menuSystemInfo;
    private ToolStripSeparator toolStripSeparator7;
    private ToolStripMenuItem infoSystemInfoToolStripMenuItem;
    private ToolStripMenuItem menuSysinfoAPI;
    private ToolStripMenuItem infoCPUToolStripMenuItem;
    private ToolStripMenuItem oSInfoToolStripMenuItem;
    private ToolStripMenuItem motherBoardToolStripMenuItem;
    private ToolStripSeparator toolStripSeparator8;
    private ToolStripMenuItem menuControlPanelA;
    private ToolStripSeparator toolStripSeparator9;
    private ToolStripMenuItem menuPcTime;
    private ToolStripMenuItem menuUserDomein;
    private ToolStripMenuItem menuIEProperty;
    private ToolStripMenuItem menuPCName;
    private ToolStripMenuItem menuIPaddress;
    private ToolStripMenuItem menuCPUPerform;
    private ToolStripSeparator toolStripSeparator10;
    private ToolStripMenuItem menuBatteryChek;
    private ToolStripMenuItem menuNetConnect;
    private ToolStripSeparator toolStripSeparator11;
    /// <summary>
    /// 必要なデザイナ変数です。
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    private Thread thread;

    public frmMain()
    {
      //Windowsフォーム デザイナ サポートに必要です。
      InitializeComponent();
    }

    /// <summary>
    /// Shows the shell's format dialog for a drive given as a zero-based index, and returns when
    /// that dialog closes.
    /// </summary>
    [DllImport("shell32.dll", SetLastError=false)]
    private static extern int SHFormatDrive(IntPtr hWnd, int Drive, int fmtID, int options);


    // 終了
    private void quietToolStripMenuItem_Click(object sender, System.EventArgs e)
    {
      Application.Exit();
    }

    // ディスクのコピー
    private void menuDiskCopy_Click(object sender, System.EventArgs e)
    {
      // rundll32 loads diskcopy.dll and calls its DiskCopyRunDll entry point, so the copy dialog
      // runs in a separate process and this handler returns at once.
      Process.Start("rundll32.exe", "diskcopy.dll DiskCopyRunDll");
    }

    // FDフォーマットメニュー
    private void menuDiskFormat_Click(object sender, System.EventArgs e)
    {
      // Drive 0 selects drive A:, and options 0 asks for a full format rather than a quick one.
      // The result is not examined, so a cancelled or failed format looks the same as success here.
      SHFormatDrive(this.Handle, 0, SHFMT_ID_DEFAULT, 0);
    }

    // ディスクの管理
    private void menuManageHD_Click(object sender, System.EventArgs e)
    {
      // Started directly on the UI thread without a try block, unlike the item under その他 that
      // opens the same console through Worker.
      Process.Start("diskmgmt.msc");
    }

    // デフラグメニュー
    private void menuDefrag_Click(object sender, System.EventArgs e)
    {
      // When a program exists at this fixed path it takes priority, and none of the Windows
      // defragmenter branches run.
      string appPath = @"C:\Program Files\Raxco\PerfectDisk\PerfectDisk.exe";
      if(File.Exists(appPath))
      {
        //　PerfectDisk
        Process.Start(appPath);
      }
      else
      {
      // OSバージョンの取得
      OperatingSystem OSVer  = Environment.OSVersion;
      // プラットフォームの取得
      PlatformID Platform    = OSVer.Platform;
      // Only the Win32NT platform is handled; any other platform value falls out of the switch and
      // nothing starts.
      switch(Platform)
      {
        // Win32のプラットフォーム
        case PlatformID.Win32NT:
          // メジャーバージョンの取得
          int iMVer            = OSVer.Version.Major;
          // Major version 5 covers Windows 2000 and XP, which use the dfrg.msc snap-in. The tools
          // are taken from the system folder of the Windows folder in use.
          if(iMVer == 5)
          {
            //　Windows2000/XP
            string exe         = Path.Combine(Environment.SystemDirectory, "dfrg.msc");
            //ProcessStartInfo インスタンス
            ProcessStartInfo psInfo  = new ProcessStartInfo();
            //実行アプリケーションを指定
            psInfo.FileName      = exe;
            // Both branches build the path from Environment.SystemDirectory, so the tool is found
            // even when Windows is not installed under C:\Windows.
            Process.Start(psInfo);
          }
          if(iMVer == 6)
          {
            // Minor 0 is Vista, minor 1 is Windows 7 and any later minor Windows 8 or newer, and all
            // start dfrgui.exe. Any major version other than 5 or 6 starts nothing and shows no
            // message.
            switch(OSVer.Version.Minor)
            {
              //Windows Vista
              case 0:
                string exe         = Path.Combine(Environment.SystemDirectory, "dfrgui.exe");
                //ProcessStartInfo インスタンス
                ProcessStartInfo psInfo  = new ProcessStartInfo();
                //実行アプリケーションを指定
                psInfo.FileName      = exe;
                Process.Start(psInfo);
                break;
              //Windows7
              case 1:
              //Windows8以降
              default:
                string cmd           = Path.Combine(Environment.SystemDirectory, "dfrgui.exe");
                //ProcessStartInfo インスタンス
                ProcessStartInfo Info  = new ProcessStartInfo();
                //実行アプリケーションを指定
                Info.FileName        = cmd;
                Process.Start(Info);
                break;
            }
          }
          break;
        }
      }
    }

    // ドライブ情報
    private void menuDriveInfo_Click(object sender, System.EventArgs e)
    {
      // A form shown with ShowDialog is not disposed when it closes, so Dispose is called after
      // the dialog returns to release it; the same pattern is used by the system information
      // handlers further down.
      Form frmDriveInfoP = new frmDriveInfo();
      frmDriveInfoP.ShowDialog();
      frmDriveInfoP.Dispose();
    }

    // ネットワーク接続メニュー
    private void menuConnectNetwork_Click(object sender, System.EventArgs e)
    {
      // 現在のプロセスのメインウィンドウのハンドルを取得します。
      IntPtr   handle = System.Diagnostics.Process.GetCurrentProcess().MainWindowHandle;
      // Disk resources only, so the dialog deals with mapped drives rather than printers. The
      // return code is not used.
      Network.WNetConnectionDialog(handle, Network.RESOURCETYPE_DISK);
    }

    // ネットワーク切断
    private void menuDisConnectNetwork_Click(object sender, System.EventArgs e)
    {
      // 現在のプロセスのメインウィンドウのハンドルを取得します。
      IntPtr   handle = System.Diagnostics.Process.GetCurrentProcess().MainWindowHandle;
      // Uses the same window handle and disk resource type as the connect handler; the return code
      // is not used.
      Network.WNetDisconnectDialog(handle, Network.RESOURCETYPE_DISK);
    }


    // ゴミ箱の掃除
    private void menuClearDustbin_Click(object sender, System.EventArgs e)
    {
      // カーソル形状をWait(砂時計)に変更
      Cursor.Current = Cursors.WaitCursor;

      // The work runs on a separate thread, but Join below blocks the UI thread until it finishes,
      // so the click behaves like a synchronous call and the wait cursor stays visible for the
      // whole time.
      Thread threadA = new Thread(new ThreadStart(EmptyRecycleBin));
      // スレッド開始
      threadA.Start();

      // If the shell shows a confirmation dialog, this Join keeps the main window from repainting
      // until the user answers it.
      threadA.Join();
      // カーソル形状を元に戻す
      Cursor.Current = Cursors.Default;
    }

    // ゴミ箱を空にする 2004.11.22
    // Shell32.dllの関数を使用 2004.11.23
    private void EmptyRecycleBin()
    {
      // Exceptions, such as a missing entry point, are shown in a message box raised from the
      // worker thread rather than propagated to the click handler.
      try
      {
        // The flags combine to 0x6, which means no progress dialog and no sound.
        // SHERB_NOCONFIRMATION is not included, so the shell may still ask the user to confirm.
        // The returned HRESULT is never checked.
        SHEmptyRecycleBin(IntPtr.Zero, "", SHERB_NOPROGRESSUI |
                            SHERB_NOSOUND);
      }
      catch(Exception ex)
      {
        MessageBox.Show(ex.Message);
      }
    }

    /// <summary>
    /// CharSet.Auto marshals the path string with the Unicode entry point on NT-based Windows.
    /// </summary>
    [DllImport("shell32.dll", CharSet=CharSet.Auto)]
    internal static extern uint SHEmptyRecycleBin(IntPtr hWnd, string pszRootPath, uint dwFlags);

    // 最近使ったファイルをクリア
    private void menuClearRecentFiles_Click(object sender, System.EventArgs e)
    {
      // カーソル形状をWait(砂時計)に変更
      Cursor.Current = Cursors.WaitCursor;

      // Same pattern as the recycle bin handler: the thread is joined at once, so the UI thread
      // waits for the list to clear.
      Thread threadA = new Thread(new ThreadStart(clearRecentFiles));
      // スレッド開始
      threadA.Start();

      threadA.Join();
      // カーソル形状を元に戻す
      Cursor.Current = Cursors.Default;
    }

    // 最近使ったファイルの一覧をクリアする 2004.11.22
    // Shell32.dllの関数を使用 2004.11.23
    private void clearRecentFiles()
    {
      try
      {
        // Passing SHARD_PIDL with a null pointer asks the shell to clear the recent documents list
        // rather than add an entry; any exception is discarded with no message.
        SHAddToRecentDocs((uint)ShellAddRecentDocs.SHARD_PIDL, IntPtr.Zero);
      }
      catch
      {
      }
    }

    /// <summary>
    /// Overload taking a raw pointer, used with SHARD_PIDL.
    /// </summary>
    [DllImport("shell32.dll")]
    public static extern void SHAddToRecentDocs(uint uFlags, IntPtr pv);

    /// <summary>
    /// Overload that marshals the argument as a UTF-16 string.
    /// </summary>
    [DllImport("shell32.dll")]
    public static extern void SHAddToRecentDocs(uint uFlags,
    [MarshalAs(UnmanagedType.LPWStr)] string pv);

    /// <summary>
    /// Flag values for the first argument of SHAddToRecentDocs; the cast to uint is needed because
    /// the imports take uint.
    /// </summary>
    public enum ShellAddRecentDocs
    {
      SHARD_PIDL = 0x00000001,
      SHARD_PATHA = 0x00000002,
      SHARD_PATHW = 0x00000003,
    }

    // コマンドプロンプトを開く
    private void menuOpenCommandPrompt_Click(object sender, System.EventArgs e)
    {
      // The new shell inherits the process current directory, so it opens at C:\; this also
      // changes the directory for the rest of the application until something sets it again.
      Directory.SetCurrentDirectory(@"C:\");
      Process.Start("Cmd.exe");
    }

    // 電卓
    private void menuCalc_Click(object sender, System.EventArgs e)
    {
      try
      {
        // Only Win32Exception, raised when the program cannot be found or started, is caught; any
        // other exception reaches the click handler.
        System.Diagnostics.Process myProcess = new System.Diagnostics.Process();
        //起動するアプリケーションを指定する
        myProcess.StartInfo.FileName = "Calc.exe";
        //アプリケーションを起動する
        myProcess.Start();
      }
        catch (System.ComponentModel.Win32Exception)
      {
        //アプリケーションの起動に失敗したときは、エラーメッセージを出す
        //メッセージボックスの表示
        System.Windows.Forms.MessageBox.Show("起動できませんでした", "実行エラー");
      }
    }

    // word
    private void menuWinword_Click(object sender, System.EventArgs e)
    {
      // Worker runs on a new thread, so the menu returns immediately and a start failure appears
      // as a message box from that thread; most applet and console items below follow the same
      // pattern with a different name.
      Thread thWorker = new Thread(new ParameterizedThreadStart(Worker));
      thWorker.Start("Winword.exe");
    }

    // excel
    private void menuExecExcel_Click(object sender, System.EventArgs e)
    {
      Thread thWorker = new Thread(new ParameterizedThreadStart(Worker));
      thWorker.Start("Excel.exe");
    }

    // システム
    private void menuSystemProperty_Click(object sender, System.EventArgs e)
    {
      Thread thWorker = new Thread(new ParameterizedThreadStart(Worker));
      thWorker.Start("sysdm.cpl");
    }

    // テーマ
    private void menuThema_Click(object sender, System.EventArgs e)
    {
      // rundll32 calls Control_RunDLL in Shell32 to open the display applet, which appears as a
      // separate process.
      Process.Start("rundll32.exe", "Shell32.dll,Control_RunDLL Desk.cpl");
    }

    // デスクトップ
    private void menuDisDeskTop_Click(object sender, System.EventArgs e)
    {
      // The number after the two commas selects the tab the display dialog opens on, counted from
      // 0; the next three handlers use tabs 1, 2 and 3.
      Process.Start("control.exe", "desk.cpl,,0");
    }

    // スクリーンセーバー
    private void menuDispSCR_Click(object sender, System.EventArgs e)
    {
      Process.Start("control.exe", "desk.cpl,,1");
    }

    // デザイン
    private void menuDispDesign_Click(object sender, System.EventArgs e)
    {
      Process.Start("control.exe", "desk.cpl,,2");
    }

    // 設定
    private void menuDispSettings_Click(object sender, System.EventArgs e)
    {
      Process.Start("control.exe", "desk.cpl,,3");
    }

    // ユーザー補助
    private void menuUserAssist_Click(object sender, System.EventArgs e)
    {
      try
      {
        // Runs on the UI thread; any exception from Process.Start is shown in a message box here.
        Process.Start("access.cpl");
      }
      catch (Exception ex)
      {
        MessageBox.Show(ex.Message);
      }
    }

    // プログラムの追加と削除
    private void appAddToolStripMenuItem_Click(object sender, System.EventArgs e)
    {
      Thread thWorker = new Thread(new ParameterizedThreadStart(Worker));
      thWorker.Start("appwiz.cpl");
    }

    // インターネットオプション
    private void menuInternetOption_Click(object sender, System.EventArgs e)
    {
      Thread thWorker = new Thread(new ParameterizedThreadStart(Worker));
      thWorker.Start("inetcpl.cpl");
    }

    // 地域と言語のオプション
    private void menuLocalProperty_Click(object sender, System.EventArgs e)
    {
      Thread thWorker = new Thread(new ParameterizedThreadStart(Worker));
      thWorker.Start("intl.cpl");
    }

    // ゲームコントローラー
    private void menuGameControler_Click(object sender, System.EventArgs e)
    {
      Thread thWorker = new Thread(new ParameterizedThreadStart(Worker));
      thWorker.Start("joy.cpl");
    }

    // マウスのプロパティ
    private void menuMouseProperty_Click(object sender, System.EventArgs e)
    {
      // Unlike most applets here, this runs on the UI thread with no try block, so a start failure
      // throws out of the click handler.
      Process.Start("main.cpl", "@0"); //マウス
    }

    //キーボードのプロパティ
    private void menuKeybordProperty_Click(object sender, System.EventArgs e)
    {
      Process.Start("main.cpl", "@1"); //キーボード
    }

    // マルチメディア
    private void menuMultimediaProperty_Click(object sender, System.EventArgs e)
    {
      Thread thWorker = new Thread(new ParameterizedThreadStart(Worker));
      thWorker.Start("mmsys.cpl");
    }

    // 日付と時刻
    private void menuDateTime_Click(object sender, System.EventArgs e)
    {
      Thread thWorker = new Thread(new ParameterizedThreadStart(Worker));
      thWorker.Start("timedate.cpl");
    }

    // 電源の管理
    private void menuPowerManagement_Click(object sender, System.EventArgs e)
    {
      Thread thWorker = new Thread(new ParameterizedThreadStart(Worker));
      thWorker.Start("powercfg.cpl");
    }

    // 電話およびモデムのオプション
    private void menuTelephonOption_Click(object sender, System.EventArgs e)
    {
      Thread thWorker = new Thread(new ParameterizedThreadStart(Worker));
      thWorker.Start("telephon.cpl");
    }

    // 新しいハードウェアの追加ウィザード
    private void menuAddNewHard_Click(object sender, System.EventArgs e)
    {
      Thread thWorker = new Thread(new ParameterizedThreadStart(Worker));
      thWorker.Start("hdwwiz.cpl");
    }

    // ネットワーク
    private void menuNetwork_Click(object sender, System.EventArgs e)
    {
      Thread thWorker = new Thread(new ParameterizedThreadStart(Worker));
      thWorker.Start("ncpa.cpl");
    }

    // ログオン管理
    private void menuNusrmgr_Click(object sender, System.EventArgs e)
    {
      Thread thWorker = new Thread(new ParameterizedThreadStart(Worker));
      thWorker.Start("nusrmgr.cpl");
    }

    // データソース（ODBC）
    private void menuOdbccp32_Click(object sender, System.EventArgs e)
    {
      Thread thWorker = new Thread(new ParameterizedThreadStart(Worker));
      thWorker.Start("odbccp32.cpl");
    }

    // タスクバーのプロパティ
    private void menutrayProperty_Click(object sender, System.EventArgs e)
    {
      // Late-bound COM: the ProgID is resolved to a type, an instance is created, and InvokeMember
      // calls the named method with no arguments; the shutdown, find computer and run handlers
      // below use the same pattern with other method names.
      Type shellType = Type.GetTypeFromProgID("Shell.Application");
      object obj = Activator.CreateInstance(shellType);
      shellType.InvokeMember("TrayProperties",
      System.Reflection.BindingFlags.InvokeMethod, null, obj,null);
    }

    // 現在のユーザー認証情報
    private void menuCertmgr_Click(object sender, System.EventArgs e)
    {
      Thread thWorker = new Thread(new ParameterizedThreadStart(Worker));
      thWorker.Start("certmgr.msc");
    }

    // 管理ツール
    private void menuCompmgmtmsc_Click(object sender, System.EventArgs e)
    {
      // explorer.exe opens the shell folder named by this chain of class identifiers, each one
      // nested under the one before it.
      Process.Start("explorer.exe", @"::{20D04FE0-3AEA-1069-A2D8-08002B30309D}\::{21EC2020-3AEA-1069-A2DD-08002B30309D}\::{D20EA4E1-3957-11d2-A40B-0C5020524153}");
    }

    // ディスク デフラグ
    private void menuDfrg_Click(object sender, System.EventArgs e)
    {
      // PerformClick raises menuDefrag's Click event, so this item reuses menuDefrag_Click,
      // including its check for the program at the fixed path.
      menuDefrag.PerformClick();
    }

    // ディスクの管理
    private void menuDiskmgmtToolStripMenuItem_Click(object sender, System.EventArgs e)
    {
      Thread thWorker = new Thread(new ParameterizedThreadStart(Worker));
      thWorker.Start("diskmgmt.msc");
    }

    // イベントビューア
    private void menuEventvwr_Click(object sender, System.EventArgs e)
    {
      Thread thWorker = new Thread(new ParameterizedThreadStart(Worker));
      thWorker.Start("eventvwr.msc");
    }

    // 共有フォルダ
    private void menuFsmgmt_Click(object sender, System.EventArgs e)
    {
      Thread thWorker = new Thread(new ParameterizedThreadStart(Worker));
      thWorker.Start("fsmgmt.msc");
    }

    // ローカルユーザーとグループ
    private void menuLusrmgrToolStripMenuItem_Click(object sender, System.EventArgs e)
    {
      Thread thWorker = new Thread(new ParameterizedThreadStart(Worker));
      thWorker.Start("lusrmgr.msc");
    }

    // リムーバブル記憶域
    private void menuNtmsmgr_Click(object sender, System.EventArgs e)
    {
      Thread thWorker = new Thread(new ParameterizedThreadStart(Worker));
      thWorker.Start("ntmsmgr.msc");
    }

    // パフォ−マンス
    private void menuPerfmon_Click(object sender, System.EventArgs e)
    {
      Thread thWorker = new Thread(new ParameterizedThreadStart(Worker));
      thWorker.Start("perfmon.msc");
    }

    // ローカルセキュリティ
    private void menuSecpol_Click(object sender, System.EventArgs e)
    {
      Thread thWorker = new Thread(new ParameterizedThreadStart(Worker));
      thWorker.Start("secpol.msc");
    }

    // サービス
    private void menuServices_Click(object sender, System.EventArgs e)
    {
      Thread thWorker = new Thread(new ParameterizedThreadStart(Worker));
      thWorker.Start("services.msc");
    }

    // Windows管理インフラストラクチャ(WMI)
    private void menuWmimgmtToolStripMenuItem_Click(object sender, System.EventArgs e)
    {
      Thread thWorker = new Thread(new ParameterizedThreadStart(Worker));
      thWorker.Start("wmimgmt.msc");
    }

    // コンピュータの電源を切る
    private void menuShutDown_Click(object sender, System.EventArgs e)
    {
      // Calls ShutdownWindows on the Shell.Application object, which shows the system shutdown
      // dialog.
      Type shellType = Type.GetTypeFromProgID("Shell.Application");
      object obj = Activator.CreateInstance(shellType);
      shellType.InvokeMember("ShutdownWindows",
      System.Reflection.BindingFlags.InvokeMethod, null, obj,null);
    }

    // コンピュータの検索
    private void menuFindCompu_Click(object sender, System.EventArgs e)
    {
      Type shellType = Type.GetTypeFromProgID("Shell.Application");
      object obj = Activator.CreateInstance(shellType);
      shellType.InvokeMember("FindComputer",
      System.Reflection.BindingFlags.InvokeMethod, null, obj,null);
    }

    // バージョン情報メニュー
    private void menuVersion_Click(object sender, System.EventArgs e)
    {
      // The version form runs on its own thread, so ShowDialog is modal only to that thread: the
      // main window stays usable and each click can open another copy.
      Thread thWorker	= new Thread(new ThreadStart(OpenForm));
      thWorker.Start();
    }

    /// <summary>
    /// Static and self-contained so it can run as a thread start; the form is disposed when its
    /// dialog loop ends.
    /// </summary>
    private static void OpenForm()
    {
      Form frmVersionP = new frmVersion();
      frmVersionP.ShowDialog();
      frmVersionP.Dispose();
    }

    /// <summary>
    /// Entry point for the ParameterizedThreadStart threads above; the cast sits outside the try,
    /// so a non-string argument would throw there, though every caller in this class passes a
    /// string.
    /// </summary>
    private static void Worker(object o)
    {
      string str = (string)o;
      // Process.Start accepts program names, .cpl and .msc files and web addresses alike, and the
      // shell chooses the handler for each.
      try
      {
        //起動するアプリケーションを指定する
        System.Diagnostics.Process.Start(str);
      }
      catch(Exception ex)
      {
        MessageBox.Show(ex.Message);
      }
    }

    /// <summary>
    /// Nested helper that keeps a file name and starts it when wThread runs, reporting any failure
    /// in an error box that includes the name.
    /// </summary>
    public class threadClass
    {
      private string str;

      public threadClass(string msg)
      {
        str = msg;
      }

      /// <summary>
      /// Designed as a ThreadStart target; any exception from Start, not just a missing file,
      /// produces the same message.
      /// </summary>
      public void wThread()
      {
        System.Diagnostics.Process myProcess = new System.Diagnostics.Process();
        //起動するアプリケーションを指定する
        myProcess.StartInfo.FileName = str;
        try
        {
          //アプリケーションを起動する
          myProcess.Start();
        }
        catch
        {
          //アプリケーションの起動に失敗したときは、エラーメッセージを出す
          //メッセージボックスの表示
          System.Windows.Forms.MessageBox.Show(str + "がインストールされていません。\n又は指定されたフォルダがありません。", "エラー", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
        }
      }
    }

    // google 起動
    private void googleToolStripMenuItem_Click(object sender, System.EventArgs e)
    {
      Thread thWorker = new Thread(new ParameterizedThreadStart(Worker));
      // The address is opened in the default browser by the shell through Worker; the next two
      // handlers work the same way with other addresses.
      thWorker.Start("http://www.google.co.jp/webhp?hl=ja");
    }

    // yahoo_j 起動
    private void yahooJapanToolStripMenuItem_Click(object sender, System.EventArgs e)
    {
      Thread thWorker = new Thread(new ParameterizedThreadStart(Worker));
      thWorker.Start("http://www.yahoo.co.jp/");
    }

    // ホームページ 起動
    private void blueskyToolStripMenuItem_Click(object sender, System.EventArgs e)
    {
      Thread thWorker = new Thread(new ParameterizedThreadStart(Worker));
      thWorker.Start("http://www.ridgeviewlab.example/");
    }

    // ファイル名を指定して実行
    private void menuRunCommand_Click(object sender, System.EventArgs e)
    {
      Type shellType = Type.GetTypeFromProgID("Shell.Application");
      object obj = Activator.CreateInstance(shellType);
      shellType.InvokeMember("FileRun",System.Reflection.BindingFlags.InvokeMethod, null, obj,null);
    }

    // システム情報(ツール)
    private void menuSystemInfo_Click(object sender, System.EventArgs e)
    {
    }

    /// <summary>
    /// Opens the system information form as a modal dialog and disposes it afterwards; the API,
    /// CPU, OS and motherboard items below do the same with their own forms.
    /// </summary>
    private void infoSystemInfoToolStripMenuItem_Click(object sender, System.EventArgs e)
    {
      Form frmSystemInfoP = new frmSystemInfo();
      frmSystemInfoP.ShowDialog();
      frmSystemInfoP.Dispose();
    }

    // System Infomation Using API
    private void menuSysinfoAPI_Click(object sender, System.EventArgs e)
    {
      Form frmSystemInfoAPIP = new frmSystemInfoAPI();
      frmSystemInfoAPIP.ShowDialog();
      frmSystemInfoAPIP.Dispose();
    }

    // CPU情報詳細
    private void infoCPUToolStripMenuItem_Click(object sender, System.EventArgs e)
    {
      Form frmCpuInfoP = new frmCpuInfo();
      frmCpuInfoP.ShowDialog();
      frmCpuInfoP.Dispose();
    }

    // OS情報詳細
    private void oSInfoToolStripMenuItem_Click(object sender, System.EventArgs e)
    {
      Form frmOSInfoP = new frmOSInfo();
      frmOSInfoP.ShowDialog();
      frmOSInfoP.Dispose();
    }

    // マザーボード
    private void motherBoardToolStripMenuItem_Click(object sender, System.EventArgs e)
    {
      Form frmMotherboardP = new frmMotherboard();
      frmMotherboardP.ShowDialog();
      frmMotherboardP.Dispose();
    }

    // コントロールパネル
    private void menuControlPanelA_Click(object sender, System.EventArgs e)
    {
      Process.Start("control.exe");
    }

    // PC起動後の経過時間
    private void menuPcTime_Click(object sender, System.EventArgs e)
    {
      // TickCount counts milliseconds since startup as an int, so it turns negative after about
      // 24.9 days of uptime.
      int PcTime; // PC起動してからの時間を格納
      // PC起動時からの時間を指定
      PcTime = System.Environment.TickCount;
      // The milliseconds go straight into a TimeSpan; for example 90061000 ms gives 90061 seconds
      // and 1 day, 1 hour, 1 minute and 1 second.
      TimeSpan ts = new TimeSpan(0,0,0,0,PcTime);
      string strMsg;
      // The literal \r\n followed by Environment.NewLine puts a blank line between the two lines
      // of the message.
      strMsg = "経過秒数 = " + (PcTime/1000) + "秒\r\n" + System.Environment.NewLine
      + "経過日時 = " + ts.Days + "日" + ts.Hours + "時間" + ts.Minutes + "分" + ts.Seconds + "秒";
      MessageBox.Show(strMsg, "PC起動後の経過時間", MessageBoxButtons.OK, MessageBoxIcon.Information);
    }

    private void menuUserDomein_Click(object sender, System.EventArgs e)
    {
      string UserName = SystemInformation.UserName;
      string DomainName = SystemInformation.UserDomainName;
      string strGreeting;
      DateTime now = System.DateTime.Now; // 現在時刻

      // Hours 7 to 11 give the morning greeting, 12 to 18 the daytime one, and 0 to 6 and 19 to 23
      // the evening one; for example 06:30 falls to the evening greeting because the first test
      // needs an hour above 6.
      if ((now.Hour > 6) && (now.Hour < 12))
        strGreeting = "Good morning ";
      else if ((now.Hour >= 12) && (now.Hour <= 18))
        strGreeting = "Hello ";
      else
        strGreeting = "Good evening ";
        // Runs after whichever greeting was chosen; the indentation does not place it inside the
        // else branch.
        MessageBox.Show(strGreeting + UserName + ". You are connected to " + DomainName, "ユーザー名とドメイン名", MessageBoxButtons.OK, MessageBoxIcon.Information);
    }

    // インターネットプロパティ
    private void menuIEProperty_Click(object sender, System.EventArgs e)
    {
      // Opens the same applet as menuInternetOption, but directly on the UI thread without a try
      // block.
      Process.Start("inetcpl.cpl");
    }

    private void menuPCName_Click(object sender, System.EventArgs e)
    {
      // Returns the local host name without a network lookup.
      string strHostname = System.Net.Dns.GetHostName();
      MessageBox.Show("コンピュータ名は " + strHostname + " です。",
      "Computer Name Information",
      				MessageBoxButtons.OK,
      				MessageBoxIcon.Information);
    }

    private void menuIPaddress_Click(object sender, System.EventArgs e)
    {
      // Dns.GetHostEntry メソッドを使うには、ホスト名が必要
      string strHostname = System.Net.Dns.GetHostName();
      // GetHostEntry resolves the host name, and only the first address in the returned list is
      // shown, in the order the resolver gives; an empty list would throw here, uncaught.
      System.Net.IPHostEntry he = System.Net.Dns.GetHostEntry(strHostname);
      System.Net.IPAddress IP = he.AddressList[0];
      MessageBox.Show("このPCのIPアドレスは [" + IP.ToString() + "] です。",
      				"PCのIPアドレス",
      				MessageBoxButtons.OK,
      				MessageBoxIcon.Information);
    }

    // CPUパフォーマンスモニター
    private void menuCPUPerform_Click(object sender, System.EventArgs e)
    {
      // Shown modeless with Show, so the form is disposed by the framework when closed and each
      // click opens a new instance; the battery and network items below do the same.
      Form frmCPUPerformanceP = new frmCPUPerformance();
      frmCPUPerformanceP.Show();
    }

    // バッテリーメーター
    private void menuBatteryChek_Click(object sender, System.EventArgs e)
    {
      Form frmBatteryChekP = new frmBatteryChek();
      frmBatteryChekP.Show();
    }

    // ネットワーク接続状況(LAN)
    private void menuNetConnect_Click(object sender, System.EventArgs e)
    {
      Form frmNetworkInfP = new NetworkInf();
      frmNetworkInfP.Show();
    }

    /// <summary>
    /// Creates every control, suspends layout, sets properties in designer order, builds the menu
    /// tree (File, Disk, Tool with a nested control panel submenu, and Help), attaches each Click
    /// handler and the Load handler, and then resumes layout so it runs only once.
    /// </summary>
    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
      this.toolStripContainer1 = new System.Windows.Forms.ToolStripContainer();
      this.browser1 = new FileBrowser.Browser();
      this.menuStrip1 = new System.Windows.Forms.MenuStrip();
      this.menuItemFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.menuPcTime = new System.Windows.Forms.ToolStripMenuItem();
      this.menuUserDomein = new System.Windows.Forms.ToolStripMenuItem();
      this.menuPCName = new System.Windows.Forms.ToolStripMenuItem();
      this.menuIPaddress = new System.Windows.Forms.ToolStripMenuItem();
      this.toolStripSeparator11 = new System.Windows.Forms.ToolStripSeparator();
      this.quietToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.menuDisk = new System.Windows.Forms.ToolStripMenuItem();
      this.menuDiskCopy = new System.Windows.Forms.ToolStripMenuItem();
      this.menuDiskFormat = new System.Windows.Forms.ToolStripMenuItem();
      this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
      this.menuManageHD = new System.Windows.Forms.ToolStripMenuItem();
      this.menuDefrag = new System.Windows.Forms.ToolStripMenuItem();
      this.menuDriveInfo = new System.Windows.Forms.ToolStripMenuItem();
      this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
      this.menuConnectNetwork = new System.Windows.Forms.ToolStripMenuItem();
      this.menuDisConnectNetwork = new System.Windows.Forms.ToolStripMenuItem();
      this.toolToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.menuClearDustbin = new System.Windows.Forms.ToolStripMenuItem();
      this.menuClearRecentFiles = new System.Windows.Forms.ToolStripMenuItem();
      this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
      this.menuOpenCommandPrompt = new System.Windows.Forms.ToolStripMenuItem();
      this.menuRunCommand = new System.Windows.Forms.ToolStripMenuItem();
      this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
      this.menuCalc = new System.Windows.Forms.ToolStripMenuItem();
      this.menuWinword = new System.Windows.Forms.ToolStripMenuItem();
      this.menuExecExcel = new System.Windows.Forms.ToolStripMenuItem();
      this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
      this.menuControlPanel = new System.Windows.Forms.ToolStripMenuItem();
      this.menuControlPanelA = new System.Windows.Forms.ToolStripMenuItem();
      this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
      this.その他ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.menuCertmgr = new System.Windows.Forms.ToolStripMenuItem();
      this.menuCompmgmtmsc = new System.Windows.Forms.ToolStripMenuItem();
      this.menuDfrg = new System.Windows.Forms.ToolStripMenuItem();
      this.menuDiskmgmtToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.menuEventvwr = new System.Windows.Forms.ToolStripMenuItem();
      this.menuFsmgmt = new System.Windows.Forms.ToolStripMenuItem();
      this.menuLusrmgrToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.menuNtmsmgr = new System.Windows.Forms.ToolStripMenuItem();
      this.menuPerfmon = new System.Windows.Forms.ToolStripMenuItem();
      this.menuSecpol = new System.Windows.Forms.ToolStripMenuItem();
      this.menuServices = new System.Windows.Forms.ToolStripMenuItem();
      this.menuWmimgmtToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
      this.menuSystemProperty = new System.Windows.Forms.ToolStripMenuItem();
      this.menuDispProperty = new System.Windows.Forms.ToolStripMenuItem();
      this.menuThema = new System.Windows.Forms.ToolStripMenuItem();
      this.menuDisDeskTop = new System.Windows.Forms.ToolStripMenuItem();
      this.menuDispSCR = new System.Windows.Forms.ToolStripMenuItem();
      this.menuDispDesign = new System.Windows.Forms.ToolStripMenuItem();
      this.menuDispSettings = new System.Windows.Forms.ToolStripMenuItem();
      this.menuUserAssist = new System.Windows.Forms.ToolStripMenuItem();
      this.appAddToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.menuInternetOption = new System.Windows.Forms.ToolStripMenuItem();
      this.menuLocalProperty = new System.Windows.Forms.ToolStripMenuItem();
      this.menuGameControler = new System.Windows.Forms.ToolStripMenuItem();
      this.menuMouseProperty = new System.Windows.Forms.ToolStripMenuItem();
      this.menuKeybordProperty = new System.Windows.Forms.ToolStripMenuItem();
      this.menuMultimediaProperty = new System.Windows.Forms.ToolStripMenuItem();
      this.menuDateTime = new System.Windows.Forms.ToolStripMenuItem();
      this.menuPowerManagement = new System.Windows.Forms.ToolStripMenuItem();
      this.menuTelephonOption = new System.Windows.Forms.ToolStripMenuItem();
      this.menuAddNewHard = new System.Windows.Forms.ToolStripMenuItem();
      this.menuNetwork = new System.Windows.Forms.ToolStripMenuItem();
      this.menuNusrmgr = new System.Windows.Forms.ToolStripMenuItem();
      this.menuOdbccp32 = new System.Windows.Forms.ToolStripMenuItem();
      this.menutrayProperty = new System.Windows.Forms.ToolStripMenuItem();
      this.menuIEProperty = new System.Windows.Forms.ToolStripMenuItem();
      this.menuSystemInfo = new System.Windows.Forms.ToolStripMenuItem();
      this.infoSystemInfoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.menuSysinfoAPI = new System.Windows.Forms.ToolStripMenuItem();
      this.infoCPUToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.oSInfoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.motherBoardToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
      this.menuCPUPerform = new System.Windows.Forms.ToolStripMenuItem();
      this.menuBatteryChek = new System.Windows.Forms.ToolStripMenuItem();
      this.menuNetConnect = new System.Windows.Forms.ToolStripMenuItem();
      this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
      this.menuFindCompu = new System.Windows.Forms.ToolStripMenuItem();
      this.menuShutDown = new System.Windows.Forms.ToolStripMenuItem();
      this.menuHelp = new System.Windows.Forms.ToolStripMenuItem();
      this.menuWeb = new System.Windows.Forms.ToolStripMenuItem();
      this.googleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.yahooJapanToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.blueskyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
      this.menuVersion = new System.Windows.Forms.ToolStripMenuItem();
      this.toolStripContainer1.ContentPanel.SuspendLayout();
      this.toolStripContainer1.TopToolStripPanel.SuspendLayout();
      this.toolStripContainer1.SuspendLayout();
      this.menuStrip1.SuspendLayout();
      this.SuspendLayout();
      // toolStripContainer1.ContentPanel
      this.toolStripContainer1.ContentPanel.Controls.Add(this.browser1);
      this.toolStripContainer1.ContentPanel.Size = new System.Drawing.Size(760, 495);
      this.toolStripContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.toolStripContainer1.Location = new System.Drawing.Point(0, 0);
      this.toolStripContainer1.Name = "toolStripContainer1";
      this.toolStripContainer1.Size = new System.Drawing.Size(760, 521);
      this.toolStripContainer1.TabIndex = 0;
      this.toolStripContainer1.Text = "toolStripContainer1";
      // toolStripContainer1.TopToolStripPanel
      this.toolStripContainer1.TopToolStripPanel.Controls.Add(this.menuStrip1);
      // browser1
      this.browser1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.browser1.ListViewMode = System.Windows.Forms.View.List;
      this.browser1.Location = new System.Drawing.Point(0, 0);
      this.browser1.Name = "browser1";
      this.browser1.SelectedNode = null;
      this.browser1.Size = new System.Drawing.Size(760, 495);
      this.browser1.SplitterDistance = 162;
      this.browser1.TabIndex = 0;
      // menuStrip1
      this.menuStrip1.Dock = System.Windows.Forms.DockStyle.None;
      this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.menuItemFileToolStripMenuItem,
        this.menuDisk,
        this.toolToolStripMenuItem,
        this.menuHelp});
      this.menuStrip1.Location = new System.Drawing.Point(0, 0);
      this.menuStrip1.Name = "menuStrip1";
      this.menuStrip1.Size = new System.Drawing.Size(760, 26);
      this.menuStrip1.TabIndex = 0;
      this.menuStrip1.Text = "menuStrip1";
      // menuItemFileToolStripMenuItem
      this.menuItemFileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.menuPcTime,
        this.menuUserDomein,
        this.menuPCName,
        this.menuIPaddress,
        this.toolStripSeparator11,
        this.quietToolStripMenuItem});
      this.menuItemFileToolStripMenuItem.Name = "menuItemFileToolStripMenuItem";
      this.menuItemFileToolStripMenuItem.Size = new System.Drawing.Size(85, 22);
      this.menuItemFileToolStripMenuItem.Text = "ファイル(&F)";
      // menuPcTime
      this.menuPcTime.Name = "menuPcTime";
      this.menuPcTime.Size = new System.Drawing.Size(237, 22);
      this.menuPcTime.Text = "PC起動後の経過時間(&T)";
      this.menuPcTime.ToolTipText = "パソコンを起動してからの通算の経過時間を表示します。";
      this.menuPcTime.Click += new System.EventHandler(this.menuPcTime_Click);
      // menuUserDomein
      this.menuUserDomein.Image = ((System.Drawing.Image)(resources.GetObject("menuUserDomein.Image")));
      this.menuUserDomein.Name = "menuUserDomein";
      this.menuUserDomein.Size = new System.Drawing.Size(237, 22);
      this.menuUserDomein.Text = "ユーザー名とドメイン名(&U)";
      this.menuUserDomein.ToolTipText = " ユーザー名とドメイン名を表示します。ネットワークに接続していない場合は、ドメイン名にPC名が" +
          "表示されます。";
      this.menuUserDomein.Click += new System.EventHandler(this.menuUserDomein_Click);
      // menuPCName
      this.menuPCName.Name = "menuPCName";
      this.menuPCName.Size = new System.Drawing.Size(237, 22);
      this.menuPCName.Text = "コンピュータ名(&N)";
      this.menuPCName.ToolTipText = "コンピュータ名を表示します。";
      this.menuPCName.Click += new System.EventHandler(this.menuPCName_Click);
      // menuIPaddress
      this.menuIPaddress.Name = "menuIPaddress";
      this.menuIPaddress.Size = new System.Drawing.Size(237, 22);
      this.menuIPaddress.Text = "コンピュータのIPアドレス(&P)";
      this.menuIPaddress.ToolTipText = "コンピュータのIPアドレスを表示します。";
      this.menuIPaddress.Click += new System.EventHandler(this.menuIPaddress_Click);
      // toolStripSeparator11
      this.toolStripSeparator11.Name = "toolStripSeparator11";
      this.toolStripSeparator11.Size = new System.Drawing.Size(234, 6);
      // quietToolStripMenuItem
      this.quietToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("quietToolStripMenuItem.Image")));
      this.quietToolStripMenuItem.Name = "quietToolStripMenuItem";
      this.quietToolStripMenuItem.Size = new System.Drawing.Size(237, 22);
      this.quietToolStripMenuItem.Text = "終了(&X)";
      this.quietToolStripMenuItem.ToolTipText = "EfExprolerを終了します。";
      this.quietToolStripMenuItem.Click += new System.EventHandler(this.quietToolStripMenuItem_Click);
      // menuDisk
      this.menuDisk.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.menuDiskCopy,
        this.menuDiskFormat,
        this.toolStripSeparator1,
        this.menuManageHD,
        this.menuDefrag,
        this.menuDriveInfo,
        this.toolStripSeparator2,
        this.menuConnectNetwork,
        this.menuDisConnectNetwork});
      this.menuDisk.Name = "menuDisk";
      this.menuDisk.Size = new System.Drawing.Size(87, 22);
      this.menuDisk.Text = "ディスク(&D)";
      // menuDiskCopy
      this.menuDiskCopy.Image = global::EfExproler.Properties.Resources.diskcopy;
      this.menuDiskCopy.Name = "menuDiskCopy";
      this.menuDiskCopy.Size = new System.Drawing.Size(203, 22);
      this.menuDiskCopy.Text = "ディスクのコピー(&C)";
      this.menuDiskCopy.Click += new System.EventHandler(this.menuDiskCopy_Click);
      // menuDiskFormat
      this.menuDiskFormat.Image = ((System.Drawing.Image)(resources.GetObject("menuDiskFormat.Image")));
      this.menuDiskFormat.Name = "menuDiskFormat";
      this.menuDiskFormat.Size = new System.Drawing.Size(203, 22);
      this.menuDiskFormat.Text = "FDﾌｫｰﾏｯﾄ(&F)";
      this.menuDiskFormat.Click += new System.EventHandler(this.menuDiskFormat_Click);
      // toolStripSeparator1
      this.toolStripSeparator1.Name = "toolStripSeparator1";
      this.toolStripSeparator1.Size = new System.Drawing.Size(200, 6);
      // menuManageHD
      this.menuManageHD.Name = "menuManageHD";
      this.menuManageHD.Size = new System.Drawing.Size(203, 22);
      this.menuManageHD.Text = "ディスクの管理(&M)";
      this.menuManageHD.Click += new System.EventHandler(this.menuManageHD_Click);
      // menuDefrag
      this.menuDefrag.Image = global::EfExproler.Properties.Resources._68;
      this.menuDefrag.Name = "menuDefrag";
      this.menuDefrag.Size = new System.Drawing.Size(203, 22);
      this.menuDefrag.Text = "デフラグ(&D)";
      this.menuDefrag.ToolTipText = "Windowsのディスクデフラグツールは、ローカルドライブを分析し、断片化されたファイルとフォル" +
          "ダを整理します。";
      this.menuDefrag.Click += new System.EventHandler(this.menuDefrag_Click);
      // menuDriveInfo
      this.menuDriveInfo.Image = ((System.Drawing.Image)(resources.GetObject("menuDriveInfo.Image")));
      this.menuDriveInfo.Name = "menuDriveInfo";
      this.menuDriveInfo.Size = new System.Drawing.Size(203, 22);
      this.menuDriveInfo.Text = "ドライブ情報(&I)";
      this.menuDriveInfo.Click += new System.EventHandler(this.menuDriveInfo_Click);
      // toolStripSeparator2
      this.toolStripSeparator2.Name = "toolStripSeparator2";
      this.toolStripSeparator2.Size = new System.Drawing.Size(200, 6);
      // menuConnectNetwork
      this.menuConnectNetwork.Image = ((System.Drawing.Image)(resources.GetObject("menuConnectNetwork.Image")));
      this.menuConnectNetwork.Name = "menuConnectNetwork";
      this.menuConnectNetwork.Size = new System.Drawing.Size(203, 22);
      this.menuConnectNetwork.Text = "ネットワークの接続(&N)";
      this.menuConnectNetwork.Click += new System.EventHandler(this.menuConnectNetwork_Click);
      // menuDisConnectNetwork
      this.menuDisConnectNetwork.Image = ((System.Drawing.Image)(resources.GetObject("menuDisConnectNetwork.Image")));
      this.menuDisConnectNetwork.Name = "menuDisConnectNetwork";
      this.menuDisConnectNetwork.Size = new System.Drawing.Size(203, 22);
      this.menuDisConnectNetwork.Text = "ネットワークの切断(&S)";
      this.menuDisConnectNetwork.Click += new System.EventHandler(this.menuDisConnectNetwork_Click);
      // toolToolStripMenuItem
      this.toolToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.menuClearDustbin,
        this.menuClearRecentFiles,
        this.toolStripSeparator3,
        this.menuOpenCommandPrompt,
        this.menuRunCommand,
        this.toolStripSeparator6,
        this.menuCalc,
        this.menuWinword,
        this.menuExecExcel,
        this.toolStripSeparator4,
        this.menuControlPanel,
        this.menuIEProperty,
        this.menuSystemInfo,
        this.toolStripSeparator10,
        this.menuCPUPerform,
        this.menuBatteryChek,
        this.menuNetConnect,
        this.toolStripSeparator7,
        this.menuFindCompu,
        this.menuShutDown});
      this.toolToolStripMenuItem.Name = "toolToolStripMenuItem";
      this.toolToolStripMenuItem.Size = new System.Drawing.Size(74, 22);
      this.toolToolStripMenuItem.Text = "ツール(&T)";
      // menuClearDustbin
      this.menuClearDustbin.Image = ((System.Drawing.Image)(resources.GetObject("menuClearDustbin.Image")));
      this.menuClearDustbin.Name = "menuClearDustbin";
      this.menuClearDustbin.Size = new System.Drawing.Size(286, 22);
      this.menuClearDustbin.Text = "ゴミ箱を空にする(&B)";
      this.menuClearDustbin.Click += new System.EventHandler(this.menuClearDustbin_Click);
      // menuClearRecentFiles
      this.menuClearRecentFiles.Name = "menuClearRecentFiles";
      this.menuClearRecentFiles.Size = new System.Drawing.Size(286, 22);
      this.menuClearRecentFiles.Text = "最近使ったファイルの一覧をクリア(&C)";
      this.menuClearRecentFiles.Click += new System.EventHandler(this.menuClearRecentFiles_Click);
      // toolStripSeparator3
      this.toolStripSeparator3.Name = "toolStripSeparator3";
      this.toolStripSeparator3.Size = new System.Drawing.Size(283, 6);
      // menuOpenCommandPrompt
      this.menuOpenCommandPrompt.Image = global::EfExproler.Properties.Resources.MS_DOS_Application;
      this.menuOpenCommandPrompt.Name = "menuOpenCommandPrompt";
      this.menuOpenCommandPrompt.Size = new System.Drawing.Size(286, 22);
      this.menuOpenCommandPrompt.Text = "コマンドプロンプトを開く(&M)";
      this.menuOpenCommandPrompt.Click += new System.EventHandler(this.menuOpenCommandPrompt_Click);
      // menuRunCommand
      this.menuRunCommand.Image = ((System.Drawing.Image)(resources.GetObject("menuRunCommand.Image")));
      this.menuRunCommand.Name = "menuRunCommand";
      this.menuRunCommand.Size = new System.Drawing.Size(286, 22);
      this.menuRunCommand.Text = "ファイル名を指定して実行(&R)";
      this.menuRunCommand.Click += new System.EventHandler(this.menuRunCommand_Click);
      // toolStripSeparator6
      this.toolStripSeparator6.Name = "toolStripSeparator6";
      this.toolStripSeparator6.Size = new System.Drawing.Size(283, 6);
      // menuCalc
      this.menuCalc.Image = ((System.Drawing.Image)(resources.GetObject("menuCalc.Image")));
      this.menuCalc.Name = "menuCalc";
      this.menuCalc.Size = new System.Drawing.Size(286, 22);
      this.menuCalc.Text = "電卓を起動(&A)";
      this.menuCalc.Click += new System.EventHandler(this.menuCalc_Click);
      // menuWinword
      this.menuWinword.Image = ((System.Drawing.Image)(resources.GetObject("menuWinword.Image")));
      this.menuWinword.Name = "menuWinword";
      this.menuWinword.Size = new System.Drawing.Size(286, 22);
      this.menuWinword.Text = "Microsoft Wordの起動(&W)";
      this.menuWinword.Click += new System.EventHandler(this.menuWinword_Click);
      // menuExecExcel
      this.menuExecExcel.Image = ((System.Drawing.Image)(resources.GetObject("menuExecExcel.Image")));
      this.menuExecExcel.Name = "menuExecExcel";
      this.menuExecExcel.Size = new System.Drawing.Size(286, 22);
      this.menuExecExcel.Text = "Microsoft Excelの起動(&T)";
      this.menuExecExcel.Click += new System.EventHandler(this.menuExecExcel_Click);
      // toolStripSeparator4
      this.toolStripSeparator4.Name = "toolStripSeparator4";
      this.toolStripSeparator4.Size = new System.Drawing.Size(283, 6);
      // menuControlPanel
      this.menuControlPanel.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.menuControlPanelA,
        this.toolStripSeparator9,
        this.その他ToolStripMenuItem,
        this.toolStripSeparator5,
        this.menuSystemProperty,
        this.menuDispProperty,
        this.menuUserAssist,
        this.appAddToolStripMenuItem,
        this.menuInternetOption,
        this.menuLocalProperty,
        this.menuGameControler,
        this.menuMouseProperty,
        this.menuKeybordProperty,
        this.menuMultimediaProperty,
        this.menuDateTime,
        this.menuPowerManagement,
        this.menuTelephonOption,
        this.menuAddNewHard,
        this.menuNetwork,
        this.menuNusrmgr,
        this.menuOdbccp32,
        this.menutrayProperty});
      this.menuControlPanel.Image = ((System.Drawing.Image)(resources.GetObject("menuControlPanel.Image")));
      this.menuControlPanel.Name = "menuControlPanel";
      this.menuControlPanel.Size = new System.Drawing.Size(286, 22);
      this.menuControlPanel.Text = "コントロールパネル(&C)";
      // menuControlPanelA
      this.menuControlPanelA.Image = ((System.Drawing.Image)(resources.GetObject("menuControlPanelA.Image")));
      this.menuControlPanelA.Name = "menuControlPanelA";
      this.menuControlPanelA.Size = new System.Drawing.Size(326, 22);
      this.menuControlPanelA.Text = "コントロールパネル(&P)";
      this.menuControlPanelA.Click += new System.EventHandler(this.menuControlPanelA_Click);
      // toolStripSeparator9
      this.toolStripSeparator9.Name = "toolStripSeparator9";
      this.toolStripSeparator9.Size = new System.Drawing.Size(323, 6);
      // その他ToolStripMenuItem
      this.その他ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.menuCertmgr,
        this.menuCompmgmtmsc,
        this.menuDfrg,
        this.menuDiskmgmtToolStripMenuItem,
        this.menuEventvwr,
        this.menuFsmgmt,
        this.menuLusrmgrToolStripMenuItem,
        this.menuNtmsmgr,
        this.menuPerfmon,
        this.menuSecpol,
        this.menuServices,
        this.menuWmimgmtToolStripMenuItem});
      this.その他ToolStripMenuItem.Name = "その他ToolStripMenuItem";
      this.その他ToolStripMenuItem.Size = new System.Drawing.Size(326, 22);
      this.その他ToolStripMenuItem.Text = "その他";
      // menuCertmgr
      this.menuCertmgr.Image = ((System.Drawing.Image)(resources.GetObject("menuCertmgr.Image")));
      this.menuCertmgr.Name = "menuCertmgr";
      this.menuCertmgr.Size = new System.Drawing.Size(276, 22);
      this.menuCertmgr.Text = "現在のユーザー認証情報";
      this.menuCertmgr.Click += new System.EventHandler(this.menuCertmgr_Click);
      // menuCompmgmtmsc
      this.menuCompmgmtmsc.Image = ((System.Drawing.Image)(resources.GetObject("menuCompmgmtmsc.Image")));
      this.menuCompmgmtmsc.Name = "menuCompmgmtmsc";
      this.menuCompmgmtmsc.Size = new System.Drawing.Size(276, 22);
      this.menuCompmgmtmsc.Text = "管理ツール";
      this.menuCompmgmtmsc.Click += new System.EventHandler(this.menuCompmgmtmsc_Click);
      // menuDfrg
      this.menuDfrg.Image = ((System.Drawing.Image)(resources.GetObject("menuDfrg.Image")));
      this.menuDfrg.Name = "menuDfrg";
      this.menuDfrg.Size = new System.Drawing.Size(276, 22);
      this.menuDfrg.Text = "ディスク デフラグ";
      this.menuDfrg.Click += new System.EventHandler(this.menuDfrg_Click);
      // menuDiskmgmtToolStripMenuItem
      this.menuDiskmgmtToolStripMenuItem.Name = "menuDiskmgmtToolStripMenuItem";
      this.menuDiskmgmtToolStripMenuItem.Size = new System.Drawing.Size(276, 22);
      this.menuDiskmgmtToolStripMenuItem.Text = "ディスクの管理";
      this.menuDiskmgmtToolStripMenuItem.Click += new System.EventHandler(this.menuDiskmgmtToolStripMenuItem_Click);
      // menuEventvwr
      this.menuEventvwr.Image = ((System.Drawing.Image)(resources.GetObject("menuEventvwr.Image")));
      this.menuEventvwr.Name = "menuEventvwr";
      this.menuEventvwr.Size = new System.Drawing.Size(276, 22);
      this.menuEventvwr.Text = "イベント ビューア";
      this.menuEventvwr.Click += new System.EventHandler(this.menuEventvwr_Click);
      // menuFsmgmt
      this.menuFsmgmt.Image = ((System.Drawing.Image)(resources.GetObject("menuFsmgmt.Image")));
      this.menuFsmgmt.Name = "menuFsmgmt";
      this.menuFsmgmt.Size = new System.Drawing.Size(276, 22);
      this.menuFsmgmt.Text = "共有フォルダ";
      this.menuFsmgmt.Click += new System.EventHandler(this.menuFsmgmt_Click);
      // menuLusrmgrToolStripMenuItem
      this.menuLusrmgrToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("menuLusrmgrToolStripMenuItem.Image")));
      this.menuLusrmgrToolStripMenuItem.Name = "menuLusrmgrToolStripMenuItem";
      this.menuLusrmgrToolStripMenuItem.Size = new System.Drawing.Size(276, 22);
      this.menuLusrmgrToolStripMenuItem.Text = "ローカル ユーザーとグループ";
      this.menuLusrmgrToolStripMenuItem.Click += new System.EventHandler(this.menuLusrmgrToolStripMenuItem_Click);
      // menuNtmsmgr
      this.menuNtmsmgr.Name = "menuNtmsmgr";
      this.menuNtmsmgr.Size = new System.Drawing.Size(276, 22);
      this.menuNtmsmgr.Text = "リムーバブル記憶域";
      this.menuNtmsmgr.Click += new System.EventHandler(this.menuNtmsmgr_Click);
      // menuPerfmon
      this.menuPerfmon.Image = ((System.Drawing.Image)(resources.GetObject("menuPerfmon.Image")));
      this.menuPerfmon.Name = "menuPerfmon";
      this.menuPerfmon.Size = new System.Drawing.Size(276, 22);
      this.menuPerfmon.Text = "パフォーマンス";
      this.menuPerfmon.Click += new System.EventHandler(this.menuPerfmon_Click);
      // menuSecpol
      this.menuSecpol.Image = ((System.Drawing.Image)(resources.GetObject("menuSecpol.Image")));
      this.menuSecpol.Name = "menuSecpol";
      this.menuSecpol.Size = new System.Drawing.Size(276, 22);
      this.menuSecpol.Text = "ローカル セキュリティの設定";
      this.menuSecpol.Click += new System.EventHandler(this.menuSecpol_Click);
      // menuServices
      this.menuServices.Image = ((System.Drawing.Image)(resources.GetObject("menuServices.Image")));
      this.menuServices.Name = "menuServices";
      this.menuServices.Size = new System.Drawing.Size(276, 22);
      this.menuServices.Text = "サービス";
      this.menuServices.Click += new System.EventHandler(this.menuServices_Click);
      // menuWmimgmtToolStripMenuItem
      this.menuWmimgmtToolStripMenuItem.Name = "menuWmimgmtToolStripMenuItem";
      this.menuWmimgmtToolStripMenuItem.Size = new System.Drawing.Size(276, 22);
      this.menuWmimgmtToolStripMenuItem.Text = "Windows 管理インフラストラクチャ";
      this.menuWmimgmtToolStripMenuItem.Click += new System.EventHandler(this.menuWmimgmtToolStripMenuItem_Click);
      // toolStripSeparator5
      this.toolStripSeparator5.Name = "toolStripSeparator5";
      this.toolStripSeparator5.Size = new System.Drawing.Size(323, 6);
      // menuSystemProperty
      this.menuSystemProperty.Image = ((System.Drawing.Image)(resources.GetObject("menuSystemProperty.Image")));
      this.menuSystemProperty.Name = "menuSystemProperty";
      this.menuSystemProperty.Size = new System.Drawing.Size(326, 22);
      this.menuSystemProperty.Text = "システムのプロパティ";
      this.menuSystemProperty.Click += new System.EventHandler(this.menuSystemProperty_Click);
      // menuDispProperty
      this.menuDispProperty.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.menuThema,
        this.menuDisDeskTop,
        this.menuDispSCR,
        this.menuDispDesign,
        this.menuDispSettings});
      this.menuDispProperty.Image = ((System.Drawing.Image)(resources.GetObject("menuDispProperty.Image")));
      this.menuDispProperty.Name = "menuDispProperty";
      this.menuDispProperty.Size = new System.Drawing.Size(326, 22);
      this.menuDispProperty.Text = "画面のプロパティ";
      // menuThema
      this.menuThema.Image = ((System.Drawing.Image)(resources.GetObject("menuThema.Image")));
      this.menuThema.Name = "menuThema";
      this.menuThema.Size = new System.Drawing.Size(202, 22);
      this.menuThema.Text = "テーマ(&T)";
      this.menuThema.Click += new System.EventHandler(this.menuThema_Click);
      // menuDisDeskTop
      this.menuDisDeskTop.Name = "menuDisDeskTop";
      this.menuDisDeskTop.Size = new System.Drawing.Size(202, 22);
      this.menuDisDeskTop.Text = "デスクトップ(&D)";
      this.menuDisDeskTop.Click += new System.EventHandler(this.menuDisDeskTop_Click);
      // menuDispSCR
      this.menuDispSCR.Image = ((System.Drawing.Image)(resources.GetObject("menuDispSCR.Image")));
      this.menuDispSCR.Name = "menuDispSCR";
      this.menuDispSCR.Size = new System.Drawing.Size(202, 22);
      this.menuDispSCR.Text = "スクリーンセーバー(&S)";
      this.menuDispSCR.Click += new System.EventHandler(this.menuDispSCR_Click);
      // menuDispDesign
      this.menuDispDesign.Name = "menuDispDesign";
      this.menuDispDesign.Size = new System.Drawing.Size(202, 22);
      this.menuDispDesign.Text = "デザイン(&N)";
      this.menuDispDesign.Click += new System.EventHandler(this.menuDispDesign_Click);
      // menuDispSettings
      this.menuDispSettings.Name = "menuDispSettings";
      this.menuDispSettings.Size = new System.Drawing.Size(202, 22);
      this.menuDispSettings.Text = "設定(&G)";
      this.menuDispSettings.Click += new System.EventHandler(this.menuDispSettings_Click);
      // menuUserAssist
      this.menuUserAssist.Image = ((System.Drawing.Image)(resources.GetObject("menuUserAssist.Image")));
      this.menuUserAssist.Name = "menuUserAssist";
      this.menuUserAssist.Size = new System.Drawing.Size(326, 22);
      this.menuUserAssist.Text = "ユーザー補助のオプション";
      this.menuUserAssist.Click += new System.EventHandler(this.menuUserAssist_Click);
      // appAddToolStripMenuItem
      this.appAddToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("appAddToolStripMenuItem.Image")));
      this.appAddToolStripMenuItem.Name = "appAddToolStripMenuItem";
      this.appAddToolStripMenuItem.Size = new System.Drawing.Size(326, 22);
      this.appAddToolStripMenuItem.Text = "プログラムの追加と削除";
      this.appAddToolStripMenuItem.Click += new System.EventHandler(this.appAddToolStripMenuItem_Click);
      // menuInternetOption
      this.menuInternetOption.Image = ((System.Drawing.Image)(resources.GetObject("menuInternetOption.Image")));
      this.menuInternetOption.Name = "menuInternetOption";
      this.menuInternetOption.Size = new System.Drawing.Size(326, 22);
      this.menuInternetOption.Text = "インターネットオプション";
      this.menuInternetOption.Click += new System.EventHandler(this.menuInternetOption_Click);
      // menuLocalProperty
      this.menuLocalProperty.Image = ((System.Drawing.Image)(resources.GetObject("menuLocalProperty.Image")));
      this.menuLocalProperty.Name = "menuLocalProperty";
      this.menuLocalProperty.Size = new System.Drawing.Size(326, 22);
      this.menuLocalProperty.Text = "地域と言語のオプション";
      this.menuLocalProperty.Click += new System.EventHandler(this.menuLocalProperty_Click);
      // menuGameControler
      this.menuGameControler.Image = ((System.Drawing.Image)(resources.GetObject("menuGameControler.Image")));
      this.menuGameControler.Name = "menuGameControler";
      this.menuGameControler.Size = new System.Drawing.Size(326, 22);
      this.menuGameControler.Text = "ゲームコントローラー";
      this.menuGameControler.Click += new System.EventHandler(this.menuGameControler_Click);
      // menuMouseProperty
      this.menuMouseProperty.Image = ((System.Drawing.Image)(resources.GetObject("menuMouseProperty.Image")));
      this.menuMouseProperty.Name = "menuMouseProperty";
      this.menuMouseProperty.Size = new System.Drawing.Size(326, 22);
      this.menuMouseProperty.Text = "マウスのプロパティ";
      this.menuMouseProperty.Click += new System.EventHandler(this.menuMouseProperty_Click);
      // menuKeybordProperty
      this.menuKeybordProperty.Image = ((System.Drawing.Image)(resources.GetObject("menuKeybordProperty.Image")));
      this.menuKeybordProperty.Name = "menuKeybordProperty";
      this.menuKeybordProperty.Size = new System.Drawing.Size(326, 22);
      this.menuKeybordProperty.Text = "キーボードのプロパティ";
      this.menuKeybordProperty.Click += new System.EventHandler(this.menuKeybordProperty_Click);
      // menuMultimediaProperty
      this.menuMultimediaProperty.Image = ((System.Drawing.Image)(resources.GetObject("menuMultimediaProperty.Image")));
      this.menuMultimediaProperty.Name = "menuMultimediaProperty";
      this.menuMultimediaProperty.Size = new System.Drawing.Size(326, 22);
      this.menuMultimediaProperty.Text = "サウンドとオーディオ デバイスのプロパティ";
      this.menuMultimediaProperty.Click += new System.EventHandler(this.menuMultimediaProperty_Click);
      // menuDateTime
      this.menuDateTime.Image = ((System.Drawing.Image)(resources.GetObject("menuDateTime.Image")));
      this.menuDateTime.Name = "menuDateTime";
      this.menuDateTime.Size = new System.Drawing.Size(326, 22);
      this.menuDateTime.Text = "日付と時刻のプロパティ";
      this.menuDateTime.Click += new System.EventHandler(this.menuDateTime_Click);
      // menuPowerManagement
      this.menuPowerManagement.Image = ((System.Drawing.Image)(resources.GetObject("menuPowerManagement.Image")));
      this.menuPowerManagement.Name = "menuPowerManagement";
      this.menuPowerManagement.Size = new System.Drawing.Size(326, 22);
      this.menuPowerManagement.Text = "電源オプションのプロパティ";
      this.menuPowerManagement.Click += new System.EventHandler(this.menuPowerManagement_Click);
      // menuTelephonOption
      this.menuTelephonOption.Image = ((System.Drawing.Image)(resources.GetObject("menuTelephonOption.Image")));
      this.menuTelephonOption.Name = "menuTelephonOption";
      this.menuTelephonOption.Size = new System.Drawing.Size(326, 22);
      this.menuTelephonOption.Text = "電話とモデムのオプション";
      this.menuTelephonOption.Click += new System.EventHandler(this.menuTelephonOption_Click);
      // menuAddNewHard
      this.menuAddNewHard.Image = ((System.Drawing.Image)(resources.GetObject("menuAddNewHard.Image")));
      this.menuAddNewHard.Name = "menuAddNewHard";
      this.menuAddNewHard.Size = new System.Drawing.Size(326, 22);
      this.menuAddNewHard.Text = "新しいハードウェアの追加ウィザード";
      this.menuAddNewHard.Click += new System.EventHandler(this.menuAddNewHard_Click);
      // menuNetwork
      this.menuNetwork.Image = ((System.Drawing.Image)(resources.GetObject("menuNetwork.Image")));
      this.menuNetwork.Name = "menuNetwork";
      this.menuNetwork.Size = new System.Drawing.Size(326, 22);
      this.menuNetwork.Text = "ネットワーク接続";
      this.menuNetwork.Click += new System.EventHandler(this.menuNetwork_Click);
      // menuNusrmgr
      this.menuNusrmgr.Image = ((System.Drawing.Image)(resources.GetObject("menuNusrmgr.Image")));
      this.menuNusrmgr.Name = "menuNusrmgr";
      this.menuNusrmgr.Size = new System.Drawing.Size(326, 22);
      this.menuNusrmgr.Text = "XPへのログオン管理";
      this.menuNusrmgr.Click += new System.EventHandler(this.menuNusrmgr_Click);
      // menuOdbccp32
      this.menuOdbccp32.Image = ((System.Drawing.Image)(resources.GetObject("menuOdbccp32.Image")));
      this.menuOdbccp32.Name = "menuOdbccp32";
      this.menuOdbccp32.Size = new System.Drawing.Size(326, 22);
      this.menuOdbccp32.Text = "データソース(ODBC)";
      this.menuOdbccp32.Click += new System.EventHandler(this.menuOdbccp32_Click);
      // menutrayProperty
      this.menutrayProperty.Image = ((System.Drawing.Image)(resources.GetObject("menutrayProperty.Image")));
      this.menutrayProperty.Name = "menutrayProperty";
      this.menutrayProperty.Size = new System.Drawing.Size(326, 22);
      this.menutrayProperty.Text = "タスクバーと[スタート]メニューのプロパティ";
      this.menutrayProperty.Click += new System.EventHandler(this.menutrayProperty_Click);
      // menuIEProperty
      this.menuIEProperty.Name = "menuIEProperty";
      this.menuIEProperty.Size = new System.Drawing.Size(286, 22);
      this.menuIEProperty.Text = "インターネットのプロパティ(&E)";
      this.menuIEProperty.Click += new System.EventHandler(this.menuIEProperty_Click);
      // menuSystemInfo
      this.menuSystemInfo.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.infoSystemInfoToolStripMenuItem,
        this.menuSysinfoAPI,
        this.infoCPUToolStripMenuItem,
        this.oSInfoToolStripMenuItem,
        this.motherBoardToolStripMenuItem});
      this.menuSystemInfo.Name = "menuSystemInfo";
      this.menuSystemInfo.Size = new System.Drawing.Size(286, 22);
      this.menuSystemInfo.Text = "システム情報(&S)";
      this.menuSystemInfo.Click += new System.EventHandler(this.menuSystemInfo_Click);
      // infoSystemInfoToolStripMenuItem
      this.infoSystemInfoToolStripMenuItem.Name = "infoSystemInfoToolStripMenuItem";
      this.infoSystemInfoToolStripMenuItem.Size = new System.Drawing.Size(249, 22);
      this.infoSystemInfoToolStripMenuItem.Text = "システム情報(&S)";
      this.infoSystemInfoToolStripMenuItem.Click += new System.EventHandler(this.infoSystemInfoToolStripMenuItem_Click);
      // menuSysinfoAPI
      this.menuSysinfoAPI.Name = "menuSysinfoAPI";
      this.menuSysinfoAPI.Size = new System.Drawing.Size(249, 22);
      this.menuSysinfoAPI.Text = "System Infomation Using API";
      this.menuSysinfoAPI.Click += new System.EventHandler(this.menuSysinfoAPI_Click);
      // infoCPUToolStripMenuItem
      this.infoCPUToolStripMenuItem.Name = "infoCPUToolStripMenuItem";
      this.infoCPUToolStripMenuItem.Size = new System.Drawing.Size(249, 22);
      this.infoCPUToolStripMenuItem.Text = "CPU情報詳細(&C)";
      this.infoCPUToolStripMenuItem.Click += new System.EventHandler(this.infoCPUToolStripMenuItem_Click);
      // oSInfoToolStripMenuItem
      this.oSInfoToolStripMenuItem.Name = "oSInfoToolStripMenuItem";
      this.oSInfoToolStripMenuItem.Size = new System.Drawing.Size(249, 22);
      this.oSInfoToolStripMenuItem.Text = "OS情報詳細(&O)";
      this.oSInfoToolStripMenuItem.Click += new System.EventHandler(this.oSInfoToolStripMenuItem_Click);
      // motherBoardToolStripMenuItem
      this.motherBoardToolStripMenuItem.Name = "motherBoardToolStripMenuItem";
      this.motherBoardToolStripMenuItem.Size = new System.Drawing.Size(249, 22);
      this.motherBoardToolStripMenuItem.Text = "マザーボード情報(&M)";
      this.motherBoardToolStripMenuItem.Click += new System.EventHandler(this.motherBoardToolStripMenuItem_Click);
      // toolStripSeparator10
      this.toolStripSeparator10.Name = "toolStripSeparator10";
      this.toolStripSeparator10.Size = new System.Drawing.Size(283, 6);
      // menuCPUPerform
      this.menuCPUPerform.Name = "menuCPUPerform";
      this.menuCPUPerform.Size = new System.Drawing.Size(286, 22);
      this.menuCPUPerform.Text = "CPUパフォーマンスモニター(&P)";
      this.menuCPUPerform.Click += new System.EventHandler(this.menuCPUPerform_Click);
      // menuBatteryChek
      this.menuBatteryChek.Name = "menuBatteryChek";
      this.menuBatteryChek.Size = new System.Drawing.Size(286, 22);
      this.menuBatteryChek.Text = "バッテリーメーター(&B)";
      this.menuBatteryChek.Click += new System.EventHandler(this.menuBatteryChek_Click);
      // menuNetConnect
      this.menuNetConnect.Name = "menuNetConnect";
      this.menuNetConnect.Size = new System.Drawing.Size(286, 22);
      this.menuNetConnect.Text = "ネットワーク接続状況(&N)";
      this.menuNetConnect.Click += new System.EventHandler(this.menuNetConnect_Click);
      // toolStripSeparator7
      this.toolStripSeparator7.Name = "toolStripSeparator7";
      this.toolStripSeparator7.Size = new System.Drawing.Size(283, 6);
      // menuFindCompu
      this.menuFindCompu.Image = ((System.Drawing.Image)(resources.GetObject("menuFindCompu.Image")));
      this.menuFindCompu.Name = "menuFindCompu";
      this.menuFindCompu.Size = new System.Drawing.Size(286, 22);
      this.menuFindCompu.Text = "コンピュータの検索";
      this.menuFindCompu.Click += new System.EventHandler(this.menuFindCompu_Click);
      // menuShutDown
      this.menuShutDown.Image = ((System.Drawing.Image)(resources.GetObject("menuShutDown.Image")));
      this.menuShutDown.Name = "menuShutDown";
      this.menuShutDown.Size = new System.Drawing.Size(286, 22);
      this.menuShutDown.Text = "コンピュータの電源を切る";
      this.menuShutDown.Click += new System.EventHandler(this.menuShutDown_Click);
      // menuHelp
      this.menuHelp.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.menuWeb,
        this.toolStripSeparator8,
        this.menuVersion});
      this.menuHelp.Name = "menuHelp";
      this.menuHelp.Size = new System.Drawing.Size(75, 22);
      this.menuHelp.Text = "ヘルプ(&H)";
      // menuWeb
      this.menuWeb.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.googleToolStripMenuItem,
        this.yahooJapanToolStripMenuItem,
        this.blueskyToolStripMenuItem});
      this.menuWeb.Image = ((System.Drawing.Image)(resources.GetObject("menuWeb.Image")));
      this.menuWeb.Name = "menuWeb";
      this.menuWeb.Size = new System.Drawing.Size(118, 22);
      this.menuWeb.Text = "Web";
      // googleToolStripMenuItem
      this.googleToolStripMenuItem.Image = global::EfExproler.Properties.Resources.google;
      this.googleToolStripMenuItem.Name = "googleToolStripMenuItem";
      this.googleToolStripMenuItem.Size = new System.Drawing.Size(149, 22);
      this.googleToolStripMenuItem.Text = "Google";
      this.googleToolStripMenuItem.Click += new System.EventHandler(this.googleToolStripMenuItem_Click);
      // yahooJapanToolStripMenuItem
      this.yahooJapanToolStripMenuItem.Image = global::EfExproler.Properties.Resources.yahoo_icon;
      this.yahooJapanToolStripMenuItem.Name = "yahooJapanToolStripMenuItem";
      this.yahooJapanToolStripMenuItem.Size = new System.Drawing.Size(149, 22);
      this.yahooJapanToolStripMenuItem.Text = "Yahoo!Japan";
      this.yahooJapanToolStripMenuItem.Click += new System.EventHandler(this.yahooJapanToolStripMenuItem_Click);
      // blueskyToolStripMenuItem
      this.blueskyToolStripMenuItem.Name = "blueskyToolStripMenuItem";
      this.blueskyToolStripMenuItem.Size = new System.Drawing.Size(149, 22);
      this.blueskyToolStripMenuItem.Text = "Ridgeview Lab";
      this.blueskyToolStripMenuItem.Click += new System.EventHandler(this.blueskyToolStripMenuItem_Click);
      // toolStripSeparator8
      this.toolStripSeparator8.Name = "toolStripSeparator8";
      this.toolStripSeparator8.Size = new System.Drawing.Size(115, 6);
      // menuVersion
      this.menuVersion.Name = "menuVersion";
      this.menuVersion.Size = new System.Drawing.Size(118, 22);
      this.menuVersion.Text = "Version";
      this.menuVersion.Click += new System.EventHandler(this.menuVersion_Click);
      // frmMain
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(760, 521);
      this.Controls.Add(this.toolStripContainer1);
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.Name = "frmMain";
      this.Text = "EfExproler";
      this.Load += new System.EventHandler(this.frmMain_Load);
      this.toolStripContainer1.ContentPanel.ResumeLayout(false);
      this.toolStripContainer1.TopToolStripPanel.ResumeLayout(false);
      this.toolStripContainer1.TopToolStripPanel.PerformLayout();
      this.toolStripContainer1.ResumeLayout(false);
      this.toolStripContainer1.PerformLayout();
      this.menuStrip1.ResumeLayout(false);
      this.menuStrip1.PerformLayout();
      this.ResumeLayout(false);

    }

    protected override void Dispose(bool disposing)
    {
      // components stays null unless something assigns it; when it holds components they are
      // disposed before the base form releases its own resources.
      if (disposing && components != null)
      {
        components.Dispose();
      }
        // Always called, so the base Form cleanup runs whether or not disposing is true.
        base.Dispose(disposing);
    }

    private void frmMain_Load(object sender, System.EventArgs e)
    {
      // This sets the process-wide current directory at startup to the Windows folder that
      // SystemRoot names, or C:\windows where it is not set. Relative file names resolve
      // against it until another handler changes it.
      Directory.SetCurrentDirectory(Environment.GetEnvironmentVariable("SystemRoot") ?? @"C:\windows");
    }
  }
}
