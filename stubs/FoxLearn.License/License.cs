// Stands in for FoxLearn.License, the licence check of AgriManagerFinal. It keeps the check in force:
// it makes no key and accepts none (every key is refused), so the program stops at its registration form.
using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace FoxLearn.License
{
    public enum LicenseType { TRIAL, FULL }

    public static partial class ComputerInfo
    {
        /// <summary>An identifier of this machine: a hash of its name, machine id, processor count and system.</summary>
        public static string GetComputerId()
        {
            string machineId = File.Exists("/etc/machine-id") ? File.ReadAllText("/etc/machine-id").Trim() : "";
            string source = Environment.MachineName + "|" + machineId + "|" + Environment.ProcessorCount + "|" + Environment.OSVersion;
            using (var sha = SHA1.Create())
            {
                string hex = string.Concat(sha.ComputeHash(Encoding.UTF8.GetBytes(source)).Select(b => b.ToString("X2")));
                return string.Join("-", Enumerable.Range(0, 5).Select(i => hex.Substring(i * 5, 5)));
            }
        }
    }

    public partial class KeyValuesClass
    {
        public LicenseType Type { get; set; }
        public DateTime Expiration { get; set; }
    }

    public partial class LicenseInfo
    {
        public string ProductKey { get; set; }
        public string FullName { get; set; }
        public int Day { get; set; }
        public int Month { get; set; }
        public int Year { get; set; }
    }

    public partial class KeyManager
    {
        readonly string computerId;
        public KeyManager(string computerId) { this.computerId = computerId; }

        /// <summary>Refuses every key: no key is made for this stand-in.</summary>
        public bool ValidKey(ref string productKey) => false;

        /// <summary>Reads nothing out of a key: no key is accepted.</summary>
        public bool DisassembleKey(string productKey, ref KeyValuesClass values) => false;

        /// <summary>Reads the licence file (its first line is the product key); false when there is none.</summary>
        public bool LoadSuretyFile(string path, ref LicenseInfo info)
        {
            if (!File.Exists(path)) return false;
            info.ProductKey = File.ReadLines(path).FirstOrDefault();
            return true;
        }

        public void SaveSuretyFile(string path, LicenseInfo info) => File.WriteAllLines(path, new[] { info.ProductKey, info.FullName });
    }
}
