namespace WelreTix
{
    partial class Update
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Update));
            this.panel1 = new System.Windows.Forms.Panel();
            this.btclose = new System.Windows.Forms.Button();
            this.btminze = new System.Windows.Forms.Button();
            this.btfinsh = new System.Windows.Forms.Button();
            this.Label1 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.panel1.BackgroundImage = global::WelreTix.Properties.Resources.updatePop;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.btclose);
            this.panel1.Controls.Add(this.btminze);
            this.panel1.Controls.Add(this.btfinsh);
            this.panel1.Controls.Add(this.Label1);
            this.panel1.Controls.Add(this.button1);
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(491, 319);
            this.panel1.TabIndex = 4;
            this.panel1.Paint += new System.Windows.Forms.PaintEventHandler(this.panel1_Paint);
            // 
            // btclose
            // 
            this.btclose.BackColor = System.Drawing.Color.White;
            this.btclose.FlatAppearance.BorderSize = 0;
            this.btclose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btclose.Image = global::WelreTix.Properties.Resources.close;
            this.btclose.Location = new System.Drawing.Point(460, -2);
            this.btclose.Name = "btclose";
            this.btclose.Size = new System.Drawing.Size(21, 23);
            this.btclose.TabIndex = 6;
            this.btclose.UseVisualStyleBackColor = false;
            this.btclose.Click += new System.EventHandler(this.btclose_Click);
            // 
            // btminze
            // 
            this.btminze.BackColor = System.Drawing.Color.White;
            this.btminze.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.btminze.FlatAppearance.BorderSize = 0;
            this.btminze.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btminze.Image = global::WelreTix.Properties.Resources.minimize;
            this.btminze.Location = new System.Drawing.Point(428, -2);
            this.btminze.Name = "btminze";
            this.btminze.Size = new System.Drawing.Size(26, 23);
            this.btminze.TabIndex = 5;
            this.btminze.UseVisualStyleBackColor = false;
            this.btminze.Click += new System.EventHandler(this.btminze_Click);
            // 
            // btfinsh
            // 
            this.btfinsh.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btfinsh.Location = new System.Drawing.Point(393, 223);
            this.btfinsh.Name = "btfinsh";
            this.btfinsh.Size = new System.Drawing.Size(74, 23);
            this.btfinsh.TabIndex = 3;
            this.btfinsh.Text = "Finsh";
            this.btfinsh.UseVisualStyleBackColor = true;
            this.btfinsh.Click += new System.EventHandler(this.btfinsh_Click);
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.BackColor = System.Drawing.Color.White;
            this.Label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label1.ForeColor = System.Drawing.Color.DimGray;
            this.Label1.Location = new System.Drawing.Point(138, 39);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(16, 24);
            this.Label1.TabIndex = 2;
            this.Label1.Text = ".";
            // 
            // button1
            // 
            this.button1.FlatAppearance.BorderSize = 0;
            this.button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button1.Location = new System.Drawing.Point(228, 223);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(145, 23);
            this.button1.TabIndex = 0;
            this.button1.Text = "Install Updates Now";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // Update
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Desktop;
            this.ClientSize = new System.Drawing.Size(498, 325);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Update";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Update";
            this.Load += new System.EventHandler(this.Update_Load);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Update_MouseDown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Update_MouseMove);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label Label1;
        private System.Windows.Forms.Button btfinsh;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button btminze;
        private System.Windows.Forms.Button btclose;
    }
}
