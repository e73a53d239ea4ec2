/*
 * Checks the label-plus-box controls. Text changes on the inner box are raised with that box as
 * sender, and TextOffset places the box. LockBoxSize decides whether resizing moves the box or
 * stretches it, and BackColor reaches both parts of GPLabelandLabel.
 */
using System.Drawing;
using System.Windows.Forms;
using Syvetix.Controls;
using Xunit;

namespace Tests
{
    [Collection("WinForms")]
    public class GPLabelControlsTests
    {
        [Fact]
        public void LabelledBoxesSplitAtTheOffsetPassOnBoxChangesAndStretchTheUnlockedPart()
        {
            GPLabelandText text = new GPLabelandText();
            GPLabelandBorderLabel border = new GPLabelandBorderLabel();
            Control[] boxes = { text.ActualTextBox, border.ActualTextBox };
            object[] senders = new object[2];
            text.BoxTextChanged += (s, e) => senders[0] = s;
            border.BoxTextChanged += (s, e) => senders[1] = s;
            text.BoxText = border.BoxText = "PA01";
            Assert.Same(boxes[0], senders[0]);
            Assert.Same(boxes[1], senders[1]);

            text.Width = border.Width = 184;
            text.TextOffset = border.TextOffset = 40;
            foreach (Control box in boxes)
            {
                Assert.Equal(40, box.Left);
                // With width 184 and offset 40, the box fills what is left less 2 pixels: 184 - 40
                // - 2 = 142.
                Assert.Equal(142, box.Width);
            }
            Assert.Equal(40, text.ActualLabel.Width);

            // Locked, the box keeps its width at the right edge; unlocked, it takes the extra width.
            text.Width = 284;
            // Locked at 142 wide in a 284-wide control, the box moves to 284 - 142 - 2 = 140.
            Assert.Equal(new Rectangle(140, 0, 142, boxes[0].Height), boxes[0].Bounds);
            border.LockBoxSize = false;
            border.Width = 284;
            Assert.Equal(40, boxes[1].Left);
            // Unlocked, the box stays at the offset and grows to 284 - 40 - 2 = 242.
            Assert.Equal(242, boxes[1].Width);

            GPLabelandLabel pair = new GPLabelandLabel();
            pair.BackColor = Color.Khaki;
            Assert.Equal(Color.Khaki, pair.ActualLabel.BackColor);
            Assert.Equal(Color.Khaki, pair.ActualBox.BackColor);
        }
    }
}
