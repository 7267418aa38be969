// Stands in for Stimulsoft Reports' PDF export: writes the rendered report as a minimal PDF 1.4
// file (landscape A4 pages: title, then a grid of cells with the first column on the right, or one
// page of caption/value lines per row for a "Person" layout). Text is written as UTF-16 character
// codes in a Type0 font whose ToUnicode map gives the text back; the font is not embedded, so a
// viewer draws it with a system font, in stored (logical) character order.
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using Stimulsoft.Report.Engine;

namespace Stimulsoft.Report.Export
{
    internal static class StiPdfExport
    {
        private const float PageWidth = 842, PageHeight = 595, Margin = 28, RowHeight = 14, CellFont = 7;

        public static void Write(StiRenderedReport report, string fileName)
        {
            List<string> pages = report.PerRow ? PersonPages(report) : TablePages(report);

            // Objects 1-6 are fixed; each page then takes two objects (page, content).
            List<string> objects = new List<string>();
            objects.Add("<< /Type /Catalog /Pages 2 0 R >>");
            objects.Add("<< /Type /Pages /Kids [" + string.Join(" ", pages.Select((p, i) => (7 + 2 * i) + " 0 R")) + "] /Count " + pages.Count + " >>");
            objects.Add("<< /Type /Font /Subtype /Type0 /BaseFont /Tahoma /Encoding /Identity-H /DescendantFonts [4 0 R] /ToUnicode 6 0 R >>");
            objects.Add("<< /Type /Font /Subtype /CIDFontType2 /BaseFont /Tahoma /CIDSystemInfo << /Registry (Adobe) /Ordering (Identity) /Supplement 0 >> /FontDescriptor 5 0 R /DW 500 >>");
            objects.Add("<< /Type /FontDescriptor /FontName /Tahoma /Flags 32 /FontBBox [-600 -300 1600 1000] /ItalicAngle 0 /Ascent 1000 /Descent -300 /CapHeight 700 /StemV 80 >>");
            objects.Add(Stream(ToUnicodeMap()));
            foreach (string content in pages)
            {
                objects.Add("<< /Type /Page /Parent 2 0 R /MediaBox [0 0 " + PageWidth + " " + PageHeight + "] /Resources << /Font << /F1 3 0 R >> >> /Contents " + (objects.Count + 2) + " 0 R >>");
                objects.Add(Stream(content));
            }
            objects.Add("<< /Title " + Hex(report.Title, true) + " /Producer (Stimulsoft Reports stand-in) >>");

            // Everything written is ASCII, so string lengths are byte offsets.
            StringBuilder pdf = new StringBuilder("%PDF-1.4\n");
            List<int> offsets = new List<int>();
            for (int i = 0; i < objects.Count; i++)
            {
                offsets.Add(pdf.Length);
                pdf.Append(i + 1).Append(" 0 obj\n").Append(objects[i]).Append("\nendobj\n");
            }
            int xref = pdf.Length;
            pdf.Append("xref\n0 ").Append(objects.Count + 1).Append("\n0000000000 65535 f \n");
            foreach (int offset in offsets) pdf.Append(offset.ToString("D10")).Append(" 00000 n \n");
            pdf.Append("trailer\n<< /Size ").Append(objects.Count + 1).Append(" /Root 1 0 R /Info ").Append(objects.Count).Append(" 0 R >>\n");
            pdf.Append("startxref\n").Append(xref).Append("\n%%EOF\n");
            File.WriteAllBytes(fileName, Encoding.ASCII.GetBytes(pdf.ToString()));
        }

        private static List<string> TablePages(StiRenderedReport report)
        {
            List<string> pages = new List<string>();
            int columns = report.Captions.Length;
            float width = columns == 0 ? 0 : (PageWidth - 2 * Margin) / columns;
            float top = PageHeight - Margin - 30;
            int perPage = (int)((top - Margin) / RowHeight) - 1;
            int next = 0;
            do
            {
                StringBuilder page = new StringBuilder();
                Text(page, report.Title, Margin, PageHeight - Margin - 14, 12, PageWidth - 2 * Margin);
                float y = top;
                Row(page, report.Captions, Color.LightGray, y, width);
                for (int n = 0; n < perPage && next < report.Rows.Count; n++, next++)
                {
                    y -= RowHeight;
                    Row(page, report.Rows[next], report.RowColors[next], y, width);
                }
                pages.Add(page.ToString());
            } while (next < report.Rows.Count);
            return pages;
        }

        // One row of cells; the first cell is at the right edge.
        private static void Row(StringBuilder page, string[] cells, Color fill, float y, float width)
        {
            for (int c = 0; c < cells.Length; c++)
            {
                float x = PageWidth - Margin - (c + 1) * width;
                if (fill.A != 0)
                    page.Append(Num(fill.R / 255f)).Append(' ').Append(Num(fill.G / 255f)).Append(' ').Append(Num(fill.B / 255f)).Append(" rg ")
                        .Append(Rect(x, y, width, RowHeight)).Append(" f 0 g\n");
                page.Append(Rect(x, y, width, RowHeight)).Append(" S\n");
                Text(page, cells[c], x + 2, y + 4, CellFont, width - 4);
            }
        }

        private static List<string> PersonPages(StiRenderedReport report)
        {
            List<string> pages = new List<string>();
            for (int i = 0; i < report.Rows.Count || pages.Count == 0; i++)
            {
                StringBuilder page = new StringBuilder();
                Text(page, report.Title, Margin, PageHeight - Margin - 14, 12, PageWidth - 2 * Margin);
                float y = PageHeight - Margin - 40;
                for (int c = 0; i < report.Rows.Count && c < report.Captions.Length; c++, y -= 16)
                    Text(page, report.Captions[c] + ": " + report.Rows[i][c], Margin, y, 10, PageWidth - 2 * Margin);
                pages.Add(page.ToString());
            }
            return pages;
        }

        // Text clipped to its box, so that a long value does not run into the next cell.
        private static void Text(StringBuilder page, string text, float x, float y, float size, float width)
        {
            page.Append("q ").Append(Rect(x, y - size / 2, width, size * 2)).Append(" W n BT /F1 ").Append(Num(size)).Append(" Tf ")
                .Append(Num(x)).Append(' ').Append(Num(y)).Append(" Td ").Append(Hex(text ?? "", false)).Append(" Tj ET Q\n");
        }

        private static string Rect(float x, float y, float w, float h)
        {
            return Num(x) + " " + Num(y) + " " + Num(w) + " " + Num(h) + " re";
        }

        private static string Num(float value)
        {
            return value.ToString("0.##", CultureInfo.InvariantCulture);
        }

        // UTF-16BE hex string; a text string (the title in the document info) starts with a byte-order mark.
        private static string Hex(string text, bool bom)
        {
            StringBuilder hex = new StringBuilder(bom ? "<FEFF" : "<");
            foreach (char ch in text) hex.Append(((int)ch).ToString("X4"));
            return hex.Append('>').ToString();
        }

        private static string Stream(string content)
        {
            return "<< /Length " + content.Length + " >>\nstream\n" + content + "\nendstream";
        }

        // Character code = UTF-16 code unit, outside the surrogate range.
        private static string ToUnicodeMap()
        {
            StringBuilder map = new StringBuilder("/CIDInit /ProcSet findresource begin 12 dict begin begincmap\n");
            map.Append("/CIDSystemInfo << /Registry (Adobe) /Ordering (UCS) /Supplement 0 >> def\n/CMapName /Adobe-Identity-UCS def\n/CMapType 2 def\n");
            map.Append("1 begincodespacerange\n<0000> <FFFF>\nendcodespacerange\n");
            List<int> blocks = Enumerable.Range(0, 256).Where(b => b < 0xD8 || b > 0xDF).ToList();
            for (int i = 0; i < blocks.Count; i += 100)
            {
                List<int> part = blocks.Skip(i).Take(100).ToList();
                map.Append(part.Count).Append(" beginbfrange\n");
                foreach (int b in part) map.AppendFormat("<{0:X2}00> <{0:X2}FF> <{0:X2}00>\n", b);
                map.Append("endbfrange\n");
            }
            return map.Append("endcmap CMapName currentdict /CMap defineresource pop end end").ToString();
        }
    }
}
