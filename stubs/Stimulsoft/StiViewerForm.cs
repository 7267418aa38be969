// Stands in for Stimulsoft Reports' viewer window (opened by StiReport.Show): shows the rendered
// report's title and its rows under the report's column captions.
using System.Drawing;
using System.Windows.Forms;
using Stimulsoft.Report.Engine;

namespace Stimulsoft.Report
{
    internal sealed class StiViewerForm : Form
    {
        public StiViewerForm(StiRenderedReport report)
        {
            Name = "StiViewerForm";
            Text = report.Title;
            RightToLeft = RightToLeft.Yes;
            RightToLeftLayout = true;
            StartPosition = FormStartPosition.CenterScreen;
            Size = new Size(900, 600);

            // Rows show in a plain read-only grid with no toolbar. The Stimulsoft viewer draws the
            // rendered pages and offers printing and export.
            DataGridView grid = new DataGridView();
            grid.Name = "Pages";
            grid.Dock = DockStyle.Fill;
            grid.ReadOnly = true;
            grid.AllowUserToAddRows = false;
            grid.AllowUserToDeleteRows = false;
            grid.RowHeadersVisible = false;
            grid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            foreach (string caption in report.Captions)
                grid.Columns.Add(new DataGridViewTextBoxColumn { HeaderText = caption, SortMode = DataGridViewColumnSortMode.NotSortable });
            for (int i = 0; i < report.Rows.Count && report.Captions.Length > 0; i++)
            {
                int n = grid.Rows.Add(report.Rows[i]);
                if (report.RowColors[i].A != 0) grid.Rows[n].DefaultCellStyle.BackColor = report.RowColors[i];
            }

            Label title = new Label();
            title.Name = "Title";
            title.Text = report.Title;
            title.Dock = DockStyle.Top;
            title.Height = 40;
            title.TextAlign = ContentAlignment.MiddleCenter;
            title.Font = new Font(Font.FontFamily, 12f, FontStyle.Bold);

            Controls.Add(grid);
            Controls.Add(title);
        }
    }
}
