#:project ../src/MdHerpler.csproj
using System;
namespace Helper
{
    public class Example
    {
        public static void Main(string[] args)
        {
            foreach (string arg in args)
            {
                Console.WriteLine("\"" + arg + "\" IsValid: " + MdHerpler.IsValid(arg) + ", Md5pwd: " + MdHerpler.Md5pwd(arg));
            }
            Console.WriteLine("cpuid: \"" + MdHerpler.cpuid() + "\"");
        }
    }
}
