using System;
using System.Security.Cryptography;
using System.Text;
using System.IO;
using System.Runtime.Remoting.Messaging;
using System.Runtime.InteropServices;
using Microsoft.Win32;

namespace GalveTix.Security.Cryptography
{
    /// <summary>
    /// Provides reversible string encyrption functions, safe enough to protect against shoulder-
    /// surfing and light password theft, but not serious attacks.
    /// </summary>
    public class Encryption
    {
        private static readonly ulong HKEY_LOCAL_MACHINE = 0x80000002;
        private static readonly int ERROR_SUCCESS = 0;


        [DllImport("advapi32.dll", CharSet = CharSet.Unicode)]
        private static extern int RegOpenKeyEx(UIntPtr hKey, String subKey, uint options, int sam, out UIntPtr phkResult);

        [DllImport("advapi32.dll", SetLastError = true, CharSet = CharSet.Unicode)]
        private static extern int RegQueryValueEx(UIntPtr hKey, string lpValueName, int lpReserved, out uint lpType, StringBuilder lpData, ref uint lpcbData);

        [DllImport("advapi32.dll")]
        private static extern uint RegCloseKey(UIntPtr hKey);

        public static string Encrypt(string p_Source)
        {
            byte[] bytIn = System.Text.Encoding.UTF8.GetBytes(p_Source);
            System.IO.MemoryStream ms = new System.IO.MemoryStream();

            byte[] key = CreateKey();

            SymmetricAlgorithm algorithm = new DESCryptoServiceProvider();
            CryptoStream encStream = new CryptoStream(ms, algorithm.CreateEncryptor(key, key), CryptoStreamMode.Write);
            encStream.Write(bytIn, 0, bytIn.Length);
            encStream.FlushFinalBlock();

            return System.Convert.ToBase64String(ms.ToArray());
        }



        public static string Decrypt(string p_Source)
        {
            byte[] bytIn = System.Convert.FromBase64String(p_Source);
            System.IO.MemoryStream ms = new System.IO.MemoryStream();

            byte[] key = CreateKey();

            SymmetricAlgorithm algorithm = new DESCryptoServiceProvider();
            CryptoStream encStream = new CryptoStream(ms, algorithm.CreateDecryptor(key, key), CryptoStreamMode.Write);
            encStream.Write(bytIn, 0, bytIn.Length);
            encStream.FlushFinalBlock();

            return (System.Text.Encoding.UTF8.GetString(ms.ToArray()));
        }

        public static string ToBase64(string p_Source)
        {
            return (System.Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(p_Source)));
        }

        public static string FromBase64(string p_Source)
        {
            return (System.Text.Encoding.UTF8.GetString(System.Convert.FromBase64String(p_Source)));
        }

        protected static byte[] CreateKey()
        {
            byte[] bytesHashed, bytesDesKey;

            // The MachineGUID is hashed with MD5, and the last 8 of the 16 hashed bytes
            // are used as the DES key.
            string key = GetMachineGuid(); 
            MD5CryptoServiceProvider md5 = new MD5CryptoServiceProvider();
            bytesHashed = md5.ComputeHash(System.Text.Encoding.UTF8.GetBytes(key));

            // copy the last 8 bytes of the hashed key into a new byte buffer
            bytesDesKey = new byte[8];
            Array.Copy(bytesHashed, 8, bytesDesKey, 0, 8);
            return bytesDesKey;
        }

        private static string GetMachineGuid()
        {
            RegistryKey cryptographyKey;

            // Open the cryptography key of the local machine registry
            cryptographyKey = Registry.LocalMachine.OpenSubKey("SOFTWARE\\Microsoft\\Cryptography");

            // Get the local machine GUID; if it is not visible, read it from the 64-bit registry view.
            string machineGuid;
            object value = cryptographyKey.GetValue("MachineGuid");
            if (value == null)
            {
                machineGuid = GetRegistryValue("SOFTWARE\\Microsoft\\Cryptography", "MachineGuid",
                    RegWow64Options.KEY_WOW64_64KEY).ToString();
            }
            else
            {
                machineGuid = value.ToString();
            }

            // Close the key
            cryptographyKey.Close();

            return machineGuid;
        }



        /// <summary>
        /// Retrieves the specified registry value under HKEY_LOCAL_MACHINE using the given
        /// registry view options.
        /// </summary>
        /// <param name="p_KeyName">The name of the key to open.</param>
        /// <param name="p_ValueName">The name of the value under the key to retrieve.</param>
        /// <param name="p_Options">The registry options</param>
        /// <returns>Returns the value of the registry key found, or throws an exception.</returns>
        private static object GetRegistryValue(string p_KeyName, string p_ValueName, RegWow64Options p_Options)
        {
            UIntPtr hkey = UIntPtr.Zero;
            uint capacity = 1024;
            StringBuilder value = new StringBuilder((int)capacity);

            if (String.IsNullOrEmpty(p_KeyName))
                throw new ArgumentNullException("p_KeyName");
            if (String.IsNullOrEmpty(p_ValueName))
                throw new ArgumentNullException("p_ValueName");

            try
            {
                // Anyone can read these entries, regardless of privilege.
                if (RegOpenKeyEx(new UIntPtr(HKEY_LOCAL_MACHINE), p_KeyName, 0, (int)RegistryRights.ReadKey | (int)p_Options, out hkey) != ERROR_SUCCESS)
                {
                    throw new Exception(String.Format(GalveTix.Networking.WebService.Properties.Resources.WebProxyBase_CantFindRegistryEntry, "HKEY_LOCAL_MACHINE\\" + p_KeyName + "\\" + p_ValueName));
                }

                uint uType = 0;
                if (RegQueryValueEx(hkey, p_ValueName, 0, out uType, value, ref capacity) != ERROR_SUCCESS)
                {
                    throw new Exception(String.Format(GalveTix.Networking.WebService.Properties.Resources.WebProxyBase_CantFindRegistryEntry, "HKEY_LOCAL_MACHINE\\" + p_KeyName + "\\" + p_ValueName));
                }

            }
            finally
            {
                try
                {
                    if (hkey != System.UIntPtr.Zero)
                        RegCloseKey(hkey);
                }
                catch
                {
                    // Ignore any errors during cleanup.
                }
            }

            return value;
        }
    }
}
