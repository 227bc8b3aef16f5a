/*
 * Checks Crc16.ComputeChecksum on ASCII "123456789", expecting 0xBB3D, the ARC check value named
 * by the test.
 */
using System.Text;
using Xunit;

namespace Honeywell.TorraVan.Diagnostic.Tests
{
    public class Crc16Tests
    {
        [Fact]
        public void TheCheckStringGivesTheArcCheckValue()
        {
            Assert.Equal(0xBB3D, Crc16.ComputeChecksum(Encoding.ASCII.GetBytes("123456789")));
        }
    }
}
