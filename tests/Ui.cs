/*
 * Gives each test its own SQLite file built from BaseballData.sql and points the application's
 * connection-string setting at it. Tests seed and inspect the file with Exec and Count, reach into
 * forms with Get and Set, and fire handlers with Click, whose timer records message boxes and
 * closes dialogs. Dispose closes every form and removes the file.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Mono.Data.Sqlite;

namespace BaseballSimulationV2.Tests
{
    /// <summary>A fresh database from the shipped script for each test, and ways to drive the forms as a user would.</summary>
    public abstract class Ui : IDisposable
    {
        /// <summary>
        /// Each instance gets a new GUID, and xUnit makes one instance per test, so no two tests
        /// share a file.
        /// </summary>
        protected readonly string dbPath = Path.Combine(Path.GetTempPath(), "baseball-" + Guid.NewGuid().ToString("N") + ".db");
        protected readonly List<string> messages = new List<string>();

        protected Ui()
        {
            SqliteConnection.CreateFile(dbPath);
            // The script is read from the test output folder and run as one batch.
            Exec(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BaseballData.sql")));
            var settings = typeof(selectLeagueForm).Assembly.GetType("BaseballSimulationV2.Properties.Settings");
            var settingsDefault = (System.Configuration.SettingsBase)settings.GetProperty("Default").GetValue(null);
            settingsDefault["BaseballDataConnectionString"] = "Data Source=" + dbPath;
        }

        public void Dispose()
        {
            // Disposing a form removes it from Application.OpenForms, so the loop walks a copy.
            foreach (Form f in new List<Form>(OpenForms())) f.Dispose();
            // Pooled connections could keep the file open and stop the delete.
            SqliteConnection.ClearAllPools();
            File.Delete(dbPath);
        }

        protected object Exec(string sql)
        {
            // A new connection for each call; only the first column of the first row comes back,
            // or null when there are no rows.
            using (var c = new SqliteConnection("Data Source=" + dbPath))
            {
                c.Open();
                using (var cmd = new SqliteCommand(sql, c)) return cmd.ExecuteScalar();
            }
        }

        protected long Count(string sql) => Convert.ToInt64(Exec(sql));

        /// <summary>
        /// Reads a field by name, public or not; a wrong name makes GetField return null and the
        /// call throw.
        /// </summary>
        protected static T Get<T>(object form, string field) =>
            (T)form.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public).GetValue(form);

        protected static void Set(object form, string textBox, string text) => Get<Control>(form, textBox).Text = text;

        /// <summary>Calls a form's event handler, as a click would; any dialog opened meanwhile goes to <paramref name="onDialog"/>,
        /// then is closed; a message box's text is kept in <see cref="messages"/>.</summary>
        protected void Click(object form, string handler, Action<Form> onDialog = null)
        {
            // A WinForms timer keeps ticking inside a modal dialog's or message box's own message
            // loop, which is how the dialogs a handler blocks on are reached.
            var timer = new Timer { Interval = 50 };
            var seen = new HashSet<Form>();
            timer.Tick += (s, e) =>
            {
                foreach (Form f in new List<Form>(OpenForms()))
                {
                    // Each modal form is handled once, since a closed form may still be listed on
                    // the next tick.
                    if (!f.Modal || seen.Contains(f)) continue;
                    seen.Add(f);
                    if (f.GetType().FullName.Contains("MessageBox")) messages.Add(MessageText(f));
                    else if (onDialog != null) onDialog(f);
                    f.Close();
                }
            };
            timer.Start();
            try
            {
                // Handlers get a null sender and empty arguments, and the handler's own exception
                // is rethrown unwrapped.
                form.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, EventArgs.Empty });
            }
            catch (TargetInvocationException e) { throw e.InnerException; }
            finally { timer.Dispose(); }
        }

        private static IEnumerable<Form> OpenForms()
        {
            foreach (Form f in Application.OpenForms) yield return f;
        }

        private static string MessageText(Form box)
        {
            // Walks from the box's type up to, but not including, Form, returning the first string
            // field whose name contains "text"; if there is none, the caption is returned.
            for (Type t = box.GetType(); t != typeof(Form); t = t.BaseType)
                foreach (var f in t.GetFields(BindingFlags.NonPublic | BindingFlags.Instance))
                    if (f.FieldType == typeof(string) && f.Name.Contains("text")) return (string)f.GetValue(box);
            return box.Text;
        }

        /// <summary>A league made through the createLeague screen, and its teams through createTeam.</summary>
        protected int NewLeague(string name = "Test League", int teams = 4, int rounds = 2, int cap = 60000000, int hitters = 9, int pitchers = 5)
        {
            var form = new createLeague("tester");
            Set(form, "leagueNameBox", name);
            Set(form, "numTeamsBox", teams.ToString());
            Set(form, "numRoundsBox", rounds.ToString());
            Set(form, "salaryCapBox", cap.ToString());
            Set(form, "numHittersBox", hitters.ToString());
            Set(form, "numPitchersBox", pitchers.ToString());
            Click(form, "createButton_Click");
            // The newest league is taken as the one just created.
            int lgID = Convert.ToInt32(Exec("SELECT MAX(LEAGUE_ID) FROM LEAGUE_HEADERS"));
            for (int i = 1; i <= teams; i++)
            {
                var team = new createTeam(lgID);
                Set(team, "teamNameBox", "Team " + i);
                Click(team, "saveButton_Click");
            }
            return lgID;
        }
    }
}
