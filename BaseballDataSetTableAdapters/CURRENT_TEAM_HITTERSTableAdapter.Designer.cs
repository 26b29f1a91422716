namespace BaseballSimulationV2.BaseballDataSetTableAdapters {
    
    /// <summary>
    /// The batters on each team of a league in its current season.
    /// </summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class CURRENT_TEAM_HITTERSTableAdapter : global::System.ComponentModel.Component {
        
        private global::Mono.Data.Sqlite.SqliteDataAdapter _adapter;
        
        private global::Mono.Data.Sqlite.SqliteConnection _connection;
        
        private global::Mono.Data.Sqlite.SqliteCommand[] _commandCollection;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CURRENT_TEAM_HITTERSTableAdapter() {
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::Mono.Data.Sqlite.SqliteDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::Mono.Data.Sqlite.SqliteConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::Mono.Data.Sqlite.SqliteCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::Mono.Data.Sqlite.SqliteDataAdapter();
            this._adapter.InsertCommand = new global::Mono.Data.Sqlite.SqliteCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO CURRENT_TEAM_HITTERS (LEAGUE_ID, TEAM_ID, PLAYER_ID) VALUES (@LEAGUE_ID, @TEAM_ID, @PLAYER_ID)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@LEAGUE_ID", global::System.Data.DbType.Int32, 0, "LEAGUE_ID"));
            this._adapter.InsertCommand.Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@TEAM_ID", global::System.Data.DbType.Int32, 0, "TEAM_ID"));
            this._adapter.InsertCommand.Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@PLAYER_ID", global::System.Data.DbType.String, 0, "PLAYER_ID"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::Mono.Data.Sqlite.SqliteConnection();
            this._connection.ConnectionString = global::BaseballSimulationV2.Properties.Settings.Default.BaseballDataConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::Mono.Data.Sqlite.SqliteCommand[18];
            this._commandCollection[0] = new global::Mono.Data.Sqlite.SqliteCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT AVG(b.SINGLES) FROM CURRENT_TEAM_HITTERS c INNER JOIN BATTERS_MASTER b ON b.PLAYER_ID = c.PLAYER_ID WHERE c.LEAGUE_ID = @LEAGUE_ID AND c.TEAM_ID = @TEAM_ID";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@LEAGUE_ID", global::System.Data.DbType.Int32, 0, "LEAGUE_ID"));
            this._commandCollection[0].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@TEAM_ID", global::System.Data.DbType.Int32, 0, "TEAM_ID"));
            this._commandCollection[1] = new global::Mono.Data.Sqlite.SqliteCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT AVG(b.DOUBLES) FROM CURRENT_TEAM_HITTERS c INNER JOIN BATTERS_MASTER b ON b.PLAYER_ID = c.PLAYER_ID WHERE c.LEAGUE_ID = @LEAGUE_ID AND c.TEAM_ID = @TEAM_ID";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@LEAGUE_ID", global::System.Data.DbType.Int32, 0, "LEAGUE_ID"));
            this._commandCollection[1].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@TEAM_ID", global::System.Data.DbType.Int32, 0, "TEAM_ID"));
            this._commandCollection[2] = new global::Mono.Data.Sqlite.SqliteCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = "SELECT AVG(b.TRIPLES) FROM CURRENT_TEAM_HITTERS c INNER JOIN BATTERS_MASTER b ON b.PLAYER_ID = c.PLAYER_ID WHERE c.LEAGUE_ID = @LEAGUE_ID AND c.TEAM_ID = @TEAM_ID";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@LEAGUE_ID", global::System.Data.DbType.Int32, 0, "LEAGUE_ID"));
            this._commandCollection[2].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@TEAM_ID", global::System.Data.DbType.Int32, 0, "TEAM_ID"));
            this._commandCollection[3] = new global::Mono.Data.Sqlite.SqliteCommand();
            this._commandCollection[3].Connection = this.Connection;
            this._commandCollection[3].CommandText = "SELECT AVG(b.HOME_RUNS) FROM CURRENT_TEAM_HITTERS c INNER JOIN BATTERS_MASTER b ON b.PLAYER_ID = c.PLAYER_ID WHERE c.LEAGUE_ID = @LEAGUE_ID AND c.TEAM_ID = @TEAM_ID";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[3].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@LEAGUE_ID", global::System.Data.DbType.Int32, 0, "LEAGUE_ID"));
            this._commandCollection[3].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@TEAM_ID", global::System.Data.DbType.Int32, 0, "TEAM_ID"));
            this._commandCollection[4] = new global::Mono.Data.Sqlite.SqliteCommand();
            this._commandCollection[4].Connection = this.Connection;
            this._commandCollection[4].CommandText = "SELECT AVG(b.HIT_BY_PITCH) FROM CURRENT_TEAM_HITTERS c INNER JOIN BATTERS_MASTER b ON b.PLAYER_ID = c.PLAYER_ID WHERE c.LEAGUE_ID = @LEAGUE_ID AND c.TEAM_ID = @TEAM_ID";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[4].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@LEAGUE_ID", global::System.Data.DbType.Int32, 0, "LEAGUE_ID"));
            this._commandCollection[4].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@TEAM_ID", global::System.Data.DbType.Int32, 0, "TEAM_ID"));
            this._commandCollection[5] = new global::Mono.Data.Sqlite.SqliteCommand();
            this._commandCollection[5].Connection = this.Connection;
            this._commandCollection[5].CommandText = "SELECT AVG(b.SACRIFICE_FLIES) FROM CURRENT_TEAM_HITTERS c INNER JOIN BATTERS_MASTER b ON b.PLAYER_ID = c.PLAYER_ID WHERE c.LEAGUE_ID = @LEAGUE_ID AND c.TEAM_ID = @TEAM_ID";
            this._commandCollection[5].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[5].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@LEAGUE_ID", global::System.Data.DbType.Int32, 0, "LEAGUE_ID"));
            this._commandCollection[5].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@TEAM_ID", global::System.Data.DbType.Int32, 0, "TEAM_ID"));
            this._commandCollection[6] = new global::Mono.Data.Sqlite.SqliteCommand();
            this._commandCollection[6].Connection = this.Connection;
            this._commandCollection[6].CommandText = "SELECT AVG(b.WALKS) FROM CURRENT_TEAM_HITTERS c INNER JOIN BATTERS_MASTER b ON b.PLAYER_ID = c.PLAYER_ID WHERE c.LEAGUE_ID = @LEAGUE_ID AND c.TEAM_ID = @TEAM_ID";
            this._commandCollection[6].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[6].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@LEAGUE_ID", global::System.Data.DbType.Int32, 0, "LEAGUE_ID"));
            this._commandCollection[6].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@TEAM_ID", global::System.Data.DbType.Int32, 0, "TEAM_ID"));
            this._commandCollection[7] = new global::Mono.Data.Sqlite.SqliteCommand();
            this._commandCollection[7].Connection = this.Connection;
            this._commandCollection[7].CommandText = "SELECT AVG(b.AT_BATS) FROM CURRENT_TEAM_HITTERS c INNER JOIN BATTERS_MASTER b ON b.PLAYER_ID = c.PLAYER_ID WHERE c.LEAGUE_ID = @LEAGUE_ID AND c.TEAM_ID = @TEAM_ID";
            this._commandCollection[7].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[7].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@LEAGUE_ID", global::System.Data.DbType.Int32, 0, "LEAGUE_ID"));
            this._commandCollection[7].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@TEAM_ID", global::System.Data.DbType.Int32, 0, "TEAM_ID"));
            this._commandCollection[8] = new global::Mono.Data.Sqlite.SqliteCommand();
            this._commandCollection[8].Connection = this.Connection;
            this._commandCollection[8].CommandText = "SELECT AVG((1.0 * (b.SINGLES + 2 * b.DOUBLES + 3 * b.TRIPLES + 4 * b.HOME_RUNS) / b.AT_BATS)) FROM CURRENT_TEAM_HITTERS c INNER JOIN BATTERS_MASTER b ON b.PLAYER_ID = c.PLAYER_ID WHERE c.LEAGUE_ID = @LEAGUE_ID AND c.TEAM_ID = @TEAM_ID";
            this._commandCollection[8].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[8].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@LEAGUE_ID", global::System.Data.DbType.Int32, 0, "LEAGUE_ID"));
            this._commandCollection[8].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@TEAM_ID", global::System.Data.DbType.Int32, 0, "TEAM_ID"));
            this._commandCollection[9] = new global::Mono.Data.Sqlite.SqliteCommand();
            this._commandCollection[9].Connection = this.Connection;
            this._commandCollection[9].CommandText = "SELECT AVG((1.0 * ((b.SINGLES + b.DOUBLES + b.TRIPLES + b.HOME_RUNS) + b.WALKS + b.HIT_BY_PITCH) / (b.AT_BATS + b.WALKS + b.HIT_BY_PITCH + b.SACRIFICE_FLIES))) FROM CURRENT_TEAM_HITTERS c INNER JOIN BATTERS_MASTER b ON b.PLAYER_ID = c.PLAYER_ID WHERE c.LEAGUE_ID = @LEAGUE_ID AND c.TEAM_ID = @TEAM_ID";
            this._commandCollection[9].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[9].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@LEAGUE_ID", global::System.Data.DbType.Int32, 0, "LEAGUE_ID"));
            this._commandCollection[9].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@TEAM_ID", global::System.Data.DbType.Int32, 0, "TEAM_ID"));
            this._commandCollection[10] = new global::Mono.Data.Sqlite.SqliteCommand();
            this._commandCollection[10].Connection = this.Connection;
            this._commandCollection[10].CommandText = "SELECT AVG(((1.0 * ((b.SINGLES + b.DOUBLES + b.TRIPLES + b.HOME_RUNS) + b.WALKS + b.HIT_BY_PITCH) / (b.AT_BATS + b.WALKS + b.HIT_BY_PITCH + b.SACRIFICE_FLIES)) + (1.0 * (b.SINGLES + 2 * b.DOUBLES + 3 * b.TRIPLES + 4 * b.HOME_RUNS) / b.AT_BATS))) FROM CURRENT_TEAM_HITTERS c INNER JOIN BATTERS_MASTER b ON b.PLAYER_ID = c.PLAYER_ID WHERE c.LEAGUE_ID = @LEAGUE_ID AND c.TEAM_ID = @TEAM_ID";
            this._commandCollection[10].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[10].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@LEAGUE_ID", global::System.Data.DbType.Int32, 0, "LEAGUE_ID"));
            this._commandCollection[10].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@TEAM_ID", global::System.Data.DbType.Int32, 0, "TEAM_ID"));
            this._commandCollection[11] = new global::Mono.Data.Sqlite.SqliteCommand();
            this._commandCollection[11].Connection = this.Connection;
            this._commandCollection[11].CommandText = "SELECT AVG((1.0 * (b.SINGLES + b.DOUBLES + b.TRIPLES + b.HOME_RUNS) / b.AT_BATS)) FROM CURRENT_TEAM_HITTERS c INNER JOIN BATTERS_MASTER b ON b.PLAYER_ID = c.PLAYER_ID WHERE c.LEAGUE_ID = @LEAGUE_ID AND c.TEAM_ID = @TEAM_ID";
            this._commandCollection[11].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[11].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@LEAGUE_ID", global::System.Data.DbType.Int32, 0, "LEAGUE_ID"));
            this._commandCollection[11].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@TEAM_ID", global::System.Data.DbType.Int32, 0, "TEAM_ID"));
            this._commandCollection[12] = new global::Mono.Data.Sqlite.SqliteCommand();
            this._commandCollection[12].Connection = this.Connection;
            this._commandCollection[12].CommandText = "SELECT AVG(b.SALARY) FROM CURRENT_TEAM_HITTERS c INNER JOIN BATTERS_MASTER b ON b.PLAYER_ID = c.PLAYER_ID WHERE c.LEAGUE_ID = @LEAGUE_ID AND c.TEAM_ID = @TEAM_ID";
            this._commandCollection[12].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[12].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@LEAGUE_ID", global::System.Data.DbType.Int32, 0, "LEAGUE_ID"));
            this._commandCollection[12].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@TEAM_ID", global::System.Data.DbType.Int32, 0, "TEAM_ID"));
            this._commandCollection[13] = new global::Mono.Data.Sqlite.SqliteCommand();
            this._commandCollection[13].Connection = this.Connection;
            this._commandCollection[13].CommandText = "SELECT LEAGUE_ID, TEAM_ID, PLAYER_ID FROM CURRENT_TEAM_HITTERS WHERE LEAGUE_ID = @LEAGUE_ID ORDER BY TEAM_ID";
            this._commandCollection[13].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[13].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@LEAGUE_ID", global::System.Data.DbType.Int32, 0, "LEAGUE_ID"));
            this._commandCollection[14] = new global::Mono.Data.Sqlite.SqliteCommand();
            this._commandCollection[14].Connection = this.Connection;
            this._commandCollection[14].CommandText = "SELECT SUM(b.SALARY) FROM CURRENT_TEAM_HITTERS c INNER JOIN BATTERS_MASTER b ON b.PLAYER_ID = c.PLAYER_ID WHERE c.LEAGUE_ID = @LEAGUE_ID AND c.TEAM_ID = @TEAM_ID";
            this._commandCollection[14].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[14].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@LEAGUE_ID", global::System.Data.DbType.Int32, 0, "LEAGUE_ID"));
            this._commandCollection[14].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@TEAM_ID", global::System.Data.DbType.Int32, 0, "TEAM_ID"));
            this._commandCollection[15] = new global::Mono.Data.Sqlite.SqliteCommand();
            this._commandCollection[15].Connection = this.Connection;
            this._commandCollection[15].CommandText = "INSERT INTO CURRENT_TEAM_HITTERS (LEAGUE_ID, TEAM_ID, PLAYER_ID) VALUES (@LEAGUE_ID, @TEAM_ID, @PLAYER_ID)";
            this._commandCollection[15].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[15].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@LEAGUE_ID", global::System.Data.DbType.Int32, 0, "LEAGUE_ID"));
            this._commandCollection[15].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@TEAM_ID", global::System.Data.DbType.Int32, 0, "TEAM_ID"));
            this._commandCollection[15].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@PLAYER_ID", global::System.Data.DbType.String, 0, "PLAYER_ID"));
            this._commandCollection[16] = new global::Mono.Data.Sqlite.SqliteCommand();
            this._commandCollection[16].Connection = this.Connection;
            this._commandCollection[16].CommandText = "SELECT COUNT(*) FROM CURRENT_TEAM_HITTERS WHERE LEAGUE_ID = @LEAGUE_ID AND TEAM_ID = 1";
            this._commandCollection[16].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[16].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@LEAGUE_ID", global::System.Data.DbType.Int32, 0, "LEAGUE_ID"));
            this._commandCollection[17] = new global::Mono.Data.Sqlite.SqliteCommand();
            this._commandCollection[17].Connection = this.Connection;
            this._commandCollection[17].CommandText = "DELETE FROM CURRENT_TEAM_HITTERS WHERE LEAGUE_ID = @LEAGUE_ID";
            this._commandCollection[17].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[17].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@LEAGUE_ID", global::System.Data.DbType.Int32, 0, "LEAGUE_ID"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual object getAvgSingles(int LEAGUE_ID, int TEAM_ID) {
            global::Mono.Data.Sqlite.SqliteCommand command = this.CommandCollection[0];
            command.Parameters[0].Value = ((int)(LEAGUE_ID));
            command.Parameters[1].Value = ((int)(TEAM_ID));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return null;
            }
            else {
                return ((object)(returnValue));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual object getAvgDoubles(int LEAGUE_ID, int TEAM_ID) {
            global::Mono.Data.Sqlite.SqliteCommand command = this.CommandCollection[1];
            command.Parameters[0].Value = ((int)(LEAGUE_ID));
            command.Parameters[1].Value = ((int)(TEAM_ID));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return null;
            }
            else {
                return ((object)(returnValue));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual object getAvgTriples(int LEAGUE_ID, int TEAM_ID) {
            global::Mono.Data.Sqlite.SqliteCommand command = this.CommandCollection[2];
            command.Parameters[0].Value = ((int)(LEAGUE_ID));
            command.Parameters[1].Value = ((int)(TEAM_ID));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return null;
            }
            else {
                return ((object)(returnValue));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual object getAvgHRs(int LEAGUE_ID, int TEAM_ID) {
            global::Mono.Data.Sqlite.SqliteCommand command = this.CommandCollection[3];
            command.Parameters[0].Value = ((int)(LEAGUE_ID));
            command.Parameters[1].Value = ((int)(TEAM_ID));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return null;
            }
            else {
                return ((object)(returnValue));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual object getAvgHBP(int LEAGUE_ID, int TEAM_ID) {
            global::Mono.Data.Sqlite.SqliteCommand command = this.CommandCollection[4];
            command.Parameters[0].Value = ((int)(LEAGUE_ID));
            command.Parameters[1].Value = ((int)(TEAM_ID));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return null;
            }
            else {
                return ((object)(returnValue));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual object getAvgSFs(int LEAGUE_ID, int TEAM_ID) {
            global::Mono.Data.Sqlite.SqliteCommand command = this.CommandCollection[5];
            command.Parameters[0].Value = ((int)(LEAGUE_ID));
            command.Parameters[1].Value = ((int)(TEAM_ID));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return null;
            }
            else {
                return ((object)(returnValue));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual object getAvgWalks(int LEAGUE_ID, int TEAM_ID) {
            global::Mono.Data.Sqlite.SqliteCommand command = this.CommandCollection[6];
            command.Parameters[0].Value = ((int)(LEAGUE_ID));
            command.Parameters[1].Value = ((int)(TEAM_ID));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return null;
            }
            else {
                return ((object)(returnValue));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual object getAvgABs(int LEAGUE_ID, int TEAM_ID) {
            global::Mono.Data.Sqlite.SqliteCommand command = this.CommandCollection[7];
            command.Parameters[0].Value = ((int)(LEAGUE_ID));
            command.Parameters[1].Value = ((int)(TEAM_ID));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return null;
            }
            else {
                return ((object)(returnValue));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual object getAvgSlugging(int LEAGUE_ID, int TEAM_ID) {
            global::Mono.Data.Sqlite.SqliteCommand command = this.CommandCollection[8];
            command.Parameters[0].Value = ((int)(LEAGUE_ID));
            command.Parameters[1].Value = ((int)(TEAM_ID));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return null;
            }
            else {
                return ((object)(returnValue));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual object getAvgOBP(int LEAGUE_ID, int TEAM_ID) {
            global::Mono.Data.Sqlite.SqliteCommand command = this.CommandCollection[9];
            command.Parameters[0].Value = ((int)(LEAGUE_ID));
            command.Parameters[1].Value = ((int)(TEAM_ID));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return null;
            }
            else {
                return ((object)(returnValue));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual object getAvgOPS(int LEAGUE_ID, int TEAM_ID) {
            global::Mono.Data.Sqlite.SqliteCommand command = this.CommandCollection[10];
            command.Parameters[0].Value = ((int)(LEAGUE_ID));
            command.Parameters[1].Value = ((int)(TEAM_ID));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return null;
            }
            else {
                return ((object)(returnValue));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual object getAvgBA(int LEAGUE_ID, int TEAM_ID) {
            global::Mono.Data.Sqlite.SqliteCommand command = this.CommandCollection[11];
            command.Parameters[0].Value = ((int)(LEAGUE_ID));
            command.Parameters[1].Value = ((int)(TEAM_ID));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return null;
            }
            else {
                return ((object)(returnValue));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual object getAvgBatSalary(int LEAGUE_ID, int TEAM_ID) {
            global::Mono.Data.Sqlite.SqliteCommand command = this.CommandCollection[12];
            command.Parameters[0].Value = ((int)(LEAGUE_ID));
            command.Parameters[1].Value = ((int)(TEAM_ID));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return null;
            }
            else {
                return ((object)(returnValue));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual BaseballDataSet.CURRENT_TEAM_HITTERSDataTable GetDataByLeague(int LEAGUE_ID) {
            this.Adapter.SelectCommand = this.CommandCollection[13];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(LEAGUE_ID));
            BaseballDataSet.CURRENT_TEAM_HITTERSDataTable dataTable = new BaseballDataSet.CURRENT_TEAM_HITTERSDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual object getBattersSalary(int LEAGUE_ID, int TEAM_ID) {
            global::Mono.Data.Sqlite.SqliteCommand command = this.CommandCollection[14];
            command.Parameters[0].Value = ((int)(LEAGUE_ID));
            command.Parameters[1].Value = ((int)(TEAM_ID));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return null;
            }
            else {
                return ((object)(returnValue));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int AddPlayer(int LEAGUE_ID, int TEAM_ID, string PLAYER_ID) {
            global::Mono.Data.Sqlite.SqliteCommand command = this.CommandCollection[15];
            command.Parameters[0].Value = ((int)(LEAGUE_ID));
            command.Parameters[1].Value = ((int)(TEAM_ID));
            if ((PLAYER_ID == null)) {
                command.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[2].Value = ((string)(PLAYER_ID));
            }
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual object getNumDrafted(int LEAGUE_ID) {
            global::Mono.Data.Sqlite.SqliteCommand command = this.CommandCollection[16];
            command.Parameters[0].Value = ((int)(LEAGUE_ID));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return null;
            }
            else {
                return ((object)(returnValue));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int clearAllPlayers(int LEAGUE_ID) {
            global::Mono.Data.Sqlite.SqliteCommand command = this.CommandCollection[17];
            command.Parameters[0].Value = ((int)(LEAGUE_ID));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(int LEAGUE_ID, int TEAM_ID, string PLAYER_ID) {
            this.Adapter.InsertCommand.Parameters[0].Value = ((int)(LEAGUE_ID));
            this.Adapter.InsertCommand.Parameters[1].Value = ((int)(TEAM_ID));
            if ((PLAYER_ID == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(PLAYER_ID));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}
