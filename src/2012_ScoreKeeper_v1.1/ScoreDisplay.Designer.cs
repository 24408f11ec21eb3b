namespace WindowsFormsApplication1
{
    partial class ScoreDisplay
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ScoreDisplay));
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.prb_timer = new System.Windows.Forms.ProgressBar();
            this.tmr_match = new System.Windows.Forms.Timer(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.lbl_Match = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.amPic = new System.Windows.Forms.PictureBox();
            this.lbl_RedScore = new System.Windows.Forms.Label();
            this.lbl_BlueScore = new System.Windows.Forms.Label();
            this.Pic_User = new System.Windows.Forms.PictureBox();
            this.openPic = new System.Windows.Forms.OpenFileDialog();
            this.lbl_pic = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amPic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pic_User)).BeginInit();
            this.SuspendLayout();
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // prb_timer
            // 
            this.prb_timer.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.prb_timer.BackColor = System.Drawing.SystemColors.ControlDark;
            this.prb_timer.ForeColor = System.Drawing.Color.Yellow;
            this.prb_timer.Location = new System.Drawing.Point(0, 0);
            this.prb_timer.Maximum = 270;
            this.prb_timer.Name = "prb_timer";
            this.prb_timer.Size = new System.Drawing.Size(1280, 40);
            this.prb_timer.Step = 1;
            this.prb_timer.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.prb_timer.TabIndex = 6;
            // 
            // tmr_match
            // 
            this.tmr_match.Interval = 500;
            this.tmr_match.Tick += new System.EventHandler(this.tmr_match_Tick);
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(546, 43);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(104, 43);
            this.label2.TabIndex = 9;
            this.label2.Text = "Match";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Match
            // 
            this.lbl_Match.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.lbl_Match.BackColor = System.Drawing.Color.White;
            this.lbl_Match.Font = new System.Drawing.Font("Microsoft Sans Serif", 26F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Match.Location = new System.Drawing.Point(647, 43);
            this.lbl_Match.Name = "lbl_Match";
            this.lbl_Match.Size = new System.Drawing.Size(108, 43);
            this.lbl_Match.TabIndex = 10;
            this.lbl_Match.Text = "1";
            this.lbl_Match.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label1.Location = new System.Drawing.Point(140, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(2, 30);
            this.label1.TabIndex = 15;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.pictureBox1.Image = global::WindowsFormsApplication1.Properties.Resources.Rebound_Rumble_Logo;
            this.pictureBox1.Location = new System.Drawing.Point(968, 105);
            this.pictureBox1.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(240, 136);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 13;
            this.pictureBox1.TabStop = false;
            // 
            // amPic
            // 
            this.amPic.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.amPic.Image = global::WindowsFormsApplication1.Properties.Resources.logo;
            this.amPic.Location = new System.Drawing.Point(896, 39);
            this.amPic.Name = "amPic";
            this.amPic.Size = new System.Drawing.Size(372, 70);
            this.amPic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.amPic.TabIndex = 12;
            this.amPic.TabStop = false;
            // 
            // lbl_RedScore
            // 
            this.lbl_RedScore.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.lbl_RedScore.Font = new System.Drawing.Font("Microsoft Sans Serif", 100F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_RedScore.Image = global::WindowsFormsApplication1.Properties.Resources.red;
            this.lbl_RedScore.Location = new System.Drawing.Point(390, 100);
            this.lbl_RedScore.Name = "lbl_RedScore";
            this.lbl_RedScore.Padding = new System.Windows.Forms.Padding(5);
            this.lbl_RedScore.Size = new System.Drawing.Size(250, 150);
            this.lbl_RedScore.TabIndex = 3;
            this.lbl_RedScore.Text = "0";
            this.lbl_RedScore.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_BlueScore
            // 
            this.lbl_BlueScore.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.lbl_BlueScore.Font = new System.Drawing.Font("Microsoft Sans Serif", 100F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_BlueScore.Image = global::WindowsFormsApplication1.Properties.Resources.blue;
            this.lbl_BlueScore.Location = new System.Drawing.Point(640, 100);
            this.lbl_BlueScore.Name = "lbl_BlueScore";
            this.lbl_BlueScore.Padding = new System.Windows.Forms.Padding(5);
            this.lbl_BlueScore.Size = new System.Drawing.Size(250, 150);
            this.lbl_BlueScore.TabIndex = 2;
            this.lbl_BlueScore.Text = "0";
            this.lbl_BlueScore.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Pic_User
            // 
            this.Pic_User.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Pic_User.Location = new System.Drawing.Point(10, 40);
            this.Pic_User.Name = "Pic_User";
            this.Pic_User.Size = new System.Drawing.Size(384, 210);
            this.Pic_User.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Pic_User.TabIndex = 16;
            this.Pic_User.TabStop = false;
            this.Pic_User.Click += new System.EventHandler(this.Pic_User_Click);
            // 
            // openPic
            // 
            this.openPic.FileName = "YourImage";
            this.openPic.Filter = "JPEG Images|*.jpg|GIF Images|*.gif|BITMAPS|*.bmp|TIFF Images|*.tif|TIFF Images|*." +
                "tiff|PNG Images|*.png|PICT Images|*pct |PICT Images|*.pict";
            // 
            // lbl_pic
            // 
            this.lbl_pic.AutoSize = true;
            this.lbl_pic.Location = new System.Drawing.Point(83, 86);
            this.lbl_pic.Name = "lbl_pic";
            this.lbl_pic.Size = new System.Drawing.Size(221, 117);
            this.lbl_pic.TabIndex = 17;
            this.lbl_pic.Text = resources.GetString("lbl_pic.Text");
            this.lbl_pic.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_pic.Click += new System.EventHandler(this.lbl_pic_Click);
            // 
            // ScoreDisplay
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1280, 250);
            this.Controls.Add(this.amPic);
            this.Controls.Add(this.lbl_pic);
            this.Controls.Add(this.Pic_User);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.lbl_Match);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lbl_RedScore);
            this.Controls.Add(this.lbl_BlueScore);
            this.Controls.Add(this.prb_timer);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "ScoreDisplay";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "ScoreDisplay";
            this.TopMost = true;
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ScoreDisplay_MouseDown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ScoreDisplay_MouseMove);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amPic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pic_User)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lbl_RedScore;
        private System.Windows.Forms.Label lbl_BlueScore;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.ProgressBar prb_timer;
        private System.Windows.Forms.Timer tmr_match;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lbl_Match;
        private System.Windows.Forms.PictureBox amPic;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.PictureBox Pic_User;
        private System.Windows.Forms.OpenFileDialog openPic;
        private System.Windows.Forms.Label lbl_pic;


    }
}
