namespace BaseballSimulationV2 {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BaseballDataSet : global::System.Data.DataSet {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void USER_HEADERSRowChangeEventHandler(object sender, USER_HEADERSRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void MasterRowChangeEventHandler(object sender, MasterRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void PitchingRowChangeEventHandler(object sender, PitchingRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void TeamsRowChangeEventHandler(object sender, TeamsRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void Get_Available_PlayersRowChangeEventHandler(object sender, Get_Available_PlayersRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AVAILABLE_PLAYERSDataTable : global::System.Data.TypedTableBase<AVAILABLE_PLAYERSRow> {
            
            private global::System.Data.DataColumn columnleagueID;
            
            private global::System.Data.DataColumn columnplayerID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AVAILABLE_PLAYERSDataTable() {
                this.TableName = "AVAILABLE_PLAYERS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn leagueIDColumn {
                get {
                    return this.columnleagueID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn playerIDColumn {
                get {
                    return this.columnplayerID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnleagueID = base.Columns["leagueID"];
                this.columnplayerID = base.Columns["playerID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnleagueID = new global::System.Data.DataColumn("leagueID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnleagueID);
                this.columnplayerID = new global::System.Data.DataColumn("playerID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplayerID);
                this.columnplayerID.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AVAILABLE_PLAYERSRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AVAILABLE_PLAYERSRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BattingDataTable : global::System.Data.TypedTableBase<BattingRow> {
            
            private global::System.Data.DataColumn columnplayerID;
            
            private global::System.Data.DataColumn columnyearID;
            
            private global::System.Data.DataColumn columnstint;
            
            private global::System.Data.DataColumn columnteamID;
            
            private global::System.Data.DataColumn columnlgID;
            
            private global::System.Data.DataColumn columnG;
            
            private global::System.Data.DataColumn columnAB;
            
            private global::System.Data.DataColumn columnR;
            
            private global::System.Data.DataColumn columnH;
            
            private global::System.Data.DataColumn column2B;
            
            private global::System.Data.DataColumn column3B;
            
            private global::System.Data.DataColumn columnHR;
            
            private global::System.Data.DataColumn columnRBI;
            
            private global::System.Data.DataColumn columnSB;
            
            private global::System.Data.DataColumn columnCS;
            
            private global::System.Data.DataColumn columnBB;
            
            private global::System.Data.DataColumn columnSO;
            
            private global::System.Data.DataColumn columnIBB;
            
            private global::System.Data.DataColumn columnHBP;
            
            private global::System.Data.DataColumn columnSH;
            
            private global::System.Data.DataColumn columnSF;
            
            private global::System.Data.DataColumn columnGIDP;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BattingDataTable() {
                this.TableName = "Batting";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn playerIDColumn {
                get {
                    return this.columnplayerID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn yearIDColumn {
                get {
                    return this.columnyearID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn stintColumn {
                get {
                    return this.columnstint;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn teamIDColumn {
                get {
                    return this.columnteamID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lgIDColumn {
                get {
                    return this.columnlgID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GColumn {
                get {
                    return this.columnG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ABColumn {
                get {
                    return this.columnAB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RColumn {
                get {
                    return this.columnR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HColumn {
                get {
                    return this.columnH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _2BColumn {
                get {
                    return this.column2B;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _3BColumn {
                get {
                    return this.column3B;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HRColumn {
                get {
                    return this.columnHR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RBIColumn {
                get {
                    return this.columnRBI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SBColumn {
                get {
                    return this.columnSB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CSColumn {
                get {
                    return this.columnCS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BBColumn {
                get {
                    return this.columnBB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SOColumn {
                get {
                    return this.columnSO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IBBColumn {
                get {
                    return this.columnIBB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBPColumn {
                get {
                    return this.columnHBP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SHColumn {
                get {
                    return this.columnSH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SFColumn {
                get {
                    return this.columnSF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GIDPColumn {
                get {
                    return this.columnGIDP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnplayerID = base.Columns["playerID"];
                this.columnyearID = base.Columns["yearID"];
                this.columnstint = base.Columns["stint"];
                this.columnteamID = base.Columns["teamID"];
                this.columnlgID = base.Columns["lgID"];
                this.columnG = base.Columns["G"];
                this.columnAB = base.Columns["AB"];
                this.columnR = base.Columns["R"];
                this.columnH = base.Columns["H"];
                this.column2B = base.Columns["2B"];
                this.column3B = base.Columns["3B"];
                this.columnHR = base.Columns["HR"];
                this.columnRBI = base.Columns["RBI"];
                this.columnSB = base.Columns["SB"];
                this.columnCS = base.Columns["CS"];
                this.columnBB = base.Columns["BB"];
                this.columnSO = base.Columns["SO"];
                this.columnIBB = base.Columns["IBB"];
                this.columnHBP = base.Columns["HBP"];
                this.columnSH = base.Columns["SH"];
                this.columnSF = base.Columns["SF"];
                this.columnGIDP = base.Columns["GIDP"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnplayerID = new global::System.Data.DataColumn("playerID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplayerID);
                this.columnyearID = new global::System.Data.DataColumn("yearID", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyearID);
                this.columnstint = new global::System.Data.DataColumn("stint", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstint);
                this.columnteamID = new global::System.Data.DataColumn("teamID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnteamID);
                this.columnlgID = new global::System.Data.DataColumn("lgID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlgID);
                this.columnG = new global::System.Data.DataColumn("G", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG);
                this.columnAB = new global::System.Data.DataColumn("AB", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAB);
                this.columnR = new global::System.Data.DataColumn("R", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR);
                this.columnH = new global::System.Data.DataColumn("H", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH);
                this.column2B = new global::System.Data.DataColumn("2B", typeof(short), null, global::System.Data.MappingType.Element);
                this.column2B.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column2B");
                this.column2B.ExtendedProperties.Add("Generator_UserColumnName", "2B");
                base.Columns.Add(this.column2B);
                this.column3B = new global::System.Data.DataColumn("3B", typeof(short), null, global::System.Data.MappingType.Element);
                this.column3B.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column3B");
                this.column3B.ExtendedProperties.Add("Generator_UserColumnName", "3B");
                base.Columns.Add(this.column3B);
                this.columnHR = new global::System.Data.DataColumn("HR", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHR);
                this.columnRBI = new global::System.Data.DataColumn("RBI", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRBI);
                this.columnSB = new global::System.Data.DataColumn("SB", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSB);
                this.columnCS = new global::System.Data.DataColumn("CS", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCS);
                this.columnBB = new global::System.Data.DataColumn("BB", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBB);
                this.columnSO = new global::System.Data.DataColumn("SO", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSO);
                this.columnIBB = new global::System.Data.DataColumn("IBB", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIBB);
                this.columnHBP = new global::System.Data.DataColumn("HBP", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHBP);
                this.columnSH = new global::System.Data.DataColumn("SH", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSH);
                this.columnSF = new global::System.Data.DataColumn("SF", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSF);
                this.columnGIDP = new global::System.Data.DataColumn("GIDP", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGIDP);
                this.columnplayerID.AllowDBNull = false;
                this.columnyearID.AllowDBNull = false;
                this.columnstint.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BattingRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BattingRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BattingDataDataTable : global::System.Data.TypedTableBase<BattingDataRow> {
            
            private global::System.Data.DataColumn columnnameFirst;
            
            private global::System.Data.DataColumn columnnameLast;
            
            private global::System.Data.DataColumn columnplayerID;
            
            private global::System.Data.DataColumn columnSingles;
            
            private global::System.Data.DataColumn column2B;
            
            private global::System.Data.DataColumn column3B;
            
            private global::System.Data.DataColumn columnHR;
            
            private global::System.Data.DataColumn columnSlugging;
            
            private global::System.Data.DataColumn columnTB;
            
            private global::System.Data.DataColumn columnAB;
            
            private global::System.Data.DataColumn columnOBP;
            
            private global::System.Data.DataColumn columnBB;
            
            private global::System.Data.DataColumn columnHBP;
            
            private global::System.Data.DataColumn columnSF;
            
            private global::System.Data.DataColumn columnOPS;
            
            private global::System.Data.DataColumn columnsalary;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BattingDataDataTable() {
                this.TableName = "BattingData";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nameFirstColumn {
                get {
                    return this.columnnameFirst;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nameLastColumn {
                get {
                    return this.columnnameLast;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn playerIDColumn {
                get {
                    return this.columnplayerID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SinglesColumn {
                get {
                    return this.columnSingles;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _2BColumn {
                get {
                    return this.column2B;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _3BColumn {
                get {
                    return this.column3B;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HRColumn {
                get {
                    return this.columnHR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SluggingColumn {
                get {
                    return this.columnSlugging;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TBColumn {
                get {
                    return this.columnTB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ABColumn {
                get {
                    return this.columnAB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OBPColumn {
                get {
                    return this.columnOBP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BBColumn {
                get {
                    return this.columnBB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBPColumn {
                get {
                    return this.columnHBP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SFColumn {
                get {
                    return this.columnSF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPSColumn {
                get {
                    return this.columnOPS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn salaryColumn {
                get {
                    return this.columnsalary;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnnameFirst = base.Columns["nameFirst"];
                this.columnnameLast = base.Columns["nameLast"];
                this.columnplayerID = base.Columns["playerID"];
                this.columnSingles = base.Columns["Singles"];
                this.column2B = base.Columns["2B"];
                this.column3B = base.Columns["3B"];
                this.columnHR = base.Columns["HR"];
                this.columnSlugging = base.Columns["Slugging"];
                this.columnTB = base.Columns["TB"];
                this.columnAB = base.Columns["AB"];
                this.columnOBP = base.Columns["OBP"];
                this.columnBB = base.Columns["BB"];
                this.columnHBP = base.Columns["HBP"];
                this.columnSF = base.Columns["SF"];
                this.columnOPS = base.Columns["OPS"];
                this.columnsalary = base.Columns["salary"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnnameFirst = new global::System.Data.DataColumn("nameFirst", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnameFirst);
                this.columnnameLast = new global::System.Data.DataColumn("nameLast", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnameLast);
                this.columnplayerID = new global::System.Data.DataColumn("playerID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplayerID);
                this.columnSingles = new global::System.Data.DataColumn("Singles", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSingles);
                this.column2B = new global::System.Data.DataColumn("2B", typeof(short), null, global::System.Data.MappingType.Element);
                this.column2B.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column2B");
                this.column2B.ExtendedProperties.Add("Generator_UserColumnName", "2B");
                base.Columns.Add(this.column2B);
                this.column3B = new global::System.Data.DataColumn("3B", typeof(short), null, global::System.Data.MappingType.Element);
                this.column3B.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column3B");
                this.column3B.ExtendedProperties.Add("Generator_UserColumnName", "3B");
                base.Columns.Add(this.column3B);
                this.columnHR = new global::System.Data.DataColumn("HR", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHR);
                this.columnSlugging = new global::System.Data.DataColumn("Slugging", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlugging);
                this.columnTB = new global::System.Data.DataColumn("TB", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTB);
                this.columnAB = new global::System.Data.DataColumn("AB", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAB);
                this.columnOBP = new global::System.Data.DataColumn("OBP", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOBP);
                this.columnBB = new global::System.Data.DataColumn("BB", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBB);
                this.columnHBP = new global::System.Data.DataColumn("HBP", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHBP);
                this.columnSF = new global::System.Data.DataColumn("SF", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSF);
                this.columnOPS = new global::System.Data.DataColumn("OPS", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPS);
                this.columnsalary = new global::System.Data.DataColumn("salary", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsalary);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BattingDataRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BattingDataRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class GAMESDataTable : global::System.Data.TypedTableBase<GAMESRow> {
            
            private global::System.Data.DataColumn columnteam1ID;
            
            private global::System.Data.DataColumn columnteam2ID;
            
            private global::System.Data.DataColumn columnteam1score;
            
            private global::System.Data.DataColumn columnteam2score;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GAMESDataTable() {
                this.TableName = "GAMES";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn team1IDColumn {
                get {
                    return this.columnteam1ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn team2IDColumn {
                get {
                    return this.columnteam2ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn team1scoreColumn {
                get {
                    return this.columnteam1score;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn team2scoreColumn {
                get {
                    return this.columnteam2score;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnteam1ID = base.Columns["team1ID"];
                this.columnteam2ID = base.Columns["team2ID"];
                this.columnteam1score = base.Columns["team1score"];
                this.columnteam2score = base.Columns["team2score"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnteam1ID = new global::System.Data.DataColumn("team1ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnteam1ID);
                this.columnteam2ID = new global::System.Data.DataColumn("team2ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnteam2ID);
                this.columnteam1score = new global::System.Data.DataColumn("team1score", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnteam1score);
                this.columnteam2score = new global::System.Data.DataColumn("team2score", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnteam2score);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GAMESRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(GAMESRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PitchingDataDataTable : global::System.Data.TypedTableBase<PitchingDataRow> {
            
            private global::System.Data.DataColumn columnnameFirst;
            
            private global::System.Data.DataColumn columnnameLast;
            
            private global::System.Data.DataColumn columnyearID;
            
            private global::System.Data.DataColumn columnsalary;
            
            private global::System.Data.DataColumn columnH;
            
            private global::System.Data.DataColumn columnBB;
            
            private global::System.Data.DataColumn columnIP;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PitchingDataDataTable() {
                this.TableName = "PitchingData";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nameFirstColumn {
                get {
                    return this.columnnameFirst;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nameLastColumn {
                get {
                    return this.columnnameLast;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn yearIDColumn {
                get {
                    return this.columnyearID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn salaryColumn {
                get {
                    return this.columnsalary;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HColumn {
                get {
                    return this.columnH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BBColumn {
                get {
                    return this.columnBB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IPColumn {
                get {
                    return this.columnIP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnnameFirst = base.Columns["nameFirst"];
                this.columnnameLast = base.Columns["nameLast"];
                this.columnyearID = base.Columns["yearID"];
                this.columnsalary = base.Columns["salary"];
                this.columnH = base.Columns["H"];
                this.columnBB = base.Columns["BB"];
                this.columnIP = base.Columns["IP"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnnameFirst = new global::System.Data.DataColumn("nameFirst", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnameFirst);
                this.columnnameLast = new global::System.Data.DataColumn("nameLast", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnameLast);
                this.columnyearID = new global::System.Data.DataColumn("yearID", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyearID);
                this.columnsalary = new global::System.Data.DataColumn("salary", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsalary);
                this.columnH = new global::System.Data.DataColumn("H", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH);
                this.columnBB = new global::System.Data.DataColumn("BB", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBB);
                this.columnIP = new global::System.Data.DataColumn("IP", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIP);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PitchingDataRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PitchingDataRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Get_Team_SalaryDataTable : global::System.Data.TypedTableBase<Get_Team_SalaryRow> {
            
            private global::System.Data.DataColumn columnExpr1000;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Get_Team_SalaryDataTable() {
                this.TableName = "Get Team Salary";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Expr1000Column {
                get {
                    return this.columnExpr1000;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnExpr1000 = base.Columns["Expr1000"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnExpr1000 = new global::System.Data.DataColumn("Expr1000", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpr1000);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Get_Team_SalaryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Get_Team_SalaryRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PLAYER_DETAILSRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PLAYER_DETAILSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SalariesRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SalariesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SCHEDULERow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SCHEDULERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class USER_HEADERSRowChangeEvent : global::System.EventArgs {
            
            private USER_HEADERSRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public USER_HEADERSRowChangeEvent(USER_HEADERSRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public USER_HEADERSRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TeamsRowChangeEvent : global::System.EventArgs {
            
            private TeamsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TeamsRowChangeEvent(TeamsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TeamsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Get_Available_PlayersRowChangeEvent : global::System.EventArgs {
            
            private Get_Available_PlayersRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Get_Available_PlayersRowChangeEvent(Get_Available_PlayersRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Get_Available_PlayersRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
