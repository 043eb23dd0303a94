namespace WelreTix
{
    partial class PCtools
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pnlregistration = new System.Windows.Forms.Panel();
            this.pnlvirus = new System.Windows.Forms.Panel();
            this.pnloptimize = new System.Windows.Forms.Panel();
            this.Pnljunkfile = new System.Windows.Forms.Panel();
            this.paneltuneup = new System.Windows.Forms.Panel();
            this.pnlstartup = new System.Windows.Forms.Panel();
            this.pnltrouble = new System.Windows.Forms.Panel();
            this.pnltech_support = new System.Windows.Forms.Panel();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label1 = new System.Windows.Forms.Label();
            this.picscanreg = new System.Windows.Forms.PictureBox();
            this.lblScanreg = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.button6 = new System.Windows.Forms.Button();
            this.frm_minimize = new System.Windows.Forms.Button();
            this.frm_close = new System.Windows.Forms.Button();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.btnscanreg = new System.Windows.Forms.Button();
            this.btnCleanjunkfiles = new System.Windows.Forms.Button();
            this.btnTuneuppc = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.btnvirus = new System.Windows.Forms.Button();
            this.btntrouble = new System.Windows.Forms.Button();
            this.btntech = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.button7 = new System.Windows.Forms.Button();
            this.btnRestore = new System.Windows.Forms.Button();
            this.chkvisuals = new System.Windows.Forms.CheckBox();
            this.picvisuals = new System.Windows.Forms.PictureBox();
            this.lblvisuals = new System.Windows.Forms.Label();
            this.chkregerrs = new System.Windows.Forms.CheckBox();
            this.picreg = new System.Windows.Forms.PictureBox();
            this.lblreg = new System.Windows.Forms.Label();
            this.chkfile = new System.Windows.Forms.CheckBox();
            this.picfile = new System.Windows.Forms.PictureBox();
            this.lblfile = new System.Windows.Forms.Label();
            this.chkInternet = new System.Windows.Forms.CheckBox();
            this.picinternet = new System.Windows.Forms.PictureBox();
            this.lblw = new System.Windows.Forms.Label();
            this.chkdlls = new System.Windows.Forms.CheckBox();
            this.picdlls = new System.Windows.Forms.PictureBox();
            this.lbldlls = new System.Windows.Forms.Label();
            this.chkfile_ass = new System.Windows.Forms.CheckBox();
            this.picfile_ass = new System.Windows.Forms.PictureBox();
            this.lblfile_ass = new System.Windows.Forms.Label();
            this.chkfont = new System.Windows.Forms.CheckBox();
            this.picfonts = new System.Windows.Forms.PictureBox();
            this.lblfonts = new System.Windows.Forms.Label();
            this.chksys = new System.Windows.Forms.CheckBox();
            this.picsys = new System.Windows.Forms.PictureBox();
            this.lblsys = new System.Windows.Forms.Label();
            this.chkapp = new System.Windows.Forms.CheckBox();
            this.picapp = new System.Windows.Forms.PictureBox();
            this.lblapp = new System.Windows.Forms.Label();
            this.chkwin = new System.Windows.Forms.CheckBox();
            this.picwin = new System.Windows.Forms.PictureBox();
            this.lblwindows = new System.Windows.Forms.Label();
            this.lbldis = new System.Windows.Forms.Label();
            this.lbldescription = new System.Windows.Forms.Label();
            this.pbrreg = new System.Windows.Forms.ProgressBar();
            this.lblmsg = new System.Windows.Forms.Label();
            this.btnreg_scan = new System.Windows.Forms.Button();
            this.btnreg_cancel = new System.Windows.Forms.Button();
            this.panel3 = new System.Windows.Forms.Panel();
            this.chkfileex = new System.Windows.Forms.CheckBox();
            this.picex = new System.Windows.Forms.PictureBox();
            this.lblex = new System.Windows.Forms.Label();
            this.chkmemory = new System.Windows.Forms.CheckBox();
            this.picmemory = new System.Windows.Forms.PictureBox();
            this.lblmemory = new System.Windows.Forms.Label();
            this.chkcd = new System.Windows.Forms.CheckBox();
            this.piccd = new System.Windows.Forms.PictureBox();
            this.lblcd = new System.Windows.Forms.Label();
            this.chksound = new System.Windows.Forms.CheckBox();
            this.picsuond = new System.Windows.Forms.PictureBox();
            this.lblsound = new System.Windows.Forms.Label();
            this.chkuser = new System.Windows.Forms.CheckBox();
            this.picusr = new System.Windows.Forms.PictureBox();
            this.lbluser = new System.Windows.Forms.Label();
            this.chksock = new System.Windows.Forms.CheckBox();
            this.picsock = new System.Windows.Forms.PictureBox();
            this.lblsock = new System.Windows.Forms.Label();
            this.chkfiles = new System.Windows.Forms.CheckBox();
            this.picfiles = new System.Windows.Forms.PictureBox();
            this.lblfiles = new System.Windows.Forms.Label();
            this.chkstr = new System.Windows.Forms.CheckBox();
            this.picstr = new System.Windows.Forms.PictureBox();
            this.lblstr = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label9 = new System.Windows.Forms.Label();
            this.pbrgis = new System.Windows.Forms.ProgressBar();
            this.lblmessg = new System.Windows.Forms.Label();
            this.lbldiscrip = new System.Windows.Forms.Label();
            this.lblwrn = new System.Windows.Forms.Label();
            this.button4 = new System.Windows.Forms.Button();
            this.btncancel = new System.Windows.Forms.Button();
            this.panel4 = new System.Windows.Forms.Panel();
            this.fileview = new System.Windows.Forms.DataGridView();
            this.file = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblfilesize = new System.Windows.Forms.Label();
            this.lblwin32 = new System.Windows.Forms.Label();
            this.lblwin = new System.Windows.Forms.Label();
            this.lblprg = new System.Windows.Forms.Label();
            this.lbldrivers = new System.Windows.Forms.Label();
            this.lblrecyle = new System.Windows.Forms.Label();
            this.temp_progress = new System.Windows.Forms.ProgressBar();
            this.bl = new System.Windows.Forms.Label();
            this.lblerror = new System.Windows.Forms.Label();
            this.Scan_junkFilees = new System.Windows.Forms.Button();
            this.btnCancel_junkfile = new System.Windows.Forms.Button();
            this.chkdsk = new System.Windows.Forms.Button();
            this.Dfrag = new System.Windows.Forms.Button();
            this.btnsys = new System.Windows.Forms.Button();
            this.btnperfmon = new System.Windows.Forms.Button();
            this.btndevice = new System.Windows.Forms.Button();
            this.btncontr = new System.Windows.Forms.Button();
            this.btntaskmangr = new System.Windows.Forms.Button();
            this.btnevnt = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.includeSubdirectoriesCheck = new System.Windows.Forms.CheckBox();
            this.pathToSearchCombo = new System.Windows.Forms.ComboBox();
            this.fileSpecsCombo = new System.Windows.Forms.ComboBox();
            this.resultsBox = new System.Windows.Forms.TreeView();
            this.treeView1 = new System.Windows.Forms.TreeView();
            this.scanImage = new System.Windows.Forms.PictureBox();
            this.lblinfopro = new System.Windows.Forms.Label();
            this.Scanprocess = new System.Windows.Forms.TextBox();
            this.progresvirus = new System.Windows.Forms.ProgressBar();
            this.pbdelete = new System.Windows.Forms.ProgressBar();
            this.prcheckfile = new System.Windows.Forms.ProgressBar();
            this.lbscannedfile = new System.Windows.Forms.Label();
            this.lblfilecount = new System.Windows.Forms.Label();
            this.lbInfectedfile = new System.Windows.Forms.Label();
            this.lbcount = new System.Windows.Forms.Label();
            this.lblresult = new System.Windows.Forms.Label();
            this.lblcomp = new System.Windows.Forms.Label();
            this.lblsuc = new System.Windows.Forms.Label();
            this.cancelButton = new System.Windows.Forms.Button();
            this.btfinish = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.findButton = new System.Windows.Forms.Button();
            this.picregistration = new System.Windows.Forms.PictureBox();
            this.picactivation = new System.Windows.Forms.PictureBox();
            this.lbllicence = new System.Windows.Forms.Label();
            this.lblpinfo = new System.Windows.Forms.Label();
            this.lblusername = new System.Windows.Forms.Label();
            this.lblactivated = new System.Windows.Forms.Label();
            this.lblactivated1 = new System.Windows.Forms.Label();
            this.btnforpup = new System.Windows.Forms.Button();
            this.btntrialkey = new System.Windows.Forms.Button();
            this.btnbuynow = new System.Windows.Forms.Button();
            this.btnbuynowact = new System.Windows.Forms.Button();
            this.labelstartmsg = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.ViewMain = new System.Windows.Forms.ListView();
            this.AmoodName = new System.Windows.Forms.ColumnHeader();
            this.AmoodData = new System.Windows.Forms.ColumnHeader();
            this.AmoodRoot = new System.Windows.Forms.ColumnHeader();
            this.AmoodType = new System.Windows.Forms.ColumnHeader();
            this.AmoodStatus = new System.Windows.Forms.ColumnHeader();
            this.AmoodPath = new System.Windows.Forms.ColumnHeader();
            this.btndisable = new System.Windows.Forms.Button();
            this.btndelete = new System.Windows.Forms.Button();
            this.btnapply = new System.Windows.Forms.Button();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.restoreToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.moveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.minimizeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.xCloseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.moveToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.notifyIcon = new System.Windows.Forms.NotifyIcon(this.components);
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.pnlregistration.SuspendLayout();
            this.pnlvirus.SuspendLayout();
            this.pnloptimize.SuspendLayout();
            this.Pnljunkfile.SuspendLayout();
            this.paneltuneup.SuspendLayout();
            this.pnlstartup.SuspendLayout();
            this.pnltrouble.SuspendLayout();
            this.pnltech_support.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel1.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.contextMenuStrip2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picscanreg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picvisuals)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picreg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picfile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picinternet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picdlls)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picfile_ass)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picfonts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picsys)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picapp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picwin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picex)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picmemory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.piccd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picsuond)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picusr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picsock)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picfiles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picstr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileview)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scanImage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picregistration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picactivation)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlregistration
            // 
            this.pnlregistration.Controls.Add(this.picregistration);
            this.pnlregistration.Controls.Add(this.picactivation);
            this.pnlregistration.Controls.Add(this.lbllicence);
            this.pnlregistration.Controls.Add(this.lblpinfo);
            this.pnlregistration.Controls.Add(this.lblusername);
            this.pnlregistration.Controls.Add(this.lblactivated);
            this.pnlregistration.Controls.Add(this.lblactivated1);
            this.pnlregistration.Controls.Add(this.btnforpup);
            this.pnlregistration.Controls.Add(this.btntrialkey);
            this.pnlregistration.Controls.Add(this.btnbuynow);
            this.pnlregistration.Controls.Add(this.btnbuynowact);
            this.pnlregistration.Location = new System.Drawing.Point(180, 90);
            this.pnlregistration.Name = "pnlregistration";
            this.pnlregistration.Size = new System.Drawing.Size(610, 460);
            this.pnlregistration.Visible = false;
            // 
            // pnlvirus
            // 
            this.pnlvirus.BackColor = System.Drawing.Color.White;
            this.pnlvirus.Controls.Add(this.panel1);
            this.pnlvirus.Controls.Add(this.resultsBox);
            this.pnlvirus.Controls.Add(this.treeView1);
            this.pnlvirus.Controls.Add(this.scanImage);
            this.pnlvirus.Controls.Add(this.lblinfopro);
            this.pnlvirus.Controls.Add(this.Scanprocess);
            this.pnlvirus.Controls.Add(this.progresvirus);
            this.pnlvirus.Controls.Add(this.pbdelete);
            this.pnlvirus.Controls.Add(this.prcheckfile);
            this.pnlvirus.Controls.Add(this.lbscannedfile);
            this.pnlvirus.Controls.Add(this.lblfilecount);
            this.pnlvirus.Controls.Add(this.lbInfectedfile);
            this.pnlvirus.Controls.Add(this.lbcount);
            this.pnlvirus.Controls.Add(this.lblresult);
            this.pnlvirus.Controls.Add(this.lblcomp);
            this.pnlvirus.Controls.Add(this.lblsuc);
            this.pnlvirus.Controls.Add(this.cancelButton);
            this.pnlvirus.Controls.Add(this.btfinish);
            this.pnlvirus.Controls.Add(this.button3);
            this.pnlvirus.Controls.Add(this.findButton);
            this.pnlvirus.Location = new System.Drawing.Point(180, 90);
            this.pnlvirus.Name = "pnlvirus";
            this.pnlvirus.Size = new System.Drawing.Size(610, 460);
            this.pnlvirus.Visible = false;
            // 
            // pnloptimize
            // 
            this.pnloptimize.BackColor = System.Drawing.Color.White;
            this.pnloptimize.Controls.Add(this.panel3);
            this.pnloptimize.Controls.Add(this.panel2);
            this.pnloptimize.Controls.Add(this.lbldiscrip);
            this.pnloptimize.Controls.Add(this.lblwrn);
            this.pnloptimize.Controls.Add(this.button4);
            this.pnloptimize.Controls.Add(this.btncancel);
            this.pnloptimize.Location = new System.Drawing.Point(180, 90);
            this.pnloptimize.Name = "pnloptimize";
            this.pnloptimize.Size = new System.Drawing.Size(610, 460);
            // 
            // Pnljunkfile
            // 
            this.Pnljunkfile.BackColor = System.Drawing.Color.White;
            this.Pnljunkfile.Controls.Add(this.panel4);
            this.Pnljunkfile.Controls.Add(this.lblfilesize);
            this.Pnljunkfile.Controls.Add(this.lblwin32);
            this.Pnljunkfile.Controls.Add(this.lblwin);
            this.Pnljunkfile.Controls.Add(this.lblprg);
            this.Pnljunkfile.Controls.Add(this.lbldrivers);
            this.Pnljunkfile.Controls.Add(this.lblrecyle);
            this.Pnljunkfile.Controls.Add(this.temp_progress);
            this.Pnljunkfile.Controls.Add(this.bl);
            this.Pnljunkfile.Controls.Add(this.lblerror);
            this.Pnljunkfile.Controls.Add(this.Scan_junkFilees);
            this.Pnljunkfile.Controls.Add(this.btnCancel_junkfile);
            this.Pnljunkfile.Location = new System.Drawing.Point(180, 90);
            this.Pnljunkfile.Name = "Pnljunkfile";
            this.Pnljunkfile.Size = new System.Drawing.Size(610, 460);
            this.Pnljunkfile.Visible = false;
            // 
            // paneltuneup
            // 
            this.paneltuneup.BackColor = System.Drawing.Color.White;
            this.paneltuneup.Controls.Add(this.chkdsk);
            this.paneltuneup.Controls.Add(this.Dfrag);
            this.paneltuneup.Controls.Add(this.btnsys);
            this.paneltuneup.Controls.Add(this.btnperfmon);
            this.paneltuneup.Controls.Add(this.btndevice);
            this.paneltuneup.Controls.Add(this.btncontr);
            this.paneltuneup.Controls.Add(this.btntaskmangr);
            this.paneltuneup.Controls.Add(this.btnevnt);
            this.paneltuneup.Location = new System.Drawing.Point(180, 90);
            this.paneltuneup.Name = "paneltuneup";
            this.paneltuneup.Size = new System.Drawing.Size(610, 460);
            this.paneltuneup.Visible = false;
            // 
            // pnlstartup
            // 
            this.pnlstartup.Controls.Add(this.labelstartmsg);
            this.pnlstartup.Controls.Add(this.label13);
            this.pnlstartup.Controls.Add(this.ViewMain);
            this.pnlstartup.Controls.Add(this.btndisable);
            this.pnlstartup.Controls.Add(this.btndelete);
            this.pnlstartup.Controls.Add(this.btnapply);
            this.pnlstartup.Location = new System.Drawing.Point(180, 90);
            this.pnlstartup.Name = "pnlstartup";
            this.pnlstartup.Size = new System.Drawing.Size(610, 460);
            this.pnlstartup.Visible = false;
            // 
            // pnltrouble
            // 
            this.pnltrouble.Location = new System.Drawing.Point(180, 90);
            this.pnltrouble.Name = "pnltrouble";
            this.pnltrouble.Size = new System.Drawing.Size(610, 460);
            this.pnltrouble.Visible = false;
            // 
            // pnltech_support
            // 
            this.pnltech_support.Location = new System.Drawing.Point(180, 90);
            this.pnltech_support.Name = "pnltech_support";
            this.pnltech_support.Size = new System.Drawing.Size(610, 460);
            this.pnltech_support.Visible = false;
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem5});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(800, 24);
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Size = new System.Drawing.Size(57, 20);
            this.toolStripMenuItem5.Text = "Update";
            this.toolStripMenuItem5.Click += new System.EventHandler(this.toolStripMenuItem5_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(10, 30);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(160, 55);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(10, 525);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(160, 20);
            this.label1.Text = "Pc Optimizer 360";
            // 
            // picscanreg
            // 
            this.picscanreg.Location = new System.Drawing.Point(190, 35);
            this.picscanreg.Name = "picscanreg";
            this.picscanreg.Size = new System.Drawing.Size(48, 48);
            // 
            // lblScanreg
            // 
            this.lblScanreg.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScanreg.Location = new System.Drawing.Point(245, 47);
            this.lblScanreg.Name = "lblScanreg";
            this.lblScanreg.Size = new System.Drawing.Size(300, 24);
            this.lblScanreg.Text = "Scan Registry";
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(245, 72);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(300, 16);
            this.label3.Text = "";
            // 
            // button6
            // 
            this.button6.Location = new System.Drawing.Point(600, 30);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(90, 26);
            this.button6.Text = "Update";
            this.button6.Click += new System.EventHandler(this.button6_Click);
            // 
            // frm_minimize
            // 
            this.frm_minimize.Location = new System.Drawing.Point(700, 30);
            this.frm_minimize.Name = "frm_minimize";
            this.frm_minimize.Size = new System.Drawing.Size(40, 26);
            this.frm_minimize.Text = "_";
            this.frm_minimize.Click += new System.EventHandler(this.frm_minimize_Click);
            // 
            // frm_close
            // 
            this.frm_close.Location = new System.Drawing.Point(745, 30);
            this.frm_close.Name = "frm_close";
            this.frm_close.Size = new System.Drawing.Size(40, 26);
            this.frm_close.Text = "X";
            this.frm_close.Click += new System.EventHandler(this.frm_close_Click);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Location = new System.Drawing.Point(700, 60);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(24, 24);
            this.pictureBox2.Visible = false;
            // 
            // btnscanreg
            // 
            this.btnscanreg.Location = new System.Drawing.Point(10, 100);
            this.btnscanreg.Name = "btnscanreg";
            this.btnscanreg.Size = new System.Drawing.Size(160, 36);
            this.btnscanreg.Text = "Scan Registry";
            this.btnscanreg.Click += new System.EventHandler(this.btnscanreg_Click);
            // 
            // btnCleanjunkfiles
            // 
            this.btnCleanjunkfiles.Location = new System.Drawing.Point(10, 144);
            this.btnCleanjunkfiles.Name = "btnCleanjunkfiles";
            this.btnCleanjunkfiles.Size = new System.Drawing.Size(160, 36);
            this.btnCleanjunkfiles.Text = "Clean Junk Files";
            this.btnCleanjunkfiles.Click += new System.EventHandler(this.btnCleanjunkfiles_Click);
            // 
            // btnTuneuppc
            // 
            this.btnTuneuppc.Location = new System.Drawing.Point(10, 188);
            this.btnTuneuppc.Name = "btnTuneuppc";
            this.btnTuneuppc.Size = new System.Drawing.Size(160, 36);
            this.btnTuneuppc.Text = "Tuneup PC";
            this.btnTuneuppc.Click += new System.EventHandler(this.btnTuneuppc_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(10, 232);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(160, 36);
            this.button2.Text = "Optimize PC";
            this.button2.Click += new System.EventHandler(this.button2_Click_1);
            this.button2.MouseHover += new System.EventHandler(this.button2_MouseHover);
            // 
            // btnvirus
            // 
            this.btnvirus.Location = new System.Drawing.Point(10, 276);
            this.btnvirus.Name = "btnvirus";
            this.btnvirus.Size = new System.Drawing.Size(160, 36);
            this.btnvirus.Text = "Virus-Spyware";
            this.btnvirus.Click += new System.EventHandler(this.btnvirus_Click);
            // 
            // btntrouble
            // 
            this.btntrouble.Location = new System.Drawing.Point(10, 320);
            this.btntrouble.Name = "btntrouble";
            this.btntrouble.Size = new System.Drawing.Size(160, 36);
            this.btntrouble.Text = "Troubleshoot";
            // 
            // btntech
            // 
            this.btntech.Location = new System.Drawing.Point(10, 364);
            this.btntech.Name = "btntech";
            this.btntech.Size = new System.Drawing.Size(160, 36);
            this.btntech.Text = "Tech Support";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(10, 408);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(160, 36);
            this.button1.Text = "Register";
            // 
            // button7
            // 
            this.button7.Location = new System.Drawing.Point(10, 452);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(160, 36);
            this.button7.Text = "Help";
            // 
            // btnRestore
            // 
            this.btnRestore.Location = new System.Drawing.Point(10, 496);
            this.btnRestore.Name = "btnRestore";
            this.btnRestore.Size = new System.Drawing.Size(160, 26);
            this.btnRestore.Text = "Restore";
            this.btnRestore.Visible = false;
            // 
            // chkvisuals
            // 
            this.chkvisuals.BackColor = System.Drawing.Color.White;
            this.chkvisuals.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkvisuals.Checked = true;
            this.chkvisuals.Location = new System.Drawing.Point(200, 110);
            this.chkvisuals.Name = "chkvisuals";
            this.chkvisuals.Size = new System.Drawing.Size(180, 24);
            this.chkvisuals.Text = "Visual Errors";
            this.chkvisuals.UseVisualStyleBackColor = false;
            this.chkvisuals.MouseMove += new System.Windows.Forms.MouseEventHandler(this.chkvisuals_MouseMove);
            this.chkvisuals.MouseLeave += new System.EventHandler(this.chkvisuals_MouseLeave);
            // 
            // picvisuals
            // 
            this.picvisuals.Location = new System.Drawing.Point(385, 110);
            this.picvisuals.Name = "picvisuals";
            this.picvisuals.Size = new System.Drawing.Size(24, 24);
            this.picvisuals.Visible = false;
            // 
            // lblvisuals
            // 
            this.lblvisuals.Location = new System.Drawing.Point(412, 114);
            this.lblvisuals.Name = "lblvisuals";
            this.lblvisuals.Size = new System.Drawing.Size(70, 16);
            this.lblvisuals.Text = "";
            this.lblvisuals.Visible = false;
            // 
            // chkregerrs
            // 
            this.chkregerrs.BackColor = System.Drawing.Color.White;
            this.chkregerrs.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkregerrs.Checked = true;
            this.chkregerrs.Location = new System.Drawing.Point(500, 110);
            this.chkregerrs.Name = "chkregerrs";
            this.chkregerrs.Size = new System.Drawing.Size(180, 24);
            this.chkregerrs.Text = "Registry Errors";
            this.chkregerrs.UseVisualStyleBackColor = false;
            this.chkregerrs.MouseMove += new System.Windows.Forms.MouseEventHandler(this.chkregerrs_MouseMove);
            this.chkregerrs.MouseLeave += new System.EventHandler(this.chkregerrs_MouseLeave);
            // 
            // picreg
            // 
            this.picreg.Location = new System.Drawing.Point(685, 110);
            this.picreg.Name = "picreg";
            this.picreg.Size = new System.Drawing.Size(24, 24);
            this.picreg.Visible = false;
            // 
            // lblreg
            // 
            this.lblreg.Location = new System.Drawing.Point(712, 114);
            this.lblreg.Name = "lblreg";
            this.lblreg.Size = new System.Drawing.Size(70, 16);
            this.lblreg.Text = "";
            this.lblreg.Visible = false;
            // 
            // chkfile
            // 
            this.chkfile.BackColor = System.Drawing.Color.White;
            this.chkfile.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkfile.Checked = true;
            this.chkfile.Location = new System.Drawing.Point(200, 160);
            this.chkfile.Name = "chkfile";
            this.chkfile.Size = new System.Drawing.Size(180, 24);
            this.chkfile.Text = "File and Folder Errors";
            this.chkfile.UseVisualStyleBackColor = false;
            this.chkfile.MouseMove += new System.Windows.Forms.MouseEventHandler(this.chkfile_MouseMove);
            this.chkfile.MouseLeave += new System.EventHandler(this.chkfile_MouseLeave);
            // 
            // picfile
            // 
            this.picfile.Location = new System.Drawing.Point(385, 160);
            this.picfile.Name = "picfile";
            this.picfile.Size = new System.Drawing.Size(24, 24);
            this.picfile.Visible = false;
            // 
            // lblfile
            // 
            this.lblfile.Location = new System.Drawing.Point(412, 164);
            this.lblfile.Name = "lblfile";
            this.lblfile.Size = new System.Drawing.Size(70, 16);
            this.lblfile.Text = "";
            this.lblfile.Visible = false;
            // 
            // chkInternet
            // 
            this.chkInternet.BackColor = System.Drawing.Color.White;
            this.chkInternet.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkInternet.Checked = true;
            this.chkInternet.Location = new System.Drawing.Point(500, 160);
            this.chkInternet.Name = "chkInternet";
            this.chkInternet.Size = new System.Drawing.Size(180, 24);
            this.chkInternet.Text = "Internet Errors";
            this.chkInternet.UseVisualStyleBackColor = false;
            this.chkInternet.MouseMove += new System.Windows.Forms.MouseEventHandler(this.chkInternet_MouseMove);
            this.chkInternet.MouseLeave += new System.EventHandler(this.chkInternet_MouseLeave);
            // 
            // picinternet
            // 
            this.picinternet.Location = new System.Drawing.Point(685, 160);
            this.picinternet.Name = "picinternet";
            this.picinternet.Size = new System.Drawing.Size(24, 24);
            this.picinternet.Visible = false;
            // 
            // lblw
            // 
            this.lblw.Location = new System.Drawing.Point(712, 164);
            this.lblw.Name = "lblw";
            this.lblw.Size = new System.Drawing.Size(70, 16);
            this.lblw.Text = "";
            this.lblw.Visible = false;
            // 
            // chkdlls
            // 
            this.chkdlls.BackColor = System.Drawing.Color.White;
            this.chkdlls.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkdlls.Checked = true;
            this.chkdlls.Location = new System.Drawing.Point(200, 210);
            this.chkdlls.Name = "chkdlls";
            this.chkdlls.Size = new System.Drawing.Size(180, 24);
            this.chkdlls.Text = "Shared DLLs";
            this.chkdlls.UseVisualStyleBackColor = false;
            this.chkdlls.MouseMove += new System.Windows.Forms.MouseEventHandler(this.chkdlls_MouseMove);
            this.chkdlls.MouseLeave += new System.EventHandler(this.chkdlls_MouseLeave);
            // 
            // picdlls
            // 
            this.picdlls.Location = new System.Drawing.Point(385, 210);
            this.picdlls.Name = "picdlls";
            this.picdlls.Size = new System.Drawing.Size(24, 24);
            this.picdlls.Visible = false;
            // 
            // lbldlls
            // 
            this.lbldlls.Location = new System.Drawing.Point(412, 214);
            this.lbldlls.Name = "lbldlls";
            this.lbldlls.Size = new System.Drawing.Size(70, 16);
            this.lbldlls.Text = "";
            this.lbldlls.Visible = false;
            // 
            // chkfile_ass
            // 
            this.chkfile_ass.BackColor = System.Drawing.Color.White;
            this.chkfile_ass.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkfile_ass.Checked = true;
            this.chkfile_ass.Location = new System.Drawing.Point(500, 210);
            this.chkfile_ass.Name = "chkfile_ass";
            this.chkfile_ass.Size = new System.Drawing.Size(180, 24);
            this.chkfile_ass.Text = "File Associations";
            this.chkfile_ass.UseVisualStyleBackColor = false;
            this.chkfile_ass.MouseMove += new System.Windows.Forms.MouseEventHandler(this.chkfile_ass_MouseMove);
            this.chkfile_ass.MouseLeave += new System.EventHandler(this.chkfile_ass_MouseLeave);
            // 
            // picfile_ass
            // 
            this.picfile_ass.Location = new System.Drawing.Point(685, 210);
            this.picfile_ass.Name = "picfile_ass";
            this.picfile_ass.Size = new System.Drawing.Size(24, 24);
            this.picfile_ass.Visible = false;
            // 
            // lblfile_ass
            // 
            this.lblfile_ass.Location = new System.Drawing.Point(712, 214);
            this.lblfile_ass.Name = "lblfile_ass";
            this.lblfile_ass.Size = new System.Drawing.Size(70, 16);
            this.lblfile_ass.Text = "";
            this.lblfile_ass.Visible = false;
            // 
            // chkfont
            // 
            this.chkfont.BackColor = System.Drawing.Color.White;
            this.chkfont.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkfont.Checked = true;
            this.chkfont.Location = new System.Drawing.Point(200, 260);
            this.chkfont.Name = "chkfont";
            this.chkfont.Size = new System.Drawing.Size(180, 24);
            this.chkfont.Text = "Fonts";
            this.chkfont.UseVisualStyleBackColor = false;
            this.chkfont.MouseMove += new System.Windows.Forms.MouseEventHandler(this.chkfont_MouseMove);
            this.chkfont.MouseLeave += new System.EventHandler(this.chkfont_MouseLeave);
            // 
            // picfonts
            // 
            this.picfonts.Location = new System.Drawing.Point(385, 260);
            this.picfonts.Name = "picfonts";
            this.picfonts.Size = new System.Drawing.Size(24, 24);
            this.picfonts.Visible = false;
            // 
            // lblfonts
            // 
            this.lblfonts.Location = new System.Drawing.Point(412, 264);
            this.lblfonts.Name = "lblfonts";
            this.lblfonts.Size = new System.Drawing.Size(70, 16);
            this.lblfonts.Text = "";
            this.lblfonts.Visible = false;
            // 
            // chksys
            // 
            this.chksys.BackColor = System.Drawing.Color.White;
            this.chksys.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chksys.Checked = true;
            this.chksys.Location = new System.Drawing.Point(500, 260);
            this.chksys.Name = "chksys";
            this.chksys.Size = new System.Drawing.Size(180, 24);
            this.chksys.Text = "System Errors";
            this.chksys.UseVisualStyleBackColor = false;
            this.chksys.MouseMove += new System.Windows.Forms.MouseEventHandler(this.chksys_MouseMove);
            this.chksys.MouseLeave += new System.EventHandler(this.chksys_MouseLeave);
            // 
            // picsys
            // 
            this.picsys.Location = new System.Drawing.Point(685, 260);
            this.picsys.Name = "picsys";
            this.picsys.Size = new System.Drawing.Size(24, 24);
            this.picsys.Visible = false;
            // 
            // lblsys
            // 
            this.lblsys.Location = new System.Drawing.Point(712, 264);
            this.lblsys.Name = "lblsys";
            this.lblsys.Size = new System.Drawing.Size(70, 16);
            this.lblsys.Text = "";
            this.lblsys.Visible = false;
            // 
            // chkapp
            // 
            this.chkapp.BackColor = System.Drawing.Color.White;
            this.chkapp.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkapp.Checked = true;
            this.chkapp.Location = new System.Drawing.Point(200, 310);
            this.chkapp.Name = "chkapp";
            this.chkapp.Size = new System.Drawing.Size(180, 24);
            this.chkapp.Text = "Application Paths";
            this.chkapp.UseVisualStyleBackColor = false;
            this.chkapp.MouseMove += new System.Windows.Forms.MouseEventHandler(this.chkapp_MouseMove);
            this.chkapp.MouseLeave += new System.EventHandler(this.chkapp_MouseLeave);
            // 
            // picapp
            // 
            this.picapp.Location = new System.Drawing.Point(385, 310);
            this.picapp.Name = "picapp";
            this.picapp.Size = new System.Drawing.Size(24, 24);
            this.picapp.Visible = false;
            // 
            // lblapp
            // 
            this.lblapp.Location = new System.Drawing.Point(412, 314);
            this.lblapp.Name = "lblapp";
            this.lblapp.Size = new System.Drawing.Size(70, 16);
            this.lblapp.Text = "";
            this.lblapp.Visible = false;
            // 
            // chkwin
            // 
            this.chkwin.BackColor = System.Drawing.Color.White;
            this.chkwin.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkwin.Checked = true;
            this.chkwin.Location = new System.Drawing.Point(500, 310);
            this.chkwin.Name = "chkwin";
            this.chkwin.Size = new System.Drawing.Size(180, 24);
            this.chkwin.Text = "Startup Programs";
            this.chkwin.UseVisualStyleBackColor = false;
            this.chkwin.MouseMove += new System.Windows.Forms.MouseEventHandler(this.chkwin_MouseMove);
            this.chkwin.MouseLeave += new System.EventHandler(this.chkwin_MouseLeave);
            // 
            // picwin
            // 
            this.picwin.Location = new System.Drawing.Point(685, 310);
            this.picwin.Name = "picwin";
            this.picwin.Size = new System.Drawing.Size(24, 24);
            this.picwin.Visible = false;
            // 
            // lblwindows
            // 
            this.lblwindows.Location = new System.Drawing.Point(712, 314);
            this.lblwindows.Name = "lblwindows";
            this.lblwindows.Size = new System.Drawing.Size(70, 16);
            this.lblwindows.Text = "";
            this.lblwindows.Visible = false;
            // 
            // lbldis
            // 
            this.lbldis.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldis.Location = new System.Drawing.Point(200, 370);
            this.lbldis.Name = "lbldis";
            this.lbldis.Size = new System.Drawing.Size(200, 20);
            this.lbldis.Text = "Description";
            // 
            // lbldescription
            // 
            this.lbldescription.Location = new System.Drawing.Point(200, 392);
            this.lbldescription.Name = "lbldescription";
            this.lbldescription.Size = new System.Drawing.Size(580, 40);
            this.lbldescription.Text = "";
            // 
            // pbrreg
            // 
            this.pbrreg.Location = new System.Drawing.Point(200, 440);
            this.pbrreg.Name = "pbrreg";
            this.pbrreg.Size = new System.Drawing.Size(580, 20);
            this.pbrreg.Visible = false;
            // 
            // lblmsg
            // 
            this.lblmsg.Location = new System.Drawing.Point(200, 470);
            this.lblmsg.Name = "lblmsg";
            this.lblmsg.Size = new System.Drawing.Size(350, 20);
            this.lblmsg.Text = "";
            // 
            // btnreg_scan
            // 
            this.btnreg_scan.Location = new System.Drawing.Point(560, 500);
            this.btnreg_scan.Name = "btnreg_scan";
            this.btnreg_scan.Size = new System.Drawing.Size(110, 30);
            this.btnreg_scan.Text = "Start Scan";
            // 
            // btnreg_cancel
            // 
            this.btnreg_cancel.Location = new System.Drawing.Point(680, 500);
            this.btnreg_cancel.Name = "btnreg_cancel";
            this.btnreg_cancel.Size = new System.Drawing.Size(100, 30);
            this.btnreg_cancel.Text = "Cancel";
            this.btnreg_cancel.Visible = false;
            this.btnreg_cancel.Click += new System.EventHandler(this.btnreg_cancel_Click);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.chkfileex);
            this.panel3.Controls.Add(this.picex);
            this.panel3.Controls.Add(this.lblex);
            this.panel3.Controls.Add(this.chkmemory);
            this.panel3.Controls.Add(this.picmemory);
            this.panel3.Controls.Add(this.lblmemory);
            this.panel3.Controls.Add(this.chkcd);
            this.panel3.Controls.Add(this.piccd);
            this.panel3.Controls.Add(this.lblcd);
            this.panel3.Controls.Add(this.chksound);
            this.panel3.Controls.Add(this.picsuond);
            this.panel3.Controls.Add(this.lblsound);
            this.panel3.Controls.Add(this.chkuser);
            this.panel3.Controls.Add(this.picusr);
            this.panel3.Controls.Add(this.lbluser);
            this.panel3.Controls.Add(this.chksock);
            this.panel3.Controls.Add(this.picsock);
            this.panel3.Controls.Add(this.lblsock);
            this.panel3.Controls.Add(this.chkfiles);
            this.panel3.Controls.Add(this.picfiles);
            this.panel3.Controls.Add(this.lblfiles);
            this.panel3.Controls.Add(this.chkstr);
            this.panel3.Controls.Add(this.picstr);
            this.panel3.Controls.Add(this.lblstr);
            this.panel3.Location = new System.Drawing.Point(10, 10);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(590, 220);
            // 
            // chkfileex
            // 
            this.chkfileex.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkfileex.Checked = true;
            this.chkfileex.Location = new System.Drawing.Point(10, 10);
            this.chkfileex.Name = "chkfileex";
            this.chkfileex.Size = new System.Drawing.Size(180, 24);
            this.chkfileex.Text = "Invalid File Extensions";
            // 
            // picex
            // 
            this.picex.Location = new System.Drawing.Point(195, 10);
            this.picex.Name = "picex";
            this.picex.Size = new System.Drawing.Size(24, 24);
            this.picex.Visible = false;
            // 
            // lblex
            // 
            this.lblex.Location = new System.Drawing.Point(222, 14);
            this.lblex.Name = "lblex";
            this.lblex.Size = new System.Drawing.Size(70, 16);
            this.lblex.Text = "";
            this.lblex.Visible = false;
            // 
            // chkmemory
            // 
            this.chkmemory.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkmemory.Checked = true;
            this.chkmemory.Location = new System.Drawing.Point(310, 10);
            this.chkmemory.Name = "chkmemory";
            this.chkmemory.Size = new System.Drawing.Size(180, 24);
            this.chkmemory.Text = "Memory";
            // 
            // picmemory
            // 
            this.picmemory.Location = new System.Drawing.Point(495, 10);
            this.picmemory.Name = "picmemory";
            this.picmemory.Size = new System.Drawing.Size(24, 24);
            this.picmemory.Visible = false;
            // 
            // lblmemory
            // 
            this.lblmemory.Location = new System.Drawing.Point(522, 14);
            this.lblmemory.Name = "lblmemory";
            this.lblmemory.Size = new System.Drawing.Size(70, 16);
            this.lblmemory.Text = "";
            this.lblmemory.Visible = false;
            // 
            // chkcd
            // 
            this.chkcd.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkcd.Checked = true;
            this.chkcd.Location = new System.Drawing.Point(10, 60);
            this.chkcd.Name = "chkcd";
            this.chkcd.Size = new System.Drawing.Size(180, 24);
            this.chkcd.Text = "CD and DVD Settings";
            // 
            // piccd
            // 
            this.piccd.Location = new System.Drawing.Point(195, 60);
            this.piccd.Name = "piccd";
            this.piccd.Size = new System.Drawing.Size(24, 24);
            this.piccd.Visible = false;
            // 
            // lblcd
            // 
            this.lblcd.Location = new System.Drawing.Point(222, 64);
            this.lblcd.Name = "lblcd";
            this.lblcd.Size = new System.Drawing.Size(70, 16);
            this.lblcd.Text = "";
            this.lblcd.Visible = false;
            // 
            // chksound
            // 
            this.chksound.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chksound.Checked = true;
            this.chksound.Location = new System.Drawing.Point(310, 60);
            this.chksound.Name = "chksound";
            this.chksound.Size = new System.Drawing.Size(180, 24);
            this.chksound.Text = "Sound Settings";
            // 
            // picsuond
            // 
            this.picsuond.Location = new System.Drawing.Point(495, 60);
            this.picsuond.Name = "picsuond";
            this.picsuond.Size = new System.Drawing.Size(24, 24);
            this.picsuond.Visible = false;
            // 
            // lblsound
            // 
            this.lblsound.Location = new System.Drawing.Point(522, 64);
            this.lblsound.Name = "lblsound";
            this.lblsound.Size = new System.Drawing.Size(70, 16);
            this.lblsound.Text = "";
            this.lblsound.Visible = false;
            // 
            // chkuser
            // 
            this.chkuser.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkuser.Checked = true;
            this.chkuser.Location = new System.Drawing.Point(10, 110);
            this.chkuser.Name = "chkuser";
            this.chkuser.Size = new System.Drawing.Size(180, 24);
            this.chkuser.Text = "User Settings";
            // 
            // picusr
            // 
            this.picusr.Location = new System.Drawing.Point(195, 110);
            this.picusr.Name = "picusr";
            this.picusr.Size = new System.Drawing.Size(24, 24);
            this.picusr.Visible = false;
            // 
            // lbluser
            // 
            this.lbluser.Location = new System.Drawing.Point(222, 114);
            this.lbluser.Name = "lbluser";
            this.lbluser.Size = new System.Drawing.Size(70, 16);
            this.lbluser.Text = "";
            this.lbluser.Visible = false;
            // 
            // chksock
            // 
            this.chksock.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chksock.Checked = true;
            this.chksock.Location = new System.Drawing.Point(310, 110);
            this.chksock.Name = "chksock";
            this.chksock.Size = new System.Drawing.Size(180, 24);
            this.chksock.Text = "Network Sockets";
            // 
            // picsock
            // 
            this.picsock.Location = new System.Drawing.Point(495, 110);
            this.picsock.Name = "picsock";
            this.picsock.Size = new System.Drawing.Size(24, 24);
            this.picsock.Visible = false;
            // 
            // lblsock
            // 
            this.lblsock.Location = new System.Drawing.Point(522, 114);
            this.lblsock.Name = "lblsock";
            this.lblsock.Size = new System.Drawing.Size(70, 16);
            this.lblsock.Text = "";
            this.lblsock.Visible = false;
            // 
            // chkfiles
            // 
            this.chkfiles.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkfiles.Checked = true;
            this.chkfiles.Location = new System.Drawing.Point(10, 160);
            this.chkfiles.Name = "chkfiles";
            this.chkfiles.Size = new System.Drawing.Size(180, 24);
            this.chkfiles.Text = "Temporary Files";
            // 
            // picfiles
            // 
            this.picfiles.Location = new System.Drawing.Point(195, 160);
            this.picfiles.Name = "picfiles";
            this.picfiles.Size = new System.Drawing.Size(24, 24);
            this.picfiles.Visible = false;
            // 
            // lblfiles
            // 
            this.lblfiles.Location = new System.Drawing.Point(222, 164);
            this.lblfiles.Name = "lblfiles";
            this.lblfiles.Size = new System.Drawing.Size(70, 16);
            this.lblfiles.Text = "";
            this.lblfiles.Visible = false;
            // 
            // chkstr
            // 
            this.chkstr.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkstr.Checked = true;
            this.chkstr.Location = new System.Drawing.Point(310, 160);
            this.chkstr.Name = "chkstr";
            this.chkstr.Size = new System.Drawing.Size(180, 24);
            this.chkstr.Text = "Startup Items";
            // 
            // picstr
            // 
            this.picstr.Location = new System.Drawing.Point(495, 160);
            this.picstr.Name = "picstr";
            this.picstr.Size = new System.Drawing.Size(24, 24);
            this.picstr.Visible = false;
            // 
            // lblstr
            // 
            this.lblstr.Location = new System.Drawing.Point(522, 164);
            this.lblstr.Name = "lblstr";
            this.lblstr.Size = new System.Drawing.Size(70, 16);
            this.lblstr.Text = "";
            this.lblstr.Visible = false;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.label9);
            this.panel2.Controls.Add(this.pbrgis);
            this.panel2.Controls.Add(this.lblmessg);
            this.panel2.Location = new System.Drawing.Point(10, 240);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(590, 90);
            this.panel2.Visible = false;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(10, 10);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(300, 20);
            this.label9.Text = "Optimizing your PC, please wait...";
            // 
            // pbrgis
            // 
            this.pbrgis.Location = new System.Drawing.Point(10, 35);
            this.pbrgis.Name = "pbrgis";
            this.pbrgis.Size = new System.Drawing.Size(570, 20);
            // 
            // lblmessg
            // 
            this.lblmessg.Location = new System.Drawing.Point(10, 62);
            this.lblmessg.Name = "lblmessg";
            this.lblmessg.Size = new System.Drawing.Size(570, 20);
            this.lblmessg.Text = "";
            // 
            // lbldiscrip
            // 
            this.lbldiscrip.Location = new System.Drawing.Point(10, 340);
            this.lbldiscrip.Name = "lbldiscrip";
            this.lbldiscrip.Size = new System.Drawing.Size(590, 40);
            this.lbldiscrip.Text = "";
            // 
            // lblwrn
            // 
            this.lblwrn.Location = new System.Drawing.Point(10, 385);
            this.lblwrn.Name = "lblwrn";
            this.lblwrn.Size = new System.Drawing.Size(590, 24);
            this.lblwrn.Text = "";
            this.lblwrn.Visible = false;
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(370, 420);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(110, 30);
            this.button4.Text = "Optimize Now";
            // 
            // btncancel
            // 
            this.btncancel.Location = new System.Drawing.Point(490, 420);
            this.btncancel.Name = "btncancel";
            this.btncancel.Size = new System.Drawing.Size(110, 30);
            this.btncancel.Text = "Cancel";
            this.btncancel.Visible = false;
            this.btncancel.Click += new System.EventHandler(this.btncancel_Click);
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.fileview);
            this.panel4.Location = new System.Drawing.Point(10, 10);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(590, 300);
            // 
            // fileview
            // 
            this.fileview.AllowUserToAddRows = false;
            this.fileview.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.fileview.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.file});
            this.fileview.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fileview.Location = new System.Drawing.Point(0, 0);
            this.fileview.Name = "fileview";
            this.fileview.ReadOnly = true;
            this.fileview.Size = new System.Drawing.Size(590, 300);
            // 
            // file
            // 
            this.file.HeaderText = "File";
            this.file.Name = "file";
            this.file.Width = 540;
            // 
            // lblfilesize
            // 
            this.lblfilesize.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblfilesize.Location = new System.Drawing.Point(10, 320);
            this.lblfilesize.Name = "lblfilesize";
            this.lblfilesize.Size = new System.Drawing.Size(230, 20);
            this.lblfilesize.Text = "Excluded Locations";
            // 
            // lblwin32
            // 
            this.lblwin32.Location = new System.Drawing.Point(20, 345);
            this.lblwin32.Name = "lblwin32";
            this.lblwin32.Size = new System.Drawing.Size(200, 18);
            this.lblwin32.Text = "Windows\\System32";
            // 
            // lblwin
            // 
            this.lblwin.Location = new System.Drawing.Point(20, 365);
            this.lblwin.Name = "lblwin";
            this.lblwin.Size = new System.Drawing.Size(200, 18);
            this.lblwin.Text = "Windows";
            // 
            // lblprg
            // 
            this.lblprg.Location = new System.Drawing.Point(20, 385);
            this.lblprg.Name = "lblprg";
            this.lblprg.Size = new System.Drawing.Size(200, 18);
            this.lblprg.Text = "Program Files";
            // 
            // lbldrivers
            // 
            this.lbldrivers.Location = new System.Drawing.Point(20, 405);
            this.lbldrivers.Name = "lbldrivers";
            this.lbldrivers.Size = new System.Drawing.Size(200, 18);
            this.lbldrivers.Text = "Drivers";
            // 
            // lblrecyle
            // 
            this.lblrecyle.Location = new System.Drawing.Point(20, 425);
            this.lblrecyle.Name = "lblrecyle";
            this.lblrecyle.Size = new System.Drawing.Size(200, 18);
            this.lblrecyle.Text = "Recycle Bin";
            // 
            // temp_progress
            // 
            this.temp_progress.Location = new System.Drawing.Point(250, 320);
            this.temp_progress.Name = "temp_progress";
            this.temp_progress.Size = new System.Drawing.Size(350, 20);
            // 
            // bl
            // 
            this.bl.Location = new System.Drawing.Point(250, 348);
            this.bl.Name = "bl";
            this.bl.Size = new System.Drawing.Size(350, 20);
            this.bl.Text = "";
            // 
            // lblerror
            // 
            this.lblerror.Location = new System.Drawing.Point(250, 372);
            this.lblerror.Name = "lblerror";
            this.lblerror.Size = new System.Drawing.Size(350, 20);
            this.lblerror.Text = "";
            this.lblerror.Visible = false;
            // 
            // Scan_junkFilees
            // 
            this.Scan_junkFilees.Location = new System.Drawing.Point(470, 420);
            this.Scan_junkFilees.Name = "Scan_junkFilees";
            this.Scan_junkFilees.Size = new System.Drawing.Size(130, 30);
            this.Scan_junkFilees.Text = "Start Scan";
            this.Scan_junkFilees.Click += new System.EventHandler(this.Scan_junkFilees_Click);
            // 
            // btnCancel_junkfile
            // 
            this.btnCancel_junkfile.Location = new System.Drawing.Point(330, 420);
            this.btnCancel_junkfile.Name = "btnCancel_junkfile";
            this.btnCancel_junkfile.Size = new System.Drawing.Size(130, 30);
            this.btnCancel_junkfile.Text = "Cancel";
            this.btnCancel_junkfile.Visible = false;
            this.btnCancel_junkfile.Click += new System.EventHandler(this.btnCancel_junkfile_Click_1);
            // 
            // chkdsk
            // 
            this.chkdsk.Location = new System.Drawing.Point(30, 30);
            this.chkdsk.Name = "chkdsk";
            this.chkdsk.Size = new System.Drawing.Size(250, 70);
            this.chkdsk.Text = "Check Disk";
            this.chkdsk.Click += new System.EventHandler(this.chkdsk_Click);
            // 
            // Dfrag
            // 
            this.Dfrag.Location = new System.Drawing.Point(330, 30);
            this.Dfrag.Name = "Dfrag";
            this.Dfrag.Size = new System.Drawing.Size(250, 70);
            this.Dfrag.Text = "Disk Defragmenter";
            this.Dfrag.Click += new System.EventHandler(this.defrag_Click);
            // 
            // btnsys
            // 
            this.btnsys.Location = new System.Drawing.Point(30, 130);
            this.btnsys.Name = "btnsys";
            this.btnsys.Size = new System.Drawing.Size(250, 70);
            this.btnsys.Text = "System Information";
            // 
            // btnperfmon
            // 
            this.btnperfmon.Location = new System.Drawing.Point(330, 130);
            this.btnperfmon.Name = "btnperfmon";
            this.btnperfmon.Size = new System.Drawing.Size(250, 70);
            this.btnperfmon.Text = "Performance Monitor";
            this.btnperfmon.Click += new System.EventHandler(this.Per_monitor_Click);
            // 
            // btndevice
            // 
            this.btndevice.Location = new System.Drawing.Point(30, 230);
            this.btndevice.Name = "btndevice";
            this.btndevice.Size = new System.Drawing.Size(250, 70);
            this.btndevice.Text = "Device Manager";
            this.btndevice.Click += new System.EventHandler(this.btndevice_Click);
            // 
            // btncontr
            // 
            this.btncontr.Location = new System.Drawing.Point(330, 230);
            this.btncontr.Name = "btncontr";
            this.btncontr.Size = new System.Drawing.Size(250, 70);
            this.btncontr.Text = "Control Panel";
            // 
            // btntaskmangr
            // 
            this.btntaskmangr.Location = new System.Drawing.Point(30, 330);
            this.btntaskmangr.Name = "btntaskmangr";
            this.btntaskmangr.Size = new System.Drawing.Size(250, 70);
            this.btntaskmangr.Text = "Task Manager";
            this.btntaskmangr.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btntaskmangr_MouseMove);
            this.btntaskmangr.MouseLeave += new System.EventHandler(this.btntaskmangr_MouseLeave);
            // 
            // btnevnt
            // 
            this.btnevnt.Location = new System.Drawing.Point(330, 330);
            this.btnevnt.Name = "btnevnt";
            this.btnevnt.Size = new System.Drawing.Size(250, 70);
            this.btnevnt.Text = "Event Viewer";
            this.btnevnt.Click += new System.EventHandler(this.btnevnt_Click);
            this.btnevnt.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btnevnt_MouseMove);
            this.btnevnt.MouseLeave += new System.EventHandler(this.btnevnt_MouseLeave);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.includeSubdirectoriesCheck);
            this.panel1.Controls.Add(this.pathToSearchCombo);
            this.panel1.Controls.Add(this.fileSpecsCombo);
            this.panel1.Location = new System.Drawing.Point(10, 10);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(590, 60);
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(10, 10);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(400, 20);
            this.label2.Text = "Scans drive C: for virus, spyware and adware.";
            // 
            // includeSubdirectoriesCheck
            // 
            this.includeSubdirectoriesCheck.CheckState = System.Windows.Forms.CheckState.Checked;
            this.includeSubdirectoriesCheck.Checked = true;
            this.includeSubdirectoriesCheck.Location = new System.Drawing.Point(10, 32);
            this.includeSubdirectoriesCheck.Name = "includeSubdirectoriesCheck";
            this.includeSubdirectoriesCheck.Size = new System.Drawing.Size(160, 20);
            this.includeSubdirectoriesCheck.Text = "Include subdirectories";
            this.includeSubdirectoriesCheck.Visible = false;
            // 
            // pathToSearchCombo
            // 
            this.pathToSearchCombo.Location = new System.Drawing.Point(180, 32);
            this.pathToSearchCombo.Name = "pathToSearchCombo";
            this.pathToSearchCombo.Size = new System.Drawing.Size(190, 21);
            this.pathToSearchCombo.Text = "C:\\";
            this.pathToSearchCombo.Visible = false;
            this.pathToSearchCombo.DropDown += new System.EventHandler(this.pathToSearchCombo_DropDown);
            this.pathToSearchCombo.TextChanged += new System.EventHandler(this.pathToSearchCombo_textChanged);
            // 
            // fileSpecsCombo
            // 
            this.fileSpecsCombo.Location = new System.Drawing.Point(380, 32);
            this.fileSpecsCombo.Name = "fileSpecsCombo";
            this.fileSpecsCombo.Size = new System.Drawing.Size(190, 21);
            this.fileSpecsCombo.Visible = false;
            this.fileSpecsCombo.DropDown += new System.EventHandler(this.fileSpecsCombo_DropDown);
            this.fileSpecsCombo.TextChanged += new System.EventHandler(this.fileSpecsCombo_TextChanged);
            // 
            // resultsBox
            // 
            this.resultsBox.Location = new System.Drawing.Point(10, 80);
            this.resultsBox.Name = "resultsBox";
            this.resultsBox.Size = new System.Drawing.Size(590, 250);
            // 
            // treeView1
            // 
            this.treeView1.Location = new System.Drawing.Point(10, 80);
            this.treeView1.Name = "treeView1";
            this.treeView1.Size = new System.Drawing.Size(590, 250);
            this.treeView1.Visible = false;
            // 
            // scanImage
            // 
            this.scanImage.Location = new System.Drawing.Point(10, 338);
            this.scanImage.Name = "scanImage";
            this.scanImage.Size = new System.Drawing.Size(32, 32);
            this.scanImage.Visible = false;
            // 
            // lblinfopro
            // 
            this.lblinfopro.Location = new System.Drawing.Point(50, 338);
            this.lblinfopro.Name = "lblinfopro";
            this.lblinfopro.Size = new System.Drawing.Size(550, 20);
            this.lblinfopro.Text = "";
            this.lblinfopro.Visible = false;
            // 
            // Scanprocess
            // 
            this.Scanprocess.Location = new System.Drawing.Point(50, 360);
            this.Scanprocess.Name = "Scanprocess";
            this.Scanprocess.ReadOnly = true;
            this.Scanprocess.Size = new System.Drawing.Size(550, 20);
            this.Scanprocess.Visible = false;
            // 
            // progresvirus
            // 
            this.progresvirus.Location = new System.Drawing.Point(10, 385);
            this.progresvirus.Name = "progresvirus";
            this.progresvirus.Size = new System.Drawing.Size(590, 20);
            this.progresvirus.Visible = false;
            // 
            // pbdelete
            // 
            this.pbdelete.Location = new System.Drawing.Point(10, 385);
            this.pbdelete.Name = "pbdelete";
            this.pbdelete.Size = new System.Drawing.Size(590, 20);
            this.pbdelete.Visible = false;
            // 
            // prcheckfile
            // 
            this.prcheckfile.Location = new System.Drawing.Point(10, 385);
            this.prcheckfile.Name = "prcheckfile";
            this.prcheckfile.Size = new System.Drawing.Size(590, 20);
            this.prcheckfile.Visible = false;
            // 
            // lbscannedfile
            // 
            this.lbscannedfile.Location = new System.Drawing.Point(10, 410);
            this.lbscannedfile.Name = "lbscannedfile";
            this.lbscannedfile.Size = new System.Drawing.Size(90, 18);
            this.lbscannedfile.Text = "Files scanned:";
            // 
            // lblfilecount
            // 
            this.lblfilecount.Location = new System.Drawing.Point(100, 410);
            this.lblfilecount.Name = "lblfilecount";
            this.lblfilecount.Size = new System.Drawing.Size(70, 18);
            this.lblfilecount.Text = "";
            // 
            // lbInfectedfile
            // 
            this.lbInfectedfile.Location = new System.Drawing.Point(170, 410);
            this.lbInfectedfile.Name = "lbInfectedfile";
            this.lbInfectedfile.Size = new System.Drawing.Size(70, 18);
            this.lbInfectedfile.Text = "Infections:";
            // 
            // lbcount
            // 
            this.lbcount.Location = new System.Drawing.Point(240, 410);
            this.lbcount.Name = "lbcount";
            this.lbcount.Size = new System.Drawing.Size(50, 18);
            this.lbcount.Text = "";
            // 
            // lblresult
            // 
            this.lblresult.Location = new System.Drawing.Point(10, 432);
            this.lblresult.Name = "lblresult";
            this.lblresult.Size = new System.Drawing.Size(350, 20);
            this.lblresult.Text = "";
            // 
            // lblcomp
            // 
            this.lblcomp.Location = new System.Drawing.Point(10, 432);
            this.lblcomp.Name = "lblcomp";
            this.lblcomp.Size = new System.Drawing.Size(350, 20);
            this.lblcomp.Text = "";
            this.lblcomp.Visible = false;
            // 
            // lblsuc
            // 
            this.lblsuc.Location = new System.Drawing.Point(10, 432);
            this.lblsuc.Name = "lblsuc";
            this.lblsuc.Size = new System.Drawing.Size(350, 20);
            this.lblsuc.Text = "";
            this.lblsuc.Visible = false;
            // 
            // cancelButton
            // 
            this.cancelButton.Location = new System.Drawing.Point(370, 420);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(110, 30);
            this.cancelButton.Text = "Cancel";
            this.cancelButton.Visible = false;
            this.cancelButton.Click += new System.EventHandler(this.cancelButton_Click_1);
            // 
            // btfinish
            // 
            this.btfinish.Location = new System.Drawing.Point(370, 420);
            this.btfinish.Name = "btfinish";
            this.btfinish.Size = new System.Drawing.Size(110, 30);
            this.btfinish.Text = "Finish";
            this.btfinish.Visible = false;
            this.btfinish.Click += new System.EventHandler(this.btfinish_Click);
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(490, 420);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(110, 30);
            this.button3.Text = "Start Scan";
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // findButton
            // 
            this.findButton.Location = new System.Drawing.Point(490, 420);
            this.findButton.Name = "findButton";
            this.findButton.Size = new System.Drawing.Size(110, 30);
            this.findButton.Text = "Clean";
            this.findButton.Visible = false;
            this.findButton.Click += new System.EventHandler(this.findButton_Click_1);
            // 
            // picregistration
            // 
            this.picregistration.Location = new System.Drawing.Point(10, 10);
            this.picregistration.Name = "picregistration";
            this.picregistration.Size = new System.Drawing.Size(590, 150);
            // 
            // picactivation
            // 
            this.picactivation.Location = new System.Drawing.Point(10, 10);
            this.picactivation.Name = "picactivation";
            this.picactivation.Size = new System.Drawing.Size(590, 150);
            this.picactivation.Visible = false;
            // 
            // lbllicence
            // 
            this.lbllicence.Location = new System.Drawing.Point(20, 170);
            this.lbllicence.Name = "lbllicence";
            this.lbllicence.Size = new System.Drawing.Size(400, 20);
            this.lbllicence.Text = "Licence Type : Trial";
            // 
            // lblpinfo
            // 
            this.lblpinfo.Location = new System.Drawing.Point(20, 195);
            this.lblpinfo.Name = "lblpinfo";
            this.lblpinfo.Size = new System.Drawing.Size(400, 20);
            this.lblpinfo.Text = "Unregistered Version";
            // 
            // lblusername
            // 
            this.lblusername.Location = new System.Drawing.Point(20, 220);
            this.lblusername.Name = "lblusername";
            this.lblusername.Size = new System.Drawing.Size(400, 20);
            this.lblusername.Text = "";
            this.lblusername.Visible = false;
            // 
            // lblactivated
            // 
            this.lblactivated.Location = new System.Drawing.Point(20, 245);
            this.lblactivated.Name = "lblactivated";
            this.lblactivated.Size = new System.Drawing.Size(400, 20);
            this.lblactivated.Text = "";
            this.lblactivated.Visible = false;
            // 
            // lblactivated1
            // 
            this.lblactivated1.Location = new System.Drawing.Point(20, 270);
            this.lblactivated1.Name = "lblactivated1";
            this.lblactivated1.Size = new System.Drawing.Size(400, 20);
            this.lblactivated1.Text = "";
            this.lblactivated1.Visible = false;
            // 
            // btnforpup
            // 
            this.btnforpup.Location = new System.Drawing.Point(20, 320);
            this.btnforpup.Name = "btnforpup";
            this.btnforpup.Size = new System.Drawing.Size(170, 30);
            this.btnforpup.Text = "Enter License Key";
            this.btnforpup.Click += new System.EventHandler(this.btnforpup_Click);
            // 
            // btntrialkey
            // 
            this.btntrialkey.Location = new System.Drawing.Point(210, 320);
            this.btntrialkey.Name = "btntrialkey";
            this.btntrialkey.Size = new System.Drawing.Size(170, 30);
            this.btntrialkey.Text = "Get Trial Key";
            // 
            // btnbuynow
            // 
            this.btnbuynow.Location = new System.Drawing.Point(400, 320);
            this.btnbuynow.Name = "btnbuynow";
            this.btnbuynow.Size = new System.Drawing.Size(170, 30);
            this.btnbuynow.Text = "Buy Now";
            // 
            // btnbuynowact
            // 
            this.btnbuynowact.Location = new System.Drawing.Point(400, 320);
            this.btnbuynowact.Name = "btnbuynowact";
            this.btnbuynowact.Size = new System.Drawing.Size(170, 30);
            this.btnbuynowact.Text = "Buy Now";
            this.btnbuynowact.Visible = false;
            // 
            // labelstartmsg
            // 
            this.labelstartmsg.Location = new System.Drawing.Point(10, 10);
            this.labelstartmsg.Name = "labelstartmsg";
            this.labelstartmsg.Size = new System.Drawing.Size(590, 20);
            this.labelstartmsg.Text = "Programs that start with Windows";
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(10, 32);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(590, 20);
            this.label13.Text = "";
            // 
            // ViewMain
            // 
            this.ViewMain.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.AmoodName,
            this.AmoodData,
            this.AmoodRoot,
            this.AmoodType,
            this.AmoodStatus,
            this.AmoodPath});
            this.ViewMain.FullRowSelect = true;
            this.ViewMain.Location = new System.Drawing.Point(10, 55);
            this.ViewMain.Name = "ViewMain";
            this.ViewMain.Size = new System.Drawing.Size(590, 350);
            this.ViewMain.View = System.Windows.Forms.View.Details;
            // 
            // AmoodName
            // 
            this.AmoodName.Text = "Name";
            // 
            // AmoodData
            // 
            this.AmoodData.Text = "Command";
            // 
            // AmoodRoot
            // 
            this.AmoodRoot.Text = "Location";
            // 
            // AmoodType
            // 
            this.AmoodType.Text = "Type";
            // 
            // AmoodStatus
            // 
            this.AmoodStatus.Text = "Status";
            // 
            // AmoodPath
            // 
            this.AmoodPath.Text = "Path";
            // 
            // btndisable
            // 
            this.btndisable.Location = new System.Drawing.Point(250, 420);
            this.btndisable.Name = "btndisable";
            this.btndisable.Size = new System.Drawing.Size(110, 30);
            this.btndisable.Text = "Disable";
            // 
            // btndelete
            // 
            this.btndelete.Location = new System.Drawing.Point(370, 420);
            this.btndelete.Name = "btndelete";
            this.btndelete.Size = new System.Drawing.Size(110, 30);
            this.btndelete.Text = "Delete";
            // 
            // btnapply
            // 
            this.btnapply.Location = new System.Drawing.Point(490, 420);
            this.btnapply.Name = "btnapply";
            this.btnapply.Size = new System.Drawing.Size(110, 30);
            this.btnapply.Text = "Apply";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.restoreToolStripMenuItem,
            this.moveToolStripMenuItem,
            this.minimizeToolStripMenuItem,
            this.toolStripSeparator1,
            this.xCloseToolStripMenuItem,
            this.moveToolStripMenuItem1});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(120, 120);
            // 
            // restoreToolStripMenuItem
            // 
            this.restoreToolStripMenuItem.Name = "restoreToolStripMenuItem";
            this.restoreToolStripMenuItem.Size = new System.Drawing.Size(119, 22);
            this.restoreToolStripMenuItem.Text = "Restore";
            // 
            // moveToolStripMenuItem
            // 
            this.moveToolStripMenuItem.Name = "moveToolStripMenuItem";
            this.moveToolStripMenuItem.Size = new System.Drawing.Size(119, 22);
            this.moveToolStripMenuItem.Text = "Move";
            // 
            // minimizeToolStripMenuItem
            // 
            this.minimizeToolStripMenuItem.Name = "minimizeToolStripMenuItem";
            this.minimizeToolStripMenuItem.Size = new System.Drawing.Size(119, 22);
            this.minimizeToolStripMenuItem.Text = "Minimize";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(116, 6);
            // 
            // xCloseToolStripMenuItem
            // 
            this.xCloseToolStripMenuItem.Name = "xCloseToolStripMenuItem";
            this.xCloseToolStripMenuItem.Size = new System.Drawing.Size(119, 22);
            this.xCloseToolStripMenuItem.Text = "Close";
            // 
            // moveToolStripMenuItem1
            // 
            this.moveToolStripMenuItem1.Name = "moveToolStripMenuItem1";
            this.moveToolStripMenuItem1.Size = new System.Drawing.Size(119, 22);
            this.moveToolStripMenuItem1.Text = "Move";
            // 
            // contextMenuStrip2
            // 
            this.contextMenuStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem1,
            this.toolStripMenuItem2,
            this.toolStripMenuItem3,
            this.toolStripSeparator2,
            this.toolStripMenuItem4});
            this.contextMenuStrip2.Name = "contextMenuStrip2";
            this.contextMenuStrip2.Size = new System.Drawing.Size(120, 120);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(119, 22);
            this.toolStripMenuItem1.Text = "Restore";
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(119, 22);
            this.toolStripMenuItem2.Text = "Move";
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(119, 22);
            this.toolStripMenuItem3.Text = "Minimize";
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(116, 6);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(119, 22);
            this.toolStripMenuItem4.Text = "Close";
            // 
            // notifyIcon
            // 
            this.notifyIcon.ContextMenuStrip = this.contextMenuStrip1;
            this.notifyIcon.Text = "Pc Optimizer 360";
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // folderBrowserDialog1
            // 
            // 
            // PCtools
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(800, 560);
            this.Controls.Add(this.pnlregistration);
            this.Controls.Add(this.pnlvirus);
            this.Controls.Add(this.pnloptimize);
            this.Controls.Add(this.Pnljunkfile);
            this.Controls.Add(this.paneltuneup);
            this.Controls.Add(this.pnlstartup);
            this.Controls.Add(this.pnltrouble);
            this.Controls.Add(this.pnltech_support);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.picscanreg);
            this.Controls.Add(this.lblScanreg);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.button6);
            this.Controls.Add(this.frm_minimize);
            this.Controls.Add(this.frm_close);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.btnscanreg);
            this.Controls.Add(this.btnCleanjunkfiles);
            this.Controls.Add(this.btnTuneuppc);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.btnvirus);
            this.Controls.Add(this.btntrouble);
            this.Controls.Add(this.btntech);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.button7);
            this.Controls.Add(this.btnRestore);
            this.Controls.Add(this.chkvisuals);
            this.Controls.Add(this.picvisuals);
            this.Controls.Add(this.lblvisuals);
            this.Controls.Add(this.chkregerrs);
            this.Controls.Add(this.picreg);
            this.Controls.Add(this.lblreg);
            this.Controls.Add(this.chkfile);
            this.Controls.Add(this.picfile);
            this.Controls.Add(this.lblfile);
            this.Controls.Add(this.chkInternet);
            this.Controls.Add(this.picinternet);
            this.Controls.Add(this.lblw);
            this.Controls.Add(this.chkdlls);
            this.Controls.Add(this.picdlls);
            this.Controls.Add(this.lbldlls);
            this.Controls.Add(this.chkfile_ass);
            this.Controls.Add(this.picfile_ass);
            this.Controls.Add(this.lblfile_ass);
            this.Controls.Add(this.chkfont);
            this.Controls.Add(this.picfonts);
            this.Controls.Add(this.lblfonts);
            this.Controls.Add(this.chksys);
            this.Controls.Add(this.picsys);
            this.Controls.Add(this.lblsys);
            this.Controls.Add(this.chkapp);
            this.Controls.Add(this.picapp);
            this.Controls.Add(this.lblapp);
            this.Controls.Add(this.chkwin);
            this.Controls.Add(this.picwin);
            this.Controls.Add(this.lblwindows);
            this.Controls.Add(this.lbldis);
            this.Controls.Add(this.lbldescription);
            this.Controls.Add(this.pbrreg);
            this.Controls.Add(this.lblmsg);
            this.Controls.Add(this.btnreg_scan);
            this.Controls.Add(this.btnreg_cancel);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "PCtools";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Pc Optimizer 360";
            this.Load += new System.EventHandler(this.PCtools_Load);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.PCtools_MouseDown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.PCtools_MouseMove);
            this.pnlregistration.ResumeLayout(false);
            this.pnlregistration.PerformLayout();
            this.pnlvirus.ResumeLayout(false);
            this.pnlvirus.PerformLayout();
            this.pnloptimize.ResumeLayout(false);
            this.pnloptimize.PerformLayout();
            this.Pnljunkfile.ResumeLayout(false);
            this.Pnljunkfile.PerformLayout();
            this.paneltuneup.ResumeLayout(false);
            this.paneltuneup.PerformLayout();
            this.pnlstartup.ResumeLayout(false);
            this.pnlstartup.PerformLayout();
            this.pnltrouble.ResumeLayout(false);
            this.pnltrouble.PerformLayout();
            this.pnltech_support.ResumeLayout(false);
            this.pnltech_support.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.contextMenuStrip1.ResumeLayout(false);
            this.contextMenuStrip2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picscanreg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picvisuals)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picreg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picfile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picinternet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picdlls)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picfile_ass)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picfonts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picsys)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picapp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picwin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picex)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picmemory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.piccd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picsuond)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picusr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picsock)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picfiles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picstr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileview)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scanImage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picregistration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picactivation)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
