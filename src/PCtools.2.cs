/*
 * Drives the main window of a system-tuning tool. It switches between feature panels, lists and
 * deletes temp and prefetch files, and launches Windows maintenance tools. License state lives in
 * the status, count, actid and tri fields. These are seeded from HKLM\SOFTWARE\Pcoptimizer in the
 * constructor and refreshed by a one-shot timer tick through actidchk, which queries an activation
 * service object and falls back to a record read through Register. The junk-file button runs a
 * two-click scan-then-clean cycle whose long loops pump messages, so a cancel can set the shared
 * cancel flag between items.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using Microsoft.Win32;
using System.IO;
using System.Security.Permissions;
using System.Diagnostics;
using System.IO.Compression;
using System.Data.OleDb;
using System.Data.SqlClient;
using ProtectLicense;
using System.Threading;
using System.Web.Services.Protocols;

namespace WelreTix
{
    public partial class PCtools : Form
    {
        /// <summary>
        /// Builds the form, clips it to a region, opens the registry-scan view, then loads saved
        /// license state from HKLM\SOFTWARE\Pcoptimizer. If the key is absent it is created and the
        /// fields keep their defaults (status Deactive, count 0); writing under HKLM needs
        /// administrator rights. When the key exists, only a status of exactly Active changes the
        /// caption and loads count, which later gates junk-file cleaning.
        /// </summary>
        public PCtools()
        {
            InitializeComponent();

            // The region is computed once from the size at this moment, so a later change to Width
            // or Height leaves the old outline in place.
            this.Region =
    System.Drawing.Region.FromHrgn(CreateRoundRectRgn
         (2, // x-coordinate of upper-left corner
          1, // y-coordinate of upper-left corner
          Width - 1, // x-coordinate of lower-right corner
          Height - 1, // y-coordinate of lower-right corner
          10, // height of ellipse
          10)); // width of ellipse

          scan_registry();//By default registry screen is visible

          // Opened read-only here; getdetail, activatioinfo and timer1_Tick reopen it writable
          // when they store values.
          RegistryKey pckRegKey = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\" + "Pcoptimizer");
          if (pckRegKey == null)
          {
              pckRegKey = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\" + "Pcoptimizer");
              }
          else
          {
              // GetValue returns null for a missing value, so the key must hold a status value for
              // this line to succeed.
              status = pckRegKey.GetValue("status").ToString();
              if (status == "Active")
              {
                  button1.Text = "Registered";
                  // Convert.ToInt32 turns a missing count value into 0, which keeps cleaning
                  // blocked.
                  count =  Convert.ToInt32(pckRegKey.GetValue("count"));
              }
          }
        }
        private System.ComponentModel.IContainer components = null;
        System.Resources.ResourceManager ResourceManager = new System.Resources.ResourceManager("WelreTix.Properties.Resources", typeof(PCtools).Assembly);//To change Image in runtime

        private byte[] _DataBuffer = new byte[8192];
        private int RecursionLevel = 4;
        private string _sDownloadUrl = "http://www.downloads.example/files/DBA.ZIP";
        private string _AllUsersStartup = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Startup) + @"\";
        private string _CurrentUserStartup = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Programs) + @"\Startup\";
        private bool _Is64Bit = false;
        /// <summary>
        /// Set to TRI by activatioinfo when the activation id marks a trial; any other value lets
        /// an Active status clean junk files.
        /// </summary>
        string tri = "Fll";
        string filo = "k";
        /// <summary>
        /// Number of prefetch files found by the last listing; it bounds the prefetch deletion loop
        /// in cleanfiles and is part of the progress maximum.
        /// </summary>
        private int pcount = 0;
        string pname = string.Empty;
        string username = string.Empty;
        /// <summary>
        /// Shared stop flag: cleared when a junk-file click starts, set by canceljunkfile and both
        /// cancelfixing methods, and tested before each item in the listing and deletion loops.
        /// </summary>
        bool cancel = false;
        System.Collections.ArrayList locations = new System.Collections.ArrayList();
        /// <summary>
        /// Reset to 0 by both cancelfixing methods.
        /// </summary>
        private int X = 0;//Used For Registry Fix 
        /// <summary>
        /// Non-zero once a license record has been seen (registry, service rows or the Register
        /// record); zero sends the junk cleaner to the registration screen.
        /// </summary>
        private int count = 0;
        /// <summary>
        /// Only the exact string Active allows cleaning, and Deactive is the value that makes
        /// timer1_Tick re-read the registry.
        /// </summary>
        string status = "Deactive";
        string actid = string.Empty;
        /// <summary>
        /// Captured once when the form is constructed, so drives attached later are not in this
        /// array.
        /// </summary>
        string[] diro = System.IO.Directory.GetLogicalDrives();//to get all the drives in the computer
        

        ProtectLicense.PL_HardwareInfo myhardware = new ProtectLicense.PL_HardwareInfo();
        /// <summary>
        /// Shows the registry scan page: category checkboxes, its scan button, description and
        /// logo, while the tune-up and junk-file menus are hidden.
        /// </summary>
        private void scan_registry()
        {
            checked_visibility(true);

            lblScanreg.Text = "Scan Registry";
            lbldis.Visible = true;
            btnreg_scan.Visible = true;
            picscanreg.Image = global::WelreTix.Properties.Resources.ScanRegistry_logo;
            paneltuneup.Visible = false;
            Pnljunkfile.Visible = false;
        }
        /// <summary>
        /// Reads the table dt filled by actidchk and looks for the row whose second column equals
        /// the product name. On a match the loop breaks, so i still indexes that row; status,
        /// activation id and user name come from columns 10, 0 and 2 and are copied into the
        /// registry. count takes the total row count, not a position: with three rows and a match
        /// in row 1, i is 1 and count is 3. Without a match only pname is emptied.
        /// </summary>
        private void getdetail()
        {
            int i = 0; bool flag = false;
            for (i = 0; i < dt.Rows.Count; i++)
            {
                if (dt.Rows[i].ItemArray[1].ToString() == "Pc Optimizer 360")
                {
                    flag = true;
                    break;
                }
            }
            if (flag)
            {
                pname = "Pc Optimizer 360";
                count = dt.Rows.Count;
                status = dt.Rows[i].ItemArray[10].ToString();
                actid = dt.Rows[i].ItemArray[0].ToString();
                username = dt.Rows[i].ItemArray[2].ToString();
                // Opened writable; the key exists because the constructor creates it when missing.
                RegistryKey pcopreg = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\" + "Pcoptimizer", true);
                pcopreg.SetValue("status", status);
                pcopreg.SetValue("name", username);
                pcopreg.SetValue("count", count);
            }
            else
            {
                pname = "";
            }

        }
        /// <summary>
        /// Switches the registration panel to its activation view and fills it from the registry.
        /// An st value of 1 under sRegKey makes the st1 value of the Pcoptimizer key the activation
        /// id; a missing st converts to 0 and the current actid is kept. An id of TRI shows the
        /// trial labels and sets tri, which blocks cleaning; any other id reads Exdate and Lefday
        /// and shows the paid layout.
        /// </summary>
        public void activatioinfo()
        {

            lblactivated.Visible = true;
            picregistration.Visible = false;
            picactivation.Visible = true;
            btnbuynowact.Visible = true;
            picscanreg.Image = global::WelreTix.Properties.Resources.register_logo;
            btnforpup.Visible = false;

            RegistryKey RegK = Registry.LocalMachine.OpenSubKey(sRegKey, true);
            int st1 = Convert.ToInt16(RegK.GetValue("st"));
            if (st1 == 1)
            {
                RegistryKey pcopreg1 = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\" + "Pcoptimizer", true);
                actid = pcopreg1.GetValue("st1").ToString();
            }
            if (actid == "TRI")
            {
                tri = "TRI";
                lblpinfo.Text = "Trial Version";
                picactivation.Visible = true;
            }
            else
            {

                RegistryKey pcopreg1 = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\" + "Pcoptimizer", true);
                string endate = pcopreg1.GetValue("Exdate").ToString();
                string lefday = pcopreg1.GetValue("Lefday").ToString();
                // For a Lefday of 12 the label reads " Left  Day 12  Expire Date " followed by the
                // Exdate text, spacing kept as written.
                string ld = " Left  Day " + lefday.ToString() + "  Expire Date " + endate;
                button1.Visible = true;
                picactivation.Visible = true;
                picactivation.Image = global::WelreTix.Properties.Resources.activation;
                btntrialkey.Visible = false;
                btnbuynow.Visible = false;
                btnbuynowact.Visible = false;
                lblusername.Visible = true;
                lblusername.Text = "FULL  VERSION";
                lblactivated1.Visible = true;
                lblactivated1.Text = ld;
                button1.Text = "Register Info.";
                lbllicence.Text = "Licence Type : Paid";
            }
        }
        /// <summary>
        /// Shows the registration view of the same panel: the inverse of the visibility settings in
        /// activatioinfo, with the trial-key and buy buttons shown and the user and activation
        /// labels hidden.
        /// </summary>
        public void registration()
        {
            lblactivated.Visible = false;
            picregistration.Visible = true;
            picactivation.Visible = false;
            btnbuynowact.Visible = false;
            picscanreg.Image = global::WelreTix.Properties.Resources.register_logo;
            btnforpup.Visible = true;
            btntrialkey.Visible = true;
            btnbuynow.Visible = true;
            lblusername.Visible = false;
            lblactivated1.Visible = false;
        }
        /// <summary>
        /// Returns to the registry scan page: hides every other panel and clears the status texts
        /// and results tree so nothing from an earlier page lingers, then rebuilds the view through
        /// scan_registry.
        /// </summary>
        private void btnscanreg_Click(object sender, EventArgs e)
        {
            if (status == "Deactive")
            {
                try
                {
                    if (status != "Deactive")
                    {
                        purchase = "Registered";
                        button1.Text = purchase;
                    }
                    else
                    {
                    }
                }
                catch
                {
                }
            }
            else
            {
            }
            pnlvirus.Visible = false;
            pnloptimize.Visible = false;
            pnltrouble.Visible = false;
            pnlstartup.Visible = false;
            pnltech_support.Visible = false;
            pnlregistration.Visible = false;
            bl.Text = "";
            lblerror.Text = "";
            lblsuc.Visible = false;
            resultsBox.Nodes.Clear();
            scan_registry();
        }
        /// <summary>
        /// Swaps the header image to the junk icon and the submenu from tune-up to junk files.
        /// </summary>
        private void settingjunkfiles()
        {
            picscanreg.Image = global::WelreTix.Properties.Resources.junk;
            paneltuneup.Visible = false;//Hiding TuneUp Menu
            Pnljunkfile.Visible = true;//Showing Junkfile Menu
        }
        /// <summary>
        /// Opens the junk-file page; messages and the results tree are cleared, while the file grid
        /// and progress bar keep what the last listing left.
        /// </summary>
        private void btnCleanjunkfiles_Click(object sender, EventArgs e)
        {
            pnlvirus.Visible = false;
            pnloptimize.Visible = false;
            pnltrouble.Visible = false;
            pnlstartup.Visible = false;
            pnlregistration.Visible = false;
            pnltech_support.Visible = false;
            lblScanreg.Text = "Clean Junk Files";
            lblmsg.Visible = false;
            lblsuc.Visible = false;
            resultsBox.Nodes.Clear();
           
            settingjunkfiles();
        }
        /// <summary>
        /// Adds one grid row per prefetch path, advancing the progress bar by one each time. The
        /// 200 ms pause plus DoEvents keeps the window responsive and lets a cancel click set the
        /// cancel flag, which is checked before each item; 50 files take about ten seconds. The
        /// single try around the loop means the first exception ends the listing. The count
        /// parameter hides the count field inside this method.
        /// </summary>
        private void getPrefetch_Files(int count)
        {
            try
            {
                int x = 0;
                while (!cancel && x < count)
                {
                    temp_progress.Value = temp_progress.Value + 1;

                    string[] loca = { prefetchfiles[x] };
                    fileview.Rows.Add(loca);
                    x = x + 1;
                    System.Threading.Thread.Sleep(200);
                    Application.DoEvents();
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// Same listing for temp files, but the try sits inside the loop, so a failure on one item
        /// is skipped and the index still advances to the next.
        /// </summary>
        private void get_tempFiles(int count)
        {
            int x = 0;
            while (!cancel && x < count)
            {
                try
                {
                    // With Maximum set to pcount plus the temp count, the prefetch and temp
                    // listings together fill the bar exactly.
                    temp_progress.Value = temp_progress.Value + 1;

                    string[] loca = { tempfiles[x] };
                    fileview.Rows.Add(loca);
                    System.Threading.Thread.Sleep(200);
                    Application.DoEvents();
                }
                catch
                {
                }
                x = x + 1;
            }
        }
        private void Loc_visibility(bool flag)
        {
            //Showing or Hiding the files location which are excluded
            lblwin32.Visible = flag;
            lblwin.Visible = flag;
            lblprg.Visible = flag;
            lbldrivers.Visible = flag;
            lblrecyle.Visible = flag;
        }
        /// <summary>
        /// Deletes every temp file in the list, then the first pcount prefetch files, one progress
        /// step per file. Each deletion has its own try, so files that can't be removed are passed
        /// over silently and the loop goes on; a cancel stops it between files. The reported number
        /// is the progress Maximum, the count found, whether or not each deletion succeeded. The
        /// grid is emptied at the end.
        /// </summary>
        private void cleanfiles()
        {
            lblerror.Visible = true;
            lblerror.Text = "";
            temp_progress.Value = 0;
            int i = 0;
            System.Threading.Thread.Sleep(200);
            while (!cancel && i < tempfiles.Length)
            {
                try
                {
                    temp_progress.Value = temp_progress.Value + 1;
                    System.Threading.Thread.Sleep(200);
                    Application.DoEvents();
                    File.Delete(tempfiles[i]);
                }
                catch
                {
                }
                i++;
            }
            i = 0;
            while (!cancel && i < pcount)
            {
                try
                {
                    temp_progress.Value = temp_progress.Value + 1;
                    File.Delete(prefetchfiles[i]);
                    System.Threading.Thread.Sleep(200);
                    Application.DoEvents();
                }
                catch
                {
                }
                i++;
            }
            temp_progress.Value = 0;
            lblerror.Text = Convert.ToString(temp_progress.Maximum) + " Junk files Cleaned";
            fileview.Rows.Clear();
            bl.Text = "";
            
        }
        /// <summary>
        /// One button with two captions drives a scan-then-clean cycle. On Start Scan it lists
        /// prefetch and temp files and the caption becomes Clean Junk Files; on Clean Junk Files it
        /// deletes them when count is non-zero, status is Active and tri is not TRI, then the
        /// caption returns to Start Scan. A cancel in either phase leaves Start Scan. An unlicensed
        /// clean click shows the registration view and returns early. The menu is disabled first so
        /// no other page starts while DoEvents runs.
        /// </summary>
        private void Scan_junkFilees_Click(object sender, EventArgs e)//Clean junk file
        {
            lblerror.Visible = false;
            Menu_Enable(false, btntech, btnscanreg, btnTuneuppc, btnCleanjunkfiles, button2, btnvirus, btntrouble, button1, button7);
            btnCancel_junkfile.Visible = true;
            Scan_junkFilees.Visible = false;
            cancel = false;
            FileIOPermission f = new FileIOPermission(PermissionState.Unrestricted);
            f.AllLocalFiles = FileIOPermissionAccess.Write;

            // Built from the systemroot environment variable, so it points at the Prefetch folder
            // of the running Windows install.
            string prefetch = System.Environment.GetEnvironmentVariable("systemroot") + "\\prefetch";
            try
            {
                // If this listing fails, pcount and prefetchfiles keep their earlier values;
                // pcount is zero before the first successful listing.
                prefetchfiles = System.IO.Directory.GetFiles(prefetch);//Detecting the prefetch files
                pcount = prefetchfiles.Length;
            }
            catch
            {
            }
            Application.DoEvents();
            string temppath = System.IO.Path.GetTempPath();
            // GetFiles returns only the top level of the temp folder, not its subfolders. Both
            // lists are read again on each click, so a clean click works on the files present now,
            // not only those shown in the grid.
            tempfiles = System.IO.Directory.GetFiles(temppath);//Detecting the Temp files
            // One progress step per file: 40 prefetch and 60 temp files give a bar that runs to
            // 100.
            temp_progress.Maximum = pcount + tempfiles.Length;
            if (Scan_junkFilees.Text == "Clean Junk Files")//Cleaning the files on confirmation
            {
                if (count > 0)//Checking whether the count>0 or not
                {
                    if (status == "Active" && tri!="TRI")//Checking, if status is active means console is registered
                    {                        
                        bl.Text = "Deleting junk files,please wait!..";
                        cleanfiles();
                        Loc_visibility(true);
                        lblfilesize.Text = "Excluded Locations";
                        Menu_Enable(true, btntech, btnscanreg, btnTuneuppc, btnCleanjunkfiles, button2, btnvirus, btntrouble, button1, button7);
                    }
                    else//Else it is deactive or a trial, so the version is reported as expired
                    {
                        MessageBox.Show("Trial Version has been expired,Please Buy Full Version now", "Pc Optimizer 360", MessageBoxButtons.OK);
                        pnlregistration.Visible = true;
                        Menu_Enable(true, btntech, btnscanreg, btnTuneuppc, btnCleanjunkfiles, button2, btnvirus, btntrouble, button1, button7);
                        registration();
                        canceljunkfile();
                        return;
                    }
                }
                else//If it is not registered then it shows the registration screen
                {
                    pnlregistration.Visible = true;
                    pnlvirus.Visible = false;
                    pnloptimize.Visible = false;
                    pnltrouble.Visible = false;
                    pnlstartup.Visible = false;
                    pnltech_support.Visible = false;
                    Pnljunkfile.Visible = false;
                    Menu_Enable(true, btntech, btnscanreg, btnTuneuppc, btnCleanjunkfiles, button2, btnvirus, btntrouble, button1, button7);
                    registration();
                    canceljunkfile();
                    return;
                }

            }
            // Tested after the clean branch, whose success leaves the caption at Clean Junk Files,
            // so this block runs only for a Start Scan click.
            if (Scan_junkFilees.Text == "Start Scan")//Checking the junkfiles as per the locations
            {                
                lblerror.Visible = true;
                bl.Text = "Scanning for junk and temp.files,Please wait !........";
                bl.ForeColor = System.Drawing.Color.Green;
                Loc_visibility(false);
                getPrefetch_Files(pcount);
                get_tempFiles(tempfiles.Length);
                lblerror.Text = Convert.ToString(temp_progress.Maximum) + " Junk files Found.";
                bl.Text = "";
                lblfilesize.Text = Convert.ToString(temp_progress.Maximum) + " Junk files Found.";
            }
            // Without a cancel the caption toggles to the other phase for the next click; any
            // cancel resets it to Start Scan.
            if (!cancel && Scan_junkFilees.Text == "Clean Junk Files")
                Scan_junkFilees.Text="Start Scan";
            else if (!cancel)
                Scan_junkFilees.Text = "Clean Junk Files";
            else
                Scan_junkFilees.Text = "Start Scan";
            Scan_junkFilees.Visible = true;
            btnCancel_junkfile.Visible = false;
        }
        /// <summary>
        /// Sets the header for the tune-up page and hides the registry scan controls;
        /// btnTuneuppc_Click shows the panel itself.
        /// </summary>
        private void TuneupPC()
        {
            lblScanreg.Text = "Tuneup PC";
            lblmsg.Visible = false;
            lbldis.Visible = false;
            btnreg_scan.Visible = false;
            picscanreg.Image = global::WelreTix.Properties.Resources.tune;
        }
        private void btnTuneuppc_Click(object sender, EventArgs e)
        {
            pnlstartup.Visible = false;
            Pnljunkfile.Visible = false;
            pnltrouble.Visible = false;
            pnloptimize.Visible = false;
            pnlregistration.Visible = false;
            pnltech_support.Visible = false;
            pnlvirus.Visible = false;
            paneltuneup.Visible = true;
            bl.Text = "";
            lblsuc.Visible = false;
            lblerror.Text = "";
            resultsBox.Nodes.Clear();
            TuneupPC();
        }
        /// <summary>
        /// Starts the defragmenter through the shell: the snap-in name first, then the executable
        /// if that launch throws; if both fail nothing is shown.
        /// </summary>
        private void defrag_Click(object sender, System.EventArgs e)
        {
            try
            {
                System.Diagnostics.Process proc = System.Diagnostics.Process.Start("dfrg.msc");
            }
            catch
            {
                try
                {
                    System.Diagnostics.Process proc = System.Diagnostics.Process.Start("dfrgui.exe");
                }
                catch
                {
                }
            }
        }
        private void changeImage(Button obj, Image img)
        {
            obj.BackgroundImage = img;
        }
        private void btnscanreg_MouseMove(object sender, MouseEventArgs e)
        {
        }
        private void btnscanreg_MouseLeave(object sender, EventArgs e)
        {
        }
        private void btnCleanjunkfiles_MouseLeave(object sender, EventArgs e)
        {
        }
        private void btnCleanjunkfiles_MouseMove(object sender, MouseEventArgs e)
        {
        }
        private void btnTuneuppc_MouseMove(object sender, MouseEventArgs e)
        {
        }
        private void btnTuneuppc_MouseLeave(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Opens the Event Viewer snap-in; a failed launch is ignored.
        /// </summary>
        private void Event_log_Click(object sender, System.EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start("eventvwr.msc");
            }
            catch
            {
            }
        }
        /// <summary>
        /// chkdsk.exe with no arguments only checks the current drive and reports.
        /// </summary>
        private void chkdsk_Click(object sender, System.EventArgs e)
        {
            System.Diagnostics.Process proc = System.Diagnostics.Process.Start("chkdsk.exe");
        }
        private void Per_monitor_Click(object sender, System.EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start("perfmon.msc");
            }
            catch
            {
            }
        }
        /// <summary>
        /// Stores the negated click position inside the form; MouseMove adds it to the screen
        /// cursor so the grabbed point stays under the pointer.
        /// </summary>
        private void PCtools_MouseDown(object sender, MouseEventArgs e)
        {
            mouse_offset = new Point(-e.X, -e.Y);
        }
        /// <summary>
        /// Moves the form while the left button is held: grabbing at (30, 10) with the cursor at
        /// screen (500, 300) places the form at (470, 290).
        /// </summary>
        private void PCtools_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                Point mousePos = Control.MousePosition;
                mousePos.Offset(mouse_offset.X, mouse_offset.Y);
                Location = mousePos;
            }
        }


        /// <summary>
        /// On window message 0x313, contextMenuStrip2 is shown at the cursor, converted to
        /// coordinates relative to the form's Location; the message is still passed to the base
        /// handler afterwards, so default handling runs too.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            if (m.Msg == 0x313)
            {
                int px = Cursor.Position.X - Location.X;
                int py = Cursor.Position.Y - Location.Y;
                Point ptSet = new Point(px, py);
                contextMenuStrip2.Show(this, ptSet);
            }
            base.WndProc(ref m);
        }
        /// <summary>
        /// Keeps hidden copies of three .reg files in the root of drive C and leaves empty files
        /// under the original names, which as bare names resolve against the current working
        /// directory. If both C copies exist, the local pair is replaced by empty files. If
        /// C:\Registry12.reg is missing, the local pair is moved there and marked archive, system
        /// and hidden through attrib. The windows7keys file follows the same pattern alone. Windows
        /// paths ignore case, so registry12 and Registry12 name one file.
        /// </summary>
        private void filemove()
        {
            if (File.Exists(@"C:\registry12.reg") && File.Exists(@"C:\vistaregistry12.reg"))
            {
                try
                {
                    File.Delete("Registry.reg");
                    File.Delete("vistaregistry.reg");
                    File.Create("Registry.reg").Close();
                    File.Create("vistaregistry.reg").Close();
                }
                catch
                {
                }
            }
            if (!File.Exists(@"C:\Registry12.reg"))
            {
                try
                {
                    System.IO.File.Move("Registry.reg", @"C:\Registry12.reg");
                    System.IO.File.Move("vistaregistry.reg", @"C:\vistaregistry12.reg");
                    System.IO.File.Create("Registry.reg").Close();
                    System.IO.File.Create("vistaregistry.reg").Close();
                    // attrib runs as a separate process and is not waited for.
                    System.Diagnostics.Process.Start("attrib.exe", "+a +s +h C:\\registry12.reg");
                    System.Diagnostics.Process.Start("attrib.exe", "+a +s +h C:\\vistaregistry12.reg");
                }
                catch
                {
                }
            }
            if (!File.Exists(@"C:\windows7keys.reg"))
            {
                if (File.Exists("windows7keys.reg"))
                {
                    System.IO.File.Move("windows7keys.reg", @"C:\windows7keys.reg");
                    System.Diagnostics.Process.Start("attrib.exe", "+a +s +h C:\\windows7keys.reg");
                    // After the move the local file no longer exists; File.Delete does nothing for
                    // a missing file, so the empty replacement is created next.
                    System.IO.File.Delete("windows7keys.reg");
                    System.IO.File.Create("windows7keys.reg").Close();
                }
            }
            else
            {
                try
                {
                    File.Delete("windows7keys.reg");
                    File.Create("windows7keys.reg").Close();
                }
                catch
                {
                }
            }
        }
        /// <summary>
        /// Sets the opening header and hides the feature panels, then exits if another instance is
        /// already running.
        /// </summary>
        private void PCtools_Load(object sender, EventArgs e)
        {
            picscanreg.Image = global::WelreTix.Properties.Resources.ScanRegistry_logo1;
            lblScanreg.Text = "Optimize PC";
            pnlvirus.Visible = false;
            pnltrouble.Visible = false;
            pnlstartup.Visible = false;
            pnltech_support.Visible = false;
            pnlregistration.Visible = false;
            isprocessopen();
        }

        /// <summary>
        /// Runs once per enabling, since timercloze at the end stops the timer. While status is
        /// Deactive it re-reads license values when st under sRegKey is 1 and, if regdate falls on
        /// today, calls actidchk and moves regdate two days on; any exception in that branch stops
        /// the timer. An active status goes straight to actidchk. filemove runs after the license
        /// branch.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            if (status == "Deactive")
            {
                try
                {
                    RegistryKey RegK = Registry.LocalMachine.OpenSubKey(sRegKey, true);
                    int st = Convert.ToInt16(RegK.GetValue("st").ToString());
                    if (st == 1)
                    {
                        RegistryKey pcopreg = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\" + "Pcoptimizer", true);
                        status = pcopreg.GetValue("status").ToString();
                        count = Convert.ToInt16(pcopreg.GetValue("count"));
                        DateTime lastlogin = Convert.ToDateTime(pcopreg.GetValue("regdate").ToString());
                        string plogindate = lastlogin.ToString();
                        // Only the text before the first space is compared, which is the date part
                        // in the current culture's format; equal first tokens mean the stored
                        // regdate is today.
                        string[] dt1 = plogindate.Split(' ');
                        string pdate = dt1[0].ToString();
                        DateTime pnewlogin = System.DateTime.Now;
                        string pdate1 = pnewlogin.ToString();
                        string[] pdt1 = pdate1.Split(' ');
                        string ppdate = pdt1[0].ToString();
                        if (pdate == ppdate)
                        {
                            actidchk();
                            // The new regdate lies two days after the old one, so later ticks fail
                            // the date test until that day arrives.
                            DateTime tkxp = lastlogin.AddDays(2);
                            pcopreg.SetValue("regdate", tkxp);
                        }
                    }
                    // status may have changed through the registry read or actidchk above.
                    if (status != "Deactive")
                    {
                        purchase = "Registered";
                        button1.Text = purchase;
                    }
                    else
                    {
                    }
                }
                catch (Exception)
                {
                    timercloze();
                }
            }
            else
            {
                actidchk();
            }
            filemove();
            timercloze();
        }
        /// <summary>
        /// Counts processes by the product's process name; this copy is one of them, so more than
        /// one means another instance is running, and this one exits after the message.
        /// </summary>
        public void isprocessopen()
        {
            Process[] p = Process.GetProcessesByName("Pc Optimizer 360");
            if (p.Length > 1)
            {
                MessageBox.Show("This Program is already running, Please open from Taskbar", "Pc Optimizer 360");
                Application.Exit();
            }
        }

        public void changelang()
        {
        }
        /// <summary>
        /// Refreshes license state from the activation service using this machine's hardware code.
        /// With rows back, getdetail copies the matching row into fields and registry, and if
        /// status is still Deactive the Register record sets count to 1. With no rows, Deactive is
        /// stored in the registry and shown. Any exception in that whole path, such as an
        /// unreachable service or a failed registry write, falls back to the Register record; a
        /// failure there is rethrown to the caller.
        /// </summary>
        public void actidchk()
        {
            try
            {
                obj = new com.telvirix.ActivateSoftware();
                dt = obj.getSwAcivationDetail(myhardware.hardwarecode);
                if (dt.Rows.Count > 0)
                {
                    try
                    {
                        getdetail();
                    }
                    catch
                    {
                    }
                    if (status == "Deactive")
                    {
                        OleDbDataReader rd;

                        objreg = new Register();
                        rd = objreg.select();
                        if (rd.Read())
                        {
                            count = 1; DateTime lastlogin, token1, tokenexpire, today;
                            lastlogin = Convert.ToDateTime(rd[5]);
                            token1 = Convert.ToDateTime(rd[4]);
                            tokenexpire = token1.AddDays(10); today = DateTime.Now;
                            if (DateTime.Now >= lastlogin)
                            {
                                status = "Deactive";
                            }
                            rd.Close();
                        }
                    }
                }
                else
                {
                    RegistryKey pcopreg = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\" + "Pcoptimizer", true);
                    pcopreg.SetValue("status", "Deactive");
                    status = "Deactive";
                    button1.Text = "Purchase Now";
                }
            }
            catch
            {
                try
                {
                    OleDbDataReader rd;
                    objreg = new Register();
                    rd = objreg.select();
                    if (rd.Read())
                    {
                        count = 1;
                        // Both branches read the record by position: 1 user name, 2 activation id,
                        // 3 status, 4 and 5 dates.
                        status = rd[3].ToString();
                        actid = rd[2].ToString();
                        username = rd[1].ToString();
                        DateTime lastlogin, token1, tokenexpire, today;
                        lastlogin = Convert.ToDateTime(rd[5]);
                        token1 = Convert.ToDateTime(rd[4]);
                        tokenexpire = token1.AddDays(10); today = DateTime.Now;
                        // A column 5 date at or before now forces Deactive; a later date keeps the
                        // status from column 3.
                        if (DateTime.Now >= lastlogin)
                        {
                            status = "Deactive";
                        }
                        rd.Close();
                    }
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }
        }
        /// <summary>
        /// Stops timer1; timer1_Tick calls it at its end, so each enabling of the timer yields one
        /// tick.
        /// </summary>
        public void timercloze()
        {
            timer1.Enabled = false;
        }
        /// <summary>
        /// Sets the cancel flag and pumps messages once so a running listing or deletion loop sees
        /// it at its next check, then restores the idle junk-file page: empty grid, zero progress,
        /// scan button back, menu enabled.
        /// </summary>
        private void canceljunkfile()
        {
            cancel = true;
            Application.DoEvents();
            temp_progress.Value = 0;
            lblerror.Visible = false;
            btnCancel_junkfile.Visible = false;
            Scan_junkFilees.Visible = true;
            fileview.Rows.Clear();
            Loc_visibility(true);
            bl.Text = "";
            Menu_Enable(true, btntech, btnscanreg, btnTuneuppc, btnCleanjunkfiles, button2, btnvirus, btntrouble, button1, button7);
            lblfilesize.Text = "Excluded Locations";
        }
        private void btnCancel_junkfile_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// After a Yes, the tray value under the system policies key decides: 0, which is also what
        /// Convert gives for a missing value, saves settings and only hides the form so the process
        /// keeps running; any other value exits the application. The pop value is read after either
        /// answer.
        /// </summary>
        private void frm_close_Click(object sender, EventArgs e)
        {
            DialogResult result = MessageBox.Show("Do you really want to exit??", System.Windows.Forms.Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (result == DialogResult.Yes)
            {
                RegistryKey pckstart = Registry.LocalMachine.OpenSubKey(@"Software\Microsoft\Windows\CurrentVersion\Policies\System", true);
                int tray = Convert.ToInt32(pckstart.GetValue("tray"));
                if (tray == 0)
                {
                    Properties.Settings.Default.Save();
                    this.Hide();
                }
                else
                {
                    Application.Exit();
                }
            }
            RegistryKey pckstart1 = Registry.LocalMachine.OpenSubKey(@"Software\Microsoft\Windows\CurrentVersion\Policies\System", true);
            int po = Convert.ToInt32(pckstart1.GetValue("pop"));
            if (po == 0)
            {
            }
        }
        private void frm_minimize_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }
        /// <summary>
        /// Sets Enabled on nine buttons at once; every caller in this file passes the same nine
        /// menu buttons, in differing orders that don't change the result.
        /// </summary>
        private void Menu_Enable(bool flag, Button btn1, Button btn2, Button btn3, Button btn4, Button btn5, Button btn6, Button btn7, Button btn8, Button btn9)
        {
            btn1.Enabled = flag;
            btn2.Enabled = flag;
            btn3.Enabled = flag;
            btn4.Enabled = flag;
            btn5.Enabled = flag;
            btn6.Enabled = flag;
            btn7.Enabled = flag;
            btn8.Enabled = flag;
            btn9.Enabled = flag;
        }
        /// <summary>
        /// Each category checkbox pairs a MouseMove handler that greys it and shows its description
        /// with a MouseLeave handler that restores white and clears the text; the description label
        /// is shared, so only the last hovered category shows.
        /// </summary>
        private void chkvisuals_MouseMove(object sender, MouseEventArgs e)
        {
            chkvisuals.BackColor = Color.LightGray;
            lbldescription.Text = "The Graphics section of the windows registry can contain invalid graphics file\r\nthat can cause visuals errors.";
        }
        private void chkvisuals_MouseLeave(object sender, EventArgs e)
        {
            chkvisuals.BackColor = Color.White;
            lbldescription.Text = "";
        }
        private void chkregerrs_MouseMove(object sender, MouseEventArgs e)
        {
            chkregerrs.BackColor = Color.LightGray;
            lbldescription.Text = "Some Registry section can contain invalid registry informations that can cause\r\nregistry errors.";
        }
        private void chkregerrs_MouseLeave(object sender, EventArgs e)
        {
            chkregerrs.BackColor = Color.White;
            lbldescription.Text = "";
        }
        private void chkfile_MouseLeave(object sender, EventArgs e)
        {
            chkfile.BackColor = Color.White;
            lbldescription.Text = "";
        }
        private void chkfile_MouseMove(object sender, MouseEventArgs e)
        {
            chkfile.BackColor = Color.LightGray;
            lbldescription.Text = "Some registry items can be associated with non-existing files and folders\r\nthat can cause file and folders errors.\r\n";
        }
        private void chkInternet_MouseMove(object sender, MouseEventArgs e)
        {
            chkInternet.BackColor = Color.LightGray;
            lbldescription.Text = "The internet section of registry can contain invalid information related to internet\r\nthat can cause an internet errors. ";
        }
        private void chkInternet_MouseLeave(object sender, EventArgs e)
        {
            chkInternet.BackColor = Color.White;
            lbldescription.Text = "";
        }
        private void chkdlls_MouseLeave(object sender, EventArgs e)
        {
            chkdlls.BackColor = Color.White;
            lbldescription.Text = "";
        }
        private void chkdlls_MouseMove(object sender, MouseEventArgs e)
        {
            chkdlls.BackColor = Color.LightGray;
            lbldescription.Text = "The Shared Dlls section of the Windows registry can contain invalid DLL entries\r\nthat cause application failure.";
        }
        private void chkfile_ass_MouseMove(object sender, MouseEventArgs e)
        {
            chkfile_ass.BackColor = Color.LightGray;
            lbldescription.Text = "The File Association section of the registry can contain invalid file associations\r\nthat can cause errors.";
        }
        private void chkfile_ass_MouseLeave(object sender, EventArgs e)
        {
            chkfile_ass.BackColor = Color.White;
            lbldescription.Text = "";
        }
        private void chkfont_MouseLeave(object sender, EventArgs e)
        {
            chkfont.BackColor = Color.White;
            lbldescription.Text = "";
        }
        private void chkfont_MouseMove(object sender, MouseEventArgs e)
        {
            chkfont.BackColor = Color.LightGray;
            lbldescription.Text = "The Font section of the windows registry can contain one or more font files that\r\ncan cause errors in applications.\r\n";
        }
        private void chksys_MouseMove(object sender, MouseEventArgs e)
        {
            chksys.BackColor = Color.LightGray;
            lbldescription.Text = "Some invalid entries in system section of registry can cause system errors";
        }
        private void chksys_MouseLeave(object sender, EventArgs e)
        {
            chksys.BackColor = Color.White;
            lbldescription.Text = "";
        }
        private void chkapp_MouseLeave(object sender, EventArgs e)
        {
            chkapp.BackColor = Color.White;
            lbldescription.Text = "";
        }
        private void chkapp_MouseMove(object sender, MouseEventArgs e)
        {
            chkapp.BackColor = Color.LightGray;
            lbldescription.Text = "The Application Paths section of registry can contain invalid directories\r\nthat can cause application errors.";
        }
        private void chkwin_MouseMove(object sender, MouseEventArgs e)
        {
            chkwin.BackColor = Color.LightGray;
            lbldescription.Text = "The Run section Window registry can contain invalid programs entries\r\nthat can cause startup errors";
        }
        private void chkwin_MouseLeave(object sender, EventArgs e)
        {
            chkwin.BackColor = Color.White;
            lbldescription.Text = "";
        }

        /// <summary>
        /// Abandons a registry scan or fix and returns the page to its starting state: sets the
        /// cancel flag, zeroes and hides the progress bar, clears and hides all 18 result icons and
        /// labels, shows the category checkboxes again, resets captions and X, and re-enables the
        /// menu.
        /// </summary>
        private void cancelfixing()//This gets called to cancel the fixing command
        {
            cancel = true;
            lblmsg.Text = "";
            lblmsg.Visible = true;
            pbrreg.Value = 0;
            pbrreg.Visible = false;
            btnreg_cancel.Visible = false;
            lbl_visibility(false);
            none_image(picvisuals);
            none_image(piccd);
            none_image(picex);
            none_image(picfiles);
            none_image(picsock);
            none_image(picstr);
            none_image(picsuond);
            none_image(picwin);
            none_image(picapp);
            none_image(picdlls);
            none_image(picfile);
            none_image(picfile_ass);
            none_image(picinternet);
            none_image(picreg);
            none_image(picsys);
            none_image(picfonts);
            none_image(picusr);
            none_image(picmemory);
            pic_visibility(false);
            checked_visibility(true);
            btnreg_scan.Visible = true;
            btnreg_cancel.Text = "Cancel";
            lblScanreg.Text = "Scan Locations";
            lbldis.Text = "Description";
            btnreg_scan.Text = "Start Scan";
            X = 0;
            Menu_Enable(true, btnCleanjunkfiles, btnTuneuppc, btntech, btnscanreg, button2, btnvirus, btntrouble, button1, button7);
        }
        /// <summary>
        /// Same reset as cancelfixing, except that lblmsg ends hidden instead of shown empty and
        /// the cancel button's caption is left as it is.
        /// </summary>
        private void cancelfixing1()//This gets called to cancel the fixing command
        {
            cancel = true;
            lblmsg.Text = "";
            lblmsg.Visible = false;
            pbrreg.Value = 0;
            pbrreg.Visible = false;
            btnreg_cancel.Visible = false;
            lbl_visibility(false);
            none_image(picvisuals);
            none_image(piccd);
            none_image(picex);
            none_image(picfiles);
            none_image(picsock);
            none_image(picstr);
            none_image(picsuond);
            none_image(picwin);
            none_image(picapp);
            none_image(picdlls);
            none_image(picfile);
            none_image(picfile_ass);
            none_image(picinternet);
            none_image(picreg);
            none_image(picsys);
            none_image(picfonts);
            none_image(picusr);
            none_image(picmemory);
            pic_visibility(false);
            checked_visibility(true);
            btnreg_scan.Visible = true;
            lblScanreg.Text = "Scan Locations";
            lbldis.Text = "Description";
            btnreg_scan.Text = "Start Scan";
            X = 0;
            Menu_Enable(true, btnCleanjunkfiles, btnTuneuppc, btntech, btnscanreg, button2, btnvirus, btntrouble, button1, button7);
        }
        private void btnreg_cancel_Click(object sender, EventArgs e)
        {
            cancelfixing();
        }
        /// <summary>
        /// The three visibility helpers each cover the same 18 categories: checkboxes to choose,
        /// labels for results, pictures for status.
        /// </summary>
        private void checked_visibility(bool flag)
        {
            //Showing or Hiding the scan categories
            foreach (Control item in new Control[] {
                chkvisuals, chkregerrs, chkfile, chkInternet, chkdlls, chkfile_ass, chkfont, chksys, chkapp,
                chkwin, chkfileex, chkmemory, chkcd, chksound, chkuser, chksock, chkfiles, chkstr })
                item.Visible = flag;
        }
        private void lbl_visibility(bool flag)
        {
            //Showing or Hiding the result of each category
            foreach (Control item in new Control[] {
                lblvisuals, lblreg, lblfile, lblw, lbldlls, lblfile_ass, lblfonts, lblsys, lblapp, lblwindows,
                lblex, lblmemory, lblcd, lblsound, lbluser, lblsock, lblfiles, lblstr })
                item.Visible = flag;
        }
        private void pic_visibility(bool flag)
        {
            //Showing or Hiding the picture of each category
            foreach (Control item in new Control[] {
                picvisuals, picreg, picfile, picinternet, picdlls, picfile_ass, picfonts, picsys, picapp,
                picwin, picex, picmemory, piccd, picsuond, picusr, picsock, picfiles, picstr })
                item.Visible = flag;
        }
        /// <summary>
        /// Clears one category's status icon; both cancelfixing methods apply it to all 18.
        /// </summary>
        private void none_image(PictureBox pic)
        {
            pic.Image = null;
        }
    }
}
