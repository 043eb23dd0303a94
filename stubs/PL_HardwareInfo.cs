// Stand-in for the third-party licensing library ProtectLicense, which no package registry
// serves: PL_HardwareInfo gives a code for this machine, computed from the machine's own facts.
using System;
using System.Security.Cryptography;
using System.Text;

namespace ProtectLicense
{
    public class PL_HardwareInfo
    {
        public string hardwarecode
        {
            get
            {
                string facts = Environment.MachineName + "|" + Environment.ProcessorCount + "|" +
                               Environment.OSVersion + "|" + (Environment.Is64BitOperatingSystem ? "64" : "32");
                using (SHA1 sha = SHA1.Create())
                {
                    byte[] hash = sha.ComputeHash(Encoding.UTF8.GetBytes(facts));
                    return BitConverter.ToString(hash, 0, 10).Replace("-", "");
                }
            }
        }
    }
}
