namespace BaseballSimulationV2.BaseballDataSetTableAdapters {
    
    /// <summary>
    /// The score of each simulated game.
    /// </summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class GAME_RESULTSTableAdapter : global::System.ComponentModel.Component {
        
        private global::Mono.Data.Sqlite.SqliteDataAdapter _adapter;
        
        private global::Mono.Data.Sqlite.SqliteConnection _connection;
        
        private global::Mono.Data.Sqlite.SqliteCommand[] _commandCollection;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public GAME_RESULTSTableAdapter() {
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
            this._adapter.InsertCommand.CommandText = "INSERT INTO GAME_RESULTS (LEAGUE_ID, SEASON_ID, ROUND, HOME_TEAM_ID, AWAY_TEAM_ID, HOME_SCORE, AWAY_SCORE) VALUES (@LEAGUE_ID, @SEASON_ID, @ROUND, @HOME_TEAM_ID, @AWAY_TEAM_ID, @HOME_SCORE, @AWAY_SCORE)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@LEAGUE_ID", global::System.Data.DbType.Int32, 0, "LEAGUE_ID"));
            this._adapter.InsertCommand.Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@SEASON_ID", global::System.Data.DbType.Int32, 0, "SEASON_ID"));
            this._adapter.InsertCommand.Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@ROUND", global::System.Data.DbType.Int32, 0, "ROUND"));
            this._adapter.InsertCommand.Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@HOME_TEAM_ID", global::System.Data.DbType.Int32, 0, "HOME_TEAM_ID"));
            this._adapter.InsertCommand.Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@AWAY_TEAM_ID", global::System.Data.DbType.Int32, 0, "AWAY_TEAM_ID"));
            this._adapter.InsertCommand.Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@HOME_SCORE", global::System.Data.DbType.Double, 0, "HOME_SCORE"));
            this._adapter.InsertCommand.Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@AWAY_SCORE", global::System.Data.DbType.Double, 0, "AWAY_SCORE"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::Mono.Data.Sqlite.SqliteConnection();
            this._connection.ConnectionString = global::BaseballSimulationV2.Properties.Settings.Default.BaseballDataConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::Mono.Data.Sqlite.SqliteCommand[1];
            this._commandCollection[0] = new global::Mono.Data.Sqlite.SqliteCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT LEAGUE_ID, SEASON_ID, ROUND, HOME_TEAM_ID, AWAY_TEAM_ID, HOME_SCORE, AWAY_SCORE FROM GAME_RESULTS WHERE LEAGUE_ID = @LEAGUE_ID ORDER BY SEASON_ID, ROUND";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@LEAGUE_ID", global::System.Data.DbType.Int32, 0, "LEAGUE_ID"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual BaseballDataSet.GAME_RESULTSDataTable GetDataByLeague(int LEAGUE_ID) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(LEAGUE_ID));
            BaseballDataSet.GAME_RESULTSDataTable dataTable = new BaseballDataSet.GAME_RESULTSDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(int LEAGUE_ID, int SEASON_ID, int ROUND, int HOME_TEAM_ID, int AWAY_TEAM_ID, double HOME_SCORE, double AWAY_SCORE) {
            this.Adapter.InsertCommand.Parameters[0].Value = ((int)(LEAGUE_ID));
            this.Adapter.InsertCommand.Parameters[1].Value = ((int)(SEASON_ID));
            this.Adapter.InsertCommand.Parameters[2].Value = ((int)(ROUND));
            this.Adapter.InsertCommand.Parameters[3].Value = ((int)(HOME_TEAM_ID));
            this.Adapter.InsertCommand.Parameters[4].Value = ((int)(AWAY_TEAM_ID));
            this.Adapter.InsertCommand.Parameters[5].Value = ((double)(HOME_SCORE));
            this.Adapter.InsertCommand.Parameters[6].Value = ((double)(AWAY_SCORE));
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
