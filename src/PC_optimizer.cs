using System;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;
using System.Runtime.InteropServices;
using WelreTix.Properties;
using System.Web;

namespace WelreTix
{
    public partial class PC_optimizer : Form
    {
        [DllImport("Gdi32.dll")]
        private static extern IntPtr CreateRoundRectRgn(
            int nLeftRect, // x-coordinate of upper-left corner
            int nTopRect, // y-coordinate of upper-left corner
            int nRightRect, // x-coordinate of lower-right corner
            int nBottomRect, // y-coordinate of lower-right corner
            int nWidthEllipse, // width of ellipse
            int nHeightEllipse // height of ellipse
        );

        [DllImport("Gdi32.dll")]
        private static extern bool DeleteObject(IntPtr hObject);



        public PC_optimizer()
        {
            InitializeComponent();
            // Clips the borderless window to a rounded rectangle inset 2 px from the left and top
            // edges and 3 px from the right and bottom. FromHrgn copies the region, whose handle is
            // then deleted.
            IntPtr hRgn = CreateRoundRectRgn(2, 2, this.Width - 3, this.Height - 3, 6, 8);
            this.Region = Region.FromHrgn(hRgn);
            DeleteObject(hRgn);





        }

        public void timercloze()
        {
            timer2.Enabled = false;
        }
        private void timer2_Tick(object sender, EventArgs e)
        {
            Thread.Sleep(2000);
            Hide();
            // The timer is disabled before ShowDialog, whose modal loop would otherwise let the
            // timer fire again and open a second PCtools.
            timercloze();

            PCtools createdialog = new PCtools();
            createdialog.ShowDialog();
        }

        private void PC_optimizer_Load(object sender, EventArgs e)
        {

        }
    }
}
