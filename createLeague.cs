/*
 * Collects a new league's settings and, on Create League, writes the league to the database in
 * three steps: a header row, then a details row of zeros, then a schedule of every team pair for
 * each round. The new league's ID is read back by username and league name between the header
 * insert and the other two inserts, so those inserts depend on that lookup. The form closes once
 * all rows are written.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;

namespace BaseballSimulationV2
{
    public class createLeague : Form
    {
        private Label leagueNameLabel;
        private Label numTeamsLabel;
        private Label numRoundsLabel;
        private Label salaryCapLabel;
        private Label numHittersLabel;
        private Label numPitchersLabel;
        private TextBox leagueNameBox;
        private TextBox numTeamsBox;
        private TextBox numRoundsBox;
        private TextBox salaryCapBox;
        private TextBox numHittersBox;
        private TextBox numPitchersBox;
        private Button createButton;
        private System.ComponentModel.IContainer components = null;
        private BaseballDataSetTableAdapters.LEAGUE_HEADERSTableAdapter leagueAdapt = new BaseballDataSetTableAdapters.LEAGUE_HEADERSTableAdapter();
        private BaseballDataSetTableAdapters.LEAGUE_DETAILSTableAdapter detailsAdapt = new BaseballDataSetTableAdapters.LEAGUE_DETAILSTableAdapter();
        private BaseballDataSetTableAdapters.LEAGUE_SCHEDULETableAdapter schedAdapt = new BaseballDataSetTableAdapters.LEAGUE_SCHEDULETableAdapter();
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
            this.leagueNameLabel = new System.Windows.Forms.Label();
            this.numTeamsLabel = new System.Windows.Forms.Label();
            this.numRoundsLabel = new System.Windows.Forms.Label();
            this.salaryCapLabel = new System.Windows.Forms.Label();
            this.numHittersLabel = new System.Windows.Forms.Label();
            this.numPitchersLabel = new System.Windows.Forms.Label();
            this.leagueNameBox = new System.Windows.Forms.TextBox();
            this.numTeamsBox = new System.Windows.Forms.TextBox();
            this.numRoundsBox = new System.Windows.Forms.TextBox();
            this.salaryCapBox = new System.Windows.Forms.TextBox();
            this.numHittersBox = new System.Windows.Forms.TextBox();
            this.numPitchersBox = new System.Windows.Forms.TextBox();
            this.createButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labels
            // 
            this.leagueNameLabel.Location = new System.Drawing.Point(40, 40);
            this.leagueNameLabel.Name = "leagueNameLabel";
            this.leagueNameLabel.Size = new System.Drawing.Size(150, 20);
            this.leagueNameLabel.Text = "League Name:";
            this.numTeamsLabel.Location = new System.Drawing.Point(40, 80);
            this.numTeamsLabel.Name = "numTeamsLabel";
            this.numTeamsLabel.Size = new System.Drawing.Size(150, 20);
            this.numTeamsLabel.Text = "Number of Teams:";
            this.numRoundsLabel.Location = new System.Drawing.Point(40, 120);
            this.numRoundsLabel.Name = "numRoundsLabel";
            this.numRoundsLabel.Size = new System.Drawing.Size(150, 20);
            this.numRoundsLabel.Text = "Number of Rounds:";
            this.salaryCapLabel.Location = new System.Drawing.Point(40, 160);
            this.salaryCapLabel.Name = "salaryCapLabel";
            this.salaryCapLabel.Size = new System.Drawing.Size(150, 20);
            this.salaryCapLabel.Text = "Salary Cap:";
            this.numHittersLabel.Location = new System.Drawing.Point(40, 200);
            this.numHittersLabel.Name = "numHittersLabel";
            this.numHittersLabel.Size = new System.Drawing.Size(150, 20);
            this.numHittersLabel.Text = "Hitters per Team:";
            this.numPitchersLabel.Location = new System.Drawing.Point(40, 240);
            this.numPitchersLabel.Name = "numPitchersLabel";
            this.numPitchersLabel.Size = new System.Drawing.Size(150, 20);
            this.numPitchersLabel.Text = "Pitchers per Team:";
            // 
            // text boxes
            // 
            this.leagueNameBox.Location = new System.Drawing.Point(200, 40);
            this.leagueNameBox.Name = "leagueNameBox";
            this.leagueNameBox.Size = new System.Drawing.Size(200, 20);
            this.leagueNameBox.TabIndex = 0;
            this.numTeamsBox.Location = new System.Drawing.Point(200, 80);
            this.numTeamsBox.Name = "numTeamsBox";
            this.numTeamsBox.Size = new System.Drawing.Size(200, 20);
            this.numTeamsBox.TabIndex = 1;
            this.numRoundsBox.Location = new System.Drawing.Point(200, 120);
            this.numRoundsBox.Name = "numRoundsBox";
            this.numRoundsBox.Size = new System.Drawing.Size(200, 20);
            this.numRoundsBox.TabIndex = 2;
            this.salaryCapBox.Location = new System.Drawing.Point(200, 160);
            this.salaryCapBox.Name = "salaryCapBox";
            this.salaryCapBox.Size = new System.Drawing.Size(200, 20);
            this.salaryCapBox.TabIndex = 3;
            this.numHittersBox.Location = new System.Drawing.Point(200, 200);
            this.numHittersBox.Name = "numHittersBox";
            this.numHittersBox.Size = new System.Drawing.Size(200, 20);
            this.numHittersBox.TabIndex = 4;
            this.numPitchersBox.Location = new System.Drawing.Point(200, 240);
            this.numPitchersBox.Name = "numPitchersBox";
            this.numPitchersBox.Size = new System.Drawing.Size(200, 20);
            this.numPitchersBox.TabIndex = 5;
            // 
            // createButton
            // 
            this.createButton.Location = new System.Drawing.Point(165, 290);
            this.createButton.Name = "createButton";
            this.createButton.Size = new System.Drawing.Size(116, 52);
            this.createButton.TabIndex = 6;
            this.createButton.Text = "Create League";
            this.createButton.UseVisualStyleBackColor = true;
            this.createButton.Click += new System.EventHandler(this.createButton_Click);
            // 
            // createLeague
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.MintCream;
            this.ClientSize = new System.Drawing.Size(447, 404);
            this.Controls.Add(this.createButton);
            this.Controls.Add(this.numPitchersBox);
            this.Controls.Add(this.numHittersBox);
            this.Controls.Add(this.salaryCapBox);
            this.Controls.Add(this.numRoundsBox);
            this.Controls.Add(this.numTeamsBox);
            this.Controls.Add(this.leagueNameBox);
            this.Controls.Add(this.numPitchersLabel);
            this.Controls.Add(this.numHittersLabel);
            this.Controls.Add(this.salaryCapLabel);
            this.Controls.Add(this.numRoundsLabel);
            this.Controls.Add(this.numTeamsLabel);
            this.Controls.Add(this.leagueNameLabel);
            this.Name = "createLeague";
            this.Text = "Create A League";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public createLeague(string p_username)
        {
            username = p_username;
            InitializeComponent();
        }

        private void createButton_Click(object sender, EventArgs e)
        {
            // Only emptiness is checked. Non-numeric text reaches Convert.ToInt32 below and throws
            // FormatException, which nothing here catches; all conversions run before the first
            // Insert, so no rows are written in that case.
            if (leagueNameBox.Text == "" || numTeamsBox.Text == "" || numRoundsBox.Text == "" ||
                salaryCapBox.Text == "" || numHittersBox.Text == "" || numPitchersBox.Text == "")
            {
                MessageBox.Show("Please fill in every field!");
                return;
            }
            int numTeams = Convert.ToInt32(numTeamsBox.Text);
            int numRounds = Convert.ToInt32(numRoundsBox.Text);
            leagueAdapt.Insert(username, leagueNameBox.Text, 1, numTeams, numRounds,
                Convert.ToInt32(salaryCapBox.Text), Convert.ToInt32(numHittersBox.Text), Convert.ToInt32(numPitchersBox.Text));
            // Insert does not hand back the new ID, so it is looked up. If several leagues of this
            // user share the name, Last takes the final row the query returns.
            int lgID = leagueAdapt.GetDataByUserLgName(username, leagueNameBox.Text).Last().LEAGUE_ID;
            detailsAdapt.insertDetails(lgID, 1, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m,
                0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m);
            // Each round lists every unordered pair once, lower team number first. For example, 4
            // teams give 4*3/2 = 6 rows per round: (1,2) (1,3) (1,4) (2,3) (2,4) (3,4). So 2
            // rounds make 12 rows, and zero or one team writes none.
            for (int round = 1; round <= numRounds; round++)
            {
                for (int i = 1; i <= numTeams; i++)
                {
                    for (int j = i + 1; j <= numTeams; j++)
                    {
                        schedAdapt.Insert(lgID, round, i, j);
                    }
                }
            }
            Close();
        }
    }
}
