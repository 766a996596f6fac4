/*
 * Holds a device name and ID as settable strings, each with a default.
 */
namespace MitsubishiSerial
{
    public class MitsubishiDriver
    {
        public string DeviceNameDesignMode { get; set; } = "NewDevice";

        public string DeviceIDDesignMode { get; set; } = "NewId";
    }
}
