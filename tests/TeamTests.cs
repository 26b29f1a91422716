/*
 * Drives league opening, team creation and renaming, and the report screen through their handlers.
 * Each test checks the messages shown, the dialogs that open, the TEAM_HEADERS rows and the data
 * handed to the report viewer. The open-league test answers each createTeam dialog from the Click
 * callback, naming and saving it before the helper closes it.
 */
using System.Linq;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Windows.Forms;
using Xunit;

namespace BaseballSimulationV2.Tests
{
    public class TeamTests : Ui
    {
        [Fact]
        public void OpenLeagueAsksForALeagueThenSetsUpTeamsAndOpensTheMenu()
        {
            var form = new selectLeagueForm("tester");
            form.Show();
            // No league exists yet, so this click only yields the first message.
            Click(form, "selectLeague_Click");
            // A league of 3 teams with only team 1 set up.
            Exec("INSERT INTO LEAGUE_HEADERS (USERNAME, LEAGUE_NAME, CURRENT_SEASON, NUMBER_OF_TEAMS, NUMBER_OF_HITTERS, NUMBER_OF_PITCHERS) VALUES ('tester', 'Open Me', 1, 3, 9, 5)");
            Exec("INSERT INTO TEAM_HEADERS (LEAGUE_ID, TEAM_ID, TEAM_NAME) VALUES (1, 1, 'Mine')");
            form.Show();
            // Load runs again so the list picks up the new league; nothing is selected yet, so the
            // next click yields the second message.
            Click(form, "selectLeagueForm_Load");
            Click(form, "selectLeague_Click");
            Assert.Equal(new[] { "You need to create at least one league!", "Please select a league to open!" }, messages);

            Get<ListBox>(form, "availLeagues").SelectedIndex = 0;
            var opened = new System.Collections.Generic.List<string>();
            Click(form, "selectLeague_Click", dialog =>
            {
                opened.Add(dialog.GetType().Name);
                if (dialog is createTeam)
                {
                    // opened.Count is 1 for the first createTeam and 2 for the second, giving
                    // Computer 1 and Computer 2.
                    Set(dialog, "teamNameBox", "Computer " + opened.Count);
                    // Save is invoked here because the helper closes the dialog right after this
                    // callback returns.
                    dialog.GetType().GetMethod("saveButton_Click", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(dialog, new object[] { null, null });
                }
            });
            // one createTeam for each of the two teams not yet set up, then the main menu
            Assert.Equal(new[] { "createTeam", "createTeam", "mainMenu" }, opened);
            // closing the main menu brings the league list back
            Assert.True(form.Visible);
            // The new teams take IDs 2 and 3 after the existing team 1.
            Assert.Equal("1 Mine|2 Computer 1|3 Computer 2", Exec("SELECT GROUP_CONCAT(TEAM_ID || ' ' || TEAM_NAME, '|') FROM (SELECT * FROM TEAM_HEADERS ORDER BY TEAM_ID)"));
        }

        [Fact]
        public void CreateTeamNumbersTheLeaguesTeamsFromOne()
        {
            int lgID = NewLeague(teams: 2);
            Assert.Equal("1 Team 1|2 Team 2", Exec("SELECT GROUP_CONCAT(TEAM_ID || ' ' || TEAM_NAME, '|') FROM (SELECT * FROM TEAM_HEADERS WHERE LEAGUE_ID = " + lgID + " ORDER BY TEAM_ID)"));
            var team = new createTeam(lgID);
            // No name is typed, so saving shows the message and adds no third team.
            Click(team, "saveButton_Click");
            Assert.Equal(new[] { "Please enter a team name!" }, messages);
            Assert.Equal(2, Count("SELECT COUNT(*) FROM TEAM_HEADERS"));
        }

        [Fact]
        public void EditTeamRenamesTheChosenTeam()
        {
            int lgID = NewLeague(teams: 3);
            var form = new editTeam(lgID);
            Assert.Equal(new object[] { "Team 1", "Team 2", "Team 3" }, Get<ComboBox>(form, "teamCombo").Items.Cast<object>().ToArray());
            // Index 1 is the second team, so only Team 2 is renamed.
            Get<ComboBox>(form, "teamCombo").SelectedIndex = 1;
            Set(form, "teamNameBox", "Renamed");
            Click(form, "saveButton_Click");
            Assert.Equal("Team 1|Renamed|Team 3", Exec("SELECT GROUP_CONCAT(TEAM_NAME, '|') FROM (SELECT * FROM TEAM_HEADERS ORDER BY TEAM_ID)"));
        }

        [Fact]
        public void ReportsShowTheLeaguesArchiveAndResultsBySeason()
        {
            int lgID = NewLeague(teams: 2);
            // League 99's rows must stay out of the report.
            Exec("INSERT INTO ARCHIVE_TEAM_BATTERS VALUES (" + lgID + ", 2, 1, 'b002'); INSERT INTO ARCHIVE_TEAM_BATTERS VALUES (" + lgID + ", 1, 2, 'b001'); INSERT INTO ARCHIVE_TEAM_BATTERS VALUES (99, 1, 1, 'b003');");
            Exec("INSERT INTO GAME_RESULTS VALUES (" + lgID + ", 1, 1, 1, 2, 3.5, 2.0); INSERT INTO GAME_RESULTS VALUES (99, 1, 1, 1, 2, 1, 1);");
            var form = new reports(lgID);
            var viewer = Get<CrystalReportViewer>(form, "viewer");

            Click(form, "teamBattersButton_Click");
            var report = (ReportDocument)viewer.ReportSource;
            Assert.IsType<TeamBattersBySeason>(report);
            Assert.Equal(lgID, report.ParameterValues["p_lgID"]);
            // Only this league's two archived batters appear, b001 before b002.
            Assert.Equal(new[] { "b001", "b002" }, ((System.Data.DataTable)report.DataSource).Rows.Cast<System.Data.DataRow>().Select(r => (string)r["PLAYER_ID"]).ToArray());

            Click(form, "gameResultsButton_Click");
            report = (ReportDocument)viewer.ReportSource;
            Assert.IsType<GameResultsBySeason>(report);
            // Single() also proves league 99's game is left out, and 3.5 shows the score keeps its
            // fraction.
            Assert.Equal(3.5, ((System.Data.DataTable)report.DataSource).Rows.Cast<System.Data.DataRow>().Single()["HOME_SCORE"]);
        }
    }
}
