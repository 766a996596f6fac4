/*
 * Exercises the device-design control through a real hosted Form. Each test builds a
 * MitsubishiDriver, hosts the control, fills its text boxes and check boxes by control name, and
 * then clicks or keys the Ok button. The driver's name and ID properties show what was saved. The
 * ID is the read rate, then "|", then blocks joined by "/", each written as
 * kind-number-from-count.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace MitsubishiSerial
{
    public class ctlDeviceDesignTests
    {
        /// <summary>
        /// Show is needed so that handles are created and the control's load step copies the
        /// driver's settings into its fields before a test reads them.
        /// </summary>
        private static Form Host(MitsubishiDriver driver)
        {
            var form = new Form();
            form.Controls.Add(new ctlDeviceDesign(driver));
            form.Show();
            return form;
        }

        private static T Find<T>(Form form, string name) where T : Control
        {
            // The search is recursive, and Single throws when a name matches no control or more
            // than one.
            return (T)form.Controls.Find(name, true).Single();
        }

        private static void Block(Form form, string block, string from, string count)
        {
            // The "To" box takes the block's count, as the fourth field of the saved ID shows.
            Find<CheckBox>(form, "ckb" + block).Checked = true;
            Find<TextBox>(form, "txbFrom" + block).Text = from;
            Find<TextBox>(form, "txbTo" + block).Text = count;
        }

        private static string[] CheckedBoxes(Form form)
        {
            // Builds 40 names from four kinds with ten blocks each, ordered by kind and then by
            // number. That is why X3 comes before D1 in the expected result.
            return new[] { "X", "Y", "M", "D" }
                .SelectMany(kind => Enumerable.Range(1, 10).Select(n => kind + n))
                .Where(block => Find<CheckBox>(form, "ckb" + block).Checked)
                .ToArray();
        }

        // Delivers a key to the focused Ok button as the message loop does:
        // WM_KEYDOWN, then WM_CHAR unless the key was taken as a dialog key.
        private static void PressOnOk(Form form, Keys key, char keyChar)
        {
            var ok = Find<Button>(form, "btnOk");
            // Focus must succeed, or the messages would not reach the button the way real keyboard
            // input does.
            Assert.True(ok.Focus());
            var keyDown = Message.Create(ok.Handle, 0x0100, (IntPtr)key, IntPtr.Zero);
            // True means the key was handled as a dialog key, and the message loop would then send
            // no WM_CHAR.
            if (ok.PreProcessMessage(ref keyDown))
                return;
            ok.WindowTarget.OnMessage(ref keyDown);
            var keyPress = Message.Create(ok.Handle, 0x0102, (IntPtr)keyChar, IntPtr.Zero);
            if (!ok.PreProcessMessage(ref keyPress))
                ok.WindowTarget.OnMessage(ref keyPress);
        }

        private static string CaptionOfWarningOn(Form host)
        {
            string caption = null;
            // The Timer ticks on the UI thread, so it can run while the click is still inside a
            // modal window's message loop. Closing that window lets PerformClick return. If no
            // second form opens, the caption stays null.
            using (var timer = new Timer { Interval = 100 })
            {
                timer.Tick += (sender, e) =>
                {
                    // Any open form other than the host counts as the warning.
                    var box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != host);
                    if (box == null)
                        return;
                    caption = box.Text;
                    box.Close();
                };
                timer.Start();
                Find<Button>(host, "btnOk").PerformClick();
            }
            return caption;
        }

        [Fact]
        public void Load_ShowsTheSettingsOfAnExistingDevice()
        {
            var form = Host(new MitsubishiDriver
            {
                DeviceNameDesignMode = "Press1",
                DeviceIDDesignMode = "500|X-3-20-16/D-1-100-10"
            });

            Assert.Equal("Press1", Find<TextBox>(form, "txbDeviceName").Text);
            Assert.Equal("500", Find<TextBox>(form, "txbReadRate").Text);
            // "500|X-3-20-16/D-1-100-10" checks X3 with from 20 and count 16, and D1 with from 100
            // and count 10.
            Assert.Equal(new[] { "X3", "D1" }, CheckedBoxes(form));
            Assert.Equal("20", Find<TextBox>(form, "txbFromX3").Text);
            Assert.Equal("16", Find<TextBox>(form, "txbToX3").Text);
            Assert.Equal("100", Find<TextBox>(form, "txbFromD1").Text);
            Assert.Equal("10", Find<TextBox>(form, "txbToD1").Text);
            form.Dispose();
        }

        [Fact]
        public void Load_ShowsTheDefaultsOfANewDevice()
        {
            var form = Host(new MitsubishiDriver { DeviceNameDesignMode = "Pump" });

            Assert.Equal("Pump", Find<TextBox>(form, "txbDeviceName").Text);
            Assert.Equal("900", Find<TextBox>(form, "txbReadRate").Text);
            Assert.Empty(CheckedBoxes(form));
            form.Dispose();
        }

        [Fact]
        public void Ok_SavesTheCheckedBlocksAndClosesTheWindow()
        {
            var driver = new MitsubishiDriver();
            var form = Host(driver);
            // The surrounding spaces here and on Y2 are expected to be trimmed on save.
            Find<TextBox>(form, "txbDeviceName").Text = " Tank ";
            Find<TextBox>(form, "txbReadRate").Text = "250";
            Block(form, "Y1", "0", "16");
            Block(form, "Y2", " 10", "8 ");
            Block(form, "M5", "100", "50");
            // Text in an unchecked block must not reach the saved ID.
            Find<TextBox>(form, "txbFromX1").Text = "not checked";

            Find<Button>(form, "btnOk").PerformClick();

            Assert.Equal("Tank", driver.DeviceNameDesignMode);
            // The expected order is Y2, then Y1, then M5. Only checked blocks appear.
            Assert.Equal("250|Y-2-10-8/Y-1-0-16/M-5-100-50", driver.DeviceIDDesignMode);
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void EscOnOk_ClosesTheWindowAndSavesNothing()
        {
            var driver = new MitsubishiDriver { DeviceNameDesignMode = "Press1", DeviceIDDesignMode = "500|X-3-20-16" };
            var form = Host(driver);
            Find<TextBox>(form, "txbDeviceName").Text = "Changed";

            // Escape is sent to the focused Ok button, yet the expected result is a closed window
            // with the earlier values kept.
            PressOnOk(form, Keys.Escape, '\u001b');

            Assert.True(form.IsDisposed);
            Assert.Equal("Press1", driver.DeviceNameDesignMode);
            Assert.Equal("500|X-3-20-16", driver.DeviceIDDesignMode);
        }

        [Fact]
        public void EnterOnOk_SavesAsOkDoes()
        {
            var driver = new MitsubishiDriver();
            var form = Host(driver);
            Find<TextBox>(form, "txbDeviceName").Text = "Mixer";
            Block(form, "D10", "200", "126");

            PressOnOk(form, Keys.Enter, '\r');

            Assert.True(form.IsDisposed);
            Assert.Equal("Mixer", driver.DeviceNameDesignMode);
            // The rate falls back to the default 900. A D block count of 126 passes here, while
            // 127 fails in the theory below.
            Assert.Equal("900|D-10-200-126", driver.DeviceIDDesignMode);
        }

        [Theory]
        [InlineData("", "900", null, null, null)]
        [InlineData("Tank", "fast", null, null, null)]
        [InlineData("Tank", "9", null, null, null)]
        [InlineData("Tank", "900", "M1", "0", "many")]
        [InlineData("Tank", "900", "X1", "x0", "16")]
        [InlineData("Tank", "900", "M1", "m0", "16")]
        [InlineData("Tank", "900", "X1", "-10", "8")]
        [InlineData("Tank", "900", "X1", "18", "16")]
        [InlineData("Tank", "900", "Y1", "9", "16")]
        [InlineData("Tank", "900", "Y1", "0", "2017")]
        [InlineData("Tank", "900", "M1", "0", "2017")]
        [InlineData("Tank", "900", "D1", "0", "127")]
        public void Ok_WarnsOnABadFieldAndKeepsTheWindowOpen(string name, string rate, string block, string from, string count)
        {
            var driver = new MitsubishiDriver();
            var form = Host(driver);
            Find<TextBox>(form, "txbDeviceName").Text = name;
            Find<TextBox>(form, "txbReadRate").Text = rate;
            if (block != null)
                Block(form, block, from, count);

            Assert.Equal("ATSCADA", CaptionOfWarningOn(form));
            Assert.False(form.IsDisposed);
            // These are the values a new MitsubishiDriver starts with. They stay unchanged because
            // the warning stops the save.
            Assert.Equal("NewDevice", driver.DeviceNameDesignMode);
            Assert.Equal("NewId", driver.DeviceIDDesignMode);
            form.Dispose();
        }

        [Theory]
        [InlineData("192.168.1.10", true)]
        [InlineData("1.0.0.255", true)]
        [InlineData("0.1.2.3", false)]
        [InlineData("256.1.1.1", false)]
        [InlineData("10.1.1", false)]
        [InlineData("10.01.1.1", false)]
        public void IsIpAddress_AcceptsOnlyDottedQuadsInRange(string text, bool expected)
        {
            Assert.Equal(expected, ctlDeviceDesign.IsIpAddress(text));
        }
    }
}
