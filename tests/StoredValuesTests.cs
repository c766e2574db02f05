/*
 * Pins the numeric values of DtmState, FdtContainerStatus and ResultState, so reordering or
 * inserting members fails here.
 */
using LANLAVAN.C4DC.Fdt;
using Xunit;

namespace LANLAVAN.C4DC.Fdt.Tests
{
    /// <summary>
    /// Enum values that are stored or compared keep their numbers.
    /// </summary>
    public class StoredValuesTests
    {
        [Fact]
        public void EnumsKeepTheirStoredNumbers()
        {
            // DtmState runs from NotInstantiated at 0 to Busy at 7 with no gaps.
            Assert.Equal(
                new[] { 0, 1, 2, 3, 4, 5, 6, 7 },
                new[] { (int)DtmState.NotInstantiated, (int)DtmState.Destroyed, (int)DtmState.Running, (int)DtmState.CommunicationSet, (int)DtmState.GoingOnline, (int)DtmState.GoingOffline, (int)DtmState.Online, (int)DtmState.Busy });
            // default gives the zero value, so NotStarted must be the member equal to zero.
            Assert.Equal(FdtContainerStatus.NotStarted, default(FdtContainerStatus));
            Assert.Equal(new[] { 0, 1, 2 }, new[] { (int)ResultState.Provisional, (int)ResultState.Final, (int)ResultState.Error });
        }
    }
}
