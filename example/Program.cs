using System;
using System.Collections.Generic;
using CommonMsg;
using XmlManagedMsg;

namespace Example
{
    /// <summary>
    /// Builds a message with a nested message and lists, encodes it to XML, decodes the XML back
    /// into a new object and prints both.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            CVUserPreferences prefs = new CVUserPreferences();
            prefs.general = new GeneralPreferences();
            prefs.general.rowsPerPage = 50;
            prefs.general.saveOnExit = true;
            prefs.hiddenCustomReports = new List<uint> { 7, 12 };
            TableDetails table = new TableDetails();
            table.tableid = "jobs";
            table.columns = new List<ColumnPref>();
            ColumnPref column = new ColumnPref();
            column.fieldname = "status";
            column.order = 1;
            table.columns.Add(column);
            prefs.tableDetails = new List<TableDetails> { table };

            string xml = XMLEncoder.encode(prefs);
            Console.WriteLine(xml);

            // With no target, the decoder makes the root object from the element name.
            CVUserPreferences decoded = (CVUserPreferences)XMLDecoder.ReadXml(xml, null);
            Console.WriteLine();
            Console.WriteLine("rowsPerPage: " + decoded.general.rowsPerPage);
            Console.WriteLine("saveOnExit: " + decoded.general.saveOnExit);
            Console.WriteLine("hiddenCustomReports: " + string.Join(", ", decoded.hiddenCustomReports));
            Console.WriteLine("table: " + decoded.tableDetails[0].tableid + ", column "
                + decoded.tableDetails[0].columns[0].fieldname + " at " + decoded.tableDetails[0].columns[0].order);
        }
    }
}
