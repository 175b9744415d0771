/*
 * Static helpers that check an account-name pattern, hash a string with MD5 into hyphen-separated
 * hex, and build a machine identifier from WMI: the first disk's serial followed by a processor
 * ID.
 */
using Microsoft.VisualBasic;
using System;
using System.Text.RegularExpressions;
using System.Security.Cryptography;
using System.Management;
namespace Helper
{
    public class MdHerpler
    {

        /// <summary>
        /// Needs a leading letter then 5 to 17 word characters, so 6 to 18 in total; "a12345"
        /// matches, "1abcde" does not.
        /// </summary>
        public static bool IsValid(string strIn)
        {
            // 如果包含汉字，下行末尾加\u4E00-\u9FA5
            return Regex.IsMatch(strIn, @"^[a-zA-Z]\w{5,17}$");
        }
        public static string Md5pwd(string Str)
        {
            // Bytes come from Encoding.Default, so the hash depends on that encoding.
            Byte[] clearBytes = System.Text.Encoding.Default.GetBytes(Str);
            MD5 md5 = new MD5CryptoServiceProvider();
            Byte[] hashedBytes = md5.ComputeHash(clearBytes);
            // 16 hash bytes become 47 characters such as "0A-1B-…": uppercase pairs joined by
            // hyphens.
            return BitConverter.ToString(hashedBytes);
        }
        public static string cpuid()
        {
            try
            {
                string strCpuID = "";
                String strHardDiskID = null;
                //CPU
                using ManagementClass mc = new ManagementClass("Win32_Processor");
                using ManagementObjectCollection moc = mc.GetInstances();
                //硬盘
                using ManagementClass mcHD = new ManagementClass("Win32_PhysicalMedia");
                using ManagementObjectCollection mocHD = mcHD.GetInstances();
                foreach (ManagementObject mo in mocHD)
                {
                    // Only the first physical medium's serial is used.
                    strHardDiskID = mo.Properties["SerialNumber"].Value.ToString();
                    break;
                }
                Console.WriteLine("硬盘 ID:" + strHardDiskID.Trim());
                foreach (ManagementObject mo in moc)
                {
                    // With several processors, the last one read wins.
                    strCpuID = mo.Properties["ProcessorId"].Value.ToString();
                }

                strHardDiskID = strHardDiskID.Trim() + strCpuID;
                return strHardDiskID;
            }
            catch (Exception)
            {
                // Any failure, including no media leaving the serial null before Trim, returns an
                // empty string.
                return "";
            }



        }




    }
}
