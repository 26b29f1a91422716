namespace BaseballSimulationV2.BaseballDataSetTableAdapters {
    
    /// <summary>
    /// The batters that can be drafted, with their statistics and salaries.
    /// </summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class BATTERS_MASTERTableAdapter : global::System.ComponentModel.Component {
        
        private global::Mono.Data.Sqlite.SqliteDataAdapter _adapter;
        
        private global::Mono.Data.Sqlite.SqliteConnection _connection;
        
        private global::Mono.Data.Sqlite.SqliteCommand[] _commandCollection;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public BATTERS_MASTERTableAdapter() {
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
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::Mono.Data.Sqlite.SqliteConnection();
            this._connection.ConnectionString = global::BaseballSimulationV2.Properties.Settings.Default.BaseballDataConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::Mono.Data.Sqlite.SqliteCommand[17];
            this._commandCollection[0] = new global::Mono.Data.Sqlite.SqliteCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT b.FIRST_NAME, b.LAST_NAME, b.PLAYER_ID, b.SINGLES, b.DOUBLES, b.TRIPLES, b.HOME_RUNS, b.AT_BATS, b.WALKS, b.HIT_BY_PITCH, b.SACRIFICE_FLIES, b.SALARY FROM BATTERS_MASTER b WHERE b.PLAYER_ID IN (SELECT c.PLAYER_ID FROM CURRENT_TEAM_HITTERS c WHERE c.LEAGUE_ID = @LEAGUE_ID AND c.TEAM_ID = 1) ORDER BY b.PLAYER_ID";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@LEAGUE_ID", global::System.Data.DbType.Int32, 0, "LEAGUE_ID"));
            this._commandCollection[1] = new global::Mono.Data.Sqlite.SqliteCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT b.FIRST_NAME, b.LAST_NAME, b.PLAYER_ID, b.SINGLES, b.DOUBLES, b.TRIPLES, b.HOME_RUNS, b.AT_BATS, b.WALKS, b.HIT_BY_PITCH, b.SACRIFICE_FLIES, b.SALARY FROM BATTERS_MASTER b WHERE b.PLAYER_ID NOT IN (SELECT c.PLAYER_ID FROM CURRENT_TEAM_HITTERS c WHERE c.LEAGUE_ID = @LEAGUE_ID) ORDER BY b.PLAYER_ID";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@LEAGUE_ID", global::System.Data.DbType.Int32, 0, "LEAGUE_ID"));
            this._commandCollection[2] = new global::Mono.Data.Sqlite.SqliteCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = "SELECT SALARY FROM BATTERS_MASTER WHERE PLAYER_ID = @PLAYER_ID";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@PLAYER_ID", global::System.Data.DbType.String, 0, "PLAYER_ID"));
            this._commandCollection[3] = new global::Mono.Data.Sqlite.SqliteCommand();
            this._commandCollection[3].Connection = this.Connection;
            this._commandCollection[3].CommandText = "SELECT b.PLAYER_ID FROM BATTERS_MASTER b WHERE b.PLAYER_ID NOT IN (SELECT c.PLAYER_ID FROM CURRENT_TEAM_HITTERS c WHERE c.LEAGUE_ID = @LEAGUE_ID) AND b.SALARY <= @avail ORDER BY b.DOUBLES DESC, b.PLAYER_ID LIMIT 1";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[3].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@LEAGUE_ID", global::System.Data.DbType.Int32, 0, "LEAGUE_ID"));
            this._commandCollection[3].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@avail", global::System.Data.DbType.Double, 0, "avail"));
            this._commandCollection[4] = new global::Mono.Data.Sqlite.SqliteCommand();
            this._commandCollection[4].Connection = this.Connection;
            this._commandCollection[4].CommandText = "SELECT SQRT((1.0 * SUM(b.SINGLES * b.SINGLES) - 1.0 * SUM(b.SINGLES) * SUM(b.SINGLES) / COUNT(*)) / (COUNT(*) - 1)) FROM BATTERS_MASTER b";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[5] = new global::Mono.Data.Sqlite.SqliteCommand();
            this._commandCollection[5].Connection = this.Connection;
            this._commandCollection[5].CommandText = "SELECT SQRT((1.0 * SUM(b.DOUBLES * b.DOUBLES) - 1.0 * SUM(b.DOUBLES) * SUM(b.DOUBLES) / COUNT(*)) / (COUNT(*) - 1)) FROM BATTERS_MASTER b";
            this._commandCollection[5].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[6] = new global::Mono.Data.Sqlite.SqliteCommand();
            this._commandCollection[6].Connection = this.Connection;
            this._commandCollection[6].CommandText = "SELECT SQRT((1.0 * SUM(b.TRIPLES * b.TRIPLES) - 1.0 * SUM(b.TRIPLES) * SUM(b.TRIPLES) / COUNT(*)) / (COUNT(*) - 1)) FROM BATTERS_MASTER b";
            this._commandCollection[6].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[7] = new global::Mono.Data.Sqlite.SqliteCommand();
            this._commandCollection[7].Connection = this.Connection;
            this._commandCollection[7].CommandText = "SELECT SQRT((1.0 * SUM(b.HOME_RUNS * b.HOME_RUNS) - 1.0 * SUM(b.HOME_RUNS) * SUM(b.HOME_RUNS) / COUNT(*)) / (COUNT(*) - 1)) FROM BATTERS_MASTER b";
            this._commandCollection[7].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[8] = new global::Mono.Data.Sqlite.SqliteCommand();
            this._commandCollection[8].Connection = this.Connection;
            this._commandCollection[8].CommandText = "SELECT SQRT((1.0 * SUM(b.HIT_BY_PITCH * b.HIT_BY_PITCH) - 1.0 * SUM(b.HIT_BY_PITCH) * SUM(b.HIT_BY_PITCH) / COUNT(*)) / (COUNT(*) - 1)) FROM BATTERS_MASTER b";
            this._commandCollection[8].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[9] = new global::Mono.Data.Sqlite.SqliteCommand();
            this._commandCollection[9].Connection = this.Connection;
            this._commandCollection[9].CommandText = "SELECT SQRT((1.0 * SUM(b.SACRIFICE_FLIES * b.SACRIFICE_FLIES) - 1.0 * SUM(b.SACRIFICE_FLIES) * SUM(b.SACRIFICE_FLIES) / COUNT(*)) / (COUNT(*) - 1)) FROM BATTERS_MASTER b";
            this._commandCollection[9].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[10] = new global::Mono.Data.Sqlite.SqliteCommand();
            this._commandCollection[10].Connection = this.Connection;
            this._commandCollection[10].CommandText = "SELECT SQRT((1.0 * SUM(b.WALKS * b.WALKS) - 1.0 * SUM(b.WALKS) * SUM(b.WALKS) / COUNT(*)) / (COUNT(*) - 1)) FROM BATTERS_MASTER b";
            this._commandCollection[10].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[11] = new global::Mono.Data.Sqlite.SqliteCommand();
            this._commandCollection[11].Connection = this.Connection;
            this._commandCollection[11].CommandText = "SELECT SQRT((1.0 * SUM(b.AT_BATS * b.AT_BATS) - 1.0 * SUM(b.AT_BATS) * SUM(b.AT_BATS) / COUNT(*)) / (COUNT(*) - 1)) FROM BATTERS_MASTER b";
            this._commandCollection[11].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[12] = new global::Mono.Data.Sqlite.SqliteCommand();
            this._commandCollection[12].Connection = this.Connection;
            this._commandCollection[12].CommandText = "SELECT SQRT((1.0 * SUM((1.0 * (b.SINGLES + 2 * b.DOUBLES + 3 * b.TRIPLES + 4 * b.HOME_RUNS) / b.AT_BATS) * (1.0 * (b.SINGLES + 2 * b.DOUBLES + 3 * b.TRIPLES + 4 * b.HOME_RUNS) / b.AT_BATS)) - 1.0 * SUM((1.0 * (b.SINGLES + 2 * b.DOUBLES + 3 * b.TRIPLES + 4 * b.HOME_RUNS) / b.AT_BATS)) * SUM((1.0 * (b.SINGLES + 2 * b.DOUBLES + 3 * b.TRIPLES + 4 * b.HOME_RUNS) / b.AT_BATS)) / COUNT(*)) / (COUNT(*) - 1)) FROM BATTERS_MASTER b";
            this._commandCollection[12].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[13] = new global::Mono.Data.Sqlite.SqliteCommand();
            this._commandCollection[13].Connection = this.Connection;
            this._commandCollection[13].CommandText = "SELECT SQRT((1.0 * SUM((1.0 * ((b.SINGLES + b.DOUBLES + b.TRIPLES + b.HOME_RUNS) + b.WALKS + b.HIT_BY_PITCH) / (b.AT_BATS + b.WALKS + b.HIT_BY_PITCH + b.SACRIFICE_FLIES)) * (1.0 * ((b.SINGLES + b.DOUBLES + b.TRIPLES + b.HOME_RUNS) + b.WALKS + b.HIT_BY_PITCH) / (b.AT_BATS + b.WALKS + b.HIT_BY_PITCH + b.SACRIFICE_FLIES))) - 1.0 * SUM((1.0 * ((b.SINGLES + b.DOUBLES + b.TRIPLES + b.HOME_RUNS) + b.WALKS + b.HIT_BY_PITCH) / (b.AT_BATS + b.WALKS + b.HIT_BY_PITCH + b.SACRIFICE_FLIES))) * SUM((1.0 * ((b.SINGLES + b.DOUBLES + b.TRIPLES + b.HOME_RUNS) + b.WALKS + b.HIT_BY_PITCH) / (b.AT_BATS + b.WALKS + b.HIT_BY_PITCH + b.SACRIFICE_FLIES))) / COUNT(*)) / (COUNT(*) - 1)) FROM BATTERS_MASTER b";
            this._commandCollection[13].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[14] = new global::Mono.Data.Sqlite.SqliteCommand();
            this._commandCollection[14].Connection = this.Connection;
            this._commandCollection[14].CommandText = "SELECT SQRT((1.0 * SUM(((1.0 * ((b.SINGLES + b.DOUBLES + b.TRIPLES + b.HOME_RUNS) + b.WALKS + b.HIT_BY_PITCH) / (b.AT_BATS + b.WALKS + b.HIT_BY_PITCH + b.SACRIFICE_FLIES)) + (1.0 * (b.SINGLES + 2 * b.DOUBLES + 3 * b.TRIPLES + 4 * b.HOME_RUNS) / b.AT_BATS)) * ((1.0 * ((b.SINGLES + b.DOUBLES + b.TRIPLES + b.HOME_RUNS) + b.WALKS + b.HIT_BY_PITCH) / (b.AT_BATS + b.WALKS + b.HIT_BY_PITCH + b.SACRIFICE_FLIES)) + (1.0 * (b.SINGLES + 2 * b.DOUBLES + 3 * b.TRIPLES + 4 * b.HOME_RUNS) / b.AT_BATS))) - 1.0 * SUM(((1.0 * ((b.SINGLES + b.DOUBLES + b.TRIPLES + b.HOME_RUNS) + b.WALKS + b.HIT_BY_PITCH) / (b.AT_BATS + b.WALKS + b.HIT_BY_PITCH + b.SACRIFICE_FLIES)) + (1.0 * (b.SINGLES + 2 * b.DOUBLES + 3 * b.TRIPLES + 4 * b.HOME_RUNS) / b.AT_BATS))) * SUM(((1.0 * ((b.SINGLES + b.DOUBLES + b.TRIPLES + b.HOME_RUNS) + b.WALKS + b.HIT_BY_PITCH) / (b.AT_BATS + b.WALKS + b.HIT_BY_PITCH + b.SACRIFICE_FLIES)) + (1.0 * (b.SINGLES + 2 * b.DOUBLES + 3 * b.TRIPLES + 4 * b.HOME_RUNS) / b.AT_BATS))) / COUNT(*)) / (COUNT(*) - 1)) FROM BATTERS_MASTER b";
            this._commandCollection[14].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[15] = new global::Mono.Data.Sqlite.SqliteCommand();
            this._commandCollection[15].Connection = this.Connection;
            this._commandCollection[15].CommandText = "SELECT SQRT((1.0 * SUM((1.0 * (b.SINGLES + b.DOUBLES + b.TRIPLES + b.HOME_RUNS) / b.AT_BATS) * (1.0 * (b.SINGLES + b.DOUBLES + b.TRIPLES + b.HOME_RUNS) / b.AT_BATS)) - 1.0 * SUM((1.0 * (b.SINGLES + b.DOUBLES + b.TRIPLES + b.HOME_RUNS) / b.AT_BATS)) * SUM((1.0 * (b.SINGLES + b.DOUBLES + b.TRIPLES + b.HOME_RUNS) / b.AT_BATS)) / COUNT(*)) / (COUNT(*) - 1)) FROM BATTERS_MASTER b";
            this._commandCollection[15].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[16] = new global::Mono.Data.Sqlite.SqliteCommand();
            this._commandCollection[16].Connection = this.Connection;
            this._commandCollection[16].CommandText = "SELECT SQRT((1.0 * SUM(b.SALARY * b.SALARY) - 1.0 * SUM(b.SALARY) * SUM(b.SALARY) / COUNT(*)) / (COUNT(*) - 1)) FROM BATTERS_MASTER b";
            this._commandCollection[16].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual BaseballDataSet.BATTERS_MASTERDataTable GetDataByUserTeam(int LEAGUE_ID) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(LEAGUE_ID));
            BaseballDataSet.BATTERS_MASTERDataTable dataTable = new BaseballDataSet.BATTERS_MASTERDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual BaseballDataSet.BATTERS_MASTERDataTable GetDataByAvail(int LEAGUE_ID) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(LEAGUE_ID));
            BaseballDataSet.BATTERS_MASTERDataTable dataTable = new BaseballDataSet.BATTERS_MASTERDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual object getPlayerSalary(string PLAYER_ID) {
            global::Mono.Data.Sqlite.SqliteCommand command = this.CommandCollection[2];
            if ((PLAYER_ID == null)) {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[0].Value = ((string)(PLAYER_ID));
            }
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
        public virtual object getMaxDoubles(int LEAGUE_ID, decimal avail) {
            global::Mono.Data.Sqlite.SqliteCommand command = this.CommandCollection[3];
            command.Parameters[0].Value = ((int)(LEAGUE_ID));
            command.Parameters[1].Value = ((decimal)(avail));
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
        public virtual object getSDSingles() {
            global::Mono.Data.Sqlite.SqliteCommand command = this.CommandCollection[4];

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
        public virtual object getSDDoubles() {
            global::Mono.Data.Sqlite.SqliteCommand command = this.CommandCollection[5];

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
        public virtual object getSDTriples() {
            global::Mono.Data.Sqlite.SqliteCommand command = this.CommandCollection[6];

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
        public virtual object getSDHomeRuns() {
            global::Mono.Data.Sqlite.SqliteCommand command = this.CommandCollection[7];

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
        public virtual object getSDHBP() {
            global::Mono.Data.Sqlite.SqliteCommand command = this.CommandCollection[8];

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
        public virtual object getSDSFs() {
            global::Mono.Data.Sqlite.SqliteCommand command = this.CommandCollection[9];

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
        public virtual object getSDWalks() {
            global::Mono.Data.Sqlite.SqliteCommand command = this.CommandCollection[10];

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
        public virtual object getSDAtBats() {
            global::Mono.Data.Sqlite.SqliteCommand command = this.CommandCollection[11];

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
        public virtual object getSDSlugging() {
            global::Mono.Data.Sqlite.SqliteCommand command = this.CommandCollection[12];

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
        public virtual object getSDOBP() {
            global::Mono.Data.Sqlite.SqliteCommand command = this.CommandCollection[13];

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
        public virtual object getSDOPS() {
            global::Mono.Data.Sqlite.SqliteCommand command = this.CommandCollection[14];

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
        public virtual object getSDBA() {
            global::Mono.Data.Sqlite.SqliteCommand command = this.CommandCollection[15];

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
        public virtual object getSDBatSalary() {
            global::Mono.Data.Sqlite.SqliteCommand command = this.CommandCollection[16];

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
    }
}
