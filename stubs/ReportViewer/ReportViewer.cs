// Stand-in for Microsoft's ReportViewer (Microsoft.Reporting.WinForms), a renderer that no
// registry here serves. It reads the report definition (.rdlc) and shows, in a plain window,
// the report's parameters with their values and the rows of its data set in the columns of its
// fields. Only the members that the project calls.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;

namespace Microsoft.Reporting.WinForms
{
    public class ReportParameter
    {
        public ReportParameter(string name, string value)
        {
            Name = name;
            Value = value;
        }

        public string Name { get; private set; }
        public string Value { get; private set; }
    }

    public class ReportDataSource
    {
        public ReportDataSource(string name, object value)
        {
            Name = name;
            Value = value;
        }

        public string Name { get; private set; }
        public object Value { get; private set; }
    }

    public class LocalReport
    {
        private readonly Collection<ReportDataSource> dataSources = new Collection<ReportDataSource>();
        private readonly Dictionary<string, string> parameters = new Dictionary<string, string>();

        public string ReportPath { get; set; }
        public IList<ReportDataSource> DataSources { get { return dataSources; } }

        /// <summary>The parameter values set so far, by name.</summary>
        internal IDictionary<string, string> Parameters { get { return parameters; } }

        /// <summary>Reads the report definition; a missing file fails as in the real viewer.</summary>
        internal XElement Definition()
        {
            if (string.IsNullOrEmpty(ReportPath) || !File.Exists(ReportPath))
                throw new FileNotFoundException("The report definition was not found.", ReportPath);
            return XDocument.Load(ReportPath).Root;
        }

        internal static IEnumerable<XElement> All(XElement root, string name)
        {
            return root.Descendants().Where(e => e.Name.LocalName == name);
        }

        internal static string Child(XElement element, string name)
        {
            XElement child = element.Elements().FirstOrDefault(e => e.Name.LocalName == name);
            return child == null ? null : child.Value;
        }

        public void SetParameters(IEnumerable<ReportParameter> values)
        {
            HashSet<string> defined = new HashSet<string>(All(Definition(), "ReportParameter").Select(p => (string)p.Attribute("Name")));
            foreach (ReportParameter p in values)
            {
                if (!defined.Contains(p.Name))
                    throw new ArgumentException("An attempt was made to set a report parameter '" + p.Name + "' that is not defined in this report.");
                parameters[p.Name] = p.Value;
            }
        }

        public void SetParameters(ReportParameter value)
        {
            SetParameters(new[] { value });
        }

        /// <summary>
        /// The rows of the report's data set: the data source whose name the definition's data
        /// set names, in the columns of its fields.
        /// </summary>
        internal DataTable Render()
        {
            XElement root = Definition();
            DataTable table = new DataTable("Report");
            XElement dataSet = All(root, "DataSet").FirstOrDefault();
            if (dataSet == null)
                return table;
            string name = (string)dataSet.Attribute("Name");
            ReportDataSource source = dataSources.FirstOrDefault(s => s.Name == name);
            if (source == null)
                throw new InvalidOperationException("A data source instance has not been supplied for the data source '" + name + "'.");
            DataTable rows = source.Value as DataTable;
            List<string> fields = new List<string>();
            foreach (XElement field in All(dataSet, "Field"))
            {
                table.Columns.Add((string)field.Attribute("Name"));
                fields.Add(Child(field, "DataField"));
            }
            if (rows != null)
                foreach (DataRow row in rows.Rows)
                    table.Rows.Add(fields.Select(f => rows.Columns.Contains(f) ? Convert.ToString(row[f]) : "").ToArray<object>());
            return table;
        }
    }

    public class ReportViewer : UserControl
    {
        private readonly LocalReport localReport = new LocalReport();
        private readonly ListBox parameterList = new ListBox();
        private readonly DataGridView rowGrid = new DataGridView();

        public ReportViewer()
        {
            parameterList.Dock = DockStyle.Top;
            parameterList.Height = 100;
            parameterList.Name = "parameterList";
            rowGrid.Dock = DockStyle.Fill;
            rowGrid.ReadOnly = true;
            rowGrid.AllowUserToAddRows = false;
            rowGrid.Name = "rowGrid";
            Controls.Add(rowGrid);
            Controls.Add(parameterList);
        }

        public LocalReport LocalReport { get { return localReport; } }

        /// <summary>Shows the report: its parameters with their values, then its rows.</summary>
        public void RefreshReport()
        {
            DataTable rows = localReport.Render();
            parameterList.Items.Clear();
            foreach (KeyValuePair<string, string> p in localReport.Parameters)
                parameterList.Items.Add(p.Key + ": " + p.Value);
            rowGrid.DataSource = rows;
        }
    }
}
