/*
 * Calls the generated table adapters' queries directly on the test database. Each result is
 * compared with the same rule written as SQL or worked by hand: the computer's best affordable
 * pick, roster salary sums, team averages of derived batting and pitching figures, the sample
 * standard deviation of singles, and one team score.
 */
using System;
using System.Linq;
using BaseballSimulationV2.BaseballDataSetTableAdapters;
using Xunit;

namespace BaseballSimulationV2.Tests
{
    public class QueryTests : Ui
    {
        [Fact]
        public void ComputerPicksTheBestAvailablePlayerUnderItsMoney()
        {
            // Team 2 of league 1 already holds b003 and p001, so neither is available in league 1.
            Exec("INSERT INTO CURRENT_TEAM_HITTERS VALUES (1, 2, 'b003'); INSERT INTO CURRENT_TEAM_PITCHERS VALUES (1, 2, 'p001');");
            var batters = new BATTERS_MASTERTableAdapter();
            var pitchers = new PITCHERS_MASTERTableAdapter();
            foreach (decimal avail in new[] { 500000m, 2000000m, 100000000m })
            {
                // The pick is the most doubles, then the lowest PLAYER_ID, among unrostered
                // batters whose salary fits; for pitchers it is the lowest ERA instead.
                Assert.Equal(Exec("SELECT PLAYER_ID FROM BATTERS_MASTER WHERE PLAYER_ID <> 'b003' AND SALARY <= " + avail + " ORDER BY DOUBLES DESC, PLAYER_ID LIMIT 1"), batters.getMaxDoubles(1, avail));
                Assert.Equal(Exec("SELECT PLAYER_ID FROM PITCHERS_MASTER WHERE PLAYER_ID <> 'p001' AND SALARY <= " + avail + " ORDER BY ERA, PLAYER_ID LIMIT 1"), pitchers.getMinEra(1, avail));
            }
            // another league's rosters don't take this league's players
            Assert.Equal(Exec("SELECT PLAYER_ID FROM BATTERS_MASTER ORDER BY DOUBLES DESC, PLAYER_ID LIMIT 1"), batters.getMaxDoubles(2, 100000000m));
            // No batter costs 1000 or less, so there is no pick and the result is null.
            Assert.Null(batters.getMaxDoubles(1, 1000m));
            // Every batter except b003.
            Assert.Equal(47, batters.GetDataByAvail(1).Rows.Count);
            Assert.Equal(0, batters.GetDataByUserTeam(1).Rows.Count);
        }

        [Fact]
        public void SalarySumsAreNullWithNoPlayers()
        {
            var hitters = new CURRENT_TEAM_HITTERSTableAdapter();
            var pitchers = new CURRENT_TEAM_PITCHERSTableAdapter();
            // SUM over no rows yields SQL NULL, which comes back as null rather than 0.
            Assert.Null(hitters.getBattersSalary(1, 1));
            Assert.Null(pitchers.getPitchersSalary(1, 1));
            hitters.AddPlayer(1, 1, "b001");
            // Insert and AddPlayer each add a roster row here.
            hitters.Insert(1, 1, "b002");
            pitchers.AddPlayer(1, 1, "p001");
            Assert.Equal(Exec("SELECT SUM(SALARY) FROM BATTERS_MASTER WHERE PLAYER_ID IN ('b001', 'b002')"), hitters.getBattersSalary(1, 1));
            Assert.Equal(Exec("SELECT SALARY FROM PITCHERS_MASTER WHERE PLAYER_ID = 'p001'"), pitchers.getPitchersSalary(1, 1));
            // Team 2 of league 1 still has no players.
            Assert.Null(hitters.getBattersSalary(1, 2));
            hitters.clearAllPlayers(1);
            Assert.Equal(0, Convert.ToInt32(hitters.getNumDrafted(1)));
        }

        [Fact]
        public void DerivedFiguresComeFromTheStoredOnes()
        {
            Exec("INSERT INTO BATTERS_MASTER VALUES ('A', 'One', 'x1', 10, 5, 2, 3, 100, 8, 1, 1, 1000)");
            Exec("INSERT INTO BATTERS_MASTER VALUES ('B', 'Two', 'x2', 20, 0, 0, 0, 50, 0, 0, 0, 3000)");
            Exec("INSERT INTO PITCHERS_MASTER VALUES ('C', 'Three', 'y1', 500, 3.5, 40, 10, 50.0)");
            Exec("INSERT INTO CURRENT_TEAM_HITTERS VALUES (1, 1, 'x1'); INSERT INTO CURRENT_TEAM_HITTERS VALUES (1, 1, 'x2'); INSERT INTO CURRENT_TEAM_PITCHERS VALUES (1, 1, 'y1');");
            var team = new CURRENT_TEAM_HITTERSTableAdapter();
            // x1: hits 20, total bases 10 + 10 + 6 + 12 = 38, OBP (20 + 8 + 1) / (100 + 8 + 1 + 1); x2: hits 20, bases 20, OBP 20 / 50
            Assert.Equal((0.2 + 0.4) / 2, (double)team.getAvgBA(1, 1), 9);
            Assert.Equal((0.38 + 0.4) / 2, (double)team.getAvgSlugging(1, 1), 9);
            Assert.Equal((29 / 110.0 + 0.4) / 2, (double)team.getAvgOBP(1, 1), 9);
            // Each player's OPS is OBP plus slugging: 29/110 + 0.38 for x1 and 0.4 + 0.4 for x2,
            // then averaged.
            Assert.Equal((29 / 110.0 + 0.38 + 0.8) / 2, (double)team.getAvgOPS(1, 1), 9);
            // (10 + 20) / 2 singles here, and (1000 + 3000) / 2 salary on the next line.
            Assert.Equal(15.0, Convert.ToDouble(team.getAvgSingles(1, 1)));
            Assert.Equal(2000.0, Convert.ToDouble(team.getAvgBatSalary(1, 1)));
            var staff = new CURRENT_TEAM_PITCHERSTableAdapter();
            // (40 + 10) / 50.0 = 1.0 for the only pitcher.
            Assert.Equal(1.0, Convert.ToDouble(staff.getAvgWhip(1, 1)), 9);
            Assert.Equal(40.0, Convert.ToDouble(staff.getAvgHitsAllowed(1, 1)));
            Assert.Equal(10.0, Convert.ToDouble(staff.getAvgWalksAllowed(1, 1)));
            // Team 2 has no hitters, so the average is null.
            Assert.Null(team.getAvgBA(1, 2));

            // League 9 has no rosters, so this returns every batter, x1 and x2 included.
            var singles = new BATTERS_MASTERTableAdapter().GetDataByAvail(9).Select(b => (double)b.SINGLES).ToArray();
            double mean = singles.Average();
            // Sample standard deviation, dividing by n - 1, compared to 6 decimal places.
            double sd = Math.Sqrt(singles.Sum(s => (s - mean) * (s - mean)) / (singles.Length - 1));
            Assert.Equal(sd, Convert.ToDouble(new BATTERS_MASTERTableAdapter().getSDSingles()), 6);
        }

        [Fact]
        public void HitsAllowedScoreUsesTheTeamsHitsAllowed()
        {
            int lgID = NewLeague(teams: 2);
            // Team 1 gets this pitcher and no hitters.
            Exec("INSERT INTO PITCHERS_MASTER VALUES ('C', 'Three', 'y1', 500, 3.5, 1000, 0, 50.0)");
            Exec("INSERT INTO CURRENT_TEAM_PITCHERS VALUES (" + lgID + ", 1, 'y1')");
            Exec("UPDATE LEAGUE_DETAILS SET P_HITS_WEIGHT = 1");
            var menu = new mainMenu(lgID);
            // hits allowed average 1000 (walks 0): the score stays near 1000 whatever the random draw
            double score = (double)typeof(mainMenu).GetMethod("getTeamScore", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(menu, new object[] { 1 });
            Assert.True(score > 600, score.ToString());
        }
    }
}
