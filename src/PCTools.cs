/*
 * A Windows Forms window is declared here through its fields, a registry and startup-folder
 * vocabulary, a GDI import and its disposal logic. String constants give the registry paths where
 * programs are set to start at logon, plus display labels for each place such an entry can live.
 * The remaining fields hold the on-screen controls, state for a web download, a database
 * connection with its command, reader and table, and values kept between calls. The imported
 * region function lets the form give itself a non-rectangular outline. Disposal releases the
 * form's component container before handing off to the base form.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.IO;
using System.Net;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using ICSharpCode.SharpZipLib.Zip;
using System.Resources;
using Microsoft.Win32;
using System.Drawing.Drawing2D;
using WelreTix.com.telvirix;
using WelreTix.Properties;
using System.IO.MemoryMappedFiles;

namespace WelreTix
{
    public partial class PCtools : Form
    {
        /// <summary>
        /// A subkey path relative to a hive root; the doubled backslashes are C# escapes for single
        /// separators.
        /// </summary>
        private const string sRegKey = "SOFTWARE\\My App";
        /// <summary>
        /// Windows starts each program listed as a value under this key at logon; the path is
        /// relative, so the same string works under both the current-user and the all-users hive.
        /// </summary>
        private const string _RunKey = "Software\\Microsoft\\Windows\\CurrentVersion\\Run";
        /// <summary>
        /// On 64-bit Windows, Run entries written by 32-bit programs are stored under the
        /// Wow6432Node view, so reading this path as well finds entries the plain Run path would
        /// miss.
        /// </summary>
        private const string _WowRunKey = "Software\\Wow6432Node\\Microsoft\\Windows\\CurrentVersion\\Run";

        /// <summary>
        /// Display labels for where a startup entry was found; the "x86" variants pair with the
        /// Wow6432Node key, and the last two cover the per-user and shared Startup folders.
        /// </summary>
        private const string HKCU = "Registry: Current User";
        private const string WHKCU = "Registry: x86 Current User";
        private const string HKLM = "Registry: All Users";
        private const string WHKLM = "Registry: x86 All Users";
        private const string StartupCurrentUser = "Startup Folder: Current User";
        private const string StartupAllUsers = "Startup Folder: All Users";
        private Button btnscanreg;
        private Button btnCleanjunkfiles;
        private Button btnTuneuppc;
        private PictureBox picscanreg;
        private Panel paneltuneup;
        private Button chkdsk;
        private Button frm_minimize;
        private Button frm_close;
        private Label lblScanreg;
        private CheckBox chkregerrs;
        private CheckBox chkfile;
        private CheckBox chkInternet;
        private CheckBox chksys;
        private CheckBox chkfont;
        private CheckBox chkfile_ass;
        private CheckBox chkapp;
        private CheckBox chkwin;
        private CheckBox chkdlls;
        private Label lbldis;
        private Label lbldescription;
        private Button btnreg_scan;
        private Button btnreg_cancel;
        private ProgressBar pbrreg;
        private Label lblvisuals;
        private Label lblreg;
        private Label lblfile;
        private Label lbldlls;
        private Label lblfile_ass;
        private Label lblfonts;
        private Label lblsys;
        private Label lblapp;
        private Label lblwindows;
        private PictureBox picreg;
        private PictureBox picfile;
        private PictureBox picdlls;
        private PictureBox picfile_ass;
        private PictureBox picfonts;
        private PictureBox picsys;
        private PictureBox picapp;
        private Label lblmsg;
        private NotifyIcon notifyIcon;
        private Button btntech;
        private Panel pnlregistration;
        private PictureBox picregistration;
        private Button button1;
        private Label lbllicence;
        private Button btntrialkey;
        private Button btnbuynow;
        private Label lblpinfo;
        private Label lblusername;
        private PictureBox picactivation;
        private Button btnbuynowact;
        private Label lblactivated;
        private Label lblactivated1;
        private Button btnRestore;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem restoreToolStripMenuItem;
        private ToolStripMenuItem moveToolStripMenuItem;
        private ToolStripMenuItem minimizeToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem xCloseToolStripMenuItem;
        private ToolStripMenuItem moveToolStripMenuItem1;
        private Panel pnlstartup;
        private Label labelstartmsg;
        private Label label13;
        private Button btndisable;
        /// <summary>
        /// Six ColumnHeader fields follow, one per column shown for each startup entry: name, data,
        /// root, type, status and path.
        /// </summary>
        private ListView ViewMain;
        private ColumnHeader AmoodName;
        private ColumnHeader AmoodData;
        private ColumnHeader AmoodRoot;
        private ColumnHeader AmoodType;
        private ColumnHeader AmoodStatus;
        private ColumnHeader AmoodPath;
        private Button btndelete;
        private Button btnapply;
        private Panel pnltech_support;
        private ContextMenuStrip contextMenuStrip2;
        private ToolStripMenuItem toolStripMenuItem1;
        private ToolStripMenuItem toolStripMenuItem2;
        private ToolStripMenuItem toolStripMenuItem3;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem toolStripMenuItem4;
        private Button btntrouble;
        private Panel pnltrouble;
        private Button Dfrag;
        private Button btnsys;
        private Button btnperfmon;
        private Button btndevice;
        private Button btncontr;
        private Button btntaskmangr;
        private Button btnevnt;
        private Button btnforpup;
        private PictureBox pictureBox1;
        private Button btnvirus;
        private Label label1;
        private Button button2;
        private PictureBox picex;
        private CheckBox chkfileex;
        private Label lblex;
        private Panel pnloptimize;
        private Label lbldiscrip;
        private Button button4;
        private Panel panel2;
        private Label label9;
        private ProgressBar pbrgis;
        private Button btncancel;
        private Label lblmessg;
        private PictureBox pictureBox2;
        private Panel panel3;
        private PictureBox picmemory;
        private Label lblmemory;
        private CheckBox chkmemory;
        private PictureBox piccd;
        private Label lblcd;
        private CheckBox chkcd;
        private PictureBox picsuond;
        private Label lblsound;
        private CheckBox chksound;
        private PictureBox picusr;
        private Label lbluser;
        private CheckBox chkuser;
        private PictureBox picsock;
        private Label lblsock;
        private CheckBox chksock;
        private PictureBox picinternet;
        private Label lblw;
        private PictureBox picwin;
        private PictureBox picvisuals;
        private CheckBox chkvisuals;
        private PictureBox picfiles;
        private Label lblfiles;
        private CheckBox chkfiles;
        private PictureBox picstr;
        private Label lblstr;
        private CheckBox chkstr;
        /// <summary>
        /// Only System.Windows.Forms supplies a Timer among the imported namespaces, so this timer
        /// raises its Tick events on the UI thread and may touch controls directly.
        /// </summary>
        private Timer timer1;
        private Label lblwrn;
        private Panel Pnljunkfile;
        private Label lblerror;
        private Button btnCancel_junkfile;
        private Label lblwin;
        private Label lblprg;
        private Label lbldrivers;
        private Label lblrecyle;
        private Label lblwin32;
        private Panel panel4;
        private Label lblfilesize;
        private DataGridView fileview;
        private DataGridViewTextBoxColumn file;
        private ProgressBar temp_progress;
        private Label bl;
        private Button Scan_junkFilees;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem toolStripMenuItem5;
        private Button button6;
        private Label label3;
        private Button button7;
        private FolderBrowserDialog folderBrowserDialog1;
        private Panel pnlvirus;
        private TreeView resultsBox;
        private TreeView treeView1;
        private ProgressBar prcheckfile;
        private Button btfinish;
        private TextBox Scanprocess;
        private Label lblfilecount;
        private Label lbcount;
        private Label lbInfectedfile;
        private Label lblresult;
        private Button cancelButton;
        private Label lblcomp;
        private Label lblsuc;
        private Button button3;
        private ProgressBar pbdelete;
        private Panel panel1;
        private Label label2;
        private CheckBox includeSubdirectoriesCheck;
        private Label lblinfopro;
        private ProgressBar progresvirus;
        private ComboBox pathToSearchCombo;
        private ComboBox fileSpecsCombo;
        private Button findButton;
        private PictureBox scanImage;
        private Label lbscannedfile;
        /// <summary>
        /// The web client and open streams are fields rather than locals, so a transfer started in
        /// one call can be read from or closed in another.
        /// </summary>
        private System.Net.WebClient _oWebClient;
        private System.IO.Stream _oStream;
        private System.IO.FileStream _oFile;
        private int _iTotalBytes;
        /// <summary>
        /// The content length is a long, so lengths past the int range still fit here.
        /// </summary>
        private long _iContentLength;
        private DateTime _dLastMod;
        private string _sEncryptedFile;
        private DateTime _dLastUpdateDate;
        private string _sInstallPath;
        private string _sPassword;
        private string _sEncrypted;
        private string purchase;
        int i = 0;
        private bool _Ascending;
        private int _CurrentIndex;
        private bool _Admin;
        /// <summary>
        /// Constructing the connection does not open it; nothing touches the database file until
        /// Open is called. The Jet 4.0 OLE DB provider exists only as a 32-bit component, so this
        /// connection can open only in a 32-bit process.
        /// </summary>
        private OleDbConnection con = new OleDbConnection(@"Provider=Microsoft.Jet.OLEDB.4.0;Data Source=C:\PCtools\ZenleLin\Zenlelin.mdb;");
        /// <summary>
        /// One command and one reader are shared by the whole form; the reader stays null until a
        /// query is executed and assigned to it.
        /// </summary>
        private OleDbCommand cmd = new OleDbCommand();
        private OleDbDataReader red = null;
        /// <summary>
        /// The table starts empty with no columns until it is filled.
        /// </summary>
        private DataTable dt = new DataTable();
        Register objreg = new Register();
        ActivateSoftware obj = new ActivateSoftware();
        private string[] prefetchfiles;
        private string[] tempfiles;
        Point mouse_offset;
        /// <summary>
        /// Both DateTime fields hold DateTime.MinValue until assigned, since that is the struct
        /// default.
        /// </summary>
        DateTime exp; DateTime tod;
        public string strlocalfile;

        /// <summary>
        /// CreateRoundRectRgn returns a GDI region handle as an IntPtr, or zero on failure. The
        /// last two arguments are the width and height of the ellipse that rounds each corner;
        /// passing 20 and 20 rounds every corner with a 20-by-20 ellipse, a radius of about 10
        /// pixels. The right and bottom edges are exclusive. A region passed to SetWindowRgn
        /// becomes owned by the system; otherwise it must be freed with DeleteObject.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("Gdi32.dll")]
        private static extern IntPtr CreateRoundRectRgn
        (
        int nLeftRect,     // x-coordinate of upper-left corner
        int nTopRect,      // y-coordinate of upper-left corner
        int nRightRect,    // x-coordinate of lower-right corner
        int nBottomRect,   // y-coordinate of lower-right corner
        int nWidthEllipse, // width of ellipse
        int nHeightEllipse // height of ellipse
        );
        

        /// <summary>
        /// disposing is true when reached through Dispose() and false when reached from the
        /// finalizer; managed objects are released only in the first case, because during
        /// finalization they may already have been collected.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The null check covers a form that never created a component container, such as one
            // holding no non-visual components.
            if (disposing && (components != null))
            {
                // Disposing the container disposes every component added to it, releasing their
                // resources together.
                this.components.Dispose();
            }
            // The base call runs on both paths, so the window handle and control tree are released
            // even when this method is reached from the finalizer.
            base.Dispose(disposing);
        }
    }
}
