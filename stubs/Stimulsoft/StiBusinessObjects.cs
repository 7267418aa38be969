// Stands in for Stimulsoft Reports' data dictionary: the business objects registered on a report by
// name (StiReport.RegBusinessObject), read when the report is rendered.
using System.Collections.Generic;
using System.Data;

namespace Stimulsoft.Report.Dictionary
{
    internal sealed class StiBusinessObjects
    {
        private readonly Dictionary<string, DataTable> objects = new Dictionary<string, DataTable>();

        public void Register(string name, DataTable value)
        {
            objects[name] = value;
        }

        public DataTable Find(string name)
        {
            DataTable table;
            return objects.TryGetValue(name ?? "", out table) ? table : null;
        }
    }
}
