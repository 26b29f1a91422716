namespace BaseballSimulationV2.BaseballDataSetTableAdapters {
    
    /// <summary>
    /// The pitchers of each team in past seasons.
    /// </summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class ARCHIVE_TEAM_PITCHERSTableAdapter : global::System.ComponentModel.Component {
        
        private global::Mono.Data.Sqlite.SqliteDataAdapter _adapter;
        
        private global::Mono.Data.Sqlite.SqliteConnection _connection;
        
        private global::Mono.Data.Sqlite.SqliteCommand[] _commandCollection;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ARCHIVE_TEAM_PITCHERSTableAdapter() {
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
            this._adapter.InsertCommand.CommandText = "INSERT INTO ARCHIVE_TEAM_PITCHERS (LEAGUE_ID, SEASON_ID, TEAM_ID, PLAYER_ID) VALUES (@LEAGUE_ID, @SEASON_ID, @TEAM_ID, @PLAYER_ID)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@LEAGUE_ID", global::System.Data.DbType.Int32, 0, "LEAGUE_ID"));
            this._adapter.InsertCommand.Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@SEASON_ID", global::System.Data.DbType.Int32, 0, "SEASON_ID"));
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
            this._commandCollection = new global::Mono.Data.Sqlite.SqliteCommand[0];
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(int LEAGUE_ID, int SEASON_ID, int TEAM_ID, string PLAYER_ID) {
            this.Adapter.InsertCommand.Parameters[0].Value = ((int)(LEAGUE_ID));
            this.Adapter.InsertCommand.Parameters[1].Value = ((int)(SEASON_ID));
            this.Adapter.InsertCommand.Parameters[2].Value = ((int)(TEAM_ID));
            if ((PLAYER_ID == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(PLAYER_ID));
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
