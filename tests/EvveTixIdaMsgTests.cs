/*
 * Checks that EvveTix option objects survive a round trip through XMLEncoder and XMLDecoder, and
 * that message classes expose their fields and attributes through numeric ids. The first test
 * decodes by naming the namespace and assembly. The second sets and reads values through ids from
 * getNameToFieldId, decoding into a fresh instance. The third uses reflection to compare each
 * property's ProtoMember attribute with the one returned by getFieldAttribute.
 */
using System.Collections.Generic;
using System.Reflection;
using EvveTix;
using IdaMsg;
using XmlManagedMsg;
using Xunit;

namespace AppMsg.Tests
{
    /// <summary>
    /// EvveTix job options encoded and decoded, and IdaMsg field access by id.
    /// </summary>
    public class EvveTixIdaMsgTests
    {
        [Fact]
        public void JobOptionWithNestedOptionsAndListRoundTrips()
        {
            // Builds nested options with a scalar, a ulong list, a further nested entity and a
            // sibling option holding a bool, so that one round trip covers each of these shapes.
            AdminOption admin = new AdminOption();
            admin.id = 7;
            admin.reconstructDedupDBOption = new ReconstructDedupDBOptions();
            admin.reconstructDedupDBOption.noOfStreams = 4;
            admin.reconstructDedupDBOption.rstJobIds = new List<ulong> { 11, 12 };
            admin.reconstructDedupDBOption.mediaAgent = new DorreTo.MediaAgentEntity();
            admin.reconstructDedupDBOption.mediaAgent.mediaAgentName = "ma1";
            admin.snapToTapeOption = new SnapToTapeOption();
            admin.snapToTapeOption.allowMaximum = true;

            string xml = XMLEncoder.encode(admin);
            // The root element is a prefix and an underscore before the class name, and this
            // prefix is not the EvveTix namespace name.
            Assert.StartsWith("<RenreNex_AdminOption", xml);

            // No target object is passed, so the decoder has to create the root itself; "EvveTix"
            // and "AppMsg" are passed so that it can resolve the RenreNex-prefixed element to
            // AdminOption.
            AdminOption decoded = (AdminOption)XMLDecoder.ReadXml(xml, null, "EvveTix", "AppMsg");
            Assert.Equal(7u, decoded.id);
            Assert.Equal(4, decoded.reconstructDedupDBOption.noOfStreams);
            Assert.Equal(new List<ulong> { 11, 12 }, decoded.reconstructDedupDBOption.rstJobIds);
            Assert.Equal("ma1", decoded.reconstructDedupDBOption.mediaAgent.mediaAgentName);
            Assert.True(decoded.snapToTapeOption.allowMaximum);
            // recoveryOptions was never set, so it must still be null after decoding rather than
            // come back as an empty object.
            Assert.Null(decoded.reconstructDedupDBOption.recoveryOptions);
        }

        [Fact]
        public void IdaMsgFieldsSetByIdRoundTrip()
        {
            Office365EntityLatestJobInfo info = new Office365EntityLatestJobInfo();
            List<Fdef> fields = info.getAllFields();
            // The count of 5 fixes the class's field set, so adding or removing a field makes this
            // test fail.
            Assert.Equal(5, fields.Count);
            // 9000000000 is more than 4294967295, so the value needs all 64 bits to survive
            // encoding and decoding.
            info.setFieldValue(info.getNameToFieldId("lastAttemptJobId"), 9000000000UL);
            info.setFieldValue(info.getNameToFieldId("lastAttemptFailureReason"), "quota");
            info.setFieldValue(info.getNameToFieldId("failedItems"), 3);

            Office365EntityLatestJobInfo decoded = (Office365EntityLatestJobInfo)XMLDecoder.ReadXml(
                XMLEncoder.encode(info), new Office365EntityLatestJobInfo());
            // getFieldValue reports through its bool result whether the field is present, and
            // writes the value through the ref argument, which each later call reuses.
            object value = null;
            Assert.True(decoded.getFieldValue(info.getNameToFieldId("lastAttemptJobId"), ref value));
            // Equality of boxed values also compares their types, so this holds only if the value
            // comes back as a ulong.
            Assert.Equal(9000000000UL, value);
            Assert.True(decoded.getFieldValue(info.getNameToFieldId("lastAttemptFailureReason"), ref value));
            Assert.Equal("quota", value);
            Assert.True(decoded.getFieldValue(info.getNameToFieldId("failedItems"), ref value));
            // The literal 3 is an int, so failedItems must come back boxed as an int.
            Assert.Equal(3, value);
            // lastAttemptTime was never set, so its lookup returns false.
            Assert.False(decoded.getFieldValue(info.getNameToFieldId("lastAttemptTime"), ref value));
            // An unknown name returns -1 rather than throwing.
            Assert.Equal(-1, decoded.getNameToFieldId("noSuchField"));
        }

        [Fact]
        public void VMAllocationPolicyAttributesByIdMatchItsProperties()
        {
            // The class stands in two files: the properties in one, getFieldAttribute in the other.
            VMAllocationPolicy policy = new VMAllocationPolicy();
            // The count ensures the loop checked real properties, so the test cannot pass just
            // because none were found.
            int checkedCount = 0;
            foreach (PropertyInfo property in typeof(VMAllocationPolicy).GetProperties())
            {
                ProtoMember declared = property.GetCustomAttribute<ProtoMember>();
                if (declared == null)
                    continue;
                // The attribute looked up by id must carry the same id as the one that reflection
                // reads off the property.
                ProtoMember byId = (ProtoMember)policy.getFieldAttribute((int)declared.id, AttributeEnum.ProtoMember);
                Assert.Equal(declared.id, byId.id);
                checkedCount++;
            }
            Assert.True(checkedCount > 40);
            // DefaultValue attributes can also be looked up by id, and this one is expected to
            // hold the int 3.
            DefaultValueAttribute intDefault = (DefaultValueAttribute)policy.getFieldAttribute(13002210, AttributeEnum.DefaultValue);
            Assert.Equal(3, intDefault.defaultValue);
        }
    }
}
