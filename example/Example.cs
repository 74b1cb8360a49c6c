/*
 * Builds a loopback subnet with two target addresses and, for each target, makes a device record
 * with port 22 open, then prints it.
 */
#:project ../src/FenleNix.csproj
using System;
using System.Net;
using FenleNix;

var subnet = new SubnetSpec { InterfaceName = "lo" };
subnet.TargetIPs.Add(IPAddress.Parse("127.0.0.1"));
subnet.TargetIPs.Add(IPAddress.Parse("127.0.0.2"));

foreach (var target in subnet.TargetIPs)
{
    var device = new DeviceInfo { IP = target.ToString(), InterfaceName = subnet.InterfaceName };
    device.OpenPorts.Add(22);
    // MAC, Vendor, Hostname and DeviceType are never set here, so the line shows the model's
    // defaults.
    Console.WriteLine($"{device.IP} {device.MAC} {device.Vendor} {device.Hostname} {device.DeviceType} ports: {string.Join(",", device.OpenPorts)}");
}
