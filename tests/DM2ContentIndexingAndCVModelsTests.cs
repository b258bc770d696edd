/*
 * Encodes messages declared in DM2ContentIndexingMsg and CVModelsMsg, then decodes them with the
 * ReadXml form that takes two extra names pointing at those namespaces. A third test checks the
 * by-id field API of CVModelsMsg.ContactResp against its literal ids, its field order and its
 * attributes.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using CVModelsMsg;
using DM2ContentIndexingMsg;
using XmlManagedMsg;
using Xunit;

namespace AppMsg.Tests
{
    /// <summary>
    /// Parts 2 and 3: their messages encoded and decoded from their own assemblies,
    /// and the field access by id on a part-3 class.
    /// </summary>
    public class DM2ContentIndexingAndCVModelsTests
    {
        [Fact]
        public void DM2ContentIndexingRoundTripFromItsOwnAssembly()
        {
            WebServerCloudStorageConfigResp msg = new WebServerCloudStorageConfigResp();
            msg.serverUrl = "https://host/a";
            // Legacy is CloudUsageFeatureType's only member, so its value is zero; it is the set
            // flag, not the value, that gets it encoded and read back as set.
            msg.featureType = CloudUsageFeatureType.Legacy;
            // An empty DownloadEntryReq has no fields, yet it must still come back as a non-null
            // object.
            msg.downloadableItem = new DownloadEntryReq();
            string xml = XMLEncoder.encode(msg);
            Assert.StartsWith("<DM2ContentIndexing_WebServerCloudStorageConfigResp", xml);
            // subFeatureType was never assigned, so it is left out of the XML and stays unset
            // after decoding.
            Assert.DoesNotContain("subFeatureType=", xml);

            WebServerCloudStorageConfigResp decoded = (WebServerCloudStorageConfigResp)XMLDecoder.ReadXml(
                xml, null, "DM2ContentIndexingMsg", "DM2ContentIndexingMsg");
            Assert.Equal("https://host/a", decoded.serverUrl);
            Assert.True(decoded.isfeatureTypeSet);
            Assert.NotNull(decoded.downloadableItem);
            Assert.False(decoded.issubFeatureTypeSet);
        }

        [Fact]
        public void CVModelsRoundTripFromItsOwnAssembly()
        {
            CreateUserResp msg = new CreateUserResp();
            // Two empty items must still give two list elements after decoding.
            msg.users = new List<IdNameGUID> { new IdNameGUID(), new IdNameGUID() };
            string xml = XMLEncoder.encode(msg);
            Assert.StartsWith("<CVModels_CreateUserResp", xml);

            // The root and the [List] items are both made from the CVModelsMsg assembly.
            CreateUserResp decoded = (CreateUserResp)XMLDecoder.ReadXml(xml, null, "CVModelsMsg", "CVModelsMsg");
            Assert.Equal(2, decoded.users.Count);
            Assert.True(decoded.isusersSet);
        }

        [Fact]
        public void ContactRespFieldAccessById()
        {
            ContactResp msg = new ContactResp();
            int emailId = msg.getNameToFieldId("email");
            Assert.Equal(12733340, emailId);
            // A name with no matching field gives -1.
            Assert.Equal(-1, msg.getNameToFieldId("phone"));

            object value = null;
            Assert.False(msg.getFieldValue(emailId, ref value));
            msg.setFieldValue(emailId, "a@b.c");
            // Field ids are fixed literals, so one can be passed straight in; 6405530 belongs to
            // fullname, as the asserts below show.
            msg.setFieldValue(6405530, "Full Name");
            Assert.True(msg.getFieldValue(emailId, ref value));
            Assert.Equal("a@b.c", value);
            Assert.Equal("Full Name", msg.fullname);

            // 3355 is the id of the field named id.
            Fdef def = msg.getFieldDef(3355);
            Assert.Equal("id", def.name);
            Assert.Equal(PrimitiveType.STRING, def.type);
            Assert.Equal(new[] { "name", "id", "fullname", "email" }, msg.getAllFields().ConvertAll(f => f.name));
            Assert.Equal(2027457520L, msg.getClassDef().id);

            Assert.Equal(3373707L, ((ProtoMember)msg.getFieldAttribute(3373707, AttributeEnum.ProtoMember)).id);
            // A field that lacks the asked-for attribute gives null.
            Assert.Null(msg.getFieldAttribute(3373707, AttributeEnum.XmlElement));
            Assert.Equal("CVModels_ContactResp", ((XmlRootAttribute)msg.getClassAttribute(AttributeEnum.XmlRootAttribute)).ElementName);
        }
    }
}
