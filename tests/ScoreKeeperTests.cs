/*
 * NUnit tests that drive both forms from the test thread. Each test shows a form, sets its
 * properties or raises its events, then calls Ui.Pump until the display's timer-driven updates
 * appear. Ui.CloseAll in TearDown closes every open form, so no window outlives its test.
 * ScoreDisplayTests cover one display on its own: scores, match number, clock, bar colour,
 * dragging and picture loading. ScoreKeeperTests checks that the operator form's controls feed the
 * display it opens.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using NUnit.Framework;

namespace WindowsFormsApplication1.Tests
{
    static class Ui
    {
        // Pumps the message loop, so that Forms timers tick, until done() holds or the time runs out.
        public static bool Pump(Func<bool> done, int milliseconds = 3000)
        {
            // DoEvents runs queued messages, including Forms timer ticks, on this thread. The 10
            // ms sleep keeps the loop from spinning.
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            while (!done() && DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            // done() is checked once more after the deadline, so callers can assert on the
            // returned value.
            return done();
        }

        // Raises a control's event as a user's click or mouse would.
        public static void Raise(Control control, string onEvent, EventArgs e)
        {
            // Calls Control's protected OnX method by reflection, so the form's handlers run
            // without real input. A misspelt name makes GetMethod return null, and the call then
            // throws NullReferenceException.
            typeof(Control).GetMethod(onEvent, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { e });
        }

        public static void CloseAll()
        {
            // ToArray takes a snapshot first, because closing a form removes it from OpenForms
            // during the loop.
            foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
                form.Close();
        }
    }

    [TestFixture]
    public class ScoreDisplayTests
    {
        /// <summary>
        /// A fresh display is created and shown for each test by Open.
        /// </summary>
        ScoreDisplay display;
        /// <summary>
        /// These look controls up by their Name, so renaming a control in the display breaks the
        /// tests.
        /// </summary>
        Label RedScore { get { return (Label)display.Controls["lbl_RedScore"]; } }
        Label BlueScore { get { return (Label)display.Controls["lbl_BlueScore"]; } }
        ProgressBar Bar { get { return (ProgressBar)display.Controls["prb_timer"]; } }

        [SetUp]
        public void Open()
        {
            display = new ScoreDisplay();
            display.Show();
        }

        [TearDown]
        public void Close()
        {
            Ui.CloseAll();
        }

        [Test]
        public void ScoresReachTheirLabelsInAFontByTheirSize()
        {
            // Each round pairs a red score with a blue score, chosen to hit the three size bands
            // from both sides.
            foreach (int[] round in new[] { new[] { 1000, 100 }, new[] { 99, 1000 }, new[] { 100, 99 } })
            {
                display.RedScore = round[0];
                display.BlueScore = round[1];
                Assert.IsTrue(Ui.Pump(() => RedScore.Text == round[0].ToString() && BlueScore.Text == round[1].ToString()));
                // Expected point size: below 100 gives 100, below 1000 gives 80, otherwise 60. For
                // example, round {1000, 100} expects red 60 and blue 80.
                float[] sizes = round.Select(score => score < 100 ? 100F : score < 1000 ? 80F : 60F).ToArray();
                Assert.AreEqual(sizes[0], RedScore.Font.Size, "red " + round[0]);
                Assert.AreEqual(sizes[1], BlueScore.Font.Size, "blue " + round[1]);
            }
            Font shown = RedScore.Font;
            Ui.Pump(() => false, 300);
            // After 300 ms of ticks with no score change, the label must still hold the very same
            // Font object.
            Assert.AreSame(shown, RedScore.Font, "a new font at every tick");
        }

        [Test]
        public void MatchNumberReachesItsLabel()
        {
            display.MatchNum = "42";
            Assert.IsTrue(Ui.Pump(() => display.Controls["lbl_Match"].Text == "42"));
        }

        [Test]
        public void MatchClockRunsWhileTimerGo()
        {
            display.TimerGo = true;
            Assert.IsTrue(Ui.Pump(() => display.MatchTime >= 2));
            // While running, the progress bar's value follows MatchTime one for one.
            Assert.AreEqual(display.MatchTime, Bar.Value);
        }

        [Test]
        public void BarColourFollowsTheMatchPhases()
        {
            display.TimerGo = true;
            var phases = new[] { Tuple.Create(28, Color.Yellow), Tuple.Create(29, Color.Green), Tuple.Create(230, Color.Green),
                Tuple.Create(231, Color.Yellow), Tuple.Create(268, Color.Yellow), Tuple.Create(269, Color.Red) };
            foreach (var phase in phases)
            {
                display.MatchTime = phase.Item1;
                // Waits for a tick to move MatchTime off the value just set, then checks the
                // colour that tick left. The message reports the new value.
                Assert.IsTrue(Ui.Pump(() => display.MatchTime != phase.Item1));
                Assert.AreEqual(phase.Item2, Bar.ForeColor, "half-second " + display.MatchTime);
            }
        }

        [Test]
        public void MatchClockStopsItselfTwoHalfSecondsPastTheEnd()
        {
            display.MatchTime = 270;
            display.TimerGo = true;
            Assert.IsTrue(Ui.Pump(() => !display.TimerGo));
            // Starting at 270, the clock ticks to 272 and clears TimerGo by itself, while the bar
            // stays at 270.
            Assert.AreEqual(272, display.MatchTime);
            Assert.AreEqual(270, Bar.Value);
        }

        [Test]
        public void ResetTimePutsTheClockBack()
        {
            display.MatchTime = 100;
            // The bar is set directly, so the test shows that reset zeroes the bar as well as
            // MatchTime.
            Bar.Value = 100;
            display.ResetTime = true;
            // ResetTime works as a request flag, and the display clears it once the clock is back.
            Assert.IsTrue(Ui.Pump(() => !display.ResetTime));
            Assert.AreEqual(0, display.MatchTime);
            Assert.AreEqual(0, Bar.Value);
        }

        [Test]
        public void LeftButtonDragMovesTheWindow()
        {
            display.Location = new Point(100, 100);
            Ui.Raise(display, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 10, 10, 0));
            Ui.Raise(display, "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, 25, 5, 0));
            // Pressing at (10,10) and moving to (25,5) with the left button down shifts the window
            // by (+15,-5), from (100,100) to (115,95).
            Assert.AreEqual(new Point(115, 95), display.Location);
            Ui.Raise(display, "OnMouseMove", new MouseEventArgs(MouseButtons.None, 0, 60, 60, 0));
            // Moving with no button held leaves the window where it is.
            Assert.AreEqual(new Point(115, 95), display.Location);
        }

        // Clicks lbl_pic and answers the file dialog that it opens: Open with the file, or Cancel when file is null.
        void PickPicture(string file)
        {
            // After ten seconds the timer answers Cancel instead of Open, so a dialog that never
            // accepts the file cannot hang the test.
            DateTime giveUp = DateTime.Now.AddSeconds(10);
            var answer = new System.Windows.Forms.Timer { Interval = 200 };
            answer.Tick += delegate
            {
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(form => form.Modal);
                if (dialog == null)
                    return;
                bool open = file != null && DateTime.Now < giveUp;
                if (open)
                    dialog.Controls.OfType<ComboBox>().First(box => box.DropDownStyle == ComboBoxStyle.DropDown).Text = file;
                dialog.Controls.OfType<Button>().First(button => button.Text == (open ? "Open" : "Cancel")).PerformClick();
            };
            answer.Start();
            // OnClick blocks while the modal dialog runs its own message loop. The answer timer
            // ticks inside that loop and closes the dialog.
            Ui.Raise(display.Controls["lbl_pic"], "OnClick", EventArgs.Empty);
            // Disposed only after the click returns, which means the dialog has closed.
            answer.Dispose();
        }

        [Test]
        public void ChosenPictureIsScaledToFitAndCentred()
        {
            Control picture = display.Controls["Pic_User"];
            // Both images are halved: 740x100 to 370x50 at (17,120), and 100x400 to 50x200 at
            // (177,45). Both boxes are centred on (202,145).
            foreach (var image in new[] { Tuple.Create(740, 100, new Rectangle(17, 120, 370, 50)), Tuple.Create(100, 400, new Rectangle(177, 45, 50, 200)) })
            {
                string file = Path.Combine(Path.GetTempPath(), "ScoreKeeperTest" + image.Item1 + ".jpg");
                using (var bitmap = new Bitmap(image.Item1, image.Item2))
                    bitmap.Save(file, System.Drawing.Imaging.ImageFormat.Jpeg);
                PickPicture(file);
                Assert.AreEqual(image.Item3, picture.Bounds);
                Assert.AreEqual(new Size(image.Item1, image.Item2), ((PictureBox)picture).Image.Size);
                // A loaded picture empties the lbl_pic prompt text.
                Assert.AreEqual("", display.Controls["lbl_pic"].Text);
            }
            Image shown = ((PictureBox)picture).Image;
            Rectangle bounds = picture.Bounds;
            PickPicture(null);
            // Cancelling must keep the same Image object and bounds.
            Assert.AreSame(shown, ((PictureBox)picture).Image);
            Assert.AreEqual(bounds, picture.Bounds);
            string notImage = Path.Combine(Path.GetTempPath(), "ScoreKeeperTest.pict");
            File.WriteAllText(notImage, "no picture GDI+ reads");
            // A file GDI+ cannot read must also leave the picture and its bounds untouched.
            PickPicture(notImage);
            Assert.AreSame(shown, ((PictureBox)picture).Image);
            Assert.AreEqual(bounds, picture.Bounds);
        }
    }

    [TestFixture]
    public class ScoreKeeperTests
    {
        [TearDown]
        public void Close()
        {
            Ui.CloseAll();
        }

        [Test]
        public void InputsReachTheDisplayAndButtonsRunTheClock()
        {
            var keeper = new ScoreKeeper();
            keeper.Show();
            // The keeper's Load opened this display, so it is found by form name rather than
            // created here.
            var display = (ScoreDisplay)Application.OpenForms["ScoreDisplay"];
            // Gives the Load handler and the first ticks time to copy the designer's match text
            // "1".
            Ui.Pump(() => false, 300);
            Assert.AreEqual("1", display.Controls["lbl_Match"].Text);

            ((NumericUpDown)keeper.Controls["nud_RedScore"]).Value = 15;
            ((NumericUpDown)keeper.Controls["nud_BlueScore"]).Value = 1250;
            keeper.Controls["txt_Match"].Text = "7";
            ((Button)keeper.Controls["btn_Start"]).PerformClick();
            Assert.IsTrue(Ui.Pump(() => display.MatchTime > 0));
            Assert.AreEqual("15", display.Controls["lbl_RedScore"].Text);
            Assert.AreEqual("1250", display.Controls["lbl_BlueScore"].Text);
            Assert.AreEqual("7", display.Controls["lbl_Match"].Text);

            ((Button)keeper.Controls["btn_Stop"]).PerformClick();
            // This pause lets any tick already under way finish before the held value is read.
            Ui.Pump(() => false, 300);
            int held = display.MatchTime;
            Ui.Pump(() => false, 800);
            // Another 800 ms with the clock stopped must not change MatchTime.
            Assert.AreEqual(held, display.MatchTime);

            ((Button)keeper.Controls["btn_Reset"]).PerformClick();
            Assert.IsTrue(Ui.Pump(() => display.MatchTime == 0));
            // Reset, sent through the keeper's button, zeroes the bar along with the clock.
            Assert.AreEqual(0, ((ProgressBar)display.Controls["prb_timer"]).Value);
        }
    }
}
