/*
 * Main menu for one league: it keeps the league id and its current season id and opens the child
 * screens as modal dialogs while it is hidden. Simulating a season walks the league schedule,
 * scores each side with getTeamScore and stores one game result per matchup. getTeamScore adds
 * nineteen weighted random draws, each from getNormalRandom, which uses one shared generator.
 * Advancing a season archives the current rosters under the old season id, moves the league to its
 * next season and copies the old season's weights forward.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace BaseballSimulationV2
{
    public partial class mainMenu : Form
    {
        /// <summary>
        /// lgID is fixed at construction; seasonID is read at construction and reread only in
        /// advanceSeason_Click, and simSeason_Click and getTeamScore use the cached value.
        /// </summary>
        private int lgID, seasonID;
        /// <summary>
        /// Static, so every draw from every instance of the form comes from one sequence.
        /// </summary>
        private static readonly Random rng = new Random();
        public mainMenu(int p_lgID)
        {
            InitializeComponent();
            lgID = p_lgID;
            // The season query returns an untyped scalar, hence the conversion.
            seasonID = Convert.ToInt32(leagueAdapt.getCurrentSeason(lgID));
        }

        #region League Drafting
        private void draftLeague_Click(object sender, EventArgs e)
        {
            // Same pattern as the other menu buttons: the menu hides, ShowDialog blocks until the
            // child closes, then the child is disposed and the menu shown again.
            draftScreen leagueDraftScreen = new draftScreen(lgID);
            this.Hide();
            leagueDraftScreen.ShowDialog();
            leagueDraftScreen.Dispose();
            this.Show();
        }
        #endregion

        #region Simulating Season
        /// <summary>
        /// Carries out the actions necessary to simulate all games for the round of play.
        /// </summary>
        private void simSeason_Click(object sender, EventArgs e)
        {
            double homeScore, awayScore;
            // Every scheduled row for the league is simulated, across all rounds, in one pass.
            BaseballDataSet.LEAGUE_SCHEDULEDataTable allSchedsByLgRound = schedAdapt.GetDataByLeague(lgID);
            foreach (BaseballDataSet.LEAGUE_SCHEDULERow currSchedMatchup in allSchedsByLgRound)
            {
                // Home and away scores are drawn independently, so ties are possible, and each
                // call reads the league details again.
                homeScore = getTeamScore(currSchedMatchup.HOME_TEAM_ID);
                awayScore = getTeamScore(currSchedMatchup.AWAY_TEAM_ID);

                // Argument order is league, season, round, home team, away team, home score, away
                // score; the round comes from the schedule row and the season from the cached
                // seasonID.
                gameAdapt.Insert(lgID, seasonID, currSchedMatchup.ROUND, currSchedMatchup.HOME_TEAM_ID, currSchedMatchup.AWAY_TEAM_ID, homeScore, awayScore);
            }
            // Shown only after every matchup has been inserted.
            MessageBox.Show("DONE");
        }

        /// <summary>
        /// Gets the double value of the team's composite score based on
        /// the current team roster stats and weight distributions.
        /// </summary>
        private double getTeamScore(int teamID)
        {
            double singles, doubles, triples, homeruns, hitbypitch, sacrificeflies, hitterwalks,
            atbats, slugging, obp, ops, battingaverage, hittersalary, pitchersalary,
            walksallowed, hitsallowed, whip, inningspitched, era;

            // Weights are stored per league and season; First throws InvalidOperationException if
            // no details row exists for the current season.
            BaseballDataSet.LEAGUE_DETAILSRow currDetailsRow = detailsAdapt.GetDataByLgSeason(lgID, seasonID).First();
            /* BATTING CATEGORIES */
            // Singles Total Score
            singles = currDetailsRow.SINGLES_WEIGHT * getNormalRandom(
                    Convert.ToDouble(currBatAdapt.getAvgSingles(lgID, teamID)),
                    Convert.ToDouble(battersAdapt.getSDSingles()));
            // Doubles Total Score
            doubles = currDetailsRow.DOUBLES_WEIGHT * getNormalRandom(
                    Convert.ToDouble(currBatAdapt.getAvgDoubles(lgID, teamID)),
                    Convert.ToDouble(battersAdapt.getSDDoubles()));
            // Triples Total Score
            triples = currDetailsRow.TRIPLES_WEIGHT * getNormalRandom(
                    Convert.ToDouble(currBatAdapt.getAvgTriples(lgID, teamID)),
                    Convert.ToDouble(battersAdapt.getSDTriples()));
            // Home Runs Total Score
            homeruns = currDetailsRow.HOME_RUNS_WEIGHT * getNormalRandom(
                    Convert.ToDouble(currBatAdapt.getAvgHRs(lgID, teamID)),
                    Convert.ToDouble(battersAdapt.getSDHomeRuns()));
            // Hit By Pitch Total Score
            hitbypitch = currDetailsRow.HIT_BY_PITCH_WEIGHT * getNormalRandom(
                    Convert.ToDouble(currBatAdapt.getAvgHBP(lgID, teamID)),
                    Convert.ToDouble(battersAdapt.getSDHBP()));
            // Sacrifice Flies Total Score
            sacrificeflies = currDetailsRow.SACRIFICE_FLY_WEIGHT * getNormalRandom(
                    Convert.ToDouble(currBatAdapt.getAvgSFs(lgID, teamID)),
                    Convert.ToDouble(battersAdapt.getSDSFs()));
            // Hitter Walks Total Score 
            hitterwalks = currDetailsRow.H_WALKS_WEIGHT * getNormalRandom(
                        Convert.ToDouble(currBatAdapt.getAvgWalks(lgID, teamID)),
                        Convert.ToDouble(battersAdapt.getSDWalks()));
            // At Bats Total Score
            atbats = currDetailsRow.AT_BATS_WEIGHT * getNormalRandom(
                    Convert.ToDouble(currBatAdapt.getAvgABs(lgID, teamID)),
                    Convert.ToDouble(battersAdapt.getSDAtBats()));
            // Slugging Total Score
            slugging = currDetailsRow.SLUGGING_WEIGHT * getNormalRandom(
                    Convert.ToDouble(currBatAdapt.getAvgSlugging(lgID, teamID)),
                    Convert.ToDouble(battersAdapt.getSDSlugging()));
            // On-Base Percentage Total Score
            obp = currDetailsRow.OBP_WEIGHT * getNormalRandom(
                    Convert.ToDouble(currBatAdapt.getAvgOBP(lgID, teamID)),
                    Convert.ToDouble(battersAdapt.getSDOBP()));
            // On-Base + Slugging Total Score
            ops = currDetailsRow.OPS_WEIGHT * getNormalRandom(
                    Convert.ToDouble(currBatAdapt.getAvgOPS(lgID, teamID)),
                    Convert.ToDouble(battersAdapt.getSDOPS()));
            // Batting Average Total Score
            battingaverage = currDetailsRow.BATTING_AVERAGE_WEIGHT * getNormalRandom(
                    Convert.ToDouble(currBatAdapt.getAvgBA(lgID, teamID)),
                    Convert.ToDouble(battersAdapt.getSDBA()));
            // Hitter Salary Total Score
            hittersalary = currDetailsRow.H_SALARY_WEIGHT * getNormalRandom(
                    Convert.ToDouble(currBatAdapt.getAvgBatSalary(lgID, teamID)),
                    Convert.ToDouble(battersAdapt.getSDBatSalary()));

            /* PITCHING CATEGORIES */
            // Pitcher Salary Total Score
            pitchersalary = currDetailsRow.P_SALARY_WEIGHT * getNormalRandom(
                    Convert.ToDouble(currPitchAdapt.getAvgPitchSalary(lgID, teamID)),
                    Convert.ToDouble(pitchersAdapt.getSDPitchSalary()));
            // Pitcher Walks Allowed Total Score
            walksallowed = currDetailsRow.P_WALKS_WEIGHT * getNormalRandom(
                    Convert.ToDouble(currPitchAdapt.getAvgWalksAllowed(lgID, teamID)),
                    Convert.ToDouble(pitchersAdapt.getSDWalks()));
            // Pitcher Hits Allowed Total Score
            hitsallowed = currDetailsRow.P_HITS_WEIGHT * getNormalRandom(
                    Convert.ToDouble(currPitchAdapt.getAvgHitsAllowed(lgID, teamID)),
                    Convert.ToDouble(pitchersAdapt.getSDHits()));
            // WHIP Total Score
            whip = currDetailsRow.WHIP_WEIGHT * getNormalRandom(
                    Convert.ToDouble(currPitchAdapt.getAvgWhip(lgID, teamID)),
                    Convert.ToDouble(pitchersAdapt.getSDWhip()));
            // Innings Pitched Total Score
            inningspitched = currDetailsRow.INNINGS_PITCHED_WEIGHT * getNormalRandom(
                    Convert.ToDouble(currPitchAdapt.getAvgIP(lgID, teamID)),
                    Convert.ToDouble(pitchersAdapt.getSDInningsPitched()));
            // ERA Total Score
            era = currDetailsRow.ERA_WEIGHT * getNormalRandom(
                    Convert.ToDouble(currPitchAdapt.getAvgERA(lgID, teamID)),
                    Convert.ToDouble(pitchersAdapt.getSDERA()));

            // All terms are summed, so a category lowers a team's score only if its weight is
            // negative. Example: SINGLES_WEIGHT 2 with a singles draw of 32 adds 64.
            return singles + doubles + triples + homeruns + hitbypitch + sacrificeflies + hitterwalks +
                atbats + slugging + obp + ops + battingaverage + era + inningspitched + hittersalary +
                pitchersalary + hitsallowed + walksallowed + whip;
        }

        /// <summary>
        /// Creates an arbitrary random number between a certain
        /// mean and standard deviation using a Box-Muller transform.
        /// </summary>
        /// <param name="mean">The mean of the team's stat.</param>
        /// <param name="stdDev">The standard devation of all data.</param>
        /// <returns>The random, normalized number.</returns>
        private double getNormalRandom(double mean, double stdDev)
        {
            // Next(1, 100) returns 1 to 99, so each value lies in 0.01 to 0.99; zero never reaches
            // Math.Log, and the largest factor is sqrt(-2 ln 0.01), about 3.03 standard
            // deviations.
            double valueBetween0and1 = Convert.ToDouble(rng.Next(1, 100)) / 100.0;
            double secondValueBetween0and1 = Convert.ToDouble(rng.Next(1, 100)) / 100.0;
            // 6.28 stands in for two pi. Example: mean 30, stdDev 5, both values 0.5 gives
            // sqrt(1.386) = 1.177 times cos(3.14), about -1, so 30 - 5.89 = 24.11.
            double randomValue = mean + stdDev * ((Math.Sqrt(-2.0 * Math.Log(valueBetween0and1))) * Math.Cos(6.28 * (secondValueBetween0and1)));
            // Sets randomValue (if it ends up at negatives) to '0'.
            if (randomValue <= 0)
            {
                // The result is therefore never negative; with stdDev 0 it is the mean, or 0 if
                // the mean is negative.
                randomValue = 0;
            }
            return randomValue;
        }
        #endregion

        #region Edit League Stats
        private void editLeagueDetailsButton_Click(object sender, EventArgs e)
        {
            // The current seasonID is passed so the weight editor works on this season's details
            // row.
            setStatDetails editDetails = new setStatDetails(lgID, seasonID);
            this.Hide();
            editDetails.ShowDialog();
            editDetails.Dispose();
            this.Show();
        }
        #endregion

        #region Advance Season
        private void advanceSeason_Click(object sender, EventArgs e)
        {
            // Reread so the archive rows carry the season currently stored for the league, not a
            // stale cached value.
            seasonID = Convert.ToInt32(leagueAdapt.getCurrentSeason(lgID));

            BaseballDataSet.CURRENT_TEAM_HITTERSDataTable currBatDataByLg = currBatAdapt.GetDataByLeague(lgID);
            // Each current hitter row is copied to the archive under the old season id; the
            // columns are read by name and cast to int.
            foreach (BaseballDataSet.CURRENT_TEAM_HITTERSRow batRow in currBatDataByLg)
                batArchAdapt.Insert((int)batRow["LEAGUE_ID"], seasonID, (int)batRow["TEAM_ID"], batRow["PLAYER_ID"].ToString());

            BaseballDataSet.CURRENT_TEAM_PITCHERSDataTable currPitchDataByLg = currPitchAdapt.GetDataByLeague(lgID);
            // Pitchers are archived the same way as hitters.
            foreach (BaseballDataSet.CURRENT_TEAM_PITCHERSRow pitchRow in currPitchDataByLg)
                pitchArchAdapt.Insert((int)pitchRow["LEAGUE_ID"], seasonID, (int)pitchRow["TEAM_ID"], pitchRow["PLAYER_ID"].ToString());
            ds.AcceptChanges();
            // Runs only after both archives are written, so the archived rows keep the old season
            // id.
            leagueAdapt.advanceSeason(lgID);
            ds.AcceptChanges();
            // Still uses the old seasonID, so this reads the weights of the season just finished.
            BaseballDataSet.LEAGUE_DETAILSRow detailRow = detailsAdapt.GetDataByLgSeason(lgID, seasonID).First();
            seasonID = Convert.ToInt32(leagueAdapt.getCurrentSeason(lgID));
            // Changes only the fetched row in memory; the new season's record is created by
            // insertDetails below.
            detailRow["SEASON_ID"] = seasonID;
            // Carries all nineteen weights into the new season as decimals; the argument order
            // here (at bats before walks, ERA before the other pitching weights) must follow
            // insertDetails, not the order used in getTeamScore.
            detailsAdapt.insertDetails(lgID, seasonID, Convert.ToDecimal(detailRow.SINGLES_WEIGHT),
                Convert.ToDecimal(detailRow.DOUBLES_WEIGHT),
                Convert.ToDecimal(detailRow.TRIPLES_WEIGHT),
                Convert.ToDecimal(detailRow.HOME_RUNS_WEIGHT),
                Convert.ToDecimal(detailRow.AT_BATS_WEIGHT),
                Convert.ToDecimal(detailRow.H_WALKS_WEIGHT),
                Convert.ToDecimal(detailRow.HIT_BY_PITCH_WEIGHT),
                Convert.ToDecimal(detailRow.SACRIFICE_FLY_WEIGHT),
                Convert.ToDecimal(detailRow.H_SALARY_WEIGHT),
                Convert.ToDecimal(detailRow.ERA_WEIGHT),
                Convert.ToDecimal(detailRow.P_HITS_WEIGHT),
                Convert.ToDecimal(detailRow.P_WALKS_WEIGHT),
                Convert.ToDecimal(detailRow.INNINGS_PITCHED_WEIGHT),
                Convert.ToDecimal(detailRow.P_SALARY_WEIGHT),
                Convert.ToDecimal(detailRow.WHIP_WEIGHT),
                Convert.ToDecimal(detailRow.SLUGGING_WEIGHT),
                Convert.ToDecimal(detailRow.OBP_WEIGHT),
                Convert.ToDecimal(detailRow.OPS_WEIGHT),
                Convert.ToDecimal(detailRow.BATTING_AVERAGE_WEIGHT));
        }
        #endregion

        #region Team Editing
        private void editTeamButton_Click(object sender, EventArgs e)
        {
            // Same hide, modal show, dispose and show sequence as the other menu buttons.
            editTeam editTeams = new editTeam(lgID);
            this.Hide();
            editTeams.ShowDialog();
            editTeams.Dispose();
            this.Show();
        }
        #endregion

        #region Report Manipulation/Generation
        private void reporting_Click(object sender, EventArgs e)
        {
            // Same hide, modal show, dispose and show sequence, opening the report screen for this
            // league.
            reports reportForm = new reports(lgID);
            this.Hide();
            reportForm.ShowDialog();
            reportForm.Dispose();
            this.Show();
        }
        #endregion
    }
}
