/*
 * Each test goes through XMLEncoder.encode and XMLDecoder.ReadXml with a null target, so the
 * decoder has to pick the class from the root element name alone. The asserts then read back
 * fields, list order, unassigned defaults and the tag type.
 */
using System.Collections.Generic;
using AppMsg;
using DorreTo;
using XmlManagedMsg;
using Xunit;

namespace AppMsg.Tests
{
    /// <summary>
    /// The AppMsg and VirtualServerMsg folders: a request round trip and the [XDate] fields these
    /// folders hold (their password byte[] fields take the path EncoderDecoderTests already covers).
    /// </summary>
    public class AppMsgTests
    {
        [Fact]
        public void RequestWithNestedDorreToAndListRoundTrips()
        {
            GetSubClientPropertiesRequest request = new GetSubClientPropertiesRequest();
            request.filterOptions = new ListOptions();
            request.filterOptions.propertyLevel = ListPropertyLevels.ListOnly;
            request.filterOptions.entityFlags = new EntityFlags();
            // Only deleted is set and exclude is left alone, so the decode can show that an
            // unassigned bool comes back false.
            request.filterOptions.entityFlags.deleted = true;
            request.association = new Associations();
            request.association.entity = new List<GenericEntity>();
            foreach (string name in new[] { "sc1", "sc2" })
            {
                GenericEntity entity = new GenericEntity();
                entity.subclientName = name;
                entity.storagePolicyId = 7;
                request.association.entity.Add(entity);
            }

            string xml = XMLEncoder.encode(request);
            // The root element carries the App_ prefixed message name, and ReadXml later resolves
            // the class from that name.
            Assert.StartsWith("<App_GetSubClientPropertiesRequest", xml);

            GetSubClientPropertiesRequest back = (GetSubClientPropertiesRequest)XMLDecoder.ReadXml(xml, null);
            Assert.Equal(ListPropertyLevels.ListOnly, back.filterOptions.propertyLevel);
            Assert.True(back.filterOptions.entityFlags.deleted);
            Assert.False(back.filterOptions.entityFlags.exclude);
            Assert.Equal(2, back.association.entity.Count);
            // Index 1 holding sc2 shows that the list order survives the round trip.
            Assert.Equal("sc2", back.association.entity[1].subclientName);
            Assert.Equal(7, back.association.entity[0].storagePolicyId);
        }

        [Fact]
        public void XDateFieldDecodesADateAsUnixSeconds()
        {
            SubClientInfo info = (SubClientInfo)XMLDecoder.ReadXml(
                "<App_SubClientInfo lastReferenceTime=\"1970-01-02T00:00:00Z\" />", null);
            // 1970-01-02T00:00:00Z is one day after the epoch, so it is 24 × 3600 = 86400 seconds.
            Assert.Equal(86400UL, info.lastReferenceTime);

            // A plain number is taken as seconds already and is stored unchanged.
            info = (SubClientInfo)XMLDecoder.ReadXml("<App_SubClientInfo lastReferenceTime=\"1234\" />", null);
            Assert.Equal(1234UL, info.lastReferenceTime);
        }
            [Fact]
        public void ElementNameWithASecondUnderscoreKeepsItInTheClassName()
        {
            // The class name itself contains an underscore, so mapping the element name back to a
            // class must not drop the part before that underscore.
            string xml = XMLEncoder.encode(new PSTArch_ClientJobProgressReq());
            Assert.IsType<PSTArch_ClientJobProgressReq>(XMLDecoder.ReadXml(xml, null));
            Assert.Equal(TagType.Tag_PSTArch_ClientJobProgressReq, XMLDecoder.getTagType(xml));
        }
    }
}
