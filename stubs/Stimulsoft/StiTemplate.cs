// Stands in for Stimulsoft Reports' report components: the layout that StiReport.Load reads from a
// report file. The file is a small XML document:
//   <Report Title="..." BusinessObject="SelectSelfControl" Layout="Table|Person">
//     <Column Name="FieldName" Caption="header text" />            (columns shown, in order)
//     <RowColor Column="Color" Value="Y" Color="Yellow" />          (optional row highlight)
//   </Report>
// Layout "Person" prints each row on its own page as caption/value lines.
using System;
using System.Collections.Generic;
using System.Xml.Linq;

namespace Stimulsoft.Report.Components
{
    internal sealed class StiTemplate
    {
        public string Title = "";
        public string BusinessObject = "";
        public bool PerRow;
        public readonly List<KeyValuePair<string, string>> Columns = new List<KeyValuePair<string, string>>();
        public readonly List<string[]> RowColors = new List<string[]>();

        public static StiTemplate Read(string path)
        {
            XElement root = XDocument.Load(path).Root;
            if (root.Name.LocalName != "Report")
                throw new FormatException("'" + path + "' is not a report file.");
            StiTemplate t = new StiTemplate();
            t.Title = (string)root.Attribute("Title") ?? "";
            t.BusinessObject = (string)root.Attribute("BusinessObject") ?? "";
            t.PerRow = (string)root.Attribute("Layout") == "Person";
            foreach (XElement c in root.Elements("Column"))
                t.Columns.Add(new KeyValuePair<string, string>((string)c.Attribute("Name"), (string)c.Attribute("Caption") ?? (string)c.Attribute("Name")));
            foreach (XElement c in root.Elements("RowColor"))
                t.RowColors.Add(new[] { (string)c.Attribute("Column"), (string)c.Attribute("Value"), (string)c.Attribute("Color") });
            return t;
        }
    }
}
