namespace BaseballSimulationV2 {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BaseballDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MasterDataTable : global::System.Data.TypedTableBase<MasterRow> {
            
            private global::System.Data.DataColumn columnlahmanID;
            
            private global::System.Data.DataColumn columnplayerID;
            
            private global::System.Data.DataColumn columnmanagerID;
            
            private global::System.Data.DataColumn columnhofID;
            
            private global::System.Data.DataColumn columnbirthYear;
            
            private global::System.Data.DataColumn columnbirthMonth;
            
            private global::System.Data.DataColumn columnbirthDay;
            
            private global::System.Data.DataColumn columnbirthCountry;
            
            private global::System.Data.DataColumn columnbirthState;
            
            private global::System.Data.DataColumn columnbirthCity;
            
            private global::System.Data.DataColumn columndeathYear;
            
            private global::System.Data.DataColumn columndeathMonth;
            
            private global::System.Data.DataColumn columndeathDay;
            
            private global::System.Data.DataColumn columndeathCountry;
            
            private global::System.Data.DataColumn columndeathState;
            
            private global::System.Data.DataColumn columndeathCity;
            
            private global::System.Data.DataColumn columnnameFirst;
            
            private global::System.Data.DataColumn columnnameLast;
            
            private global::System.Data.DataColumn columnnameNote;
            
            private global::System.Data.DataColumn columnnameGiven;
            
            private global::System.Data.DataColumn columnnameNick;
            
            private global::System.Data.DataColumn columnweight;
            
            private global::System.Data.DataColumn columnheight;
            
            private global::System.Data.DataColumn columnbats;
            
            private global::System.Data.DataColumn columnthrows;
            
            private global::System.Data.DataColumn columndebut;
            
            private global::System.Data.DataColumn columnfinalGame;
            
            private global::System.Data.DataColumn columncollege;
            
            private global::System.Data.DataColumn columnlahman40ID;
            
            private global::System.Data.DataColumn columnlahman45ID;
            
            private global::System.Data.DataColumn columnretroID;
            
            private global::System.Data.DataColumn columnholtzID;
            
            private global::System.Data.DataColumn columnbbrefID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MasterDataTable() {
                this.TableName = "Master";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lahmanIDColumn {
                get {
                    return this.columnlahmanID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn playerIDColumn {
                get {
                    return this.columnplayerID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn managerIDColumn {
                get {
                    return this.columnmanagerID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hofIDColumn {
                get {
                    return this.columnhofID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn birthYearColumn {
                get {
                    return this.columnbirthYear;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn birthMonthColumn {
                get {
                    return this.columnbirthMonth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn birthDayColumn {
                get {
                    return this.columnbirthDay;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn birthCountryColumn {
                get {
                    return this.columnbirthCountry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn birthStateColumn {
                get {
                    return this.columnbirthState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn birthCityColumn {
                get {
                    return this.columnbirthCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn deathYearColumn {
                get {
                    return this.columndeathYear;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn deathMonthColumn {
                get {
                    return this.columndeathMonth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn deathDayColumn {
                get {
                    return this.columndeathDay;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn deathCountryColumn {
                get {
                    return this.columndeathCountry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn deathStateColumn {
                get {
                    return this.columndeathState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn deathCityColumn {
                get {
                    return this.columndeathCity;
                }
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
            public global::System.Data.DataColumn nameNoteColumn {
                get {
                    return this.columnnameNote;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nameGivenColumn {
                get {
                    return this.columnnameGiven;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nameNickColumn {
                get {
                    return this.columnnameNick;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn weightColumn {
                get {
                    return this.columnweight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn heightColumn {
                get {
                    return this.columnheight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn batsColumn {
                get {
                    return this.columnbats;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn throwsColumn {
                get {
                    return this.columnthrows;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn debutColumn {
                get {
                    return this.columndebut;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn finalGameColumn {
                get {
                    return this.columnfinalGame;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn collegeColumn {
                get {
                    return this.columncollege;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lahman40IDColumn {
                get {
                    return this.columnlahman40ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lahman45IDColumn {
                get {
                    return this.columnlahman45ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn retroIDColumn {
                get {
                    return this.columnretroID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn holtzIDColumn {
                get {
                    return this.columnholtzID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bbrefIDColumn {
                get {
                    return this.columnbbrefID;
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
            public MasterRow this[int index] {
                get {
                    return ((MasterRow)(this.Rows[index]));
                }
            }
            
            public event MasterRowChangeEventHandler MasterRowChanging;
            
            public event MasterRowChangeEventHandler MasterRowChanged;
            
            public event MasterRowChangeEventHandler MasterRowDeleting;
            
            public event MasterRowChangeEventHandler MasterRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMasterRow(MasterRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MasterRow AddMasterRow(short lahmanID, string playerID, string managerID, string hofID, short birthYear, short birthMonth, short birthDay, string birthCountry, string birthState, string birthCity, short deathYear, short deathMonth, short deathDay, string deathCountry, string deathState, string deathCity, string nameFirst, string nameLast, string nameNote, string nameGiven, string nameNick, short weight, double height, string bats, string throws, System.DateTime debut, System.DateTime finalGame, string college, string lahman40ID, string lahman45ID, string retroID, string holtzID, string bbrefID) {
                MasterRow rowMasterRow = ((MasterRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        lahmanID,
                        playerID,
                        managerID,
                        hofID,
                        birthYear,
                        birthMonth,
                        birthDay,
                        birthCountry,
                        birthState,
                        birthCity,
                        deathYear,
                        deathMonth,
                        deathDay,
                        deathCountry,
                        deathState,
                        deathCity,
                        nameFirst,
                        nameLast,
                        nameNote,
                        nameGiven,
                        nameNick,
                        weight,
                        height,
                        bats,
                        throws,
                        debut,
                        finalGame,
                        college,
                        lahman40ID,
                        lahman45ID,
                        retroID,
                        holtzID,
                        bbrefID};
                rowMasterRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowMasterRow);
                return rowMasterRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MasterRow FindBylahmanID(short lahmanID) {
                return ((MasterRow)(this.Rows.Find(new object[] {
                            lahmanID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MasterDataTable cln = ((MasterDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MasterDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnlahmanID = base.Columns["lahmanID"];
                this.columnplayerID = base.Columns["playerID"];
                this.columnmanagerID = base.Columns["managerID"];
                this.columnhofID = base.Columns["hofID"];
                this.columnbirthYear = base.Columns["birthYear"];
                this.columnbirthMonth = base.Columns["birthMonth"];
                this.columnbirthDay = base.Columns["birthDay"];
                this.columnbirthCountry = base.Columns["birthCountry"];
                this.columnbirthState = base.Columns["birthState"];
                this.columnbirthCity = base.Columns["birthCity"];
                this.columndeathYear = base.Columns["deathYear"];
                this.columndeathMonth = base.Columns["deathMonth"];
                this.columndeathDay = base.Columns["deathDay"];
                this.columndeathCountry = base.Columns["deathCountry"];
                this.columndeathState = base.Columns["deathState"];
                this.columndeathCity = base.Columns["deathCity"];
                this.columnnameFirst = base.Columns["nameFirst"];
                this.columnnameLast = base.Columns["nameLast"];
                this.columnnameNote = base.Columns["nameNote"];
                this.columnnameGiven = base.Columns["nameGiven"];
                this.columnnameNick = base.Columns["nameNick"];
                this.columnweight = base.Columns["weight"];
                this.columnheight = base.Columns["height"];
                this.columnbats = base.Columns["bats"];
                this.columnthrows = base.Columns["throws"];
                this.columndebut = base.Columns["debut"];
                this.columnfinalGame = base.Columns["finalGame"];
                this.columncollege = base.Columns["college"];
                this.columnlahman40ID = base.Columns["lahman40ID"];
                this.columnlahman45ID = base.Columns["lahman45ID"];
                this.columnretroID = base.Columns["retroID"];
                this.columnholtzID = base.Columns["holtzID"];
                this.columnbbrefID = base.Columns["bbrefID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnlahmanID = new global::System.Data.DataColumn("lahmanID", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlahmanID);
                this.columnplayerID = new global::System.Data.DataColumn("playerID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplayerID);
                this.columnmanagerID = new global::System.Data.DataColumn("managerID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmanagerID);
                this.columnhofID = new global::System.Data.DataColumn("hofID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhofID);
                this.columnbirthYear = new global::System.Data.DataColumn("birthYear", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbirthYear);
                this.columnbirthMonth = new global::System.Data.DataColumn("birthMonth", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbirthMonth);
                this.columnbirthDay = new global::System.Data.DataColumn("birthDay", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbirthDay);
                this.columnbirthCountry = new global::System.Data.DataColumn("birthCountry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbirthCountry);
                this.columnbirthState = new global::System.Data.DataColumn("birthState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbirthState);
                this.columnbirthCity = new global::System.Data.DataColumn("birthCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbirthCity);
                this.columndeathYear = new global::System.Data.DataColumn("deathYear", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndeathYear);
                this.columndeathMonth = new global::System.Data.DataColumn("deathMonth", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndeathMonth);
                this.columndeathDay = new global::System.Data.DataColumn("deathDay", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndeathDay);
                this.columndeathCountry = new global::System.Data.DataColumn("deathCountry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndeathCountry);
                this.columndeathState = new global::System.Data.DataColumn("deathState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndeathState);
                this.columndeathCity = new global::System.Data.DataColumn("deathCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndeathCity);
                this.columnnameFirst = new global::System.Data.DataColumn("nameFirst", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnameFirst);
                this.columnnameLast = new global::System.Data.DataColumn("nameLast", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnameLast);
                this.columnnameNote = new global::System.Data.DataColumn("nameNote", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnameNote);
                this.columnnameGiven = new global::System.Data.DataColumn("nameGiven", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnameGiven);
                this.columnnameNick = new global::System.Data.DataColumn("nameNick", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnameNick);
                this.columnweight = new global::System.Data.DataColumn("weight", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnweight);
                this.columnheight = new global::System.Data.DataColumn("height", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnheight);
                this.columnbats = new global::System.Data.DataColumn("bats", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbats);
                this.columnthrows = new global::System.Data.DataColumn("throws", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnthrows);
                this.columndebut = new global::System.Data.DataColumn("debut", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndebut);
                this.columnfinalGame = new global::System.Data.DataColumn("finalGame", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfinalGame);
                this.columncollege = new global::System.Data.DataColumn("college", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncollege);
                this.columnlahman40ID = new global::System.Data.DataColumn("lahman40ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlahman40ID);
                this.columnlahman45ID = new global::System.Data.DataColumn("lahman45ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlahman45ID);
                this.columnretroID = new global::System.Data.DataColumn("retroID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnretroID);
                this.columnholtzID = new global::System.Data.DataColumn("holtzID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnholtzID);
                this.columnbbrefID = new global::System.Data.DataColumn("bbrefID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbbrefID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnlahmanID}, true));
                this.columnlahmanID.AllowDBNull = false;
                this.columnlahmanID.Unique = true;
                this.columnplayerID.MaxLength = 10;
                this.columnmanagerID.MaxLength = 10;
                this.columnhofID.MaxLength = 10;
                this.columnbirthCountry.MaxLength = 50;
                this.columnbirthState.MaxLength = 2;
                this.columnbirthCity.MaxLength = 50;
                this.columndeathCountry.MaxLength = 50;
                this.columndeathState.MaxLength = 2;
                this.columndeathCity.MaxLength = 50;
                this.columnnameFirst.MaxLength = 50;
                this.columnnameLast.MaxLength = 50;
                this.columnnameNote.MaxLength = 255;
                this.columnnameGiven.MaxLength = 255;
                this.columnnameNick.MaxLength = 255;
                this.columnbats.MaxLength = 1;
                this.columnthrows.MaxLength = 1;
                this.columncollege.MaxLength = 50;
                this.columnlahman40ID.MaxLength = 9;
                this.columnlahman45ID.MaxLength = 9;
                this.columnretroID.MaxLength = 9;
                this.columnholtzID.MaxLength = 9;
                this.columnbbrefID.MaxLength = 9;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MasterRow NewMasterRow() {
                return ((MasterRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MasterRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MasterRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.MasterRowChanged != null)) {
                    this.MasterRowChanged(this, new MasterRowChangeEvent(((MasterRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MasterRowChanging != null)) {
                    this.MasterRowChanging(this, new MasterRowChangeEvent(((MasterRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MasterRowDeleted != null)) {
                    this.MasterRowDeleted(this, new MasterRowChangeEvent(((MasterRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MasterRowDeleting != null)) {
                    this.MasterRowDeleting(this, new MasterRowChangeEvent(((MasterRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveMasterRow(MasterRow row) {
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
                attribute2.FixedValue = "MasterDataTable";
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
        public partial class PitchingDataTable : global::System.Data.TypedTableBase<PitchingRow> {
            
            private global::System.Data.DataColumn columnplayerID;
            
            private global::System.Data.DataColumn columnyearID;
            
            private global::System.Data.DataColumn columnstint;
            
            private global::System.Data.DataColumn columnteamID;
            
            private global::System.Data.DataColumn columnlgID;
            
            private global::System.Data.DataColumn columnW;
            
            private global::System.Data.DataColumn columnL;
            
            private global::System.Data.DataColumn columnG;
            
            private global::System.Data.DataColumn columnGS;
            
            private global::System.Data.DataColumn columnCG;
            
            private global::System.Data.DataColumn columnSHO;
            
            private global::System.Data.DataColumn columnSV;
            
            private global::System.Data.DataColumn columnIPouts;
            
            private global::System.Data.DataColumn columnH;
            
            private global::System.Data.DataColumn columnER;
            
            private global::System.Data.DataColumn columnHR;
            
            private global::System.Data.DataColumn columnBB;
            
            private global::System.Data.DataColumn columnSO;
            
            private global::System.Data.DataColumn columnBAOpp;
            
            private global::System.Data.DataColumn columnERA;
            
            private global::System.Data.DataColumn columnIBB;
            
            private global::System.Data.DataColumn columnWP;
            
            private global::System.Data.DataColumn columnHBP;
            
            private global::System.Data.DataColumn columnBK;
            
            private global::System.Data.DataColumn columnBFP;
            
            private global::System.Data.DataColumn columnGF;
            
            private global::System.Data.DataColumn columnR;
            
            private global::System.Data.DataColumn columnSH;
            
            private global::System.Data.DataColumn columnSF;
            
            private global::System.Data.DataColumn columnGIDP;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PitchingDataTable() {
                this.TableName = "Pitching";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PitchingDataTable(global::System.Data.DataTable table) {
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
            protected PitchingDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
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
            public global::System.Data.DataColumn GColumn {
                get {
                    return this.columnG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GSColumn {
                get {
                    return this.columnGS;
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
            public global::System.Data.DataColumn HColumn {
                get {
                    return this.columnH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ERColumn {
                get {
                    return this.columnER;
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
            public global::System.Data.DataColumn BAOppColumn {
                get {
                    return this.columnBAOpp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ERAColumn {
                get {
                    return this.columnERA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IBBColumn {
                get {
                    return this.columnIBB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WPColumn {
                get {
                    return this.columnWP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBPColumn {
                get {
                    return this.columnHBP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BKColumn {
                get {
                    return this.columnBK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BFPColumn {
                get {
                    return this.columnBFP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GFColumn {
                get {
                    return this.columnGF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RColumn {
                get {
                    return this.columnR;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PitchingRow this[int index] {
                get {
                    return ((PitchingRow)(this.Rows[index]));
                }
            }
            
            public event PitchingRowChangeEventHandler PitchingRowChanging;
            
            public event PitchingRowChangeEventHandler PitchingRowChanged;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnplayerID = base.Columns["playerID"];
                this.columnyearID = base.Columns["yearID"];
                this.columnstint = base.Columns["stint"];
                this.columnteamID = base.Columns["teamID"];
                this.columnlgID = base.Columns["lgID"];
                this.columnW = base.Columns["W"];
                this.columnL = base.Columns["L"];
                this.columnG = base.Columns["G"];
                this.columnGS = base.Columns["GS"];
                this.columnCG = base.Columns["CG"];
                this.columnSHO = base.Columns["SHO"];
                this.columnSV = base.Columns["SV"];
                this.columnIPouts = base.Columns["IPouts"];
                this.columnH = base.Columns["H"];
                this.columnER = base.Columns["ER"];
                this.columnHR = base.Columns["HR"];
                this.columnBB = base.Columns["BB"];
                this.columnSO = base.Columns["SO"];
                this.columnBAOpp = base.Columns["BAOpp"];
                this.columnERA = base.Columns["ERA"];
                this.columnIBB = base.Columns["IBB"];
                this.columnWP = base.Columns["WP"];
                this.columnHBP = base.Columns["HBP"];
                this.columnBK = base.Columns["BK"];
                this.columnBFP = base.Columns["BFP"];
                this.columnGF = base.Columns["GF"];
                this.columnR = base.Columns["R"];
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
                this.columnW = new global::System.Data.DataColumn("W", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnW);
                this.columnL = new global::System.Data.DataColumn("L", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL);
                this.columnG = new global::System.Data.DataColumn("G", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG);
                this.columnGS = new global::System.Data.DataColumn("GS", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGS);
                this.columnCG = new global::System.Data.DataColumn("CG", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCG);
                this.columnSHO = new global::System.Data.DataColumn("SHO", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHO);
                this.columnSV = new global::System.Data.DataColumn("SV", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSV);
                this.columnIPouts = new global::System.Data.DataColumn("IPouts", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIPouts);
                this.columnH = new global::System.Data.DataColumn("H", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH);
                this.columnER = new global::System.Data.DataColumn("ER", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnER);
                this.columnHR = new global::System.Data.DataColumn("HR", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHR);
                this.columnBB = new global::System.Data.DataColumn("BB", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBB);
                this.columnSO = new global::System.Data.DataColumn("SO", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSO);
                this.columnBAOpp = new global::System.Data.DataColumn("BAOpp", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAOpp);
                this.columnERA = new global::System.Data.DataColumn("ERA", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnERA);
                this.columnIBB = new global::System.Data.DataColumn("IBB", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIBB);
                this.columnWP = new global::System.Data.DataColumn("WP", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWP);
                this.columnHBP = new global::System.Data.DataColumn("HBP", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHBP);
                this.columnBK = new global::System.Data.DataColumn("BK", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK);
                this.columnBFP = new global::System.Data.DataColumn("BFP", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBFP);
                this.columnGF = new global::System.Data.DataColumn("GF", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGF);
                this.columnR = new global::System.Data.DataColumn("R", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR);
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
                return new PitchingRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PitchingRow);
            }
        }
    }
}
#pragma warning restore 1591
