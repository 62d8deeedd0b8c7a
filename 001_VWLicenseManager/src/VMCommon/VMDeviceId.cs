using System;
using System.Linq;
using System.Net.NetworkInformation;
using System.Security.Cryptography;
using System.Text;

namespace VMCommon
{
    /// <summary>
    /// Builds the id of this machine from its processor, board and operating-system ids.
    /// </summary>
    public static class VMDeviceId
    {
        /// <summary>
        /// Returns the three ids, each hashed under encryptionKey, joined with VMConstants.cipher and
        /// encrypted under VMConstants.cipher.
        /// </summary>
        public static String getDeviceId(String encryptionKey)
        {
            String cpuId = Environment.GetEnvironmentVariable("PROCESSOR_IDENTIFIER") + Environment.ProcessorCount;
            String baseId = NetworkInterface.GetAllNetworkInterfaces()
                .Where(nic => nic.NetworkInterfaceType != NetworkInterfaceType.Loopback)
                .Select(nic => nic.GetPhysicalAddress().ToString())
                .OrderBy(address => address, StringComparer.Ordinal)
                .FirstOrDefault() ?? "";
            String windowId = Environment.MachineName + Environment.OSVersion.Platform;
            using (HMACSHA256 hmac = new HMACSHA256(Encoding.UTF8.GetBytes(encryptionKey)))
            {
                String[] ids = new String[] { cpuId, baseId, windowId }
                    .Select(id => BitConverter.ToString(hmac.ComputeHash(Encoding.UTF8.GetBytes(id))).Replace("-", ""))
                    .ToArray();
                return VMStringCipher.Encrypt(String.Join(VMConstants.cipher, ids), VMConstants.cipher);
            }
        }
    }
}
