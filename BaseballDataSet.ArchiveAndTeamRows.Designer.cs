#pragma warning disable 1591

namespace BaseballSimulationV2 {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BaseballDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class LEAGUE_DETAILSRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DOUBLES_WEIGHT {
                get {
                    try {
                        return ((double)(this[this.tableLEAGUE_DETAILS.DOUBLES_WEIGHTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DOUBLES_WEIGHT\' in table \'LEAGUE_DETAILS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLEAGUE_DETAILS.DOUBLES_WEIGHTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TRIPLES_WEIGHT {
                get {
                    try {
                        return ((double)(this[this.tableLEAGUE_DETAILS.TRIPLES_WEIGHTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TRIPLES_WEIGHT\' in table \'LEAGUE_DETAILS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLEAGUE_DETAILS.TRIPLES_WEIGHTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HOME_RUNS_WEIGHT {
                get {
                    try {
                        return ((double)(this[this.tableLEAGUE_DETAILS.HOME_RUNS_WEIGHTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HOME_RUNS_WEIGHT\' in table \'LEAGUE_DETAILS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLEAGUE_DETAILS.HOME_RUNS_WEIGHTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AT_BATS_WEIGHT {
                get {
                    try {
                        return ((double)(this[this.tableLEAGUE_DETAILS.AT_BATS_WEIGHTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AT_BATS_WEIGHT\' in table \'LEAGUE_DETAILS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLEAGUE_DETAILS.AT_BATS_WEIGHTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double H_WALKS_WEIGHT {
                get {
                    try {
                        return ((double)(this[this.tableLEAGUE_DETAILS.H_WALKS_WEIGHTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H_WALKS_WEIGHT\' in table \'LEAGUE_DETAILS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLEAGUE_DETAILS.H_WALKS_WEIGHTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HIT_BY_PITCH_WEIGHT {
                get {
                    try {
                        return ((double)(this[this.tableLEAGUE_DETAILS.HIT_BY_PITCH_WEIGHTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HIT_BY_PITCH_WEIGHT\' in table \'LEAGUE_DETAILS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLEAGUE_DETAILS.HIT_BY_PITCH_WEIGHTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SACRIFICE_FLY_WEIGHT {
                get {
                    try {
                        return ((double)(this[this.tableLEAGUE_DETAILS.SACRIFICE_FLY_WEIGHTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SACRIFICE_FLY_WEIGHT\' in table \'LEAGUE_DETAILS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLEAGUE_DETAILS.SACRIFICE_FLY_WEIGHTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double H_SALARY_WEIGHT {
                get {
                    try {
                        return ((double)(this[this.tableLEAGUE_DETAILS.H_SALARY_WEIGHTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H_SALARY_WEIGHT\' in table \'LEAGUE_DETAILS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLEAGUE_DETAILS.H_SALARY_WEIGHTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ERA_WEIGHT {
                get {
                    try {
                        return ((double)(this[this.tableLEAGUE_DETAILS.ERA_WEIGHTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ERA_WEIGHT\' in table \'LEAGUE_DETAILS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLEAGUE_DETAILS.ERA_WEIGHTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double P_HITS_WEIGHT {
                get {
                    try {
                        return ((double)(this[this.tableLEAGUE_DETAILS.P_HITS_WEIGHTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P_HITS_WEIGHT\' in table \'LEAGUE_DETAILS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLEAGUE_DETAILS.P_HITS_WEIGHTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double P_WALKS_WEIGHT {
                get {
                    try {
                        return ((double)(this[this.tableLEAGUE_DETAILS.P_WALKS_WEIGHTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P_WALKS_WEIGHT\' in table \'LEAGUE_DETAILS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLEAGUE_DETAILS.P_WALKS_WEIGHTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double INNINGS_PITCHED_WEIGHT {
                get {
                    try {
                        return ((double)(this[this.tableLEAGUE_DETAILS.INNINGS_PITCHED_WEIGHTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INNINGS_PITCHED_WEIGHT\' in table \'LEAGUE_DETAILS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLEAGUE_DETAILS.INNINGS_PITCHED_WEIGHTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double P_SALARY_WEIGHT {
                get {
                    try {
                        return ((double)(this[this.tableLEAGUE_DETAILS.P_SALARY_WEIGHTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P_SALARY_WEIGHT\' in table \'LEAGUE_DETAILS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLEAGUE_DETAILS.P_SALARY_WEIGHTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double WHIP_WEIGHT {
                get {
                    try {
                        return ((double)(this[this.tableLEAGUE_DETAILS.WHIP_WEIGHTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WHIP_WEIGHT\' in table \'LEAGUE_DETAILS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLEAGUE_DETAILS.WHIP_WEIGHTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SLUGGING_WEIGHT {
                get {
                    try {
                        return ((double)(this[this.tableLEAGUE_DETAILS.SLUGGING_WEIGHTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SLUGGING_WEIGHT\' in table \'LEAGUE_DETAILS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLEAGUE_DETAILS.SLUGGING_WEIGHTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double OBP_WEIGHT {
                get {
                    try {
                        return ((double)(this[this.tableLEAGUE_DETAILS.OBP_WEIGHTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OBP_WEIGHT\' in table \'LEAGUE_DETAILS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLEAGUE_DETAILS.OBP_WEIGHTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double OPS_WEIGHT {
                get {
                    try {
                        return ((double)(this[this.tableLEAGUE_DETAILS.OPS_WEIGHTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OPS_WEIGHT\' in table \'LEAGUE_DETAILS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLEAGUE_DETAILS.OPS_WEIGHTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double BATTING_AVERAGE_WEIGHT {
                get {
                    try {
                        return ((double)(this[this.tableLEAGUE_DETAILS.BATTING_AVERAGE_WEIGHTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BATTING_AVERAGE_WEIGHT\' in table \'LEAGUE_DETAILS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLEAGUE_DETAILS.BATTING_AVERAGE_WEIGHTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LEAGUE_HEADERSRow LEAGUE_HEADERSRow {
                get {
                    return ((LEAGUE_HEADERSRow)(this.GetParentRow(this.Table.ParentRelations["LEAGUE_HEADERSLEAGUE_DETAILS"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["LEAGUE_HEADERSLEAGUE_DETAILS"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINGLES_WEIGHTNull() {
                return this.IsNull(this.tableLEAGUE_DETAILS.SINGLES_WEIGHTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINGLES_WEIGHTNull() {
                this[this.tableLEAGUE_DETAILS.SINGLES_WEIGHTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDOUBLES_WEIGHTNull() {
                return this.IsNull(this.tableLEAGUE_DETAILS.DOUBLES_WEIGHTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDOUBLES_WEIGHTNull() {
                this[this.tableLEAGUE_DETAILS.DOUBLES_WEIGHTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRIPLES_WEIGHTNull() {
                return this.IsNull(this.tableLEAGUE_DETAILS.TRIPLES_WEIGHTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRIPLES_WEIGHTNull() {
                this[this.tableLEAGUE_DETAILS.TRIPLES_WEIGHTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHOME_RUNS_WEIGHTNull() {
                return this.IsNull(this.tableLEAGUE_DETAILS.HOME_RUNS_WEIGHTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHOME_RUNS_WEIGHTNull() {
                this[this.tableLEAGUE_DETAILS.HOME_RUNS_WEIGHTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAT_BATS_WEIGHTNull() {
                return this.IsNull(this.tableLEAGUE_DETAILS.AT_BATS_WEIGHTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAT_BATS_WEIGHTNull() {
                this[this.tableLEAGUE_DETAILS.AT_BATS_WEIGHTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH_WALKS_WEIGHTNull() {
                return this.IsNull(this.tableLEAGUE_DETAILS.H_WALKS_WEIGHTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH_WALKS_WEIGHTNull() {
                this[this.tableLEAGUE_DETAILS.H_WALKS_WEIGHTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHIT_BY_PITCH_WEIGHTNull() {
                return this.IsNull(this.tableLEAGUE_DETAILS.HIT_BY_PITCH_WEIGHTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHIT_BY_PITCH_WEIGHTNull() {
                this[this.tableLEAGUE_DETAILS.HIT_BY_PITCH_WEIGHTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSACRIFICE_FLY_WEIGHTNull() {
                return this.IsNull(this.tableLEAGUE_DETAILS.SACRIFICE_FLY_WEIGHTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSACRIFICE_FLY_WEIGHTNull() {
                this[this.tableLEAGUE_DETAILS.SACRIFICE_FLY_WEIGHTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH_SALARY_WEIGHTNull() {
                return this.IsNull(this.tableLEAGUE_DETAILS.H_SALARY_WEIGHTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH_SALARY_WEIGHTNull() {
                this[this.tableLEAGUE_DETAILS.H_SALARY_WEIGHTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsERA_WEIGHTNull() {
                return this.IsNull(this.tableLEAGUE_DETAILS.ERA_WEIGHTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetERA_WEIGHTNull() {
                this[this.tableLEAGUE_DETAILS.ERA_WEIGHTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_HITS_WEIGHTNull() {
                return this.IsNull(this.tableLEAGUE_DETAILS.P_HITS_WEIGHTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_HITS_WEIGHTNull() {
                this[this.tableLEAGUE_DETAILS.P_HITS_WEIGHTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_WALKS_WEIGHTNull() {
                return this.IsNull(this.tableLEAGUE_DETAILS.P_WALKS_WEIGHTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_WALKS_WEIGHTNull() {
                this[this.tableLEAGUE_DETAILS.P_WALKS_WEIGHTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINNINGS_PITCHED_WEIGHTNull() {
                return this.IsNull(this.tableLEAGUE_DETAILS.INNINGS_PITCHED_WEIGHTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINNINGS_PITCHED_WEIGHTNull() {
                this[this.tableLEAGUE_DETAILS.INNINGS_PITCHED_WEIGHTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_SALARY_WEIGHTNull() {
                return this.IsNull(this.tableLEAGUE_DETAILS.P_SALARY_WEIGHTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_SALARY_WEIGHTNull() {
                this[this.tableLEAGUE_DETAILS.P_SALARY_WEIGHTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWHIP_WEIGHTNull() {
                return this.IsNull(this.tableLEAGUE_DETAILS.WHIP_WEIGHTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWHIP_WEIGHTNull() {
                this[this.tableLEAGUE_DETAILS.WHIP_WEIGHTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSLUGGING_WEIGHTNull() {
                return this.IsNull(this.tableLEAGUE_DETAILS.SLUGGING_WEIGHTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSLUGGING_WEIGHTNull() {
                this[this.tableLEAGUE_DETAILS.SLUGGING_WEIGHTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOBP_WEIGHTNull() {
                return this.IsNull(this.tableLEAGUE_DETAILS.OBP_WEIGHTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOBP_WEIGHTNull() {
                this[this.tableLEAGUE_DETAILS.OBP_WEIGHTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPS_WEIGHTNull() {
                return this.IsNull(this.tableLEAGUE_DETAILS.OPS_WEIGHTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPS_WEIGHTNull() {
                this[this.tableLEAGUE_DETAILS.OPS_WEIGHTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBATTING_AVERAGE_WEIGHTNull() {
                return this.IsNull(this.tableLEAGUE_DETAILS.BATTING_AVERAGE_WEIGHTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBATTING_AVERAGE_WEIGHTNull() {
                this[this.tableLEAGUE_DETAILS.BATTING_AVERAGE_WEIGHTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GAME_RESULTSRow[] GetGAME_RESULTSRows() {
                if ((this.Table.ChildRelations["LEAGUE_DETAILSGAME_RESULTS"] == null)) {
                    return new GAME_RESULTSRow[0];
                }
                else {
                    return ((GAME_RESULTSRow[])(base.GetChildRows(this.Table.ChildRelations["LEAGUE_DETAILSGAME_RESULTS"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ARCHIVE_TEAM_BATTERSRow : global::System.Data.DataRow {
            
            private ARCHIVE_TEAM_BATTERSDataTable tableARCHIVE_TEAM_BATTERS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ARCHIVE_TEAM_BATTERSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableARCHIVE_TEAM_BATTERS = ((ARCHIVE_TEAM_BATTERSDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LEAGUE_ID {
                get {
                    return ((int)(this[this.tableARCHIVE_TEAM_BATTERS.LEAGUE_IDColumn]));
                }
                set {
                    this[this.tableARCHIVE_TEAM_BATTERS.LEAGUE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SEASON_ID {
                get {
                    return ((int)(this[this.tableARCHIVE_TEAM_BATTERS.SEASON_IDColumn]));
                }
                set {
                    this[this.tableARCHIVE_TEAM_BATTERS.SEASON_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TEAM_ID {
                get {
                    return ((int)(this[this.tableARCHIVE_TEAM_BATTERS.TEAM_IDColumn]));
                }
                set {
                    this[this.tableARCHIVE_TEAM_BATTERS.TEAM_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PLAYER_ID {
                get {
                    return ((string)(this[this.tableARCHIVE_TEAM_BATTERS.PLAYER_IDColumn]));
                }
                set {
                    this[this.tableARCHIVE_TEAM_BATTERS.PLAYER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BATTERS_MASTERRow BATTERS_MASTERRow {
                get {
                    return ((BATTERS_MASTERRow)(this.GetParentRow(this.Table.ParentRelations["BATTERS_MASTERARCHIVE_TEAM_BATTERS"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["BATTERS_MASTERARCHIVE_TEAM_BATTERS"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LEAGUE_HEADERSRow LEAGUE_HEADERSRow {
                get {
                    return ((LEAGUE_HEADERSRow)(this.GetParentRow(this.Table.ParentRelations["LEAGUE_HEADERSARCHIVE_TEAM_BATTERS"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["LEAGUE_HEADERSARCHIVE_TEAM_BATTERS"]);
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ARCHIVE_TEAM_PITCHERSRow : global::System.Data.DataRow {
            
            private ARCHIVE_TEAM_PITCHERSDataTable tableARCHIVE_TEAM_PITCHERS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ARCHIVE_TEAM_PITCHERSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableARCHIVE_TEAM_PITCHERS = ((ARCHIVE_TEAM_PITCHERSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LEAGUE_ID {
                get {
                    return ((int)(this[this.tableARCHIVE_TEAM_PITCHERS.LEAGUE_IDColumn]));
                }
                set {
                    this[this.tableARCHIVE_TEAM_PITCHERS.LEAGUE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SEASON_ID {
                get {
                    return ((int)(this[this.tableARCHIVE_TEAM_PITCHERS.SEASON_IDColumn]));
                }
                set {
                    this[this.tableARCHIVE_TEAM_PITCHERS.SEASON_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TEAM_ID {
                get {
                    return ((int)(this[this.tableARCHIVE_TEAM_PITCHERS.TEAM_IDColumn]));
                }
                set {
                    this[this.tableARCHIVE_TEAM_PITCHERS.TEAM_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PLAYER_ID {
                get {
                    return ((string)(this[this.tableARCHIVE_TEAM_PITCHERS.PLAYER_IDColumn]));
                }
                set {
                    this[this.tableARCHIVE_TEAM_PITCHERS.PLAYER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LEAGUE_HEADERSRow LEAGUE_HEADERSRow {
                get {
                    return ((LEAGUE_HEADERSRow)(this.GetParentRow(this.Table.ParentRelations["LEAGUE_HEADERSARCHIVE_TEAM_PITCHERS"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["LEAGUE_HEADERSARCHIVE_TEAM_PITCHERS"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PITCHERS_MASTERRow PITCHERS_MASTERRow {
                get {
                    return ((PITCHERS_MASTERRow)(this.GetParentRow(this.Table.ParentRelations["PITCHERS_MASTERARCHIVE_TEAM_PITCHERS"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["PITCHERS_MASTERARCHIVE_TEAM_PITCHERS"]);
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TEAM_HEADERSRow : global::System.Data.DataRow {
            
            private TEAM_HEADERSDataTable tableTEAM_HEADERS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TEAM_HEADERSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTEAM_HEADERS = ((TEAM_HEADERSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LEAGUE_ID {
                get {
                    return ((int)(this[this.tableTEAM_HEADERS.LEAGUE_IDColumn]));
                }
                set {
                    this[this.tableTEAM_HEADERS.LEAGUE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TEAM_ID {
                get {
                    return ((int)(this[this.tableTEAM_HEADERS.TEAM_IDColumn]));
                }
                set {
                    this[this.tableTEAM_HEADERS.TEAM_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TEAM_NAME {
                get {
                    try {
                        return ((string)(this[this.tableTEAM_HEADERS.TEAM_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TEAM_NAME\' in table \'TEAM_HEADERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTEAM_HEADERS.TEAM_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BATTER_DRAFT_OPTION {
                get {
                    try {
                        return ((int)(this[this.tableTEAM_HEADERS.BATTER_DRAFT_OPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BATTER_DRAFT_OPTION\' in table \'TEAM_HEADERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTEAM_HEADERS.BATTER_DRAFT_OPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PITCHER_DRAFT_OPTION {
                get {
                    try {
                        return ((int)(this[this.tableTEAM_HEADERS.PITCHER_DRAFT_OPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PITCHER_DRAFT_OPTION\' in table \'TEAM_HEADERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTEAM_HEADERS.PITCHER_DRAFT_OPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LEAGUE_HEADERSRow LEAGUE_HEADERSRow {
                get {
                    return ((LEAGUE_HEADERSRow)(this.GetParentRow(this.Table.ParentRelations["LEAGUE_HEADERSTEAM_HEADERS"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["LEAGUE_HEADERSTEAM_HEADERS"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTEAM_NAMENull() {
                return this.IsNull(this.tableTEAM_HEADERS.TEAM_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTEAM_NAMENull() {
                this[this.tableTEAM_HEADERS.TEAM_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBATTER_DRAFT_OPTIONNull() {
                return this.IsNull(this.tableTEAM_HEADERS.BATTER_DRAFT_OPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBATTER_DRAFT_OPTIONNull() {
                this[this.tableTEAM_HEADERS.BATTER_DRAFT_OPTIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPITCHER_DRAFT_OPTIONNull() {
                return this.IsNull(this.tableTEAM_HEADERS.PITCHER_DRAFT_OPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPITCHER_DRAFT_OPTIONNull() {
                this[this.tableTEAM_HEADERS.PITCHER_DRAFT_OPTIONColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
