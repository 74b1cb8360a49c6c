/*
 * xUnit checks of the model defaults: a device keeps added ports while unset fields hold
 * placeholders, and a new subnet starts with no targets.
 */
using Xunit;

namespace FenleNix
{
    public class ModelsTests
    {
        [Fact]
        public void FilledDeviceKeepsItsPortAndPlaceholders()
        {
            var device = new DeviceInfo { IP = "127.0.0.1", Hostname = "localhost" };
            device.OpenPorts.Add(80);

            Assert.Equal(new[] { 80 }, device.OpenPorts);
            // Hostname is set but MAC and Vendor are not, so each should hold the "Unknown"
            // default.
            Assert.Equal("Unknown", device.MAC);
            Assert.Equal("Unknown", device.Vendor);
            Assert.Equal("Host / PC", device.DeviceType);
        }

        [Fact]
        public void NewSubnetHasNothingToScan()
        {
            Assert.Empty(new SubnetSpec().TargetIPs);
        }
    }
}
