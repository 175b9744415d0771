/*
 * Checks MdHerpler with xUnit: IsValid against sample names, Md5pwd against a fixed dash-separated
 * hex digest, and cpuid against values supplied through environment variables.
 */
using System;
using Xunit;
namespace Helper
{
    public class MdHerplerTests
    {
        [Theory]
        [InlineData("abc123", true)]
        [InlineData("abc12", false)]
        [InlineData("1abc23", false)]
        [InlineData("", false)]
        public void IsValid(string name, bool valid)
        {
            Assert.Equal(valid, MdHerpler.IsValid(name));
        }

        [Fact]
        public void Md5pwd()
        {
            Assert.Equal("E9-9A-18-C4-28-CB-38-D5-F2-60-85-36-78-92-2E-03", MdHerpler.Md5pwd("abc123"));
        }

        [Fact]
        public void Cpuid()
        {
            // Management properties are read from CLASS_NAME environment variables, so these two
            // supply the disk serial and processor id.
            Environment.SetEnvironmentVariable("Win32_PhysicalMedia_SerialNumber", " WD-1 ");
            Environment.SetEnvironmentVariable("Win32_Processor_ProcessorId", "BFEBFBFF000906EA");
            Assert.Equal("WD-1BFEBFBFF000906EA", MdHerpler.cpuid());
            // With the serial unset, the test expects an empty string rather than the processor id
            // alone.
            Environment.SetEnvironmentVariable("Win32_PhysicalMedia_SerialNumber", null);
            Assert.Equal("", MdHerpler.cpuid());
        }
    }
}
