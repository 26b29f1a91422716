// Stand-in for Crystal Reports, which can't be had here.
// Only the members that TeamBattersBySeason.cs, GameResultsBySeason.cs and reports.cs use.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;

namespace CrystalDecisions.Shared
{
    public interface IParameterField
    {
    }

    public class ExportOptions
    {
    }
}

namespace CrystalDecisions.ReportSource
{
    using CrystalDecisions.CrystalReports.Engine;

    public class RequestContext
    {
    }

    public static class CachedReportConstants
    {
        public static readonly TimeSpan DEFAULT_TIMEOUT = TimeSpan.FromMinutes(10);
    }

    public interface ICachedReport
    {
        bool IsCacheable { get; set; }
        bool ShareDBLogonInfo { get; set; }
        TimeSpan CacheTimeOut { get; set; }
        ReportDocument CreateReport();
        string GetCustomizedCacheKey(RequestContext request);
    }
}

namespace CrystalDecisions.CrystalReports.Engine
{
    using CrystalDecisions.Shared;

    public class Section
    {
    }

    public class Sections
    {
        private readonly Dictionary<int, Section> sections = new Dictionary<int, Section>();

        public Section this[int index]
        {
            get
            {
                if (!sections.ContainsKey(index)) sections[index] = new Section();
                return sections[index];
            }
        }
    }

    public class ReportDefinition
    {
        public Sections Sections { get; } = new Sections();
    }

    public class ParameterFields
    {
        private class ParameterField : IParameterField
        {
        }

        private readonly Dictionary<int, IParameterField> fields = new Dictionary<int, IParameterField>();

        public IParameterField this[int index]
        {
            get
            {
                if (!fields.ContainsKey(index)) fields[index] = new ParameterField();
                return fields[index];
            }
        }
    }

    public class DataDefinition
    {
        public ParameterFields ParameterFields { get; } = new ParameterFields();
    }

    public class ReportDocument : Component
    {
        private readonly Dictionary<string, object> parameterValues = new Dictionary<string, object>();

        public object DataSource { get; private set; }

        public IDictionary<string, object> ParameterValues { get { return parameterValues; } }

        public ReportDefinition ReportDefinition { get; } = new ReportDefinition();

        public DataDefinition DataDefinition { get; } = new DataDefinition();

        public virtual string ResourceName { get; set; }

        public virtual bool NewGenerator { get; set; }

        public virtual string FullResourceName { get; set; }

        public void SetDataSource(object dataSource)
        {
            // This stub only stores the object, while the real ReportDocument binds the given data
            // to the report's tables.
            DataSource = dataSource;
        }

        public void SetParameterValue(string name, object value)
        {
            parameterValues[name] = value;
        }
    }

    public class ReportClass : ReportDocument
    {
    }
}

namespace CrystalDecisions.Windows.Forms
{
    using CrystalDecisions.CrystalReports.Engine;

    public class CrystalReportViewer : UserControl
    {
        private readonly Label parameterLabel = new Label();
        private readonly DataGridView grid = new DataGridView();
        private object reportSource;

        public CrystalReportViewer()
        {
            parameterLabel.Name = "parameterLabel";
            parameterLabel.Dock = DockStyle.Top;
            grid.Name = "reportGrid";
            grid.Dock = DockStyle.Fill;
            grid.ReadOnly = true;
            grid.AllowUserToAddRows = false;
            Controls.Add(grid);
            Controls.Add(parameterLabel);
        }

        public object ReportSource
        {
            get { return reportSource; }
            set
            {
                reportSource = value;
                ReportDocument rpt = value as ReportDocument;
                // This stub shows the data source raw in a grid, with the parameters as text above
                // it. The real viewer instead renders the report's designed layout.
                grid.DataSource = rpt == null ? null : rpt.DataSource;
                StringBuilder text = new StringBuilder();
                if (rpt != null)
                {
                    foreach (KeyValuePair<string, object> p in rpt.ParameterValues)
                        text.Append(p.Key).Append(" = ").Append(p.Value).Append("   ");
                }
                parameterLabel.Text = text.ToString().TrimEnd();
            }
        }
    }
}
