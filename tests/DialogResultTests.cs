/*
 * Checks that each dialog result type hands back the selection and the ResultMessage it was built
 * with. Each of the five results gets a different answer, so a result that returned the wrong
 * message would fail its own assert.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Fdt.Dtm.Reporting;
using LANLAVAN.C4DC.Fdt;
using LANLAVAN.C4DC.UI;
using Xunit;

namespace LANLAVAN.C4DC.Fdt.Tests
{
    /// <summary>
    /// Dialog results hand back the selection and the answer they were made with.
    /// </summary>
    public class DialogResultTests
    {
        [Fact]
        public void ResultsHandBackTheirSelectionAndMessage()
        {
            // The report list holds one default item so it is not empty; the channel list is
            // empty, and the multiple-channel result still accepts it.
            ReadOnlyCollection<ReportItem> reports = new ReadOnlyCollection<ReportItem>(new List<ReportItem> { new ReportItem() });
            ReadOnlyCollection<IFdtNetworkTopologyNodeCommChannel> channels = new ReadOnlyCollection<IFdtNetworkTopologyNodeCommChannel>(new List<IFdtNetworkTopologyNodeCommChannel>());

            SelectMultipleReportsResult multipleReports = new SelectMultipleReportsResult(reports, ResultMessage.Ok);
            SelectMultipleCommChannelResult multipleChannels = new SelectMultipleCommChannelResult(channels, ResultMessage.Yes);
            // The single-item results accept a null selection and give it back as null.
            SelectSingleCommChannelResult singleChannel = new SelectSingleCommChannelResult(null, ResultMessage.Cancel);
            SelectSingleDtmDeviceTypeResult singleDeviceType = new SelectSingleDtmDeviceTypeResult(null, ResultMessage.No);
            FileDialogResult file = new FileDialogResult("project.fdt", ResultMessage.Ok);

            // Assert.Same requires the result to keep the very collection it was given, not a
            // copy.
            Assert.Same(reports, multipleReports.SelectedItems);
            Assert.Equal(ResultMessage.Ok, multipleReports.ResultMessage);
            Assert.Same(channels, multipleChannels.SelectedItems);
            Assert.Equal(ResultMessage.Yes, multipleChannels.ResultMessage);
            Assert.Null(singleChannel.SelectedItem);
            Assert.Equal(ResultMessage.Cancel, singleChannel.ResultMessage);
            Assert.Null(singleDeviceType.SelectedItem);
            Assert.Equal(ResultMessage.No, singleDeviceType.ResultMessage);
            Assert.Equal("project.fdt", file.FileName);
            Assert.Equal(ResultMessage.Ok, file.ResultMessage);
        }
    }
}
