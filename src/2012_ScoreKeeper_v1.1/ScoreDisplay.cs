/*
 * Shows a borderless, always-on-top scoreboard window whose public fields are set from outside and
 * polled by timer1. On each poll, timer1_Tick copies the scores and match number into the labels
 * and starts or stops tmr_match. tmr_match advances a half-second count that drives the progress
 * bar, the countdown text and the bar colour. Dragging with the left button moves the window, and
 * clicking the picture area loads a user image scaled to fit.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public partial class ScoreDisplay : Form
    {
        /// <summary>
        /// MatchTime counts tmr_match ticks. At the designer's 500 ms interval, each tick is half a
        /// second, so the bar maximum of 270 is 135 seconds.
        /// </summary>
        public int RedScore, BlueScore, MatchTime;
        /// <summary>
        /// ResetTime is a one-shot request that timer1_Tick clears after zeroing. TimerGo is
        /// applied on the next poll, and tmr_match_Tick clears it when the match ends.
        /// </summary>
        public bool ResetTime, TimerGo;
        public string MatchNum;

        private Point mousePos;
        private int MatchSeconds;
        /// <summary>
        /// The fonts are shared statics so each poll reuses them instead of creating new Font
        /// objects.
        /// </summary>
        private static readonly Font scoreFont100 = new Font("Microsoft Sans Serif", 100F), scoreFont80 = new Font("Microsoft Sans Serif", 80F), scoreFont60 = new Font("Microsoft Sans Serif", 60F);
        private static readonly Font countdownFont = new Font("Arial", 26, FontStyle.Bold);

        private void ScoreDisplay_MouseDown(object sender, MouseEventArgs e)
        {
            // The grab point is kept in client coordinates so MouseMove can shift the form by the
            // cursor's offset from it.
            mousePos = e.Location;
        }
        private void ScoreDisplay_MouseMove(object sender, MouseEventArgs e)
        {
            //e.Button – Filters the movement for a specific button
            if (e.Button == MouseButtons.Left)
            {   // on mouse move we move the form to a new location
                int deltaX = e.X - mousePos.X;
                int deltaY = e.Y - mousePos.Y;
                this.Location = new Point(this.Location.X + deltaX, this.Location.Y + deltaY);
            }
        }


        public ScoreDisplay()
        {
            InitializeComponent();
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            lbl_RedScore.Text = RedScore.ToString();
            lbl_BlueScore.Text = BlueScore.ToString();
            
            if (TimerGo)
            {
                tmr_match.Enabled = true;
            }
            else
            {
                tmr_match.Enabled = false;
            }
            if (ResetTime)
            {
                MatchTime = 0;
                prb_timer.Value = 0;
                ResetTime = false;
            }

            lbl_Match.Text = MatchNum;

            // The score shrinks as it grows so it fits the 250 px label: up to 99 uses 100pt, 100
            // to 999 uses 80pt, and 1000 or more uses 60pt.
            if (BlueScore < 100)
            {
                lbl_BlueScore.Font = scoreFont100;
            }
            else if (BlueScore < 1000)
            {
                lbl_BlueScore.Font = scoreFont80;
            }
            else
            {
                lbl_BlueScore.Font = scoreFont60;
            }

            if (RedScore < 100)
            {
                lbl_RedScore.Font = scoreFont100;
            }
            else if (RedScore < 1000)
            {
                lbl_RedScore.Font = scoreFont80;
            }
            else
            {
                lbl_RedScore.Font = scoreFont60;
            }
        }

        private void tmr_match_Tick(object sender, EventArgs e)
        {
            MatchTime++;
            // Integer division turns half-seconds into whole seconds; for example, MatchTime 31
            // gives 15.
            MatchSeconds = MatchTime / 2;

            // The value is capped because setting Value above Maximum throws.
            if (MatchTime > prb_timer.Maximum)
            {
                prb_timer.Value = prb_timer.Maximum;
            }            
            else
            {
                prb_timer.Value = MatchTime;
            }

            // Refresh repaints the bar first, so the countdown drawn next sits on top. The drawing
            // is not kept and is redone every tick.
            prb_timer.Refresh();

            // The first 15 seconds count down 15 to 1, then the display counts 135 minus seconds
            // (20 s shows 115). Clamping at 135 stops the display at 0.
            if (MatchSeconds < 15)
            {
                using (Graphics timerGraphics = prb_timer.CreateGraphics()) timerGraphics.DrawString((15 - MatchSeconds).ToString(), countdownFont, Brushes.Black, new PointF(prb_timer.Width / 2 - 20, 1));
            }
            else
            {
                if (MatchSeconds > 135)
                {
                    MatchSeconds = 135;
                }
                using (Graphics timerGraphics = prb_timer.CreateGraphics()) timerGraphics.DrawString((135 - MatchSeconds).ToString(), countdownFont, Brushes.Black, new PointF(prb_timer.Width / 2 - 20, 1));
            }

            // Yellow under 15 s, green through 115 s, yellow again until 135 s, then red.
            if (MatchSeconds < 15)
            {
                prb_timer.ForeColor = Color.Yellow;
            }
            else if (MatchSeconds <= 115)
            {
                prb_timer.ForeColor = Color.Green;
            }
            else if (MatchSeconds < 135)
            {
                prb_timer.ForeColor = Color.Yellow;
            }
            else
            {
                prb_timer.ForeColor = Color.Red;
            }

            // The timer stops at MatchTime 272, one second after the bar fills. Clearing TimerGo
            // keeps timer1_Tick from restarting it.
            if (MatchTime >= prb_timer.Maximum + 2)
            {
                tmr_match.Enabled = false;
                TimerGo = false;
            }
        }

        private void Pic_User_Click(object sender, EventArgs e)
        {
            AddImage();
        }

        private void lbl_pic_Click(object sender, EventArgs e)
        {
            AddImage();
        }

        /// <summary>
        /// Scales the chosen image to fit a 370x200 box with its aspect ratio kept, then centres it
        /// in the 384x210 area at (10, 40).
        /// </summary>
        private void AddImage()
        {
            int tempmax = 370;
            int tempmay = 200;
            double d = 1;
            System.Drawing.Image csImage;

            if (openPic.ShowDialog() != DialogResult.Cancel)
            {
                try
                {
                    csImage = System.Drawing.Image.FromFile(openPic.FileName);
                }
                catch (OutOfMemoryException) // GDI+ throws this for a file it cannot read as an image, such as PICT
                {
                    return;
                }

                // For 740x400, d is 0.5, giving 370x200. For 300x600, d is 1/3, giving 100x200. A
                // square image takes the else branch and becomes 200x200.
                if (csImage.Width > csImage.Height)
                {
                    d = Convert.ToDouble(tempmax) / Convert.ToDouble(csImage.Width);
                    tempmay = Convert.ToInt32(csImage.Height * d);
                }
                else
                {
                    d = Convert.ToDouble(tempmay) / Convert.ToDouble(csImage.Height);
                    tempmax = Convert.ToInt32(csImage.Width * d);
                }

                // For a 370 px wide image, x is 10 + (384 - 370) / 2 = 17.
                Pic_User.Location = new Point(10 + (384 - tempmax) / 2, 40 + (210 - tempmay) / 2);
                Pic_User.Width = tempmax;
                Pic_User.Height = tempmay;
                lbl_pic.Text = tempmax.ToString() + " x " + tempmay.ToString();

                Pic_User.Image = csImage;
            }
            // This runs after a cancel or a successful load, but not after the early return for an
            // unreadable file.
            lbl_pic.Text = "";
        }
    }
}
