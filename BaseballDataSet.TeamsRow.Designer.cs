namespace BaseballSimulationV2 {
    public partial class BaseballDataSet : global::System.Data.DataSet {
        public partial class TeamsRow : global::System.Data.DataRow {
            
            private TeamsDataTable tableTeams;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TeamsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTeams = ((TeamsDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Rank {
                get {
                    try {
                        return ((short)(this[this.tableTeams.RankColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rank\' in table \'Teams\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTeams.RankColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short G {
                get {
                    try {
                        return ((short)(this[this.tableTeams.GColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'G\' in table \'Teams\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTeams.GColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Ghome {
                get {
                    try {
                        return ((short)(this[this.tableTeams.GhomeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ghome\' in table \'Teams\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTeams.GhomeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short W {
                get {
                    try {
                        return ((short)(this[this.tableTeams.WColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'W\' in table \'Teams\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTeams.WColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short L {
                get {
                    try {
                        return ((short)(this[this.tableTeams.LColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L\' in table \'Teams\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTeams.LColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DivWin {
                get {
                    try {
                        return ((string)(this[this.tableTeams.DivWinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DivWin\' in table \'Teams\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTeams.DivWinColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WCWin {
                get {
                    try {
                        return ((string)(this[this.tableTeams.WCWinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WCWin\' in table \'Teams\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTeams.WCWinColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LgWin {
                get {
                    try {
                        return ((string)(this[this.tableTeams.LgWinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LgWin\' in table \'Teams\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTeams.LgWinColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WSWin {
                get {
                    try {
                        return ((string)(this[this.tableTeams.WSWinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WSWin\' in table \'Teams\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTeams.WSWinColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short R {
                get {
                    try {
                        return ((short)(this[this.tableTeams.RColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'R\' in table \'Teams\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTeams.RColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AB {
                get {
                    try {
                        return ((short)(this[this.tableTeams.ABColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AB\' in table \'Teams\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTeams.ABColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short H {
                get {
                    try {
                        return ((short)(this[this.tableTeams.HColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H\' in table \'Teams\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTeams.HColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short _2B {
                get {
                    try {
                        return ((short)(this[this.tableTeams._2BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'2B\' in table \'Teams\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTeams._2BColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short _3B {
                get {
                    try {
                        return ((short)(this[this.tableTeams._3BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'3B\' in table \'Teams\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTeams._3BColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short HR {
                get {
                    try {
                        return ((short)(this[this.tableTeams.HRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HR\' in table \'Teams\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTeams.HRColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short BB {
                get {
                    try {
                        return ((short)(this[this.tableTeams.BBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BB\' in table \'Teams\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTeams.BBColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short SO {
                get {
                    try {
                        return ((short)(this[this.tableTeams.SOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SO\' in table \'Teams\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTeams.SOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short SB {
                get {
                    try {
                        return ((short)(this[this.tableTeams.SBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SB\' in table \'Teams\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTeams.SBColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short CS {
                get {
                    try {
                        return ((short)(this[this.tableTeams.CSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CS\' in table \'Teams\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTeams.CSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short HBP {
                get {
                    try {
                        return ((short)(this[this.tableTeams.HBPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HBP\' in table \'Teams\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTeams.HBPColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short SF {
                get {
                    try {
                        return ((short)(this[this.tableTeams.SFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SF\' in table \'Teams\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTeams.SFColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short RA {
                get {
                    try {
                        return ((short)(this[this.tableTeams.RAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RA\' in table \'Teams\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTeams.RAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short ER {
                get {
                    try {
                        return ((short)(this[this.tableTeams.ERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ER\' in table \'Teams\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTeams.ERColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ERA {
                get {
                    try {
                        return ((double)(this[this.tableTeams.ERAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ERA\' in table \'Teams\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTeams.ERAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short CG {
                get {
                    try {
                        return ((short)(this[this.tableTeams.CGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CG\' in table \'Teams\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTeams.CGColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short SHO {
                get {
                    try {
                        return ((short)(this[this.tableTeams.SHOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SHO\' in table \'Teams\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTeams.SHOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short SV {
                get {
                    try {
                        return ((short)(this[this.tableTeams.SVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SV\' in table \'Teams\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTeams.SVColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short IPouts {
                get {
                    try {
                        return ((short)(this[this.tableTeams.IPoutsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IPouts\' in table \'Teams\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTeams.IPoutsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short HA {
                get {
                    try {
                        return ((short)(this[this.tableTeams.HAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HA\' in table \'Teams\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTeams.HAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short HRA {
                get {
                    try {
                        return ((short)(this[this.tableTeams.HRAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HRA\' in table \'Teams\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTeams.HRAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short BBA {
                get {
                    try {
                        return ((short)(this[this.tableTeams.BBAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BBA\' in table \'Teams\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTeams.BBAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short SOA {
                get {
                    try {
                        return ((short)(this[this.tableTeams.SOAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SOA\' in table \'Teams\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTeams.SOAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short E {
                get {
                    try {
                        return ((short)(this[this.tableTeams.EColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'E\' in table \'Teams\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTeams.EColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short DP {
                get {
                    try {
                        return ((short)(this[this.tableTeams.DPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DP\' in table \'Teams\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTeams.DPColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double FP {
                get {
                    try {
                        return ((double)(this[this.tableTeams.FPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FP\' in table \'Teams\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTeams.FPColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string name {
                get {
                    try {
                        return ((string)(this[this.tableTeams.nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'name\' in table \'Teams\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTeams.nameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string park {
                get {
                    try {
                        return ((string)(this[this.tableTeams.parkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'park\' in table \'Teams\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTeams.parkColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int attendance {
                get {
                    try {
                        return ((int)(this[this.tableTeams.attendanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'attendance\' in table \'Teams\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTeams.attendanceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short BPF {
                get {
                    try {
                        return ((short)(this[this.tableTeams.BPFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BPF\' in table \'Teams\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTeams.BPFColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short PPF {
                get {
                    try {
                        return ((short)(this[this.tableTeams.PPFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PPF\' in table \'Teams\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTeams.PPFColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string teamIDBR {
                get {
                    try {
                        return ((string)(this[this.tableTeams.teamIDBRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'teamIDBR\' in table \'Teams\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTeams.teamIDBRColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string teamIDlahman45 {
                get {
                    try {
                        return ((string)(this[this.tableTeams.teamIDlahman45Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'teamIDlahman45\' in table \'Teams\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTeams.teamIDlahman45Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string teamIDretro {
                get {
                    try {
                        return ((string)(this[this.tableTeams.teamIDretroColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'teamIDretro\' in table \'Teams\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTeams.teamIDretroColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal totalRevenue {
                get {
                    try {
                        return ((decimal)(this[this.tableTeams.totalRevenueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'totalRevenue\' in table \'Teams\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTeams.totalRevenueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int population {
                get {
                    try {
                        return ((int)(this[this.tableTeams.populationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'population\' in table \'Teams\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTeams.populationColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int shareMetro {
                get {
                    try {
                        return ((int)(this[this.tableTeams.shareMetroColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'shareMetro\' in table \'Teams\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTeams.shareMetroColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int perCapIncome {
                get {
                    try {
                        return ((int)(this[this.tableTeams.perCapIncomeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'perCapIncome\' in table \'Teams\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTeams.perCapIncomeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CPI {
                get {
                    try {
                        return ((decimal)(this[this.tableTeams.CPIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CPI\' in table \'Teams\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTeams.CPIColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfranchIDNull() {
                return this.IsNull(this.tableTeams.franchIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfranchIDNull() {
                this[this.tableTeams.franchIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdivIDNull() {
                return this.IsNull(this.tableTeams.divIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdivIDNull() {
                this[this.tableTeams.divIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRankNull() {
                return this.IsNull(this.tableTeams.RankColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRankNull() {
                this[this.tableTeams.RankColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGNull() {
                return this.IsNull(this.tableTeams.GColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGNull() {
                this[this.tableTeams.GColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGhomeNull() {
                return this.IsNull(this.tableTeams.GhomeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGhomeNull() {
                this[this.tableTeams.GhomeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWNull() {
                return this.IsNull(this.tableTeams.WColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWNull() {
                this[this.tableTeams.WColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLNull() {
                return this.IsNull(this.tableTeams.LColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLNull() {
                this[this.tableTeams.LColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDivWinNull() {
                return this.IsNull(this.tableTeams.DivWinColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDivWinNull() {
                this[this.tableTeams.DivWinColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWCWinNull() {
                return this.IsNull(this.tableTeams.WCWinColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWCWinNull() {
                this[this.tableTeams.WCWinColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLgWinNull() {
                return this.IsNull(this.tableTeams.LgWinColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLgWinNull() {
                this[this.tableTeams.LgWinColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWSWinNull() {
                return this.IsNull(this.tableTeams.WSWinColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWSWinNull() {
                this[this.tableTeams.WSWinColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRNull() {
                return this.IsNull(this.tableTeams.RColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRNull() {
                this[this.tableTeams.RColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsABNull() {
                return this.IsNull(this.tableTeams.ABColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetABNull() {
                this[this.tableTeams.ABColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNull() {
                return this.IsNull(this.tableTeams.HColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNull() {
                this[this.tableTeams.HColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_2BNull() {
                return this.IsNull(this.tableTeams._2BColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_2BNull() {
                this[this.tableTeams._2BColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_3BNull() {
                return this.IsNull(this.tableTeams._3BColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_3BNull() {
                this[this.tableTeams._3BColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHRNull() {
                return this.IsNull(this.tableTeams.HRColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHRNull() {
                this[this.tableTeams.HRColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBBNull() {
                return this.IsNull(this.tableTeams.BBColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBBNull() {
                this[this.tableTeams.BBColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSONull() {
                return this.IsNull(this.tableTeams.SOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSONull() {
                this[this.tableTeams.SOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSBNull() {
                return this.IsNull(this.tableTeams.SBColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSBNull() {
                this[this.tableTeams.SBColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCSNull() {
                return this.IsNull(this.tableTeams.CSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCSNull() {
                this[this.tableTeams.CSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBPNull() {
                return this.IsNull(this.tableTeams.HBPColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBPNull() {
                this[this.tableTeams.HBPColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSFNull() {
                return this.IsNull(this.tableTeams.SFColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSFNull() {
                this[this.tableTeams.SFColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRANull() {
                return this.IsNull(this.tableTeams.RAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRANull() {
                this[this.tableTeams.RAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsERNull() {
                return this.IsNull(this.tableTeams.ERColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetERNull() {
                this[this.tableTeams.ERColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsERANull() {
                return this.IsNull(this.tableTeams.ERAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetERANull() {
                this[this.tableTeams.ERAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCGNull() {
                return this.IsNull(this.tableTeams.CGColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCGNull() {
                this[this.tableTeams.CGColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHONull() {
                return this.IsNull(this.tableTeams.SHOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHONull() {
                this[this.tableTeams.SHOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSVNull() {
                return this.IsNull(this.tableTeams.SVColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSVNull() {
                this[this.tableTeams.SVColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIPoutsNull() {
                return this.IsNull(this.tableTeams.IPoutsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIPoutsNull() {
                this[this.tableTeams.IPoutsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHANull() {
                return this.IsNull(this.tableTeams.HAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHANull() {
                this[this.tableTeams.HAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHRANull() {
                return this.IsNull(this.tableTeams.HRAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHRANull() {
                this[this.tableTeams.HRAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBBANull() {
                return this.IsNull(this.tableTeams.BBAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBBANull() {
                this[this.tableTeams.BBAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSOANull() {
                return this.IsNull(this.tableTeams.SOAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSOANull() {
                this[this.tableTeams.SOAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENull() {
                return this.IsNull(this.tableTeams.EColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENull() {
                this[this.tableTeams.EColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
