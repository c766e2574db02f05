/*
 * Tests the table item that stores its update interval as text: the constructor formats a
 * TimeSpan, UpdateTimeSpanAsTimeSpan parses it back, XML serialization keeps every field, and an
 * absent or unparseable text throws when read.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using LANLAVAN.C4DC.Fdt;
using Xunit;

namespace LANLAVAN.C4DC.Fdt.Tests
{
    /// <summary>
    /// The update time span is kept as an invariant string and read back as a TimeSpan.
    /// </summary>
    public class UpdateTimeSpanTableTests
    {
        [Fact]
        public void ItemHoldsTheSpanAsInvariantTextAndGivesItBack()
        {
            // One day and two hours, so the text has a day part before the dot and two-digit hours
            // after it.
            TimeSpan span = new TimeSpan(1, 2, 0, 0);
            UpdateTimeSpanTableItem item = new UpdateTimeSpanTableItem("Device", "1.2", span);

            Assert.Equal("1.02:00:00", item.UpdateTimeSpan);
            Assert.Equal(span, item.UpdateTimeSpanAsTimeSpan);
        }

        [Fact]
        public void XmlRoundTripKeepsTheItems()
        {
            UpdateTimeSpanTable table = new UpdateTimeSpanTable();
            // IsNew and HasError are set on different items so a swapped or dropped flag shows up
            // in the tuple compares below.
            table.Items.Add(new UpdateTimeSpanTableItem("First", "1.2", TimeSpan.FromMinutes(90)) { IsNew = true });
            table.Items.Add(new UpdateTimeSpanTableItem("Second", "2.0", TimeSpan.FromSeconds(5)) { HasError = true });
            XmlSerializer serializer = new XmlSerializer(typeof(UpdateTimeSpanTable));
            StringWriter writer = new StringWriter();
            serializer.Serialize(writer, table);

            UpdateTimeSpanTable copy = (UpdateTimeSpanTable)serializer.Deserialize(new StringReader(writer.ToString()));

            Assert.Equal(2, copy.Items.Count);
            Assert.Equal(("First", "1.2", TimeSpan.FromMinutes(90), true, false), (copy.Items[0].DtmDeviceType, copy.Items[0].FdtVersion, copy.Items[0].UpdateTimeSpanAsTimeSpan, copy.Items[0].IsNew, copy.Items[0].HasError));
            Assert.Equal(("Second", "2.0", TimeSpan.FromSeconds(5), false, true), (copy.Items[1].DtmDeviceType, copy.Items[1].FdtVersion, copy.Items[1].UpdateTimeSpanAsTimeSpan, copy.Items[1].IsNew, copy.Items[1].HasError));
        }

        [Fact]
        public void ReadingAMissingOrMalformedSpanThrows()
        {
            // An item from the parameterless constructor has no span text; reading it throws
            // ArgumentNullException rather than giving TimeSpan.Zero.
            Assert.Throws<ArgumentNullException>(() => new UpdateTimeSpanTableItem().UpdateTimeSpanAsTimeSpan);
            // Text that is not in TimeSpan's format throws FormatException; the read does not fall
            // back to a default.
            Assert.Throws<FormatException>(() => new UpdateTimeSpanTableItem { UpdateTimeSpan = "one day" }.UpdateTimeSpanAsTimeSpan);
        }
    }
}
