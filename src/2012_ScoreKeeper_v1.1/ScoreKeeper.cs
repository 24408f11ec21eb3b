/*
 * Relays operator input to a separate ScoreDisplay window. The form creates one display up front
 * and shows it on Load. Each control's change or click handler then copies its value onto the
 * matching display property.
 */
using System;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public partial class ScoreKeeper : Form
    {
        private ScoreDisplay scoreDisplay = new ScoreDisplay();

        public ScoreKeeper()
        {
            InitializeComponent();
        }

        private void ScoreKeeper_Load(object sender, EventArgs e)
        {
            // The designer sets txt_Match to "1" before it hooks TextChanged, so that starting
            // value is copied here by hand.
            scoreDisplay.MatchNum = txt_Match.Text;
            scoreDisplay.Show();
        }

        private void nud_RedScore_ValueChanged(object sender, EventArgs e)
        {
            // The cast drops any fraction, and the designer caps both spinners at 9999.
            scoreDisplay.RedScore = (int)nud_RedScore.Value;
        }

        private void nud_BlueScore_ValueChanged(object sender, EventArgs e)
        {
            scoreDisplay.BlueScore = (int)nud_BlueScore.Value;
        }

        private void txt_Match_TextChanged(object sender, EventArgs e)
        {
            scoreDisplay.MatchNum = txt_Match.Text;
        }

        private void btn_Start_Click(object sender, EventArgs e)
        {
            scoreDisplay.TimerGo = true;
        }

        private void btn_Stop_Click(object sender, EventArgs e)
        {
            scoreDisplay.TimerGo = false;
        }

        private void btn_Reset_Click(object sender, EventArgs e)
        {
            scoreDisplay.ResetTime = true;
        }
    }
}
