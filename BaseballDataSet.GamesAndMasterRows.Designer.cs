namespace BaseballSimulationV2 {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BaseballDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BattingDataRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double salary {
                get {
                    try {
                        return ((double)(this[this.tableBattingData.salaryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'salary\' in table \'BattingData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBattingData.salaryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnameFirstNull() {
                return this.IsNull(this.tableBattingData.nameFirstColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnameFirstNull() {
                this[this.tableBattingData.nameFirstColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnameLastNull() {
                return this.IsNull(this.tableBattingData.nameLastColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnameLastNull() {
                this[this.tableBattingData.nameLastColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsplayerIDNull() {
                return this.IsNull(this.tableBattingData.playerIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetplayerIDNull() {
                this[this.tableBattingData.playerIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSinglesNull() {
                return this.IsNull(this.tableBattingData.SinglesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSinglesNull() {
                this[this.tableBattingData.SinglesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_2BNull() {
                return this.IsNull(this.tableBattingData._2BColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_2BNull() {
                this[this.tableBattingData._2BColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_3BNull() {
                return this.IsNull(this.tableBattingData._3BColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_3BNull() {
                this[this.tableBattingData._3BColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHRNull() {
                return this.IsNull(this.tableBattingData.HRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHRNull() {
                this[this.tableBattingData.HRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSluggingNull() {
                return this.IsNull(this.tableBattingData.SluggingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSluggingNull() {
                this[this.tableBattingData.SluggingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTBNull() {
                return this.IsNull(this.tableBattingData.TBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTBNull() {
                this[this.tableBattingData.TBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsABNull() {
                return this.IsNull(this.tableBattingData.ABColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetABNull() {
                this[this.tableBattingData.ABColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOBPNull() {
                return this.IsNull(this.tableBattingData.OBPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOBPNull() {
                this[this.tableBattingData.OBPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBBNull() {
                return this.IsNull(this.tableBattingData.BBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBBNull() {
                this[this.tableBattingData.BBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBPNull() {
                return this.IsNull(this.tableBattingData.HBPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBPNull() {
                this[this.tableBattingData.HBPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSFNull() {
                return this.IsNull(this.tableBattingData.SFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSFNull() {
                this[this.tableBattingData.SFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPSNull() {
                return this.IsNull(this.tableBattingData.OPSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPSNull() {
                this[this.tableBattingData.OPSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssalaryNull() {
                return this.IsNull(this.tableBattingData.salaryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsalaryNull() {
                this[this.tableBattingData.salaryColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class GAMESRow : global::System.Data.DataRow {
            
            private GAMESDataTable tableGAMES;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GAMESRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGAMES = ((GAMESDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string team1ID {
                get {
                    try {
                        return ((string)(this[this.tableGAMES.team1IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'team1ID\' in table \'GAMES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGAMES.team1IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string team2ID {
                get {
                    try {
                        return ((string)(this[this.tableGAMES.team2IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'team2ID\' in table \'GAMES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGAMES.team2IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double team1score {
                get {
                    try {
                        return ((double)(this[this.tableGAMES.team1scoreColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'team1score\' in table \'GAMES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGAMES.team1scoreColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double team2score {
                get {
                    try {
                        return ((double)(this[this.tableGAMES.team2scoreColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'team2score\' in table \'GAMES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGAMES.team2scoreColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isteam1IDNull() {
                return this.IsNull(this.tableGAMES.team1IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setteam1IDNull() {
                this[this.tableGAMES.team1IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isteam2IDNull() {
                return this.IsNull(this.tableGAMES.team2IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setteam2IDNull() {
                this[this.tableGAMES.team2IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isteam1scoreNull() {
                return this.IsNull(this.tableGAMES.team1scoreColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setteam1scoreNull() {
                this[this.tableGAMES.team1scoreColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isteam2scoreNull() {
                return this.IsNull(this.tableGAMES.team2scoreColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setteam2scoreNull() {
                this[this.tableGAMES.team2scoreColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class LEAGUE_HEADERSRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string lgID {
                get {
                    return ((string)(this[this.tableLEAGUE_HEADERS.lgIDColumn]));
                }
                set {
                    this[this.tableLEAGUE_HEADERS.lgIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string lgName {
                get {
                    try {
                        return ((string)(this[this.tableLEAGUE_HEADERS.lgNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lgName\' in table \'LEAGUE_HEADERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLEAGUE_HEADERS.lgNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string numTeams {
                get {
                    try {
                        return ((string)(this[this.tableLEAGUE_HEADERS.numTeamsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'numTeams\' in table \'LEAGUE_HEADERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLEAGUE_HEADERS.numTeamsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string schedRounds {
                get {
                    try {
                        return ((string)(this[this.tableLEAGUE_HEADERS.schedRoundsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'schedRounds\' in table \'LEAGUE_HEADERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLEAGUE_HEADERS.schedRoundsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslgNameNull() {
                return this.IsNull(this.tableLEAGUE_HEADERS.lgNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlgNameNull() {
                this[this.tableLEAGUE_HEADERS.lgNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnumTeamsNull() {
                return this.IsNull(this.tableLEAGUE_HEADERS.numTeamsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnumTeamsNull() {
                this[this.tableLEAGUE_HEADERS.numTeamsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsschedRoundsNull() {
                return this.IsNull(this.tableLEAGUE_HEADERS.schedRoundsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetschedRoundsNull() {
                this[this.tableLEAGUE_HEADERS.schedRoundsColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MasterRow : global::System.Data.DataRow {
            
            private MasterDataTable tableMaster;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MasterRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMaster = ((MasterDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short lahmanID {
                get {
                    return ((short)(this[this.tableMaster.lahmanIDColumn]));
                }
                set {
                    this[this.tableMaster.lahmanIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string playerID {
                get {
                    try {
                        return ((string)(this[this.tableMaster.playerIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'playerID\' in table \'Master\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaster.playerIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string managerID {
                get {
                    try {
                        return ((string)(this[this.tableMaster.managerIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'managerID\' in table \'Master\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaster.managerIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hofID {
                get {
                    try {
                        return ((string)(this[this.tableMaster.hofIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hofID\' in table \'Master\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaster.hofIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short birthYear {
                get {
                    try {
                        return ((short)(this[this.tableMaster.birthYearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'birthYear\' in table \'Master\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaster.birthYearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short birthMonth {
                get {
                    try {
                        return ((short)(this[this.tableMaster.birthMonthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'birthMonth\' in table \'Master\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaster.birthMonthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short birthDay {
                get {
                    try {
                        return ((short)(this[this.tableMaster.birthDayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'birthDay\' in table \'Master\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaster.birthDayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string birthCountry {
                get {
                    try {
                        return ((string)(this[this.tableMaster.birthCountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'birthCountry\' in table \'Master\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaster.birthCountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string birthState {
                get {
                    try {
                        return ((string)(this[this.tableMaster.birthStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'birthState\' in table \'Master\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaster.birthStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string birthCity {
                get {
                    try {
                        return ((string)(this[this.tableMaster.birthCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'birthCity\' in table \'Master\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaster.birthCityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short deathYear {
                get {
                    try {
                        return ((short)(this[this.tableMaster.deathYearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'deathYear\' in table \'Master\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaster.deathYearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short deathMonth {
                get {
                    try {
                        return ((short)(this[this.tableMaster.deathMonthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'deathMonth\' in table \'Master\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaster.deathMonthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short deathDay {
                get {
                    try {
                        return ((short)(this[this.tableMaster.deathDayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'deathDay\' in table \'Master\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaster.deathDayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string deathCountry {
                get {
                    try {
                        return ((string)(this[this.tableMaster.deathCountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'deathCountry\' in table \'Master\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaster.deathCountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string deathState {
                get {
                    try {
                        return ((string)(this[this.tableMaster.deathStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'deathState\' in table \'Master\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaster.deathStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string deathCity {
                get {
                    try {
                        return ((string)(this[this.tableMaster.deathCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'deathCity\' in table \'Master\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaster.deathCityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nameFirst {
                get {
                    try {
                        return ((string)(this[this.tableMaster.nameFirstColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nameFirst\' in table \'Master\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaster.nameFirstColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nameLast {
                get {
                    try {
                        return ((string)(this[this.tableMaster.nameLastColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nameLast\' in table \'Master\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaster.nameLastColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nameNote {
                get {
                    try {
                        return ((string)(this[this.tableMaster.nameNoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nameNote\' in table \'Master\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaster.nameNoteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nameGiven {
                get {
                    try {
                        return ((string)(this[this.tableMaster.nameGivenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nameGiven\' in table \'Master\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaster.nameGivenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nameNick {
                get {
                    try {
                        return ((string)(this[this.tableMaster.nameNickColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nameNick\' in table \'Master\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaster.nameNickColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short weight {
                get {
                    try {
                        return ((short)(this[this.tableMaster.weightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'weight\' in table \'Master\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaster.weightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double height {
                get {
                    try {
                        return ((double)(this[this.tableMaster.heightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'height\' in table \'Master\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaster.heightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bats {
                get {
                    try {
                        return ((string)(this[this.tableMaster.batsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bats\' in table \'Master\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaster.batsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string throws {
                get {
                    try {
                        return ((string)(this[this.tableMaster.throwsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'throws\' in table \'Master\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaster.throwsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime debut {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMaster.debutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'debut\' in table \'Master\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaster.debutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime finalGame {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMaster.finalGameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'finalGame\' in table \'Master\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaster.finalGameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string college {
                get {
                    try {
                        return ((string)(this[this.tableMaster.collegeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'college\' in table \'Master\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaster.collegeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string lahman40ID {
                get {
                    try {
                        return ((string)(this[this.tableMaster.lahman40IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lahman40ID\' in table \'Master\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaster.lahman40IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string lahman45ID {
                get {
                    try {
                        return ((string)(this[this.tableMaster.lahman45IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lahman45ID\' in table \'Master\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaster.lahman45IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string retroID {
                get {
                    try {
                        return ((string)(this[this.tableMaster.retroIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'retroID\' in table \'Master\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaster.retroIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string holtzID {
                get {
                    try {
                        return ((string)(this[this.tableMaster.holtzIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'holtzID\' in table \'Master\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaster.holtzIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bbrefID {
                get {
                    try {
                        return ((string)(this[this.tableMaster.bbrefIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bbrefID\' in table \'Master\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaster.bbrefIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsplayerIDNull() {
                return this.IsNull(this.tableMaster.playerIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetplayerIDNull() {
                this[this.tableMaster.playerIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmanagerIDNull() {
                return this.IsNull(this.tableMaster.managerIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmanagerIDNull() {
                this[this.tableMaster.managerIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshofIDNull() {
                return this.IsNull(this.tableMaster.hofIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethofIDNull() {
                this[this.tableMaster.hofIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbirthYearNull() {
                return this.IsNull(this.tableMaster.birthYearColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbirthYearNull() {
                this[this.tableMaster.birthYearColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbirthMonthNull() {
                return this.IsNull(this.tableMaster.birthMonthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbirthMonthNull() {
                this[this.tableMaster.birthMonthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbirthDayNull() {
                return this.IsNull(this.tableMaster.birthDayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbirthDayNull() {
                this[this.tableMaster.birthDayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbirthCountryNull() {
                return this.IsNull(this.tableMaster.birthCountryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbirthCountryNull() {
                this[this.tableMaster.birthCountryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbirthStateNull() {
                return this.IsNull(this.tableMaster.birthStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbirthStateNull() {
                this[this.tableMaster.birthStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbirthCityNull() {
                return this.IsNull(this.tableMaster.birthCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbirthCityNull() {
                this[this.tableMaster.birthCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdeathYearNull() {
                return this.IsNull(this.tableMaster.deathYearColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdeathYearNull() {
                this[this.tableMaster.deathYearColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdeathMonthNull() {
                return this.IsNull(this.tableMaster.deathMonthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdeathMonthNull() {
                this[this.tableMaster.deathMonthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdeathDayNull() {
                return this.IsNull(this.tableMaster.deathDayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdeathDayNull() {
                this[this.tableMaster.deathDayColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
