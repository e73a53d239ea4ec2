/*
 * Checks GPFadeControl used as a progress bar. Value stays within 0..Maximum, and a Maximum and
 * Value set from a worker thread reach the control and show in the painted fill.
 */
using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using Syvetix.Controls;
using Xunit;

namespace Tests
{
    [Collection("WinForms")]
    public class GPFadeControlTests
    {
        [Fact]
        public void FadeControlCountsAsAProgressBarAlsoFromAnotherThread()
        {
            using (Form form = new Form())
            using (Bitmap shot = new Bitmap(200, 17))
            {
                GPFadeControl bar = new GPFadeControl();
                bar.AllowBorder = false;
                bar.BackColor = Color.White;
                bar.NormalBackTop = bar.NormalBackBottom = Color.Navy;
                bar.Bounds = new Rectangle(0, 0, 200, 17);
                bar.UseAsProgressBar = true;
                bar.Maximum = 0;
                bar.Value = 0;
                form.Controls.Add(bar);
                form.Show();
                // Painting with Maximum 0 must not throw before any range is set.
                bar.DrawToBitmap(shot, new Rectangle(0, 0, 200, 17));

                bar.Maximum = 3;
                bar.Increment(1);
                bar.Increment(1);
                Assert.Equal(2m, bar.Value);
                // CompareCodes counts more rows than its Maximum: the bar stops full.
                bar.Increment(5);
                Assert.Equal(3m, bar.Value);
                bar.Value = -1;
                // Values below zero are clamped to 0, just as values above Maximum are clamped to
                // it.
                Assert.Equal(0m, bar.Value);

                // ReportsMain.MatchBars sets the bar from a worker thread.
                Exception failed = null;
                Thread worker = new Thread(() =>
                {
                    try { bar.Maximum = 50; bar.Value = 25; }
                    catch (Exception e) { failed = e; }
                });
                worker.Start();
                worker.Join();
                // Pumping messages for about 200 ms lets any change the worker posted to the UI
                // thread take effect before Value is read.
                for (int i = 0; i < 20; i++) { Application.DoEvents(); Thread.Sleep(10); }
                Assert.Null(failed);
                Assert.Equal(25m, bar.Value);
                bar.DrawToBitmap(shot, new Rectangle(0, 0, 200, 17));
                // A Value of 25 out of 50 fills half of the 200-pixel width, so x=50 lies in the
                // navy fill and x=150 in the white background.
                Assert.Equal(Color.Navy.ToArgb(), shot.GetPixel(50, 8).ToArgb());
                Assert.Equal(Color.White.ToArgb(), shot.GetPixel(150, 8).ToArgb());
            }
        }
    }
}
