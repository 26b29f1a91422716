/*
 * Drives the draft, weight and main-menu screens over leagues made by NewLeague and checks the
 * rows they leave. Draft tests pick list rows by player ID, click the add handlers, and read back
 * rosters, remaining salary and which add button is enabled. The computer teams' picks are checked
 * against the same rule written as SQL. Season tests seed rosters with Roster, then call the
 * menu's handlers or its private getTeamScore.
 */
using System.Windows.Forms;
using Xunit;

namespace BaseballSimulationV2.Tests
{
    public class MenuTests : Ui
    {
        /// <summary>
        /// Column 2 of each row holds PLAYER_ID; a matching row is selected and focused, and if the
        /// ID is absent no row is selected.
        /// </summary>
        private static void Select(ListView list, string playerID)
        {
            foreach (ListViewItem item in list.Items)
                if (item.SubItems[2].Text == playerID) { item.Selected = true; item.Focused = true; }
        }

        private draftScreen OpenDraft(int lgID)
        {
            var draft = new draftScreen(lgID);
            // The lists are checked only after Show, which raises the form's Load event.
            draft.Show();
            return draft;
        }

        [Fact]
        public void DraftAddsTheBatterThenEachComputerTeamTakesTheMostDoublesItCanAfford()
        {
            int lgID = NewLeague(teams: 3, cap: 10000000);
            // A leftover pick for team 1 from an earlier draft in this league.
            Exec("INSERT INTO CURRENT_TEAM_HITTERS VALUES (" + lgID + ", 1, 'b001')");
            var draft = OpenDraft(lgID);
            // the earlier draft's players are cleared, and the lists show it
            Assert.Empty(Get<ListView>(draft, "displayCurrentBatters").Items);
            Assert.Equal(48, Get<ListView>(draft, "displayAvailBatters").Items.Count);
            Assert.Equal("PLAYER_ID", Get<ListView>(draft, "displayAvailBatters").Columns[2].Text);
            Select(Get<ListView>(draft, "displayAvailBatters"), "b003");
            Click(draft, "addBatter_Click");
            Assert.Empty(messages);
            Assert.Equal("b003", Get<ListView>(draft, "displayCurrentBatters").Items[0].SubItems[2].Text);
            // The cap less the 500000 the test expects for b003 leaves 9500000.
            Assert.Equal((10000000 - 500000).ToString(), Get<TextBox>(draft, "currentAvailSal").Text);
            // Team 2's pick: most doubles among affordable batters other than b003, with ties
            // broken by PLAYER_ID.
            string best = (string)Exec("SELECT PLAYER_ID FROM BATTERS_MASTER WHERE PLAYER_ID <> 'b003' AND SALARY <= 10000000 ORDER BY DOUBLES DESC, PLAYER_ID LIMIT 1");
            // The first 16 characters hold "1 b003|2 ", a four-character ID and "|3 ". So team 3
            // must have picked someone, though the test does not check whom.
            Assert.Equal("1 b003|2 " + best + "|3 ", Exec("SELECT GROUP_CONCAT(TEAM_ID || ' ' || PLAYER_ID, '|') FROM (SELECT * FROM CURRENT_TEAM_HITTERS ORDER BY TEAM_ID)").ToString().Substring(0, 16));
            Assert.Equal(3, Count("SELECT COUNT(*) FROM CURRENT_TEAM_HITTERS WHERE LEAGUE_ID = " + lgID));
            // 48 less the three batters now drafted.
            Assert.Equal(45, Get<ListView>(draft, "displayAvailBatters").Items.Count);
        }

        [Fact]
        public void DraftRefusesAPlayerOverTheCapAndAMissingSelection()
        {
            // At a 600000 cap, b001 is over it, so the third click reaches the cap check.
            int lgID = NewLeague(teams: 2, cap: 600000);
            var draft = OpenDraft(lgID);
            Click(draft, "addBatter_Click");
            Click(draft, "addPitcher_Click");
            Select(Get<ListView>(draft, "displayAvailBatters"), "b001");
            Click(draft, "addBatter_Click");
            Assert.Equal(new[] { "Please Select a Batter to Add", "Please Select a Pitcher to Add", "Cannot Add Player, Would Cause a Salary Cap Violation" }, messages);
            Assert.Equal(0, Count("SELECT COUNT(*) FROM CURRENT_TEAM_HITTERS"));
        }

        [Fact]
        public void DraftPassesOverAComputerTeamThatCanAffordNoOne()
        {
            int lgID = NewLeague(teams: 3, cap: 10000000);
            var draft = OpenDraft(lgID);
            // This is inserted after the draft opens, so the clearing on open does not remove it,
            // and team 2 is left with 100000.
            Exec("INSERT INTO BATTERS_MASTER VALUES ('Big', 'Contract', 'x1', 1, 1, 1, 1, 10, 1, 1, 1, 9900000)");
            Exec("INSERT INTO CURRENT_TEAM_HITTERS VALUES (" + lgID + ", 2, 'x1')");
            Select(Get<ListView>(draft, "displayAvailBatters"), "b003");
            Click(draft, "addBatter_Click");
            // One hitter each: the user's b003, team 2's x1 with nothing added, and team 3's pick.
            // Skipping team 2 does not end the round.
            Assert.Equal("1|1|1", Exec("SELECT GROUP_CONCAT(n, '|') FROM (SELECT COUNT(*) n FROM CURRENT_TEAM_HITTERS GROUP BY TEAM_ID ORDER BY TEAM_ID)"));
        }

        [Fact]
        public void DraftOpensThePitchersOnceTheHittersAreFull()
        {
            // The computer team picks after each user pick, so the second batter click fills both
            // two-hitter rosters.
            int lgID = NewLeague(teams: 2, hitters: 2, pitchers: 1);
            var draft = OpenDraft(lgID);
            Assert.False(Get<Button>(draft, "addPitcher").Enabled);
            Select(Get<ListView>(draft, "displayAvailBatters"), "b002");
            Click(draft, "addBatter_Click");
            Assert.False(Get<Button>(draft, "addPitcher").Enabled);
            Select(Get<ListView>(draft, "displayAvailBatters"), "b003");
            Click(draft, "addBatter_Click");
            Assert.True(Get<Button>(draft, "addPitcher").Enabled);
            Assert.False(Get<Button>(draft, "addBatter").Enabled);
            Select(Get<ListView>(draft, "displayAvailPitchers"), "p001");
            Click(draft, "addPitcher_Click");
            Assert.Equal(2, Count("SELECT COUNT(*) FROM CURRENT_TEAM_PITCHERS"));
            Assert.False(Get<Button>(draft, "addPitcher").Enabled);
        }

        [Fact]
        public void WeightsShowSaveResetAndCancel()
        {
            int lgID = NewLeague();
            // Singles and batting salary sliders show 100 times the weight, while OPS and ERA show
            // 50 times: 0.4 gives 20 and -0.2 gives -10.
            Exec("UPDATE LEAGUE_DETAILS SET SINGLES_WEIGHT = 0.5, OPS_WEIGHT = 0.4, ERA_WEIGHT = -0.2, H_SALARY_WEIGHT = 0.5");
            var form = new setStatDetails(lgID, 1);
            Assert.Equal(50, Get<TrackBar>(form, "singlesSlider").Value);
            Assert.Equal(50, Get<TrackBar>(form, "bSalSlider").Value);
            Assert.Equal(20, Get<TrackBar>(form, "opsSlider").Value);
            Assert.Equal(-10, Get<TrackBar>(form, "eraSlider").Value);
            Assert.Equal("0.5", Get<TextBox>(form, "singlesVal").Text);
            Set(form, "doublesVal", "1.25");
            // Cancel drops the edit, so DOUBLES_WEIGHT keeps the 0 it was created with.
            Click(form, "cancelButton_Click");
            Assert.Equal(0.0, Exec("SELECT DOUBLES_WEIGHT FROM LEAGUE_DETAILS"));

            form = new setStatDetails(lgID, 1);
            Set(form, "doublesVal", "1.25");
            // Save writes the typed value and keeps the other values loaded into the form.
            Click(form, "saveButton_Click");
            Assert.Equal("0.5 1.25 0.4 -0.2", Exec("SELECT SINGLES_WEIGHT || ' ' || DOUBLES_WEIGHT || ' ' || OPS_WEIGHT || ' ' || ERA_WEIGHT FROM LEAGUE_DETAILS"));

            form = new setStatDetails(lgID, 1);
            // Reset puts the sliders back to 0, and the save that follows stores zero weights.
            Click(form, "resetButton_Click");
            Assert.Equal(0, Get<TrackBar>(form, "singlesSlider").Value);
            Click(form, "saveButton_Click");
            Assert.Equal(0.0, Exec("SELECT SINGLES_WEIGHT + DOUBLES_WEIGHT + OPS_WEIGHT + ERA_WEIGHT FROM LEAGUE_DETAILS"));
        }

        private void Roster(int lgID, int team, string batters, string pitchers)
        {
            // Inserts one roster row per comma-separated ID.
            foreach (var b in batters.Split(',')) Exec("INSERT INTO CURRENT_TEAM_HITTERS VALUES (" + lgID + ", " + team + ", '" + b + "')");
            foreach (var p in pitchers.Split(',')) Exec("INSERT INTO CURRENT_TEAM_PITCHERS VALUES (" + lgID + ", " + team + ", '" + p + "')");
        }

        /// <summary>
        /// getTeamScore is private, so it is called by reflection on the given menu with the team
        /// number, and the boxed result is cast to double.
        /// </summary>
        private double TeamScore(mainMenu menu, int team) =>
            (double)typeof(mainMenu).GetMethod("getTeamScore", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(menu, new object[] { team });

        [Fact]
        public void SimulateSeasonPlaysEveryScheduledGame()
        {
            // Three teams over 2 rounds make 3 pairings times 2 = 6 games; team 3 has no roster.
            int lgID = NewLeague(teams: 3, rounds: 2);
            Roster(lgID, 1, "b001,b002", "p001");
            Roster(lgID, 2, "b003,b004", "p002");
            var menu = new mainMenu(lgID);
            Click(menu, "simSeason_Click");
            Assert.Equal(new[] { "DONE" }, messages);
            Assert.Equal(6, Count("SELECT COUNT(*) FROM GAME_RESULTS WHERE LEAGUE_ID = " + lgID + " AND SEASON_ID = 1"));
            // The left join keeps only results with no matching schedule row, and none may exist.
            Assert.Equal(0, Count("SELECT COUNT(*) FROM GAME_RESULTS g LEFT JOIN LEAGUE_SCHEDULE s ON s.LEAGUE_ID = g.LEAGUE_ID AND s.ROUND = g.ROUND AND s.HOME_TEAM_ID = g.HOME_TEAM_ID AND s.AWAY_TEAM_ID = g.AWAY_TEAM_ID WHERE s.ROUND IS NULL"));
            // all weights zero: every game ends 0 to 0
            Assert.Equal(0.0, Exec("SELECT SUM(HOME_SCORE + AWAY_SCORE) FROM GAME_RESULTS"));
        }

        [Fact]
        public void TeamScoreFollowsTheWeights()
        {
            int lgID = NewLeague(teams: 2);
            Roster(lgID, 1, "b001,b002", "p001");
            var menu = new mainMenu(lgID);
            // With every weight at 0 the score is 0. Raising only the at-bats weight makes it
            // positive, and a negative ERA weight alone keeps it at or below 0.
            Assert.Equal(0.0, TeamScore(menu, 1));
            Exec("UPDATE LEAGUE_DETAILS SET AT_BATS_WEIGHT = 1");
            Assert.True(TeamScore(menu, 1) > 0);
            Exec("UPDATE LEAGUE_DETAILS SET AT_BATS_WEIGHT = 0, ERA_WEIGHT = -1");
            Assert.True(TeamScore(menu, 1) <= 0);
        }

        [Fact]
        public void AdvanceSeasonArchivesRostersAndCopiesTheWeights()
        {
            int lgID = NewLeague(teams: 2);
            Roster(lgID, 1, "b001,b002", "p001");
            Roster(lgID, 2, "b003", "p002");
            Exec("UPDATE LEAGUE_DETAILS SET SINGLES_WEIGHT = 0.75, WHIP_WEIGHT = -0.5");
            var menu = new mainMenu(lgID);
            Click(menu, "advanceSeason_Click");
            // Count converts the scalar, so this reads CURRENT_SEASON itself, now 2.
            Assert.Equal(2, Count("SELECT CURRENT_SEASON FROM LEAGUE_HEADERS"));
            // archived under the season just completed
            Assert.Equal("1 b001|1 b002|2 b003", Exec("SELECT GROUP_CONCAT(TEAM_ID || ' ' || PLAYER_ID, '|') FROM (SELECT * FROM ARCHIVE_TEAM_BATTERS WHERE SEASON_ID = 1 ORDER BY TEAM_ID, PLAYER_ID)"));
            // The two teams' single pitchers, p001 and p002.
            Assert.Equal(2, Count("SELECT COUNT(*) FROM ARCHIVE_TEAM_PITCHERS WHERE LEAGUE_ID = " + lgID + " AND SEASON_ID = 1"));
            Assert.Equal("0.75 -0.5", Exec("SELECT SINGLES_WEIGHT || ' ' || WHIP_WEIGHT FROM LEAGUE_DETAILS WHERE SEASON_ID = 2"));
        }
    }
}
