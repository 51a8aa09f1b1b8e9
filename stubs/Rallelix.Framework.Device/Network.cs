// Stand-in for the maker's Rallelix.Framework.Device: this machine's network adapters.
using System.Collections.Generic;
using System.Net.NetworkInformation;

namespace Rallelix.Framework.Device
{
    public static class Network
    {
        /// <summary>
        /// MAC addresses of the machine's adapters that have one, as XX-XX-XX-XX-XX-XX, the
        /// adapters that are up first.
        /// </summary>
        public static string[] GetMacAddress()
        {
            List<string> list = new List<string>();
            int up = 0;
            foreach (NetworkInterface nic in NetworkInterface.GetAllNetworkInterfaces())
            {
                byte[] mac = nic.GetPhysicalAddress().GetAddressBytes();
                if (mac.Length != 6 || nic.NetworkInterfaceType == NetworkInterfaceType.Loopback) continue;
                string[] parts = new string[mac.Length];
                for (int i = 0; i < mac.Length; i++) parts[i] = mac[i].ToString("X2");
                if (nic.OperationalStatus == OperationalStatus.Up) list.Insert(up++, string.Join("-", parts));
                else list.Add(string.Join("-", parts));
            }
            return list.ToArray();
        }
    }
}
