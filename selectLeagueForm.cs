/*
 * Lists the current user's leagues by name and lets the user create a league or open the selected
 * one. Opening a league first shows a createTeam dialog for each team the league still lacks, then
 * shows the league's mainMenu. This form hides itself while any child dialog is open and reappears
 * afterwards.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;

namespace BaseballSimulationV2
{
    public class selectLeagueForm : Form
    {
        private ListBox availLeagues;
        protected TextBox welcomePrompt;
        private Button selectLeague;
        private Button createLeague;
        private System.ComponentModel.IContainer components = null;
        private BaseballDataSet ds = new BaseballDataSet();
        private BaseballDataSetTableAdapters.LEAGUE_HEADERSTableAdapter leagueAdapt = new BaseballDataSetTableAdapters.LEAGUE_HEADERSTableAdapter();
        private BaseballDataSetTableAdapters.TEAM_HEADERSTableAdapter teamAdapt = new BaseballDataSetTableAdapters.TEAM_HEADERSTableAdapter();
        /// <summary>
        /// Every league query on this form is filtered by this user name.
        /// </summary>
        private string username;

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
            this.availLeagues = new System.Windows.Forms.ListBox();
            this.welcomePrompt = new System.Windows.Forms.TextBox();
            this.selectLeague = new System.Windows.Forms.Button();
            this.createLeague = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // availLeagues
            // 
            this.availLeagues.FormattingEnabled = true;
            this.availLeagues.Location = new System.Drawing.Point(49, 106);
            this.availLeagues.Name = "availLeagues";
            this.availLeagues.Size = new System.Drawing.Size(227, 225);
            this.availLeagues.TabIndex = 0;
            // 
            // welcomePrompt
            // 
            this.welcomePrompt.BackColor = System.Drawing.Color.MintCream;
            this.welcomePrompt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.welcomePrompt.Location = new System.Drawing.Point(62, 53);
            this.welcomePrompt.Multiline = true;
            this.welcomePrompt.Name = "welcomePrompt";
            this.welcomePrompt.ReadOnly = true;
            this.welcomePrompt.Size = new System.Drawing.Size(341, 47);
            this.welcomePrompt.TabIndex = 8;
            this.welcomePrompt.TabStop = false;
            this.welcomePrompt.Text = "Welcome to the SELRETOR Baseball Simulator! \r\n\r\nPlease select a league to work with, or create a new league:";
            this.welcomePrompt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // selectLeague
            // 
            this.selectLeague.Location = new System.Drawing.Point(295, 106);
            this.selectLeague.Name = "selectLeague";
            this.selectLeague.Size = new System.Drawing.Size(116, 52);
            this.selectLeague.TabIndex = 9;
            this.selectLeague.Text = "Open Selected League";
            this.selectLeague.UseVisualStyleBackColor = true;
            this.selectLeague.Click += new System.EventHandler(this.selectLeague_Click);
            // 
            // createLeague
            // 
            this.createLeague.Location = new System.Drawing.Point(295, 164);
            this.createLeague.Name = "createLeague";
            this.createLeague.Size = new System.Drawing.Size(116, 52);
            this.createLeague.TabIndex = 10;
            this.createLeague.Text = "Create New League";
            this.createLeague.UseVisualStyleBackColor = true;
            this.createLeague.Click += new System.EventHandler(this.createLeague_Click);
            // 
            // selectLeagueForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.MintCream;
            this.ClientSize = new System.Drawing.Size(447, 404);
            this.Controls.Add(this.createLeague);
            this.Controls.Add(this.selectLeague);
            this.Controls.Add(this.welcomePrompt);
            this.Controls.Add(this.availLeagues);
            this.Name = "selectLeagueForm";
            this.Text = "Select A League";
            this.Load += new System.EventHandler(this.selectLeagueForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public selectLeagueForm(string p_username)
        {
            username = p_username;
            InitializeComponent();
        }

        /// <summary>
        /// Refills the list from the database. createLeague_Click also calls it to show a newly
        /// created league.
        /// </summary>
        private void selectLeagueForm_Load(object sender, EventArgs e)
        {
            BaseballDataSet.LEAGUE_HEADERSDataTable dt = new BaseballDataSet.LEAGUE_HEADERSDataTable();
            availLeagues.Items.Clear();
            dt = leagueAdapt.GetDataByUsername(username);
            foreach (BaseballDataSet.LEAGUE_HEADERSRow row in dt)
            {
                availLeagues.Items.Add(row.LEAGUE_NAME);
            }
        }

        private void createLeague_Click(object sender, EventArgs e)
        {
            // After the modal dialog closes, the form is shown again and the list is reloaded, so
            // a new league appears in it.
            createLeague newLeague = new createLeague(username);
            this.Hide();
            newLeague.ShowDialog();
            newLeague.Dispose();
            Show();
            selectLeagueForm_Load(this, null);
        }
        private void selectLeague_Click(object sender, EventArgs e)
        {
            if (availLeagues.Items.Count == 0)
            {
                MessageBox.Show("You need to create at least one league!");
            }
            else if (availLeagues.SelectedItem == null)
            {
                MessageBox.Show("Please select a league to open!");
            }
            else
            {
                BaseballDataSet.LEAGUE_HEADERSDataTable dtSelect = new BaseballDataSet.LEAGUE_HEADERSDataTable();
                // The league is found again by user and displayed name. If two of the user's
                // leagues share a name, First() takes the first row returned.
                dtSelect = leagueAdapt.GetDataByUserLgName(username, availLeagues.SelectedItem.ToString());
                int lgID = dtSelect.First().LEAGUE_ID;
                int numTeams = dtSelect.First().NUMBER_OF_TEAMS;
                int numTeamsSetup;
                if (teamAdapt.getNumTeamsSetup(lgID) == null) numTeamsSetup = 0;
                else numTeamsSetup = Convert.ToInt32(teamAdapt.getNumTeamsSetup(lgID));
                // Runs once per missing team. For example, with 4 teams and 1 already set up, up
                // to 3 createTeam dialogs appear in turn.
                for (int i = numTeamsSetup; i < numTeams; i++)
                {
                    createTeam ct = new createTeam(lgID);
                    this.Hide();
                    DialogResult teamResult = ct.ShowDialog();
                    ct.Dispose();
                    // Cancelling any team dialog returns to this form without opening the league.
                    // The next attempt re-reads the count of teams set up, and the loop starts
                    // from there.
                    if (teamResult != DialogResult.OK)
                    {
                        Show();
                        return;
                    }
                }
                mainMenu mm = new mainMenu(lgID);
                this.Hide();
                mm.ShowDialog();
                mm.Dispose();
                Show();
            }
        }
    }
}
