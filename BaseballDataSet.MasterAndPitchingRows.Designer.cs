namespace BaseballSimulationV2 {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BaseballDataSet : global::System.Data.DataSet {
        
        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MasterRow : global::System.Data.DataRow
        {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdeathCountryNull() {
                return this.IsNull(this.tableMaster.deathCountryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdeathCountryNull() {
                this[this.tableMaster.deathCountryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdeathStateNull() {
                return this.IsNull(this.tableMaster.deathStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdeathStateNull() {
                this[this.tableMaster.deathStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdeathCityNull() {
                return this.IsNull(this.tableMaster.deathCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdeathCityNull() {
                this[this.tableMaster.deathCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnameFirstNull() {
                return this.IsNull(this.tableMaster.nameFirstColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnameFirstNull() {
                this[this.tableMaster.nameFirstColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnameLastNull() {
                return this.IsNull(this.tableMaster.nameLastColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnameLastNull() {
                this[this.tableMaster.nameLastColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnameNoteNull() {
                return this.IsNull(this.tableMaster.nameNoteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnameNoteNull() {
                this[this.tableMaster.nameNoteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnameGivenNull() {
                return this.IsNull(this.tableMaster.nameGivenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnameGivenNull() {
                this[this.tableMaster.nameGivenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnameNickNull() {
                return this.IsNull(this.tableMaster.nameNickColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnameNickNull() {
                this[this.tableMaster.nameNickColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsweightNull() {
                return this.IsNull(this.tableMaster.weightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetweightNull() {
                this[this.tableMaster.weightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsheightNull() {
                return this.IsNull(this.tableMaster.heightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetheightNull() {
                this[this.tableMaster.heightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbatsNull() {
                return this.IsNull(this.tableMaster.batsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbatsNull() {
                this[this.tableMaster.batsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsthrowsNull() {
                return this.IsNull(this.tableMaster.throwsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetthrowsNull() {
                this[this.tableMaster.throwsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdebutNull() {
                return this.IsNull(this.tableMaster.debutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdebutNull() {
                this[this.tableMaster.debutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfinalGameNull() {
                return this.IsNull(this.tableMaster.finalGameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfinalGameNull() {
                this[this.tableMaster.finalGameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscollegeNull() {
                return this.IsNull(this.tableMaster.collegeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcollegeNull() {
                this[this.tableMaster.collegeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Islahman40IDNull() {
                return this.IsNull(this.tableMaster.lahman40IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setlahman40IDNull() {
                this[this.tableMaster.lahman40IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Islahman45IDNull() {
                return this.IsNull(this.tableMaster.lahman45IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setlahman45IDNull() {
                this[this.tableMaster.lahman45IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsretroIDNull() {
                return this.IsNull(this.tableMaster.retroIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetretroIDNull() {
                this[this.tableMaster.retroIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsholtzIDNull() {
                return this.IsNull(this.tableMaster.holtzIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetholtzIDNull() {
                this[this.tableMaster.holtzIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbbrefIDNull() {
                return this.IsNull(this.tableMaster.bbrefIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbbrefIDNull() {
                this[this.tableMaster.bbrefIDColumn] = global::System.Convert.DBNull;
            }
        }
        
        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PitchingRow : global::System.Data.DataRow {
            
            private PitchingDataTable tablePitching;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PitchingRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePitching = ((PitchingDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string playerID {
                get {
                    return ((string)(this[this.tablePitching.playerIDColumn]));
                }
                set {
                    this[this.tablePitching.playerIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short yearID {
                get {
                    return ((short)(this[this.tablePitching.yearIDColumn]));
                }
                set {
                    this[this.tablePitching.yearIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short stint {
                get {
                    return ((short)(this[this.tablePitching.stintColumn]));
                }
                set {
                    this[this.tablePitching.stintColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string teamID {
                get {
                    try {
                        return ((string)(this[this.tablePitching.teamIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'teamID\' in table \'Pitching\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePitching.teamIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string lgID {
                get {
                    try {
                        return ((string)(this[this.tablePitching.lgIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lgID\' in table \'Pitching\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePitching.lgIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short W {
                get {
                    try {
                        return ((short)(this[this.tablePitching.WColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'W\' in table \'Pitching\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePitching.WColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short L {
                get {
                    try {
                        return ((short)(this[this.tablePitching.LColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L\' in table \'Pitching\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePitching.LColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short G {
                get {
                    try {
                        return ((short)(this[this.tablePitching.GColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'G\' in table \'Pitching\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePitching.GColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short GS {
                get {
                    try {
                        return ((short)(this[this.tablePitching.GSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GS\' in table \'Pitching\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePitching.GSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short CG {
                get {
                    try {
                        return ((short)(this[this.tablePitching.CGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CG\' in table \'Pitching\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePitching.CGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short SHO {
                get {
                    try {
                        return ((short)(this[this.tablePitching.SHOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SHO\' in table \'Pitching\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePitching.SHOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short SV {
                get {
                    try {
                        return ((short)(this[this.tablePitching.SVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SV\' in table \'Pitching\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePitching.SVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short IPouts {
                get {
                    try {
                        return ((short)(this[this.tablePitching.IPoutsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IPouts\' in table \'Pitching\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePitching.IPoutsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short H {
                get {
                    try {
                        return ((short)(this[this.tablePitching.HColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H\' in table \'Pitching\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePitching.HColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short ER {
                get {
                    try {
                        return ((short)(this[this.tablePitching.ERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ER\' in table \'Pitching\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePitching.ERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short HR {
                get {
                    try {
                        return ((short)(this[this.tablePitching.HRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HR\' in table \'Pitching\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePitching.HRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short BB {
                get {
                    try {
                        return ((short)(this[this.tablePitching.BBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BB\' in table \'Pitching\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePitching.BBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short SO {
                get {
                    try {
                        return ((short)(this[this.tablePitching.SOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SO\' in table \'Pitching\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePitching.SOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double BAOpp {
                get {
                    try {
                        return ((double)(this[this.tablePitching.BAOppColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BAOpp\' in table \'Pitching\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePitching.BAOppColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ERA {
                get {
                    try {
                        return ((double)(this[this.tablePitching.ERAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ERA\' in table \'Pitching\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePitching.ERAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short IBB {
                get {
                    try {
                        return ((short)(this[this.tablePitching.IBBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IBB\' in table \'Pitching\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePitching.IBBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short WP {
                get {
                    try {
                        return ((short)(this[this.tablePitching.WPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WP\' in table \'Pitching\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePitching.WPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short HBP {
                get {
                    try {
                        return ((short)(this[this.tablePitching.HBPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HBP\' in table \'Pitching\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePitching.HBPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short BK {
                get {
                    try {
                        return ((short)(this[this.tablePitching.BKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BK\' in table \'Pitching\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePitching.BKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short BFP {
                get {
                    try {
                        return ((short)(this[this.tablePitching.BFPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BFP\' in table \'Pitching\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePitching.BFPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short GF {
                get {
                    try {
                        return ((short)(this[this.tablePitching.GFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GF\' in table \'Pitching\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePitching.GFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short R {
                get {
                    try {
                        return ((short)(this[this.tablePitching.RColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'R\' in table \'Pitching\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePitching.RColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short SH {
                get {
                    try {
                        return ((short)(this[this.tablePitching.SHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SH\' in table \'Pitching\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePitching.SHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short SF {
                get {
                    try {
                        return ((short)(this[this.tablePitching.SFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SF\' in table \'Pitching\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePitching.SFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short GIDP {
                get {
                    try {
                        return ((short)(this[this.tablePitching.GIDPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GIDP\' in table \'Pitching\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePitching.GIDPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsteamIDNull() {
                return this.IsNull(this.tablePitching.teamIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetteamIDNull() {
                this[this.tablePitching.teamIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslgIDNull() {
                return this.IsNull(this.tablePitching.lgIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlgIDNull() {
                this[this.tablePitching.lgIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWNull() {
                return this.IsNull(this.tablePitching.WColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWNull() {
                this[this.tablePitching.WColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLNull() {
                return this.IsNull(this.tablePitching.LColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLNull() {
                this[this.tablePitching.LColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGNull() {
                return this.IsNull(this.tablePitching.GColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGNull() {
                this[this.tablePitching.GColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGSNull() {
                return this.IsNull(this.tablePitching.GSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGSNull() {
                this[this.tablePitching.GSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCGNull() {
                return this.IsNull(this.tablePitching.CGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCGNull() {
                this[this.tablePitching.CGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHONull() {
                return this.IsNull(this.tablePitching.SHOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHONull() {
                this[this.tablePitching.SHOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSVNull() {
                return this.IsNull(this.tablePitching.SVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSVNull() {
                this[this.tablePitching.SVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIPoutsNull() {
                return this.IsNull(this.tablePitching.IPoutsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIPoutsNull() {
                this[this.tablePitching.IPoutsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNull() {
                return this.IsNull(this.tablePitching.HColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNull() {
                this[this.tablePitching.HColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsERNull() {
                return this.IsNull(this.tablePitching.ERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetERNull() {
                this[this.tablePitching.ERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHRNull() {
                return this.IsNull(this.tablePitching.HRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHRNull() {
                this[this.tablePitching.HRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBBNull() {
                return this.IsNull(this.tablePitching.BBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBBNull() {
                this[this.tablePitching.BBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSONull() {
                return this.IsNull(this.tablePitching.SOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSONull() {
                this[this.tablePitching.SOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBAOppNull() {
                return this.IsNull(this.tablePitching.BAOppColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBAOppNull() {
                this[this.tablePitching.BAOppColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsERANull() {
                return this.IsNull(this.tablePitching.ERAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetERANull() {
                this[this.tablePitching.ERAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIBBNull() {
                return this.IsNull(this.tablePitching.IBBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIBBNull() {
                this[this.tablePitching.IBBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWPNull() {
                return this.IsNull(this.tablePitching.WPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWPNull() {
                this[this.tablePitching.WPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBPNull() {
                return this.IsNull(this.tablePitching.HBPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBPNull() {
                this[this.tablePitching.HBPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBKNull() {
                return this.IsNull(this.tablePitching.BKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBKNull() {
                this[this.tablePitching.BKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBFPNull() {
                return this.IsNull(this.tablePitching.BFPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBFPNull() {
                this[this.tablePitching.BFPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGFNull() {
                return this.IsNull(this.tablePitching.GFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGFNull() {
                this[this.tablePitching.GFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRNull() {
                return this.IsNull(this.tablePitching.RColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRNull() {
                this[this.tablePitching.RColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHNull() {
                return this.IsNull(this.tablePitching.SHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHNull() {
                this[this.tablePitching.SHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSFNull() {
                return this.IsNull(this.tablePitching.SFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSFNull() {
                this[this.tablePitching.SFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGIDPNull() {
                return this.IsNull(this.tablePitching.GIDPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGIDPNull() {
                this[this.tablePitching.GIDPColumn] = global::System.Convert.DBNull;
            }
        }
        
        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PitchingDataRow : global::System.Data.DataRow {
            
            private PitchingDataDataTable tablePitchingData;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PitchingDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePitchingData = ((PitchingDataDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nameFirst {
                get {
                    try {
                        return ((string)(this[this.tablePitchingData.nameFirstColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nameFirst\' in table \'PitchingData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePitchingData.nameFirstColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nameLast {
                get {
                    try {
                        return ((string)(this[this.tablePitchingData.nameLastColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nameLast\' in table \'PitchingData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePitchingData.nameLastColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short yearID {
                get {
                    try {
                        return ((short)(this[this.tablePitchingData.yearIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'yearID\' in table \'PitchingData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePitchingData.yearIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double salary {
                get {
                    try {
                        return ((double)(this[this.tablePitchingData.salaryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'salary\' in table \'PitchingData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePitchingData.salaryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short H {
                get {
                    try {
                        return ((short)(this[this.tablePitchingData.HColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H\' in table \'PitchingData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePitchingData.HColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short BB {
                get {
                    try {
                        return ((short)(this[this.tablePitchingData.BBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BB\' in table \'PitchingData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePitchingData.BBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double IP {
                get {
                    try {
                        return ((double)(this[this.tablePitchingData.IPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IP\' in table \'PitchingData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePitchingData.IPColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
