/*
 * Shows reports for one league. Each button fetches that league's rows through a table adapter,
 * gives them to a new report object with the league ID as parameter p_lgID, and makes that report
 * the viewer's source, replacing whatever was shown before. Nothing loads until a button is
 * clicked.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace BaseballSimulationV2
{
    public class reports : Form
    {
        private Panel buttonPanel;
        private Button teamBattersButton;
        private Button gameResultsButton;
        private CrystalDecisions.Windows.Forms.CrystalReportViewer viewer;
        private int lgID;
        private System.ComponentModel.IContainer components = null;
        private BaseballDataSetTableAdapters.ARCHIVE_TEAM_BATTERSTableAdapter batArchAdapt = new BaseballDataSetTableAdapters.ARCHIVE_TEAM_BATTERSTableAdapter();
        private BaseballDataSetTableAdapters.GAME_RESULTSTableAdapter gameAdapt = new BaseballDataSetTableAdapters.GAME_RESULTSTableAdapter();

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.buttonPanel = new System.Windows.Forms.Panel();
            this.teamBattersButton = new System.Windows.Forms.Button();
            this.gameResultsButton = new System.Windows.Forms.Button();
            this.viewer = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.buttonPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonPanel
            // 
            this.buttonPanel.Controls.Add(this.gameResultsButton);
            this.buttonPanel.Controls.Add(this.teamBattersButton);
            this.buttonPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.buttonPanel.Name = "buttonPanel";
            this.buttonPanel.Size = new System.Drawing.Size(800, 60);
            // 
            // teamBattersButton
            // 
            this.teamBattersButton.Location = new System.Drawing.Point(12, 8);
            this.teamBattersButton.Name = "teamBattersButton";
            this.teamBattersButton.Size = new System.Drawing.Size(160, 44);
            this.teamBattersButton.TabIndex = 0;
            this.teamBattersButton.Text = "Team Batters by Season";
            this.teamBattersButton.UseVisualStyleBackColor = true;
            this.teamBattersButton.Click += new System.EventHandler(this.teamBattersButton_Click);
            // 
            // gameResultsButton
            // 
            this.gameResultsButton.Location = new System.Drawing.Point(184, 8);
            this.gameResultsButton.Name = "gameResultsButton";
            this.gameResultsButton.Size = new System.Drawing.Size(160, 44);
            this.gameResultsButton.TabIndex = 1;
            this.gameResultsButton.Text = "Game Results by Season";
            this.gameResultsButton.UseVisualStyleBackColor = true;
            this.gameResultsButton.Click += new System.EventHandler(this.gameResultsButton_Click);
            // 
            // viewer
            // 
            this.viewer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.viewer.Name = "viewer";
            this.viewer.TabIndex = 2;
            // 
            // reports
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.MintCream;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.viewer);
            this.Controls.Add(this.buttonPanel);
            this.Name = "reports";
            this.Text = "Reports";
            this.buttonPanel.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        public reports(int p_lgID)
        {
            lgID = p_lgID;
            InitializeComponent();
        }

        private void teamBattersButton_Click(object sender, EventArgs e)
        {
            var rpt = new TeamBattersBySeason();
            // Each click queries the database again and builds a fresh report, so the report shows
            // current rows.
            rpt.SetDataSource((DataTable)batArchAdapt.GetDataByLeague(lgID));
            // The name must match a parameter defined in the report.
            rpt.SetParameterValue("p_lgID", lgID);
            viewer.ReportSource = rpt;
        }

        private void gameResultsButton_Click(object sender, EventArgs e)
        {
            var rpt = new GameResultsBySeason();
            rpt.SetDataSource((DataTable)gameAdapt.GetDataByLeague(lgID));
            rpt.SetParameterValue("p_lgID", lgID);
            viewer.ReportSource = rpt;
        }
    }
}
