namespace WindowsFormsApplication1
{
    partial class ScoreKeeper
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
            this.label1 = new System.Windows.Forms.Label();
            this.nud_RedScore = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.nud_BlueScore = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.txt_Match = new System.Windows.Forms.TextBox();
            this.btn_Start = new System.Windows.Forms.Button();
            this.btn_Stop = new System.Windows.Forms.Button();
            this.btn_Reset = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.nud_RedScore)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_BlueScore)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(57, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Red Score";
            // 
            // nud_RedScore
            // 
            this.nud_RedScore.Location = new System.Drawing.Point(90, 12);
            this.nud_RedScore.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nud_RedScore.Name = "nud_RedScore";
            this.nud_RedScore.Size = new System.Drawing.Size(120, 20);
            this.nud_RedScore.TabIndex = 1;
            this.nud_RedScore.ValueChanged += new System.EventHandler(this.nud_RedScore_ValueChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 40);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(59, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Blue Score";
            // 
            // nud_BlueScore
            // 
            this.nud_BlueScore.Location = new System.Drawing.Point(90, 38);
            this.nud_BlueScore.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nud_BlueScore.Name = "nud_BlueScore";
            this.nud_BlueScore.Size = new System.Drawing.Size(120, 20);
            this.nud_BlueScore.TabIndex = 3;
            this.nud_BlueScore.ValueChanged += new System.EventHandler(this.nud_BlueScore_ValueChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 66);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(37, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "Match";
            // 
            // txt_Match
            // 
            this.txt_Match.Location = new System.Drawing.Point(90, 64);
            this.txt_Match.Name = "txt_Match";
            this.txt_Match.Size = new System.Drawing.Size(120, 20);
            this.txt_Match.TabIndex = 5;
            this.txt_Match.Text = "1";
            this.txt_Match.TextChanged += new System.EventHandler(this.txt_Match_TextChanged);
            // 
            // btn_Start
            // 
            this.btn_Start.Location = new System.Drawing.Point(12, 96);
            this.btn_Start.Name = "btn_Start";
            this.btn_Start.Size = new System.Drawing.Size(75, 23);
            this.btn_Start.TabIndex = 6;
            this.btn_Start.Text = "Start";
            this.btn_Start.Click += new System.EventHandler(this.btn_Start_Click);
            // 
            // btn_Stop
            // 
            this.btn_Stop.Location = new System.Drawing.Point(93, 96);
            this.btn_Stop.Name = "btn_Stop";
            this.btn_Stop.Size = new System.Drawing.Size(75, 23);
            this.btn_Stop.TabIndex = 7;
            this.btn_Stop.Text = "Stop";
            this.btn_Stop.Click += new System.EventHandler(this.btn_Stop_Click);
            // 
            // btn_Reset
            // 
            this.btn_Reset.Location = new System.Drawing.Point(174, 96);
            this.btn_Reset.Name = "btn_Reset";
            this.btn_Reset.Size = new System.Drawing.Size(75, 23);
            this.btn_Reset.TabIndex = 8;
            this.btn_Reset.Text = "Reset";
            this.btn_Reset.Click += new System.EventHandler(this.btn_Reset_Click);
            // 
            // ScoreKeeper
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(261, 131);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.nud_RedScore);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.nud_BlueScore);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txt_Match);
            this.Controls.Add(this.btn_Start);
            this.Controls.Add(this.btn_Stop);
            this.Controls.Add(this.btn_Reset);
            this.Name = "ScoreKeeper";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ScoreKeeper";
            this.Load += new System.EventHandler(this.ScoreKeeper_Load);
            ((System.ComponentModel.ISupportInitialize)(this.nud_RedScore)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_BlueScore)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown nud_RedScore;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown nud_BlueScore;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txt_Match;
        private System.Windows.Forms.Button btn_Start;
        private System.Windows.Forms.Button btn_Stop;
        private System.Windows.Forms.Button btn_Reset;
    }
}
