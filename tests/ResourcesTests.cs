/*
 * Checks the Resources address fields through reflection: grouped by name prefix, there must be
 * eight https, seven socks4 and seven socks5 entries whose values fit their group, and one field
 * must accept reassignment.
 */
using System.Linq;
using System.Reflection;
using Xunit;

namespace DorvaRo.Tests
{
    public class ResourcesTests
    {
        /// <summary>
        /// Collects the values of public static fields whose names begin with the prefix; the cast
        /// requires each of them to be a string.
        /// </summary>
        static string[] Group(string prefix) => typeof(Resources).GetFields(BindingFlags.Public | BindingFlags.Static)
            .Where(f => f.Name.StartsWith(prefix)).Select(f => (string)f.GetValue(null)).ToArray();

        [Fact]
        public void EachGroupHoldsItsAddresses()
        {
            string[] https = Group("https"), socks4 = Group("socks4"), socks5 = Group("socks5");
            Assert.Equal(8, https.Length);
            Assert.Equal(7, socks4.Length);
            Assert.Equal(7, socks5.Length);
            Assert.All(socks4, a => Assert.Contains("socks4", a));
            Assert.All(socks5, a => Assert.Contains("socks5", a));
            Assert.All(https, a => Assert.DoesNotContain("socks", a));
        }

        [Fact]
        public void AnAddressCanBeReassigned()
        {
            string original = Resources.socks51;
            try
            {
                Resources.socks51 = "http://127.0.0.1:8080/socks5.txt";
                Assert.Equal("http://127.0.0.1:8080/socks5.txt", Resources.socks51);
            }
            finally
            {
                // Restoring in finally keeps the shared static intact for later tests even if the
                // assertion fails.
                Resources.socks51 = original;
            }
        }
    }
}
