#pragma warning disable 1591

namespace BaseballSimulationV2 {
    
    
    public partial class BaseballDataSet : global::System.Data.DataSet {
        
        public partial class LEAGUE_DETAILSDataTable : global::System.Data.TypedTableBase<LEAGUE_DETAILSRow> {
            
            private global::System.Data.DataColumn columnLEAGUE_ID;
            
            private global::System.Data.DataColumn columnSEASON_ID;
            
            private global::System.Data.DataColumn columnSINGLES_WEIGHT;
            
            private global::System.Data.DataColumn columnDOUBLES_WEIGHT;
            
            private global::System.Data.DataColumn columnTRIPLES_WEIGHT;
            
            private global::System.Data.DataColumn columnHOME_RUNS_WEIGHT;
            
            private global::System.Data.DataColumn columnAT_BATS_WEIGHT;
            
            private global::System.Data.DataColumn columnH_WALKS_WEIGHT;
            
            private global::System.Data.DataColumn columnHIT_BY_PITCH_WEIGHT;
            
            private global::System.Data.DataColumn columnSACRIFICE_FLY_WEIGHT;
            
            private global::System.Data.DataColumn columnH_SALARY_WEIGHT;
            
            private global::System.Data.DataColumn columnERA_WEIGHT;
            
            private global::System.Data.DataColumn columnP_HITS_WEIGHT;
            
            private global::System.Data.DataColumn columnP_WALKS_WEIGHT;
            
            private global::System.Data.DataColumn columnINNINGS_PITCHED_WEIGHT;
            
            private global::System.Data.DataColumn columnP_SALARY_WEIGHT;
            
            private global::System.Data.DataColumn columnWHIP_WEIGHT;
            
            private global::System.Data.DataColumn columnSLUGGING_WEIGHT;
            
            private global::System.Data.DataColumn columnOBP_WEIGHT;
            
            private global::System.Data.DataColumn columnOPS_WEIGHT;
            
            private global::System.Data.DataColumn columnBATTING_AVERAGE_WEIGHT;
            
            private LEAGUE_DETAILSRowChangeEventHandler ah;
            
            private LEAGUE_DETAILSRowChangeEventHandler ai;
            
            private LEAGUE_DETAILSRowChangeEventHandler aj;
            
            private LEAGUE_DETAILSRowChangeEventHandler ak;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LEAGUE_DETAILSDataTable() {
                this.TableName = "LEAGUE_DETAILS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected LEAGUE_DETAILSDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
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
            public global::System.Data.DataColumn SINGLES_WEIGHTColumn {
                get {
                    return this.columnSINGLES_WEIGHT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DOUBLES_WEIGHTColumn {
                get {
                    return this.columnDOUBLES_WEIGHT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRIPLES_WEIGHTColumn {
                get {
                    return this.columnTRIPLES_WEIGHT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HOME_RUNS_WEIGHTColumn {
                get {
                    return this.columnHOME_RUNS_WEIGHT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AT_BATS_WEIGHTColumn {
                get {
                    return this.columnAT_BATS_WEIGHT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn H_WALKS_WEIGHTColumn {
                get {
                    return this.columnH_WALKS_WEIGHT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HIT_BY_PITCH_WEIGHTColumn {
                get {
                    return this.columnHIT_BY_PITCH_WEIGHT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SACRIFICE_FLY_WEIGHTColumn {
                get {
                    return this.columnSACRIFICE_FLY_WEIGHT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn H_SALARY_WEIGHTColumn {
                get {
                    return this.columnH_SALARY_WEIGHT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ERA_WEIGHTColumn {
                get {
                    return this.columnERA_WEIGHT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P_HITS_WEIGHTColumn {
                get {
                    return this.columnP_HITS_WEIGHT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P_WALKS_WEIGHTColumn {
                get {
                    return this.columnP_WALKS_WEIGHT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INNINGS_PITCHED_WEIGHTColumn {
                get {
                    return this.columnINNINGS_PITCHED_WEIGHT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P_SALARY_WEIGHTColumn {
                get {
                    return this.columnP_SALARY_WEIGHT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WHIP_WEIGHTColumn {
                get {
                    return this.columnWHIP_WEIGHT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SLUGGING_WEIGHTColumn {
                get {
                    return this.columnSLUGGING_WEIGHT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OBP_WEIGHTColumn {
                get {
                    return this.columnOBP_WEIGHT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPS_WEIGHTColumn {
                get {
                    return this.columnOPS_WEIGHT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BATTING_AVERAGE_WEIGHTColumn {
                get {
                    return this.columnBATTING_AVERAGE_WEIGHT;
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
            public LEAGUE_DETAILSRow this[int index] {
                get {
                    return ((LEAGUE_DETAILSRow)(this.Rows[index]));
                }
            }
            
            public event LEAGUE_DETAILSRowChangeEventHandler LEAGUE_DETAILSRowChanging {
                add {
                    this.ah += value;
                }
                remove {
                    this.ah -= value;
                }
            }
            
            public event LEAGUE_DETAILSRowChangeEventHandler LEAGUE_DETAILSRowChanged {
                add {
                    this.ai += value;
                }
                remove {
                    this.ai -= value;
                }
            }
            
            public event LEAGUE_DETAILSRowChangeEventHandler LEAGUE_DETAILSRowDeleting {
                add {
                    this.aj += value;
                }
                remove {
                    this.aj -= value;
                }
            }
            
            public event LEAGUE_DETAILSRowChangeEventHandler LEAGUE_DETAILSRowDeleted {
                add {
                    this.ak += value;
                }
                remove {
                    this.ak -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddLEAGUE_DETAILSRow(LEAGUE_DETAILSRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LEAGUE_DETAILSRow AddLEAGUE_DETAILSRow(LEAGUE_HEADERSRow parentLEAGUE_HEADERSRowByLEAGUE_HEADERSLEAGUE_DETAILS, int SEASON_ID, double SINGLES_WEIGHT, double DOUBLES_WEIGHT, double TRIPLES_WEIGHT, double HOME_RUNS_WEIGHT, double AT_BATS_WEIGHT, double H_WALKS_WEIGHT, double HIT_BY_PITCH_WEIGHT, double SACRIFICE_FLY_WEIGHT, double H_SALARY_WEIGHT, double ERA_WEIGHT, double P_HITS_WEIGHT, double P_WALKS_WEIGHT, double INNINGS_PITCHED_WEIGHT, double P_SALARY_WEIGHT, double WHIP_WEIGHT, double SLUGGING_WEIGHT, double OBP_WEIGHT, double OPS_WEIGHT, double BATTING_AVERAGE_WEIGHT) {
                LEAGUE_DETAILSRow rowLEAGUE_DETAILSRow = ((LEAGUE_DETAILSRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        SEASON_ID,
                        SINGLES_WEIGHT,
                        DOUBLES_WEIGHT,
                        TRIPLES_WEIGHT,
                        HOME_RUNS_WEIGHT,
                        AT_BATS_WEIGHT,
                        H_WALKS_WEIGHT,
                        HIT_BY_PITCH_WEIGHT,
                        SACRIFICE_FLY_WEIGHT,
                        H_SALARY_WEIGHT,
                        ERA_WEIGHT,
                        P_HITS_WEIGHT,
                        P_WALKS_WEIGHT,
                        INNINGS_PITCHED_WEIGHT,
                        P_SALARY_WEIGHT,
                        WHIP_WEIGHT,
                        SLUGGING_WEIGHT,
                        OBP_WEIGHT,
                        OPS_WEIGHT,
                        BATTING_AVERAGE_WEIGHT};
                if ((parentLEAGUE_HEADERSRowByLEAGUE_HEADERSLEAGUE_DETAILS != null)) {
                    columnValuesArray[0] = parentLEAGUE_HEADERSRowByLEAGUE_HEADERSLEAGUE_DETAILS[0];
                }
                rowLEAGUE_DETAILSRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowLEAGUE_DETAILSRow);
                return rowLEAGUE_DETAILSRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LEAGUE_DETAILSRow FindByLEAGUE_IDSEASON_ID(int LEAGUE_ID, int SEASON_ID) {
                return ((LEAGUE_DETAILSRow)(this.Rows.Find(new object[] {
                            LEAGUE_ID,
                            SEASON_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                LEAGUE_DETAILSDataTable cln = ((LEAGUE_DETAILSDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new LEAGUE_DETAILSDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnLEAGUE_ID = base.Columns["LEAGUE_ID"];
                this.columnSEASON_ID = base.Columns["SEASON_ID"];
                this.columnSINGLES_WEIGHT = base.Columns["SINGLES_WEIGHT"];
                this.columnDOUBLES_WEIGHT = base.Columns["DOUBLES_WEIGHT"];
                this.columnTRIPLES_WEIGHT = base.Columns["TRIPLES_WEIGHT"];
                this.columnHOME_RUNS_WEIGHT = base.Columns["HOME_RUNS_WEIGHT"];
                this.columnAT_BATS_WEIGHT = base.Columns["AT_BATS_WEIGHT"];
                this.columnH_WALKS_WEIGHT = base.Columns["H_WALKS_WEIGHT"];
                this.columnHIT_BY_PITCH_WEIGHT = base.Columns["HIT_BY_PITCH_WEIGHT"];
                this.columnSACRIFICE_FLY_WEIGHT = base.Columns["SACRIFICE_FLY_WEIGHT"];
                this.columnH_SALARY_WEIGHT = base.Columns["H_SALARY_WEIGHT"];
                this.columnERA_WEIGHT = base.Columns["ERA_WEIGHT"];
                this.columnP_HITS_WEIGHT = base.Columns["P_HITS_WEIGHT"];
                this.columnP_WALKS_WEIGHT = base.Columns["P_WALKS_WEIGHT"];
                this.columnINNINGS_PITCHED_WEIGHT = base.Columns["INNINGS_PITCHED_WEIGHT"];
                this.columnP_SALARY_WEIGHT = base.Columns["P_SALARY_WEIGHT"];
                this.columnWHIP_WEIGHT = base.Columns["WHIP_WEIGHT"];
                this.columnSLUGGING_WEIGHT = base.Columns["SLUGGING_WEIGHT"];
                this.columnOBP_WEIGHT = base.Columns["OBP_WEIGHT"];
                this.columnOPS_WEIGHT = base.Columns["OPS_WEIGHT"];
                this.columnBATTING_AVERAGE_WEIGHT = base.Columns["BATTING_AVERAGE_WEIGHT"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnLEAGUE_ID = new global::System.Data.DataColumn("LEAGUE_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLEAGUE_ID);
                this.columnSEASON_ID = new global::System.Data.DataColumn("SEASON_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEASON_ID);
                this.columnSINGLES_WEIGHT = new global::System.Data.DataColumn("SINGLES_WEIGHT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSINGLES_WEIGHT);
                this.columnDOUBLES_WEIGHT = new global::System.Data.DataColumn("DOUBLES_WEIGHT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDOUBLES_WEIGHT);
                this.columnTRIPLES_WEIGHT = new global::System.Data.DataColumn("TRIPLES_WEIGHT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRIPLES_WEIGHT);
                this.columnHOME_RUNS_WEIGHT = new global::System.Data.DataColumn("HOME_RUNS_WEIGHT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOME_RUNS_WEIGHT);
                this.columnAT_BATS_WEIGHT = new global::System.Data.DataColumn("AT_BATS_WEIGHT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAT_BATS_WEIGHT);
                this.columnH_WALKS_WEIGHT = new global::System.Data.DataColumn("H_WALKS_WEIGHT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_WALKS_WEIGHT);
                this.columnHIT_BY_PITCH_WEIGHT = new global::System.Data.DataColumn("HIT_BY_PITCH_WEIGHT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHIT_BY_PITCH_WEIGHT);
                this.columnSACRIFICE_FLY_WEIGHT = new global::System.Data.DataColumn("SACRIFICE_FLY_WEIGHT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSACRIFICE_FLY_WEIGHT);
                this.columnH_SALARY_WEIGHT = new global::System.Data.DataColumn("H_SALARY_WEIGHT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_SALARY_WEIGHT);
                this.columnERA_WEIGHT = new global::System.Data.DataColumn("ERA_WEIGHT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnERA_WEIGHT);
                this.columnP_HITS_WEIGHT = new global::System.Data.DataColumn("P_HITS_WEIGHT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_HITS_WEIGHT);
                this.columnP_WALKS_WEIGHT = new global::System.Data.DataColumn("P_WALKS_WEIGHT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_WALKS_WEIGHT);
                this.columnINNINGS_PITCHED_WEIGHT = new global::System.Data.DataColumn("INNINGS_PITCHED_WEIGHT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINNINGS_PITCHED_WEIGHT);
                this.columnP_SALARY_WEIGHT = new global::System.Data.DataColumn("P_SALARY_WEIGHT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_SALARY_WEIGHT);
                this.columnWHIP_WEIGHT = new global::System.Data.DataColumn("WHIP_WEIGHT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWHIP_WEIGHT);
                this.columnSLUGGING_WEIGHT = new global::System.Data.DataColumn("SLUGGING_WEIGHT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLUGGING_WEIGHT);
                this.columnOBP_WEIGHT = new global::System.Data.DataColumn("OBP_WEIGHT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOBP_WEIGHT);
                this.columnOPS_WEIGHT = new global::System.Data.DataColumn("OPS_WEIGHT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPS_WEIGHT);
                this.columnBATTING_AVERAGE_WEIGHT = new global::System.Data.DataColumn("BATTING_AVERAGE_WEIGHT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBATTING_AVERAGE_WEIGHT);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnLEAGUE_ID,
                                this.columnSEASON_ID}, true));
                this.columnLEAGUE_ID.AllowDBNull = false;
                this.columnSEASON_ID.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LEAGUE_DETAILSRow NewLEAGUE_DETAILSRow() {
                return ((LEAGUE_DETAILSRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LEAGUE_DETAILSRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(LEAGUE_DETAILSRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ai != null)) {
                    this.ai(this, new LEAGUE_DETAILSRowChangeEvent(((LEAGUE_DETAILSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ah != null)) {
                    this.ah(this, new LEAGUE_DETAILSRowChangeEvent(((LEAGUE_DETAILSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ak != null)) {
                    this.ak(this, new LEAGUE_DETAILSRowChangeEvent(((LEAGUE_DETAILSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.aj != null)) {
                    this.aj(this, new LEAGUE_DETAILSRowChangeEvent(((LEAGUE_DETAILSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveLEAGUE_DETAILSRow(LEAGUE_DETAILSRow row) {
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
                attribute2.FixedValue = "LEAGUE_DETAILSDataTable";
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
        public partial class ARCHIVE_TEAM_BATTERSDataTable : global::System.Data.TypedTableBase<ARCHIVE_TEAM_BATTERSRow> {
            
            private global::System.Data.DataColumn columnLEAGUE_ID;

            private global::System.Data.DataColumn columnSEASON_ID;

            private global::System.Data.DataColumn columnTEAM_ID;

            private global::System.Data.DataColumn columnPLAYER_ID;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ARCHIVE_TEAM_BATTERSDataTable() {
                this.TableName = "ARCHIVE_TEAM_BATTERS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ARCHIVE_TEAM_BATTERSDataTable(global::System.Data.DataTable table) {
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
            protected ARCHIVE_TEAM_BATTERSDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ARCHIVE_TEAM_BATTERSRow this[int index] {
                get {
                    return ((ARCHIVE_TEAM_BATTERSRow)(this.Rows[index]));
                }
            }
            
            public event ARCHIVE_TEAM_BATTERSRowChangeEventHandler ARCHIVE_TEAM_BATTERSRowChanging;
            
            public event ARCHIVE_TEAM_BATTERSRowChangeEventHandler ARCHIVE_TEAM_BATTERSRowChanged;
            
            public event ARCHIVE_TEAM_BATTERSRowChangeEventHandler ARCHIVE_TEAM_BATTERSRowDeleting;
            
            public event ARCHIVE_TEAM_BATTERSRowChangeEventHandler ARCHIVE_TEAM_BATTERSRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddARCHIVE_TEAM_BATTERSRow(ARCHIVE_TEAM_BATTERSRow row) {
                this.Rows.Add(row);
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
                return new ARCHIVE_TEAM_BATTERSRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ARCHIVE_TEAM_BATTERSRow);
            }
        }
    }
}

#pragma warning restore 1591
