// Stands in for Stimulsoft Reports' Word 2007 and Excel 2007 exports: writes the rendered report as a
// minimal .docx (title, then a right-to-left table, or one page per row for a "Person" layout) or a
// minimal .xlsx (title row, caption row, one row per data row), each a plain Open XML zip package.
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using Stimulsoft.Report.Engine;

namespace Stimulsoft.Report.Export
{
    internal static class StiPackage
    {
        public const string Rel = "http://schemas.openxmlformats.org/officeDocument/2006/relationships";

        public static void Write(string fileName, params KeyValuePair<string, XElement>[] parts)
        {
            using (FileStream file = File.Create(fileName))
            using (ZipArchive zip = new ZipArchive(file, ZipArchiveMode.Create))
            {
                foreach (KeyValuePair<string, XElement> part in parts)
                {
                    using (StreamWriter w = new StreamWriter(zip.CreateEntry(part.Key).Open(), new UTF8Encoding(false)))
                        w.Write(new XDeclaration("1.0", "UTF-8", "yes") + part.Value.ToString(SaveOptions.DisableFormatting));
                }
            }
        }

        public static KeyValuePair<string, XElement> Part(string name, XElement xml)
        {
            return new KeyValuePair<string, XElement>(name, xml);
        }

        public static XElement ContentTypes(params string[] overrides)
        {
            XNamespace ct = "http://schemas.openxmlformats.org/package/2006/content-types";
            XElement types = new XElement(ct + "Types",
                new XElement(ct + "Default", new XAttribute("Extension", "rels"), new XAttribute("ContentType", "application/vnd.openxmlformats-package.relationships+xml")),
                new XElement(ct + "Default", new XAttribute("Extension", "xml"), new XAttribute("ContentType", "application/xml")));
            for (int i = 0; i < overrides.Length; i += 2)
                types.Add(new XElement(ct + "Override", new XAttribute("PartName", overrides[i]), new XAttribute("ContentType", overrides[i + 1])));
            return types;
        }

        public static XElement Relationships(params string[] typeAndTarget)
        {
            XNamespace r = "http://schemas.openxmlformats.org/package/2006/relationships";
            XElement rels = new XElement(r + "Relationships");
            for (int i = 0; i < typeAndTarget.Length; i += 2)
                rels.Add(new XElement(r + "Relationship", new XAttribute("Id", "rId" + (i / 2 + 1)),
                    new XAttribute("Type", Rel + "/" + typeAndTarget[i]), new XAttribute("Target", typeAndTarget[i + 1])));
            return rels;
        }

        public static string Hex(Color c)
        {
            return c.R.ToString("X2") + c.G.ToString("X2") + c.B.ToString("X2");
        }
    }

    internal static class StiWord2007Export
    {
        private static readonly XNamespace W = "http://schemas.openxmlformats.org/wordprocessingml/2006/main";

        public static void Write(StiRenderedReport report, string fileName)
        {
            XElement body = new XElement(W + "body", Paragraph(report.Title, true, false));
            if (report.PerRow)
            {
                for (int i = 0; i < report.Rows.Count; i++)
                {
                    if (i > 0) body.Add(Paragraph(null, false, true));
                    for (int c = 0; c < report.Captions.Length; c++)
                        body.Add(Paragraph(report.Captions[c] + ": " + report.Rows[i][c], false, false));
                }
            }
            else if (report.Captions.Length > 0)
            {
                // Columns share 15000 twips equally, so three captions get 5000 each. Stimulsoft
                // instead sizes and places each cell from the components on its rendered pages.
                int width = 15000 / report.Captions.Length;
                XElement table = new XElement(W + "tbl",
                    new XElement(W + "tblPr", new XElement(W + "bidiVisual"),
                        new XElement(W + "tblBorders", new[] { "top", "left", "bottom", "right", "insideH", "insideV" }
                            .Select(b => new XElement(W + b, new XAttribute(W + "val", "single"), new XAttribute(W + "sz", "4"))))),
                    new XElement(W + "tblGrid", report.Captions.Select(c => new XElement(W + "gridCol", new XAttribute(W + "w", width)))));
                table.Add(Row(report.Captions, Color.LightGray, true));
                for (int i = 0; i < report.Rows.Count; i++)
                    table.Add(Row(report.Rows[i], report.RowColors[i], false));
                body.Add(table);
            }
            // Every document gets a fixed landscape A4 page (16838 by 11906 twips) with 720-twip
            // margins. Stimulsoft takes page size, orientation and margins from the report's own
            // pages.
            body.Add(new XElement(W + "sectPr",
                new XElement(W + "pgSz", new XAttribute(W + "w", "16838"), new XAttribute(W + "h", "11906"), new XAttribute(W + "orient", "landscape")),
                new XElement(W + "pgMar", new XAttribute(W + "top", "720"), new XAttribute(W + "right", "720"), new XAttribute(W + "bottom", "720"), new XAttribute(W + "left", "720"))));

            StiPackage.Write(fileName,
                StiPackage.Part("[Content_Types].xml", StiPackage.ContentTypes("/word/document.xml", "application/vnd.openxmlformats-officedocument.wordprocessingml.document.main+xml")),
                StiPackage.Part("_rels/.rels", StiPackage.Relationships("officeDocument", "word/document.xml")),
                StiPackage.Part("word/document.xml", new XElement(W + "document", new XAttribute(XNamespace.Xmlns + "w", W), body)));
        }

        private static XElement Row(string[] cells, Color fill, bool bold)
        {
            return new XElement(W + "tr", cells.Select(text => new XElement(W + "tc",
                new XElement(W + "tcPr", fill.A == 0 ? null : new XElement(W + "shd", new XAttribute(W + "val", "clear"), new XAttribute(W + "color", "auto"), new XAttribute(W + "fill", StiPackage.Hex(fill)))),
                Paragraph(text, bold, false))));
        }

        private static XElement Paragraph(string text, bool bold, bool pageBreak)
        {
            XElement p = new XElement(W + "p", new XElement(W + "pPr", new XElement(W + "bidi")));
            if (pageBreak)
                p.Add(new XElement(W + "r", new XElement(W + "br", new XAttribute(W + "type", "page"))));
            else
                p.Add(new XElement(W + "r", new XElement(W + "rPr", bold ? new XElement(W + "b") : null, new XElement(W + "rtl")),
                    new XElement(W + "t", new XAttribute(XNamespace.Xml + "space", "preserve"), text ?? "")));
            return p;
        }
    }

    internal static class StiExcel2007Export
    {
        private static readonly XNamespace S = "http://schemas.openxmlformats.org/spreadsheetml/2006/main";

        public static void Write(StiRenderedReport report, string fileName)
        {
            // Styles: 0 plain, 1 bold, then one solid fill per row colour used (style 2 + index).
            List<Color> colors = report.RowColors.Where(c => c.A != 0).Distinct().ToList();
            XElement sheetData = new XElement(S + "sheetData",
                Row(1, new[] { report.Title }, 1),
                Row(2, report.Captions, 1));
            for (int i = 0; i < report.Rows.Count; i++)
                sheetData.Add(Row(i + 3, report.Rows[i], report.RowColors[i].A == 0 ? 0 : 2 + colors.IndexOf(report.RowColors[i])));

            XElement fills = new XElement(S + "fills",
                new XElement(S + "fill", new XElement(S + "patternFill", new XAttribute("patternType", "none"))),
                new XElement(S + "fill", new XElement(S + "patternFill", new XAttribute("patternType", "gray125"))),
                colors.Select(c => new XElement(S + "fill", new XElement(S + "patternFill", new XAttribute("patternType", "solid"),
                    new XElement(S + "fgColor", new XAttribute("rgb", "FF" + StiPackage.Hex(c)))))));
            XElement cellXfs = new XElement(S + "cellXfs",
                Xf(0, 0), Xf(1, 0), colors.Select((c, i) => Xf(0, 2 + i)));
            XElement styles = new XElement(S + "styleSheet",
                new XElement(S + "fonts", new XElement(S + "font", new XElement(S + "sz", new XAttribute("val", "11"))),
                    new XElement(S + "font", new XElement(S + "b"), new XElement(S + "sz", new XAttribute("val", "11")))),
                fills,
                new XElement(S + "borders", new XElement(S + "border")),
                new XElement(S + "cellStyleXfs", new XElement(S + "xf", new XAttribute("numFmtId", "0"), new XAttribute("fontId", "0"), new XAttribute("fillId", "0"), new XAttribute("borderId", "0"))),
                cellXfs);

            XNamespace r = StiPackage.Rel;
            StiPackage.Write(fileName,
                StiPackage.Part("[Content_Types].xml", StiPackage.ContentTypes(
                    "/xl/workbook.xml", "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet.main+xml",
                    "/xl/worksheets/sheet1.xml", "application/vnd.openxmlformats-officedocument.spreadsheetml.worksheet+xml",
                    "/xl/styles.xml", "application/vnd.openxmlformats-officedocument.spreadsheetml.styles+xml")),
                StiPackage.Part("_rels/.rels", StiPackage.Relationships("officeDocument", "xl/workbook.xml")),
                StiPackage.Part("xl/workbook.xml", new XElement(S + "workbook", new XAttribute(XNamespace.Xmlns + "r", r),
                    new XElement(S + "sheets", new XElement(S + "sheet", new XAttribute("name", "Report"), new XAttribute("sheetId", "1"), new XAttribute(r + "id", "rId1"))))),
                StiPackage.Part("xl/_rels/workbook.xml.rels", StiPackage.Relationships("worksheet", "worksheets/sheet1.xml", "styles", "styles.xml")),
                StiPackage.Part("xl/styles.xml", styles),
                StiPackage.Part("xl/worksheets/sheet1.xml", new XElement(S + "worksheet",
                    new XElement(S + "sheetViews", new XElement(S + "sheetView", new XAttribute("rightToLeft", "1"), new XAttribute("workbookViewId", "0"))),
                    sheetData)));
        }

        private static XElement Xf(int font, int fill)
        {
            return new XElement(S + "xf", new XAttribute("numFmtId", "0"), new XAttribute("fontId", font), new XAttribute("fillId", fill),
                new XAttribute("borderId", "0"), new XAttribute("xfId", "0"), fill > 0 ? new XAttribute("applyFill", "1") : null, font > 0 ? new XAttribute("applyFont", "1") : null);
        }

        private static XElement Row(int number, string[] cells, int style)
        {
            XElement row = new XElement(S + "row", new XAttribute("r", number));
            for (int c = 0; c < cells.Length; c++)
                row.Add(new XElement(S + "c", new XAttribute("r", Column(c) + number), new XAttribute("s", style), new XAttribute("t", "inlineStr"),
                    new XElement(S + "is", new XElement(S + "t", new XAttribute(XNamespace.Xml + "space", "preserve"), cells[c] ?? ""))));
            return row;
        }

        private static string Column(int index)
        {
            string name = "";
            for (index++; index > 0; index = (index - 1) / 26)
                name = (char)('A' + (index - 1) % 26) + name;
            return name;
        }
    }
}
