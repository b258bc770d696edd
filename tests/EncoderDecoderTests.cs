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
    /// Jobs 1 and 2 (PLAN.md): encoding a message to XML and decoding it back.
    /// </summary>
    public class EncoderDecoderTests
    {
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

        [Fact]
        public void RoundTripWithTargetAndWithNull()
        {
            string xml = XMLEncoder.encode(NewTest1());
            Assert.StartsWith("<XMLTestNew_Test1", xml);
            Assert.Contains("primBoolean=\"1\"", xml);
            Assert.Contains("primString=\"|caf|#E9! |#01!\"", xml);
            Assert.DoesNotContain("primLong=", xml);

            Test1 intoTarget = (Test1)XMLDecoder.ReadXml(xml, new Test1());
            Test1 fromName = (Test1)XMLDecoder.ReadXml(xml, null);
            foreach (Test1 decoded in new[] { intoTarget, fromName })
            {
                Assert.Equal("caf\u00e9 \u0001", decoded.primString);
                Assert.Equal(42, decoded.primInt);
                Assert.True(decoded.primBoolean);
                Assert.Equal(2.5, decoded.primDouble);
                Assert.Equal(new byte[] { 1, 2, 250 }, decoded.primBstring);
                Assert.Equal("host1", decoded.client.clientName);
                Assert.False(decoded.primLongFieldSpecified);
            }
        }
    }
}
