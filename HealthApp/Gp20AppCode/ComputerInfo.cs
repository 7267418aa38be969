using System;
using System.IO;
using System.Linq;
using System.Net.NetworkInformation;
using System.Security.Cryptography;
using System.Text;

namespace Gp20AppCode.License
{
    /// <summary>
    /// Identifiers read from this machine, for the licence check: GetComputerId from the machine's name
    /// and processor, GetBaseId from the board (or, where that can't be read, the machine id or the
    /// first network card). Both are 16 hex digits and never throw: Main reads them in field initializers.
    /// </summary>
    public static class ComputerInfo
    {
        public static string GetComputerId()
        {
            return Hash(Environment.MachineName + "|" + Environment.ProcessorCount + "|" + Environment.GetEnvironmentVariable("PROCESSOR_IDENTIFIER"));
        }

        public static string GetBaseId()
        {
            foreach (string file in new[] { "/sys/class/dmi/id/board_serial", "/sys/class/dmi/id/product_uuid", "/etc/machine-id" })
            {
                try
                {
                    string id = File.ReadAllText(file).Trim();
                    if (id.Length > 0) return Hash(id);
                }
                catch (Exception) { }
            }
            try
            {
                var nic = NetworkInterface.GetAllNetworkInterfaces()
                    .FirstOrDefault(n => n.NetworkInterfaceType != NetworkInterfaceType.Loopback);
                if (nic != null) return Hash(nic.GetPhysicalAddress().ToString());
            }
            catch (Exception) { }
            return Hash(Environment.MachineName);
        }

        static string Hash(string text)
        {
            using (var sha = SHA256.Create())
            {
                byte[] hash = sha.ComputeHash(Encoding.UTF8.GetBytes(text));
                return BitConverter.ToString(hash, 0, 8).Replace("-", "");
            }
        }
    }
}
