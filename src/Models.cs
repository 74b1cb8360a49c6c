/*
 * Two plain data holders: DeviceInfo records what is known about one network host, and SubnetSpec
 * describes one interface's subnet and the addresses listed as targets in it.
 */
using System.Collections.Generic;
using System.Net;

namespace FenleNix
{
    public class DeviceInfo
    {
        public string IP { get; set; }
        public string MAC { get; set; }
        public string Vendor { get; set; }
        public string Hostname { get; set; }
        public long LatencyMs { get; set; }
        public List<int> OpenPorts { get; set; }
        public string DeviceType { get; set; }
        public string InterfaceName { get; set; }

        /// <summary>
        /// Sets placeholder text and an empty port list, so a new host reads as unknown rather than
        /// null until other code fills in real values.
        /// </summary>
        public DeviceInfo()
        {
            OpenPorts = new List<int>();
            DeviceType = "Host / PC";
            Vendor = "Unknown";
            Hostname = "N/A";
            MAC = "Unknown";
        }
    }

    public class SubnetSpec
    {
        public string InterfaceName { get; set; }
        public IPAddress LocalIP { get; set; }
        public IPAddress Mask { get; set; }
        public int Cidr { get; set; }
        public IPAddress Gateway { get; set; }
        public List<IPAddress> TargetIPs { get; set; }

        /// <summary>
        /// Starts with an empty, non-null target list, so callers can add addresses without a null
        /// check.
        /// </summary>
        public SubnetSpec()
        {
            TargetIPs = new List<IPAddress>();
        }
    }
}
