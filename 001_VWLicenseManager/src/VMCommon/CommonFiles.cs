using System;
using System.Security.Cryptography;
using System.Text;

namespace VMCommon
{
    public static class CommonFiles
    {
        /// <summary>
        /// Gives each product the registry value name under which its trial start is kept.
        /// </summary>
        public static class productNameForRegistry
        {
            public static String getstring(String name)
            {
                using (SHA256 sha = SHA256.Create())
                {
                    return BitConverter.ToString(sha.ComputeHash(Encoding.UTF8.GetBytes(name))).Replace("-", "");
                }
            }
        }
    }
}
