#pragma warning disable 1591

namespace BaseballSimulationV2 {
    
    
    public partial class BaseballDataSet : global::System.Data.DataSet {
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void LEAGUE_DETAILSRowChangeEventHandler(object sender, LEAGUE_DETAILSRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void ARCHIVE_TEAM_BATTERSRowChangeEventHandler(object sender, ARCHIVE_TEAM_BATTERSRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class LEAGUE_HEADERSDataTable : global::System.Data.TypedTableBase<LEAGUE_HEADERSRow> {
            
            private global::System.Data.DataColumn columnLEAGUE_ID;
            
            private global::System.Data.DataColumn columnUSERNAME;
            
            private global::System.Data.DataColumn columnLEAGUE_NAME;
            
            private global::System.Data.DataColumn columnCURRENT_SEASON;
            
            private global::System.Data.DataColumn columnNUMBER_OF_TEAMS;
            
            private global::System.Data.DataColumn columnNUMBER_OF_ROUNDS;
            
            private global::System.Data.DataColumn columnSALARY_CAP;
            
            private global::System.Data.DataColumn columnNUMBER_OF_HITTERS;
            
            private global::System.Data.DataColumn columnNUMBER_OF_PITCHERS;
            
            private global::System.Data.DataColumn columnlgID;
            
            private global::System.Data.DataColumn columnlgName;
            
            private global::System.Data.DataColumn columnnumTeams;
            
            private global::System.Data.DataColumn columnschedRounds;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LEAGUE_HEADERSDataTable() {
                this.TableName = "LEAGUE_HEADERS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LEAGUE_IDColumn {
                get {
                    return this.columnLEAGUE_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn USERNAMEColumn {
                get {
                    return this.columnUSERNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LEAGUE_NAMEColumn {
                get {
                    return this.columnLEAGUE_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CURRENT_SEASONColumn {
                get {
                    return this.columnCURRENT_SEASON;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NUMBER_OF_TEAMSColumn {
                get {
                    return this.columnNUMBER_OF_TEAMS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NUMBER_OF_ROUNDSColumn {
                get {
                    return this.columnNUMBER_OF_ROUNDS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SALARY_CAPColumn {
                get {
                    return this.columnSALARY_CAP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NUMBER_OF_HITTERSColumn {
                get {
                    return this.columnNUMBER_OF_HITTERS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NUMBER_OF_PITCHERSColumn {
                get {
                    return this.columnNUMBER_OF_PITCHERS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lgIDColumn {
                get {
                    return this.columnlgID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lgNameColumn {
                get {
                    return this.columnlgName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn numTeamsColumn {
                get {
                    return this.columnnumTeams;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn schedRoundsColumn {
                get {
                    return this.columnschedRounds;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnLEAGUE_ID = base.Columns["LEAGUE_ID"];
                this.columnUSERNAME = base.Columns["USERNAME"];
                this.columnLEAGUE_NAME = base.Columns["LEAGUE_NAME"];
                this.columnCURRENT_SEASON = base.Columns["CURRENT_SEASON"];
                this.columnNUMBER_OF_TEAMS = base.Columns["NUMBER_OF_TEAMS"];
                this.columnNUMBER_OF_ROUNDS = base.Columns["NUMBER_OF_ROUNDS"];
                this.columnSALARY_CAP = base.Columns["SALARY_CAP"];
                this.columnNUMBER_OF_HITTERS = base.Columns["NUMBER_OF_HITTERS"];
                this.columnNUMBER_OF_PITCHERS = base.Columns["NUMBER_OF_PITCHERS"];
                this.columnlgID = base.Columns["lgID"];
                this.columnlgName = base.Columns["lgName"];
                this.columnnumTeams = base.Columns["numTeams"];
                this.columnschedRounds = base.Columns["schedRounds"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnLEAGUE_ID = new global::System.Data.DataColumn("LEAGUE_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLEAGUE_ID);
                this.columnUSERNAME = new global::System.Data.DataColumn("USERNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSERNAME);
                this.columnLEAGUE_NAME = new global::System.Data.DataColumn("LEAGUE_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLEAGUE_NAME);
                this.columnCURRENT_SEASON = new global::System.Data.DataColumn("CURRENT_SEASON", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCURRENT_SEASON);
                this.columnNUMBER_OF_TEAMS = new global::System.Data.DataColumn("NUMBER_OF_TEAMS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUMBER_OF_TEAMS);
                this.columnNUMBER_OF_ROUNDS = new global::System.Data.DataColumn("NUMBER_OF_ROUNDS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUMBER_OF_ROUNDS);
                this.columnSALARY_CAP = new global::System.Data.DataColumn("SALARY_CAP", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSALARY_CAP);
                this.columnNUMBER_OF_HITTERS = new global::System.Data.DataColumn("NUMBER_OF_HITTERS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUMBER_OF_HITTERS);
                this.columnNUMBER_OF_PITCHERS = new global::System.Data.DataColumn("NUMBER_OF_PITCHERS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUMBER_OF_PITCHERS);
                this.columnlgID = new global::System.Data.DataColumn("lgID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlgID);
                this.columnlgName = new global::System.Data.DataColumn("lgName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlgName);
                this.columnnumTeams = new global::System.Data.DataColumn("numTeams", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumTeams);
                this.columnschedRounds = new global::System.Data.DataColumn("schedRounds", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnschedRounds);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnLEAGUE_ID}, true));
                this.columnLEAGUE_ID.AllowDBNull = false;
                this.columnLEAGUE_ID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LEAGUE_HEADERSRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(LEAGUE_HEADERSRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TEAM_HEADERSDataTable : global::System.Data.TypedTableBase<TEAM_HEADERSRow> {
            
            private global::System.Data.DataColumn columnLEAGUE_ID;
            
            private global::System.Data.DataColumn columnTEAM_ID;
            
            private global::System.Data.DataColumn columnTEAM_NAME;
            
            private global::System.Data.DataColumn columnBATTER_DRAFT_OPTION;
            
            private global::System.Data.DataColumn columnPITCHER_DRAFT_OPTION;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TEAM_HEADERSDataTable() {
                this.TableName = "TEAM_HEADERS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LEAGUE_IDColumn {
                get {
                    return this.columnLEAGUE_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TEAM_IDColumn {
                get {
                    return this.columnTEAM_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TEAM_NAMEColumn {
                get {
                    return this.columnTEAM_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BATTER_DRAFT_OPTIONColumn {
                get {
                    return this.columnBATTER_DRAFT_OPTION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PITCHER_DRAFT_OPTIONColumn {
                get {
                    return this.columnPITCHER_DRAFT_OPTION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnLEAGUE_ID = base.Columns["LEAGUE_ID"];
                this.columnTEAM_ID = base.Columns["TEAM_ID"];
                this.columnTEAM_NAME = base.Columns["TEAM_NAME"];
                this.columnBATTER_DRAFT_OPTION = base.Columns["BATTER_DRAFT_OPTION"];
                this.columnPITCHER_DRAFT_OPTION = base.Columns["PITCHER_DRAFT_OPTION"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnLEAGUE_ID = new global::System.Data.DataColumn("LEAGUE_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLEAGUE_ID);
                this.columnTEAM_ID = new global::System.Data.DataColumn("TEAM_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEAM_ID);
                this.columnTEAM_NAME = new global::System.Data.DataColumn("TEAM_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEAM_NAME);
                this.columnBATTER_DRAFT_OPTION = new global::System.Data.DataColumn("BATTER_DRAFT_OPTION", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBATTER_DRAFT_OPTION);
                this.columnPITCHER_DRAFT_OPTION = new global::System.Data.DataColumn("PITCHER_DRAFT_OPTION", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPITCHER_DRAFT_OPTION);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnLEAGUE_ID,
                                this.columnTEAM_ID}, true));
                this.columnLEAGUE_ID.AllowDBNull = false;
                this.columnTEAM_ID.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TEAM_HEADERSRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TEAM_HEADERSRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BATTERS_MASTERDataTable : global::System.Data.TypedTableBase<BATTERS_MASTERRow> {
            
            private global::System.Data.DataColumn columnFIRST_NAME;
            
            private global::System.Data.DataColumn columnLAST_NAME;
            
            private global::System.Data.DataColumn columnPLAYER_ID;
            
            private global::System.Data.DataColumn columnSINGLES;
            
            private global::System.Data.DataColumn columnDOUBLES;
            
            private global::System.Data.DataColumn columnTRIPLES;
            
            private global::System.Data.DataColumn columnHOME_RUNS;
            
            private global::System.Data.DataColumn columnAT_BATS;
            
            private global::System.Data.DataColumn columnWALKS;
            
            private global::System.Data.DataColumn columnHIT_BY_PITCH;
            
            private global::System.Data.DataColumn columnSACRIFICE_FLIES;
            
            private global::System.Data.DataColumn columnSALARY;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BATTERS_MASTERDataTable() {
                this.TableName = "BATTERS_MASTER";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FIRST_NAMEColumn {
                get {
                    return this.columnFIRST_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LAST_NAMEColumn {
                get {
                    return this.columnLAST_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PLAYER_IDColumn {
                get {
                    return this.columnPLAYER_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SINGLESColumn {
                get {
                    return this.columnSINGLES;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DOUBLESColumn {
                get {
                    return this.columnDOUBLES;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRIPLESColumn {
                get {
                    return this.columnTRIPLES;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HOME_RUNSColumn {
                get {
                    return this.columnHOME_RUNS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AT_BATSColumn {
                get {
                    return this.columnAT_BATS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WALKSColumn {
                get {
                    return this.columnWALKS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HIT_BY_PITCHColumn {
                get {
                    return this.columnHIT_BY_PITCH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SACRIFICE_FLIESColumn {
                get {
                    return this.columnSACRIFICE_FLIES;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SALARYColumn {
                get {
                    return this.columnSALARY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnFIRST_NAME = base.Columns["FIRST_NAME"];
                this.columnLAST_NAME = base.Columns["LAST_NAME"];
                this.columnPLAYER_ID = base.Columns["PLAYER_ID"];
                this.columnSINGLES = base.Columns["SINGLES"];
                this.columnDOUBLES = base.Columns["DOUBLES"];
                this.columnTRIPLES = base.Columns["TRIPLES"];
                this.columnHOME_RUNS = base.Columns["HOME_RUNS"];
                this.columnAT_BATS = base.Columns["AT_BATS"];
                this.columnWALKS = base.Columns["WALKS"];
                this.columnHIT_BY_PITCH = base.Columns["HIT_BY_PITCH"];
                this.columnSACRIFICE_FLIES = base.Columns["SACRIFICE_FLIES"];
                this.columnSALARY = base.Columns["SALARY"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFIRST_NAME = new global::System.Data.DataColumn("FIRST_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIRST_NAME);
                this.columnLAST_NAME = new global::System.Data.DataColumn("LAST_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAST_NAME);
                this.columnPLAYER_ID = new global::System.Data.DataColumn("PLAYER_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPLAYER_ID);
                this.columnSINGLES = new global::System.Data.DataColumn("SINGLES", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSINGLES);
                this.columnDOUBLES = new global::System.Data.DataColumn("DOUBLES", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDOUBLES);
                this.columnTRIPLES = new global::System.Data.DataColumn("TRIPLES", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRIPLES);
                this.columnHOME_RUNS = new global::System.Data.DataColumn("HOME_RUNS", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOME_RUNS);
                this.columnAT_BATS = new global::System.Data.DataColumn("AT_BATS", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAT_BATS);
                this.columnWALKS = new global::System.Data.DataColumn("WALKS", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWALKS);
                this.columnHIT_BY_PITCH = new global::System.Data.DataColumn("HIT_BY_PITCH", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHIT_BY_PITCH);
                this.columnSACRIFICE_FLIES = new global::System.Data.DataColumn("SACRIFICE_FLIES", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSACRIFICE_FLIES);
                this.columnSALARY = new global::System.Data.DataColumn("SALARY", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSALARY);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPLAYER_ID}, true));
                this.columnPLAYER_ID.AllowDBNull = false;
                this.columnPLAYER_ID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BATTERS_MASTERRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BATTERS_MASTERRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PITCHERS_MASTERDataTable : global::System.Data.TypedTableBase<PITCHERS_MASTERRow> {
            
            private global::System.Data.DataColumn columnFIRST_NAME;
            
            private global::System.Data.DataColumn columnLAST_NAME;
            
            private global::System.Data.DataColumn columnPLAYER_ID;
            
            private global::System.Data.DataColumn columnSALARY;
            
            private global::System.Data.DataColumn columnERA;
            
            private global::System.Data.DataColumn columnHITS;
            
            private global::System.Data.DataColumn columnWALKS;
            
            private global::System.Data.DataColumn columnINNINGS_PITCHED;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PITCHERS_MASTERDataTable() {
                this.TableName = "PITCHERS_MASTER";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FIRST_NAMEColumn {
                get {
                    return this.columnFIRST_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LAST_NAMEColumn {
                get {
                    return this.columnLAST_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PLAYER_IDColumn {
                get {
                    return this.columnPLAYER_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SALARYColumn {
                get {
                    return this.columnSALARY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ERAColumn {
                get {
                    return this.columnERA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HITSColumn {
                get {
                    return this.columnHITS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WALKSColumn {
                get {
                    return this.columnWALKS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INNINGS_PITCHEDColumn {
                get {
                    return this.columnINNINGS_PITCHED;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnFIRST_NAME = base.Columns["FIRST_NAME"];
                this.columnLAST_NAME = base.Columns["LAST_NAME"];
                this.columnPLAYER_ID = base.Columns["PLAYER_ID"];
                this.columnSALARY = base.Columns["SALARY"];
                this.columnERA = base.Columns["ERA"];
                this.columnHITS = base.Columns["HITS"];
                this.columnWALKS = base.Columns["WALKS"];
                this.columnINNINGS_PITCHED = base.Columns["INNINGS_PITCHED"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFIRST_NAME = new global::System.Data.DataColumn("FIRST_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIRST_NAME);
                this.columnLAST_NAME = new global::System.Data.DataColumn("LAST_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAST_NAME);
                this.columnPLAYER_ID = new global::System.Data.DataColumn("PLAYER_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPLAYER_ID);
                this.columnSALARY = new global::System.Data.DataColumn("SALARY", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSALARY);
                this.columnERA = new global::System.Data.DataColumn("ERA", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnERA);
                this.columnHITS = new global::System.Data.DataColumn("HITS", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHITS);
                this.columnWALKS = new global::System.Data.DataColumn("WALKS", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWALKS);
                this.columnINNINGS_PITCHED = new global::System.Data.DataColumn("INNINGS_PITCHED", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINNINGS_PITCHED);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPLAYER_ID}, true));
                this.columnPLAYER_ID.AllowDBNull = false;
                this.columnPLAYER_ID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PITCHERS_MASTERRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PITCHERS_MASTERRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ARCHIVE_TEAM_PITCHERSDataTable : global::System.Data.TypedTableBase<ARCHIVE_TEAM_PITCHERSRow> {
            
            private global::System.Data.DataColumn columnLEAGUE_ID;
            
            private global::System.Data.DataColumn columnSEASON_ID;
            
            private global::System.Data.DataColumn columnTEAM_ID;
            
            private global::System.Data.DataColumn columnPLAYER_ID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ARCHIVE_TEAM_PITCHERSDataTable() {
                this.TableName = "ARCHIVE_TEAM_PITCHERS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LEAGUE_IDColumn {
                get {
                    return this.columnLEAGUE_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SEASON_IDColumn {
                get {
                    return this.columnSEASON_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TEAM_IDColumn {
                get {
                    return this.columnTEAM_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PLAYER_IDColumn {
                get {
                    return this.columnPLAYER_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnLEAGUE_ID = base.Columns["LEAGUE_ID"];
                this.columnSEASON_ID = base.Columns["SEASON_ID"];
                this.columnTEAM_ID = base.Columns["TEAM_ID"];
                this.columnPLAYER_ID = base.Columns["PLAYER_ID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnLEAGUE_ID = new global::System.Data.DataColumn("LEAGUE_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLEAGUE_ID);
                this.columnSEASON_ID = new global::System.Data.DataColumn("SEASON_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEASON_ID);
                this.columnTEAM_ID = new global::System.Data.DataColumn("TEAM_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEAM_ID);
                this.columnPLAYER_ID = new global::System.Data.DataColumn("PLAYER_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPLAYER_ID);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ARCHIVE_TEAM_PITCHERSRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ARCHIVE_TEAM_PITCHERSRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CURRENT_TEAM_HITTERSDataTable : global::System.Data.TypedTableBase<CURRENT_TEAM_HITTERSRow> {
            
            private global::System.Data.DataColumn columnLEAGUE_ID;
            
            private global::System.Data.DataColumn columnTEAM_ID;
            
            private global::System.Data.DataColumn columnPLAYER_ID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CURRENT_TEAM_HITTERSDataTable() {
                this.TableName = "CURRENT_TEAM_HITTERS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LEAGUE_IDColumn {
                get {
                    return this.columnLEAGUE_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TEAM_IDColumn {
                get {
                    return this.columnTEAM_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PLAYER_IDColumn {
                get {
                    return this.columnPLAYER_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnLEAGUE_ID = base.Columns["LEAGUE_ID"];
                this.columnTEAM_ID = base.Columns["TEAM_ID"];
                this.columnPLAYER_ID = base.Columns["PLAYER_ID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnLEAGUE_ID = new global::System.Data.DataColumn("LEAGUE_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLEAGUE_ID);
                this.columnTEAM_ID = new global::System.Data.DataColumn("TEAM_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEAM_ID);
                this.columnPLAYER_ID = new global::System.Data.DataColumn("PLAYER_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPLAYER_ID);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CURRENT_TEAM_HITTERSRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CURRENT_TEAM_HITTERSRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CURRENT_TEAM_PITCHERSDataTable : global::System.Data.TypedTableBase<CURRENT_TEAM_PITCHERSRow> {
            
            private global::System.Data.DataColumn columnLEAGUE_ID;
            
            private global::System.Data.DataColumn columnTEAM_ID;
            
            private global::System.Data.DataColumn columnPLAYER_ID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CURRENT_TEAM_PITCHERSDataTable() {
                this.TableName = "CURRENT_TEAM_PITCHERS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LEAGUE_IDColumn {
                get {
                    return this.columnLEAGUE_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TEAM_IDColumn {
                get {
                    return this.columnTEAM_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PLAYER_IDColumn {
                get {
                    return this.columnPLAYER_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnLEAGUE_ID = base.Columns["LEAGUE_ID"];
                this.columnTEAM_ID = base.Columns["TEAM_ID"];
                this.columnPLAYER_ID = base.Columns["PLAYER_ID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnLEAGUE_ID = new global::System.Data.DataColumn("LEAGUE_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLEAGUE_ID);
                this.columnTEAM_ID = new global::System.Data.DataColumn("TEAM_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEAM_ID);
                this.columnPLAYER_ID = new global::System.Data.DataColumn("PLAYER_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPLAYER_ID);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CURRENT_TEAM_PITCHERSRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CURRENT_TEAM_PITCHERSRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class LEAGUE_SCHEDULEDataTable : global::System.Data.TypedTableBase<LEAGUE_SCHEDULERow> {
            
            private global::System.Data.DataColumn columnLEAGUE_ID;
            
            private global::System.Data.DataColumn columnROUND;
            
            private global::System.Data.DataColumn columnHOME_TEAM_ID;
            
            private global::System.Data.DataColumn columnAWAY_TEAM_ID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LEAGUE_SCHEDULEDataTable() {
                this.TableName = "LEAGUE_SCHEDULE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LEAGUE_IDColumn {
                get {
                    return this.columnLEAGUE_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ROUNDColumn {
                get {
                    return this.columnROUND;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HOME_TEAM_IDColumn {
                get {
                    return this.columnHOME_TEAM_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AWAY_TEAM_IDColumn {
                get {
                    return this.columnAWAY_TEAM_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnLEAGUE_ID = base.Columns["LEAGUE_ID"];
                this.columnROUND = base.Columns["ROUND"];
                this.columnHOME_TEAM_ID = base.Columns["HOME_TEAM_ID"];
                this.columnAWAY_TEAM_ID = base.Columns["AWAY_TEAM_ID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnLEAGUE_ID = new global::System.Data.DataColumn("LEAGUE_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLEAGUE_ID);
                this.columnROUND = new global::System.Data.DataColumn("ROUND", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnROUND);
                this.columnHOME_TEAM_ID = new global::System.Data.DataColumn("HOME_TEAM_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOME_TEAM_ID);
                this.columnAWAY_TEAM_ID = new global::System.Data.DataColumn("AWAY_TEAM_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAWAY_TEAM_ID);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LEAGUE_SCHEDULERow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(LEAGUE_SCHEDULERow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class GAME_RESULTSDataTable : global::System.Data.TypedTableBase<GAME_RESULTSRow> {
            
            private global::System.Data.DataColumn columnLEAGUE_ID;
            
            private global::System.Data.DataColumn columnSEASON_ID;
            
            private global::System.Data.DataColumn columnROUND;
            
            private global::System.Data.DataColumn columnHOME_TEAM_ID;
            
            private global::System.Data.DataColumn columnAWAY_TEAM_ID;
            
            private global::System.Data.DataColumn columnHOME_SCORE;
            
            private global::System.Data.DataColumn columnAWAY_SCORE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GAME_RESULTSDataTable() {
                this.TableName = "GAME_RESULTS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LEAGUE_IDColumn {
                get {
                    return this.columnLEAGUE_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SEASON_IDColumn {
                get {
                    return this.columnSEASON_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ROUNDColumn {
                get {
                    return this.columnROUND;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HOME_TEAM_IDColumn {
                get {
                    return this.columnHOME_TEAM_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AWAY_TEAM_IDColumn {
                get {
                    return this.columnAWAY_TEAM_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HOME_SCOREColumn {
                get {
                    return this.columnHOME_SCORE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AWAY_SCOREColumn {
                get {
                    return this.columnAWAY_SCORE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnLEAGUE_ID = base.Columns["LEAGUE_ID"];
                this.columnSEASON_ID = base.Columns["SEASON_ID"];
                this.columnROUND = base.Columns["ROUND"];
                this.columnHOME_TEAM_ID = base.Columns["HOME_TEAM_ID"];
                this.columnAWAY_TEAM_ID = base.Columns["AWAY_TEAM_ID"];
                this.columnHOME_SCORE = base.Columns["HOME_SCORE"];
                this.columnAWAY_SCORE = base.Columns["AWAY_SCORE"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnLEAGUE_ID = new global::System.Data.DataColumn("LEAGUE_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLEAGUE_ID);
                this.columnSEASON_ID = new global::System.Data.DataColumn("SEASON_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEASON_ID);
                this.columnROUND = new global::System.Data.DataColumn("ROUND", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnROUND);
                this.columnHOME_TEAM_ID = new global::System.Data.DataColumn("HOME_TEAM_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOME_TEAM_ID);
                this.columnAWAY_TEAM_ID = new global::System.Data.DataColumn("AWAY_TEAM_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAWAY_TEAM_ID);
                this.columnHOME_SCORE = new global::System.Data.DataColumn("HOME_SCORE", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOME_SCORE);
                this.columnAWAY_SCORE = new global::System.Data.DataColumn("AWAY_SCORE", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAWAY_SCORE);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GAME_RESULTSRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(GAME_RESULTSRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BATTERS_MASTERRow : global::System.Data.DataRow {
            
            private BATTERS_MASTERDataTable tableBATTERS_MASTER;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BATTERS_MASTERRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBATTERS_MASTER = ((BATTERS_MASTERDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FIRST_NAME {
                get {
                    try {
                        return ((string)(this[this.tableBATTERS_MASTER.FIRST_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FIRST_NAME\' in table \'BATTERS_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBATTERS_MASTER.FIRST_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LAST_NAME {
                get {
                    try {
                        return ((string)(this[this.tableBATTERS_MASTER.LAST_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LAST_NAME\' in table \'BATTERS_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBATTERS_MASTER.LAST_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PLAYER_ID {
                get {
                    return ((string)(this[this.tableBATTERS_MASTER.PLAYER_IDColumn]));
                }
                set {
                    this[this.tableBATTERS_MASTER.PLAYER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short SINGLES {
                get {
                    try {
                        return ((short)(this[this.tableBATTERS_MASTER.SINGLESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SINGLES\' in table \'BATTERS_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBATTERS_MASTER.SINGLESColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CURRENT_TEAM_HITTERSRow : global::System.Data.DataRow {
            
            private CURRENT_TEAM_HITTERSDataTable tableCURRENT_TEAM_HITTERS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CURRENT_TEAM_HITTERSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCURRENT_TEAM_HITTERS = ((CURRENT_TEAM_HITTERSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LEAGUE_ID {
                get {
                    return ((int)(this[this.tableCURRENT_TEAM_HITTERS.LEAGUE_IDColumn]));
                }
                set {
                    this[this.tableCURRENT_TEAM_HITTERS.LEAGUE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TEAM_ID {
                get {
                    return ((int)(this[this.tableCURRENT_TEAM_HITTERS.TEAM_IDColumn]));
                }
                set {
                    this[this.tableCURRENT_TEAM_HITTERS.TEAM_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PLAYER_ID {
                get {
                    return ((string)(this[this.tableCURRENT_TEAM_HITTERS.PLAYER_IDColumn]));
                }
                set {
                    this[this.tableCURRENT_TEAM_HITTERS.PLAYER_IDColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CURRENT_TEAM_PITCHERSRow : global::System.Data.DataRow {
            
            private CURRENT_TEAM_PITCHERSDataTable tableCURRENT_TEAM_PITCHERS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CURRENT_TEAM_PITCHERSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCURRENT_TEAM_PITCHERS = ((CURRENT_TEAM_PITCHERSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LEAGUE_ID {
                get {
                    return ((int)(this[this.tableCURRENT_TEAM_PITCHERS.LEAGUE_IDColumn]));
                }
                set {
                    this[this.tableCURRENT_TEAM_PITCHERS.LEAGUE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TEAM_ID {
                get {
                    return ((int)(this[this.tableCURRENT_TEAM_PITCHERS.TEAM_IDColumn]));
                }
                set {
                    this[this.tableCURRENT_TEAM_PITCHERS.TEAM_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PLAYER_ID {
                get {
                    return ((string)(this[this.tableCURRENT_TEAM_PITCHERS.PLAYER_IDColumn]));
                }
                set {
                    this[this.tableCURRENT_TEAM_PITCHERS.PLAYER_IDColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class LEAGUE_SCHEDULERow : global::System.Data.DataRow {
            
            private LEAGUE_SCHEDULEDataTable tableLEAGUE_SCHEDULE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LEAGUE_SCHEDULERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLEAGUE_SCHEDULE = ((LEAGUE_SCHEDULEDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LEAGUE_ID {
                get {
                    return ((int)(this[this.tableLEAGUE_SCHEDULE.LEAGUE_IDColumn]));
                }
                set {
                    this[this.tableLEAGUE_SCHEDULE.LEAGUE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ROUND {
                get {
                    return ((int)(this[this.tableLEAGUE_SCHEDULE.ROUNDColumn]));
                }
                set {
                    this[this.tableLEAGUE_SCHEDULE.ROUNDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HOME_TEAM_ID {
                get {
                    return ((int)(this[this.tableLEAGUE_SCHEDULE.HOME_TEAM_IDColumn]));
                }
                set {
                    this[this.tableLEAGUE_SCHEDULE.HOME_TEAM_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AWAY_TEAM_ID {
                get {
                    return ((int)(this[this.tableLEAGUE_SCHEDULE.AWAY_TEAM_IDColumn]));
                }
                set {
                    this[this.tableLEAGUE_SCHEDULE.AWAY_TEAM_IDColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class GAME_RESULTSRow : global::System.Data.DataRow {
            
            private GAME_RESULTSDataTable tableGAME_RESULTS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GAME_RESULTSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGAME_RESULTS = ((GAME_RESULTSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LEAGUE_ID {
                get {
                    return ((int)(this[this.tableGAME_RESULTS.LEAGUE_IDColumn]));
                }
                set {
                    this[this.tableGAME_RESULTS.LEAGUE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SEASON_ID {
                get {
                    return ((int)(this[this.tableGAME_RESULTS.SEASON_IDColumn]));
                }
                set {
                    this[this.tableGAME_RESULTS.SEASON_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ROUND {
                get {
                    return ((int)(this[this.tableGAME_RESULTS.ROUNDColumn]));
                }
                set {
                    this[this.tableGAME_RESULTS.ROUNDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HOME_TEAM_ID {
                get {
                    return ((int)(this[this.tableGAME_RESULTS.HOME_TEAM_IDColumn]));
                }
                set {
                    this[this.tableGAME_RESULTS.HOME_TEAM_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AWAY_TEAM_ID {
                get {
                    return ((int)(this[this.tableGAME_RESULTS.AWAY_TEAM_IDColumn]));
                }
                set {
                    this[this.tableGAME_RESULTS.AWAY_TEAM_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HOME_SCORE {
                get {
                    return ((double)(this[this.tableGAME_RESULTS.HOME_SCOREColumn]));
                }
                set {
                    this[this.tableGAME_RESULTS.HOME_SCOREColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AWAY_SCORE {
                get {
                    return ((double)(this[this.tableGAME_RESULTS.AWAY_SCOREColumn]));
                }
                set {
                    this[this.tableGAME_RESULTS.AWAY_SCOREColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class LEAGUE_DETAILSRowChangeEvent : global::System.EventArgs {
            
            private LEAGUE_DETAILSRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LEAGUE_DETAILSRowChangeEvent(LEAGUE_DETAILSRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LEAGUE_DETAILSRow Row {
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
        public class ARCHIVE_TEAM_BATTERSRowChangeEvent : global::System.EventArgs {
            
            private ARCHIVE_TEAM_BATTERSRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ARCHIVE_TEAM_BATTERSRowChangeEvent(ARCHIVE_TEAM_BATTERSRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ARCHIVE_TEAM_BATTERSRow Row {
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
        
        public partial class TEAM_HEADERSRowChangeEvent : global::System.EventArgs {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TEAM_HEADERSRow Row {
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

#pragma warning restore 1591
