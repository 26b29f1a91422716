#pragma warning disable 1591

namespace BaseballSimulationV2 {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BaseballDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TeamsDataTable : global::System.Data.TypedTableBase<TeamsRow> {
            
            private global::System.Data.DataColumn columnyearID;
            
            private global::System.Data.DataColumn columnlgID;
            
            private global::System.Data.DataColumn columnteamID;
            
            private global::System.Data.DataColumn columnfranchID;
            
            private global::System.Data.DataColumn columndivID;
            
            private global::System.Data.DataColumn columnRank;
            
            private global::System.Data.DataColumn columnG;
            
            private global::System.Data.DataColumn columnGhome;
            
            private global::System.Data.DataColumn columnW;
            
            private global::System.Data.DataColumn columnL;
            
            private global::System.Data.DataColumn columnDivWin;
            
            private global::System.Data.DataColumn columnWCWin;
            
            private global::System.Data.DataColumn columnLgWin;
            
            private global::System.Data.DataColumn columnWSWin;
            
            private global::System.Data.DataColumn columnR;
            
            private global::System.Data.DataColumn columnAB;
            
            private global::System.Data.DataColumn columnH;
            
            private global::System.Data.DataColumn column2B;
            
            private global::System.Data.DataColumn column3B;
            
            private global::System.Data.DataColumn columnHR;
            
            private global::System.Data.DataColumn columnBB;
            
            private global::System.Data.DataColumn columnSO;
            
            private global::System.Data.DataColumn columnSB;
            
            private global::System.Data.DataColumn columnCS;
            
            private global::System.Data.DataColumn columnHBP;
            
            private global::System.Data.DataColumn columnSF;
            
            private global::System.Data.DataColumn columnRA;
            
            private global::System.Data.DataColumn columnER;
            
            private global::System.Data.DataColumn columnERA;
            
            private global::System.Data.DataColumn columnCG;
            
            private global::System.Data.DataColumn columnSHO;
            
            private global::System.Data.DataColumn columnSV;
            
            private global::System.Data.DataColumn columnIPouts;
            
            private global::System.Data.DataColumn columnHA;
            
            private global::System.Data.DataColumn columnHRA;
            
            private global::System.Data.DataColumn columnBBA;
            
            private global::System.Data.DataColumn columnSOA;
            
            private global::System.Data.DataColumn columnE;
            
            private global::System.Data.DataColumn columnDP;
            
            private global::System.Data.DataColumn columnFP;
            
            private global::System.Data.DataColumn columnname;
            
            private global::System.Data.DataColumn columnpark;
            
            private global::System.Data.DataColumn columnattendance;
            
            private global::System.Data.DataColumn columnBPF;
            
            private global::System.Data.DataColumn columnPPF;
            
            private global::System.Data.DataColumn columnteamIDBR;
            
            private global::System.Data.DataColumn columnteamIDlahman45;
            
            private global::System.Data.DataColumn columnteamIDretro;
            
            private global::System.Data.DataColumn columntotalRevenue;
            
            private global::System.Data.DataColumn columnpopulation;
            
            private global::System.Data.DataColumn columnshareMetro;
            
            private global::System.Data.DataColumn columnperCapIncome;
            
            private global::System.Data.DataColumn columnCPI;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TeamsDataTable() {
                this.TableName = "Teams";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn franchIDColumn {
                get {
                    return this.columnfranchID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn divIDColumn {
                get {
                    return this.columndivID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RankColumn {
                get {
                    return this.columnRank;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GColumn {
                get {
                    return this.columnG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GhomeColumn {
                get {
                    return this.columnGhome;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WColumn {
                get {
                    return this.columnW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LColumn {
                get {
                    return this.columnL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DivWinColumn {
                get {
                    return this.columnDivWin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WCWinColumn {
                get {
                    return this.columnWCWin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LgWinColumn {
                get {
                    return this.columnLgWin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WSWinColumn {
                get {
                    return this.columnWSWin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RColumn {
                get {
                    return this.columnR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ABColumn {
                get {
                    return this.columnAB;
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
            public global::System.Data.DataColumn RAColumn {
                get {
                    return this.columnRA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ERColumn {
                get {
                    return this.columnER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ERAColumn {
                get {
                    return this.columnERA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CGColumn {
                get {
                    return this.columnCG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SHOColumn {
                get {
                    return this.columnSHO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SVColumn {
                get {
                    return this.columnSV;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IPoutsColumn {
                get {
                    return this.columnIPouts;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HAColumn {
                get {
                    return this.columnHA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HRAColumn {
                get {
                    return this.columnHRA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BBAColumn {
                get {
                    return this.columnBBA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SOAColumn {
                get {
                    return this.columnSOA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EColumn {
                get {
                    return this.columnE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DPColumn {
                get {
                    return this.columnDP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FPColumn {
                get {
                    return this.columnFP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nameColumn {
                get {
                    return this.columnname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn parkColumn {
                get {
                    return this.columnpark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn attendanceColumn {
                get {
                    return this.columnattendance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BPFColumn {
                get {
                    return this.columnBPF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PPFColumn {
                get {
                    return this.columnPPF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn teamIDBRColumn {
                get {
                    return this.columnteamIDBR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn teamIDlahman45Column {
                get {
                    return this.columnteamIDlahman45;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn teamIDretroColumn {
                get {
                    return this.columnteamIDretro;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn totalRevenueColumn {
                get {
                    return this.columntotalRevenue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn populationColumn {
                get {
                    return this.columnpopulation;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn shareMetroColumn {
                get {
                    return this.columnshareMetro;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn perCapIncomeColumn {
                get {
                    return this.columnperCapIncome;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CPIColumn {
                get {
                    return this.columnCPI;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TeamsRow this[int index] {
                get {
                    return ((TeamsRow)(this.Rows[index]));
                }
            }
            
            public event TeamsRowChangeEventHandler TeamsRowChanging;
            
            public event TeamsRowChangeEventHandler TeamsRowChanged;
            
            public event TeamsRowChangeEventHandler TeamsRowDeleting;
            
            public event TeamsRowChangeEventHandler TeamsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTeamsRow(TeamsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TeamsRow AddTeamsRow(short yearID, string lgID, string teamID, string franchID, string divID, short Rank, short G, short Ghome, short W, short L, string DivWin, string WCWin, string LgWin, string WSWin, short R, short AB, short H, short _2B, short _3B, short HR, short BB, short SO, short SB, short CS, short HBP, short SF, short RA, short ER, double ERA, short CG, short SHO, short SV, short IPouts, short HA, short HRA, short BBA, short SOA, short E, short DP, double FP, string name, string park, int attendance, short BPF, short PPF, string teamIDBR, string teamIDlahman45, string teamIDretro, decimal totalRevenue, int population, int shareMetro, int perCapIncome, decimal CPI) {
                TeamsRow rowTeamsRow = ((TeamsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        yearID,
                        lgID,
                        teamID,
                        franchID,
                        divID,
                        Rank,
                        G,
                        Ghome,
                        W,
                        L,
                        DivWin,
                        WCWin,
                        LgWin,
                        WSWin,
                        R,
                        AB,
                        H,
                        _2B,
                        _3B,
                        HR,
                        BB,
                        SO,
                        SB,
                        CS,
                        HBP,
                        SF,
                        RA,
                        ER,
                        ERA,
                        CG,
                        SHO,
                        SV,
                        IPouts,
                        HA,
                        HRA,
                        BBA,
                        SOA,
                        E,
                        DP,
                        FP,
                        name,
                        park,
                        attendance,
                        BPF,
                        PPF,
                        teamIDBR,
                        teamIDlahman45,
                        teamIDretro,
                        totalRevenue,
                        population,
                        shareMetro,
                        perCapIncome,
                        CPI};
                rowTeamsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTeamsRow);
                return rowTeamsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TeamsRow FindByyearIDlgIDteamID(short yearID, string lgID, string teamID) {
                return ((TeamsRow)(this.Rows.Find(new object[] {
                            yearID,
                            lgID,
                            teamID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TeamsDataTable cln = ((TeamsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TeamsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnyearID = base.Columns["yearID"];
                this.columnlgID = base.Columns["lgID"];
                this.columnteamID = base.Columns["teamID"];
                this.columnfranchID = base.Columns["franchID"];
                this.columndivID = base.Columns["divID"];
                this.columnRank = base.Columns["Rank"];
                this.columnG = base.Columns["G"];
                this.columnGhome = base.Columns["Ghome"];
                this.columnW = base.Columns["W"];
                this.columnL = base.Columns["L"];
                this.columnDivWin = base.Columns["DivWin"];
                this.columnWCWin = base.Columns["WCWin"];
                this.columnLgWin = base.Columns["LgWin"];
                this.columnWSWin = base.Columns["WSWin"];
                this.columnR = base.Columns["R"];
                this.columnAB = base.Columns["AB"];
                this.columnH = base.Columns["H"];
                this.column2B = base.Columns["2B"];
                this.column3B = base.Columns["3B"];
                this.columnHR = base.Columns["HR"];
                this.columnBB = base.Columns["BB"];
                this.columnSO = base.Columns["SO"];
                this.columnSB = base.Columns["SB"];
                this.columnCS = base.Columns["CS"];
                this.columnHBP = base.Columns["HBP"];
                this.columnSF = base.Columns["SF"];
                this.columnRA = base.Columns["RA"];
                this.columnER = base.Columns["ER"];
                this.columnERA = base.Columns["ERA"];
                this.columnCG = base.Columns["CG"];
                this.columnSHO = base.Columns["SHO"];
                this.columnSV = base.Columns["SV"];
                this.columnIPouts = base.Columns["IPouts"];
                this.columnHA = base.Columns["HA"];
                this.columnHRA = base.Columns["HRA"];
                this.columnBBA = base.Columns["BBA"];
                this.columnSOA = base.Columns["SOA"];
                this.columnE = base.Columns["E"];
                this.columnDP = base.Columns["DP"];
                this.columnFP = base.Columns["FP"];
                this.columnname = base.Columns["name"];
                this.columnpark = base.Columns["park"];
                this.columnattendance = base.Columns["attendance"];
                this.columnBPF = base.Columns["BPF"];
                this.columnPPF = base.Columns["PPF"];
                this.columnteamIDBR = base.Columns["teamIDBR"];
                this.columnteamIDlahman45 = base.Columns["teamIDlahman45"];
                this.columnteamIDretro = base.Columns["teamIDretro"];
                this.columntotalRevenue = base.Columns["totalRevenue"];
                this.columnpopulation = base.Columns["population"];
                this.columnshareMetro = base.Columns["shareMetro"];
                this.columnperCapIncome = base.Columns["perCapIncome"];
                this.columnCPI = base.Columns["CPI"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnyearID = new global::System.Data.DataColumn("yearID", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyearID);
                this.columnlgID = new global::System.Data.DataColumn("lgID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlgID);
                this.columnteamID = new global::System.Data.DataColumn("teamID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnteamID);
                this.columnfranchID = new global::System.Data.DataColumn("franchID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfranchID);
                this.columndivID = new global::System.Data.DataColumn("divID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndivID);
                this.columnRank = new global::System.Data.DataColumn("Rank", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRank);
                this.columnG = new global::System.Data.DataColumn("G", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG);
                this.columnGhome = new global::System.Data.DataColumn("Ghome", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGhome);
                this.columnW = new global::System.Data.DataColumn("W", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnW);
                this.columnL = new global::System.Data.DataColumn("L", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL);
                this.columnDivWin = new global::System.Data.DataColumn("DivWin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDivWin);
                this.columnWCWin = new global::System.Data.DataColumn("WCWin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWCWin);
                this.columnLgWin = new global::System.Data.DataColumn("LgWin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLgWin);
                this.columnWSWin = new global::System.Data.DataColumn("WSWin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWSWin);
                this.columnR = new global::System.Data.DataColumn("R", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR);
                this.columnAB = new global::System.Data.DataColumn("AB", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAB);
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
                this.columnBB = new global::System.Data.DataColumn("BB", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBB);
                this.columnSO = new global::System.Data.DataColumn("SO", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSO);
                this.columnSB = new global::System.Data.DataColumn("SB", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSB);
                this.columnCS = new global::System.Data.DataColumn("CS", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCS);
                this.columnHBP = new global::System.Data.DataColumn("HBP", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHBP);
                this.columnSF = new global::System.Data.DataColumn("SF", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSF);
                this.columnRA = new global::System.Data.DataColumn("RA", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRA);
                this.columnER = new global::System.Data.DataColumn("ER", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnER);
                this.columnERA = new global::System.Data.DataColumn("ERA", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnERA);
                this.columnCG = new global::System.Data.DataColumn("CG", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCG);
                this.columnSHO = new global::System.Data.DataColumn("SHO", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHO);
                this.columnSV = new global::System.Data.DataColumn("SV", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSV);
                this.columnIPouts = new global::System.Data.DataColumn("IPouts", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIPouts);
                this.columnHA = new global::System.Data.DataColumn("HA", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHA);
                this.columnHRA = new global::System.Data.DataColumn("HRA", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRA);
                this.columnBBA = new global::System.Data.DataColumn("BBA", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBBA);
                this.columnSOA = new global::System.Data.DataColumn("SOA", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSOA);
                this.columnE = new global::System.Data.DataColumn("E", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE);
                this.columnDP = new global::System.Data.DataColumn("DP", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDP);
                this.columnFP = new global::System.Data.DataColumn("FP", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFP);
                this.columnname = new global::System.Data.DataColumn("name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnname);
                this.columnpark = new global::System.Data.DataColumn("park", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpark);
                this.columnattendance = new global::System.Data.DataColumn("attendance", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnattendance);
                this.columnBPF = new global::System.Data.DataColumn("BPF", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBPF);
                this.columnPPF = new global::System.Data.DataColumn("PPF", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPPF);
                this.columnteamIDBR = new global::System.Data.DataColumn("teamIDBR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnteamIDBR);
                this.columnteamIDlahman45 = new global::System.Data.DataColumn("teamIDlahman45", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnteamIDlahman45);
                this.columnteamIDretro = new global::System.Data.DataColumn("teamIDretro", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnteamIDretro);
                this.columntotalRevenue = new global::System.Data.DataColumn("totalRevenue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotalRevenue);
                this.columnpopulation = new global::System.Data.DataColumn("population", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpopulation);
                this.columnshareMetro = new global::System.Data.DataColumn("shareMetro", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshareMetro);
                this.columnperCapIncome = new global::System.Data.DataColumn("perCapIncome", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnperCapIncome);
                this.columnCPI = new global::System.Data.DataColumn("CPI", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPI);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnyearID,
                                this.columnlgID,
                                this.columnteamID}, true));
                this.columnyearID.AllowDBNull = false;
                this.columnlgID.AllowDBNull = false;
                this.columnlgID.MaxLength = 2;
                this.columnteamID.AllowDBNull = false;
                this.columnteamID.MaxLength = 3;
                this.columnfranchID.MaxLength = 3;
                this.columndivID.MaxLength = 1;
                this.columnDivWin.MaxLength = 1;
                this.columnWCWin.MaxLength = 1;
                this.columnLgWin.MaxLength = 1;
                this.columnWSWin.MaxLength = 1;
                this.columnname.MaxLength = 50;
                this.columnpark.MaxLength = 255;
                this.columnteamIDBR.MaxLength = 3;
                this.columnteamIDlahman45.MaxLength = 3;
                this.columnteamIDretro.MaxLength = 3;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TeamsRow NewTeamsRow() {
                return ((TeamsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TeamsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TeamsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TeamsRowChanged != null)) {
                    this.TeamsRowChanged(this, new TeamsRowChangeEvent(((TeamsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TeamsRowChanging != null)) {
                    this.TeamsRowChanging(this, new TeamsRowChangeEvent(((TeamsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TeamsRowDeleted != null)) {
                    this.TeamsRowDeleted(this, new TeamsRowChangeEvent(((TeamsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TeamsRowDeleting != null)) {
                    this.TeamsRowDeleting(this, new TeamsRowChangeEvent(((TeamsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTeamsRow(TeamsRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                BaseballDataSet ds = new BaseballDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "TeamsDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Get_Available_PlayersDataTable : global::System.Data.TypedTableBase<Get_Available_PlayersRow> {
            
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
            public Get_Available_PlayersDataTable() {
                this.TableName = "Get Available Players";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Get_Available_PlayersDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected Get_Available_PlayersDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Get_Available_PlayersRow this[int index] {
                get {
                    return ((Get_Available_PlayersRow)(this.Rows[index]));
                }
            }
            
            public event Get_Available_PlayersRowChangeEventHandler Get_Available_PlayersRowChanging;
            
            public event Get_Available_PlayersRowChangeEventHandler Get_Available_PlayersRowChanged;
            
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
                return new Get_Available_PlayersRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Get_Available_PlayersRow);
            }
        }
    }
}

#pragma warning restore 1591
