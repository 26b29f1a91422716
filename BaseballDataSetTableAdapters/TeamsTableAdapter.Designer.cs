namespace BaseballSimulationV2.BaseballDataSetTableAdapters {
    
    public partial class TeamsTableAdapter : global::System.ComponentModel.Component {

        private global::Mono.Data.Sqlite.SqliteDataAdapter _adapter;
        
        private global::Mono.Data.Sqlite.SqliteConnection _connection;
        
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
        private void InitConnection() {
            this._connection = new global::Mono.Data.Sqlite.SqliteConnection();
            this._connection.ConnectionString = global::BaseballSimulationV2.Properties.Settings.Default.BaseballDataConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::Mono.Data.Sqlite.SqliteDataAdapter();
            this._adapter.InsertCommand = new global::Mono.Data.Sqlite.SqliteCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO Teams ([yearID], [lgID], [teamID], [franchID], [divID], [Rank], [G], [Ghome], [W], [L], [DivWin], [WCWin], [LgWin], [WSWin], [R], [AB], [H], [2B], [3B], [HR], [BB], [SO], [SB], [CS], [HBP], [SF], [RA], [ER], [ERA], [CG], [SHO], [SV], [IPouts], [HA], [HRA], [BBA], [SOA], [E], [DP], [FP], [name], [park], [attendance], [BPF], [PPF], [teamIDBR], [teamIDlahman45], [teamIDretro], [totalRevenue], [population], [shareMetro], [perCapIncome], [CPI]) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("yearID", global::System.Data.DbType.Int16, 0, "yearID"));
            this._adapter.InsertCommand.Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("lgID", global::System.Data.DbType.String, 0, "lgID"));
            this._adapter.InsertCommand.Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("teamID", global::System.Data.DbType.String, 0, "teamID"));
            this._adapter.InsertCommand.Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("franchID", global::System.Data.DbType.String, 0, "franchID"));
            this._adapter.InsertCommand.Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("divID", global::System.Data.DbType.String, 0, "divID"));
            this._adapter.InsertCommand.Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("Rank", global::System.Data.DbType.Int16, 0, "Rank"));
            this._adapter.InsertCommand.Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("G", global::System.Data.DbType.Int16, 0, "G"));
            this._adapter.InsertCommand.Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("Ghome", global::System.Data.DbType.Int16, 0, "Ghome"));
            this._adapter.InsertCommand.Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("W", global::System.Data.DbType.Int16, 0, "W"));
            this._adapter.InsertCommand.Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("L", global::System.Data.DbType.Int16, 0, "L"));
            this._adapter.InsertCommand.Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("DivWin", global::System.Data.DbType.String, 0, "DivWin"));
            this._adapter.InsertCommand.Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("WCWin", global::System.Data.DbType.String, 0, "WCWin"));
            this._adapter.InsertCommand.Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("LgWin", global::System.Data.DbType.String, 0, "LgWin"));
            this._adapter.InsertCommand.Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("WSWin", global::System.Data.DbType.String, 0, "WSWin"));
            this._adapter.InsertCommand.Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("R", global::System.Data.DbType.Int16, 0, "R"));
            this._adapter.InsertCommand.Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("AB", global::System.Data.DbType.Int16, 0, "AB"));
            this._adapter.InsertCommand.Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("H", global::System.Data.DbType.Int16, 0, "H"));
            this._adapter.InsertCommand.Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("2B", global::System.Data.DbType.Int16, 0, "2B"));
            this._adapter.InsertCommand.Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("3B", global::System.Data.DbType.Int16, 0, "3B"));
            this._adapter.InsertCommand.Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("HR", global::System.Data.DbType.Int16, 0, "HR"));
            this._adapter.InsertCommand.Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("BB", global::System.Data.DbType.Int16, 0, "BB"));
            this._adapter.InsertCommand.Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("SO", global::System.Data.DbType.Int16, 0, "SO"));
            this._adapter.InsertCommand.Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("SB", global::System.Data.DbType.Int16, 0, "SB"));
            this._adapter.InsertCommand.Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("CS", global::System.Data.DbType.Int16, 0, "CS"));
            this._adapter.InsertCommand.Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("HBP", global::System.Data.DbType.Int16, 0, "HBP"));
            this._adapter.InsertCommand.Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("SF", global::System.Data.DbType.Int16, 0, "SF"));
            this._adapter.InsertCommand.Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("RA", global::System.Data.DbType.Int16, 0, "RA"));
            this._adapter.InsertCommand.Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("ER", global::System.Data.DbType.Int16, 0, "ER"));
            this._adapter.InsertCommand.Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("ERA", global::System.Data.DbType.Double, 0, "ERA"));
            this._adapter.InsertCommand.Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("CG", global::System.Data.DbType.Int16, 0, "CG"));
            this._adapter.InsertCommand.Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("SHO", global::System.Data.DbType.Int16, 0, "SHO"));
            this._adapter.InsertCommand.Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("SV", global::System.Data.DbType.Int16, 0, "SV"));
            this._adapter.InsertCommand.Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("IPouts", global::System.Data.DbType.Int16, 0, "IPouts"));
            this._adapter.InsertCommand.Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("HA", global::System.Data.DbType.Int16, 0, "HA"));
            this._adapter.InsertCommand.Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("HRA", global::System.Data.DbType.Int16, 0, "HRA"));
            this._adapter.InsertCommand.Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("BBA", global::System.Data.DbType.Int16, 0, "BBA"));
            this._adapter.InsertCommand.Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("SOA", global::System.Data.DbType.Int16, 0, "SOA"));
            this._adapter.InsertCommand.Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("E", global::System.Data.DbType.Int16, 0, "E"));
            this._adapter.InsertCommand.Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("DP", global::System.Data.DbType.Int16, 0, "DP"));
            this._adapter.InsertCommand.Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("FP", global::System.Data.DbType.Double, 0, "FP"));
            this._adapter.InsertCommand.Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("name", global::System.Data.DbType.String, 0, "name"));
            this._adapter.InsertCommand.Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("park", global::System.Data.DbType.String, 0, "park"));
            this._adapter.InsertCommand.Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("attendance", global::System.Data.DbType.Int32, 0, "attendance"));
            this._adapter.InsertCommand.Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("BPF", global::System.Data.DbType.Int16, 0, "BPF"));
            this._adapter.InsertCommand.Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("PPF", global::System.Data.DbType.Int16, 0, "PPF"));
            this._adapter.InsertCommand.Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("teamIDBR", global::System.Data.DbType.String, 0, "teamIDBR"));
            this._adapter.InsertCommand.Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("teamIDlahman45", global::System.Data.DbType.String, 0, "teamIDlahman45"));
            this._adapter.InsertCommand.Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("teamIDretro", global::System.Data.DbType.String, 0, "teamIDretro"));
            this._adapter.InsertCommand.Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("totalRevenue", global::System.Data.DbType.Decimal, 0, "totalRevenue"));
            this._adapter.InsertCommand.Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("population", global::System.Data.DbType.Int32, 0, "population"));
            this._adapter.InsertCommand.Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("shareMetro", global::System.Data.DbType.Int32, 0, "shareMetro"));
            this._adapter.InsertCommand.Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("perCapIncome", global::System.Data.DbType.Int32, 0, "perCapIncome"));
            this._adapter.InsertCommand.Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("CPI", global::System.Data.DbType.Decimal, 0, "CPI"));
        }

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
		[global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
		public virtual int Insert(global::System.Nullable<short> yearID, string lgID, string teamID, string franchID, string divID, global::System.Nullable<short> Rank, global::System.Nullable<short> G, global::System.Nullable<short> Ghome, global::System.Nullable<short> W, global::System.Nullable<short> L, string DivWin, string WCWin, string LgWin, string WSWin, global::System.Nullable<short> R, global::System.Nullable<short> AB, global::System.Nullable<short> H, global::System.Nullable<short> _2B, global::System.Nullable<short> _3B, global::System.Nullable<short> HR, global::System.Nullable<short> BB, global::System.Nullable<short> SO, global::System.Nullable<short> SB, global::System.Nullable<short> CS, global::System.Nullable<short> HBP, global::System.Nullable<short> SF, global::System.Nullable<short> RA, global::System.Nullable<short> ER, global::System.Nullable<double> ERA, global::System.Nullable<short> CG, global::System.Nullable<short> SHO, global::System.Nullable<short> SV, global::System.Nullable<short> IPouts, global::System.Nullable<short> HA, global::System.Nullable<short> HRA, global::System.Nullable<short> BBA, global::System.Nullable<short> SOA, global::System.Nullable<short> E, global::System.Nullable<short> DP, global::System.Nullable<double> FP, string name, string park, global::System.Nullable<int> attendance, global::System.Nullable<short> BPF, global::System.Nullable<short> PPF, string teamIDBR, string teamIDlahman45, string teamIDretro, global::System.Nullable<decimal> totalRevenue, global::System.Nullable<int> population, global::System.Nullable<int> shareMetro, global::System.Nullable<int> perCapIncome, global::System.Nullable<decimal> CPI) {
			if ((yearID.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[0].Value = ((short)(yearID.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[0].Value = global::System.DBNull.Value;
			}
			if ((lgID == null)) {
				this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[1].Value = ((string)(lgID));
			}
			if ((teamID == null)) {
				this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[2].Value = ((string)(teamID));
			}
			if ((franchID == null)) {
				this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[3].Value = ((string)(franchID));
			}
			if ((divID == null)) {
				this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[4].Value = ((string)(divID));
			}
			if ((Rank.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[5].Value = ((short)(Rank.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
			}
			if ((G.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[6].Value = ((short)(G.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
			}
			if ((Ghome.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[7].Value = ((short)(Ghome.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
			}
			if ((W.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[8].Value = ((short)(W.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
			}
			if ((L.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[9].Value = ((short)(L.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
			}
			if ((DivWin == null)) {
				this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[10].Value = ((string)(DivWin));
			}
			if ((WCWin == null)) {
				this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[11].Value = ((string)(WCWin));
			}
			if ((LgWin == null)) {
				this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[12].Value = ((string)(LgWin));
			}
			if ((WSWin == null)) {
				this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[13].Value = ((string)(WSWin));
			}
			if ((R.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[14].Value = ((short)(R.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
			}
			if ((AB.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[15].Value = ((short)(AB.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
			}
			if ((H.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[16].Value = ((short)(H.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
			}
			if ((_2B.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[17].Value = ((short)(_2B.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
			}
			if ((_3B.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[18].Value = ((short)(_3B.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
			}
			if ((HR.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[19].Value = ((short)(HR.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
			}
			if ((BB.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[20].Value = ((short)(BB.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
			}
			if ((SO.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[21].Value = ((short)(SO.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
			}
			if ((SB.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[22].Value = ((short)(SB.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
			}
			if ((CS.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[23].Value = ((short)(CS.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
			}
			if ((HBP.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[24].Value = ((short)(HBP.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
			}
			if ((SF.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[25].Value = ((short)(SF.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
			}
			if ((RA.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[26].Value = ((short)(RA.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
			}
			if ((ER.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[27].Value = ((short)(ER.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
			}
			if ((ERA.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[28].Value = ((double)(ERA.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
			}
			if ((CG.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[29].Value = ((short)(CG.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
			}
			if ((SHO.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[30].Value = ((short)(SHO.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
			}
			if ((SV.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[31].Value = ((short)(SV.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
			}
			if ((IPouts.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[32].Value = ((short)(IPouts.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
			}
			if ((HA.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[33].Value = ((short)(HA.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
			}
			if ((HRA.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[34].Value = ((short)(HRA.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
			}
			if ((BBA.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[35].Value = ((short)(BBA.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
			}
			if ((SOA.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[36].Value = ((short)(SOA.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
			}
			if ((E.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[37].Value = ((short)(E.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
			}
			if ((DP.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[38].Value = ((short)(DP.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
			}
			if ((FP.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[39].Value = ((double)(FP.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
			}
			if ((name == null)) {
				this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[40].Value = ((string)(name));
			}
			if ((park == null)) {
				this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[41].Value = ((string)(park));
			}
			if ((attendance.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[42].Value = ((int)(attendance.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
			}
			if ((BPF.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[43].Value = ((short)(BPF.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
			}
			if ((PPF.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[44].Value = ((short)(PPF.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
			}
			if ((teamIDBR == null)) {
				this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[45].Value = ((string)(teamIDBR));
			}
			if ((teamIDlahman45 == null)) {
				this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[46].Value = ((string)(teamIDlahman45));
			}
			if ((teamIDretro == null)) {
				this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[47].Value = ((string)(teamIDretro));
			}
			if ((totalRevenue.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[48].Value = ((decimal)(totalRevenue.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
			}
			if ((population.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[49].Value = ((int)(population.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
			}
			if ((shareMetro.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[50].Value = ((int)(shareMetro.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
			}
			if ((perCapIncome.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[51].Value = ((int)(perCapIncome.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
			}
			if ((CPI.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[52].Value = ((decimal)(CPI.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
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
