/*
 * Round-trips SydaDex and LorriLor messages through XMLEncoder and XMLDecoder. The tests check
 * root element prefixes, an enum written as a number, and lists of nested objects that come back
 * in order. One test decodes into an instance it supplies, and the other lets the decoder build
 * the root from the namespace and assembly names.
 */
using System.Collections.Generic;
using LorriLor;
using SydaDex;
using XmlManagedMsg;
using Xunit;

namespace AppMsg.Tests
{
    /// <summary>
    /// SydaDex and LorriLor messages encoded and decoded.
    /// </summary>
    public class SydaDexLorriLorTests
    {
        [Fact]
        public void SydaDexMessageWithListAndEnumRoundTrips()
        {
            LNApplicationOpertion msg = new LNApplicationOpertion();
            msg.opCode = SRMOpCodes.SET;
            msg.currentList = new LNApplicationList();
            msg.currentList.applications = new List<LNApplication>();
            foreach (string name in new[] { "app1", "app2" })
            {
                LNApplication app = new LNApplication();
                app.name = name;
                msg.currentList.applications.Add(app);
            }

            string xml = XMLEncoder.encode(msg);
            Assert.StartsWith("<LANBETECGui_LNApplicationOpertion", xml);
            // The enum is written as its number, with SET appearing as 1.
            Assert.Contains("opCode=\"1\"", xml);

            // A new instance is passed, so the decoder fills it rather than resolving the type
            // from the element name.
            LNApplicationOpertion back = (LNApplicationOpertion)XMLDecoder.ReadXml(xml, new LNApplicationOpertion());
            Assert.Equal(SRMOpCodes.SET, back.opCode);
            Assert.Equal(new[] { "app1", "app2" },
                back.currentList.applications.ConvertAll(a => a.name).ToArray());
        }

        [Fact]
        public void LorriLorRootIsMadeFromANameThatDiffersFromItsNamespace()
        {
            QLNDiscoveryReq msg = new QLNDiscoveryReq();
            msg.jobId = 7;
            msg.server = new LNServer();
            msg.server.serverName = "srv1";
            msg.dbList = new List<LNDatabase> { new LNDatabase(), new LNDatabase() };
            msg.dbList[0].dbID = "db1";
            msg.dbList[1].dbID = "db2";

            string xml = XMLEncoder.encode(msg);
            // The prefix LANBETECServer does not match the LorriLor namespace, so the decode call
            // below passes "LorriLor" and "AppMsg" to find the type.
            Assert.StartsWith("<LANBETECServer_QLNDiscoveryReq", xml);

            QLNDiscoveryReq back = (QLNDiscoveryReq)XMLDecoder.ReadXml(xml, null, "LorriLor", "AppMsg");
            Assert.Equal(7u, back.jobId);
            // csClientId was never set, so its flag reads false after decoding.
            Assert.False(back.csClientIdFieldSpecified);
            Assert.Equal("srv1", back.server.serverName);
            Assert.Equal(new[] { "db1", "db2" }, back.dbList.ConvertAll(d => d.dbID).ToArray());
        }
    }
}
