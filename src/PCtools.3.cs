/*
 * Runs the handlers of a tool window: it opens system consoles, swaps button images on hover,
 * scans for files by name, deletes what the scan found, scans and cleans junk files, and checks a
 * licence kept in the registry. A virus scan starts in button3_Click, which runs fetchfile on a
 * worker thread to gather paths from C:\ into strlocalfile. It then loads names from the PCoffline
 * table into fileSpecsCombo.Text and lists every path whose last part matches one of them in
 * resultsBox. findButton_Click_1 or recall then deletes the listed files. Long loops read the
 * shared cancel flag between steps and call Application.DoEvents, so a cancel button's click can
 * set that flag mid-loop. The deleting paths call registernow first, because it refreshes status
 * and tri, which they test next.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Diagnostics;
using System.IO;
using System.Security.Permissions;
using System.Data.SqlClient;
using System.Threading;

using WelreTix.Properties;

using System.Data.OleDb;
using Microsoft.Win32;

using System.Web;
using System.Web.Services;

namespace WelreTix
{
    public partial class PCtools : Form
    {
         
       

        /// <summary>
        /// Works with the MouseMove handler below: leaving the button puts back the white image,
        /// and moving over it shows the hover image.
        /// </summary>
        private void btntaskmangr_MouseLeave(object sender, EventArgs e)
        {
            changeImage(btntaskmangr,Resources.task_manager_white1);
        }

        private void btntaskmangr_MouseMove(object sender, MouseEventArgs e)
        {
            changeImage(btntaskmangr,Resources.tasjmane);
        }

       
        /// <summary>
        /// Starting the console by file name lets the shell open the snap-in. Any exception from
        /// Process.Start is swallowed, so a failed start shows nothing.
        /// </summary>
        private void btnevnt_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start("eventvwr.msc");
            }
            catch
            {
                
            }
        }

        private void btnevnt_MouseLeave(object sender, EventArgs e)
        {
            changeImage(btnevnt, Resources.event_viewer_white1);
        }

        private void btnevnt_MouseMove(object sender, MouseEventArgs e)
        {
            changeImage(btnevnt, Resources.evnt);
        }

        /// <summary>
        /// Unlike btnevnt_Click, this start is not wrapped in a try, so an exception from
        /// Process.Start leaves the handler.
        /// </summary>
        private void btndevice_Click(object sender, EventArgs e)
        {
            Process p = Process.Start("devmgmt.msc");
        }

        /// <summary>
        /// ShowDialog is modal, so this window takes no input until Registration closes.
        /// </summary>
        private void btnforpup_Click(object sender, EventArgs e)

        {
            Registration r = new Registration();
            r.ShowDialog();
        }

 
        /// <summary>
        /// Despite the handler's name, this changes the image of btntrouble, not of button2.
        /// </summary>
        private void button2_MouseHover(object sender, EventArgs e)
        {
            changeImage(btntrouble, Resources.tech_support_grey2);
        }

        private void picactivation_Click(object sender, EventArgs e)
        {

        }

        #region VIRUS_SCAN
        /// <summary>
        /// Adds the typed names once; the early return keeps them from being listed twice.
        /// </summary>
        private void fileSpecsCombo_DropDown(object sender, EventArgs e)
        {

            // Items are read as strings and compared with ==, which is by value and
            // case-sensitive, so "C:\Temp" and "c:\temp" count as different entries.
            foreach (String item in fileSpecsCombo.Items)
                if (item == fileSpecsCombo.Text)
                    return;
            // Runs only when no item matched, so an empty Text is added as an empty item the first
            // time the list opens.
            fileSpecsCombo.Items.Add(fileSpecsCombo.Text);



        }

        /// <summary>
        /// Enables findButton once both combos hold text; nothing here disables it again.
        /// </summary>
        private void fileSpecsCombo_TextChanged(object sender, EventArgs e)
        {
            if (fileSpecsCombo.Text.Length > 0 && pathToSearchCombo.Text.Length > 0)
                findButton.Enabled = true;

        }

        /// <summary>
        /// Uses the same add-once check as fileSpecsCombo_DropDown, applied to the path combo.
        /// </summary>
        private void pathToSearchCombo_DropDown(object sender, EventArgs e)
        {
            foreach (String item in pathToSearchCombo.Items)
                if (item == pathToSearchCombo.Text)
                    return;

            pathToSearchCombo.Items.Add(pathToSearchCombo.Text);
        }

        /// <summary>
        /// Mirrors fileSpecsCombo_TextChanged: findButton is enabled once both combos hold text,
        /// whichever combo changed.
        /// </summary>
        private void pathToSearchCombo_textChanged(object sender, EventArgs e)
        {
            if (fileSpecsCombo.Text.Length > 0 && pathToSearchCombo.Text.Length > 0)
                findButton.Enabled = true;

        }

        /// <summary>
        /// Picking the same folder twice adds it twice, because this handler does not look for it
        /// among the items first, unlike the drop-down handler.
        /// </summary>
        private void getDirectoryButton_Click(object sender, System.EventArgs e)
        {
            FolderBrowserDialog dlg = new FolderBrowserDialog();

            if (DialogResult.OK == dlg.ShowDialog())
            {
                pathToSearchCombo.Text = dlg.SelectedPath;
                pathToSearchCombo.Items.Add(dlg.SelectedPath);
            }
        }

        /// <summary>
        /// The scan loop in button3_Click checks cancel after each file and then asks whether to
        /// stop. Disabling the button keeps further clicks from arriving while that question is
        /// pending.
        /// </summary>
        private void cancelButton_Click(object sender, EventArgs e)
        {
            cancel = true;
            
            cancelButton.Enabled = false;
            pnlvirus.Visible = true;
        }





        #region used for search box
        delegate void BarInvoker(int KbCount);
        #endregion





        /// <summary>
        /// button3_Click declares a local with the same name, so the scan's counting does not
        /// change this static field.
        /// </summary>
        public static int countinfection = 0;

        public void InserIntoresult(string path, string lenth, string lastwrite)
        {
        }




        /// <summary>
        /// Besides setting the flag the loops poll, this re-enables the same menu buttons that the
        /// scan passes to Menu_Enable with false.
        /// </summary>
        private void cancelButton_Click_1(object sender, EventArgs e)
        {
            scanImage.Visible = false;
            cancel = true;
            Menu_Enable(true, btnCleanjunkfiles, btnTuneuppc, btntech, btnscanreg, button2, btnvirus, btntrouble, button1, button7);

        }
        /// <summary>
        /// Deletes the checked results of the last scan once the user answers Yes and the status
        /// check passes; No leaves them as they are.
        /// </summary>
        private void findButton_Click_1(object sender, EventArgs e)
        {
            treeView1.Visible = false;
            // The menu buttons are re-enabled before the answer is checked, so the menu stays
            // usable even after No.
            DialogResult deletestatus = MessageBox.Show(" Do You want to delete?", Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            Menu_Enable(true, btnCleanjunkfiles, btnTuneuppc, btntech, btnscanreg, button2, btnvirus, btntrouble, button1, button7);
            if (deletestatus != DialogResult.Yes)
                return;
            // registernow reloads status and tri. When the copy is not active, it shows the
            // registration panel, this block is skipped, and only btfinish is shown.
            registernow();
            if (status == "Active" && tri != "TRI")
            {

                pnlvirus.Visible = true;
                Pnljunkfile.Visible = false;
                pnltrouble.Visible = false;
                pnltech_support.Visible = false;
                pnlstartup.Visible = false;
                paneltuneup.Visible = false;
                pnloptimize.Visible = false;
                pnlregistration.Visible = false;
                picscanreg.Image = Resources.virus;
                lblinfopro.Visible = true;
                button3.Enabled = false;
                cancelButton.Enabled = true;
                progresvirus.Visible = false;
                pbdelete.Visible = true;

                lblinfopro.Text = "Deleting Virus-Spyware-Adware found...";
                lblcomp.Visible = false;
                lblresult.Visible = false;
                cancel = false;

                findButton.Enabled = true;
                // Works out how often the delete bar moves. For 250 nodes, temp is 2: at i = 2 the
                // bar gains 1, temp becomes 4, and 4 % 4 == 0 adds 1 more. At i = 4, temp becomes
                // 6 and only 1 is added, so steps alternate between 2 and 1.
                int size = resultsBox.Nodes.Count;
                int temp, copyTemp;
                if (size > 100)
                {
                    temp = size / 100;
                    copyTemp = temp;
                }
                else
                {
                    // For 8 nodes, temp is 100 / 8 = 12. The loop ends at i = 7, so the bar does
                    // not move inside it and is filled by the loop after it.
                    temp = 100 / size;
                    copyTemp = temp;
                }
                for (int i = 0; i < size; i++)
                {
                    if (i == temp)
                    {
                        // Testing against 98 before a possible double step keeps the value at 100
                        // or below.
                        if (pbdelete.Value <= 98)
                        {
                            pbdelete.Value += 1;
                            temp = temp + copyTemp;
                            if (temp % (copyTemp + copyTemp) == 0)
                                pbdelete.Value += 1;
                        }
                    }
                    // Only nodes left checked are deleted. button3_Click checks every result node
                    // when a scan finds any, so all are removed unless the user unchecks some.
                    if (resultsBox.Nodes[i].Checked)
                    {
                        if (resultsBox.Nodes[i].Text != "")
                        {
                            try
                            {
                                string fileName = resultsBox.Nodes[i].Text;
                                // Splitting on both '\' and '.' turns "C:\x\app.exe" into C:, x,
                                // app and exe, so "app" is taken. Each running process with that
                                // name, compared in lower case, is killed before the file is
                                // deleted.
                                string[] file = fileName.Split('\\', '.');
                                string process = file[file.Length - 2];
                                Process[] All = Process.GetProcesses();
                                foreach (Process proc in All)
                                {
                                    if (proc.ProcessName.ToLower() == process.ToLower())
                                    {
                                        proc.Kill();
                                    }
                                }
                                if (File.Exists(fileName))
                                {

                                    System.IO.File.Delete(fileName);
                                }
                                System.IO.FileInfo fi = new System.IO.FileInfo(fileName);
                                fi.Delete();
                            }
                            catch (Exception ex)
                            {
                                // A failure in the kill or the delete is shown and the loop goes
                                // on with the next node.
                                MessageBox.Show(ex.Message);
                            }

                            // Pumping messages here is what lets a cancel click reach the cancel
                            // flag. The flag is only checked after a checked node with text.
                            Application.DoEvents();

                            if (cancel == true)
                            {
                                this.resultsBox.Nodes.Add("Caneled by User");
                                break;
                            }
                        }
                    }
                }
                // Steps the bar up one at a time to 100, for example when only a few nodes ran
                // through the loop.
                if (pbdelete.Value < 100)
                {
                    while (pbdelete.Value < 100)
                        pbdelete.Value += 1;
                }
                lblinfopro.Visible = false;
                resultsBox.Nodes.Clear();
                lblcomp.Visible = false;
                // Sleeps on the UI thread, so the window does not respond for two seconds before
                // the success label appears.
                Thread.Sleep(2000);
                pbdelete.Visible = false;
                lblsuc.Visible = true;
                string count = Convert.ToString(resultsBox.Nodes.Count);
                lblsuc.Text = " Malicious files cleaned....";
                findButton.Visible = false;

                cancelButton.Enabled = false;
            }
            // Shown on both paths, including when the licence check stopped the deletion.
            btfinish.Visible = true;
        }

        /// <summary>
        /// Switches to the virus panel and clears the previous result texts. Any nodes already in
        /// resultsBox are kept and shown.
        /// </summary>
        private void btnvirus_Click(object sender, EventArgs e)
        {
            resultsBox.Visible = true;
            Pnljunkfile.Visible = false;
            pnlvirus.Visible = true;
            pnltrouble.Visible = false;
            pnlstartup.Visible = false;
            pnlregistration.Visible = false;
            pnltech_support.Visible = false;
            pnloptimize.Visible = false;
            lblScanreg.Text = "Virus-Spyware";
            lblsuc.Visible = false;
            lblresult.Text = "";

            string[] DRIVES = System.IO.Directory.GetLogicalDrives();
            lblinfopro.Visible = false;
            picscanreg.Image = Resources.virus;
        }
        #endregion



        /// <summary>
        /// Unlike btnvirus_Click, this clears resultsBox, so returning to the virus panel
        /// afterwards shows no earlier results.
        /// </summary>
        private void button2_Click_1(object sender, EventArgs e)
        {
            pnloptimize.Visible = true;


            pnlvirus.Visible = false;
            Pnljunkfile.Visible = false;
            paneltuneup.Visible = false;
            pnltrouble.Visible = false;
            pnlstartup.Visible = false;
            pnltech_support.Visible = false;
            pnlregistration.Visible = false;
            lblsuc.Visible = false;
            resultsBox.Nodes.Clear();
            lblScanreg.Text = "Optimize PC";
            picscanreg.Image = Resources.optimize_pc;
        }



        private void pictureBox6_Click(object sender, EventArgs e)
        {
        }
        #region Reg_now
        private void pbrgis_Click(object sender, EventArgs e)
        {
        }
        #endregion




        private void btncancel_Click(object sender, EventArgs e)
        {
            cancelfix();
        }
        /// <summary>
        /// Called when the registry run is cancelled. It shows the warning text, sets cancel so
        /// running loops stop at their next check, resets the item images and check marks, and
        /// re-enables the menu.
        /// </summary>
        private void cancelfix()
        {


            lblwrn.Visible = true;
            panel2.Visible = false;
            lblwrn.Text = "        Registry not optimized-\"Registry errors found\"";

            // The warning is drawn in red with a 12-point bold font, replacing whatever font the
            // label had before.
            lblwrn.ForeColor = System.Drawing.Color.Red;
            lblwrn.Font = new Font("Microsoft Sans Serif", 12, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            lblwrn.BorderStyle = BorderStyle.None;

            cancel = true;
            lblmessg.Text = "";
            lblmessg.Visible = false;
            lbldiscrip.Visible = false;
            label9.Visible = false;
            pbrgis.Visible = false;
            btncancel.Visible = false;
            lbl_visibility(false);

            // Each item picture is reset through none_image before the pictures and labels are
            // hidden as a group.
            none_image(picvisuals);
            none_image(picwin);
            none_image(picapp);
            none_image(picdlls);
            none_image(picfile);
            none_image(picfile_ass);
            none_image(picinternet);
            none_image(picreg);
            none_image(picsys);
            none_image(picfonts);
            none_image(piccd);
            none_image(picex);
            none_image(picsock);
            none_image(picsuond);
            none_image(picmemory);
            pic_visibility(false);
            checked_visibility(true);
            button4.Visible = true;
            X = 0;
            Menu_Enable(true, btnCleanjunkfiles, btnTuneuppc, btntech, btnscanreg, button2, btnvirus, btntrouble, button1, button7);





        }

        private void label3_Click(object sender, EventArgs e)
        {

        }


        /// <summary>
        /// Deletes every file listed in resultsBox once the licence check passes. KillProcess also
        /// calls it after ending processes, so that the deletes are tried again.
        /// </summary>
        public void recall()
        {
            Menu_Enable(true, btnCleanjunkfiles, btnTuneuppc, btntech, btnscanreg, button2, btnvirus, btntrouble, button1, button7);

            registernow();
            // A set cancel flag also leads to the registration panel in the else branch, the same
            // as an inactive licence.
            if (status == "Active" && cancel == false && tri != "TRI")
            {
                pnlvirus.Visible = true;
                Pnljunkfile.Visible = false;
                pnltrouble.Visible = false;
                pnltech_support.Visible = false;
                pnlstartup.Visible = false;
                paneltuneup.Visible = false;
                pnloptimize.Visible = false;
                pnlregistration.Visible = false;
                picscanreg.Image = Resources.virus;
                lblinfopro.Visible = true;
                button3.Enabled = false;
                cancelButton.Enabled = true;
                progresvirus.Visible = false;
                pbdelete.Visible = true;

                lblinfopro.Text = "Deleting virus-spyware-adware found...";
                cancel = false;

                // Runs from 1 up to 200, so there are 199 rounds of 200 ms, about 40 seconds,
                // unless cancel is set. Once the bar's value would pass its maximum, the setter
                // throws ArgumentOutOfRangeException, which the empty catch swallows, so the
                // rounds continue.
                int temp = 1;
                while (cancel == false && temp < 200)
                {
                    try
                    {
                        temp++;
                        pbdelete.Value += 1;

                        Thread.Sleep(200);
                        Application.DoEvents();
                    }
                    catch
                    {
                    }
                }
                findButton.Enabled = true;

                try
                {
                    // Unlike findButton_Click_1, this deletes every node, whether checked or not.
                    for (int i = 0; i < resultsBox.Nodes.Count; i++)
                    {
                        string filePath = resultsBox.Nodes[i].Text;

                        // If a delete throws, the process is named after this node's file, the part
                        // before its first dot: "C:\x\evil.tool.exe" gives "evil", unlike
                        // findButton_Click_1, which takes "tool".
                        try
                        {
                            if (File.Exists(filePath))
                            {

                                System.IO.File.Delete(filePath);
                            }
                            System.IO.FileInfo fi = new System.IO.FileInfo(filePath);
                            fi.Delete();
                        }
                        catch (Exception ex)
                        {
                            string filo1 = filePath;
                            string[] main = filo1.Split('\\');
                            List<Regex> rgs = new List<Regex>(main.Length);
                            int prosize = main.Length;
                            string plotspt = main[prosize - 1];
                            string plotpithe = plotspt;
                            string[] proname = plotpithe.Split('.');
                            int lenpro = proname.Length;
                            string plotname = proname[0];

                            // KillProcess ends by calling recall once, so a failed delete re-enters
                            // this whole method, including the timed wait, from inside the loop;
                            // a delete that fails again in that re-call is not retried.
                            KillProcess(plotname);

                        }

                    }

                    lblinfopro.Visible = false;
                    Thread.Sleep(2000);
                    pbdelete.Visible = false;
                    lblsuc.Visible = true;
                    string count = Convert.ToString(resultsBox.Nodes.Count);
                    lblsuc.Text = "All Malicious files deleted successfully....";
                    findButton.Visible = false;
                }
                catch (Exception ex)
                {
                    // This outer catch takes the path from the field filo, not from a node, and
                    // splits it the same way as the inner catch.
                    string filo1 = filo;
                    string[] main = filo1.Split('\\');
                    List<Regex> rgs = new List<Regex>(main.Length);
                    int prosize = main.Length;
                    string plotspt = main[prosize - 1];
                    string plotpithe = plotspt;
                    string[] proname = plotpithe.Split('.');
                    int lenpro = proname.Length;
                    string plotname = proname[0];

                    KillProcess(plotname);
                }
                // Runs after either the success path or the outer catch.
                cancelButton.Enabled = false;
            }
            else
            {
                // Reached when the licence is not active, when it is a trial, or when cancel was
                // set before the call.
                pnlvirus.Visible = false;
                Pnljunkfile.Visible = false;
                pnltrouble.Visible = false;
                pnltech_support.Visible = false;
                pnlstartup.Visible = false;
                paneltuneup.Visible = false;
                pnloptimize.Visible = false;
                pnlregistration.Visible = true;
            }



        }











        /// <summary>
        /// Reads the licence state that Registration stores (SOFTWARE\Pcoptimizer: status, st1);
        /// a copy that is not active shows the registration panel.
        /// </summary>
        public void registernow()
        {
            // If the Pcoptimizer key is missing, OpenSubKey returns null and the next line throws
            // NullReferenceException to the caller.
            RegistryKey pcopreg = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\" + "Pcoptimizer");
            // When no status value is stored, "Deactive" is used, which sends the user to
            // registration.
            status = Convert.ToString(pcopreg.GetValue("status", "Deactive"));
            // When st1 is absent, the current tri is kept, so an earlier "TRI" value still holds.
            tri = Convert.ToString(pcopreg.GetValue("st1", tri));
            if (status != "Active" || tri == "TRI")
            {
                pnlregistration.Visible = true;
                pnlvirus.Visible = false;
                pnloptimize.Visible = false;
                pnltrouble.Visible = false;
                pnlstartup.Visible = false;
                pnltech_support.Visible = false;
                Pnljunkfile.Visible = false;
                registration();
            }
        }

        /// <summary>
        /// Asks each process with the given name to close its main window first. Kill is used only
        /// when CloseMainWindow returns false, for example when the process has no main window.
        /// </summary>
        private void KillProcess(string processName)
        {
            Process myProc = new Process();
            try
            {
                Process[] processes = Process.GetProcessesByName(processName);
                foreach (Process p in processes)
                {
                    if (!p.CloseMainWindow())
                    {
                        p.Kill();
                    }
                }
            }
            catch (Exception ex)
            {

            }
            // Runs after every attempt, even when the lookup threw, because the catch is empty;
            // a kill from inside that re-call does not call it again.
            if (!recalling)
            {
                recalling = true;
                recall();
                recalling = false;
            }
        }

        /// <summary>
        /// Only KillProcess reads and writes this flag. It is true only during the one nested
        /// recall call.
        /// </summary>
        private bool recalling = false;



        /// <summary>
        /// Animates progresvirus while reading HKEY_USERS. The inner loop takes temp from 10 to
        /// 500, which is 490 rounds of 50 steps and 200 ms each, walking the whole HKEY_USERS tree
        /// each round. After the first subkey temp is already 500, so later subkeys skip the loop.
        /// </summary>
        private void progressis()
        {

            RegistryKey RK = Registry.Users;
            int temp = 10;
            string[] SubKeys = RK.GetSubKeyNames();
            foreach (string SubKey in SubKeys)
            {
                if (cancel == false)
                {
                    while (cancel == false && temp < 500)
                    {
                        try
                        {
                            temp++;
                            // A value past the bar's maximum throws ArgumentOutOfRangeException,
                            // which the empty catch below swallows while the rounds go on.
                            progresvirus.Value += 50;

                            GetSubKyi(RK);
                            Thread.Sleep(200);
                            Application.DoEvents();
                        }
                        catch
                        {
                        }
                    }

                }

            }
        }



        /// <summary>
        /// Walks the subkey tree depth-first and reads only the subkey names. Each child is opened
        /// writable.
        /// </summary>
        private void GetSubKyi(RegistryKey SubKey)
        {
            string[] SubKeys;
            if (cancel == true) return;
            SubKeys = SubKey.GetSubKeyNames();

            foreach (string Sub in SubKeys)
            {
                try
                {
                    if (cancel == false)
                    {
                        RegistryKey RK;
                        RK = Registry.Users;
                        // If a key cannot be opened, OpenSubKey throws or returns null. A null
                        // makes the nested call throw at GetSubKeyNames. Either way the catch
                        // below skips that key and moves on to its next sibling.
                        RK = SubKey.OpenSubKey(Sub, true);
                        GetSubKyi(RK);
                        RK.Close();

                        // A one-millisecond pause and a message pump per key keep the window
                        // responsive, so a cancel click can end the walk.
                        Thread.Sleep(1);
                        Application.DoEvents();
                    }
                    else
                        return;
                }
                catch { }
            }
        }













        private void pnlvirus_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// One button serves both steps. "Start Scan" counts the prefetch and temp files and turns
        /// the text into "Clean Junk Files". The next click cleans and turns it back. A cancel
        /// during either step returns it to "Start Scan".
        /// </summary>
        private void Scan_junkFilees_Click_1(object sender, EventArgs e)
        {
            lblerror.Visible = false;
            Menu_Enable(false, btntech, btnscanreg, btnTuneuppc, btnCleanjunkfiles, button2, btnvirus, btntrouble, button1, button7);
            btnCancel_junkfile.Visible = true;
            
            this.Scan_junkFilees.Visible = false;
            this.cancel = false;
            FileIOPermission fiop;

            fiop = new FileIOPermission(PermissionState.Unrestricted);
            fiop.AllLocalFiles = FileIOPermissionAccess.Write;
            // Reading the Windows prefetch folder can fail without administrator rights. The empty
            // catch then leaves pcount and prefetchfiles at their earlier values.
            string pfetch = Environment.GetEnvironmentVariable("systemroot") + "\\prefetch";
            try
            {
                prefetchfiles = System.IO.Directory.GetFiles(pfetch);

                pcount = prefetchfiles.Length;
            }
            catch
            {
            }

            Application.DoEvents();
            string tempf = System.IO.Path.GetTempPath();

            // Only files directly in the temp folder are listed, not those in its subfolders. This
            // call is not wrapped in a try.
            tempfiles = System.IO.Directory.GetFiles(tempf);


            // Example: 40 prefetch and 61 temp files give Maximum 101, shown below as "101 Junk
            // files Found."
            temp_progress.Maximum = pcount + tempfiles.Length;
            // Cleaning needs both count above zero and an active status. Otherwise the user is
            // sent to registration, the junk-file step is cancelled, and the handler returns
            // before the button text changes.
            if (this.Scan_junkFilees.Text == "Clean Junk Files")
            {
                if (count > 0)
                {
                    if (status == "Active")
                    {

                        bl.Text = "Deleting junk files,please wait!..";


                        // Cleaning runs first; only afterwards are the excluded locations shown
                        // again and the menu re-enabled.
                        cleanfiles();
                        Loc_visibility(true);
                        lblfilesize.Text = "Excluded Locations";
                        Menu_Enable(true, btntech, btnscanreg, btnTuneuppc, btnCleanjunkfiles, button2, btnvirus, btntrouble, button1, button7);
                    }
                    else
                    {
                        MessageBox.Show("Trial Version has been expired,Please Buy Full Version now", "Pc Optimizer 360", MessageBoxButtons.OK);
                        pnlregistration.Visible = true;
                        Menu_Enable(true, btntech, btnscanreg, btnTuneuppc, btnCleanjunkfiles, button2, btnvirus, btntrouble, button1, button7);
                        registration();
                        canceljunkfile();
                        return;
                    }
                }
                else
                {
                    pnlregistration.Visible = true;
                    pnlvirus.Visible = false;
                    pnloptimize.Visible = false;
                    pnltrouble.Visible = false;
                    pnlstartup.Visible = false;
                    pnltech_support.Visible = false;
                    Pnljunkfile.Visible = false;

                    Menu_Enable(true ,btntech, btnscanreg, btnTuneuppc, btnCleanjunkfiles, button2, btnvirus, btntrouble, button1, button7);
                    registration();
                    canceljunkfile();
                    return;

                }
            }

            // Reached on the first click, or after a clean, once the text is "Start Scan".
            // Prefetch files are listed first and temp files after them.
            if (this.Scan_junkFilees.Text == "Start Scan")
            {
                lblerror.Visible = true;
                bl.Text = "Scanning for junk and temp.files,Please wait !........";
                bl.ForeColor = System.Drawing.Color.Green;
                Loc_visibility(false);
                getPrefetch_Files(pcount);
                get_tempFiles(tempfiles.Length);

                lblerror.Text = temp_progress.Maximum + " Junk files Found.";
                bl.Text = "";

                lblfilesize.Text = temp_progress.Maximum + " Junk files Found.";
            }
            // With cancel clear, the text flips between "Start Scan" and "Clean Junk Files"; a
            // cancel always resets it to "Start Scan".
            if (cancel == false && this.Scan_junkFilees.Text == "Clean Junk Files")
                this.Scan_junkFilees.Text = "Start Scan";
            else if (cancel == false)
                this.Scan_junkFilees.Text = "Clean Junk Files";
            else
                this.Scan_junkFilees.Text = "Start Scan";
            this.Scan_junkFilees.Visible = true;
            btnCancel_junkfile.Visible = false;
        }
        private void btnCancel_junkfile_Click_1(object sender, EventArgs e)
        {
            canceljunkfile();
        }
        private void editToolStripMenuItem_Click(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Show with this form as owner opens Update without blocking this window, unlike the modal
        /// Registration dialog.
        /// </summary>
        private void toolStripMenuItem5_Click(object sender, EventArgs e)
        {
            Update f = new Update();
            f.Show(this);

        }

        private void button5_Click(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Opens sRegKey read-only. A missing LastUpdateDate becomes DateTime.MinValue through
        /// Convert.ToDateTime(null), and a missing InstallPath or Password becomes an empty string.
        /// </summary>
        void ReadRegistry()
        {
            RegistryKey rkApp = Registry.LocalMachine.OpenSubKey(sRegKey, false);
            if (rkApp != null)
            {
                _dLastUpdateDate = Convert.ToDateTime(rkApp.GetValue("LastUpdateDate"));
                _sInstallPath = Convert.ToString(rkApp.GetValue("InstallPath"));
                _sPassword = Convert.ToString(rkApp.GetValue("Password"));
                // When Encrypted is absent, the default 1 is stored as the string "1".
                _sEncrypted = Convert.ToString(rkApp.GetValue("Encrypted", 1));
                rkApp.Close();
            }
            else
            {
                MessageBox.Show("Data can receive error.SOFTWARE\\My App.", "warn", MessageBoxButtons.OK, MessageBoxIcon.Warning);

            }
        }

        /// <summary>
        /// Opens Update without blocking this window, the same way toolStripMenuItem5_Click does.
        /// </summary>
        private void button6_Click(object sender, EventArgs e)
        {
            Update up = new Update();

            up.Show(this);
        }

        private void button7_Click(object sender, EventArgs e)
        {

        }

        private void button7_Click_1(object sender, EventArgs e)
        {
            
        }

        private void button5_Click_1(object sender, EventArgs e)
        {


        }

        private void Scanprocess_TextChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Puts the virus panel back in its before-scan state: the results are cleared, the finish
        /// and cancel buttons are hidden, and button3 is shown and enabled again.
        /// </summary>
        private void btfinish_Click(object sender, EventArgs e)
        {
            Menu_Enable(true, btnCleanjunkfiles, btnTuneuppc, btntech, btnscanreg, button2, btnvirus, btntrouble, button1, button7);
            Pnljunkfile.Visible = false;
            pnlvirus.Visible = true;
            pnltrouble.Visible = false;
            pnlstartup.Visible = false;
            pnlregistration.Visible = false;
            pnltech_support.Visible = false;
            pnloptimize.Visible = false;
            lblScanreg.Text = "Virus-Spyware";
            lblsuc.Visible = false;
            scanImage.Visible = false;
            findButton.Visible = false;
            picscanreg.Image = Resources.virus;
            resultsBox.Nodes.Clear();
            btfinish.Visible = false;
            button3.Visible = true;
            pnlvirus.Visible = true;
            cancelButton.Visible = false;
            lblfilecount.Text = "";
            lblresult.Text = "";
            
            lbcount.Text = "";
            
            button3.Enabled =true ;
        }
        /// <summary>
        /// Runs on the worker thread that button3_Click starts. It builds one string of paths, each
        /// followed by ';', and stores it in strlocalfile only at the end. button3_Click reads that
        /// field only after the thread has ended.
        /// </summary>
        public void fetchfile()
        {
            StringBuilder strFileSpecs = new StringBuilder();
            int DARIVESS = System.IO.Directory.GetLogicalDrives().Length;
            string DriverName="c:\\";
            int temp = 100 / DARIVESS;           
           

              
                // DriverName is fixed to "c:\\", so this test always passes and only drive C is
                // walked.
                if (DriverName != "A:\\")
                {
                    try
                    {
                      
                        string[] Directories = System.IO.Directory.GetDirectories(DriverName);

                        foreach (string Dir in Directories)
                        {
                            
                          // Files under each top-level folder come from
                          // FileHelper.GetFilesRecursive, and files at the drive root are added
                          // after them.
                          List<string> fileList = FileHelper.GetFilesRecursive(Dir);
                            foreach(string one_file in fileList)
                            {
                                strFileSpecs.Append(one_file);
                                strFileSpecs.Append(";");
                            }
                        }
                        string[] files_in_current_drive = System.IO.Directory.GetFiles(DriverName);
                        foreach (string one_file in files_in_current_drive)
                        {
                            strFileSpecs.Append(one_file);
                            strFileSpecs.Append(";");
                        }
                    }
                    catch   (Exception ex)
                    {
                        
                    }         
            }
            strlocalfile = strFileSpecs.ToString();
        }













        private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {

        }

        private void treeView2_AfterSelect(object sender, TreeViewEventArgs e)
        {

        }

        private void pictureBox3_Click(object sender, EventArgs e)
        {
            
        }

        private void button8_Click(object sender, EventArgs e)
        {

        }

        private void button8_Click_1(object sender, EventArgs e)
        {

        }



   

        private void button3_Click(object sender, EventArgs e)
        {
            lblScanreg.Text = "Virus-Spyware";
            Menu_Enable(false, btnCleanjunkfiles, btnTuneuppc, btntech, btnscanreg, button2, btnvirus, btntrouble, button1, button7);
            treeView1.Visible = false;

            int temp=0;
            scanImage.Visible = true;
            button3.Visible = false;

            lblinfopro.Text = "Scanning for Virus, Spyware, Adware. Please wait .. ";
            lblresult.Visible = true;

            // The worker fills strlocalfile while this loop sleeps in 200 ms steps and pumps
            // messages, so the window keeps repainting. The UI thread does not touch the field
            // until IsAlive is false.
            ThreadStart ts = new ThreadStart(fetchfile);
            Thread t = new Thread(ts);
            t.Start();
            while (t.IsAlive)
            {
                Thread.Sleep(200);
                Application.DoEvents();
            }


            scanImage.Visible = false;
            // This local hides the static field of the same name, so the counts below start at 0
            // on every scan.
            int countinfection = 0;

            int countoffiles = 0;


            // The Jet provider opens DBA.mdb by a relative path, which resolves against the
            // process's current directory.
            con = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=DBA.mdb;Jet OLEDB:Database Password=YOUR_DB_PASSWORD");


            // Open the database above
            try
            {
                StringBuilder strbuild = new StringBuilder();
                con.Open();

                // Each name in column vname of PCoffline is a file name compared against the last
                // part of each path.
                string query = "select vname from PCoffline";

                // Command object cmd is created
                cmd = new OleDbCommand(query, con);

                OleDbDataAdapter adapt = new OleDbDataAdapter(cmd);

                // Dataset is created
                DataSet ds = new DataSet();

                // Adapter fills the dataset
                adapt.Fill(ds);


                int rows = ds.Tables[0].Rows.Count;
                int j = 0;


                for (j = 0; j < rows; j++)
                {

                    // Each name is followed by ';', which the split below separates them on.
                    strbuild.Append(ds.Tables[0].Rows[j].ItemArray[0].ToString());
                    strbuild.Append(";");
                }
                // The names are kept in fileSpecsCombo.Text, which is read back and split below.
                fileSpecsCombo.Text = strbuild.ToString();
            }
            catch (Exception ex)
            {
                // With no names to compare against, the scan would only report no infection.
                MessageBox.Show(string.Format("Exception {0}: {1}", ex.GetType().Name, ex.Message), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                button3.Visible = true;
                Menu_Enable(true, btnCleanjunkfiles, btnTuneuppc, btntech, btnscanreg, button2, btnvirus, btntrouble, button1, button7);
                return;
            }
            finally
            {
                // The finally block closes the connection on both paths, including after the
                // return in the catch.
                con.Close();
            }
            lblinfopro.Visible = true;
            button3.Visible = false;
            findButton.Visible = false;
            cancelButton.Enabled = true;
            cancelButton.Visible = true;
            progresvirus.Visible = true;
            Menu_Enable(false, btnCleanjunkfiles, btnTuneuppc, btntech, btnscanreg, button2, btnvirus, btntrouble, button1, button7);
            this.cancel = false;
            resultsBox.Nodes.Clear();
            resultsBox.Visible = true;
            int count = 10;

            try
            {
               
                string myString = fileSpecsCombo.Text;


                // Because every name ends with ';', the split leaves an empty last entry;
                // Filesplit below ends the same way.
                string[] splitthering = myString.Split(';');
                string[] DRIVES = System.IO.Directory.GetLogicalDrives();

                progresvirus.Value += 1;
                try
                {
                    string[] Filesplit = strlocalfile.Split(';');


                    // For 25,000 paths, dive100 is 250, so the bar gains 1 at file 250, 500 and so
                    // on, up to 100. With fewer than 100 paths dive100 is 0, which temp never
                    // equals once it is 1 or more, so the bar stays where it was after the first
                    // step.
                    int totalfilesin = Filesplit.Length;
                    int dive100 = totalfilesin / 100;
                    int copy100 = dive100;
                    string[] files;
                    foreach (string file1 in Filesplit)
                    {
                        string fileno;

                        temp++;
                        if (temp == dive100)
                        {
                            if (progresvirus.Value <= 99)
                            {
                                progresvirus.Value += 1;
                                dive100 = copy100 + dive100;
                            }
                        }
                        // Splitting on both slash kinds leaves the bare file name last.
                        files = file1.Split('\\', '/');

                        fileno = files[files.Length - 1];

                        foreach (string file in splitthering)
                        {
                            // Names are compared in lower case, and the first match ends the inner
                            // loop. An empty file name matches the empty last name entry, but the
                            // check below keeps it out of the results.
                            if (fileno.ToLower() == file.ToLower())
                            {

                                if (fileno != "")
                                {
                                    // Each match adds its full path as a node and turns on check
                                    // boxes, which findButton_Click_1 reads.
                                    resultsBox.Nodes.Add(file1);
                                    resultsBox.CheckBoxes = true;

                                    countinfection++;
                                    lbcount.Visible = true;
                                    lbcount.Text = Convert.ToString(countinfection);
                                    lblactivated.Text = Convert.ToString(countinfection) + " infection found";

                                }
                                break;
                            }
                            Application.DoEvents();
                        }


                        Scanprocess.Visible = true;
                        Scanprocess.Text = file1;

                        // Five milliseconds per path adds up: 100,000 paths add about 500 seconds.
                        Thread.Sleep(5);

                        if (cancel == true)
                        {
                            // Yes ends the loop with cancel still set, and that later selects the
                            // cancelled messages. No clears the flag and the scan goes on.
                            DialogResult cancelstatus = MessageBox.Show("Do You Want to stop?", Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                            if (cancelstatus == DialogResult.Yes)
                            {
                                break;
                            }
                            cancel = false;

                            progresvirus.Visible = true;
                        }
                        countoffiles++;
                        lblfilecount.Visible = true;

                        lblfilecount.Text = countoffiles.ToString();

                    }
                }
                catch (Exception e1)
                {
                    // An exception stops the scan; matches found before it stay in resultsBox and
                    // are reported below.
                    MessageBox.Show(string.Format("Exception {0}: {1}", e1.GetType().Name, e1.Message), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

            }
            catch
            {
            }
            progresvirus.Value = 0;

            progresvirus.Visible = false;

            lblinfopro.Visible = false;

            string count_result = Convert.ToString(resultsBox.Nodes.Count);

            Scanprocess.Visible = false;
            
           

            // A cancelled scan first shows the finish button. If there are matches, the block
            // below hides it again and offers deletion.
            if (cancel == true)
            {
                lblresult.Text = "Scanning Canceled by User";
                btfinish.Visible = true;
            }
            bool chk = false;
            if (resultsBox.Nodes.Count != 0)
            {
                if (cancel == true)
                {
                    lblresult.Text = count_result + " Malicious Threats Found On your PC";
                    MessageBox.Show(count_result + " files found");
                    cancelButton.Visible = false;
                    findButton.Visible = true;
                    findButton.Enabled = true;
                    btfinish.Visible = false;
                    chk = true;
                }
                else
                {
                    lblresult.Text = "Scan completed, " + count_result + " Malicious Threats Found On your PC";
                    MessageBox.Show("Scan completed, " + count_result + " files found");
                    cancelButton.Visible = false;
                    findButton.Visible = true;
                    findButton.Enabled = true;
                }
                // Every result starts checked, so findButton_Click_1 deletes all of them unless
                // the user unchecks some.
                for (int i = 0; i < resultsBox.Nodes.Count; i++)
                {
                    resultsBox.Nodes[i].Checked = true;
                }
            }
            else
            {
                // With no matches, the menu is re-enabled and a placeholder node without a check
                // box is shown.
                Menu_Enable(true, btnCleanjunkfiles, btnTuneuppc, btntech, btnscanreg, button2, btnvirus, btntrouble, button1, button7);
                cancelButton.Visible = false;
                btfinish.Visible = true;
                btfinish.Enabled = true;
                if (!chk)
                {
                    resultsBox.Nodes.Add(" NO Infection Found");

                }
                resultsBox.CheckBoxes = false;
            }

            Scanprocess.Visible = false;
            progresvirus.Value = 0;
        }

        /// <summary>
        /// Names six list columns in declared order, so ItemName is 0 and Path is 5 when cast to
        /// int.
        /// </summary>
        private enum ListCol
        {

            ItemName,
            FileName,
            Type,
            Status,
            Command,
            Path
        }

    
    }







}
