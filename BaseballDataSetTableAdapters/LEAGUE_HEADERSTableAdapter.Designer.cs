namespace BaseballSimulationV2.BaseballDataSetTableAdapters {
    
    /// <summary>
    /// The leagues of the users and their settings.
    /// </summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class LEAGUE_HEADERSTableAdapter : global::System.ComponentModel.Component {
        
        private global::Mono.Data.Sqlite.SqliteDataAdapter _adapter;
        
        private global::Mono.Data.Sqlite.SqliteConnection _connection;
        
        private global::Mono.Data.Sqlite.SqliteCommand[] _commandCollection;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LEAGUE_HEADERSTableAdapter() {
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
            this._adapter.InsertCommand.CommandText = "INSERT INTO LEAGUE_HEADERS (USERNAME, LEAGUE_NAME, CURRENT_SEASON, NUMBER_OF_TEAMS, NUMBER_OF_ROUNDS, SALARY_CAP, NUMBER_OF_HITTERS, NUMBER_OF_PITCHERS) VALUES (@USERNAME, @LEAGUE_NAME, @CURRENT_SEASON, @NUMBER_OF_TEAMS, @NUMBER_OF_ROUNDS, @SALARY_CAP, @NUMBER_OF_HITTERS, @NUMBER_OF_PITCHERS)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@USERNAME", global::System.Data.DbType.String, 0, "USERNAME"));
            this._adapter.InsertCommand.Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@LEAGUE_NAME", global::System.Data.DbType.String, 0, "LEAGUE_NAME"));
            this._adapter.InsertCommand.Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@CURRENT_SEASON", global::System.Data.DbType.Int32, 0, "CURRENT_SEASON"));
            this._adapter.InsertCommand.Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@NUMBER_OF_TEAMS", global::System.Data.DbType.Int32, 0, "NUMBER_OF_TEAMS"));
            this._adapter.InsertCommand.Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@NUMBER_OF_ROUNDS", global::System.Data.DbType.Int32, 0, "NUMBER_OF_ROUNDS"));
            this._adapter.InsertCommand.Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@SALARY_CAP", global::System.Data.DbType.Int32, 0, "SALARY_CAP"));
            this._adapter.InsertCommand.Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@NUMBER_OF_HITTERS", global::System.Data.DbType.Int32, 0, "NUMBER_OF_HITTERS"));
            this._adapter.InsertCommand.Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@NUMBER_OF_PITCHERS", global::System.Data.DbType.Int32, 0, "NUMBER_OF_PITCHERS"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::Mono.Data.Sqlite.SqliteConnection();
            this._connection.ConnectionString = global::BaseballSimulationV2.Properties.Settings.Default.BaseballDataConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::Mono.Data.Sqlite.SqliteCommand[8];
            this._commandCollection[0] = new global::Mono.Data.Sqlite.SqliteCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT LEAGUE_ID, USERNAME, LEAGUE_NAME, CURRENT_SEASON, NUMBER_OF_TEAMS, NUMBER_OF_ROUNDS, SALARY_CAP, NUMBER_OF_HITTERS, NUMBER_OF_PITCHERS FROM LEAGUE_HEADERS WHERE USERNAME = @USERNAME ORDER BY LEAGUE_ID";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@USERNAME", global::System.Data.DbType.String, 0, "USERNAME"));
            this._commandCollection[1] = new global::Mono.Data.Sqlite.SqliteCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT LEAGUE_ID, USERNAME, LEAGUE_NAME, CURRENT_SEASON, NUMBER_OF_TEAMS, NUMBER_OF_ROUNDS, SALARY_CAP, NUMBER_OF_HITTERS, NUMBER_OF_PITCHERS FROM LEAGUE_HEADERS WHERE USERNAME = @USERNAME AND LEAGUE_NAME = @LEAGUE_NAME ORDER BY LEAGUE_ID";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@USERNAME", global::System.Data.DbType.String, 0, "USERNAME"));
            this._commandCollection[1].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@LEAGUE_NAME", global::System.Data.DbType.String, 0, "LEAGUE_NAME"));
            this._commandCollection[2] = new global::Mono.Data.Sqlite.SqliteCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = "SELECT CURRENT_SEASON FROM LEAGUE_HEADERS WHERE LEAGUE_ID = @LEAGUE_ID";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@LEAGUE_ID", global::System.Data.DbType.Int32, 0, "LEAGUE_ID"));
            this._commandCollection[3] = new global::Mono.Data.Sqlite.SqliteCommand();
            this._commandCollection[3].Connection = this.Connection;
            this._commandCollection[3].CommandText = "SELECT SALARY_CAP FROM LEAGUE_HEADERS WHERE LEAGUE_ID = @LEAGUE_ID";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[3].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@LEAGUE_ID", global::System.Data.DbType.Int32, 0, "LEAGUE_ID"));
            this._commandCollection[4] = new global::Mono.Data.Sqlite.SqliteCommand();
            this._commandCollection[4].Connection = this.Connection;
            this._commandCollection[4].CommandText = "SELECT NUMBER_OF_TEAMS FROM LEAGUE_HEADERS WHERE LEAGUE_ID = @LEAGUE_ID";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[4].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@LEAGUE_ID", global::System.Data.DbType.Int32, 0, "LEAGUE_ID"));
            this._commandCollection[5] = new global::Mono.Data.Sqlite.SqliteCommand();
            this._commandCollection[5].Connection = this.Connection;
            this._commandCollection[5].CommandText = "SELECT NUMBER_OF_HITTERS FROM LEAGUE_HEADERS WHERE LEAGUE_ID = @LEAGUE_ID";
            this._commandCollection[5].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[5].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@LEAGUE_ID", global::System.Data.DbType.Int32, 0, "LEAGUE_ID"));
            this._commandCollection[6] = new global::Mono.Data.Sqlite.SqliteCommand();
            this._commandCollection[6].Connection = this.Connection;
            this._commandCollection[6].CommandText = "SELECT NUMBER_OF_PITCHERS FROM LEAGUE_HEADERS WHERE LEAGUE_ID = @LEAGUE_ID";
            this._commandCollection[6].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[6].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@LEAGUE_ID", global::System.Data.DbType.Int32, 0, "LEAGUE_ID"));
            this._commandCollection[7] = new global::Mono.Data.Sqlite.SqliteCommand();
            this._commandCollection[7].Connection = this.Connection;
            this._commandCollection[7].CommandText = "UPDATE LEAGUE_HEADERS SET CURRENT_SEASON = CURRENT_SEASON + 1 WHERE LEAGUE_ID = @LEAGUE_ID";
            this._commandCollection[7].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[7].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@LEAGUE_ID", global::System.Data.DbType.Int32, 0, "LEAGUE_ID"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual BaseballDataSet.LEAGUE_HEADERSDataTable GetDataByUsername(string USERNAME) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((USERNAME == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(USERNAME));
            }
            BaseballDataSet.LEAGUE_HEADERSDataTable dataTable = new BaseballDataSet.LEAGUE_HEADERSDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual BaseballDataSet.LEAGUE_HEADERSDataTable GetDataByUserLgName(string USERNAME, string LEAGUE_NAME) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((USERNAME == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(USERNAME));
            }
            if ((LEAGUE_NAME == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(LEAGUE_NAME));
            }
            BaseballDataSet.LEAGUE_HEADERSDataTable dataTable = new BaseballDataSet.LEAGUE_HEADERSDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual object getCurrentSeason(int LEAGUE_ID) {
            global::Mono.Data.Sqlite.SqliteCommand command = this.CommandCollection[2];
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
        public virtual object getSalaryCap(int LEAGUE_ID) {
            global::Mono.Data.Sqlite.SqliteCommand command = this.CommandCollection[3];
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
        public virtual object getNumTeams(int LEAGUE_ID) {
            global::Mono.Data.Sqlite.SqliteCommand command = this.CommandCollection[4];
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
        public virtual object getNumHitters(int LEAGUE_ID) {
            global::Mono.Data.Sqlite.SqliteCommand command = this.CommandCollection[5];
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
        public virtual object getNumPitchers(int LEAGUE_ID) {
            global::Mono.Data.Sqlite.SqliteCommand command = this.CommandCollection[6];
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
        public virtual int advanceSeason(int LEAGUE_ID) {
            global::Mono.Data.Sqlite.SqliteCommand command = this.CommandCollection[7];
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
        public virtual int Insert(string USERNAME, string LEAGUE_NAME, int CURRENT_SEASON, int NUMBER_OF_TEAMS, int NUMBER_OF_ROUNDS, int SALARY_CAP, int NUMBER_OF_HITTERS, int NUMBER_OF_PITCHERS) {
            if ((USERNAME == null)) {
                this.Adapter.InsertCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = ((string)(USERNAME));
            }
            if ((LEAGUE_NAME == null)) {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(LEAGUE_NAME));
            }
            this.Adapter.InsertCommand.Parameters[2].Value = ((int)(CURRENT_SEASON));
            this.Adapter.InsertCommand.Parameters[3].Value = ((int)(NUMBER_OF_TEAMS));
            this.Adapter.InsertCommand.Parameters[4].Value = ((int)(NUMBER_OF_ROUNDS));
            this.Adapter.InsertCommand.Parameters[5].Value = ((int)(SALARY_CAP));
            this.Adapter.InsertCommand.Parameters[6].Value = ((int)(NUMBER_OF_HITTERS));
            this.Adapter.InsertCommand.Parameters[7].Value = ((int)(NUMBER_OF_PITCHERS));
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
