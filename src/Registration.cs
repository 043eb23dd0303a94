/*
 * Collects a license name and code on a borderless, draggable form and activates the software
 * through the ActivateSoftware service, then records the result in HKLM registry keys and a local
 * Register store. btnactivate_Click drives everything: a fixed trial code goes through
 * Activatekey, a code fitting the key pattern goes through the service's lookup and activate or
 * update calls, and anything else is rejected. actidchk fills the shared fields status, count,
 * actid and username, from the service via getdetail or from the local store if the service call
 * throws. The click handler reads count and status, so their values depend on whether actidchk ran
 * on this instance first.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using System.Drawing.Drawing2D;
using System.Security.Cryptography;
using Microsoft.Win32;
using ProtectLicense;
using WelreTix.com.telvirix;

namespace WelreTix
{
    public partial class Registration : Form
    {
         /// <summary>
         /// Shared result table that each service call overwrites; getdetail reads whatever table
         /// it last held.
         /// </summary>
         DataTable dt;
        Register objreg = null;
        ActivateSoftware obj = null;
        string[] prefetchfiles;
        string[] tempfiles;
        int pcount = 0;
        string pname = string.Empty;
        string username = string.Empty;
        bool cancel = false;
        int X = 0;
        /// <summary>
        /// Stays 0 until getdetail (row count) or actidchk's local-store path (1) sets it; the
        /// trial branch treats any value above 0 as a previous activation.
        /// </summary>
        int count = 0;
        bool flagcont = false;
        /// <summary>
        /// Static, so the "Registered" value set after a full-key activation is visible without a
        /// form instance.
        /// </summary>
        public static string strreg="";
        /// <summary>
        /// Compared against "Active" and "Deactive"; filled by getdetail from column 10 or by
        /// actidchk from the local store.
        /// </summary>
        string status = string.Empty;
        /// <summary>
        /// Its hardwarecode is the machine value passed to every service call and to the local
        /// Register insert.
        /// </summary>
        PL_HardwareInfo myhardware = new PL_HardwareInfo();
        string actid = string.Empty;
        /// <summary>
        /// st, na, Exdate and leftday keep the last row read from the activation detail and are
        /// written to the registry; if no rows come back they keep earlier values, which start as
        /// null.
        /// </summary>
        string st;
        string na;
        string Exdate;
        string leftday;
       Point mouse_offset; // Used to record the location of the mouse click in the title bar.
        public Registration()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Yes ends the whole application; No closes only this form.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            DialogResult DialogRes;
          DialogRes=  MessageBox.Show("To Complete Registration Restart PC Optimizer 360", Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Information);
            if (DialogRes == DialogResult.Yes)
            {
                Application.Exit();
            }
            else
            this.Close();
            
        }

        private void button4_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Branch order matters: empty fields are rejected first, then the fixed trial code, then
        /// the key pattern. Paths that don't return fall through to the end and exit the
        /// application, including the "already allotted" message branch, which has no return.
        /// </summary>
        private void btnactivate_Click(object sender, EventArgs e)
        {
            // Anchored only at the end, so any text whose tail fits matches: "A12B-C34D" matches
            // (letter, digits, letter, hyphen, letter, digits, letter), and so does "x A-B".
            Regex keyPattern = new Regex("[A-Z]?[0-9]?[0-9]?[A-Z](-)[A-Z]?[0-9]?[0-9]?[0-2]?[A-Z]*$");
            obj = new WelreTix.com.telvirix.ActivateSoftware();
            if (txtName.Text != "" && txtActivation.Text != "")
            {
                // Checked before the pattern because this literal also fits it ("I-ABCX" as the
                // tail).
                if (txtActivation.Text == "TRI-ABCX")
                {
                    // With count above 0 and status "Active" neither inner branch runs, so control
                    // goes straight to the exit at the end of the method.
                    if (count > 0)
                    {
                        if (status != "Active")
                        {
                            MessageBox.Show( "This Version has been expired,Please Buy Full Version now", "Pc Optimizer 360",MessageBoxButtons.OK);
                            txtActivation.Text = "";
                            txtActivation.Focus();
                            return;
                        }
                    }
                    else
                        {
                            // Any exception in Activatekey, such as a service failure or a missing
                            // registry key, lands in the catch below, which runs PCtools.actidchk
                            // and closes this form; errors there are swallowed.
                            try
                            {
                                
                                Activatekey();
                                Registration f = new Registration();
                                f.Hide();
                           }
                            catch
                            {
                                try
                                {
                                    PCtools pc = new PCtools();

                                    pc.actidchk();

                                    this.Close();

                                    // Form.ActiveForm is whichever form is active after the close;
                                    // if none is, this throws and the empty catch absorbs it.
                                    ActiveForm.Enabled = true;
                                }
                                catch
                                {
                                }
                            }
                        }
                }
                else if (keyPattern.IsMatch(txtActivation.Text))
                {
                        // Any row returned for this code means the key is already bound, so
                        // activation stops there.
                        dt = obj.getAcivationStatusByAID(txtActivation.Text);
                        if (dt.Rows.Count > 0)
                        {
                            MessageBox.Show("This Key is alloted to another User,Please insert another key", "Pc Optimizer 360", MessageBoxButtons.OK);
                            txtActivation.Text = "";
                            txtActivation.Focus();
                        }
                            else
                            {
                                try
                                {
                                    // The loop keeps the day count from column 1 of the last row:
                                    // rows with 30 and 90 give days 90, str "90 Days" and an
                                    // expiry 90 days from now. Activatekey reads column 2 of the
                                    // first row instead.
                                    dt = obj.getKeyRecordByKeyName(txtActivation.Text);
                                    int days = 0;
                                    if (dt.Rows.Count > 0)
                                    {
                                        for (int i = 0; i < dt.Rows.Count; i++)
                                        {
                                            days = Convert.ToInt32(dt.Rows[i].ItemArray[1].ToString());
                                        }
                                        string str = days.ToString() + " Days";
                                        // A "Deactive" status from an earlier actidchk updates the
                                        // existing record for this machine; any other status
                                        // creates a new activation under a fresh Guid.
                                        if (status == "Deactive")
                                        {
                                            obj.updateNewUpdateActivationRequestByMachineId(txtActivation.Text, "Pc Optimizer 360",
                                                                                            txtName.Text,
                                                                                            "support@example.com",
                                                                                            str, DateTime.Now,
                                                                                            DateTime.Now.AddDays(days),
                                                                                            myhardware.hardwarecode,
                                                                                            "Active", days);
                                        }
                                        else
                                        {
                                            obj.Activate(Guid.NewGuid(), txtActivation.Text, "Pc Optimizer 360",
                                                         txtName.Text,
                                                         "Noida", "support@example.com", str, DateTime.Now,
                                                         DateTime.Now.AddDays(days), days, myhardware.hardwarecode,
                                                         "Active");
                                        }

                                        MessageBox.Show("This software has been registered " +
                                                        "on this machine... .", "Pc Optimizer 360", MessageBoxButtons.OK);
                                        strreg = "Registered";

                                        // Only the last row's values survive the loop; actid,
                                        // pname and username here are locals that shadow the
                                        // fields, so the fields stay unchanged.
                                        dt = obj.getSwAcivationDetail(myhardware.hardwarecode);
                                        int rowcount = dt.Rows.Count;
                                        for (int i = 0; i < rowcount; i++)
                                        {

                                            st = dt.Rows[i].ItemArray[10].ToString();
                                            na = dt.Rows[i].ItemArray[2].ToString();
                                            string actid = dt.Rows[i].ItemArray[3].ToString();
                                            string pname = dt.Rows[i].ItemArray[4].ToString();
                                            string username = dt.Rows[i].ItemArray[5].ToString();
                                            string panelNo = dt.Rows[i].ItemArray[6].ToString();
                                            Exdate = dt.Rows[i].ItemArray[7].ToString();
                                            leftday = dt.Rows[i].ItemArray[8].ToString();
                                            string FRAccept = dt.Rows[i].ItemArray[9].ToString();

                                        }
                                        // CreateSubKey makes sure the key exists before it is
                                        // reopened writable; writing under HKLM needs rights, and
                                        // a failure there lands in the catch that reports the
                                        // internet message.
                                        RegistryKey Key1 = Registry.LocalMachine.CreateSubKey("SOFTWARE\\Pcoptimizer");
                                        Key1 = Registry.LocalMachine.OpenSubKey("SOFTWARE\\Pcoptimizer", true);

                                            Key1.SetValue("status", st);
                                        Key1.SetValue("name", na);
                                       Key1.SetValue("st1", "FIL");

                                            Key1.SetValue("Exdate", Exdate);
                                        Key1.SetValue("Lefday", leftday);
                                        DateTime regdt;
                                            regdt = DateTime.Now;
                                         // A DateTime is not a native registry type, so SetValue
                                         // stores its string form.
                                         Key1.SetValue("regdate",regdt);

                                        // Opened, not created: if this key does not exist
                                        // OpenSubKey returns null and the SetValue call throws
                                        // into the catch below.
                                        RegistryKey Key2 = Registry.LocalMachine.OpenSubKey("SOFTWARE\\My App", true);
                                        Key2.SetValue("st", 1);

                                        flagcont = true;
                                        objreg = new Register();
                                        PCtools objPt = new PCtools();
                                        // Only the first local record is inserted here, whereas
                                        // Activatekey inserts without checking.
                                        if (objreg.Recordcount() < 1)
                                        {
                                            objreg.insert(myhardware.hardwarecode, txtName.Text, txtActivation.Text,
                                                          "Active", DateTime.Now, DateTime.Now.AddDays(days));
                                        }
                                        objPt.activatioinfo();
                                    }
                                    else
                                    {
                                        MessageBox.Show("Invalid License code,please enter correct match.", "Pc Optimizer 360", MessageBoxButtons.OK);
                                        txtActivation.Text = "";
                                        txtActivation.Focus();
                                        return;
                                    }
                                }
                                catch
                                {
                                    MessageBox.Show("Please Ensure Internet connection on this machine.", "Pc Optimizer 360", MessageBoxButtons.OK);
                                    txtActivation.Text = "";
                                    txtActivation.Focus();
                                    return;
                                }

                           }
                      
                }
                else
                {
                    MessageBox.Show("Invalid License code!Please enter correct one.", "Pc Optimizer 360", MessageBoxButtons.OK);
                    txtActivation.Text = "";
                    txtActivation.Focus();
                    return;
                }
            
            }
            else
            {
                MessageBox.Show("Plz Enter User name and License code", "Pc Optimizer 360", MessageBoxButtons.OK);
                txtActivation.Focus();
                return;
            }
            // panel1_Paint disables button2 on every repaint, so this enable holds only until the
            // next paint.
            if (flagcont)
            {
                button2.Enabled = true;
            }
          // Reached by every path that does not return above, after both successful activations
          // and the already-allotted message.
          Application.Exit();
        }

        /// <summary>
        /// Trial activation; it has no catch of its own, so any failure propagates to the handler's
        /// catch. With no key record, days stays 0, giving "0 Days" and an expiry of now.
        /// </summary>
        void Activatekey()
        {
            dt = obj.getKeyRecordByKeyName(txtActivation.Text);
            int days = 0;
            if (dt.Rows.Count > 0)
            {
                days = Convert.ToInt32(dt.Rows[0][2]);
            }
            string str = days.ToString() + " Days";
            obj.Activate(Guid.NewGuid(), txtActivation.Text, "Pc Optimizer 360", txtName.Text, "Noida", "support@example.com", str, DateTime.Now,
                       DateTime.Now.AddDays(days),days,myhardware.hardwarecode,"Active");
            MessageBox.Show("This software has been registered on this machine.Open again to complete activation.", "Pc Optimizer 360", MessageBoxButtons.OK);

           // Only st (column 10) and na (column 2) outlive the loop; the other values are locals
           // that are discarded.
           dt = obj.getSwAcivationDetail(myhardware.hardwarecode);
           int rowcount = dt.Rows.Count;
            for(int i=0; i<rowcount;i++)
            {

                st = dt.Rows[i].ItemArray[10].ToString();
                na = dt.Rows[i].ItemArray[2].ToString();
                string actid = dt.Rows[i].ItemArray[0].ToString();
                string pname = dt.Rows[i].ItemArray[1].ToString();
                string username = dt.Rows[i].ItemArray[3].ToString();
                string panelNo = dt.Rows[i].ItemArray[4].ToString();
                string Exdate = dt.Rows[i].ItemArray[5].ToString();
                string leftday = dt.Rows[i].ItemArray[6].ToString();

            }
            // Opened without CreateSubKey, so the key must already exist; otherwise Key1 is null
            // and the write throws to the caller.
            RegistryKey Key1 = Registry.LocalMachine.OpenSubKey("SOFTWARE\\Pcoptimizer", true);
            Key1.SetValue("status", st);
            Key1.SetValue("name", na);
            // "TRI" here versus "FIL" in the full-key path is the only registry value that tells
            // the two activation paths apart.
            Key1.SetValue("st1", "TRI");
            DateTime regdt;
            regdt = DateTime.Now;
            Key1.SetValue("regdate", regdt);
            RegistryKey Key2 = Registry.LocalMachine.OpenSubKey("SOFTWARE\\My App", true);
            Key2.SetValue("st", 1);
            flagcont = true;
           Registration objsft = new Registration();
            objsft.Hide();
           

            objreg = new Register();
            objreg.insert(myhardware.hardwarecode, txtName.Text, txtActivation.Text, "Active", DateTime.Now, DateTime.Now.AddDays(days));
           PCtools objPt = new PCtools();
           objPt.activatioinfo();
           Registration f = new Registration();
           f.Hide();
            
          
        }

        /// <summary>
        /// Needs dt to hold activation detail rows; a null dt throws, which actidchk swallows. It
        /// finds the first row whose column 1 equals the product-name string. With three rows and a
        /// match at index 1, count becomes 3 (all rows, not the index) and status, actid and
        /// username come from row 1. With no match only pname is cleared, so the other fields keep
        /// their values.
        /// </summary>
        void getdetail()
        {
          int i=0;
            bool flag = false;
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
            }
            else
                pname = "";
        }

        private void label2_Click(object sender, EventArgs e)
        {

        }

        private void Registration_Load(object sender, EventArgs e)
        {
           
        }
        /// <summary>
        /// The service path fills the fields through getdetail; the catch path runs for any
        /// exception before that and reads the first local Register record instead. Nothing guards
        /// the catch path, so a local-store failure reaches the caller.
        /// </summary>
        public void actidchk()
        {
            OleDbDataReader select;
            DateTime TestTime, Extime, remTime, Currenttime;
            try
            {
                obj = new WelreTix.com.telvirix.ActivateSoftware();

                dt = obj .getSwAcivationDetail(myhardware.hardwarecode);
                if (dt.Rows.Count > 0)
                {
                    try
                    {
                        getdetail();
                    }
                    catch
                    { }
                    if ((status)=="Deactive")
                    {
                        objreg = new Register();

                        // The local record is consulted only when the service reported "Deactive".
                        select = objreg.select();

                        if (select.Read())
                        {
                            count = 1;
                            TestTime = Convert.ToDateTime(select[5]);
                            Extime = Convert.ToDateTime(select[4]);
                            remTime = Extime.AddDays(10);
                            Currenttime = DateTime.Now;
                            if (DateTime.Now >= TestTime)
                            {
                                status = "Deactive";
                            }
                            select.Close();
                        }
                    }

                }
            }
              catch
              {
                  objreg = new Register();

                  select = objreg.select();
                  if (select.Read())
                  {
                      count = 1;
                      status = select[3].ToString();
                      actid = select[2].ToString();
                      username = select[1].ToString();
                      TestTime = Convert.ToDateTime(select[5]);
                      Extime = Convert.ToDateTime(select[4]);
                      remTime = Extime.AddDays(10);
                      Currenttime = DateTime.Now;
                      // Column 5 is compared with the current time: a stored date of yesterday
                      // forces status to "Deactive" even if column 3 said "Active".
                      if (DateTime.Now >= TestTime)
                      {
                          status = "Deactive";
                      }
                      select.Close();
                  }
              }
        }

       
        /// <summary>
        /// The panel sits at (0,0) and fills the form, so panel and form client coordinates match
        /// and either handler can record the offset.
        /// </summary>
        private void panel1_MouseDown(object sender, MouseEventArgs e)
        {
            mouse_offset = new Point(-e.X, -e.Y);
        }

        /// <summary>
        /// Runs on every repaint, so button2 is disabled each time the panel is drawn.
        /// </summary>
        private void panel1_Paint(object sender, PaintEventArgs e)
        {
            button2.Enabled = false;
        }

        private void Registration_MouseDown(object sender, MouseEventArgs e)
        {
            mouse_offset = new Point(-e.X, -e.Y);
        }

        private void Registration_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                Point mousePos = Control.MousePosition;
                mousePos.Offset(mouse_offset.X, mouse_offset.Y);
                // The form has no border, so the screen position of the cursor plus the negated
                // click point is the new window origin: a click at (100,20) with the cursor at
                // (500,300) puts the form at (400,280).
                Location = mousePos;
            }
        }

        private void panel1_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                Point mousePos = Control.MousePosition;
                mousePos.Offset(mouse_offset.X, mouse_offset.Y);
                Location = mousePos;
            }
        }

        /// <summary>
        /// Closes only this form, unlike the Yes answer in button2_Click, which exits the
        /// application.
        /// </summary>
        private void btclose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
