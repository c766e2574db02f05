/*
 * Tests the registration information container: a new one has an empty Items array, the list
 * constructor copies its input and rejects null, and XML serialization keeps each ProgId and its
 * optional registration date.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;
using LANLAVAN.C4DC.Fdt;
using Xunit;

namespace LANLAVAN.C4DC.Fdt.Tests
{
    /// <summary>
    /// The registration information holds an array of records, copied from a list and serializable.
    /// </summary>
    public class FdtDtm12XRegistrationInformationTests
    {
        [Fact]
        public void NewIsEmptyAndTheListConstructorCopiesOrRejectsNull()
        {
            Assert.Empty(new FdtDtm12XRegistrationInformation().Items);

            List<FdtDtm12XRegistrationInformationItem> list = new List<FdtDtm12XRegistrationInformationItem> { new FdtDtm12XRegistrationInformationItem("Vendor.Dtm.1") };
            FdtDtm12XRegistrationInformation information = new FdtDtm12XRegistrationInformation(list);
            // Added after construction; the single item asserted next shows the list was copied,
            // not kept.
            list.Add(new FdtDtm12XRegistrationInformationItem("Vendor.Dtm.2"));
            Assert.Equal("Vendor.Dtm.1", Assert.Single(information.Items).ProgId);

            // The cast selects the list overload, since an array overload also exists; the error
            // must name the list parameter.
            ArgumentNullException error = Assert.Throws<ArgumentNullException>(() => new FdtDtm12XRegistrationInformation((List<FdtDtm12XRegistrationInformationItem>)null));
            Assert.Equal("list", error.ParamName);
        }

        [Fact]
        public void XmlRoundTripKeepsProgIdsAndDatesIncludingANullDate()
        {
            DateTime registered = new DateTime(2024, 5, 17, 8, 30, 0);
            // The array overload is used here, with one item carrying a date and one left without.
            FdtDtm12XRegistrationInformation information = new FdtDtm12XRegistrationInformation(new[]
            {
                new FdtDtm12XRegistrationInformationItem("Vendor.Dtm.1") { RegistrationDate = registered },
                new FdtDtm12XRegistrationInformationItem("Vendor.Dtm.2"),
            });
            XmlSerializer serializer = new XmlSerializer(typeof(FdtDtm12XRegistrationInformation));
            StringWriter writer = new StringWriter();
            serializer.Serialize(writer, information);

            // Deserializes from the written text, a full round trip through XML.
            FdtDtm12XRegistrationInformation copy = (FdtDtm12XRegistrationInformation)serializer.Deserialize(new StringReader(writer.ToString()));

            Assert.Equal(2, copy.Items.Length);
            Assert.Equal(("Vendor.Dtm.1", (DateTime?)registered), (copy.Items[0].ProgId, copy.Items[0].RegistrationDate));
            // An unset registration date must come back as null, not as DateTime's default value.
            Assert.Equal(("Vendor.Dtm.2", (DateTime?)null), (copy.Items[1].ProgId, copy.Items[1].RegistrationDate));
        }
    }
}
