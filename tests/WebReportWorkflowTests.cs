/*
 * Round-trips WebReportMsg and WorkflowMsg requests through XMLEncoder and XMLDecoder and checks
 * how each kind of member is written. This covers nested objects, lists of objects, unset members
 * that are left out, and enum lists. It also checks getTagType on the encoded text, and that a
 * namespace argument lets a prefixed root element resolve to its class.
 */
using System.Collections.Generic;
using WebReportMsg;
using WorkflowMsg;
using XmlManagedMsg;
using Xunit;

namespace AppMsg.Tests
{
    /// <summary>
    /// The WebReportMsg and WorkflowMsg folders: a report request round trip, and WorkflowMsg's list of enums.
    /// </summary>
    public class WebReportWorkflowTests
    {
        [Fact]
        public void ReportRequestWithTimeRangeAndSelectionListRoundTrips()
        {
            FileArchiverPredictionFLAReportReq req = new FileArchiverPredictionFLAReportReq();
            req.volume = "D:";
            req.createdRange = new TimeRange();
            // Both long values must come back unchanged.
            req.createdRange.startTime = 1600000000L;
            req.createdRange.endTime = 1700000000L;
            req.reportfilters = new WebReportFilters();
            req.reportfilters.TreeSelections = new ReportFilterTreeSelectionsNode();
            req.reportfilters.TreeSelections.Items = new List<ReportFilterItemsNode>();
            foreach (string name in new[] { "client1", "client2" })
            {
                ReportFilterItemsNode item = new ReportFilterItemsNode();
                item.clientName = name;
                req.reportfilters.TreeSelections.Items.Add(item);
            }
            // Only the second item gets clientId, so the first item decodes with the default
            // value.
            req.reportfilters.TreeSelections.Items[1].clientId = 7;

            string xml = XMLEncoder.encode(req);
            Assert.StartsWith("<WebReport_FileArchiverPredictionFLAReportReq", xml);
            // modifiedRange was left null, so nothing is written for it and it decodes as null.
            Assert.DoesNotContain("modifiedRange", xml);

            FileArchiverPredictionFLAReportReq back = (FileArchiverPredictionFLAReportReq)XMLDecoder.ReadXml(xml, null);
            Assert.Equal("D:", back.volume);
            Assert.Equal(1600000000L, back.createdRange.startTime);
            Assert.Equal(1700000000L, back.createdRange.endTime);
            Assert.Null(back.modifiedRange);
            List<ReportFilterItemsNode> items = back.reportfilters.TreeSelections.Items;
            Assert.Equal(new[] { "client1", "client2" }, items.ConvertAll(i => i.clientName));
            // The unset clientId reads back as 0.
            Assert.Equal(0, items[0].clientId);
            Assert.Equal(7, items[1].clientId);
        }

        /// <summary>
        /// GetSchemaLocationsRequest's list holds enum members (List("WorkflowMsg.SchemaLocationType")),
        /// written as numbers, one element each.
        /// </summary>
        [Fact]
        public void SchemaLocationTypeListRoundTrips()
        {
            GetSchemaLocationsRequest req = new GetSchemaLocationsRequest();
            req.locationType = new List<SchemaLocationType> { SchemaLocationType.WEBSERVICE, SchemaLocationType.JAR };

            string xml = XMLEncoder.encode(req);
            // This checks only the element for WEBSERVICE, whose number is 2; JAR is covered by
            // the comparison of the decoded list below.
            Assert.Contains("<locationType val=\"2\" />", xml);
            GetSchemaLocationsRequest back = (GetSchemaLocationsRequest)XMLDecoder.ReadXml(xml, null);
            Assert.Equal(req.locationType, back.locationType);
            // getTagType maps the root element of the encoded text to the matching
            // WorkflowMsg.TagType member.
            Assert.Equal(WorkflowMsg.TagType.Tag_GetSchemaLocationsRequest, XMLDecoder.getTagType(xml));
        }

        [Fact]
        public void NamespaceNameReplacesOnlyTheClassNamePrefix()
        {
            // The root element has the prefix Workflow. With "WorkflowMsg", "AppMsg" and "."
            // passed, only the part before the underscore is swapped, so the class part
            // WorkflowSchema stays as written and the decoded object is a WorkflowSchema.
            Assert.IsType<WorkflowSchema>(XMLDecoder.ReadXml("<Workflow_WorkflowSchema />", null, "WorkflowMsg", "AppMsg", "."));
        }
    }
}
