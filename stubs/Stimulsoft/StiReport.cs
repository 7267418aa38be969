// Stands in for Stimulsoft Reports (Stimulsoft.Report.StiReport): it loads a report file, takes the
// data that the program registers, renders it, shows it in a window and exports it to PDF, Word or
// Excel. Only the members that HealthApp calls; the report files are the plain ones under Report\.
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Net;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Engine;
using Stimulsoft.Report.Export;

namespace Stimulsoft.Report
{
    public class StiReport : Component
    {
        private StiTemplate template = new StiTemplate();
        private StiBusinessObjects businessObjects = new StiBusinessObjects();
        private StiRenderedReport rendered;

        // Set by the designers for looks or for the report designer only; kept as given.
        public CookieContainer CookieContainer { get; set; }
        public StiEngineVersion EngineVersion { get; set; }
        public string[] ReferencedAssemblies { get; set; }
        public string ReportAlias { get; set; }
        public string ReportGuid { get; set; }
        public string ReportName { get; set; }
        public string ReportSource { get; set; }
        public StiReportUnitType ReportUnit { get; set; }
        public StiReportLanguageType ScriptLanguage { get; set; }
        public bool UseProgressInThread { get; set; }

        /// <summary>Loads the report file; the previous report and its registered data are dropped.</summary>
        public void Load(string path)
        {
            if (!File.Exists(path))
                throw new FileNotFoundException("Could not find file '" + path + "'.", path);
            template = StiTemplate.Read(path);
            businessObjects = new StiBusinessObjects();
            rendered = null;
        }

        /// <summary>Registers the rows that the report's business object of that name reads.</summary>
        public void RegBusinessObject(string name, DataTable value)
        {
            businessObjects.Register(name, value);
            rendered = null;
        }

        /// <summary>Builds the report's pages from the registered data.</summary>
        public void Render(bool showProgress)
        {
            rendered = StiRenderer.Render(template, businessObjects);
        }

        /// <summary>Opens a window with the rendered report.</summary>
        public void Show()
        {
            if (rendered == null) Render(false);
            new StiViewerForm(rendered).Show();
        }

        /// <summary>Writes the rendered report to the file in the given format.</summary>
        public void ExportDocument(StiExportFormat format, string fileName)
        {
            if (rendered == null) Render(false);
            switch (format)
            {
                case StiExportFormat.Pdf: StiPdfExport.Write(rendered, fileName); break;
                case StiExportFormat.Word2007: StiWord2007Export.Write(rendered, fileName); break;
                case StiExportFormat.Excel2007: StiExcel2007Export.Write(rendered, fileName); break;
            }
        }
    }

    public enum StiExportFormat { Pdf, Word2007, Excel2007 }

    public enum StiReportUnitType { Inches }

    public enum StiReportLanguageType { CSharp }
}
