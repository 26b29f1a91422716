/*
 * Checks the generated typed DataSet in two ways: rows added through the generated Add methods can
 * be found again by their keys, and the Teams table adapter inserts a row into the database.
 * Arguments are built by reflection, so the tests accept whatever parameter list the generated
 * methods have. They only pin the given key values and a few positions whose values follow from
 * the helper's numbering.
 */
using System;
using System.Linq;
using System.Reflection;
using BaseballSimulationV2.BaseballDataSetTableAdapters;
using Xunit;

namespace BaseballSimulationV2.Tests
{
    public class DataSetTests : Ui
    {
        /// <summary>Arguments for a generated method: the given ones first, then a value of each parameter's type.</summary>
        private static object[] Values(MethodInfo method, params object[] first) =>
            method.GetParameters().Select((p, i) => i < first.Length ? first[i]
                : p.ParameterType == typeof(string) ? ((char)('A' + i % 26)).ToString()
                : p.ParameterType == typeof(DateTime) ? new DateTime(1990, 1, 1).AddDays(i)
                : Convert.ChangeType(i, Nullable.GetUnderlyingType(p.ParameterType) ?? p.ParameterType)).ToArray();

        [Fact]
        public void TypedTablesFindTheRowsAddedByTheirKeys()
        {
            var teams = new BaseballDataSet.TeamsDataTable();
            var add = typeof(BaseballDataSet.TeamsDataTable).GetMethods().First(m => m.Name == "AddTeamsRow" && m.GetParameters().Length > 1);
            // Values gives parameter i either the value i or the letter 'A'+i%26. So Rank at index
            // 5 is 5, _2B at index 17 is 17, and name at index 14 is "O".
            add.Invoke(teams, Values(add, (short)1999, "AL", "BOS"));
            var team = teams.FindByyearIDlgIDteamID(1999, "AL", "BOS");
            Assert.Equal((short)5, team.Rank);
            Assert.Equal((short)17, team._2B);
            Assert.Equal("O", team.name);
            // Same year and team but another league finds nothing, which shows all three key parts
            // are used.
            Assert.Null(teams.FindByyearIDlgIDteamID(1999, "NL", "BOS"));

            var master = new BaseballDataSet.MasterDataTable();
            var addMaster = typeof(BaseballDataSet.MasterDataTable).GetMethods().First(m => m.Name == "AddMasterRow" && m.GetParameters().Length > 1);
            addMaster.Invoke(master, Values(addMaster, (short)7, "ruthba01"));
            Assert.Equal("ruthba01", master.FindBylahmanID(7).playerID);
            // Values is deterministic, so calling it again yields the same string the row got at
            // index 16.
            Assert.Equal(Values(addMaster)[16], master.FindBylahmanID(7).nameFirst);

            var leagues = new BaseballDataSet.LEAGUE_HEADERSDataTable();
            var league = (BaseballDataSet.LEAGUE_HEADERSRow)leagues.NewRow();
            league.LEAGUE_ID = 12;
            league.NUMBER_OF_HITTERS = 9;
            league.NUMBER_OF_PITCHERS = 5;
            leagues.Rows.Add(league);
            var details = new BaseballDataSet.LEAGUE_DETAILSDataTable();
            var addDetails = typeof(BaseballDataSet.LEAGUE_DETAILSDataTable).GetMethods().First(m => m.Name == "AddLEAGUE_DETAILSRow" && m.GetParameters().Length > 1);
            // The league row fills the LEAGUE_ID argument as the parent, so the details row takes
            // ID 12 from it, and the given 3 is then found as the season.
            addDetails.Invoke(details, Values(addDetails, league, 3));
            Assert.Equal(3.0, details.FindByLEAGUE_IDSEASON_ID(12, 3).DOUBLES_WEIGHT);

            var users = new BaseballDataSet.USER_HEADERSDataTable();
            var user = users.NewUSER_HEADERSRow();
            user.USERNAME = "tester";
            user.PASSWORD = "secret";
            users.Rows.Add(user);
            // Rows.Find searches the primary key, so this passes only while USERNAME is that key.
            Assert.Equal("secret", ((BaseballDataSet.USER_HEADERSRow)users.Rows.Find("tester")).PASSWORD);
        }

        [Fact]
        public void TeamsAdapterWritesARow()
        {
            var insert = typeof(TeamsTableAdapter).GetMethod("Insert");
            // Insert returns the number of rows affected, which is 1 here.
            Assert.Equal(1, insert.Invoke(new TeamsTableAdapter(), Values(insert, (short)2001, "NL", "SEA")));
            // The expected text traces the helper: the given teamID SEA, 17 for 2B at index 17,
            // "O" for name at index 14, and 48 for totalRevenue.
            Assert.Equal("SEA 17 O 48", Exec("SELECT teamID || ' ' || \"2B\" || ' ' || name || ' ' || totalRevenue FROM Teams WHERE yearID = 2001 AND lgID = 'NL'"));
        }
    }
}
