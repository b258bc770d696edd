/*
 * Works on messages from several content-indexing namespaces in two ways: through the by-id field
 * API (getNameToFieldId, getFieldDef, getFieldValue, setFieldValue, getElementInstance) and
 * through encode and decode. The tests check list handling, XML escaping, each namespace's own tag
 * type, and how a DefaultValue relates to the set flag.
 */
using System.Collections.Generic;
using XmlManagedMsg;
using Xunit;

namespace AppMsg.Tests
{
    /// <summary>
    /// DM2ContentIndexingMsg, GoogleWorkspaceMsg, MediaManagerMsg, QSDKLoginMsg and the other
    /// content-indexing folders: field access by id, a list round trip, a tag type, and PagingData's defaults.
    /// </summary>
    public class ContentIndexingFoldersTests
    {
        [Fact]
        public void ListFieldThroughFieldAccessById()
        {
            MediaManagerMsg.CVFSDiskInformation info = new MediaManagerMsg.CVFSDiskInformation();
            int id = info.getNameToFieldId("cvfsDiskInfoList");
            Assert.True(info.getFieldDef(id).isList);

            object value = null;
            // Setting a list field to null leaves it unset: getFieldValue returns false, yet it
            // still hands back an empty list rather than null.
            info.setFieldValue(id, null);
            Assert.False(info.getFieldValue(id, ref value));
            Assert.Empty((List<MediaManagerMsg.CVFSDiskInfo>)value);

            // getElementInstance builds a new item of the list's element type, ready to fill and
            // add.
            MediaManagerMsg.CVFSDiskInfo disk = (MediaManagerMsg.CVFSDiskInfo)info.getElementInstance(id);
            disk.mountPointPath = "/mnt/a";
            // Passing a list with one item marks the field as set.
            info.setFieldValue(id, new List<MediaManagerMsg.CVFSDiskInfo> { disk });
            Assert.True(info.getFieldValue(id, ref value));
            Assert.Equal("/mnt/a", ((List<MediaManagerMsg.CVFSDiskInfo>)value)[0].mountPointPath);
        }

        [Fact]
        public void LabelListRoundTrip()
        {
            GoogleWorkspaceMsg.LabelList list = new GoogleWorkspaceMsg.LabelList();
            list.labelIds = new List<GoogleWorkspaceMsg.GmailLabel>();
            // The ampersand must be escaped when encoding and restored when decoding.
            foreach (string name in new[] { "Inbox", "Work & Home" })
            {
                GoogleWorkspaceMsg.GmailLabel label = new GoogleWorkspaceMsg.GmailLabel();
                label.name = name;
                list.labelIds.Add(label);
            }
            // Only the second label gets an id, so the first label shows that an unassigned string
            // field stays unset after decoding.
            list.labelIds[1].id = "L2";

            string xml = XMLEncoder.encode(list);
            Assert.StartsWith("<GoogleWorkspace_LabelList", xml);

            GoogleWorkspaceMsg.LabelList back = (GoogleWorkspaceMsg.LabelList)XMLDecoder.ReadXml(xml, null);
            Assert.Equal(new[] { "Inbox", "Work & Home" }, back.labelIds.ConvertAll(l => l.name));
            Assert.False(back.labelIds[0].isidSet);
            Assert.Equal("L2", back.labelIds[1].id);
        }

        [Fact]
        public void TagTypeOfQSDKLoginMessage()
        {
            QSDKLoginMsg.QLoginInfoMsg login = new QSDKLoginMsg.QLoginInfoMsg();
            login.userName = "admin";
            // Each namespace has its own TagType enum, and getTagType must answer with
            // QSDKLoginMsg's value for this root element.
            Assert.Equal(QSDKLoginMsg.TagType.Tag_QLoginInfoMsg, XMLDecoder.getTagType(XMLEncoder.encode(login)));
        }

        /// <summary>
        /// fetchEmails starts true, as its DefaultValue says, but counts as unset until assigned:
        /// it is not encoded and still reads true after decoding.
        /// </summary>
        [Fact]
        public void PagingDataDefaultIsUnsetUntilAssigned()
        {
            DM2ContentIndexingMsg.PagingData paging = new DM2ContentIndexingMsg.PagingData();
            int id = paging.getNameToFieldId("fetchEmails");
            object value = null;
            Assert.False(paging.getFieldValue(id, ref value));
            // The value is the default true, even though the field reports itself as unset.
            Assert.Equal(true, value);
            Assert.True(((DefaultValueAttribute)paging.getFieldAttribute(id, AttributeEnum.DefaultValue)).defaultValue is true);

            // Assigning pageSize and not fetchEmails puts pageSize into the XML and leaves
            // fetchEmails out.
            paging.pageSize = 20;
            string xml = XMLEncoder.encode(paging);
            // The leading space makes this match only an attribute named fetchEmails.
            Assert.DoesNotContain(" fetchEmails=", xml);
            DM2ContentIndexingMsg.PagingData back = (DM2ContentIndexingMsg.PagingData)XMLDecoder.ReadXml(xml, null);
            Assert.Equal(20, back.pageSize);
            Assert.True(back.fetchEmails);
            Assert.False(back.isfetchEmailsSet);
        }
    }
}
