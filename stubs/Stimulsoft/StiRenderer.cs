// Stands in for Stimulsoft Reports' report engine: renders a loaded report against its registered
// business object into a title, column captions and rows of text (with an optional row colour).
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;

namespace Stimulsoft.Report.Engine
{
    public enum StiEngineVersion { EngineV2 }

    internal sealed class StiRenderedReport
    {
        public string Title;
        public bool PerRow;
        public string[] Captions;
        public readonly List<string[]> Rows = new List<string[]>();
        public readonly List<Color> RowColors = new List<Color>();
    }

    internal static class StiRenderer
    {
        public static StiRenderedReport Render(StiTemplate template, StiBusinessObjects data)
        {
            StiRenderedReport r = new StiRenderedReport();
            r.Title = template.Title;
            r.PerRow = template.PerRow;
            r.Captions = template.Columns.ConvertAll(c => c.Value).ToArray();
            DataTable table = data.Find(template.BusinessObject);
            if (table == null) return r;
            foreach (DataRow row in table.Rows)
            {
                string[] cells = new string[template.Columns.Count];
                for (int i = 0; i < cells.Length; i++)
                    cells[i] = Field(table, row, template.Columns[i].Key);
                r.Rows.Add(cells);
                Color color = Color.Empty;
                foreach (string[] rule in template.RowColors)
                    if (Field(table, row, rule[0]) == rule[1]) { color = Color.FromName(rule[2]); break; }
                r.RowColors.Add(color);
            }
            return r;
        }

        // A column that the report names but the data lacks prints empty.
        private static string Field(DataTable table, DataRow row, string column)
        {
            return column != null && table.Columns.Contains(column) ? Convert.ToString(row[column]) : "";
        }
    }
}
