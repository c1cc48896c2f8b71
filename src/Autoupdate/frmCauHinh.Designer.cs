namespace Autoupdate
{
    partial class frmCauHinh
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCauHinh));
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.btnBrowse = new System.Windows.Forms.Button();
            this.txtScreenshot = new System.Windows.Forms.TextBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.muteSound = new System.Windows.Forms.CheckBox();
            this.sclSound = new System.Windows.Forms.HScrollBar();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.sclMusic = new System.Windows.Forms.HScrollBar();
            this.muteMusic = new System.Windows.Forms.CheckBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btnFullScr = new System.Windows.Forms.RadioButton();
            this.btnWnd = new System.Windows.Forms.RadioButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.largeWnd = new System.Windows.Forms.RadioButton();
            this.smallWnd = new System.Windows.Forms.RadioButton();
            this.btnClose = new System.Windows.Forms.Button();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox5
            // 
            this.groupBox5.BackColor = System.Drawing.Color.Transparent;
            this.groupBox5.Controls.Add(this.btnBrowse);
            this.groupBox5.Controls.Add(this.txtScreenshot);
            this.groupBox5.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.groupBox5.Location = new System.Drawing.Point(227, 283);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(194, 56);
            this.groupBox5.TabIndex = 15;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Thư mục lưu ảnh";
            // 
            // btnBrowse
            // 
            this.btnBrowse.ForeColor = System.Drawing.Color.Maroon;
            this.btnBrowse.Location = new System.Drawing.Point(161, 18);
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Size = new System.Drawing.Size(27, 23);
            this.btnBrowse.TabIndex = 10;
            this.btnBrowse.Text = "...";
            this.btnBrowse.UseVisualStyleBackColor = true;
            this.btnBrowse.Click += new System.EventHandler(this.btnBrowse_Click);
            // 
            // txtScreenshot
            // 
            this.txtScreenshot.Location = new System.Drawing.Point(6, 19);
            this.txtScreenshot.Name = "txtScreenshot";
            this.txtScreenshot.ReadOnly = true;
            this.txtScreenshot.Size = new System.Drawing.Size(148, 20);
            this.txtScreenshot.TabIndex = 9;
            // 
            // groupBox4
            // 
            this.groupBox4.BackColor = System.Drawing.Color.Transparent;
            this.groupBox4.Controls.Add(this.muteSound);
            this.groupBox4.Controls.Add(this.sclSound);
            this.groupBox4.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.groupBox4.Location = new System.Drawing.Point(227, 219);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(194, 47);
            this.groupBox4.TabIndex = 14;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Nền";
            // 
            // muteSound
            // 
            this.muteSound.AutoSize = true;
            this.muteSound.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(31)))), ((int)(((byte)(32)))), ((int)(((byte)(37)))));
            this.muteSound.Location = new System.Drawing.Point(120, 0);
            this.muteSound.Name = "muteSound";
            this.muteSound.Size = new System.Drawing.Size(68, 17);
            this.muteSound.TabIndex = 6;
            this.muteSound.Text = "Tắt tiếng";
            this.muteSound.UseVisualStyleBackColor = false;
            this.muteSound.CheckedChanged += new System.EventHandler(this.muteSound_CheckedChanged);
            // 
            // sclSound
            // 
            this.sclSound.Location = new System.Drawing.Point(3, 27);
            this.sclSound.Maximum = 109;
            this.sclSound.Name = "sclSound";
            this.sclSound.Size = new System.Drawing.Size(189, 17);
            this.sclSound.TabIndex = 3;
            this.sclSound.TabStop = true;
            this.sclSound.Scroll += new System.Windows.Forms.ScrollEventHandler(this.sclSound_Scroll);
            // 
            // groupBox3
            // 
            this.groupBox3.BackColor = System.Drawing.Color.Transparent;
            this.groupBox3.Controls.Add(this.muteMusic);
            this.groupBox3.Controls.Add(this.sclMusic);
            this.groupBox3.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.groupBox3.Location = new System.Drawing.Point(227, 156);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(194, 47);
            this.groupBox3.TabIndex = 13;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Nhạc";
            // 
            // sclMusic
            // 
            this.sclMusic.Location = new System.Drawing.Point(3, 26);
            this.sclMusic.Maximum = 109;
            this.sclMusic.Name = "sclMusic";
            this.sclMusic.Size = new System.Drawing.Size(189, 17);
            this.sclMusic.TabIndex = 2;
            this.sclMusic.TabStop = true;
            this.sclMusic.Scroll += new System.Windows.Forms.ScrollEventHandler(this.sclMusic_Scroll);
            // 
            // muteMusic
            // 
            this.muteMusic.AutoSize = true;
            this.muteMusic.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(31)))), ((int)(((byte)(32)))), ((int)(((byte)(37)))));
            this.muteMusic.Location = new System.Drawing.Point(119, 0);
            this.muteMusic.Name = "muteMusic";
            this.muteMusic.Size = new System.Drawing.Size(69, 17);
            this.muteMusic.TabIndex = 6;
            this.muteMusic.Text = "Tắt nhạc";
            this.muteMusic.UseVisualStyleBackColor = false;
            this.muteMusic.CheckedChanged += new System.EventHandler(this.muteMusic_CheckedChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.btnFullScr);
            this.groupBox2.Controls.Add(this.btnWnd);
            this.groupBox2.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.groupBox2.Location = new System.Drawing.Point(227, 22);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(194, 56);
            this.groupBox2.TabIndex = 11;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Kích cỡ";
            // 
            // btnFullScr
            // 
            this.btnFullScr.AutoSize = true;
            this.btnFullScr.Location = new System.Drawing.Point(93, 25);
            this.btnFullScr.Name = "btnFullScr";
            this.btnFullScr.Size = new System.Drawing.Size(96, 17);
            this.btnFullScr.TabIndex = 1;
            this.btnFullScr.Text = "Toàn màn hình";
            this.btnFullScr.UseVisualStyleBackColor = true;
            this.btnFullScr.CheckedChanged += new System.EventHandler(this.btnWnd_CheckedChanged);
            // 
            // btnWnd
            // 
            this.btnWnd.AutoSize = true;
            this.btnWnd.Location = new System.Drawing.Point(6, 25);
            this.btnWnd.Name = "btnWnd";
            this.btnWnd.Size = new System.Drawing.Size(58, 17);
            this.btnWnd.TabIndex = 0;
            this.btnWnd.Text = "Cửa sổ";
            this.btnWnd.UseVisualStyleBackColor = true;
            this.btnWnd.CheckedChanged += new System.EventHandler(this.btnWnd_CheckedChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.largeWnd);
            this.groupBox1.Controls.Add(this.smallWnd);
            this.groupBox1.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.groupBox1.Location = new System.Drawing.Point(227, 84);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(194, 56);
            this.groupBox1.TabIndex = 12;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Độ phân giải";
            // 
            // largeWnd
            // 
            this.largeWnd.AutoSize = true;
            this.largeWnd.Location = new System.Drawing.Point(93, 25);
            this.largeWnd.Name = "largeWnd";
            this.largeWnd.Size = new System.Drawing.Size(72, 17);
            this.largeWnd.TabIndex = 3;
            this.largeWnd.TabStop = true;
            this.largeWnd.Text = "1024x768";
            this.largeWnd.UseVisualStyleBackColor = true;
            this.largeWnd.CheckedChanged += new System.EventHandler(this.smallWnd_CheckedChanged);
            // 
            // smallWnd
            // 
            this.smallWnd.AutoSize = true;
            this.smallWnd.Location = new System.Drawing.Point(6, 25);
            this.smallWnd.Name = "smallWnd";
            this.smallWnd.Size = new System.Drawing.Size(66, 17);
            this.smallWnd.TabIndex = 2;
            this.smallWnd.TabStop = true;
            this.smallWnd.Text = "800x600";
            this.smallWnd.UseVisualStyleBackColor = true;
            this.smallWnd.CheckedChanged += new System.EventHandler(this.smallWnd_CheckedChanged);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(347, 345);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 16;
            this.btnClose.Text = "✔Đóng";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // frmCauHinh
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.BackgroundImage = global::Autoupdate.Properties.Resources.configbg2;
            this.ClientSize = new System.Drawing.Size(446, 386);
            this.ControlBox = false;
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox3);
            this.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCauHinh";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.TopMost = true;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmCauHinh_FormClosing);
            this.Load += new System.EventHandler(this.frmCauHinh_Load);
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Button btnBrowse;
        private System.Windows.Forms.TextBox txtScreenshot;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.CheckBox muteSound;
        private System.Windows.Forms.HScrollBar sclSound;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.HScrollBar sclMusic;
        private System.Windows.Forms.CheckBox muteMusic;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton btnFullScr;
        private System.Windows.Forms.RadioButton btnWnd;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton largeWnd;
        private System.Windows.Forms.RadioButton smallWnd;
        private System.Windows.Forms.Button btnClose;
    }
}
