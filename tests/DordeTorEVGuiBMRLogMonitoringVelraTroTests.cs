/*
 * Exercises the whole by-id field API on VelraTro.AlertAvailCriteria. It then round trips a BMRMsg
 * request whose list items each hold a string list, and a LogMonitoringMsg list of conditions that
 * carry an enum. Last, it checks the labels that UtilClass.GetStringValue gives for
 * LogMonitoringMsg.DataType.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using Xunit;

namespace AppMsg.Tests
{
    /// <summary>
    /// DordeTor, EVGuiMsg, BMRMsg, LogMonitoringMsg and VelraTro: field access by id,
    /// round trips and the folders' own rules.
    /// </summary>
    public class DordeTorEVGuiBMRLogMonitoringVelraTroTests
    {
        [Fact]
        public void FieldAccessByIdOnAlertAvailCriteria()
        {
            VelraTro.AlertAvailCriteria msg = new VelraTro.AlertAvailCriteria();
            int id = msg.getNameToFieldId("reportOption");
            Assert.Equal(15471305, id);
            Assert.Equal(-1, msg.getNameToFieldId("noSuchField"));

            object value = null;
            Assert.False(msg.getFieldValue(id, ref value));
            // The value is passed as a uint, matching the field's Uint32 kind, and it reads back
            // as the same boxed uint.
            msg.setFieldValue(id, 3u);
            Assert.True(msg.getFieldValue(id, ref value));
            Assert.Equal(3u, value);
            Assert.Equal(3u, msg.reportOption);

            Fdef def = msg.getFieldDef(id);
            Assert.Equal("reportOption", def.name);
            Assert.Equal(PrimitiveType.Uint32, def.type);
            Assert.False(def.isList);

            int listId = msg.getNameToFieldId("tokenList");
            Assert.True(msg.getFieldDef(listId).isList);
            Assert.Equal(PrimitiveType.MESSAGE, msg.getFieldDef(listId).type);
            Assert.IsType<VelraTro.AlertNotifToken>(msg.getElementInstance(listId));
            // reportOption is not a list, so there is no element to build and null comes back.
            Assert.Null(msg.getElementInstance(id));

            // The base declares no fields, so this class's own come first, tokenList last.
            List<Fdef> all = msg.getAllFields();
            // Counting from ProcessingInfoBase's own list checks the six fields AlertAvailCriteria
            // adds without fixing the base's count.
            Assert.Equal(new ProcessingInfoBase().getAllFields().Count + 6, all.Count);
            Assert.Equal("criteriaId", all[0].name);
            Assert.Equal("tokenList", all[all.Count - 1].name);

            Assert.IsType<XmlAttributeAttribute>(msg.getFieldAttribute(id, AttributeEnum.XmlAttribute));
            Assert.Equal(7027255L, ((ProtoMember)msg.getFieldAttribute(listId, AttributeEnum.ProtoMember)).id);
            // The List attribute names the item class together with its namespace.
            Assert.Equal("VelraTro.AlertNotifToken", ((ListAttribute)msg.getFieldAttribute(listId, AttributeEnum.List)).name);
            Assert.Null(msg.getFieldAttribute(id, AttributeEnum.LocaleMsg));

            Assert.Equal(msg.getClassDef().id, ((ProtoClass)msg.getClassAttribute(AttributeEnum.ProtoClass)).id);
            // The XmlRoot element name uses the LorroTro_ prefix, not the VelraTro namespace name,
            // and Util.getMessageName writes this name as the root element.
            Assert.Equal("LorroTro_AlertAvailCriteria",
                ((XmlRootAttribute)msg.getClassAttribute(AttributeEnum.XmlRootAttribute)).ElementName);
        }

        [Fact]
        public void BmrRoundTripWithList()
        {
            BMRMsg.MultipleDriverAddRequest msg = new BMRMsg.MultipleDriverAddRequest();
            msg.x_userName = "admin";
            msg.x_Unc = true;
            BMRMsg.CV_GET_DRIVER_NAME driver = new BMRMsg.CV_GET_DRIVER_NAME();
            driver.x_driverType = 2;
            // This string list sits inside a list item, so both levels of list must decode in
            // order.
            driver.driverName = new List<string> { "net.inf", "disk.inf" };
            msg.driverList = new List<BMRMsg.CV_GET_DRIVER_NAME> { driver };

            string xml = XMLEncoder.encode(msg);
            Assert.StartsWith("<BMR_MultipleDriverAddRequest", xml);

            BMRMsg.MultipleDriverAddRequest back = (BMRMsg.MultipleDriverAddRequest)XMLDecoder.ReadXml(xml, null);
            Assert.Equal("admin", back.x_userName);
            Assert.True(back.x_Unc);
            // driverFilePath was never assigned, so its FieldSpecified flag is still false after
            // decoding; Util.isPropertySet checks that flag first.
            Assert.False(back.driverFilePathFieldSpecified);
            Assert.Single(back.driverList);
            Assert.Equal(2, back.driverList[0].x_driverType);
            Assert.Equal(new List<string> { "net.inf", "disk.inf" }, back.driverList[0].driverName);
        }

        [Fact]
        public void LogMonitoringConditionsListRoundTrip()
        {
            LogMonitoringMsg.ConditionsList msg = new LogMonitoringMsg.ConditionsList();
            msg.criteriaName = "errors";
            LogMonitoringMsg.Condition first = new LogMonitoringMsg.Condition();
            first.value1 = "failed";
            first.isregex = true;
            first.operation = LogMonitoringMsg.OperationType.CONTAINS;
            // The second condition sets only value1, and the asserts read just that field from it.
            LogMonitoringMsg.Condition second = new LogMonitoringMsg.Condition();
            second.value1 = "timeout";
            msg.conditions = new List<LogMonitoringMsg.Condition> { first, second };

            string xml = XMLEncoder.encode(msg);
            LogMonitoringMsg.ConditionsList back = (LogMonitoringMsg.ConditionsList)XMLDecoder.ReadXml(xml, null);
            Assert.Equal("errors", back.criteriaName);
            Assert.Equal(2, back.conditions.Count);
            Assert.Equal("failed", back.conditions[0].value1);
            Assert.True(back.conditions[0].isregex);
            // This shows that an enum inside a list item survives the round trip.
            Assert.Equal(LogMonitoringMsg.OperationType.CONTAINS, back.conditions[0].operation);
            Assert.Equal("timeout", back.conditions[1].value1);
        }

        [Fact]
        public void LogMonitoringDataTypeLabelsLeaveUnlabelledMembersAsNames()
        {
            Type dataType = typeof(LogMonitoringMsg.DataType);
            // A member with a label gives that label, so INT gives Number; a member without one,
            // such as LIST, gives its own name.
            Assert.Equal("Number", UtilClass.GetStringValue(dataType, "INT"));
            Assert.Equal("Day", UtilClass.GetStringValue(dataType, "DAY"));
            Assert.Equal("LIST", UtilClass.GetStringValue(dataType, "LIST"));
        }
    }
}
