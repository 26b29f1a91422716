/*
 * Checks league creation and listing through the real forms against a fresh test database. Startup
 * lists only the Windows user's leagues, and creating a league writes its header, a zero-weighted
 * season 1 details row and a round-robin schedule. A form with an empty field writes nothing.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace BaseballSimulationV2.Tests
{
    public class LeagueTests : Ui
    {
        [Fact]
        public void StartListsTheSystemUsersLeagues()
        {
            Exec("INSERT INTO LEAGUE_HEADERS (USERNAME, LEAGUE_NAME, NUMBER_OF_HITTERS, NUMBER_OF_PITCHERS) VALUES ('" + System.Environment.UserName + "', 'Mine', 9, 5)");
            Exec("INSERT INTO LEAGUE_HEADERS (USERNAME, LEAGUE_NAME, NUMBER_OF_HITTERS, NUMBER_OF_PITCHERS) VALUES ('someone else', 'Theirs', 9, 5)");
            object[] listed = null;
            var timer = new Timer { Interval = 100 };
            // A WinForms timer ticks only while a message loop runs, so this work happens inside
            // the loop Main runs; reading the list and closing the form lets the Invoke below
            // return.
            timer.Tick += (s, e) =>
            {
                var form = Application.OpenForms.OfType<selectLeagueForm>().FirstOrDefault();
                // The form may not be open on the first ticks, so polling goes on.
                if (form == null) return;
                listed = Get<ListBox>(form, "availLeagues").Items.Cast<object>().ToArray();
                form.Close();
            };
            timer.Start();
            typeof(selectLeagueForm).Assembly.GetType("BaseballSimulationV2.Program").GetMethod("Main", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).Invoke(null, null);
            timer.Dispose();
            Assert.Equal(new object[] { "Mine" }, listed);
        }

        [Fact]
        public void CreateLeagueWritesLeagueZeroWeightsAndSchedule()
        {
            int lgID = NewLeague("Big", teams: 4, rounds: 3, cap: 1234);
            // Current season 1 comes from creation, and 9 hitters and 5 pitchers are NewLeague's
            // defaults.
            Assert.Equal("Big|1|4|3|1234|9|5", Exec("SELECT LEAGUE_NAME || '|' || CURRENT_SEASON || '|' || NUMBER_OF_TEAMS || '|' || NUMBER_OF_ROUNDS || '|' || SALARY_CAP || '|' || NUMBER_OF_HITTERS || '|' || NUMBER_OF_PITCHERS FROM LEAGUE_HEADERS WHERE USERNAME = 'tester'"));
            Assert.Equal(0.0, Exec("SELECT SINGLES_WEIGHT + DOUBLES_WEIGHT + ERA_WEIGHT + BATTING_AVERAGE_WEIGHT FROM LEAGUE_DETAILS WHERE LEAGUE_ID = " + lgID + " AND SEASON_ID = 1"));
            // every pair of the 4 teams meets once a round
            Assert.Equal(18, Count("SELECT COUNT(*) FROM LEAGUE_SCHEDULE WHERE LEAGUE_ID = " + lgID));
            // Only one league exists yet, so the distinct rounds across the whole table are this
            // league's three.
            Assert.Equal(3, Count("SELECT COUNT(DISTINCT ROUND) FROM LEAGUE_SCHEDULE"));
            // MIN/MAX put each pairing in one order, so a pair meeting twice in a round, or a team
            // meeting itself, would leave a group behind.
            Assert.Equal(0, Count("SELECT COUNT(*) FROM (SELECT ROUND, MIN(HOME_TEAM_ID, AWAY_TEAM_ID) a, MAX(HOME_TEAM_ID, AWAY_TEAM_ID) b FROM LEAGUE_SCHEDULE GROUP BY ROUND, a, b HAVING COUNT(*) > 1 OR a = b)"));

            // a second league of the same name gets its own weights and schedule
            int second = NewLeague("Big", teams: 2, rounds: 1);
            // League 1 keeps its 18 games; league 2, with 2 teams and 1 round, has its single
            // game.
            Assert.Equal("1|18|2|1", Exec("SELECT GROUP_CONCAT(LEAGUE_ID || '|' || n, '|') FROM (SELECT LEAGUE_ID, COUNT(*) n FROM LEAGUE_SCHEDULE GROUP BY LEAGUE_ID ORDER BY LEAGUE_ID)"));
            Assert.Equal(1, Count("SELECT COUNT(*) FROM LEAGUE_DETAILS WHERE LEAGUE_ID = " + second));
        }

        [Fact]
        public void CreateLeagueWithAnEmptyFieldWritesNothing()
        {
            var form = new createLeague("tester");
            Set(form, "leagueNameBox", "Half");
            Set(form, "numTeamsBox", "4");
            Click(form, "createButton_Click");
            Assert.Equal(new[] { "Please fill in every field!" }, messages);
            Assert.Equal(0, Count("SELECT COUNT(*) FROM LEAGUE_HEADERS") + Count("SELECT COUNT(*) FROM LEAGUE_DETAILS") + Count("SELECT COUNT(*) FROM LEAGUE_SCHEDULE"));
        }
    }
}
