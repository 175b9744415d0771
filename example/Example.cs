/*
 * Prints IsValid and Md5pwd for each argument, then the cpuid string.
 */
#:project ../src/MdHerpler.csproj
using Helper;

foreach (string arg in args)
{
    Console.WriteLine($"\"{arg}\" IsValid: {MdHerpler.IsValid(arg)}, Md5pwd: {MdHerpler.Md5pwd(arg)}");
}
Console.WriteLine($"cpuid: \"{MdHerpler.cpuid()}\"");
