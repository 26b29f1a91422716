/*
 * Runs a league's player draft on one form, with batters drafted first and then pitchers. The
 * constructor and the Load handler fill four list views from the batter and pitcher master
 * adapters, and Load first wipes the league's current rosters. Each add button checks the pick
 * against team 1's remaining salary and stores it for team 1. It then runs a computer round in
 * which teams 2 to the league's team count each take one affordable player. When the drafted count
 * reaches the league's limit, the batter controls are disabled and the pitcher controls are
 * enabled, and later the pitcher controls are disabled too.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace BaseballSimulationV2
{
    public class draftScreen : Form
    {
        private ListView displayCurrentBatters;
        private ListView displayCurrentPitchers;
        private ListView displayAvailBatters;
        private ListView displayAvailPitchers;
        private Button addBatter;
        private Button addPitcher;
        private TextBox instructPrompt;
        private TextBox textBox1;
        private TextBox textBox2;
        private TextBox textBox3;
        private TextBox textBox4;
        private Button saveExitButton;
        private TextBox currentAvailSal;
        private Label label1;
        /// <summary>
        /// League ID passed to the constructor; every adapter query on this form is scoped by it.
        /// </summary>
        private int lgID;
        private System.ComponentModel.IContainer components = null;
        private BaseballDataSet ds = new BaseballDataSet();
        private BaseballDataSetTableAdapters.TEAM_HEADERSTableAdapter th = new BaseballDataSetTableAdapters.TEAM_HEADERSTableAdapter();
        private BaseballDataSetTableAdapters.CURRENT_TEAM_HITTERSTableAdapter ch = new BaseballDataSetTableAdapters.CURRENT_TEAM_HITTERSTableAdapter();
        private BaseballDataSetTableAdapters.CURRENT_TEAM_PITCHERSTableAdapter cp = new BaseballDataSetTableAdapters.CURRENT_TEAM_PITCHERSTableAdapter();
        private BaseballDataSetTableAdapters.BATTERS_MASTERTableAdapter bm = new BaseballDataSetTableAdapters.BATTERS_MASTERTableAdapter();
        private BaseballDataSetTableAdapters.PITCHERS_MASTERTableAdapter pm = new BaseballDataSetTableAdapters.PITCHERS_MASTERTableAdapter();
        private BaseballDataSetTableAdapters.LEAGUE_HEADERSTableAdapter leagueAdapt = new BaseballDataSetTableAdapters.LEAGUE_HEADERSTableAdapter();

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
            this.displayCurrentBatters = new System.Windows.Forms.ListView();
            this.displayCurrentPitchers = new System.Windows.Forms.ListView();
            this.displayAvailBatters = new System.Windows.Forms.ListView();
            this.displayAvailPitchers = new System.Windows.Forms.ListView();
            this.addBatter = new System.Windows.Forms.Button();
            this.addPitcher = new System.Windows.Forms.Button();
            this.instructPrompt = new System.Windows.Forms.TextBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.textBox4 = new System.Windows.Forms.TextBox();
            this.saveExitButton = new System.Windows.Forms.Button();
            this.currentAvailSal = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // displayCurrentBatters
            // 
            this.displayCurrentBatters.FullRowSelect = true;
            this.displayCurrentBatters.HideSelection = false;
            this.displayCurrentBatters.Location = new System.Drawing.Point(12, 77);
            this.displayCurrentBatters.MultiSelect = false;
            this.displayCurrentBatters.Name = "displayCurrentBatters";
            this.displayCurrentBatters.Size = new System.Drawing.Size(499, 185);
            this.displayCurrentBatters.TabIndex = 2;
            this.displayCurrentBatters.UseCompatibleStateImageBehavior = false;
            this.displayCurrentBatters.View = System.Windows.Forms.View.Details;
            // 
            // displayCurrentPitchers
            // 
            this.displayCurrentPitchers.FullRowSelect = true;
            this.displayCurrentPitchers.HideSelection = false;
            this.displayCurrentPitchers.Location = new System.Drawing.Point(532, 77);
            this.displayCurrentPitchers.MultiSelect = false;
            this.displayCurrentPitchers.Name = "displayCurrentPitchers";
            this.displayCurrentPitchers.Size = new System.Drawing.Size(499, 185);
            this.displayCurrentPitchers.TabIndex = 3;
            this.displayCurrentPitchers.UseCompatibleStateImageBehavior = false;
            this.displayCurrentPitchers.View = System.Windows.Forms.View.Details;
            // 
            // displayAvailBatters
            // 
            this.displayAvailBatters.FullRowSelect = true;
            this.displayAvailBatters.HideSelection = false;
            this.displayAvailBatters.Location = new System.Drawing.Point(12, 310);
            this.displayAvailBatters.MultiSelect = false;
            this.displayAvailBatters.Name = "displayAvailBatters";
            this.displayAvailBatters.Size = new System.Drawing.Size(499, 185);
            this.displayAvailBatters.TabIndex = 4;
            this.displayAvailBatters.UseCompatibleStateImageBehavior = false;
            this.displayAvailBatters.View = System.Windows.Forms.View.Details;
            // 
            // displayAvailPitchers
            // 
            this.displayAvailPitchers.FullRowSelect = true;
            this.displayAvailPitchers.HideSelection = false;
            this.displayAvailPitchers.Location = new System.Drawing.Point(532, 310);
            this.displayAvailPitchers.MultiSelect = false;
            this.displayAvailPitchers.Name = "displayAvailPitchers";
            this.displayAvailPitchers.Size = new System.Drawing.Size(499, 185);
            this.displayAvailPitchers.TabIndex = 5;
            this.displayAvailPitchers.UseCompatibleStateImageBehavior = false;
            this.displayAvailPitchers.View = System.Windows.Forms.View.Details;
            // 
            // addBatter
            // 
            this.addBatter.Location = new System.Drawing.Point(193, 501);
            this.addBatter.Name = "addBatter";
            this.addBatter.Size = new System.Drawing.Size(145, 58);
            this.addBatter.TabIndex = 6;
            this.addBatter.Text = "Add Selected Batter";
            this.addBatter.UseVisualStyleBackColor = true;
            this.addBatter.Click += new System.EventHandler(this.addBatter_Click);
            // 
            // addPitcher
            // 
            this.addPitcher.Location = new System.Drawing.Point(730, 501);
            this.addPitcher.Name = "addPitcher";
            this.addPitcher.Size = new System.Drawing.Size(145, 58);
            this.addPitcher.TabIndex = 7;
            this.addPitcher.Text = "Add Currently Selected Pitcher";
            this.addPitcher.UseVisualStyleBackColor = true;
            this.addPitcher.Click += new System.EventHandler(this.addPitcher_Click);
            // 
            // instructPrompt
            // 
            this.instructPrompt.BackColor = System.Drawing.Color.MintCream;
            this.instructPrompt.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.instructPrompt.Location = new System.Drawing.Point(12, 12);
            this.instructPrompt.Name = "instructPrompt";
            this.instructPrompt.Size = new System.Drawing.Size(1032, 26);
            this.instructPrompt.TabIndex = 8;
            this.instructPrompt.Text = "To add a player, simply select one from the availble list and click the corresponding button";
            // 
            // textBox1
            // 
            this.textBox1.BackColor = System.Drawing.Color.MintCream;
            this.textBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1.Location = new System.Drawing.Point(12, 45);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(499, 26);
            this.textBox1.TabIndex = 9;
            this.textBox1.Text = "Batters on Your Team";
            // 
            // textBox2
            // 
            this.textBox2.BackColor = System.Drawing.Color.MintCream;
            this.textBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox2.Location = new System.Drawing.Point(532, 45);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(499, 26);
            this.textBox2.TabIndex = 10;
            this.textBox2.Text = "Pitchers on Your Team";
            // 
            // textBox3
            // 
            this.textBox3.BackColor = System.Drawing.Color.MintCream;
            this.textBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox3.Location = new System.Drawing.Point(12, 278);
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new System.Drawing.Size(499, 26);
            this.textBox3.TabIndex = 11;
            this.textBox3.Text = "Available Batters";
            // 
            // textBox4
            // 
            this.textBox4.BackColor = System.Drawing.Color.MintCream;
            this.textBox4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox4.Location = new System.Drawing.Point(532, 278);
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new System.Drawing.Size(499, 26);
            this.textBox4.TabIndex = 12;
            this.textBox4.Text = "Available Pitchers";
            // 
            // saveExitButton
            // 
            this.saveExitButton.Location = new System.Drawing.Point(426, 539);
            this.saveExitButton.Name = "saveExitButton";
            this.saveExitButton.Size = new System.Drawing.Size(213, 57);
            this.saveExitButton.TabIndex = 13;
            this.saveExitButton.Text = "Save and Exit to Main Menu";
            this.saveExitButton.UseVisualStyleBackColor = true;
            this.saveExitButton.Click += new System.EventHandler(this.saveExitButton_Click);
            // 
            // currentAvailSal
            // 
            this.currentAvailSal.BackColor = System.Drawing.Color.White;
            this.currentAvailSal.Location = new System.Drawing.Point(466, 517);
            this.currentAvailSal.Name = "currentAvailSal";
            this.currentAvailSal.ReadOnly = true;
            this.currentAvailSal.Size = new System.Drawing.Size(173, 20);
            this.currentAvailSal.TabIndex = 14;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(383, 501);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(122, 13);
            this.label1.TabIndex = 15;
            this.label1.Text = "Current Available Salary:";
            // 
            // draftScreen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.MintCream;
            this.ClientSize = new System.Drawing.Size(1056, 608);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.currentAvailSal);
            this.Controls.Add(this.saveExitButton);
            this.Controls.Add(this.textBox4);
            this.Controls.Add(this.textBox3);
            this.Controls.Add(this.textBox2);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.instructPrompt);
            this.Controls.Add(this.addPitcher);
            this.Controls.Add(this.addBatter);
            this.Controls.Add(this.displayAvailPitchers);
            this.Controls.Add(this.displayAvailBatters);
            this.Controls.Add(this.displayCurrentPitchers);
            this.Controls.Add(this.displayCurrentBatters);
            this.Name = "draftScreen";
            this.Text = "Draft Your Team";
            this.Load += new System.EventHandler(this.draftScreen_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// The list views are filled here and again in the Load handler, which clears the rosters
        /// before reloading.
        /// </summary>
        public draftScreen(int p_lgID)
        {
            lgID = p_lgID;
            InitializeComponent();
            loadBatterListViews();
            loadPitcherListViews();
        }
        /// <summary>
        /// The salary-cap query runs for the league, and each roster salary query runs twice: once
        /// to test for null and once to convert. A null sum means the team has no players on that
        /// roster, so it counts as 0. For example, a cap of 100 with batters at 30 and pitchers at
        /// 20 gives 50. The result can be negative, because nothing here clamps it.
        /// </summary>
        private double getAvailSal(int teamID)
        {
            double salaryCap = Convert.ToDouble(leagueAdapt.getSalaryCap(lgID));
            double avail, batSal, pitchSal;
            if (ch.getBattersSalary(lgID, teamID) == null) batSal = 0;
            else batSal = Convert.ToDouble(ch.getBattersSalary(lgID, teamID));
            if (cp.getPitchersSalary(lgID, teamID) == null) pitchSal = 0;
            else pitchSal = Convert.ToDouble(cp.getPitchersSalary(lgID, teamID));
            avail = salaryCap - (pitchSal + batSal);
            return avail;
        }
        private void loadAvailSal()
        {
            // Always shows team 1's figure, the team that the add buttons draft for.
            currentAvailSal.Text = getAvailSal(1).ToString();
        }

        private void loadBatterListViews()
        {
            ShowData(bm.GetDataByUserTeam(lgID), displayCurrentBatters);
            ShowData(bm.GetDataByAvail(lgID), displayAvailBatters);
        }
        
        private void loadPitcherListViews()
        {
            ShowData(pm.GetDataByUserTeam(lgID), displayCurrentPitchers);
            ShowData(pm.GetDataByAvail(lgID), displayAvailPitchers);
        }

        /// <summary>
        /// Rebuilds the list view from scratch, with one 150-pixel column per table column and one
        /// row per data row. The first cell becomes the item text, untrimmed, and the later cells
        /// are trimmed subitems. An empty table leaves only the headers.
        /// </summary>
        private void ShowData(DataTable datatable, ListView lv1)
        {
            int noOfRow = datatable.Rows.Count;
            int noOfCol = datatable.Columns.Count;
            //adding columns
            //1st clearing the existing items and columns       
            lv1.Clear();
            for (int j = 0; j < noOfCol; j++)
            {
                lv1.Columns.Add(datatable.Columns[j].ColumnName, 150, HorizontalAlignment.Left);
            }
            //adding items
            for (int i = 0; i < noOfRow; i++)
            {
                int j = 0;
                ListViewItem lv = new ListViewItem(datatable.Rows[i][j].ToString());
                for (j = 1; j < noOfCol; j++)
                {
                    string itm = datatable.Rows[i][j].ToString().Trim();
                    ListViewItem.ListViewSubItem lvs = new ListViewItem.ListViewSubItem(lv, itm);
                    lv.SubItems.Add(lvs);
                }
                lv1.Items.Add(lv);
            }
        }
        
        private void addBatter_Click(object sender, EventArgs e)
        {
            if (displayAvailBatters.SelectedIndices.Count <= 0)
            {
                MessageBox.Show("Please Select a Batter to Add");
            }
            else
            {
                double avail = getAvailSal(1);
                // The player is identified by the text in the third column, SubItems[2], of the
                // focused row. That text is also the key passed to AddPlayer below.
                double playerSal = Convert.ToDouble(bm.getPlayerSalary(displayAvailBatters.FocusedItem.SubItems[2].Text));
                // A salary exactly equal to the remaining amount is allowed; only a larger one is
                // refused.
                if (playerSal > avail)
                    MessageBox.Show("Cannot Add Player, Would Cause a Salary Cap Violation");
                else
                {
                    ch.AddPlayer(lgID, 1, displayAvailBatters.FocusedItem.SubItems[2].Text);
                    ds.AcceptChanges();
                    loadBatterListViews();
                    loadAvailSal();
                    // Each pick by the player is followed at once by one pick per computer team.
                    draftCompBatterRound();
                }
            }
            
        }

        private void addPitcher_Click(object sender, EventArgs e)
        {
            if (displayAvailPitchers.SelectedIndices.Count <= 0)
            {
                MessageBox.Show("Please Select a Pitcher to Add");
            }
            else
            {
                double avail = getAvailSal(1);
                // Same third-column key as the batter path, here looked up in the pitcher master.
                double playerSal = Convert.ToDouble(pm.getPlayerSalary(displayAvailPitchers.FocusedItem.SubItems[2].Text));
                if (playerSal > avail)
                    MessageBox.Show("Cannot Add Player, Would Cause a Salary Cap Violation");
                else
                {
                    cp.AddPlayer(lgID, 1, displayAvailPitchers.FocusedItem.SubItems[2].Text);
                    ds.AcceptChanges();
                    loadPitcherListViews();
                    loadAvailSal();
                    draftCompPitcherRound();
                }
            }
        }

        /// <summary>
        /// Only closes the form. The picks were already stored by the adapter calls as they were
        /// made.
        /// </summary>
        private void saveExitButton_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void draftCompBatterRound()
        {
            int numTeams = Convert.ToInt32(leagueAdapt.getNumTeams(lgID));
            int numHitters = Convert.ToInt32(leagueAdapt.getNumHitters(lgID));
            // This count is read after the player's pick but before the computer picks in the loop
            // below.
            int numDrafted = Convert.ToInt32(ch.getNumDrafted(lgID));
            //loop which will cover drafting for the computer teams
            double avail; string name;
            // Team 1 is skipped because it drafts through the buttons. Each other team takes the
            // result of getMaxDoubles, limited by its own remaining salary.
            for (int teamID = 2; teamID <= numTeams; teamID++)
            {
                avail = getAvailSal(teamID);
                name = (string)bm.getMaxDoubles(lgID, Convert.ToDecimal(avail));
                // A null name means no player was returned for that team, so the team skips this
                // round.
                if (name != null)
                    ch.Insert(lgID, teamID, name);
                ds.AcceptChanges();
            }
            // The phase switch needs an exact match with the league's hitter limit. Once it
            // happens, only the pitcher controls stay usable.
            if (numDrafted == numHitters)
            {
                displayCurrentBatters.Enabled = false;
                addBatter.Enabled = false;
                displayAvailBatters.Enabled = false;
                displayAvailPitchers.Enabled = true;
                displayCurrentPitchers.Enabled = true;
                addPitcher.Enabled = true;
            }
            loadBatterListViews();
        }
        private void draftCompPitcherRound()
        {
            int numTeams = Convert.ToInt32(leagueAdapt.getNumTeams(lgID));
            int numPitchers = Convert.ToInt32(leagueAdapt.getNumPitchers(lgID));
            int numDrafted = Convert.ToInt32(cp.getNumDrafted(lgID));
            //loop which will cover drafting for the computer teams
            double avail;
            string name;
            for (int teamID = 2; teamID <= numTeams; teamID++)
            {
                avail = getAvailSal(teamID);
                // Computer teams choose pitchers with getMinEra, which takes the league and the
                // team's remaining salary.
                name = (string)pm.getMinEra(lgID, Convert.ToDecimal(avail));
                if (name != null)
                    cp.Insert(lgID, teamID, name);
                ds.AcceptChanges();
            }
            // When the pitcher limit is reached, every draft control is disabled, and the form can
            // then only be closed.
            if (numDrafted == numPitchers)
            {
                displayAvailPitchers.Enabled = false;
                displayCurrentPitchers.Enabled = false;
                addPitcher.Enabled = false;
            }
            loadPitcherListViews();
        }

        /// <summary>
        /// Wipes both current rosters for the league, so every opening of this form restarts the
        /// draft from empty. Pitchers stay locked until the batter phase finishes.
        /// </summary>
        private void draftScreen_Load(object sender, EventArgs e)
        {
            ch.clearAllPlayers(lgID);
            cp.clearAllPlayers(lgID);
            ds.AcceptChanges();
            displayAvailPitchers.Enabled = false;
            displayCurrentPitchers.Enabled = false;
            addPitcher.Enabled = false;
            loadBatterListViews();
            loadPitcherListViews();
        }
    }
}
