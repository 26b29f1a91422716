using System.Drawing;
using System.Windows.Forms;

namespace BaseballSimulationV2
{
    partial class mainMenu
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            draftLeague = new Button();
            simSeason = new Button();
            advanceSeason = new Button();
            editTeamButton = new Button();
            reporting = new Button();
            editLeagueDetailsButton = new Button();
            SuspendLayout();
            // 
            // draftLeague
            // 
            draftLeague.Location = new Point(74, 155);
            draftLeague.Name = "draftLeague";
            draftLeague.Size = new Size(103, 73);
            draftLeague.TabIndex = 0;
            draftLeague.Text = "Draft League";
            draftLeague.UseVisualStyleBackColor = true;
            draftLeague.Click += draftLeague_Click;
            // 
            // simSeason
            // 
            simSeason.Location = new Point(220, 155);
            simSeason.Name = "simSeason";
            simSeason.Size = new Size(103, 73);
            simSeason.TabIndex = 1;
            simSeason.Text = "Simulate Season";
            simSeason.UseVisualStyleBackColor = true;
            simSeason.Click += simSeason_Click;
            // 
            // advanceSeason
            // 
            advanceSeason.Location = new Point(220, 244);
            advanceSeason.Name = "advanceSeason";
            advanceSeason.Size = new Size(103, 73);
            advanceSeason.TabIndex = 2;
            advanceSeason.Text = "Complete Current Season and Advance to Next";
            advanceSeason.UseVisualStyleBackColor = true;
            advanceSeason.Click += advanceSeason_Click;
            // 
            // editTeamButton
            // 
            editTeamButton.Location = new Point(74, 67);
            editTeamButton.Name = "editTeamButton";
            editTeamButton.Size = new Size(103, 73);
            editTeamButton.TabIndex = 3;
            editTeamButton.Text = "Edit Team";
            editTeamButton.UseVisualStyleBackColor = true;
            editTeamButton.Click += editTeamButton_Click;
            // 
            // reporting
            // 
            reporting.Location = new Point(74, 244);
            reporting.Name = "reporting";
            reporting.Size = new Size(103, 73);
            reporting.TabIndex = 4;
            reporting.Text = "Open Reporting Options";
            reporting.UseVisualStyleBackColor = true;
            reporting.Click += reporting_Click;
            // 
            // editLeagueDetailsButton
            // 
            editLeagueDetailsButton.Location = new Point(220, 67);
            editLeagueDetailsButton.Name = "editLeagueDetailsButton";
            editLeagueDetailsButton.Size = new Size(103, 73);
            editLeagueDetailsButton.TabIndex = 5;
            editLeagueDetailsButton.Text = "Edit Statistical Weights";
            editLeagueDetailsButton.UseVisualStyleBackColor = true;
            editLeagueDetailsButton.Click += editLeagueDetailsButton_Click;
            // 
            // mainMenu
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.MintCream;
            ClientSize = new Size(447, 404);
            Controls.Add(editLeagueDetailsButton);
            Controls.Add(reporting);
            Controls.Add(editTeamButton);
            Controls.Add(advanceSeason);
            Controls.Add(simSeason);
            Controls.Add(draftLeague);
            Name = "mainMenu";
            Text = "Welcome to the Baseball Simulator";
            ResumeLayout(false);
        }
        #endregion
        private System.ComponentModel.IContainer components = null;
        private Button draftLeague;
        private BaseballDataSet ds = new BaseballDataSet();
        private BaseballDataSetTableAdapters.LEAGUE_HEADERSTableAdapter leagueAdapt = new BaseballDataSetTableAdapters.LEAGUE_HEADERSTableAdapter();
        private BaseballDataSetTableAdapters.BATTERS_MASTERTableAdapter battersAdapt = new BaseballDataSetTableAdapters.BATTERS_MASTERTableAdapter();
        private BaseballDataSetTableAdapters.PITCHERS_MASTERTableAdapter pitchersAdapt = new BaseballDataSetTableAdapters.PITCHERS_MASTERTableAdapter();
        private BaseballDataSetTableAdapters.CURRENT_TEAM_HITTERSTableAdapter currBatAdapt = new BaseballDataSetTableAdapters.CURRENT_TEAM_HITTERSTableAdapter();
        private BaseballDataSetTableAdapters.CURRENT_TEAM_PITCHERSTableAdapter currPitchAdapt = new BaseballDataSetTableAdapters.CURRENT_TEAM_PITCHERSTableAdapter();
        private BaseballDataSetTableAdapters.LEAGUE_DETAILSTableAdapter detailsAdapt = new BaseballDataSetTableAdapters.LEAGUE_DETAILSTableAdapter();
        private BaseballDataSetTableAdapters.LEAGUE_SCHEDULETableAdapter schedAdapt = new BaseballDataSetTableAdapters.LEAGUE_SCHEDULETableAdapter();
        private BaseballDataSetTableAdapters.GAME_RESULTSTableAdapter gameAdapt = new BaseballDataSetTableAdapters.GAME_RESULTSTableAdapter();
        private BaseballDataSetTableAdapters.ARCHIVE_TEAM_BATTERSTableAdapter batArchAdapt = new BaseballDataSetTableAdapters.ARCHIVE_TEAM_BATTERSTableAdapter();
        private BaseballDataSetTableAdapters.ARCHIVE_TEAM_PITCHERSTableAdapter pitchArchAdapt = new BaseballDataSetTableAdapters.ARCHIVE_TEAM_PITCHERSTableAdapter();
        private Button simSeason;
        private Button advanceSeason;
        private Button editTeamButton;
        private Button reporting;
        private Button editLeagueDetailsButton;
    }
}
