using System.Collections.Generic;
using System.Reflection;
using IdaMsg;
using XmlManagedMsg;
using Xunit;

namespace AppMsg.Tests
{
    /// <summary>
    /// IdaMsg field access by id (job 6).
    /// </summary>
    public class EvveTixIdaMsgTests
    {
        [Fact]
        public void IdaMsgFieldsSetByIdRoundTrip()
        {
            Office365EntityLatestJobInfo info = new Office365EntityLatestJobInfo();
            List<Fdef> fields = info.getAllFields();
            Assert.Equal(5, fields.Count);
            info.setFieldValue(info.getNameToFieldId("lastAttemptJobId"), 9000000000UL);
            info.setFieldValue(info.getNameToFieldId("lastAttemptFailureReason"), "quota");
            info.setFieldValue(info.getNameToFieldId("failedItems"), 3);

            Office365EntityLatestJobInfo decoded = (Office365EntityLatestJobInfo)XMLDecoder.ReadXml(
                XMLEncoder.encode(info), new Office365EntityLatestJobInfo());
            object value = null;
            Assert.True(decoded.getFieldValue(info.getNameToFieldId("lastAttemptJobId"), ref value));
            Assert.Equal(9000000000UL, value);
            Assert.True(decoded.getFieldValue(info.getNameToFieldId("lastAttemptFailureReason"), ref value));
            Assert.Equal("quota", value);
            Assert.True(decoded.getFieldValue(info.getNameToFieldId("failedItems"), ref value));
            Assert.Equal(3, value);
            Assert.False(decoded.getFieldValue(info.getNameToFieldId("lastAttemptTime"), ref value));
            Assert.Equal(-1, decoded.getNameToFieldId("noSuchField"));
        }

        [Fact]
        public void VMAllocationPolicyAttributesByIdMatchItsProperties()
        {
            // The class stands in two files: the properties in one, getFieldAttribute in the other.
            VMAllocationPolicy policy = new VMAllocationPolicy();
            int checkedCount = 0;
            foreach (PropertyInfo property in typeof(VMAllocationPolicy).GetProperties())
            {
                ProtoMember declared = property.GetCustomAttribute<ProtoMember>();
                if (declared == null)
                    continue;
                ProtoMember byId = (ProtoMember)policy.getFieldAttribute((int)declared.id, AttributeEnum.ProtoMember);
                Assert.Equal(declared.id, byId.id);
                checkedCount++;
            }
            Assert.True(checkedCount > 40);
            DefaultValueAttribute intDefault = (DefaultValueAttribute)policy.getFieldAttribute(13002210, AttributeEnum.DefaultValue);
            Assert.Equal(3, intDefault.defaultValue);
        }
    }
}
