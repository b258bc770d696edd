/*
 * Round-trips one request from GalaxyUtilitiesMsg and one from GalaxyOperationsMsg through
 * XMLEncoder and XMLDecoder. Both decode with a null target, so the decoder chooses the type from
 * the root element. Each test also checks the FieldSpecified flags, which record whether an
 * optional value was set.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using Xunit;

namespace AppMsg.Tests
{
    /// <summary>
    /// GalaxyUtilitiesMsg and GalaxyOperationsMsg: a round trip of each.
    /// </summary>
    public class GalaxyUtilitiesGalaxyOperationsTests
    {
        [Fact]
        public void SetBackupSetsRequestRoundTrip()
        {
            GalaxyUtilitiesMsg.QSetBackupSetsReqMsg req = new GalaxyUtilitiesMsg.QSetBackupSetsReqMsg();
            req.backupSetName = "bs1";
            // clientId is set to 0 and clientIdFieldSpecified is still true after decoding, so
            // assigning a value marks it present even when the value equals the default.
            req.clientId = 0;
            req.description = new List<string> { "first", "second" };
            req.session = new GalaxyUtilitiesMsg.QSessionInfoMsg();
            req.session.sessionID = "s-9";
            req.session.header = new GalaxyUtilitiesMsg.QHeaderMsg();
            req.session.header.osType = 3;

            string xml = XMLEncoder.encode(req);
            Assert.StartsWith("<GalaxyUtilities_QSetBackupSetsReqMsg", xml);
            // appType was never set, so no appType attribute is written and appTypeFieldSpecified
            // stays false after decoding.
            Assert.DoesNotContain("appType=", xml);

            GalaxyUtilitiesMsg.QSetBackupSetsReqMsg back = (GalaxyUtilitiesMsg.QSetBackupSetsReqMsg)XMLDecoder.ReadXml(xml, null);
            Assert.Equal("bs1", back.backupSetName);
            Assert.True(back.clientIdFieldSpecified);
            Assert.False(back.appTypeFieldSpecified);
            // The string list keeps both its entries and their order through the round trip.
            Assert.Equal(new List<string> { "first", "second" }, back.description);
            Assert.Equal("s-9", back.session.sessionID);
            Assert.Equal(3u, back.session.header.osType);
        }

        [Fact]
        public void ExecuteScriptRequestRoundTrip()
        {
            GalaxyOperationsMsg.QExecuteScriptReqMsg req = new GalaxyOperationsMsg.QExecuteScriptReqMsg();
            req.scriptName = "prune";
            req.scriptInputs = new List<GalaxyOperationsMsg.QScriptInput>();
            // "a<b" holds a character that XML has to escape, and the decoded text must match it
            // exactly.
            foreach (string input in new[] { "a<b", "c" })
            {
                GalaxyOperationsMsg.QScriptInput item = new GalaxyOperationsMsg.QScriptInput();
                item.scriptInput = input;
                req.scriptInputs.Add(item);
            }
            // Only the second input gets encryptionType, so after decoding one list item has the
            // flag set and the other does not.
            req.scriptInputs[1].encryptionType = 2;

            string xml = XMLEncoder.encode(req);
            GalaxyOperationsMsg.QExecuteScriptReqMsg back = (GalaxyOperationsMsg.QExecuteScriptReqMsg)XMLDecoder.ReadXml(xml, null);
            Assert.Equal("prune", back.scriptName);
            Assert.Equal(2, back.scriptInputs.Count);
            Assert.Equal("a<b", back.scriptInputs[0].scriptInput);
            Assert.False(back.scriptInputs[0].encryptionTypeFieldSpecified);
            Assert.Equal(2, back.scriptInputs[1].encryptionType);
        }
    }
}
