/*
 * Asks for a team name and adds the team to the given league as the next one, numbering teams from
 * the count already set up. It sets DialogResult.OK only after a save, so a caller using
 * ShowDialog can tell a saved team from a window that was just closed.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace BaseballSimulationV2
{
    public class createTeam : Form
    {
        private Label titleLabel;
        private TextBox teamNameBox;
        private Button saveButton;
        private int lgID;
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
            this.titleLabel = new System.Windows.Forms.Label();
            this.teamNameBox = new System.Windows.Forms.TextBox();
            this.saveButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // titleLabel
            // 
            this.titleLabel.Location = new System.Drawing.Point(40, 40);
            this.titleLabel.Name = "titleLabel";
            this.titleLabel.Size = new System.Drawing.Size(360, 40);
            this.titleLabel.Text = "Enter a name for the team. The first team you create is your own team.";
            this.titleLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // teamNameBox
            // 
            this.teamNameBox.Location = new System.Drawing.Point(100, 100);
            this.teamNameBox.Name = "teamNameBox";
            this.teamNameBox.Size = new System.Drawing.Size(240, 20);
            this.teamNameBox.TabIndex = 0;
            // 
            // saveButton
            // 
            this.saveButton.Location = new System.Drawing.Point(162, 140);
            this.saveButton.Name = "saveButton";
            this.saveButton.Size = new System.Drawing.Size(116, 52);
            this.saveButton.TabIndex = 1;
            this.saveButton.Text = "Save Team";
            this.saveButton.UseVisualStyleBackColor = true;
            this.saveButton.Click += new System.EventHandler(this.saveButton_Click);
            // 
            // createTeam
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.MintCream;
            this.ClientSize = new System.Drawing.Size(447, 230);
            this.Controls.Add(this.saveButton);
            this.Controls.Add(this.teamNameBox);
            this.Controls.Add(this.titleLabel);
            this.Name = "createTeam";
            this.Text = "Create A Team";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public createTeam(int p_lgID)
        {
            lgID = p_lgID;
            InitializeComponent();
        }

        private void saveButton_Click(object sender, EventArgs e)
        {
            if (teamNameBox.Text == "")
            {
                MessageBox.Show("Please enter a team name!");
                return;
            }
            // IDs follow the count. With 3 teams already set up, the new team gets ID 4; a null
            // count converts to 0, giving ID 1.
            int teamID = Convert.ToInt32(teamAdapt.getNumTeamsSetup(lgID)) + 1;
            teamAdapt.Insert(lgID, teamID, teamNameBox.Text);
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
