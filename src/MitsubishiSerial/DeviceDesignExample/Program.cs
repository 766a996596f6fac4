/*
 * Lets the first two command-line arguments override the driver's name and ID strings, shows
 * ctlDeviceDesign for that driver in a form, then prints both strings.
 */
using System;
using System.Windows.Forms;

namespace MitsubishiSerial
{
    internal static class Program
    {
        [STAThread]
        private static void Main(string[] args)
        {
            var driver = new MitsubishiDriver();
            if (args.Length > 0)
                driver.DeviceNameDesignMode = args[0];
            if (args.Length > 1)
                driver.DeviceIDDesignMode = args[1];

            var control = new ctlDeviceDesign(driver);
            var form = new Form { ClientSize = control.Size };
            form.Controls.Add(control);
            Application.Run(form);

            // Application.Run blocks until the form closes, so this prints the values as they
            // stand then.
            Console.WriteLine(driver.DeviceNameDesignMode);
            Console.WriteLine(driver.DeviceIDDesignMode);
        }
    }
}
