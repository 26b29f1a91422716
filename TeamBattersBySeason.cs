using System;
using System.ComponentModel;
using System.Drawing;
using CrystalDecisions.Shared;
using CrystalDecisions.ReportSource;
using CrystalDecisions.CrystalReports.Engine;

namespace BaseballSimulationV2
{
    /// <summary>
    /// Summary description for TeamBattersBySeason.
    /// </summary>
    public class TeamBattersBySeason : ReportClass
    {
        public TeamBattersBySeason()
        {
        }

        public override string ResourceName
        {
            get
            {
                return "TeamBattersBySeason.rpt";
            }
            set
            {
                // do nothing
            }
        }

        public override bool NewGenerator
        {
            get
            {
                return true;
            }
            set
            {
                // do nothing
            }
        }

        public override string FullResourceName
        {
            get
            {
                return "BaseballSimulationV2.TeamBattersBySeason.rpt";
            }
            set
            {
                // do nothing
            }
        }

        /// <summary>
        /// Gets a reference to the Section1 report section.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section1
        {
            get
            {
                return ReportDefinition.Sections[0];
            }
        }
        /// <summary>
        /// Gets a reference to the Section2 report section.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section2
        {
            get
            {
                return ReportDefinition.Sections[1];
            }
        }
        /// <summary>
        /// Gets a reference to the GroupHeaderSection2 report section.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section GroupHeaderSection2
        {
            get
            {
                return ReportDefinition.Sections[2];
            }
        }
        /// <summary>
        /// Gets a reference to the GroupHeaderSection1 report section.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section GroupHeaderSection1
        {
            get
            {
                return ReportDefinition.Sections[3];
            }
        }
        /// <summary>
        /// Gets a reference to the Section3 report section.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section3
        {
            get
            {
                return ReportDefinition.Sections[4];
            }
        }
        /// <summary>
        /// Gets a reference to the GroupFooterSection1 report section.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section GroupFooterSection1
        {
            get
            {
                return ReportDefinition.Sections[5];
            }
        }
        /// <summary>
        /// Gets a reference to the GroupFooterSection2 report section.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section GroupFooterSection2
        {
            get
            {
                return ReportDefinition.Sections[6];
            }
        }
        /// <summary>
        /// Gets a reference to the Section4 report section.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section4
        {
            get
            {
                return ReportDefinition.Sections[7];
            }
        }
        /// <summary>
        /// Gets a reference to the Section5 report section.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section5
        {
            get
            {
                return ReportDefinition.Sections[8];
            }
        }

        /// <summary>
        /// Gets a reference to the p_lgID parameter field.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_p_lgID
        {
            get
            {
                return DataDefinition.ParameterFields[0];
            }
        }
    }
    ///<summary>
    ///This is a report object can be used on editor as well as viewer side with view specific modifiers and custom content.
    ///<para>It also has strongly typed accessors to all the formula objects.</para>
    ///</summary>
    [ToolboxBitmapAttribute(typeof(ExportOptions), "report.bmp")]
    public class CachedTeamBattersBySeason : Component, CrystalDecisions.ReportSource.ICachedReport
    {
        public CachedTeamBattersBySeason()
        {
        }

        /// <summary>
        /// Indicates if the report should be cached.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable
        {
            get
            {
                return true;
            }
            set
            {
                //do nothing
            }
        }

        /// <summary>
        /// Indicates if the report should be shared.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo
        {
            get
            {
                return false;
            }
            set
            {
                //do nothing
            }
        }

        /// <summary>
        /// The time (in seconds) before the report expires.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.TimeSpan CacheTimeOut
        {
            get
            {
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set
            {
                //do nothing
            }
        }

        /// <summary>
        /// Create the Report Document
        /// </summary>
        /// <returns>A ReportDocument which is initialized with the parameter fields and a data set</returns>
        public virtual ReportDocument CreateReport() 
        {
            TeamBattersBySeason rpt = new TeamBattersBySeason();
            rpt.Site = this.Site;
            return rpt;
        }

        /// <summary>
        /// Gets a value indicating whether the report source 
        /// is the default instance of the report.
        /// </summary>
        /// <param name="request">The RequestContext instance.</param>
        /// <returns>Always return null since the default instance doesn't have a ReportDocument
        /// initialized with parameter fields and dataset.
        /// </returns>
        public virtual string GetCustomizedCacheKey(RequestContext request)
        {
            string key=null;
            return key;
        }
    }
}
