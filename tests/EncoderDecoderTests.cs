/*
 * Exercises the XML message encoder and decoder by round-tripping generated messages through
 * XMLEncoder and XMLDecoder and checking both the produced text and the decoded objects. NewTest1
 * builds one shared sample message, and AssertTest1 checks every decode path against it: string,
 * file, XmlDocument and StringBuilder input, with and without a supplied target object. Further
 * tests cover lists and nested messages, child-element formatting, password marking and skipping,
 * bitwise packing, tag lookup, character escaping and enum string mapping.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml;
using CommonMsg;
using XmlManagedMsg;
using XMLTestNewMsg;
using Xunit;

namespace AppMsg.Tests
{
    /// <summary>
    /// The core folders: encoding, decoding, tag types, escaping,
    /// enum string values and packed flags.
    /// </summary>
    public class EncoderDecoderTests
    {
        /// <summary>
        /// Builds a message with a non-ASCII character and a control character in its string, and a
        /// byte above 127 in its binary field, so the escaping paths are hit; primLong is left
        /// unset on purpose.
        /// </summary>
        private static Test1 NewTest1()
        {
            Test1 msg = new Test1();
            msg.primString = "caf\u00e9 \u0001";
            msg.primInt = 42;
            msg.primBoolean = true;
            msg.primDouble = 2.5;
            msg.primBstring = new byte[] { 1, 2, 250 };
            msg.client = new DorreTo.ClientEntity();
            msg.client.clientName = "host1";
            return msg;
        }

        private static void AssertTest1(Test1 decoded)
        {
            Assert.Equal("caf\u00e9 \u0001", decoded.primString);
            Assert.Equal(42, decoded.primInt);
            Assert.True(decoded.primBoolean);
            Assert.Equal(2.5, decoded.primDouble);
            Assert.Equal(new byte[] { 1, 2, 250 }, decoded.primBstring);
            Assert.Equal("host1", decoded.client.clientName);
            // primLong was never assigned, so the encoder leaves it out and the decoder must not
            // mark it as specified.
            Assert.False(decoded.primLongFieldSpecified);
        }

        [Fact]
        public void RoundTripWithTargetAndWithNull()
        {
            string xml = XMLEncoder.encode(NewTest1());
            Assert.StartsWith("<XMLTestNew_Test1", xml);
            Assert.Contains("primBoolean=\"1\"", xml);
            Assert.Contains("primString=\"|caf|#E9! |#01!\"", xml);
            Assert.DoesNotContain("primLong=", xml);

            AssertTest1((Test1)XMLDecoder.ReadXml(xml, new Test1()));
            // With a null target, the decoder has to pick the message type from the root element
            // name alone.
            AssertTest1((Test1)XMLDecoder.ReadXml(xml, null));
            // A root name that matches no message tag is rejected with an ArgumentException or a
            // subclass of it.
            Assert.ThrowsAny<ArgumentException>(() => XMLDecoder.ReadXml("<System.Object />", null));
        }

        [Fact]
        public void ListsAndNestedMessagesRoundTrip()
        {
            CVUserPreferences prefs = new CVUserPreferences();
            prefs.hiddenCustomReports = new List<uint> { 7, 12 };
            TableDetails table = new TableDetails();
            table.tableid = "jobs";
            table.columns = new List<ColumnPref> { new ColumnPref(), new ColumnPref() };
            table.columns[0].fieldname = "a";
            table.columns[1].fieldname = "b";
            prefs.tableDetails = new List<TableDetails> { table };
            prefs.general = new GeneralPreferences();
            prefs.general.rowsPerPage = 50;

            // The encode and decode round trip has to keep list order and rebuild nested messages
            // inside lists.
            CVUserPreferences decoded = (CVUserPreferences)XMLDecoder.ReadXml(XMLEncoder.encode(prefs), null);

            Assert.Equal(new List<uint> { 7, 12 }, decoded.hiddenCustomReports);
            Assert.Equal("jobs", decoded.tableDetails[0].tableid);
            Assert.Equal(new[] { "a", "b" }, decoded.tableDetails[0].columns.ConvertAll(c => c.fieldname));
            Assert.Equal(50u, decoded.general.rowsPerPage);
        }

        [Fact]
        public void FormatWritesChildElementsAndEnumNames()
        {
            Filter filter = new Filter();
            filter.general = true;
            GeneralPreferences general = new GeneralPreferences();
            general.saveOnExit = false;
            general.sizeUnit = DataSizeUnit.GB;

            // Passing true writes fields as child elements and enums by name instead of as
            // attributes.
            string xml = XMLEncoder.encode(general, true);
            Assert.Contains("<saveOnExit>False</saveOnExit>", xml);
            Assert.Contains("<sizeUnit>GB</sizeUnit>", xml);
            // Without that flag the enum is written as an attribute holding its integer value.
            Assert.Contains("sizeUnit=\"" + (int)DataSizeUnit.GB + "\"", XMLEncoder.encode(general));
            // With false as the fourth argument the output carries an XML declaration; the
            // three-argument call in the next line carries none.
            Assert.Contains("<?xml", new XMLEncoder().write(filter, false, false, false));
            Assert.DoesNotContain("<?xml", new XMLEncoder().write(filter, false, false));
        }

        [Fact]
        public void PasswordIsMarkedAndSkipPasswordLeavesItOut()
        {
            UserPassword user = new UserPassword();
            user.userName = "admin";
            user.password = Encoding.UTF8.GetBytes("2secret");

            string xml = XMLEncoder.encode(user);
            // The password attribute gets a "||#04!" prefix followed by the Base64 of its bytes,
            // and decoding restores the raw bytes.
            Assert.Contains("password=\"||#04!" + Convert.ToBase64String(user.password) + "\"", xml);
            Assert.Equal(user.password, ((UserPassword)XMLDecoder.ReadXml(xml, null)).password);

            // Passing true as the third argument drops the password attribute and keeps the other
            // fields.
            string skipped = XMLEncoder.encode(user, false, true);
            Assert.Contains("userName=\"admin\"", skipped);
            Assert.DoesNotContain("password", skipped);

            user.password = new byte[0];
            // An empty password must come back as an empty array rather than as null.
            Assert.Empty(((UserPassword)XMLDecoder.ReadXml(XMLEncoder.encode(user), null)).password);
        }

        /// <summary>
        /// A message with one field marked Bitwise, so all of its day flags are packed into one
        /// number.
        /// </summary>
        public class BitwiseDays
        {
            [Bitwise]
            public DaysOfWeek days { get; set; }
        }

        [Fact]
        public void BitwiseFieldRoundTripsAsOneNumber()
        {
            BitwiseDays msg = new BitwiseDays();
            msg.days = new DaysOfWeek();
            msg.days.Monday = true;
            msg.days.Saturday = true;

            BitwiseDays back = (BitwiseDays)XMLDecoder.ReadXml(XMLEncoder.encode(msg), new BitwiseDays());
            Assert.True(back.days.Monday);
            Assert.True(back.days.Saturday);
            // A day that was never set must stay false after unpacking.
            Assert.False(back.days.Sunday);
        }

        [Fact]
        public void EncodeRootWritesOnlyTheEmptyRootElement()
        {
            // encodeRoot writes only the empty root element and none of the message's fields.
            Assert.Equal("<XMLTestNew_Test1 />", XMLEncoder.encodeRoot(NewTest1()));
        }

        [Fact]
        public void ReadXmlFromFileDocumentAndStringBuilder()
        {
            string xml = XMLEncoder.encode(NewTest1());
            string path = Path.GetTempFileName();
            try
            {
                File.WriteAllText(path, xml);
                AssertTest1((Test1)new XMLDecoder().ReadXml(path, new Test1(), true));
            }
            finally
            {
                File.Delete(path);
            }
            // Once the file is deleted, reading from the same path returns null instead of
            // throwing.
            Assert.Null(new XMLDecoder().ReadXml(path, new Test1(), true));

            XmlDocument document = new XmlDocument();
            document.LoadXml(xml);
            AssertTest1((Test1)new XMLDecoder().ReadXml(document, new Test1()));
            AssertTest1((Test1)new XMLDecoder().ReadXml(new StringBuilder(xml), new Test1()));
        }

        [Fact]
        public void GetTagTypeFindsTheTagOfTheMessagesNamespace()
        {
            Assert.Equal(XMLTestNewMsg.TagType.Tag_Test1, XMLDecoder.getTagType(XMLEncoder.encode(NewTest1())));
            // The tag is resolved from the element prefix, so each namespace's own TagType enum is
            // returned.
            Assert.Equal(AnnotationMsg.TagType.Tag_Password, XMLDecoder.getTagType("<Annotation_Password/>"));
        }

        [Fact]
        public void InvalidCharactersAreEscapedAndRestored()
        {
            Assert.Equal("plain text", XMLEncoder.EncodeInvalidXMLChar("plain text"));
            Assert.Equal(string.Empty, XMLEncoder.EncodeInvalidXMLChar(null));
            string encoded = XMLEncoder.EncodeInvalidXMLChar("a\u001Bb\u00e9");
            // Any escape makes the result begin with a bar. Text with nothing to escape comes back
            // unchanged, and null becomes an empty string.
            Assert.Equal("|a|#1B!b|#E9!", encoded);
            Assert.Equal("a\u001Bb\u00e9", XMLDecoder.decodeInvalidXMLChars(encoded));
            // A leading bar on text with nothing encoded is kept.
            Assert.Equal("|x", XMLDecoder.decodeInvalidXMLChars("|x"));
        }

        [Fact]
        public void PackedFlags()
        {
            DaysOfWeek days = new DaysOfWeek();
            days.Sunday = true;
            days.Saturday = true;
            // The packed value is the sum of the set days' bits, which here is 65.
            Assert.Equal(65, days.getDaysOfWeekasInt());

            DorreTo.EntityFlags flags = new DorreTo.EntityFlags();
            flags.include = true;
            flags.deleted = true;
            flags.disabled = true;
            // Three set flags pack to 11.
            Assert.Equal(11, flags.getEntityFlagsasInt());
        }
            [Fact]
        public void EnumStringValues()
        {
            Assert.Equal("Asynchronous", UtilClass.GetStringValue(typeof(CommonMsg.RunMode), "ASYNCHRONOUS"));
            // A list of an enum is looked up through its element enum type.
            Assert.Equal("Synchronous", UtilClass.GetStringValue(typeof(List<CommonMsg.RunMode>), "SYNCHRONOUS"));
            // A name the enum doesn't define, or a type that isn't an enum, returns the input
            // unchanged.
            Assert.Equal("UNKNOWN", UtilClass.GetStringValue(typeof(CommonMsg.RunMode), "UNKNOWN"));
            Assert.Equal("x", UtilClass.GetStringValue(typeof(string), "x"));
            // GetEnumValue maps a numeric string to the enum member's name, and a number with no
            // member is returned as given.
            Assert.Equal("SYNCHRONOUS", UtilClass.GetEnumValue(typeof(CommonMsg.RunMode), "2"));
            Assert.Equal("9", UtilClass.GetEnumValue(typeof(CommonMsg.RunMode), "9"));
            Assert.True(UtilClass.IsEnumOrListEnumType(typeof(List<CommonMsg.RunMode>)));
            Assert.False(UtilClass.IsEnumOrListEnumType(typeof(List<string>)));
        }
    }
}
