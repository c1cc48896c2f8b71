namespace Autoupdate
{
    partial class FormAutoupdate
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
            this.btnTrangChu = new System.Windows.Forms.Button();
            this.btnDangKy = new System.Windows.Forms.Button();
            this.btnGroup = new System.Windows.Forms.Button();
            this.btnFanpage = new System.Windows.Forms.Button();
            this.btnDiscord = new System.Windows.Forms.Button();
            this.btnTat = new System.Windows.Forms.Button();
            this.btnVaoGame = new System.Windows.Forms.Button();
            this.btnLite = new System.Windows.Forms.Button();
            this.btnCauHinh = new System.Windows.Forms.Button();
            this.btnThuLai = new System.Windows.Forms.Button();
            this.lblStatus = new System.Windows.Forms.Label();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.SuspendLayout();
            // 
            // btnTrangChu
            // 
            this.btnTrangChu.BackgroundImage = global::Autoupdate.Properties.Resources.trangchu1;
            this.btnTrangChu.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnTrangChu.Location = new System.Drawing.Point(20, 20);
            this.btnTrangChu.Name = "btnTrangChu";
            this.btnTrangChu.Size = new System.Drawing.Size(90, 28);
            this.btnTrangChu.TabIndex = 0;
            this.btnTrangChu.Text = "Trang chủ";
            this.btnTrangChu.UseVisualStyleBackColor = true;
            this.btnTrangChu.Click += new System.EventHandler(this.btnTrangChu_Click);
            // 
            // btnDangKy
            // 
            this.btnDangKy.BackgroundImage = global::Autoupdate.Properties.Resources.dangky1;
            this.btnDangKy.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnDangKy.Location = new System.Drawing.Point(115, 20);
            this.btnDangKy.Name = "btnDangKy";
            this.btnDangKy.Size = new System.Drawing.Size(90, 28);
            this.btnDangKy.TabIndex = 1;
            this.btnDangKy.Text = "Đăng ký";
            this.btnDangKy.UseVisualStyleBackColor = true;
            this.btnDangKy.Click += new System.EventHandler(this.btnDangKy_Click);
            // 
            // btnGroup
            // 
            this.btnGroup.BackgroundImage = global::Autoupdate.Properties.Resources.fbgroup1;
            this.btnGroup.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnGroup.Location = new System.Drawing.Point(210, 20);
            this.btnGroup.Name = "btnGroup";
            this.btnGroup.Size = new System.Drawing.Size(90, 28);
            this.btnGroup.TabIndex = 2;
            this.btnGroup.Text = "Group";
            this.btnGroup.UseVisualStyleBackColor = true;
            this.btnGroup.Click += new System.EventHandler(this.btnGroup_Click);
            // 
            // btnFanpage
            // 
            this.btnFanpage.BackgroundImage = global::Autoupdate.Properties.Resources.fanpage;
            this.btnFanpage.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnFanpage.Location = new System.Drawing.Point(305, 20);
            this.btnFanpage.Name = "btnFanpage";
            this.btnFanpage.Size = new System.Drawing.Size(90, 28);
            this.btnFanpage.TabIndex = 3;
            this.btnFanpage.Text = "Fanpage";
            this.btnFanpage.UseVisualStyleBackColor = true;
            this.btnFanpage.Click += new System.EventHandler(this.btnFanpage_Click);
            // 
            // btnDiscord
            // 
            this.btnDiscord.BackgroundImage = global::Autoupdate.Properties.Resources.discord1;
            this.btnDiscord.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnDiscord.Location = new System.Drawing.Point(400, 20);
            this.btnDiscord.Name = "btnDiscord";
            this.btnDiscord.Size = new System.Drawing.Size(90, 28);
            this.btnDiscord.TabIndex = 4;
            this.btnDiscord.Text = "Discord";
            this.btnDiscord.UseVisualStyleBackColor = true;
            this.btnDiscord.Click += new System.EventHandler(this.btnDiscord_Click);
            // 
            // btnTat
            // 
            this.btnTat.BackgroundImage = global::Autoupdate.Properties.Resources.tat1;
            this.btnTat.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnTat.Location = new System.Drawing.Point(570, 20);
            this.btnTat.Name = "btnTat";
            this.btnTat.Size = new System.Drawing.Size(50, 28);
            this.btnTat.TabIndex = 5;
            this.btnTat.Text = "Tắt";
            this.btnTat.UseVisualStyleBackColor = true;
            this.btnTat.Click += new System.EventHandler(this.btnTat_Click);
            // 
            // btnVaoGame
            // 
            this.btnVaoGame.BackgroundImage = global::Autoupdate.Properties.Resources.dangnhap1;
            this.btnVaoGame.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnVaoGame.Enabled = false;
            this.btnVaoGame.Location = new System.Drawing.Point(480, 200);
            this.btnVaoGame.Name = "btnVaoGame";
            this.btnVaoGame.Size = new System.Drawing.Size(140, 40);
            this.btnVaoGame.TabIndex = 6;
            this.btnVaoGame.Text = "Vào game";
            this.btnVaoGame.UseVisualStyleBackColor = true;
            this.btnVaoGame.Click += new System.EventHandler(this.btnVaoGame_Click);
            // 
            // btnLite
            // 
            this.btnLite.BackgroundImage = global::Autoupdate.Properties.Resources.lite;
            this.btnLite.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnLite.Enabled = false;
            this.btnLite.Location = new System.Drawing.Point(480, 250);
            this.btnLite.Name = "btnLite";
            this.btnLite.Size = new System.Drawing.Size(140, 30);
            this.btnLite.TabIndex = 7;
            this.btnLite.Text = "Bản lite";
            this.btnLite.UseVisualStyleBackColor = true;
            this.btnLite.Click += new System.EventHandler(this.btnLite_Click);
            // 
            // btnCauHinh
            // 
            this.btnCauHinh.BackgroundImage = global::Autoupdate.Properties.Resources.cauhinh2;
            this.btnCauHinh.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnCauHinh.Location = new System.Drawing.Point(480, 290);
            this.btnCauHinh.Name = "btnCauHinh";
            this.btnCauHinh.Size = new System.Drawing.Size(140, 30);
            this.btnCauHinh.TabIndex = 8;
            this.btnCauHinh.Text = "Cấu hình";
            this.btnCauHinh.UseVisualStyleBackColor = true;
            this.btnCauHinh.Click += new System.EventHandler(this.btnCauHinh_Click);
            // 
            // btnThuLai
            // 
            this.btnThuLai.BackgroundImage = global::Autoupdate.Properties.Resources.thulai1;
            this.btnThuLai.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnThuLai.Location = new System.Drawing.Point(480, 340);
            this.btnThuLai.Name = "btnThuLai";
            this.btnThuLai.Size = new System.Drawing.Size(140, 30);
            this.btnThuLai.TabIndex = 9;
            this.btnThuLai.Text = "Thử lại";
            this.btnThuLai.UseVisualStyleBackColor = true;
            this.btnThuLai.Visible = false;
            this.btnThuLai.Click += new System.EventHandler(this.btnThuLai_Click);
            // 
            // lblStatus
            // 
            this.lblStatus.BackColor = System.Drawing.Color.Transparent;
            this.lblStatus.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.lblStatus.Location = new System.Drawing.Point(20, 320);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(440, 20);
            this.lblStatus.TabIndex = 10;
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(20, 345);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(440, 23);
            this.progressBar1.TabIndex = 11;
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.WorkerReportsProgress = true;
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorker1_ProgressChanged);
            this.backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
            // 
            // FormAutoupdate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::Autoupdate.Properties.Resources.autoupdate41;
            this.ClientSize = new System.Drawing.Size(640, 390);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.lblStatus);
            this.Controls.Add(this.btnThuLai);
            this.Controls.Add(this.btnCauHinh);
            this.Controls.Add(this.btnLite);
            this.Controls.Add(this.btnVaoGame);
            this.Controls.Add(this.btnTat);
            this.Controls.Add(this.btnDiscord);
            this.Controls.Add(this.btnFanpage);
            this.Controls.Add(this.btnGroup);
            this.Controls.Add(this.btnDangKy);
            this.Controls.Add(this.btnTrangChu);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = global::Autoupdate.Properties.Resources.appIcon;
            this.MaximizeBox = false;
            this.Name = "FormAutoupdate";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Autoupdate";
            this.Load += new System.EventHandler(this.FormAutoupdate_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button btnTrangChu;
        private System.Windows.Forms.Button btnDangKy;
        private System.Windows.Forms.Button btnGroup;
        private System.Windows.Forms.Button btnFanpage;
        private System.Windows.Forms.Button btnDiscord;
        private System.Windows.Forms.Button btnTat;
        private System.Windows.Forms.Button btnVaoGame;
        private System.Windows.Forms.Button btnLite;
        private System.Windows.Forms.Button btnCauHinh;
        private System.Windows.Forms.Button btnThuLai;
        private System.Windows.Forms.Label lblStatus;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
    }
}
