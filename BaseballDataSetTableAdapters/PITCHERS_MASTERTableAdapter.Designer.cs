namespace BaseballSimulationV2.BaseballDataSetTableAdapters {
    
    /// <summary>
    /// The pitchers that can be drafted, with their statistics and salaries.
    /// </summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class PITCHERS_MASTERTableAdapter : global::System.ComponentModel.Component {
        
        private global::Mono.Data.Sqlite.SqliteDataAdapter _adapter;
        
        private global::Mono.Data.Sqlite.SqliteConnection _connection;
        
        private global::Mono.Data.Sqlite.SqliteCommand[] _commandCollection;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PITCHERS_MASTERTableAdapter() {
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
            this._commandCollection = new global::Mono.Data.Sqlite.SqliteCommand[10];
            this._commandCollection[0] = new global::Mono.Data.Sqlite.SqliteCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT p.FIRST_NAME, p.LAST_NAME, p.PLAYER_ID, p.SALARY, p.ERA, p.HITS, p.WALKS, p.INNINGS_PITCHED FROM PITCHERS_MASTER p WHERE p.PLAYER_ID IN (SELECT c.PLAYER_ID FROM CURRENT_TEAM_PITCHERS c WHERE c.LEAGUE_ID = @LEAGUE_ID AND c.TEAM_ID = 1) ORDER BY p.PLAYER_ID";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@LEAGUE_ID", global::System.Data.DbType.Int32, 0, "LEAGUE_ID"));
            this._commandCollection[1] = new global::Mono.Data.Sqlite.SqliteCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT p.FIRST_NAME, p.LAST_NAME, p.PLAYER_ID, p.SALARY, p.ERA, p.HITS, p.WALKS, p.INNINGS_PITCHED FROM PITCHERS_MASTER p WHERE p.PLAYER_ID NOT IN (SELECT c.PLAYER_ID FROM CURRENT_TEAM_PITCHERS c WHERE c.LEAGUE_ID = @LEAGUE_ID) ORDER BY p.PLAYER_ID";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@LEAGUE_ID", global::System.Data.DbType.Int32, 0, "LEAGUE_ID"));
            this._commandCollection[2] = new global::Mono.Data.Sqlite.SqliteCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = "SELECT SALARY FROM PITCHERS_MASTER WHERE PLAYER_ID = @PLAYER_ID";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@PLAYER_ID", global::System.Data.DbType.String, 0, "PLAYER_ID"));
            this._commandCollection[3] = new global::Mono.Data.Sqlite.SqliteCommand();
            this._commandCollection[3].Connection = this.Connection;
            this._commandCollection[3].CommandText = "SELECT p.PLAYER_ID FROM PITCHERS_MASTER p WHERE p.PLAYER_ID NOT IN (SELECT c.PLAYER_ID FROM CURRENT_TEAM_PITCHERS c WHERE c.LEAGUE_ID = @LEAGUE_ID) AND p.SALARY <= @avail ORDER BY p.ERA, p.PLAYER_ID LIMIT 1";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[3].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@LEAGUE_ID", global::System.Data.DbType.Int32, 0, "LEAGUE_ID"));
            this._commandCollection[3].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@avail", global::System.Data.DbType.Double, 0, "avail"));
            this._commandCollection[4] = new global::Mono.Data.Sqlite.SqliteCommand();
            this._commandCollection[4].Connection = this.Connection;
            this._commandCollection[4].CommandText = "SELECT SQRT((1.0 * SUM(p.SALARY * p.SALARY) - 1.0 * SUM(p.SALARY) * SUM(p.SALARY) / COUNT(*)) / (COUNT(*) - 1)) FROM PITCHERS_MASTER p";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[5] = new global::Mono.Data.Sqlite.SqliteCommand();
            this._commandCollection[5].Connection = this.Connection;
            this._commandCollection[5].CommandText = "SELECT SQRT((1.0 * SUM(p.WALKS * p.WALKS) - 1.0 * SUM(p.WALKS) * SUM(p.WALKS) / COUNT(*)) / (COUNT(*) - 1)) FROM PITCHERS_MASTER p";
            this._commandCollection[5].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[6] = new global::Mono.Data.Sqlite.SqliteCommand();
            this._commandCollection[6].Connection = this.Connection;
            this._commandCollection[6].CommandText = "SELECT SQRT((1.0 * SUM(p.HITS * p.HITS) - 1.0 * SUM(p.HITS) * SUM(p.HITS) / COUNT(*)) / (COUNT(*) - 1)) FROM PITCHERS_MASTER p";
            this._commandCollection[6].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[7] = new global::Mono.Data.Sqlite.SqliteCommand();
            this._commandCollection[7].Connection = this.Connection;
            this._commandCollection[7].CommandText = "SELECT SQRT((1.0 * SUM(((p.WALKS + p.HITS) / p.INNINGS_PITCHED) * ((p.WALKS + p.HITS) / p.INNINGS_PITCHED)) - 1.0 * SUM(((p.WALKS + p.HITS) / p.INNINGS_PITCHED)) * SUM(((p.WALKS + p.HITS) / p.INNINGS_PITCHED)) / COUNT(*)) / (COUNT(*) - 1)) FROM PITCHERS_MASTER p";
            this._commandCollection[7].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[8] = new global::Mono.Data.Sqlite.SqliteCommand();
            this._commandCollection[8].Connection = this.Connection;
            this._commandCollection[8].CommandText = "SELECT SQRT((1.0 * SUM(p.INNINGS_PITCHED * p.INNINGS_PITCHED) - 1.0 * SUM(p.INNINGS_PITCHED) * SUM(p.INNINGS_PITCHED) / COUNT(*)) / (COUNT(*) - 1)) FROM PITCHERS_MASTER p";
            this._commandCollection[8].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[9] = new global::Mono.Data.Sqlite.SqliteCommand();
            this._commandCollection[9].Connection = this.Connection;
            this._commandCollection[9].CommandText = "SELECT SQRT((1.0 * SUM(p.ERA * p.ERA) - 1.0 * SUM(p.ERA) * SUM(p.ERA) / COUNT(*)) / (COUNT(*) - 1)) FROM PITCHERS_MASTER p";
            this._commandCollection[9].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual BaseballDataSet.PITCHERS_MASTERDataTable GetDataByUserTeam(int LEAGUE_ID) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(LEAGUE_ID));
            BaseballDataSet.PITCHERS_MASTERDataTable dataTable = new BaseballDataSet.PITCHERS_MASTERDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual BaseballDataSet.PITCHERS_MASTERDataTable GetDataByAvail(int LEAGUE_ID) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(LEAGUE_ID));
            BaseballDataSet.PITCHERS_MASTERDataTable dataTable = new BaseballDataSet.PITCHERS_MASTERDataTable();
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
        public virtual object getMinEra(int LEAGUE_ID, decimal avail) {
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
        public virtual object getSDPitchSalary() {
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
        public virtual object getSDWalks() {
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
        public virtual object getSDHits() {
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
        public virtual object getSDWhip() {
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
        public virtual object getSDInningsPitched() {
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
        public virtual object getSDERA() {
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
    }
}
