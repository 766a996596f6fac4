/*
 * A WinForms user control that edits a driver's device name, a read-block rate and up to ten read
 * blocks for each of the X, Y, M and D device letters. When the control loads, it indexes its
 * per-row check boxes and text boxes by name. It then parses the driver's DeviceIDDesignMode
 * string ("rate|key-number-from-count/...") to fill those rows. The Ok button or the Enter key
 * validates every checked row and writes the name and a rebuilt string back to the driver, then
 * disposes the parent; Escape disposes the parent without saving. Every lookup depends on the
 * names ckb, txbFrom and txbTo followed by a single letter and a row number.
 */
using System;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using System.Collections.Generic;

namespace MitsubishiSerial
{
    public class ctlDeviceDesign : UserControl
    {
        private const string IpAddressPattern =
            @"^([1-9]|[1-9][0-9]|1[0-9][0-9]|2[0-4][0-9]|25[0-5])(\.([0-9]|[1-9][0-9]|1[0-9][0-9]|2[0-4][0-9]|25[0-5])){3}$";
        /// <summary>
        /// The settings source and destination: Load reads DeviceNameDesignMode and
        /// DeviceIDDesignMode from it, and BtnOk_Click writes both back.
        /// </summary>
        private readonly MitsubishiDriver driver;

        /// <summary>
        /// Filled on Load with every CheckBox and TextBox placed directly on a tab page, keyed by
        /// the control's Name. Both parsing and saving rebuild these keys by string concatenation.
        /// </summary>
        private readonly Dictionary<string, Control> controlDictionary;

        private System.Windows.Forms.GroupBox groupBox2;
        private GroupBox groupBox1;
        private TabControl tabControl1;
        private TabPage tabX;
        private CheckBox ckbX10;
        private TextBox txbToX10;
        private TextBox txbFromX10;
        private CheckBox ckbX9;
        private TextBox txbToX9;
        private TextBox txbFromX9;
        private CheckBox ckbX8;
        private TextBox txbToX8;
        private TextBox txbFromX8;
        private CheckBox ckbX7;
        private TextBox txbToX7;
        private TextBox txbFromX7;
        private CheckBox ckbX6;
        private Label label7;
        private TextBox txbToX6;
        private Label label8;
        private TextBox txbFromX6;
        private CheckBox ckbX5;
        private TextBox txbToX5;
        private TextBox txbFromX5;
        private CheckBox ckbX4;
        private TextBox txbToX4;
        private TextBox txbFromX4;
        private CheckBox ckbX3;
        private TextBox txbToX3;
        private TextBox txbFromX3;
        private CheckBox ckbX2;
        private TextBox txbToX2;
        private TextBox txbFromX2;
        private CheckBox ckbX1;
        private Label label5;
        private TextBox txbToX1;
        private Label label4;
        private TextBox txbFromX1;
        private TabPage tabY;
        private Button btnOk;
        private TextBox txbDeviceName;
        private Label label6;
        private CheckBox ckbY10;
        private TextBox txbToY10;
        private TextBox txbFromY10;
        private CheckBox ckbY9;
        private TextBox txbToY9;
        private TextBox txbFromY9;
        private CheckBox ckbY8;
        private TextBox txbToY8;
        private TextBox txbFromY8;
        private CheckBox ckbY7;
        private TextBox txbToY7;
        private TextBox txbFromY7;
        private CheckBox ckbY6;
        private Label label9;
        private TextBox txbToY6;
        private Label label10;
        private TextBox txbFromY6;
        private CheckBox ckbY5;
        private TextBox txbToY5;
        private TextBox txbFromY5;
        private CheckBox ckbY4;
        private TextBox txbToY4;
        private TextBox txbFromY4;
        private CheckBox ckbY3;
        private TextBox txbToY3;
        private TextBox txbFromY3;
        private CheckBox ckbY2;
        private TextBox txbToY2;
        private TextBox txbFromY2;
        private CheckBox ckbY1;
        private Label label11;
        private TextBox txbToY1;
        private Label label12;
        private TextBox txbFromY1;
        private TabPage tabM;
        private CheckBox ckbM10;
        private TextBox txbToM10;
        private TextBox txbFromM10;
        private CheckBox ckbM9;
        private TextBox txbToM9;
        private TextBox txbFromM9;
        private CheckBox ckbM8;
        private TextBox txbToM8;
        private TextBox txbFromM8;
        private CheckBox ckbM7;
        private TextBox txbToM7;
        private TextBox txbFromM7;
        private CheckBox ckbM6;
        private Label label13;
        private TextBox txbToM6;
        private Label label14;
        private TextBox txbFromM6;
        private CheckBox ckbM5;
        private TextBox txbToM5;
        private TextBox txbFromM5;
        private CheckBox ckbM4;
        private TextBox txbToM4;
        private TextBox txbFromM4;
        private CheckBox ckbM3;
        private TextBox txbToM3;
        private TextBox txbFromM3;
        private CheckBox ckbM2;
        private TextBox txbToM2;
        private TextBox txbFromM2;
        private CheckBox ckbM1;
        private Label label15;
        private TextBox txbToM1;
        private Label label16;
        private TextBox txbFromM1;
        private TabPage tabD;
        private CheckBox ckbD10;
        private TextBox txbToD10;
        private TextBox txbFromD10;
        private CheckBox ckbD9;
        private TextBox txbToD9;
        private TextBox txbFromD9;
        private CheckBox ckbD8;
        private TextBox txbToD8;
        private TextBox txbFromD8;
        private CheckBox ckbD7;
        private TextBox txbToD7;
        private TextBox txbFromD7;
        private CheckBox ckbD6;
        private Label label17;
        private TextBox txbToD6;
        private Label label18;
        private TextBox txbFromD6;
        private CheckBox ckbD5;
        private TextBox txbToD5;
        private TextBox txbFromD5;
        private CheckBox ckbD4;
        private TextBox txbToD4;
        private TextBox txbFromD4;
        private CheckBox ckbD3;
        private TextBox txbToD3;
        private TextBox txbFromD3;
        private CheckBox ckbD2;
        private TextBox txbToD2;
        private TextBox txbFromD2;
        private CheckBox ckbD1;
        private Label label19;
        private TextBox txbToD1;
        private Label label20;
        private TextBox txbFromD1;
        private Label lb22;
        private TextBox txbReadRate;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Initializes a new instance of the ctlDeviceDesign class.
        /// </summary>
        public ctlDeviceDesign()
        {
            // This constructor only builds the layout; it wires no handlers and leaves
            // controlDictionary null.
            InitializeComponent();
        }

        public ctlDeviceDesign(MitsubishiDriver driver)
        {
            InitializeComponent();

            this.driver = driver;

            controlDictionary = new Dictionary<string, Control>();

            // Enter and Escape are handled both when the button has focus and when the control
            // itself has focus.
            btnOk.Click += BtnOk_Click;
            btnOk.KeyPress += Comfirm_KeyPress;
            KeyPress += Comfirm_KeyPress;

            // The dictionary and the saved settings are loaded when Load fires, not in the
            // constructor.
            Load += CtlDeviceDesign_Load;
        }

        private void CtlDeviceDesign_Load(object sender, EventArgs e)
        {
            // Only direct children of each tab page are indexed, and labels are skipped.
            foreach (var o in tabControl1.Controls)
            {
                if (o is TabPage tabPage)
                {
                    foreach (Control control in tabPage.Controls)
                    {
                        if (control is CheckBox || control is TextBox)
                            controlDictionary.Add(control.Name, control);
                    }
                }
            }

            txbDeviceName.Text = driver.DeviceNameDesignMode;

            // The value "NewId" keeps the designer defaults: rate "900" and "0" in every From and
            // Count box.
            if (driver.DeviceIDDesignMode != "NewId")
            {
                // For example, "900|X-1-0-64/D-3-100-20" gives the rate "900" and the block list
                // "X-1-0-64/D-3-100-20".
                var split = driver.DeviceIDDesignMode.Split('|');

                // With fewer than two parts nothing is loaded, and the default rate stays.
                if (split.Length >= 2)
                {
                    txbReadRate.Text = split[0];

                    var deviceSetting = split[1];

                    if (!string.IsNullOrWhiteSpace(deviceSetting))
                    {
                        var devices = deviceSetting.Split('/');

                        if (devices.Length >= 0)
                        {
                            for (var i = 0; i < devices.Length; i++)
                            {
                                var set = devices[i].Split('-');

                                // set[0] is the letter, set[1] is the row number, set[2] is the
                                // From value and set[3] is the Count value. Entries without
                                // exactly four parts are skipped, and the letter and number must
                                // name an existing row because the dictionary indexer throws
                                // otherwise.
                                if (set.Length == 4)
                                {
                                    (controlDictionary["ckb" + set[0] + set[1]] as CheckBox).Checked = true;
                                    controlDictionary["txbFrom" + set[0] + set[1]].Text = set[2];
                                    // The "To" box holds the count, not an end address.
                                    controlDictionary["txbTo" + set[0] + set[1]].Text = set[3];
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Runs a full validation pass before touching the driver, so any warning returns with
        /// nothing saved. A second pass then builds the saved string, and any exception in either
        /// pass is swallowed.
        /// </summary>
        private void BtnOk_Click(object sender, EventArgs e)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(txbDeviceName.Text?.Trim()))
                {
                    MessageBox.Show("The device name can't be empty.",
                        "ATSCADA", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }



                // uint parsing rejects blanks, signs and non-digits; a rate of 10 passes the next
                // check while 9 is rejected.
                if (!uint.TryParse(txbReadRate.Text, out var rate))
                {
                    MessageBox.Show("The read block rate value must be a number and larger than 10.",
                        "ATSCADA", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                if (rate < 10)
                {
                    MessageBox.Show("The read block rate value must be a number and larger than 10.",
                        "ATSCADA", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }


                // Only checked rows are validated; unchecked rows are ignored whatever they
                // contain.
                foreach (var o in controlDictionary)
                {
                    if (o.Value is CheckBox ckb && ckb.Checked)
                    {
                        // For "ckbX10", Remove(0, 3) gives "X10" and its first character gives
                        // "X", while Remove(0, 4) gives "10"; this relies on the letter being one
                        // character long.
                        var key = ckb.Name.Remove(0, 3)[0].ToString();
                        var number = ckb.Name.Remove(0, 4);

                        var from = controlDictionary["txbFrom" + key + number].Text;
                        var count = controlDictionary["txbTo" + key + number].Text;

                        // The count must fit a ushort (0 to 65535) before the per-letter caps are
                        // applied; a count of 0 passes.
                        if (!ushort.TryParse(count, out var countValue))
                        {
                            MessageBox.Show("Error in Read Block Setting - " + key + ". The Count value must is a number.",
                                "ATSCADA", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }

                        if (key == "X" || key == "Y")
                        {
                            if (!ushort.TryParse(from, out var fromValue))
                            {
                                MessageBox.Show("Error in Read Block Setting - " + key + @" Device. The From value must be a number.",
                                    "ATSCADA", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }

                            // Only the last decimal digit is checked: 17 and 20 pass, 18 is
                            // rejected, and 187 passes because its middle digit is never
                            // inspected.
                            if (fromValue % 10 > 7)
                            {
                                MessageBox.Show("Error in Read Block Setting - " + key + @" Device. The From value was not in correct format.",
                                    "ATSCADA", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }

                            if (countValue > 2016)
                            {
                                MessageBox.Show(@"Maximum read block bit count is 2016.",
                                    "ATSCADA", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }
                        }
                        else
                        {
                            // The From value for M and D only has to parse; the parsed number is
                            // discarded.
                            if (!ushort.TryParse(from, out _))
                            {
                                MessageBox.Show("Error in Read Block Setting - " + key + @" Device. The From value must be a number.",
                                    "ATSCADA", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }

                            // D is capped at 126 before the shared 2016 check, so a D count of 200
                            // reports the 126 limit.
                            if (key == "D")
                            {
                                if (countValue > 126)
                                {
                                    MessageBox.Show(@"Maximum read block word count is 126.",
                                        "ATSCADA", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    return;
                                }
                            }

                            // Because D has already been limited to 126, this check can only
                            // reject M rows here.
                            if (countValue > 2016)
                            {
                                MessageBox.Show(@"Maximum read block bit count is 2016.",
                                    "ATSCADA", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }
                        }
                    }
                }



                // The driver is written only after every checked row has passed validation.
                driver.DeviceNameDesignMode = txbDeviceName.Text?.Trim();


                // The rate comes from the parsed number, so a typed "0900" is saved as "900|".
                var tmpId = rate + "|";

                var id = "";

                // Entries are appended in the order the dictionary enumerates its checked boxes.
                foreach (var o in controlDictionary)
                {
                    if (o.Value is CheckBox ckb && ckb.Checked)
                    {
                        var key = ckb.Name.Remove(0, 3)[0].ToString();
                        var number = ckb.Name.Remove(0, 4);

                        var from = controlDictionary["txbFrom" + key + number].Text;
                        var to = controlDictionary["txbTo" + key + number].Text;

                        // The first entry has no leading "/". X row 1 (From "0", Count "64") plus
                        // D row 3 (From "100", Count "20") gives "X-1-0-64/D-3-100-20". The values
                        // are trimmed and upper-cased, not re-parsed.
                        if (string.IsNullOrWhiteSpace(id))
                            id = $"{key}-{number}-{from?.Trim()?.ToUpper()}-{to?.Trim()?.ToUpper()}";
                        else
                            id = $"{id}/{key}-{number}-{from?.Trim()?.ToUpper()}-{to?.Trim()?.ToUpper()}";

                    }
                }


                // With no rows checked, the result is just "rate|", which Load reads back as an
                // empty block list.
                tmpId += id;


                driver.DeviceIDDesignMode = tmpId;



                // Closing relies on Parent being set; if it is null, the exception is caught and
                // ignored.
                Parent.Dispose();
            }
            catch (Exception)
            {
                // ignored
            }
        }

        /// <summary>
        /// Enter runs the same save path as the button, with null arguments that the handler never
        /// reads. Escape disposes the parent without saving.
        /// </summary>
        private void Comfirm_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                if (e.KeyChar == (char)Keys.Enter)
                    BtnOk_Click(null, null);
                else if (e.KeyChar == (char)Keys.Escape) Parent.Dispose();
            }
            catch
            {
                // ignored
            }
        }


        /// <summary>
        /// 计算字符串是否是合法的IP格式
        /// </summary>
        /// <param name="str">需要计算的字符串</param>
        /// <returns>如果是合法的IP格式则返回true，否则返回false</returns>
        public static bool IsIpAddress(string str)
        {
            // Regex.IsMatch throws ArgumentNullException when str is null.
            return Regex.IsMatch(str, IpAddressPattern);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed only on an explicit dispose, not from a
            // finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.lb22 = new System.Windows.Forms.Label();
            this.txbReadRate = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabX = new System.Windows.Forms.TabPage();
            this.ckbX10 = new System.Windows.Forms.CheckBox();
            this.txbToX10 = new System.Windows.Forms.TextBox();
            this.txbFromX10 = new System.Windows.Forms.TextBox();
            this.ckbX9 = new System.Windows.Forms.CheckBox();
            this.txbToX9 = new System.Windows.Forms.TextBox();
            this.txbFromX9 = new System.Windows.Forms.TextBox();
            this.ckbX8 = new System.Windows.Forms.CheckBox();
            this.txbToX8 = new System.Windows.Forms.TextBox();
            this.txbFromX8 = new System.Windows.Forms.TextBox();
            this.ckbX7 = new System.Windows.Forms.CheckBox();
            this.txbToX7 = new System.Windows.Forms.TextBox();
            this.txbFromX7 = new System.Windows.Forms.TextBox();
            this.ckbX6 = new System.Windows.Forms.CheckBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txbToX6 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txbFromX6 = new System.Windows.Forms.TextBox();
            this.ckbX5 = new System.Windows.Forms.CheckBox();
            this.txbToX5 = new System.Windows.Forms.TextBox();
            this.txbFromX5 = new System.Windows.Forms.TextBox();
            this.ckbX4 = new System.Windows.Forms.CheckBox();
            this.txbToX4 = new System.Windows.Forms.TextBox();
            this.txbFromX4 = new System.Windows.Forms.TextBox();
            this.ckbX3 = new System.Windows.Forms.CheckBox();
            this.txbToX3 = new System.Windows.Forms.TextBox();
            this.txbFromX3 = new System.Windows.Forms.TextBox();
            this.ckbX2 = new System.Windows.Forms.CheckBox();
            this.txbToX2 = new System.Windows.Forms.TextBox();
            this.txbFromX2 = new System.Windows.Forms.TextBox();
            this.ckbX1 = new System.Windows.Forms.CheckBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txbToX1 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txbFromX1 = new System.Windows.Forms.TextBox();
            this.tabY = new System.Windows.Forms.TabPage();
            this.ckbY10 = new System.Windows.Forms.CheckBox();
            this.txbToY10 = new System.Windows.Forms.TextBox();
            this.txbFromY10 = new System.Windows.Forms.TextBox();
            this.ckbY9 = new System.Windows.Forms.CheckBox();
            this.txbToY9 = new System.Windows.Forms.TextBox();
            this.txbFromY9 = new System.Windows.Forms.TextBox();
            this.ckbY8 = new System.Windows.Forms.CheckBox();
            this.txbToY8 = new System.Windows.Forms.TextBox();
            this.txbFromY8 = new System.Windows.Forms.TextBox();
            this.ckbY7 = new System.Windows.Forms.CheckBox();
            this.txbToY7 = new System.Windows.Forms.TextBox();
            this.txbFromY7 = new System.Windows.Forms.TextBox();
            this.ckbY6 = new System.Windows.Forms.CheckBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txbToY6 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txbFromY6 = new System.Windows.Forms.TextBox();
            this.ckbY5 = new System.Windows.Forms.CheckBox();
            this.txbToY5 = new System.Windows.Forms.TextBox();
            this.txbFromY5 = new System.Windows.Forms.TextBox();
            this.ckbY4 = new System.Windows.Forms.CheckBox();
            this.txbToY4 = new System.Windows.Forms.TextBox();
            this.txbFromY4 = new System.Windows.Forms.TextBox();
            this.ckbY3 = new System.Windows.Forms.CheckBox();
            this.txbToY3 = new System.Windows.Forms.TextBox();
            this.txbFromY3 = new System.Windows.Forms.TextBox();
            this.ckbY2 = new System.Windows.Forms.CheckBox();
            this.txbToY2 = new System.Windows.Forms.TextBox();
            this.txbFromY2 = new System.Windows.Forms.TextBox();
            this.ckbY1 = new System.Windows.Forms.CheckBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txbToY1 = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txbFromY1 = new System.Windows.Forms.TextBox();
            this.tabM = new System.Windows.Forms.TabPage();
            this.ckbM10 = new System.Windows.Forms.CheckBox();
            this.txbToM10 = new System.Windows.Forms.TextBox();
            this.txbFromM10 = new System.Windows.Forms.TextBox();
            this.ckbM9 = new System.Windows.Forms.CheckBox();
            this.txbToM9 = new System.Windows.Forms.TextBox();
            this.txbFromM9 = new System.Windows.Forms.TextBox();
            this.ckbM8 = new System.Windows.Forms.CheckBox();
            this.txbToM8 = new System.Windows.Forms.TextBox();
            this.txbFromM8 = new System.Windows.Forms.TextBox();
            this.ckbM7 = new System.Windows.Forms.CheckBox();
            this.txbToM7 = new System.Windows.Forms.TextBox();
            this.txbFromM7 = new System.Windows.Forms.TextBox();
            this.ckbM6 = new System.Windows.Forms.CheckBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txbToM6 = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txbFromM6 = new System.Windows.Forms.TextBox();
            this.ckbM5 = new System.Windows.Forms.CheckBox();
            this.txbToM5 = new System.Windows.Forms.TextBox();
            this.txbFromM5 = new System.Windows.Forms.TextBox();
            this.ckbM4 = new System.Windows.Forms.CheckBox();
            this.txbToM4 = new System.Windows.Forms.TextBox();
            this.txbFromM4 = new System.Windows.Forms.TextBox();
            this.ckbM3 = new System.Windows.Forms.CheckBox();
            this.txbToM3 = new System.Windows.Forms.TextBox();
            this.txbFromM3 = new System.Windows.Forms.TextBox();
            this.ckbM2 = new System.Windows.Forms.CheckBox();
            this.txbToM2 = new System.Windows.Forms.TextBox();
            this.txbFromM2 = new System.Windows.Forms.TextBox();
            this.ckbM1 = new System.Windows.Forms.CheckBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txbToM1 = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.txbFromM1 = new System.Windows.Forms.TextBox();
            this.tabD = new System.Windows.Forms.TabPage();
            this.ckbD10 = new System.Windows.Forms.CheckBox();
            this.txbToD10 = new System.Windows.Forms.TextBox();
            this.txbFromD10 = new System.Windows.Forms.TextBox();
            this.ckbD9 = new System.Windows.Forms.CheckBox();
            this.txbToD9 = new System.Windows.Forms.TextBox();
            this.txbFromD9 = new System.Windows.Forms.TextBox();
            this.ckbD8 = new System.Windows.Forms.CheckBox();
            this.txbToD8 = new System.Windows.Forms.TextBox();
            this.txbFromD8 = new System.Windows.Forms.TextBox();
            this.ckbD7 = new System.Windows.Forms.CheckBox();
            this.txbToD7 = new System.Windows.Forms.TextBox();
            this.txbFromD7 = new System.Windows.Forms.TextBox();
            this.ckbD6 = new System.Windows.Forms.CheckBox();
            this.label17 = new System.Windows.Forms.Label();
            this.txbToD6 = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.txbFromD6 = new System.Windows.Forms.TextBox();
            this.ckbD5 = new System.Windows.Forms.CheckBox();
            this.txbToD5 = new System.Windows.Forms.TextBox();
            this.txbFromD5 = new System.Windows.Forms.TextBox();
            this.ckbD4 = new System.Windows.Forms.CheckBox();
            this.txbToD4 = new System.Windows.Forms.TextBox();
            this.txbFromD4 = new System.Windows.Forms.TextBox();
            this.ckbD3 = new System.Windows.Forms.CheckBox();
            this.txbToD3 = new System.Windows.Forms.TextBox();
            this.txbFromD3 = new System.Windows.Forms.TextBox();
            this.ckbD2 = new System.Windows.Forms.CheckBox();
            this.txbToD2 = new System.Windows.Forms.TextBox();
            this.txbFromD2 = new System.Windows.Forms.TextBox();
            this.ckbD1 = new System.Windows.Forms.CheckBox();
            this.label19 = new System.Windows.Forms.Label();
            this.txbToD1 = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.txbFromD1 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txbDeviceName = new System.Windows.Forms.TextBox();
            this.btnOk = new System.Windows.Forms.Button();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabX.SuspendLayout();
            this.tabY.SuspendLayout();
            this.tabM.SuspendLayout();
            this.tabD.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.groupBox1);
            this.groupBox2.Controls.Add(this.lb22);
            this.groupBox2.Controls.Add(this.txbReadRate);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.txbDeviceName);
            this.groupBox2.Controls.Add(this.btnOk);
            this.groupBox2.Location = new System.Drawing.Point(8, 5);
            this.groupBox2.Margin = new System.Windows.Forms.Padding(8, 2, 8, 8);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(389, 311);
            this.groupBox2.TabIndex = 14;
            this.groupBox2.TabStop = false;
            // 
            // lb22
            // 
            this.lb22.AutoSize = true;
            this.lb22.Location = new System.Drawing.Point(150, 22);
            this.lb22.Name = "lb22";
            this.lb22.Size = new System.Drawing.Size(111, 13);
            this.lb22.TabIndex = 33;
            this.lb22.Text = "Read Block Rate (ms)";
            // 
            // txbReadRate
            // 
            this.txbReadRate.Location = new System.Drawing.Point(148, 40);
            this.txbReadRate.Name = "txbReadRate";
            this.txbReadRate.Size = new System.Drawing.Size(114, 20);
            this.txbReadRate.TabIndex = 32;
            this.txbReadRate.Text = "900";
            this.txbReadRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.tabControl1);
            this.groupBox1.Location = new System.Drawing.Point(6, 86);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(377, 219);
            this.groupBox1.TabIndex = 34;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Read Block Setting";
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabX);
            this.tabControl1.Controls.Add(this.tabY);
            this.tabControl1.Controls.Add(this.tabM);
            this.tabControl1.Controls.Add(this.tabD);
            this.tabControl1.Location = new System.Drawing.Point(6, 19);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(365, 194);
            this.tabControl1.TabIndex = 0;
            // 
            // tabX
            // 
            this.tabX.Controls.Add(this.ckbX10);
            this.tabX.Controls.Add(this.txbToX10);
            this.tabX.Controls.Add(this.txbFromX10);
            this.tabX.Controls.Add(this.ckbX9);
            this.tabX.Controls.Add(this.txbToX9);
            this.tabX.Controls.Add(this.txbFromX9);
            this.tabX.Controls.Add(this.ckbX8);
            this.tabX.Controls.Add(this.txbToX8);
            this.tabX.Controls.Add(this.txbFromX8);
            this.tabX.Controls.Add(this.ckbX7);
            this.tabX.Controls.Add(this.txbToX7);
            this.tabX.Controls.Add(this.txbFromX7);
            this.tabX.Controls.Add(this.ckbX6);
            this.tabX.Controls.Add(this.label7);
            this.tabX.Controls.Add(this.txbToX6);
            this.tabX.Controls.Add(this.label8);
            this.tabX.Controls.Add(this.txbFromX6);
            this.tabX.Controls.Add(this.ckbX5);
            this.tabX.Controls.Add(this.txbToX5);
            this.tabX.Controls.Add(this.txbFromX5);
            this.tabX.Controls.Add(this.ckbX4);
            this.tabX.Controls.Add(this.txbToX4);
            this.tabX.Controls.Add(this.txbFromX4);
            this.tabX.Controls.Add(this.ckbX3);
            this.tabX.Controls.Add(this.txbToX3);
            this.tabX.Controls.Add(this.txbFromX3);
            this.tabX.Controls.Add(this.ckbX2);
            this.tabX.Controls.Add(this.txbToX2);
            this.tabX.Controls.Add(this.txbFromX2);
            this.tabX.Controls.Add(this.ckbX1);
            this.tabX.Controls.Add(this.label5);
            this.tabX.Controls.Add(this.txbToX1);
            this.tabX.Controls.Add(this.label4);
            this.tabX.Controls.Add(this.txbFromX1);
            this.tabX.Location = new System.Drawing.Point(4, 22);
            this.tabX.Name = "tabX";
            this.tabX.Padding = new System.Windows.Forms.Padding(3);
            this.tabX.Size = new System.Drawing.Size(357, 168);
            this.tabX.TabIndex = 0;
            this.tabX.Text = "X Device";
            this.tabX.UseVisualStyleBackColor = true;
            // 
            // ckbX10
            // 
            this.ckbX10.AutoSize = true;
            this.ckbX10.Location = new System.Drawing.Point(185, 138);
            this.ckbX10.Name = "ckbX10";
            this.ckbX10.Size = new System.Drawing.Size(15, 14);
            this.ckbX10.TabIndex = 72;
            this.ckbX10.UseVisualStyleBackColor = true;
            // 
            // txbToX10
            // 
            this.txbToX10.Location = new System.Drawing.Point(277, 135);
            this.txbToX10.Name = "txbToX10";
            this.txbToX10.Size = new System.Drawing.Size(74, 20);
            this.txbToX10.TabIndex = 71;
            this.txbToX10.Text = "0";
            this.txbToX10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txbFromX10
            // 
            this.txbFromX10.Location = new System.Drawing.Point(206, 135);
            this.txbFromX10.Name = "txbFromX10";
            this.txbFromX10.Size = new System.Drawing.Size(65, 20);
            this.txbFromX10.TabIndex = 70;
            this.txbFromX10.Text = "0";
            this.txbFromX10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ckbX9
            // 
            this.ckbX9.AutoSize = true;
            this.ckbX9.Location = new System.Drawing.Point(185, 112);
            this.ckbX9.Name = "ckbX9";
            this.ckbX9.Size = new System.Drawing.Size(15, 14);
            this.ckbX9.TabIndex = 69;
            this.ckbX9.UseVisualStyleBackColor = true;
            // 
            // txbToX9
            // 
            this.txbToX9.Location = new System.Drawing.Point(277, 109);
            this.txbToX9.Name = "txbToX9";
            this.txbToX9.Size = new System.Drawing.Size(74, 20);
            this.txbToX9.TabIndex = 68;
            this.txbToX9.Text = "0";
            this.txbToX9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txbFromX9
            // 
            this.txbFromX9.Location = new System.Drawing.Point(206, 109);
            this.txbFromX9.Name = "txbFromX9";
            this.txbFromX9.Size = new System.Drawing.Size(65, 20);
            this.txbFromX9.TabIndex = 67;
            this.txbFromX9.Text = "0";
            this.txbFromX9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ckbX8
            // 
            this.ckbX8.AutoSize = true;
            this.ckbX8.Location = new System.Drawing.Point(185, 86);
            this.ckbX8.Name = "ckbX8";
            this.ckbX8.Size = new System.Drawing.Size(15, 14);
            this.ckbX8.TabIndex = 66;
            this.ckbX8.UseVisualStyleBackColor = true;
            // 
            // txbToX8
            // 
            this.txbToX8.Location = new System.Drawing.Point(277, 83);
            this.txbToX8.Name = "txbToX8";
            this.txbToX8.Size = new System.Drawing.Size(74, 20);
            this.txbToX8.TabIndex = 65;
            this.txbToX8.Text = "0";
            this.txbToX8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txbFromX8
            // 
            this.txbFromX8.Location = new System.Drawing.Point(206, 83);
            this.txbFromX8.Name = "txbFromX8";
            this.txbFromX8.Size = new System.Drawing.Size(65, 20);
            this.txbFromX8.TabIndex = 64;
            this.txbFromX8.Text = "0";
            this.txbFromX8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ckbX7
            // 
            this.ckbX7.AutoSize = true;
            this.ckbX7.Location = new System.Drawing.Point(185, 60);
            this.ckbX7.Name = "ckbX7";
            this.ckbX7.Size = new System.Drawing.Size(15, 14);
            this.ckbX7.TabIndex = 63;
            this.ckbX7.UseVisualStyleBackColor = true;
            // 
            // txbToX7
            // 
            this.txbToX7.Location = new System.Drawing.Point(277, 57);
            this.txbToX7.Name = "txbToX7";
            this.txbToX7.Size = new System.Drawing.Size(74, 20);
            this.txbToX7.TabIndex = 62;
            this.txbToX7.Text = "0";
            this.txbToX7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txbFromX7
            // 
            this.txbFromX7.Location = new System.Drawing.Point(206, 57);
            this.txbFromX7.Name = "txbFromX7";
            this.txbFromX7.Size = new System.Drawing.Size(65, 20);
            this.txbFromX7.TabIndex = 61;
            this.txbFromX7.Text = "0";
            this.txbFromX7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ckbX6
            // 
            this.ckbX6.AutoSize = true;
            this.ckbX6.Location = new System.Drawing.Point(185, 34);
            this.ckbX6.Name = "ckbX6";
            this.ckbX6.Size = new System.Drawing.Size(15, 14);
            this.ckbX6.TabIndex = 60;
            this.ckbX6.UseVisualStyleBackColor = true;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(297, 10);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(35, 13);
            this.label7.TabIndex = 59;
            this.label7.Text = "Count";
            // 
            // txbToX6
            // 
            this.txbToX6.Location = new System.Drawing.Point(277, 31);
            this.txbToX6.Name = "txbToX6";
            this.txbToX6.Size = new System.Drawing.Size(74, 20);
            this.txbToX6.TabIndex = 58;
            this.txbToX6.Text = "0";
            this.txbToX6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(223, 10);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(30, 13);
            this.label8.TabIndex = 57;
            this.label8.Text = "From";
            // 
            // txbFromX6
            // 
            this.txbFromX6.Location = new System.Drawing.Point(206, 31);
            this.txbFromX6.Name = "txbFromX6";
            this.txbFromX6.Size = new System.Drawing.Size(65, 20);
            this.txbFromX6.TabIndex = 56;
            this.txbFromX6.Text = "0";
            this.txbFromX6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ckbX5
            // 
            this.ckbX5.AutoSize = true;
            this.ckbX5.Location = new System.Drawing.Point(6, 138);
            this.ckbX5.Name = "ckbX5";
            this.ckbX5.Size = new System.Drawing.Size(15, 14);
            this.ckbX5.TabIndex = 55;
            this.ckbX5.UseVisualStyleBackColor = true;
            // 
            // txbToX5
            // 
            this.txbToX5.Location = new System.Drawing.Point(98, 135);
            this.txbToX5.Name = "txbToX5";
            this.txbToX5.Size = new System.Drawing.Size(74, 20);
            this.txbToX5.TabIndex = 54;
            this.txbToX5.Text = "0";
            this.txbToX5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txbFromX5
            // 
            this.txbFromX5.Location = new System.Drawing.Point(27, 135);
            this.txbFromX5.Name = "txbFromX5";
            this.txbFromX5.Size = new System.Drawing.Size(65, 20);
            this.txbFromX5.TabIndex = 53;
            this.txbFromX5.Text = "0";
            this.txbFromX5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ckbX4
            // 
            this.ckbX4.AutoSize = true;
            this.ckbX4.Location = new System.Drawing.Point(6, 112);
            this.ckbX4.Name = "ckbX4";
            this.ckbX4.Size = new System.Drawing.Size(15, 14);
            this.ckbX4.TabIndex = 52;
            this.ckbX4.UseVisualStyleBackColor = true;
            // 
            // txbToX4
            // 
            this.txbToX4.Location = new System.Drawing.Point(98, 109);
            this.txbToX4.Name = "txbToX4";
            this.txbToX4.Size = new System.Drawing.Size(74, 20);
            this.txbToX4.TabIndex = 51;
            this.txbToX4.Text = "0";
            this.txbToX4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txbFromX4
            // 
            this.txbFromX4.Location = new System.Drawing.Point(27, 109);
            this.txbFromX4.Name = "txbFromX4";
            this.txbFromX4.Size = new System.Drawing.Size(65, 20);
            this.txbFromX4.TabIndex = 50;
            this.txbFromX4.Text = "0";
            this.txbFromX4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ckbX3
            // 
            this.ckbX3.AutoSize = true;
            this.ckbX3.Location = new System.Drawing.Point(6, 86);
            this.ckbX3.Name = "ckbX3";
            this.ckbX3.Size = new System.Drawing.Size(15, 14);
            this.ckbX3.TabIndex = 49;
            this.ckbX3.UseVisualStyleBackColor = true;
            // 
            // txbToX3
            // 
            this.txbToX3.Location = new System.Drawing.Point(98, 83);
            this.txbToX3.Name = "txbToX3";
            this.txbToX3.Size = new System.Drawing.Size(74, 20);
            this.txbToX3.TabIndex = 48;
            this.txbToX3.Text = "0";
            this.txbToX3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txbFromX3
            // 
            this.txbFromX3.Location = new System.Drawing.Point(27, 83);
            this.txbFromX3.Name = "txbFromX3";
            this.txbFromX3.Size = new System.Drawing.Size(65, 20);
            this.txbFromX3.TabIndex = 47;
            this.txbFromX3.Text = "0";
            this.txbFromX3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ckbX2
            // 
            this.ckbX2.AutoSize = true;
            this.ckbX2.Location = new System.Drawing.Point(6, 60);
            this.ckbX2.Name = "ckbX2";
            this.ckbX2.Size = new System.Drawing.Size(15, 14);
            this.ckbX2.TabIndex = 46;
            this.ckbX2.UseVisualStyleBackColor = true;
            // 
            // txbToX2
            // 
            this.txbToX2.Location = new System.Drawing.Point(98, 57);
            this.txbToX2.Name = "txbToX2";
            this.txbToX2.Size = new System.Drawing.Size(74, 20);
            this.txbToX2.TabIndex = 45;
            this.txbToX2.Text = "0";
            this.txbToX2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txbFromX2
            // 
            this.txbFromX2.Location = new System.Drawing.Point(27, 57);
            this.txbFromX2.Name = "txbFromX2";
            this.txbFromX2.Size = new System.Drawing.Size(65, 20);
            this.txbFromX2.TabIndex = 44;
            this.txbFromX2.Text = "0";
            this.txbFromX2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ckbX1
            // 
            this.ckbX1.AutoSize = true;
            this.ckbX1.Location = new System.Drawing.Point(6, 34);
            this.ckbX1.Name = "ckbX1";
            this.ckbX1.Size = new System.Drawing.Size(15, 14);
            this.ckbX1.TabIndex = 43;
            this.ckbX1.UseVisualStyleBackColor = true;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(118, 10);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(35, 13);
            this.label5.TabIndex = 42;
            this.label5.Text = "Count";
            // 
            // txbToX1
            // 
            this.txbToX1.Location = new System.Drawing.Point(98, 31);
            this.txbToX1.Name = "txbToX1";
            this.txbToX1.Size = new System.Drawing.Size(74, 20);
            this.txbToX1.TabIndex = 37;
            this.txbToX1.Text = "0";
            this.txbToX1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(44, 10);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(30, 13);
            this.label4.TabIndex = 32;
            this.label4.Text = "From";
            // 
            // txbFromX1
            // 
            this.txbFromX1.Location = new System.Drawing.Point(27, 31);
            this.txbFromX1.Name = "txbFromX1";
            this.txbFromX1.Size = new System.Drawing.Size(65, 20);
            this.txbFromX1.TabIndex = 32;
            this.txbFromX1.Text = "0";
            this.txbFromX1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tabY
            // 
            this.tabY.Controls.Add(this.ckbY10);
            this.tabY.Controls.Add(this.txbToY10);
            this.tabY.Controls.Add(this.txbFromY10);
            this.tabY.Controls.Add(this.ckbY9);
            this.tabY.Controls.Add(this.txbToY9);
            this.tabY.Controls.Add(this.txbFromY9);
            this.tabY.Controls.Add(this.ckbY8);
            this.tabY.Controls.Add(this.txbToY8);
            this.tabY.Controls.Add(this.txbFromY8);
            this.tabY.Controls.Add(this.ckbY7);
            this.tabY.Controls.Add(this.txbToY7);
            this.tabY.Controls.Add(this.txbFromY7);
            this.tabY.Controls.Add(this.ckbY6);
            this.tabY.Controls.Add(this.label9);
            this.tabY.Controls.Add(this.txbToY6);
            this.tabY.Controls.Add(this.label10);
            this.tabY.Controls.Add(this.txbFromY6);
            this.tabY.Controls.Add(this.ckbY5);
            this.tabY.Controls.Add(this.txbToY5);
            this.tabY.Controls.Add(this.txbFromY5);
            this.tabY.Controls.Add(this.ckbY4);
            this.tabY.Controls.Add(this.txbToY4);
            this.tabY.Controls.Add(this.txbFromY4);
            this.tabY.Controls.Add(this.ckbY3);
            this.tabY.Controls.Add(this.txbToY3);
            this.tabY.Controls.Add(this.txbFromY3);
            this.tabY.Controls.Add(this.ckbY2);
            this.tabY.Controls.Add(this.txbToY2);
            this.tabY.Controls.Add(this.txbFromY2);
            this.tabY.Controls.Add(this.ckbY1);
            this.tabY.Controls.Add(this.label11);
            this.tabY.Controls.Add(this.txbToY1);
            this.tabY.Controls.Add(this.label12);
            this.tabY.Controls.Add(this.txbFromY1);
            this.tabY.Location = new System.Drawing.Point(4, 22);
            this.tabY.Name = "tabY";
            this.tabY.Padding = new System.Windows.Forms.Padding(3);
            this.tabY.Size = new System.Drawing.Size(357, 161);
            this.tabY.TabIndex = 1;
            this.tabY.Text = "Y Device";
            this.tabY.UseVisualStyleBackColor = true;
            // 
            // ckbY10
            // 
            this.ckbY10.AutoSize = true;
            this.ckbY10.Location = new System.Drawing.Point(185, 138);
            this.ckbY10.Name = "ckbY10";
            this.ckbY10.Size = new System.Drawing.Size(15, 14);
            this.ckbY10.TabIndex = 106;
            this.ckbY10.UseVisualStyleBackColor = true;
            // 
            // txbToY10
            // 
            this.txbToY10.Location = new System.Drawing.Point(277, 135);
            this.txbToY10.Name = "txbToY10";
            this.txbToY10.Size = new System.Drawing.Size(74, 20);
            this.txbToY10.TabIndex = 105;
            this.txbToY10.Text = "0";
            this.txbToY10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txbFromY10
            // 
            this.txbFromY10.Location = new System.Drawing.Point(206, 135);
            this.txbFromY10.Name = "txbFromY10";
            this.txbFromY10.Size = new System.Drawing.Size(65, 20);
            this.txbFromY10.TabIndex = 104;
            this.txbFromY10.Text = "0";
            this.txbFromY10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ckbY9
            // 
            this.ckbY9.AutoSize = true;
            this.ckbY9.Location = new System.Drawing.Point(185, 112);
            this.ckbY9.Name = "ckbY9";
            this.ckbY9.Size = new System.Drawing.Size(15, 14);
            this.ckbY9.TabIndex = 103;
            this.ckbY9.UseVisualStyleBackColor = true;
            // 
            // txbToY9
            // 
            this.txbToY9.Location = new System.Drawing.Point(277, 109);
            this.txbToY9.Name = "txbToY9";
            this.txbToY9.Size = new System.Drawing.Size(74, 20);
            this.txbToY9.TabIndex = 102;
            this.txbToY9.Text = "0";
            this.txbToY9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txbFromY9
            // 
            this.txbFromY9.Location = new System.Drawing.Point(206, 109);
            this.txbFromY9.Name = "txbFromY9";
            this.txbFromY9.Size = new System.Drawing.Size(65, 20);
            this.txbFromY9.TabIndex = 101;
            this.txbFromY9.Text = "0";
            this.txbFromY9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ckbY8
            // 
            this.ckbY8.AutoSize = true;
            this.ckbY8.Location = new System.Drawing.Point(185, 86);
            this.ckbY8.Name = "ckbY8";
            this.ckbY8.Size = new System.Drawing.Size(15, 14);
            this.ckbY8.TabIndex = 100;
            this.ckbY8.UseVisualStyleBackColor = true;
            // 
            // txbToY8
            // 
            this.txbToY8.Location = new System.Drawing.Point(277, 83);
            this.txbToY8.Name = "txbToY8";
            this.txbToY8.Size = new System.Drawing.Size(74, 20);
            this.txbToY8.TabIndex = 99;
            this.txbToY8.Text = "0";
            this.txbToY8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txbFromY8
            // 
            this.txbFromY8.Location = new System.Drawing.Point(206, 83);
            this.txbFromY8.Name = "txbFromY8";
            this.txbFromY8.Size = new System.Drawing.Size(65, 20);
            this.txbFromY8.TabIndex = 98;
            this.txbFromY8.Text = "0";
            this.txbFromY8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ckbY7
            // 
            this.ckbY7.AutoSize = true;
            this.ckbY7.Location = new System.Drawing.Point(185, 60);
            this.ckbY7.Name = "ckbY7";
            this.ckbY7.Size = new System.Drawing.Size(15, 14);
            this.ckbY7.TabIndex = 97;
            this.ckbY7.UseVisualStyleBackColor = true;
            // 
            // txbToY7
            // 
            this.txbToY7.Location = new System.Drawing.Point(277, 57);
            this.txbToY7.Name = "txbToY7";
            this.txbToY7.Size = new System.Drawing.Size(74, 20);
            this.txbToY7.TabIndex = 96;
            this.txbToY7.Text = "0";
            this.txbToY7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txbFromY7
            // 
            this.txbFromY7.Location = new System.Drawing.Point(206, 57);
            this.txbFromY7.Name = "txbFromY7";
            this.txbFromY7.Size = new System.Drawing.Size(65, 20);
            this.txbFromY7.TabIndex = 95;
            this.txbFromY7.Text = "0";
            this.txbFromY7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ckbY6
            // 
            this.ckbY6.AutoSize = true;
            this.ckbY6.Location = new System.Drawing.Point(185, 34);
            this.ckbY6.Name = "ckbY6";
            this.ckbY6.Size = new System.Drawing.Size(15, 14);
            this.ckbY6.TabIndex = 94;
            this.ckbY6.UseVisualStyleBackColor = true;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(297, 10);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(35, 13);
            this.label9.TabIndex = 93;
            this.label9.Text = "Count";
            // 
            // txbToY6
            // 
            this.txbToY6.Location = new System.Drawing.Point(277, 31);
            this.txbToY6.Name = "txbToY6";
            this.txbToY6.Size = new System.Drawing.Size(74, 20);
            this.txbToY6.TabIndex = 92;
            this.txbToY6.Text = "0";
            this.txbToY6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(223, 10);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(30, 13);
            this.label10.TabIndex = 91;
            this.label10.Text = "From";
            // 
            // txbFromY6
            // 
            this.txbFromY6.Location = new System.Drawing.Point(206, 31);
            this.txbFromY6.Name = "txbFromY6";
            this.txbFromY6.Size = new System.Drawing.Size(65, 20);
            this.txbFromY6.TabIndex = 90;
            this.txbFromY6.Text = "0";
            this.txbFromY6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ckbY5
            // 
            this.ckbY5.AutoSize = true;
            this.ckbY5.Location = new System.Drawing.Point(6, 138);
            this.ckbY5.Name = "ckbY5";
            this.ckbY5.Size = new System.Drawing.Size(15, 14);
            this.ckbY5.TabIndex = 89;
            this.ckbY5.UseVisualStyleBackColor = true;
            // 
            // txbToY5
            // 
            this.txbToY5.Location = new System.Drawing.Point(98, 135);
            this.txbToY5.Name = "txbToY5";
            this.txbToY5.Size = new System.Drawing.Size(74, 20);
            this.txbToY5.TabIndex = 88;
            this.txbToY5.Text = "0";
            this.txbToY5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txbFromY5
            // 
            this.txbFromY5.Location = new System.Drawing.Point(27, 135);
            this.txbFromY5.Name = "txbFromY5";
            this.txbFromY5.Size = new System.Drawing.Size(65, 20);
            this.txbFromY5.TabIndex = 87;
            this.txbFromY5.Text = "0";
            this.txbFromY5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ckbY4
            // 
            this.ckbY4.AutoSize = true;
            this.ckbY4.Location = new System.Drawing.Point(6, 112);
            this.ckbY4.Name = "ckbY4";
            this.ckbY4.Size = new System.Drawing.Size(15, 14);
            this.ckbY4.TabIndex = 86;
            this.ckbY4.UseVisualStyleBackColor = true;
            // 
            // txbToY4
            // 
            this.txbToY4.Location = new System.Drawing.Point(98, 109);
            this.txbToY4.Name = "txbToY4";
            this.txbToY4.Size = new System.Drawing.Size(74, 20);
            this.txbToY4.TabIndex = 85;
            this.txbToY4.Text = "0";
            this.txbToY4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txbFromY4
            // 
            this.txbFromY4.Location = new System.Drawing.Point(27, 109);
            this.txbFromY4.Name = "txbFromY4";
            this.txbFromY4.Size = new System.Drawing.Size(65, 20);
            this.txbFromY4.TabIndex = 84;
            this.txbFromY4.Text = "0";
            this.txbFromY4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ckbY3
            // 
            this.ckbY3.AutoSize = true;
            this.ckbY3.Location = new System.Drawing.Point(6, 86);
            this.ckbY3.Name = "ckbY3";
            this.ckbY3.Size = new System.Drawing.Size(15, 14);
            this.ckbY3.TabIndex = 83;
            this.ckbY3.UseVisualStyleBackColor = true;
            // 
            // txbToY3
            // 
            this.txbToY3.Location = new System.Drawing.Point(98, 83);
            this.txbToY3.Name = "txbToY3";
            this.txbToY3.Size = new System.Drawing.Size(74, 20);
            this.txbToY3.TabIndex = 82;
            this.txbToY3.Text = "0";
            this.txbToY3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txbFromY3
            // 
            this.txbFromY3.Location = new System.Drawing.Point(27, 83);
            this.txbFromY3.Name = "txbFromY3";
            this.txbFromY3.Size = new System.Drawing.Size(65, 20);
            this.txbFromY3.TabIndex = 81;
            this.txbFromY3.Text = "0";
            this.txbFromY3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ckbY2
            // 
            this.ckbY2.AutoSize = true;
            this.ckbY2.Location = new System.Drawing.Point(6, 60);
            this.ckbY2.Name = "ckbY2";
            this.ckbY2.Size = new System.Drawing.Size(15, 14);
            this.ckbY2.TabIndex = 80;
            this.ckbY2.UseVisualStyleBackColor = true;
            // 
            // txbToY2
            // 
            this.txbToY2.Location = new System.Drawing.Point(98, 57);
            this.txbToY2.Name = "txbToY2";
            this.txbToY2.Size = new System.Drawing.Size(74, 20);
            this.txbToY2.TabIndex = 79;
            this.txbToY2.Text = "0";
            this.txbToY2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txbFromY2
            // 
            this.txbFromY2.Location = new System.Drawing.Point(27, 57);
            this.txbFromY2.Name = "txbFromY2";
            this.txbFromY2.Size = new System.Drawing.Size(65, 20);
            this.txbFromY2.TabIndex = 78;
            this.txbFromY2.Text = "0";
            this.txbFromY2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ckbY1
            // 
            this.ckbY1.AutoSize = true;
            this.ckbY1.Location = new System.Drawing.Point(6, 34);
            this.ckbY1.Name = "ckbY1";
            this.ckbY1.Size = new System.Drawing.Size(15, 14);
            this.ckbY1.TabIndex = 77;
            this.ckbY1.UseVisualStyleBackColor = true;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(118, 10);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(35, 13);
            this.label11.TabIndex = 76;
            this.label11.Text = "Count";
            // 
            // txbToY1
            // 
            this.txbToY1.Location = new System.Drawing.Point(98, 31);
            this.txbToY1.Name = "txbToY1";
            this.txbToY1.Size = new System.Drawing.Size(74, 20);
            this.txbToY1.TabIndex = 75;
            this.txbToY1.Text = "0";
            this.txbToY1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(44, 10);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(30, 13);
            this.label12.TabIndex = 74;
            this.label12.Text = "From";
            // 
            // txbFromY1
            // 
            this.txbFromY1.Location = new System.Drawing.Point(27, 31);
            this.txbFromY1.Name = "txbFromY1";
            this.txbFromY1.Size = new System.Drawing.Size(65, 20);
            this.txbFromY1.TabIndex = 73;
            this.txbFromY1.Text = "0";
            this.txbFromY1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tabM
            // 
            this.tabM.Controls.Add(this.ckbM10);
            this.tabM.Controls.Add(this.txbToM10);
            this.tabM.Controls.Add(this.txbFromM10);
            this.tabM.Controls.Add(this.ckbM9);
            this.tabM.Controls.Add(this.txbToM9);
            this.tabM.Controls.Add(this.txbFromM9);
            this.tabM.Controls.Add(this.ckbM8);
            this.tabM.Controls.Add(this.txbToM8);
            this.tabM.Controls.Add(this.txbFromM8);
            this.tabM.Controls.Add(this.ckbM7);
            this.tabM.Controls.Add(this.txbToM7);
            this.tabM.Controls.Add(this.txbFromM7);
            this.tabM.Controls.Add(this.ckbM6);
            this.tabM.Controls.Add(this.label13);
            this.tabM.Controls.Add(this.txbToM6);
            this.tabM.Controls.Add(this.label14);
            this.tabM.Controls.Add(this.txbFromM6);
            this.tabM.Controls.Add(this.ckbM5);
            this.tabM.Controls.Add(this.txbToM5);
            this.tabM.Controls.Add(this.txbFromM5);
            this.tabM.Controls.Add(this.ckbM4);
            this.tabM.Controls.Add(this.txbToM4);
            this.tabM.Controls.Add(this.txbFromM4);
            this.tabM.Controls.Add(this.ckbM3);
            this.tabM.Controls.Add(this.txbToM3);
            this.tabM.Controls.Add(this.txbFromM3);
            this.tabM.Controls.Add(this.ckbM2);
            this.tabM.Controls.Add(this.txbToM2);
            this.tabM.Controls.Add(this.txbFromM2);
            this.tabM.Controls.Add(this.ckbM1);
            this.tabM.Controls.Add(this.label15);
            this.tabM.Controls.Add(this.txbToM1);
            this.tabM.Controls.Add(this.label16);
            this.tabM.Controls.Add(this.txbFromM1);
            this.tabM.Location = new System.Drawing.Point(4, 22);
            this.tabM.Name = "tabM";
            this.tabM.Padding = new System.Windows.Forms.Padding(3);
            this.tabM.Size = new System.Drawing.Size(357, 161);
            this.tabM.TabIndex = 2;
            this.tabM.Text = "M Device";
            this.tabM.UseVisualStyleBackColor = true;
            // 
            // ckbM10
            // 
            this.ckbM10.AutoSize = true;
            this.ckbM10.Location = new System.Drawing.Point(185, 138);
            this.ckbM10.Name = "ckbM10";
            this.ckbM10.Size = new System.Drawing.Size(15, 14);
            this.ckbM10.TabIndex = 106;
            this.ckbM10.UseVisualStyleBackColor = true;
            // 
            // txbToM10
            // 
            this.txbToM10.Location = new System.Drawing.Point(277, 135);
            this.txbToM10.Name = "txbToM10";
            this.txbToM10.Size = new System.Drawing.Size(74, 20);
            this.txbToM10.TabIndex = 105;
            this.txbToM10.Text = "0";
            this.txbToM10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txbFromM10
            // 
            this.txbFromM10.Location = new System.Drawing.Point(206, 135);
            this.txbFromM10.Name = "txbFromM10";
            this.txbFromM10.Size = new System.Drawing.Size(65, 20);
            this.txbFromM10.TabIndex = 104;
            this.txbFromM10.Text = "0";
            this.txbFromM10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ckbM9
            // 
            this.ckbM9.AutoSize = true;
            this.ckbM9.Location = new System.Drawing.Point(185, 112);
            this.ckbM9.Name = "ckbM9";
            this.ckbM9.Size = new System.Drawing.Size(15, 14);
            this.ckbM9.TabIndex = 103;
            this.ckbM9.UseVisualStyleBackColor = true;
            // 
            // txbToM9
            // 
            this.txbToM9.Location = new System.Drawing.Point(277, 109);
            this.txbToM9.Name = "txbToM9";
            this.txbToM9.Size = new System.Drawing.Size(74, 20);
            this.txbToM9.TabIndex = 102;
            this.txbToM9.Text = "0";
            this.txbToM9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txbFromM9
            // 
            this.txbFromM9.Location = new System.Drawing.Point(206, 109);
            this.txbFromM9.Name = "txbFromM9";
            this.txbFromM9.Size = new System.Drawing.Size(65, 20);
            this.txbFromM9.TabIndex = 101;
            this.txbFromM9.Text = "0";
            this.txbFromM9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ckbM8
            // 
            this.ckbM8.AutoSize = true;
            this.ckbM8.Location = new System.Drawing.Point(185, 86);
            this.ckbM8.Name = "ckbM8";
            this.ckbM8.Size = new System.Drawing.Size(15, 14);
            this.ckbM8.TabIndex = 100;
            this.ckbM8.UseVisualStyleBackColor = true;
            // 
            // txbToM8
            // 
            this.txbToM8.Location = new System.Drawing.Point(277, 83);
            this.txbToM8.Name = "txbToM8";
            this.txbToM8.Size = new System.Drawing.Size(74, 20);
            this.txbToM8.TabIndex = 99;
            this.txbToM8.Text = "0";
            this.txbToM8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txbFromM8
            // 
            this.txbFromM8.Location = new System.Drawing.Point(206, 83);
            this.txbFromM8.Name = "txbFromM8";
            this.txbFromM8.Size = new System.Drawing.Size(65, 20);
            this.txbFromM8.TabIndex = 98;
            this.txbFromM8.Text = "0";
            this.txbFromM8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ckbM7
            // 
            this.ckbM7.AutoSize = true;
            this.ckbM7.Location = new System.Drawing.Point(185, 60);
            this.ckbM7.Name = "ckbM7";
            this.ckbM7.Size = new System.Drawing.Size(15, 14);
            this.ckbM7.TabIndex = 97;
            this.ckbM7.UseVisualStyleBackColor = true;
            // 
            // txbToM7
            // 
            this.txbToM7.Location = new System.Drawing.Point(277, 57);
            this.txbToM7.Name = "txbToM7";
            this.txbToM7.Size = new System.Drawing.Size(74, 20);
            this.txbToM7.TabIndex = 96;
            this.txbToM7.Text = "0";
            this.txbToM7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txbFromM7
            // 
            this.txbFromM7.Location = new System.Drawing.Point(206, 57);
            this.txbFromM7.Name = "txbFromM7";
            this.txbFromM7.Size = new System.Drawing.Size(65, 20);
            this.txbFromM7.TabIndex = 95;
            this.txbFromM7.Text = "0";
            this.txbFromM7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ckbM6
            // 
            this.ckbM6.AutoSize = true;
            this.ckbM6.Location = new System.Drawing.Point(185, 34);
            this.ckbM6.Name = "ckbM6";
            this.ckbM6.Size = new System.Drawing.Size(15, 14);
            this.ckbM6.TabIndex = 94;
            this.ckbM6.UseVisualStyleBackColor = true;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(297, 10);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(35, 13);
            this.label13.TabIndex = 93;
            this.label13.Text = "Count";
            // 
            // txbToM6
            // 
            this.txbToM6.Location = new System.Drawing.Point(277, 31);
            this.txbToM6.Name = "txbToM6";
            this.txbToM6.Size = new System.Drawing.Size(74, 20);
            this.txbToM6.TabIndex = 92;
            this.txbToM6.Text = "0";
            this.txbToM6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(223, 10);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(30, 13);
            this.label14.TabIndex = 91;
            this.label14.Text = "From";
            // 
            // txbFromM6
            // 
            this.txbFromM6.Location = new System.Drawing.Point(206, 31);
            this.txbFromM6.Name = "txbFromM6";
            this.txbFromM6.Size = new System.Drawing.Size(65, 20);
            this.txbFromM6.TabIndex = 90;
            this.txbFromM6.Text = "0";
            this.txbFromM6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ckbM5
            // 
            this.ckbM5.AutoSize = true;
            this.ckbM5.Location = new System.Drawing.Point(6, 138);
            this.ckbM5.Name = "ckbM5";
            this.ckbM5.Size = new System.Drawing.Size(15, 14);
            this.ckbM5.TabIndex = 89;
            this.ckbM5.UseVisualStyleBackColor = true;
            // 
            // txbToM5
            // 
            this.txbToM5.Location = new System.Drawing.Point(98, 135);
            this.txbToM5.Name = "txbToM5";
            this.txbToM5.Size = new System.Drawing.Size(74, 20);
            this.txbToM5.TabIndex = 88;
            this.txbToM5.Text = "0";
            this.txbToM5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txbFromM5
            // 
            this.txbFromM5.Location = new System.Drawing.Point(27, 135);
            this.txbFromM5.Name = "txbFromM5";
            this.txbFromM5.Size = new System.Drawing.Size(65, 20);
            this.txbFromM5.TabIndex = 87;
            this.txbFromM5.Text = "0";
            this.txbFromM5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ckbM4
            // 
            this.ckbM4.AutoSize = true;
            this.ckbM4.Location = new System.Drawing.Point(6, 112);
            this.ckbM4.Name = "ckbM4";
            this.ckbM4.Size = new System.Drawing.Size(15, 14);
            this.ckbM4.TabIndex = 86;
            this.ckbM4.UseVisualStyleBackColor = true;
            // 
            // txbToM4
            // 
            this.txbToM4.Location = new System.Drawing.Point(98, 109);
            this.txbToM4.Name = "txbToM4";
            this.txbToM4.Size = new System.Drawing.Size(74, 20);
            this.txbToM4.TabIndex = 85;
            this.txbToM4.Text = "0";
            this.txbToM4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txbFromM4
            // 
            this.txbFromM4.Location = new System.Drawing.Point(27, 109);
            this.txbFromM4.Name = "txbFromM4";
            this.txbFromM4.Size = new System.Drawing.Size(65, 20);
            this.txbFromM4.TabIndex = 84;
            this.txbFromM4.Text = "0";
            this.txbFromM4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ckbM3
            // 
            this.ckbM3.AutoSize = true;
            this.ckbM3.Location = new System.Drawing.Point(6, 86);
            this.ckbM3.Name = "ckbM3";
            this.ckbM3.Size = new System.Drawing.Size(15, 14);
            this.ckbM3.TabIndex = 83;
            this.ckbM3.UseVisualStyleBackColor = true;
            // 
            // txbToM3
            // 
            this.txbToM3.Location = new System.Drawing.Point(98, 83);
            this.txbToM3.Name = "txbToM3";
            this.txbToM3.Size = new System.Drawing.Size(74, 20);
            this.txbToM3.TabIndex = 82;
            this.txbToM3.Text = "0";
            this.txbToM3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txbFromM3
            // 
            this.txbFromM3.Location = new System.Drawing.Point(27, 83);
            this.txbFromM3.Name = "txbFromM3";
            this.txbFromM3.Size = new System.Drawing.Size(65, 20);
            this.txbFromM3.TabIndex = 81;
            this.txbFromM3.Text = "0";
            this.txbFromM3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ckbM2
            // 
            this.ckbM2.AutoSize = true;
            this.ckbM2.Location = new System.Drawing.Point(6, 60);
            this.ckbM2.Name = "ckbM2";
            this.ckbM2.Size = new System.Drawing.Size(15, 14);
            this.ckbM2.TabIndex = 80;
            this.ckbM2.UseVisualStyleBackColor = true;
            // 
            // txbToM2
            // 
            this.txbToM2.Location = new System.Drawing.Point(98, 57);
            this.txbToM2.Name = "txbToM2";
            this.txbToM2.Size = new System.Drawing.Size(74, 20);
            this.txbToM2.TabIndex = 79;
            this.txbToM2.Text = "0";
            this.txbToM2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txbFromM2
            // 
            this.txbFromM2.Location = new System.Drawing.Point(27, 57);
            this.txbFromM2.Name = "txbFromM2";
            this.txbFromM2.Size = new System.Drawing.Size(65, 20);
            this.txbFromM2.TabIndex = 78;
            this.txbFromM2.Text = "0";
            this.txbFromM2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ckbM1
            // 
            this.ckbM1.AutoSize = true;
            this.ckbM1.Location = new System.Drawing.Point(6, 34);
            this.ckbM1.Name = "ckbM1";
            this.ckbM1.Size = new System.Drawing.Size(15, 14);
            this.ckbM1.TabIndex = 77;
            this.ckbM1.UseVisualStyleBackColor = true;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(118, 10);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(35, 13);
            this.label15.TabIndex = 76;
            this.label15.Text = "Count";
            // 
            // txbToM1
            // 
            this.txbToM1.Location = new System.Drawing.Point(98, 31);
            this.txbToM1.Name = "txbToM1";
            this.txbToM1.Size = new System.Drawing.Size(74, 20);
            this.txbToM1.TabIndex = 75;
            this.txbToM1.Text = "0";
            this.txbToM1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(44, 10);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(30, 13);
            this.label16.TabIndex = 74;
            this.label16.Text = "From";
            // 
            // txbFromM1
            // 
            this.txbFromM1.Location = new System.Drawing.Point(27, 31);
            this.txbFromM1.Name = "txbFromM1";
            this.txbFromM1.Size = new System.Drawing.Size(65, 20);
            this.txbFromM1.TabIndex = 73;
            this.txbFromM1.Text = "0";
            this.txbFromM1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tabD
            // 
            this.tabD.Controls.Add(this.ckbD10);
            this.tabD.Controls.Add(this.txbToD10);
            this.tabD.Controls.Add(this.txbFromD10);
            this.tabD.Controls.Add(this.ckbD9);
            this.tabD.Controls.Add(this.txbToD9);
            this.tabD.Controls.Add(this.txbFromD9);
            this.tabD.Controls.Add(this.ckbD8);
            this.tabD.Controls.Add(this.txbToD8);
            this.tabD.Controls.Add(this.txbFromD8);
            this.tabD.Controls.Add(this.ckbD7);
            this.tabD.Controls.Add(this.txbToD7);
            this.tabD.Controls.Add(this.txbFromD7);
            this.tabD.Controls.Add(this.ckbD6);
            this.tabD.Controls.Add(this.label17);
            this.tabD.Controls.Add(this.txbToD6);
            this.tabD.Controls.Add(this.label18);
            this.tabD.Controls.Add(this.txbFromD6);
            this.tabD.Controls.Add(this.ckbD5);
            this.tabD.Controls.Add(this.txbToD5);
            this.tabD.Controls.Add(this.txbFromD5);
            this.tabD.Controls.Add(this.ckbD4);
            this.tabD.Controls.Add(this.txbToD4);
            this.tabD.Controls.Add(this.txbFromD4);
            this.tabD.Controls.Add(this.ckbD3);
            this.tabD.Controls.Add(this.txbToD3);
            this.tabD.Controls.Add(this.txbFromD3);
            this.tabD.Controls.Add(this.ckbD2);
            this.tabD.Controls.Add(this.txbToD2);
            this.tabD.Controls.Add(this.txbFromD2);
            this.tabD.Controls.Add(this.ckbD1);
            this.tabD.Controls.Add(this.label19);
            this.tabD.Controls.Add(this.txbToD1);
            this.tabD.Controls.Add(this.label20);
            this.tabD.Controls.Add(this.txbFromD1);
            this.tabD.Location = new System.Drawing.Point(4, 22);
            this.tabD.Name = "tabD";
            this.tabD.Padding = new System.Windows.Forms.Padding(3);
            this.tabD.Size = new System.Drawing.Size(357, 161);
            this.tabD.TabIndex = 3;
            this.tabD.Text = "D Device";
            this.tabD.UseVisualStyleBackColor = true;
            // 
            // ckbD10
            // 
            this.ckbD10.AutoSize = true;
            this.ckbD10.Location = new System.Drawing.Point(185, 138);
            this.ckbD10.Name = "ckbD10";
            this.ckbD10.Size = new System.Drawing.Size(15, 14);
            this.ckbD10.TabIndex = 106;
            this.ckbD10.UseVisualStyleBackColor = true;
            // 
            // txbToD10
            // 
            this.txbToD10.Location = new System.Drawing.Point(277, 135);
            this.txbToD10.Name = "txbToD10";
            this.txbToD10.Size = new System.Drawing.Size(74, 20);
            this.txbToD10.TabIndex = 105;
            this.txbToD10.Text = "0";
            this.txbToD10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txbFromD10
            // 
            this.txbFromD10.Location = new System.Drawing.Point(206, 135);
            this.txbFromD10.Name = "txbFromD10";
            this.txbFromD10.Size = new System.Drawing.Size(65, 20);
            this.txbFromD10.TabIndex = 104;
            this.txbFromD10.Text = "0";
            this.txbFromD10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ckbD9
            // 
            this.ckbD9.AutoSize = true;
            this.ckbD9.Location = new System.Drawing.Point(185, 112);
            this.ckbD9.Name = "ckbD9";
            this.ckbD9.Size = new System.Drawing.Size(15, 14);
            this.ckbD9.TabIndex = 103;
            this.ckbD9.UseVisualStyleBackColor = true;
            // 
            // txbToD9
            // 
            this.txbToD9.Location = new System.Drawing.Point(277, 109);
            this.txbToD9.Name = "txbToD9";
            this.txbToD9.Size = new System.Drawing.Size(74, 20);
            this.txbToD9.TabIndex = 102;
            this.txbToD9.Text = "0";
            this.txbToD9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txbFromD9
            // 
            this.txbFromD9.Location = new System.Drawing.Point(206, 109);
            this.txbFromD9.Name = "txbFromD9";
            this.txbFromD9.Size = new System.Drawing.Size(65, 20);
            this.txbFromD9.TabIndex = 101;
            this.txbFromD9.Text = "0";
            this.txbFromD9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ckbD8
            // 
            this.ckbD8.AutoSize = true;
            this.ckbD8.Location = new System.Drawing.Point(185, 86);
            this.ckbD8.Name = "ckbD8";
            this.ckbD8.Size = new System.Drawing.Size(15, 14);
            this.ckbD8.TabIndex = 100;
            this.ckbD8.UseVisualStyleBackColor = true;
            // 
            // txbToD8
            // 
            this.txbToD8.Location = new System.Drawing.Point(277, 83);
            this.txbToD8.Name = "txbToD8";
            this.txbToD8.Size = new System.Drawing.Size(74, 20);
            this.txbToD8.TabIndex = 99;
            this.txbToD8.Text = "0";
            this.txbToD8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txbFromD8
            // 
            this.txbFromD8.Location = new System.Drawing.Point(206, 83);
            this.txbFromD8.Name = "txbFromD8";
            this.txbFromD8.Size = new System.Drawing.Size(65, 20);
            this.txbFromD8.TabIndex = 98;
            this.txbFromD8.Text = "0";
            this.txbFromD8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ckbD7
            // 
            this.ckbD7.AutoSize = true;
            this.ckbD7.Location = new System.Drawing.Point(185, 60);
            this.ckbD7.Name = "ckbD7";
            this.ckbD7.Size = new System.Drawing.Size(15, 14);
            this.ckbD7.TabIndex = 97;
            this.ckbD7.UseVisualStyleBackColor = true;
            // 
            // txbToD7
            // 
            this.txbToD7.Location = new System.Drawing.Point(277, 57);
            this.txbToD7.Name = "txbToD7";
            this.txbToD7.Size = new System.Drawing.Size(74, 20);
            this.txbToD7.TabIndex = 96;
            this.txbToD7.Text = "0";
            this.txbToD7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txbFromD7
            // 
            this.txbFromD7.Location = new System.Drawing.Point(206, 57);
            this.txbFromD7.Name = "txbFromD7";
            this.txbFromD7.Size = new System.Drawing.Size(65, 20);
            this.txbFromD7.TabIndex = 95;
            this.txbFromD7.Text = "0";
            this.txbFromD7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ckbD6
            // 
            this.ckbD6.AutoSize = true;
            this.ckbD6.Location = new System.Drawing.Point(185, 34);
            this.ckbD6.Name = "ckbD6";
            this.ckbD6.Size = new System.Drawing.Size(15, 14);
            this.ckbD6.TabIndex = 94;
            this.ckbD6.UseVisualStyleBackColor = true;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(297, 10);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(35, 13);
            this.label17.TabIndex = 93;
            this.label17.Text = "Count";
            // 
            // txbToD6
            // 
            this.txbToD6.Location = new System.Drawing.Point(277, 31);
            this.txbToD6.Name = "txbToD6";
            this.txbToD6.Size = new System.Drawing.Size(74, 20);
            this.txbToD6.TabIndex = 92;
            this.txbToD6.Text = "0";
            this.txbToD6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(223, 10);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(30, 13);
            this.label18.TabIndex = 91;
            this.label18.Text = "From";
            // 
            // txbFromD6
            // 
            this.txbFromD6.Location = new System.Drawing.Point(206, 31);
            this.txbFromD6.Name = "txbFromD6";
            this.txbFromD6.Size = new System.Drawing.Size(65, 20);
            this.txbFromD6.TabIndex = 90;
            this.txbFromD6.Text = "0";
            this.txbFromD6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ckbD5
            // 
            this.ckbD5.AutoSize = true;
            this.ckbD5.Location = new System.Drawing.Point(6, 138);
            this.ckbD5.Name = "ckbD5";
            this.ckbD5.Size = new System.Drawing.Size(15, 14);
            this.ckbD5.TabIndex = 89;
            this.ckbD5.UseVisualStyleBackColor = true;
            // 
            // txbToD5
            // 
            this.txbToD5.Location = new System.Drawing.Point(98, 135);
            this.txbToD5.Name = "txbToD5";
            this.txbToD5.Size = new System.Drawing.Size(74, 20);
            this.txbToD5.TabIndex = 88;
            this.txbToD5.Text = "0";
            this.txbToD5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txbFromD5
            // 
            this.txbFromD5.Location = new System.Drawing.Point(27, 135);
            this.txbFromD5.Name = "txbFromD5";
            this.txbFromD5.Size = new System.Drawing.Size(65, 20);
            this.txbFromD5.TabIndex = 87;
            this.txbFromD5.Text = "0";
            this.txbFromD5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ckbD4
            // 
            this.ckbD4.AutoSize = true;
            this.ckbD4.Location = new System.Drawing.Point(6, 112);
            this.ckbD4.Name = "ckbD4";
            this.ckbD4.Size = new System.Drawing.Size(15, 14);
            this.ckbD4.TabIndex = 86;
            this.ckbD4.UseVisualStyleBackColor = true;
            // 
            // txbToD4
            // 
            this.txbToD4.Location = new System.Drawing.Point(98, 109);
            this.txbToD4.Name = "txbToD4";
            this.txbToD4.Size = new System.Drawing.Size(74, 20);
            this.txbToD4.TabIndex = 85;
            this.txbToD4.Text = "0";
            this.txbToD4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txbFromD4
            // 
            this.txbFromD4.Location = new System.Drawing.Point(27, 109);
            this.txbFromD4.Name = "txbFromD4";
            this.txbFromD4.Size = new System.Drawing.Size(65, 20);
            this.txbFromD4.TabIndex = 84;
            this.txbFromD4.Text = "0";
            this.txbFromD4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ckbD3
            // 
            this.ckbD3.AutoSize = true;
            this.ckbD3.Location = new System.Drawing.Point(6, 86);
            this.ckbD3.Name = "ckbD3";
            this.ckbD3.Size = new System.Drawing.Size(15, 14);
            this.ckbD3.TabIndex = 83;
            this.ckbD3.UseVisualStyleBackColor = true;
            // 
            // txbToD3
            // 
            this.txbToD3.Location = new System.Drawing.Point(98, 83);
            this.txbToD3.Name = "txbToD3";
            this.txbToD3.Size = new System.Drawing.Size(74, 20);
            this.txbToD3.TabIndex = 82;
            this.txbToD3.Text = "0";
            this.txbToD3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txbFromD3
            // 
            this.txbFromD3.Location = new System.Drawing.Point(27, 83);
            this.txbFromD3.Name = "txbFromD3";
            this.txbFromD3.Size = new System.Drawing.Size(65, 20);
            this.txbFromD3.TabIndex = 81;
            this.txbFromD3.Text = "0";
            this.txbFromD3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ckbD2
            // 
            this.ckbD2.AutoSize = true;
            this.ckbD2.Location = new System.Drawing.Point(6, 60);
            this.ckbD2.Name = "ckbD2";
            this.ckbD2.Size = new System.Drawing.Size(15, 14);
            this.ckbD2.TabIndex = 80;
            this.ckbD2.UseVisualStyleBackColor = true;
            // 
            // txbToD2
            // 
            this.txbToD2.Location = new System.Drawing.Point(98, 57);
            this.txbToD2.Name = "txbToD2";
            this.txbToD2.Size = new System.Drawing.Size(74, 20);
            this.txbToD2.TabIndex = 79;
            this.txbToD2.Text = "0";
            this.txbToD2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txbFromD2
            // 
            this.txbFromD2.Location = new System.Drawing.Point(27, 57);
            this.txbFromD2.Name = "txbFromD2";
            this.txbFromD2.Size = new System.Drawing.Size(65, 20);
            this.txbFromD2.TabIndex = 78;
            this.txbFromD2.Text = "0";
            this.txbFromD2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ckbD1
            // 
            this.ckbD1.AutoSize = true;
            this.ckbD1.Location = new System.Drawing.Point(6, 34);
            this.ckbD1.Name = "ckbD1";
            this.ckbD1.Size = new System.Drawing.Size(15, 14);
            this.ckbD1.TabIndex = 77;
            this.ckbD1.UseVisualStyleBackColor = true;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(118, 10);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(35, 13);
            this.label19.TabIndex = 76;
            this.label19.Text = "Count";
            // 
            // txbToD1
            // 
            this.txbToD1.Location = new System.Drawing.Point(98, 31);
            this.txbToD1.Name = "txbToD1";
            this.txbToD1.Size = new System.Drawing.Size(74, 20);
            this.txbToD1.TabIndex = 75;
            this.txbToD1.Text = "0";
            this.txbToD1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(44, 10);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(30, 13);
            this.label20.TabIndex = 74;
            this.label20.Text = "From";
            // 
            // txbFromD1
            // 
            this.txbFromD1.Location = new System.Drawing.Point(27, 31);
            this.txbFromD1.Name = "txbFromD1";
            this.txbFromD1.Size = new System.Drawing.Size(65, 20);
            this.txbFromD1.TabIndex = 73;
            this.txbFromD1.Text = "0";
            this.txbFromD1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(41, 21);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(72, 13);
            this.label6.TabIndex = 21;
            this.label6.Text = "Device Name";
            // 
            // txbDeviceName
            // 
            this.txbDeviceName.Location = new System.Drawing.Point(13, 40);
            this.txbDeviceName.Name = "txbDeviceName";
            this.txbDeviceName.Size = new System.Drawing.Size(129, 20);
            this.txbDeviceName.TabIndex = 20;
            this.txbDeviceName.Text = "NewDevice";
            this.txbDeviceName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnOk
            // 
            this.btnOk.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOk.Location = new System.Drawing.Point(269, 30);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(108, 39);
            this.btnOk.TabIndex = 25;
            this.btnOk.Text = "Ok";
            this.btnOk.UseVisualStyleBackColor = true;
            // 
            // ctlDeviceDesign
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox2);
            this.Name = "ctlDeviceDesign";
            this.Size = new System.Drawing.Size(405, 321);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabX.ResumeLayout(false);
            this.tabX.PerformLayout();
            this.tabY.ResumeLayout(false);
            this.tabY.PerformLayout();
            this.tabM.ResumeLayout(false);
            this.tabM.PerformLayout();
            this.tabD.ResumeLayout(false);
            this.tabD.PerformLayout();
            this.ResumeLayout(false);

        }

    }
}
