namespace BaseballSimulationV2.BaseballDataSetTableAdapters {
    
    /// <summary>
    /// The statistical weights of each league and season.
    /// </summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class LEAGUE_DETAILSTableAdapter : global::System.ComponentModel.Component {
        
        private global::Mono.Data.Sqlite.SqliteDataAdapter _adapter;
        
        private global::Mono.Data.Sqlite.SqliteConnection _connection;
        
        private global::Mono.Data.Sqlite.SqliteCommand[] _commandCollection;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LEAGUE_DETAILSTableAdapter() {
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
            this._commandCollection = new global::Mono.Data.Sqlite.SqliteCommand[3];
            this._commandCollection[0] = new global::Mono.Data.Sqlite.SqliteCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT LEAGUE_ID, SEASON_ID, SINGLES_WEIGHT, DOUBLES_WEIGHT, TRIPLES_WEIGHT, HOME_RUNS_WEIGHT, AT_BATS_WEIGHT, H_WALKS_WEIGHT, HIT_BY_PITCH_WEIGHT, SACRIFICE_FLY_WEIGHT, H_SALARY_WEIGHT, ERA_WEIGHT, P_HITS_WEIGHT, P_WALKS_WEIGHT, INNINGS_PITCHED_WEIGHT, P_SALARY_WEIGHT, WHIP_WEIGHT, SLUGGING_WEIGHT, OBP_WEIGHT, OPS_WEIGHT, BATTING_AVERAGE_WEIGHT FROM LEAGUE_DETAILS WHERE LEAGUE_ID = @LEAGUE_ID AND SEASON_ID = @SEASON_ID";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@LEAGUE_ID", global::System.Data.DbType.Int32, 0, "LEAGUE_ID"));
            this._commandCollection[0].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@SEASON_ID", global::System.Data.DbType.Int32, 0, "SEASON_ID"));
            this._commandCollection[1] = new global::Mono.Data.Sqlite.SqliteCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "INSERT INTO LEAGUE_DETAILS (LEAGUE_ID, SEASON_ID, SINGLES_WEIGHT, DOUBLES_WEIGHT, TRIPLES_WEIGHT, HOME_RUNS_WEIGHT, AT_BATS_WEIGHT, H_WALKS_WEIGHT, HIT_BY_PITCH_WEIGHT, SACRIFICE_FLY_WEIGHT, H_SALARY_WEIGHT, ERA_WEIGHT, P_HITS_WEIGHT, P_WALKS_WEIGHT, INNINGS_PITCHED_WEIGHT, P_SALARY_WEIGHT, WHIP_WEIGHT, SLUGGING_WEIGHT, OBP_WEIGHT, OPS_WEIGHT, BATTING_AVERAGE_WEIGHT) VALUES (@LEAGUE_ID, @SEASON_ID, @SINGLES_WEIGHT, @DOUBLES_WEIGHT, @TRIPLES_WEIGHT, @HOME_RUNS_WEIGHT, @AT_BATS_WEIGHT, @H_WALKS_WEIGHT, @HIT_BY_PITCH_WEIGHT, @SACRIFICE_FLY_WEIGHT, @H_SALARY_WEIGHT, @ERA_WEIGHT, @P_HITS_WEIGHT, @P_WALKS_WEIGHT, @INNINGS_PITCHED_WEIGHT, @P_SALARY_WEIGHT, @WHIP_WEIGHT, @SLUGGING_WEIGHT, @OBP_WEIGHT, @OPS_WEIGHT, @BATTING_AVERAGE_WEIGHT)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@LEAGUE_ID", global::System.Data.DbType.Int32, 0, "LEAGUE_ID"));
            this._commandCollection[1].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@SEASON_ID", global::System.Data.DbType.Int32, 0, "SEASON_ID"));
            this._commandCollection[1].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@SINGLES_WEIGHT", global::System.Data.DbType.Double, 0, "SINGLES_WEIGHT"));
            this._commandCollection[1].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@DOUBLES_WEIGHT", global::System.Data.DbType.Double, 0, "DOUBLES_WEIGHT"));
            this._commandCollection[1].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@TRIPLES_WEIGHT", global::System.Data.DbType.Double, 0, "TRIPLES_WEIGHT"));
            this._commandCollection[1].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@HOME_RUNS_WEIGHT", global::System.Data.DbType.Double, 0, "HOME_RUNS_WEIGHT"));
            this._commandCollection[1].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@AT_BATS_WEIGHT", global::System.Data.DbType.Double, 0, "AT_BATS_WEIGHT"));
            this._commandCollection[1].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@H_WALKS_WEIGHT", global::System.Data.DbType.Double, 0, "H_WALKS_WEIGHT"));
            this._commandCollection[1].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@HIT_BY_PITCH_WEIGHT", global::System.Data.DbType.Double, 0, "HIT_BY_PITCH_WEIGHT"));
            this._commandCollection[1].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@SACRIFICE_FLY_WEIGHT", global::System.Data.DbType.Double, 0, "SACRIFICE_FLY_WEIGHT"));
            this._commandCollection[1].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@H_SALARY_WEIGHT", global::System.Data.DbType.Double, 0, "H_SALARY_WEIGHT"));
            this._commandCollection[1].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@ERA_WEIGHT", global::System.Data.DbType.Double, 0, "ERA_WEIGHT"));
            this._commandCollection[1].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@P_HITS_WEIGHT", global::System.Data.DbType.Double, 0, "P_HITS_WEIGHT"));
            this._commandCollection[1].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@P_WALKS_WEIGHT", global::System.Data.DbType.Double, 0, "P_WALKS_WEIGHT"));
            this._commandCollection[1].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@INNINGS_PITCHED_WEIGHT", global::System.Data.DbType.Double, 0, "INNINGS_PITCHED_WEIGHT"));
            this._commandCollection[1].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@P_SALARY_WEIGHT", global::System.Data.DbType.Double, 0, "P_SALARY_WEIGHT"));
            this._commandCollection[1].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@WHIP_WEIGHT", global::System.Data.DbType.Double, 0, "WHIP_WEIGHT"));
            this._commandCollection[1].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@SLUGGING_WEIGHT", global::System.Data.DbType.Double, 0, "SLUGGING_WEIGHT"));
            this._commandCollection[1].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@OBP_WEIGHT", global::System.Data.DbType.Double, 0, "OBP_WEIGHT"));
            this._commandCollection[1].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@OPS_WEIGHT", global::System.Data.DbType.Double, 0, "OPS_WEIGHT"));
            this._commandCollection[1].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@BATTING_AVERAGE_WEIGHT", global::System.Data.DbType.Double, 0, "BATTING_AVERAGE_WEIGHT"));
            this._commandCollection[2] = new global::Mono.Data.Sqlite.SqliteCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = "UPDATE LEAGUE_DETAILS SET LEAGUE_ID = @LEAGUE_ID, SEASON_ID = @SEASON_ID, SINGLES_WEIGHT = @SINGLES_WEIGHT, DOUBLES_WEIGHT = @DOUBLES_WEIGHT, TRIPLES_WEIGHT = @TRIPLES_WEIGHT, HOME_RUNS_WEIGHT = @HOME_RUNS_WEIGHT, AT_BATS_WEIGHT = @AT_BATS_WEIGHT, H_WALKS_WEIGHT = @H_WALKS_WEIGHT, HIT_BY_PITCH_WEIGHT = @HIT_BY_PITCH_WEIGHT, SACRIFICE_FLY_WEIGHT = @SACRIFICE_FLY_WEIGHT, H_SALARY_WEIGHT = @H_SALARY_WEIGHT, ERA_WEIGHT = @ERA_WEIGHT, P_HITS_WEIGHT = @P_HITS_WEIGHT, P_WALKS_WEIGHT = @P_WALKS_WEIGHT, INNINGS_PITCHED_WEIGHT = @INNINGS_PITCHED_WEIGHT, P_SALARY_WEIGHT = @P_SALARY_WEIGHT, WHIP_WEIGHT = @WHIP_WEIGHT, SLUGGING_WEIGHT = @SLUGGING_WEIGHT, OBP_WEIGHT = @OBP_WEIGHT, OPS_WEIGHT = @OPS_WEIGHT, BATTING_AVERAGE_WEIGHT = @BATTING_AVERAGE_WEIGHT WHERE LEAGUE_ID = @Original_LEAGUE_ID AND SEASON_ID = @Original_SEASON_ID";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@LEAGUE_ID", global::System.Data.DbType.Int32, 0, "LEAGUE_ID"));
            this._commandCollection[2].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@SEASON_ID", global::System.Data.DbType.Int32, 0, "SEASON_ID"));
            this._commandCollection[2].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@SINGLES_WEIGHT", global::System.Data.DbType.Double, 0, "SINGLES_WEIGHT"));
            this._commandCollection[2].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@DOUBLES_WEIGHT", global::System.Data.DbType.Double, 0, "DOUBLES_WEIGHT"));
            this._commandCollection[2].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@TRIPLES_WEIGHT", global::System.Data.DbType.Double, 0, "TRIPLES_WEIGHT"));
            this._commandCollection[2].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@HOME_RUNS_WEIGHT", global::System.Data.DbType.Double, 0, "HOME_RUNS_WEIGHT"));
            this._commandCollection[2].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@AT_BATS_WEIGHT", global::System.Data.DbType.Double, 0, "AT_BATS_WEIGHT"));
            this._commandCollection[2].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@H_WALKS_WEIGHT", global::System.Data.DbType.Double, 0, "H_WALKS_WEIGHT"));
            this._commandCollection[2].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@HIT_BY_PITCH_WEIGHT", global::System.Data.DbType.Double, 0, "HIT_BY_PITCH_WEIGHT"));
            this._commandCollection[2].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@SACRIFICE_FLY_WEIGHT", global::System.Data.DbType.Double, 0, "SACRIFICE_FLY_WEIGHT"));
            this._commandCollection[2].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@H_SALARY_WEIGHT", global::System.Data.DbType.Double, 0, "H_SALARY_WEIGHT"));
            this._commandCollection[2].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@ERA_WEIGHT", global::System.Data.DbType.Double, 0, "ERA_WEIGHT"));
            this._commandCollection[2].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@P_HITS_WEIGHT", global::System.Data.DbType.Double, 0, "P_HITS_WEIGHT"));
            this._commandCollection[2].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@P_WALKS_WEIGHT", global::System.Data.DbType.Double, 0, "P_WALKS_WEIGHT"));
            this._commandCollection[2].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@INNINGS_PITCHED_WEIGHT", global::System.Data.DbType.Double, 0, "INNINGS_PITCHED_WEIGHT"));
            this._commandCollection[2].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@P_SALARY_WEIGHT", global::System.Data.DbType.Double, 0, "P_SALARY_WEIGHT"));
            this._commandCollection[2].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@WHIP_WEIGHT", global::System.Data.DbType.Double, 0, "WHIP_WEIGHT"));
            this._commandCollection[2].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@SLUGGING_WEIGHT", global::System.Data.DbType.Double, 0, "SLUGGING_WEIGHT"));
            this._commandCollection[2].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@OBP_WEIGHT", global::System.Data.DbType.Double, 0, "OBP_WEIGHT"));
            this._commandCollection[2].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@OPS_WEIGHT", global::System.Data.DbType.Double, 0, "OPS_WEIGHT"));
            this._commandCollection[2].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@BATTING_AVERAGE_WEIGHT", global::System.Data.DbType.Double, 0, "BATTING_AVERAGE_WEIGHT"));
            this._commandCollection[2].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@Original_LEAGUE_ID", global::System.Data.DbType.Int32, 0, "Original_LEAGUE_ID"));
            this._commandCollection[2].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@Original_SEASON_ID", global::System.Data.DbType.Int32, 0, "Original_SEASON_ID"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual BaseballDataSet.LEAGUE_DETAILSDataTable GetDataByLgSeason(int LEAGUE_ID, int SEASON_ID) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(LEAGUE_ID));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(SEASON_ID));
            BaseballDataSet.LEAGUE_DETAILSDataTable dataTable = new BaseballDataSet.LEAGUE_DETAILSDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int insertDetails(int LEAGUE_ID, int SEASON_ID, decimal SINGLES_WEIGHT, decimal DOUBLES_WEIGHT, decimal TRIPLES_WEIGHT, decimal HOME_RUNS_WEIGHT, decimal AT_BATS_WEIGHT, decimal H_WALKS_WEIGHT, decimal HIT_BY_PITCH_WEIGHT, decimal SACRIFICE_FLY_WEIGHT, decimal H_SALARY_WEIGHT, decimal ERA_WEIGHT, decimal P_HITS_WEIGHT, decimal P_WALKS_WEIGHT, decimal INNINGS_PITCHED_WEIGHT, decimal P_SALARY_WEIGHT, decimal WHIP_WEIGHT, decimal SLUGGING_WEIGHT, decimal OBP_WEIGHT, decimal OPS_WEIGHT, decimal BATTING_AVERAGE_WEIGHT) {
            global::Mono.Data.Sqlite.SqliteCommand command = this.CommandCollection[1];
            command.Parameters[0].Value = ((int)(LEAGUE_ID));
            command.Parameters[1].Value = ((int)(SEASON_ID));
            command.Parameters[2].Value = ((decimal)(SINGLES_WEIGHT));
            command.Parameters[3].Value = ((decimal)(DOUBLES_WEIGHT));
            command.Parameters[4].Value = ((decimal)(TRIPLES_WEIGHT));
            command.Parameters[5].Value = ((decimal)(HOME_RUNS_WEIGHT));
            command.Parameters[6].Value = ((decimal)(AT_BATS_WEIGHT));
            command.Parameters[7].Value = ((decimal)(H_WALKS_WEIGHT));
            command.Parameters[8].Value = ((decimal)(HIT_BY_PITCH_WEIGHT));
            command.Parameters[9].Value = ((decimal)(SACRIFICE_FLY_WEIGHT));
            command.Parameters[10].Value = ((decimal)(H_SALARY_WEIGHT));
            command.Parameters[11].Value = ((decimal)(ERA_WEIGHT));
            command.Parameters[12].Value = ((decimal)(P_HITS_WEIGHT));
            command.Parameters[13].Value = ((decimal)(P_WALKS_WEIGHT));
            command.Parameters[14].Value = ((decimal)(INNINGS_PITCHED_WEIGHT));
            command.Parameters[15].Value = ((decimal)(P_SALARY_WEIGHT));
            command.Parameters[16].Value = ((decimal)(WHIP_WEIGHT));
            command.Parameters[17].Value = ((decimal)(SLUGGING_WEIGHT));
            command.Parameters[18].Value = ((decimal)(OBP_WEIGHT));
            command.Parameters[19].Value = ((decimal)(OPS_WEIGHT));
            command.Parameters[20].Value = ((decimal)(BATTING_AVERAGE_WEIGHT));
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
        public virtual int updateDetails(int LEAGUE_ID, int SEASON_ID, decimal SINGLES_WEIGHT, decimal DOUBLES_WEIGHT, decimal TRIPLES_WEIGHT, decimal HOME_RUNS_WEIGHT, decimal AT_BATS_WEIGHT, decimal H_WALKS_WEIGHT, decimal HIT_BY_PITCH_WEIGHT, decimal SACRIFICE_FLY_WEIGHT, decimal H_SALARY_WEIGHT, decimal ERA_WEIGHT, decimal P_HITS_WEIGHT, decimal P_WALKS_WEIGHT, decimal INNINGS_PITCHED_WEIGHT, decimal P_SALARY_WEIGHT, decimal WHIP_WEIGHT, decimal SLUGGING_WEIGHT, decimal OBP_WEIGHT, decimal OPS_WEIGHT, decimal BATTING_AVERAGE_WEIGHT, int Original_LEAGUE_ID, int Original_SEASON_ID) {
            global::Mono.Data.Sqlite.SqliteCommand command = this.CommandCollection[2];
            command.Parameters[0].Value = ((int)(LEAGUE_ID));
            command.Parameters[1].Value = ((int)(SEASON_ID));
            command.Parameters[2].Value = ((decimal)(SINGLES_WEIGHT));
            command.Parameters[3].Value = ((decimal)(DOUBLES_WEIGHT));
            command.Parameters[4].Value = ((decimal)(TRIPLES_WEIGHT));
            command.Parameters[5].Value = ((decimal)(HOME_RUNS_WEIGHT));
            command.Parameters[6].Value = ((decimal)(AT_BATS_WEIGHT));
            command.Parameters[7].Value = ((decimal)(H_WALKS_WEIGHT));
            command.Parameters[8].Value = ((decimal)(HIT_BY_PITCH_WEIGHT));
            command.Parameters[9].Value = ((decimal)(SACRIFICE_FLY_WEIGHT));
            command.Parameters[10].Value = ((decimal)(H_SALARY_WEIGHT));
            command.Parameters[11].Value = ((decimal)(ERA_WEIGHT));
            command.Parameters[12].Value = ((decimal)(P_HITS_WEIGHT));
            command.Parameters[13].Value = ((decimal)(P_WALKS_WEIGHT));
            command.Parameters[14].Value = ((decimal)(INNINGS_PITCHED_WEIGHT));
            command.Parameters[15].Value = ((decimal)(P_SALARY_WEIGHT));
            command.Parameters[16].Value = ((decimal)(WHIP_WEIGHT));
            command.Parameters[17].Value = ((decimal)(SLUGGING_WEIGHT));
            command.Parameters[18].Value = ((decimal)(OBP_WEIGHT));
            command.Parameters[19].Value = ((decimal)(OPS_WEIGHT));
            command.Parameters[20].Value = ((decimal)(BATTING_AVERAGE_WEIGHT));
            command.Parameters[21].Value = ((int)(Original_LEAGUE_ID));
            command.Parameters[22].Value = ((int)(Original_SEASON_ID));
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
    }
}
