/*
 * Checks that AddRequiredProtocol appends id and name pairs in call order, keeps repeated entries,
 * and that RequiredProtocols reflects later additions.
 */
using System.Linq;
using LANLAVAN.C4DC.Fdt;
using Xunit;

namespace LANLAVAN.C4DC.Fdt.Tests
{
    /// <summary>
    /// Required protocols are appended as given and seen through a live read-only view.
    /// </summary>
    public class FcDtmFilterParameterTests
    {
        [Fact]
        public void RequiredProtocolsKeepOrderAndDuplicatesInALiveView()
        {
            FcDtmFilterParameter filter = new FcDtmFilterParameter();
            // Taken before any add; its count of three at the end shows the property gives a live
            // view, not a snapshot.
            var takenBefore = filter.RequiredProtocols;

            filter.AddRequiredProtocol("hart", "HART");
            filter.AddRequiredProtocol("profibus", "PROFIBUS DP");
            filter.AddRequiredProtocol("hart", "HART");

            Assert.Equal(new[] { "hart", "profibus", "hart" }, filter.RequiredProtocols.Select(p => p.ProtocolId));
            Assert.Equal("PROFIBUS DP", filter.RequiredProtocols[1].ProtocolName);
            Assert.Equal(3, takenBefore.Count);
        }
    }
}
