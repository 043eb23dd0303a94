namespace WelreTix
{
    partial class PC_optimizer
    {
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Timer timer2;

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.timer2 = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // timer2
            // 
            this.timer2.Enabled = true;
            this.timer2.Tick += new System.EventHandler(this.timer2_Tick);
            // 
            // PC_optimizer
            // 
            this.BackgroundImage = global::WelreTix.Properties.Resources.Starting_Design_pc_optimizer2;
            this.ClientSize = new System.Drawing.Size(435, 248);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "PC_optimizer";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "PC Optimizer 360";
            this.Load += new System.EventHandler(this.PC_optimizer_Load);
            this.ResumeLayout(false);
        }
    }
}
