namespace BaseballSimulationV2 {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("BaseballDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class BaseballDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class USER_HEADERSDataTable : global::System.Data.TypedTableBase<USER_HEADERSRow> {
            
            private global::System.Data.DataColumn columnUSERNAME;
            
            private global::System.Data.DataColumn columnPASSWORD;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public USER_HEADERSDataTable() {
                this.TableName = "USER_HEADERS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn USERNAMEColumn {
                get {
                    return this.columnUSERNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PASSWORDColumn {
                get {
                    return this.columnPASSWORD;
                }
            }
            
            public event USER_HEADERSRowChangeEventHandler USER_HEADERSRowChanging;
            
            public event USER_HEADERSRowChangeEventHandler USER_HEADERSRowChanged;
            
            public event USER_HEADERSRowChangeEventHandler USER_HEADERSRowDeleting;
            
            public event USER_HEADERSRowChangeEventHandler USER_HEADERSRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnUSERNAME = base.Columns["USERNAME"];
                this.columnPASSWORD = base.Columns["PASSWORD"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnUSERNAME = new global::System.Data.DataColumn("USERNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSERNAME);
                this.columnPASSWORD = new global::System.Data.DataColumn("PASSWORD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPASSWORD);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnUSERNAME}, true));
                this.columnUSERNAME.AllowDBNull = false;
                this.columnUSERNAME.Unique = true;
                this.columnUSERNAME.MaxLength = 32;
                this.columnPASSWORD.MaxLength = 32;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public USER_HEADERSRow NewUSER_HEADERSRow() {
                return ((USER_HEADERSRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new USER_HEADERSRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(USER_HEADERSRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.USER_HEADERSRowChanged != null)) {
                    this.USER_HEADERSRowChanged(this, new USER_HEADERSRowChangeEvent(((USER_HEADERSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.USER_HEADERSRowChanging != null)) {
                    this.USER_HEADERSRowChanging(this, new USER_HEADERSRowChangeEvent(((USER_HEADERSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.USER_HEADERSRowDeleted != null)) {
                    this.USER_HEADERSRowDeleted(this, new USER_HEADERSRowChangeEvent(((USER_HEADERSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.USER_HEADERSRowDeleting != null)) {
                    this.USER_HEADERSRowDeleting(this, new USER_HEADERSRowChangeEvent(((USER_HEADERSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveUSER_HEADERSRow(USER_HEADERSRow row) {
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
                attribute2.FixedValue = "USER_HEADERSDataTable";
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
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AVAILABLE_PLAYERSRow : global::System.Data.DataRow {
            
            private AVAILABLE_PLAYERSDataTable tableAVAILABLE_PLAYERS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AVAILABLE_PLAYERSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAVAILABLE_PLAYERS = ((AVAILABLE_PLAYERSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string leagueID {
                get {
                    try {
                        return ((string)(this[this.tableAVAILABLE_PLAYERS.leagueIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'leagueID\' in table \'AVAILABLE_PLAYERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAVAILABLE_PLAYERS.leagueIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string playerID {
                get {
                    return ((string)(this[this.tableAVAILABLE_PLAYERS.playerIDColumn]));
                }
                set {
                    this[this.tableAVAILABLE_PLAYERS.playerIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsleagueIDNull() {
                return this.IsNull(this.tableAVAILABLE_PLAYERS.leagueIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetleagueIDNull() {
                this[this.tableAVAILABLE_PLAYERS.leagueIDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BattingRow : global::System.Data.DataRow {
            
            private BattingDataTable tableBatting;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BattingRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBatting = ((BattingDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string playerID {
                get {
                    return ((string)(this[this.tableBatting.playerIDColumn]));
                }
                set {
                    this[this.tableBatting.playerIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short yearID {
                get {
                    return ((short)(this[this.tableBatting.yearIDColumn]));
                }
                set {
                    this[this.tableBatting.yearIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short stint {
                get {
                    return ((short)(this[this.tableBatting.stintColumn]));
                }
                set {
                    this[this.tableBatting.stintColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string teamID {
                get {
                    try {
                        return ((string)(this[this.tableBatting.teamIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'teamID\' in table \'Batting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatting.teamIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string lgID {
                get {
                    try {
                        return ((string)(this[this.tableBatting.lgIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lgID\' in table \'Batting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatting.lgIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short G {
                get {
                    try {
                        return ((short)(this[this.tableBatting.GColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'G\' in table \'Batting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatting.GColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AB {
                get {
                    try {
                        return ((short)(this[this.tableBatting.ABColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AB\' in table \'Batting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatting.ABColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short R {
                get {
                    try {
                        return ((short)(this[this.tableBatting.RColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'R\' in table \'Batting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatting.RColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short H {
                get {
                    try {
                        return ((short)(this[this.tableBatting.HColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H\' in table \'Batting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatting.HColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short _2B {
                get {
                    try {
                        return ((short)(this[this.tableBatting._2BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'2B\' in table \'Batting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatting._2BColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short _3B {
                get {
                    try {
                        return ((short)(this[this.tableBatting._3BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'3B\' in table \'Batting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatting._3BColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short HR {
                get {
                    try {
                        return ((short)(this[this.tableBatting.HRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HR\' in table \'Batting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatting.HRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short RBI {
                get {
                    try {
                        return ((short)(this[this.tableBatting.RBIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RBI\' in table \'Batting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatting.RBIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short SB {
                get {
                    try {
                        return ((short)(this[this.tableBatting.SBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SB\' in table \'Batting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatting.SBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short CS {
                get {
                    try {
                        return ((short)(this[this.tableBatting.CSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CS\' in table \'Batting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatting.CSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short BB {
                get {
                    try {
                        return ((short)(this[this.tableBatting.BBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BB\' in table \'Batting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatting.BBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short SO {
                get {
                    try {
                        return ((short)(this[this.tableBatting.SOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SO\' in table \'Batting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatting.SOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short IBB {
                get {
                    try {
                        return ((short)(this[this.tableBatting.IBBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IBB\' in table \'Batting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatting.IBBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short HBP {
                get {
                    try {
                        return ((short)(this[this.tableBatting.HBPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HBP\' in table \'Batting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatting.HBPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short SH {
                get {
                    try {
                        return ((short)(this[this.tableBatting.SHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SH\' in table \'Batting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatting.SHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short SF {
                get {
                    try {
                        return ((short)(this[this.tableBatting.SFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SF\' in table \'Batting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatting.SFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short GIDP {
                get {
                    try {
                        return ((short)(this[this.tableBatting.GIDPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GIDP\' in table \'Batting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatting.GIDPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsteamIDNull() {
                return this.IsNull(this.tableBatting.teamIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetteamIDNull() {
                this[this.tableBatting.teamIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslgIDNull() {
                return this.IsNull(this.tableBatting.lgIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlgIDNull() {
                this[this.tableBatting.lgIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGNull() {
                return this.IsNull(this.tableBatting.GColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGNull() {
                this[this.tableBatting.GColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsABNull() {
                return this.IsNull(this.tableBatting.ABColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetABNull() {
                this[this.tableBatting.ABColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRNull() {
                return this.IsNull(this.tableBatting.RColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRNull() {
                this[this.tableBatting.RColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNull() {
                return this.IsNull(this.tableBatting.HColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNull() {
                this[this.tableBatting.HColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_2BNull() {
                return this.IsNull(this.tableBatting._2BColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_2BNull() {
                this[this.tableBatting._2BColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_3BNull() {
                return this.IsNull(this.tableBatting._3BColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_3BNull() {
                this[this.tableBatting._3BColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHRNull() {
                return this.IsNull(this.tableBatting.HRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHRNull() {
                this[this.tableBatting.HRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRBINull() {
                return this.IsNull(this.tableBatting.RBIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRBINull() {
                this[this.tableBatting.RBIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSBNull() {
                return this.IsNull(this.tableBatting.SBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSBNull() {
                this[this.tableBatting.SBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCSNull() {
                return this.IsNull(this.tableBatting.CSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCSNull() {
                this[this.tableBatting.CSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBBNull() {
                return this.IsNull(this.tableBatting.BBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBBNull() {
                this[this.tableBatting.BBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSONull() {
                return this.IsNull(this.tableBatting.SOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSONull() {
                this[this.tableBatting.SOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIBBNull() {
                return this.IsNull(this.tableBatting.IBBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIBBNull() {
                this[this.tableBatting.IBBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBPNull() {
                return this.IsNull(this.tableBatting.HBPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBPNull() {
                this[this.tableBatting.HBPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHNull() {
                return this.IsNull(this.tableBatting.SHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHNull() {
                this[this.tableBatting.SHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSFNull() {
                return this.IsNull(this.tableBatting.SFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSFNull() {
                this[this.tableBatting.SFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGIDPNull() {
                return this.IsNull(this.tableBatting.GIDPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGIDPNull() {
                this[this.tableBatting.GIDPColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BattingDataRow : global::System.Data.DataRow {
            
            private BattingDataDataTable tableBattingData;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BattingDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBattingData = ((BattingDataDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nameFirst {
                get {
                    try {
                        return ((string)(this[this.tableBattingData.nameFirstColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nameFirst\' in table \'BattingData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBattingData.nameFirstColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nameLast {
                get {
                    try {
                        return ((string)(this[this.tableBattingData.nameLastColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nameLast\' in table \'BattingData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBattingData.nameLastColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string playerID {
                get {
                    try {
                        return ((string)(this[this.tableBattingData.playerIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'playerID\' in table \'BattingData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBattingData.playerIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Singles {
                get {
                    try {
                        return ((int)(this[this.tableBattingData.SinglesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Singles\' in table \'BattingData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBattingData.SinglesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short _2B {
                get {
                    try {
                        return ((short)(this[this.tableBattingData._2BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'2B\' in table \'BattingData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBattingData._2BColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short _3B {
                get {
                    try {
                        return ((short)(this[this.tableBattingData._3BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'3B\' in table \'BattingData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBattingData._3BColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short HR {
                get {
                    try {
                        return ((short)(this[this.tableBattingData.HRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HR\' in table \'BattingData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBattingData.HRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Slugging {
                get {
                    try {
                        return ((double)(this[this.tableBattingData.SluggingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Slugging\' in table \'BattingData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBattingData.SluggingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TB {
                get {
                    try {
                        return ((int)(this[this.tableBattingData.TBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TB\' in table \'BattingData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBattingData.TBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AB {
                get {
                    try {
                        return ((short)(this[this.tableBattingData.ABColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AB\' in table \'BattingData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBattingData.ABColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double OBP {
                get {
                    try {
                        return ((double)(this[this.tableBattingData.OBPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OBP\' in table \'BattingData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBattingData.OBPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short BB {
                get {
                    try {
                        return ((short)(this[this.tableBattingData.BBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BB\' in table \'BattingData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBattingData.BBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short HBP {
                get {
                    try {
                        return ((short)(this[this.tableBattingData.HBPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HBP\' in table \'BattingData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBattingData.HBPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short SF {
                get {
                    try {
                        return ((short)(this[this.tableBattingData.SFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SF\' in table \'BattingData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBattingData.SFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double OPS {
                get {
                    try {
                        return ((double)(this[this.tableBattingData.OPSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OPS\' in table \'BattingData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBattingData.OPSColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
