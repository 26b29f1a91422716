/*
 * Renames a team in one league. The constructor fills a drop-down with the league's team names,
 * the user picks one and types a new name, and Save writes that name for the picked team's ID and
 * reloads the list. Names are shown in the combo while IDs are kept in a separate list, so the two
 * must stay in step.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace BaseballSimulationV2
{
    public class editTeam : Form
    {
        private Label teamLabel;
        private Label teamNameLabel;
        private ComboBox teamCombo;
        private TextBox teamNameBox;
        private Button saveButton;
        private int lgID;
        /// <summary>
        /// Parallel to teamCombo.Items: entry i holds the ID of the team shown at index i.
        /// </summary>
        private List<int> teamIDs = new List<int>();
        private System.ComponentModel.IContainer components = null;
        private BaseballDataSetTableAdapters.TEAM_HEADERSTableAdapter teamAdapt = new BaseballDataSetTableAdapters.TEAM_HEADERSTableAdapter();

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
            this.teamLabel = new System.Windows.Forms.Label();
            this.teamNameLabel = new System.Windows.Forms.Label();
            this.teamCombo = new System.Windows.Forms.ComboBox();
            this.teamNameBox = new System.Windows.Forms.TextBox();
            this.saveButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // teamLabel
            // 
            this.teamLabel.Location = new System.Drawing.Point(40, 60);
            this.teamLabel.Name = "teamLabel";
            this.teamLabel.Size = new System.Drawing.Size(100, 20);
            this.teamLabel.Text = "Team:";
            // 
            // teamNameLabel
            // 
            this.teamNameLabel.Location = new System.Drawing.Point(40, 100);
            this.teamNameLabel.Name = "teamNameLabel";
            this.teamNameLabel.Size = new System.Drawing.Size(100, 20);
            this.teamNameLabel.Text = "New Name:";
            // 
            // teamCombo
            // 
            this.teamCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.teamCombo.Location = new System.Drawing.Point(150, 60);
            this.teamCombo.Name = "teamCombo";
            this.teamCombo.Size = new System.Drawing.Size(240, 21);
            this.teamCombo.TabIndex = 0;
            // 
            // teamNameBox
            // 
            this.teamNameBox.Location = new System.Drawing.Point(150, 100);
            this.teamNameBox.Name = "teamNameBox";
            this.teamNameBox.Size = new System.Drawing.Size(240, 20);
            this.teamNameBox.TabIndex = 1;
            // 
            // saveButton
            // 
            this.saveButton.Location = new System.Drawing.Point(165, 150);
            this.saveButton.Name = "saveButton";
            this.saveButton.Size = new System.Drawing.Size(116, 52);
            this.saveButton.TabIndex = 2;
            this.saveButton.Text = "Save Team Name";
            this.saveButton.UseVisualStyleBackColor = true;
            this.saveButton.Click += new System.EventHandler(this.saveButton_Click);
            // 
            // editTeam
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.MintCream;
            this.ClientSize = new System.Drawing.Size(447, 250);
            this.Controls.Add(this.saveButton);
            this.Controls.Add(this.teamNameBox);
            this.Controls.Add(this.teamCombo);
            this.Controls.Add(this.teamNameLabel);
            this.Controls.Add(this.teamLabel);
            this.Name = "editTeam";
            this.Text = "Edit A Team";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public editTeam(int p_lgID)
        {
            lgID = p_lgID;
            InitializeComponent();
            loadTeams();
        }

        private void loadTeams()
        {
            // Both lists are cleared and refilled together so their indexes keep matching after
            // every reload.
            teamCombo.Items.Clear();
            teamIDs.Clear();
            foreach (BaseballDataSet.TEAM_HEADERSRow row in teamAdapt.GetDataByLeague(lgID))
            {
                teamIDs.Add(row.TEAM_ID);
                teamCombo.Items.Add(row.TEAM_NAME);
            }
        }

        private void saveButton_Click(object sender, EventArgs e)
        {
            // SelectedIndex is -1 when nothing is picked, including right after a reload.
            if (teamCombo.SelectedIndex < 0)
            {
                MessageBox.Show("Please select a team to edit!");
            }
            else if (teamNameBox.Text == "")
            {
                MessageBox.Show("Please enter a team name!");
            }
            else
            {
                // Reloading shows the new name. Clearing the items also clears the selection, so
                // another save needs a fresh pick, while the typed name stays in the box.
                teamAdapt.updateTeamName(teamNameBox.Text, lgID, teamIDs[teamCombo.SelectedIndex]);
                loadTeams();
            }
        }
    }
}
