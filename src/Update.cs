/*
 * Checks whether a file on an update server is newer than the last install recorded in the
 * registry, and on request installs it. Update_Load reads the registry and fetches the server's
 * Last-Modified header, then enables button1 only when that time is later than the stored date.
 * button1_Click fetches the content length and calls Download, which starts a chain of
 * asynchronous 8 KB reads. AsynDownload appends each chunk to c:\ddd and issues the next read,
 * then at end of stream marshals ContinueInstall to the UI thread. ContinueInstall extracts
 * DBA.mdb, swaps it into place and records the install time. The web client, stream, file and byte
 * counters are fields because they carry state across these callbacks.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Net;
using System.Security.Cryptography;

using Microsoft.Win32;

using ICSharpCode.SharpZipLib.Zip;

namespace WelreTix
{
    public partial class Update : Form
    {
        /// <summary>
        /// Each read reuses this one buffer, since the next read starts only after the previous
        /// chunk has been written out.
        /// </summary>
        private byte[] _DataBuffer = new byte[8192];    //文件下载缓冲设置为8K（每一次返回的字节长度）

        private const string sRegKey = "SOFTWARE\\My App";

        private WebClient _oWebClient;
        private Stream _oStream;
        private FileStream _oFile;
        /// <summary>
        /// Running count of bytes received; button1_Click resets it before each download.
        /// </summary>
        private int _iTotalBytes;
        private long _iContentLength;
        private DateTime _dLastMod;
        /// <summary>
        /// Read from application settings; when empty, both Update_Load and button1_Click return
        /// before any network call.
        /// </summary>
        private string _sDownloadUrl = Properties.Settings.Default.UpdateUrl;
        private string _sEncryptedFile;

        private DateTime _dLastUpdateDate;
        private string _sInstallPath;
        private string _sPassword;
        private string _sEncrypted;

        private int RecursionLevel = 4;      // To restrict how many directories to recursively go down

        private delegate void BarInvoker(int KbCount);

        public Update()
        {
            InitializeComponent();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Download opens the target with FileMode.CreateNew, which throws if the file exists,
            // so an archive left from an earlier run is deleted first.
            if (System.IO.File.Exists("c:\\ddd")) { System.IO.File.Delete("c:\\ddd"); } else { }
            button1.Visible = false;

            ReadRegistry();
            if (string.IsNullOrEmpty(_sDownloadUrl))
            {
                return;
            }

            //下载文件

            System.Net.HttpWebRequest vRequest = null;
            System.Net.HttpWebResponse vResponse = null;
            try
            {
                // Only the response headers are used here; the body is fetched separately by
                // Download.
                vRequest = (System.Net.HttpWebRequest)WebRequest.Create(_sDownloadUrl);
                vResponse = (System.Net.HttpWebResponse)vRequest.GetResponse();
            }
            catch (Exception vE)
            {
                MessageBox.Show("Check Your internet connection...", "check", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }

            // vResponse stays null when the request threw, so the button is shown again to allow
            // another try.
            if (vResponse == null)
            {
                button1.Visible = true;
                return;
            }

            // ContentLength is -1 when the server sends no length; the value is later written to
            // the registry as is.
            _iContentLength = vResponse.ContentLength;
            vResponse.Close();
            _iTotalBytes = 0;

            Label1.Text = "Updating.. ,Please wait ...";
            Download(_sDownloadUrl, "c:\\ddd");
        }


        /// <summary>
        /// Runs on the UI thread through Invoke. MoveFiles comes first so the install date is
        /// recorded only after the database has been replaced. If MoveFiles throws, the registry is
        /// not written and btfinsh stays disabled.
        /// </summary>
        public void ContinueInstall()
        {
            //下载完成

            MoveFiles();

            //写入注册表最后更新日期
            
            WriteRegistry();
            //更新用户提示，文件已经更新完毕
            Label1.Visible = true;
            MessageBox.Show("Update is completed!");
            btfinsh.Enabled = true;
            
        }



        

        private void ReadRegistry()
        {
            // Opened read-only; OpenSubKey returns null when the key does not exist.
            RegistryKey oReg = Registry.LocalMachine.OpenSubKey(sRegKey, false);
            if (oReg != null)
            {
                // A missing value is null, and Convert.ToDateTime(null) gives DateTime.MinValue,
                // so any server date then counts as newer.
                _dLastUpdateDate = Convert.ToDateTime(oReg.GetValue("LastUpdateDate"));
                _sInstallPath = Convert.ToString(oReg.GetValue("InstallPath"));
                _sPassword = Convert.ToString(oReg.GetValue("Password"));
                _sEncrypted = Convert.ToString(oReg.GetValue("Encrypted", 1));  // if not set up, default to 1
                oReg.Close();
            }
            else
            {
                MessageBox.Show("Registry is not set for: HKEY_LOCAL_MACHINE\\SOFTWARE\\My App.", "warn", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }   //get the informatiom of the old files installed which has been setting in the register table

        private void WriteRegistry()
        {
            RegistryKey oReg = Registry.LocalMachine.OpenSubKey(sRegKey, true);
            // The stored date is the local install time, not the server's Last-Modified, and the
            // next Update_Load compares against it.
            _dLastMod = DateTime.Now;
            if (oReg != null)
            {
                // Written as a current-culture string, which Convert.ToDateTime in ReadRegistry
                // parses back with the same culture.
                oReg.SetValue("LastUpdateDate", _dLastMod.ToString());
                oReg.SetValue("ContentLength", _iContentLength);
                oReg.Close();
            }
            else
            {
                MessageBox.Show("Registry is not set for: HKEY_LOCAL_MACHINE\\SOFTWARE\\My App.", "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }    //write information of new files installed

        private void Unzip(string sFilePath, string sInstallPath,string str)
        {
            //解压文件
            if (string.IsNullOrEmpty(sFilePath)) return;
            ZipFile zfile = new ZipFile(sFilePath);
            // The entry is built from the name alone; IsDirectory is judged from that name, and
            // GetInputStream locates the archive entry with the same name.
            ZipEntry ze = new ZipEntry(str);

            // Is this an Entry, or a Directory containing other Entries.

              if (!ze.IsDirectory)
              {
                  //Create Stream to pass to MakeFile, Read from Entry.

                  Stream oInStream = zfile.GetInputStream(ze);

                  //Make Filename, which includes the directory structure, with system specific directory seperator

                  string oFileName = sInstallPath + "\\" + ze.Name.Replace("/", "\\");

                  //Make the nesscesary folder structure

                  MakeFolders(ze.Name, sInstallPath);

                  //MakeFile takes output Stream and creates file on disk from Stream being written out.

                  long size = MakeFile(ref oInStream, oFileName);
                  // Lets the form process pending messages so it can repaint during extraction.
                  Application.DoEvents();
              }

            zfile.Close();
        }   //Unzip file

        /// <summary>
        /// Creates every directory prefix of a '/'-separated entry name under sFolderPath. For
        /// "a/b/c.mdb" it creates sFolderPath\a and then sFolderPath\a\b. A name with no '/', such
        /// as DBA.mdb, returns at once.
        /// </summary>
        private void MakeFolders(string sFilePath,string sFolderPath)
        {
            //检查并创建文件夹

            int iLength = sFilePath.IndexOf("/");
            if (iLength == -1) return;
            while (iLength != -1)
            {
                string sFolderName = sFilePath.Substring(0, iLength);
                // The search resumes after the current slash, so each pass takes one level deeper
                // until IndexOf returns -1.
                iLength = sFilePath.IndexOf("/", iLength + 1);
                string fileDirectory = sFolderPath + "\\" + sFolderName.Replace("/", "\\");
                if (!Directory.Exists(fileDirectory))
                {
                    Directory.CreateDirectory(fileDirectory);
                }
                
            }
        }  //Make folders

        /// <summary>
        /// Copies the stream to a new file in blocks of up to 2048 bytes until Read returns 0, and
        /// returns the total number of bytes written.
        /// </summary>
        private long MakeFile(ref Stream oStream, string sTempFilePath)
        {
            //创建解压缩后的文件到磁盘

            FileStream fileWriter = File.Create(sTempFilePath);
            int iNetByteBlock = 2048;
            int iFileBytesRead = 0;
            byte[] aFileBytesReadBuffer = new byte[iNetByteBlock + 1];
            long lFileBytes = 0;

            while (true)
            {
                iFileBytesRead = oStream.Read(aFileBytesReadBuffer, 0, iNetByteBlock);
                if (iFileBytesRead > 0)
                {
                    fileWriter.Write(aFileBytesReadBuffer, 0, iFileBytesRead);
                    lFileBytes += iFileBytesRead;
                }
                else { break; }
            }
            fileWriter.Close();
            return (lFileBytes);
        }    //Make file

        /// <summary>
        /// OpenRead waits for the response, but BeginRead returns immediately; the rest of the
        /// transfer runs in AsynDownload on a callback thread.
        /// </summary>
        private void Download(string sUrl, string sFilePath)
        {
            _oWebClient = new WebClient();
            _oStream = _oWebClient.OpenRead(sUrl);
            _oFile = new FileStream(sFilePath, FileMode.CreateNew);
            _oStream.BeginRead(_DataBuffer, 0, _DataBuffer.Length, new AsyncCallback(AsynDownload), null);
           
        }   //Download file from server

        /// <summary>
        /// EndRead returning 0 marks the end of the stream. ContinueInstall goes through Invoke
        /// because it touches controls, and this callback is not on the UI thread.
        /// </summary>
        private void AsynDownload(IAsyncResult ar)
        {
            
            int jDlBytes = 0; //记录下载了多少
            try
            {
                jDlBytes = _oStream.EndRead(ar);   //byte[] 数组成功的中读取的字节数
                if (jDlBytes < 1)
                {
                    _oFile.Close();
                    _oStream.Close();
                    _oWebClient.Dispose();
                    Invoke(new MethodInvoker(ContinueInstall));                         //下载完成后继续执行安装程序
             
                    return;
                }
                _iTotalBytes += jDlBytes;
                    
                _oFile.Write(_DataBuffer, 0, jDlBytes);
              
                // The next read starts only from inside this callback, so reads are strictly
                // sequential and bytes reach the file in order.
                _oStream.BeginRead(_DataBuffer, 0, _DataBuffer.Length, new AsyncCallback(AsynDownload), null);
            }
            catch (Exception ex)
            {
                // On failure the handles are closed and ContinueInstall never runs, so neither the
                // database nor the registry changes.
                _oFile.Close();
                _oStream.Close();
                _oWebClient.Dispose();
                MessageBox.Show(ex.GetBaseException().Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }  //递归实现异步操作，每次8k

        private void DecryptFile(string sPassword, string sOldFilePath, string sNewFilePath)
        {
       
            //解密文件
            try
            {
                // The password is padded to 8 characters and encoded as UTF-16, two bytes each.
                // For example, "abc" becomes "abc     ", which gives 16 bytes, used as both the
                // 128-bit key and the IV.
                byte[] aKey = new UnicodeEncoding().GetBytes(sPassword.PadRight(8));    //生成密匙

                FileStream oOldFile = new FileStream(sOldFilePath, FileMode.Open);

                FileStream oNewFile = new FileStream(sNewFilePath, FileMode.Create);

                RijndaelManaged RMCrypto = new RijndaelManaged();          //起始化RM算法

                CryptoStream oDecryptStream = new CryptoStream(oOldFile, RMCrypto.CreateDecryptor(aKey, aKey), CryptoStreamMode.Read);

               // Decrypt.
                int data;
                while (true)
                {
                    data = oDecryptStream.ReadByte();   //尝试从当前流中读取一个字节，并将流的位置提升一个字节。

                    // ReadByte returns -1 once the decrypted stream is exhausted.
                    if (data == -1) break;

                    oNewFile.WriteByte((byte)data);

                }
                oNewFile.Close();
                oDecryptStream.Close();
                oOldFile.Close();

            }
            catch (Exception ex )
            {
            }
        }   //decrypt file

        private void MoveFiles()

            {
                // c:\ddd is the downloaded archive: its DBA.mdb is unpacked to c:\DBA.mdb, which then
                // takes the place of the old database; a failure leaves that one as it was and
                // reaches the caller.
                Unzip("c:\\ddd", "c:", "DBA.mdb");
                // The relative DBA.mdb resolves against the working directory. File.Replace
                // requires the destination to exist, so a first install moves the file instead.
                if (File.Exists("DBA.mdb"))
                {
                    File.Replace("c:\\DBA.mdb", "DBA.mdb", null);
                }
                else
                {
                    File.Move("c:\\DBA.mdb", "DBA.mdb");
                }
            }


       


        /// <summary>
        /// Sets up the form's state before the user can act. If the request fails, the method
        /// returns with the label and buttons as the designer left them.
        /// </summary>
        private void Update_Load(object sender, EventArgs e)
        {
            //*读取本地注册表十分启动

            ReadRegistry();
            if (string.IsNullOrEmpty(_sDownloadUrl))
            {
                return;
            }
            //*读取服务器上预更新的file和本地文件的最后修改日期
            
            HttpWebRequest vRequest = null;
            HttpWebResponse vResponse = null;
            try
            {
                vRequest = (HttpWebRequest)WebRequest.Create(_sDownloadUrl);
                vResponse = (HttpWebResponse)vRequest.GetResponse();
            }
            catch
            {
                 MessageBox.Show("Check Your internet connection...", "check", MessageBoxButtons.OK, MessageBoxIcon.Hand);

                
                return;
            }

            _iContentLength = vResponse.ContentLength;
            // HttpWebResponse.LastModified returns the current time when the server sends no
            // Last-Modified header, which makes the file count as newer.
            _dLastMod = vResponse.LastModified;
            vResponse.Close();


            if (_dLastMod <= _dLastUpdateDate)        //服务器端索引的文件时间小于本地文件时间返回提示信息
            {
                Label1.Visible = true;
                Label1.Text = " No New Update Available";
                button1.Enabled = false;

            }
            else
            {
                Label1.Visible = true;
                Label1.Text = " New Update Available";
                button1.Enabled = true;
                // btfinsh stays disabled until ContinueInstall finishes. In the no-update branch
                // it keeps its designer state, so the form can still be closed.
                btfinsh.Enabled = false;
            }
        }

        private void Update_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void Update_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
            }
        }
        private void btclose_Click(object sender, EventArgs e)
        {
            Close();
        }
        private void btminze_Click(object sender, EventArgs e)
        {
            // The form has no border, so minimizing and closing are handled by these buttons.
            this.WindowState = FormWindowState.Minimized;
        }

        private void btfinsh_Click(object sender, EventArgs e)
        {
            
            Close();
        }

        private void panel1_Paint(object sender, PaintEventArgs e)
        {

        }
        
    }
}
