/*
 * Tests the five-count catalog summary. IsReady turns true only after every count has been
 * assigned, each count has a matching text, and both readiness and texts survive a DataContract
 * round trip. Reset drops readiness but keeps the numbers.
 */
using System.IO;
using System.Runtime.Serialization;
using LANLAVAN.C4DC.Fdt;
using Xunit;

namespace LANLAVAN.C4DC.Fdt.Tests
{
    /// <summary>
    /// The catalog counters are ready only while all five counts are known.
    /// </summary>
    public class DtmCatalogCountersTests
    {
        /// <summary>
        /// Builds a counter set with all five counts assigned, so it is ready.
        /// </summary>
        private static DtmCatalogCounters Filled()
        {
            DtmCatalogCounters counters = new DtmCatalogCounters();
            // Zero is assigned on purpose: assigning a count marks it known even when its value
            // equals the default.
            counters.Error = 0;
            counters.Installed = 12;
            counters.Removed = 1;
            counters.Unsupported = 2;
            counters.Upgraded = 3;
            return counters;
        }

        private static string[] Texts(DtmCatalogCounters counters)
        {
            return new[] { counters.ErrorText, counters.InstalledText, counters.RemovedText, counters.UnsupportedText, counters.UpgradedText };
        }

        [Fact]
        public void ReadyOnlyOnceAllFiveAreSetAndResetKeepsTheCounts()
        {
            DtmCatalogCounters counters = new DtmCatalogCounters();
            Assert.False(counters.IsReady);
            counters.Error = 0;
            counters.Installed = 12;
            counters.Removed = 1;
            counters.Unsupported = 2;
            // Four of five assigned is still not ready; Upgraded is the one missing.
            Assert.False(counters.IsReady);

            counters.Upgraded = 3;
            Assert.True(counters.IsReady);
            // Each text is the decimal form of its count, in the order Texts lists them.
            Assert.Equal(new[] { "0", "12", "1", "2", "3" }, Texts(counters));

            counters.Reset();
            // Reset clears readiness only; the next assert shows all five values unchanged.
            Assert.False(counters.IsReady);
            Assert.Equal(new long[] { 0, 12, 1, 2, 3 }, new[] { counters.Error, counters.Installed, counters.Removed, counters.Unsupported, counters.Upgraded });
        }

        [Fact]
        public void DataContractCopyStaysReadyWithTheSameTexts()
        {
            DtmCatalogCounters counters = Filled();
            DataContractSerializer serializer = new DataContractSerializer(typeof(DtmCatalogCounters));
            using MemoryStream stream = new MemoryStream();
            serializer.WriteObject(stream, counters);
            // Rewind so ReadObject reads from the start of what was just written.
            stream.Position = 0;

            DtmCatalogCounters copy = (DtmCatalogCounters)serializer.ReadObject(stream);

            Assert.True(copy.IsReady);
            Assert.Equal(Texts(counters), Texts(copy));
        }
    }
}
