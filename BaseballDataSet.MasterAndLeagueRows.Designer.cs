namespace BaseballSimulationV2
{
    public partial class BaseballDataSet : System.Data.DataSet
    {
        public partial class BATTERS_MASTERRow : System.Data.DataRow
        {
            [System.Diagnostics.DebuggerNonUserCode]
            public short DOUBLES
            {
                get
                {
                    try
                    {
                        return ((short)(this[this.tableBATTERS_MASTER.DOUBLESColumn]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'DOUBLES' in table 'BATTERS_MASTER' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableBATTERS_MASTER.DOUBLESColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public short TRIPLES
            {
                get
                {
                    try
                    {
                        return ((short)(this[this.tableBATTERS_MASTER.TRIPLESColumn]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'TRIPLES' in table 'BATTERS_MASTER' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableBATTERS_MASTER.TRIPLESColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public short HOME_RUNS
            {
                get
                {
                    try
                    {
                        return ((short)(this[this.tableBATTERS_MASTER.HOME_RUNSColumn]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'HOME_RUNS' in table 'BATTERS_MASTER' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableBATTERS_MASTER.HOME_RUNSColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public short AT_BATS
            {
                get
                {
                    try
                    {
                        return ((short)(this[this.tableBATTERS_MASTER.AT_BATSColumn]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'AT_BATS' in table 'BATTERS_MASTER' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableBATTERS_MASTER.AT_BATSColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public short WALKS
            {
                get
                {
                    try
                    {
                        return ((short)(this[this.tableBATTERS_MASTER.WALKSColumn]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'WALKS' in table 'BATTERS_MASTER' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableBATTERS_MASTER.WALKSColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public short HIT_BY_PITCH
            {
                get
                {
                    try
                    {
                        return ((short)(this[this.tableBATTERS_MASTER.HIT_BY_PITCHColumn]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'HIT_BY_PITCH' in table 'BATTERS_MASTER' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableBATTERS_MASTER.HIT_BY_PITCHColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public short SACRIFICE_FLIES
            {
                get
                {
                    try
                    {
                        return ((short)(this[this.tableBATTERS_MASTER.SACRIFICE_FLIESColumn]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'SACRIFICE_FLIES' in table 'BATTERS_MASTER' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableBATTERS_MASTER.SACRIFICE_FLIESColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public double SALARY
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableBATTERS_MASTER.SALARYColumn]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'SALARY' in table 'BATTERS_MASTER' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableBATTERS_MASTER.SALARYColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsFIRST_NAMENull()
            {
                return this.IsNull(this.tableBATTERS_MASTER.FIRST_NAMEColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetFIRST_NAMENull()
            {
                this[this.tableBATTERS_MASTER.FIRST_NAMEColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsLAST_NAMENull()
            {
                return this.IsNull(this.tableBATTERS_MASTER.LAST_NAMEColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetLAST_NAMENull()
            {
                this[this.tableBATTERS_MASTER.LAST_NAMEColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsSINGLESNull()
            {
                return this.IsNull(this.tableBATTERS_MASTER.SINGLESColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetSINGLESNull()
            {
                this[this.tableBATTERS_MASTER.SINGLESColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsDOUBLESNull()
            {
                return this.IsNull(this.tableBATTERS_MASTER.DOUBLESColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetDOUBLESNull()
            {
                this[this.tableBATTERS_MASTER.DOUBLESColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsTRIPLESNull()
            {
                return this.IsNull(this.tableBATTERS_MASTER.TRIPLESColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetTRIPLESNull()
            {
                this[this.tableBATTERS_MASTER.TRIPLESColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsHOME_RUNSNull()
            {
                return this.IsNull(this.tableBATTERS_MASTER.HOME_RUNSColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetHOME_RUNSNull()
            {
                this[this.tableBATTERS_MASTER.HOME_RUNSColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsAT_BATSNull()
            {
                return this.IsNull(this.tableBATTERS_MASTER.AT_BATSColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetAT_BATSNull()
            {
                this[this.tableBATTERS_MASTER.AT_BATSColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsWALKSNull()
            {
                return this.IsNull(this.tableBATTERS_MASTER.WALKSColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetWALKSNull()
            {
                this[this.tableBATTERS_MASTER.WALKSColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsHIT_BY_PITCHNull()
            {
                return this.IsNull(this.tableBATTERS_MASTER.HIT_BY_PITCHColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetHIT_BY_PITCHNull()
            {
                this[this.tableBATTERS_MASTER.HIT_BY_PITCHColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsSACRIFICE_FLIESNull()
            {
                return this.IsNull(this.tableBATTERS_MASTER.SACRIFICE_FLIESColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetSACRIFICE_FLIESNull()
            {
                this[this.tableBATTERS_MASTER.SACRIFICE_FLIESColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsSALARYNull()
            {
                return this.IsNull(this.tableBATTERS_MASTER.SALARYColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetSALARYNull()
            {
                this[this.tableBATTERS_MASTER.SALARYColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public CURRENT_TEAM_HITTERSRow[] GetCURRENT_TEAM_HITTERSRows()
            {
                if (this.Table.ChildRelations["BATTERS_MASTERCURRENT_TEAM_HITTERS"] == null)
                {
                    return new CURRENT_TEAM_HITTERSRow[0];
                }
                else
                {
                    return ((CURRENT_TEAM_HITTERSRow[])(base.GetChildRows(this.Table.ChildRelations["BATTERS_MASTERCURRENT_TEAM_HITTERS"])));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public ARCHIVE_TEAM_BATTERSRow[] GetARCHIVE_TEAM_BATTERSRows()
            {
                if (this.Table.ChildRelations["BATTERS_MASTERARCHIVE_TEAM_BATTERS"] == null)
                {
                    return new ARCHIVE_TEAM_BATTERSRow[0];
                }
                else
                {
                    return ((ARCHIVE_TEAM_BATTERSRow[])(base.GetChildRows(this.Table.ChildRelations["BATTERS_MASTERARCHIVE_TEAM_BATTERS"])));
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PITCHERS_MASTERRow : System.Data.DataRow
        {
            private PITCHERS_MASTERDataTable tablePITCHERS_MASTER;

            [System.Diagnostics.DebuggerNonUserCode]
            internal PITCHERS_MASTERRow(System.Data.DataRowBuilder rb) : base(rb)
            {
                this.tablePITCHERS_MASTER = ((PITCHERS_MASTERDataTable)(this.Table));
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string FIRST_NAME
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablePITCHERS_MASTER.FIRST_NAMEColumn]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'FIRST_NAME' in table 'PITCHERS_MASTER' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablePITCHERS_MASTER.FIRST_NAMEColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string LAST_NAME
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablePITCHERS_MASTER.LAST_NAMEColumn]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'LAST_NAME' in table 'PITCHERS_MASTER' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablePITCHERS_MASTER.LAST_NAMEColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string PLAYER_ID
            {
                get
                {
                    return ((string)(this[this.tablePITCHERS_MASTER.PLAYER_IDColumn]));
                }
                set
                {
                    this[this.tablePITCHERS_MASTER.PLAYER_IDColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public double SALARY
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tablePITCHERS_MASTER.SALARYColumn]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'SALARY' in table 'PITCHERS_MASTER' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablePITCHERS_MASTER.SALARYColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public double ERA
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tablePITCHERS_MASTER.ERAColumn]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'ERA' in table 'PITCHERS_MASTER' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablePITCHERS_MASTER.ERAColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public short HITS
            {
                get
                {
                    try
                    {
                        return ((short)(this[this.tablePITCHERS_MASTER.HITSColumn]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'HITS' in table 'PITCHERS_MASTER' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablePITCHERS_MASTER.HITSColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public short WALKS
            {
                get
                {
                    try
                    {
                        return ((short)(this[this.tablePITCHERS_MASTER.WALKSColumn]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'WALKS' in table 'PITCHERS_MASTER' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablePITCHERS_MASTER.WALKSColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public double INNINGS_PITCHED
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tablePITCHERS_MASTER.INNINGS_PITCHEDColumn]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'INNINGS_PITCHED' in table 'PITCHERS_MASTER' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablePITCHERS_MASTER.INNINGS_PITCHEDColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsFIRST_NAMENull()
            {
                return this.IsNull(this.tablePITCHERS_MASTER.FIRST_NAMEColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetFIRST_NAMENull()
            {
                this[this.tablePITCHERS_MASTER.FIRST_NAMEColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsLAST_NAMENull()
            {
                return this.IsNull(this.tablePITCHERS_MASTER.LAST_NAMEColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetLAST_NAMENull()
            {
                this[this.tablePITCHERS_MASTER.LAST_NAMEColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsSALARYNull()
            {
                return this.IsNull(this.tablePITCHERS_MASTER.SALARYColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetSALARYNull()
            {
                this[this.tablePITCHERS_MASTER.SALARYColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsERANull()
            {
                return this.IsNull(this.tablePITCHERS_MASTER.ERAColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetERANull()
            {
                this[this.tablePITCHERS_MASTER.ERAColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsHITSNull()
            {
                return this.IsNull(this.tablePITCHERS_MASTER.HITSColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetHITSNull()
            {
                this[this.tablePITCHERS_MASTER.HITSColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsWALKSNull()
            {
                return this.IsNull(this.tablePITCHERS_MASTER.WALKSColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetWALKSNull()
            {
                this[this.tablePITCHERS_MASTER.WALKSColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsINNINGS_PITCHEDNull()
            {
                return this.IsNull(this.tablePITCHERS_MASTER.INNINGS_PITCHEDColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetINNINGS_PITCHEDNull()
            {
                this[this.tablePITCHERS_MASTER.INNINGS_PITCHEDColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public CURRENT_TEAM_PITCHERSRow[] GetCURRENT_TEAM_PITCHERSRows()
            {
                if (this.Table.ChildRelations["PITCHERS_MASTERCURRENT_TEAM_PITCHERS"] == null)
                {
                    return new CURRENT_TEAM_PITCHERSRow[0];
                }
                else
                {
                    return ((CURRENT_TEAM_PITCHERSRow[])(base.GetChildRows(this.Table.ChildRelations["PITCHERS_MASTERCURRENT_TEAM_PITCHERS"])));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public ARCHIVE_TEAM_PITCHERSRow[] GetARCHIVE_TEAM_PITCHERSRows()
            {
                if (this.Table.ChildRelations["PITCHERS_MASTERARCHIVE_TEAM_PITCHERS"] == null)
                {
                    return new ARCHIVE_TEAM_PITCHERSRow[0];
                }
                else
                {
                    return ((ARCHIVE_TEAM_PITCHERSRow[])(base.GetChildRows(this.Table.ChildRelations["PITCHERS_MASTERARCHIVE_TEAM_PITCHERS"])));
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class LEAGUE_HEADERSRow : System.Data.DataRow
        {
            private LEAGUE_HEADERSDataTable tableLEAGUE_HEADERS;

            [System.Diagnostics.DebuggerNonUserCode]
            internal LEAGUE_HEADERSRow(System.Data.DataRowBuilder rb) : base(rb)
            {
                this.tableLEAGUE_HEADERS = ((LEAGUE_HEADERSDataTable)(this.Table));
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public int LEAGUE_ID
            {
                get
                {
                    return ((int)(this[this.tableLEAGUE_HEADERS.LEAGUE_IDColumn]));
                }
                set
                {
                    this[this.tableLEAGUE_HEADERS.LEAGUE_IDColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string USERNAME
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableLEAGUE_HEADERS.USERNAMEColumn]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'USERNAME' in table 'LEAGUE_HEADERS' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableLEAGUE_HEADERS.USERNAMEColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string LEAGUE_NAME
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableLEAGUE_HEADERS.LEAGUE_NAMEColumn]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'LEAGUE_NAME' in table 'LEAGUE_HEADERS' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableLEAGUE_HEADERS.LEAGUE_NAMEColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public int CURRENT_SEASON
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableLEAGUE_HEADERS.CURRENT_SEASONColumn]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'CURRENT_SEASON' in table 'LEAGUE_HEADERS' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableLEAGUE_HEADERS.CURRENT_SEASONColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public int NUMBER_OF_TEAMS
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableLEAGUE_HEADERS.NUMBER_OF_TEAMSColumn]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'NUMBER_OF_TEAMS' in table 'LEAGUE_HEADERS' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableLEAGUE_HEADERS.NUMBER_OF_TEAMSColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public int NUMBER_OF_ROUNDS
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableLEAGUE_HEADERS.NUMBER_OF_ROUNDSColumn]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'NUMBER_OF_ROUNDS' in table 'LEAGUE_HEADERS' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableLEAGUE_HEADERS.NUMBER_OF_ROUNDSColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public int SALARY_CAP
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableLEAGUE_HEADERS.SALARY_CAPColumn]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'SALARY_CAP' in table 'LEAGUE_HEADERS' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableLEAGUE_HEADERS.SALARY_CAPColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public int NUMBER_OF_HITTERS
            {
                get
                {
                    return ((int)(this[this.tableLEAGUE_HEADERS.NUMBER_OF_HITTERSColumn]));
                }
                set
                {
                    this[this.tableLEAGUE_HEADERS.NUMBER_OF_HITTERSColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public int NUMBER_OF_PITCHERS
            {
                get
                {
                    return ((int)(this[this.tableLEAGUE_HEADERS.NUMBER_OF_PITCHERSColumn]));
                }
                set
                {
                    this[this.tableLEAGUE_HEADERS.NUMBER_OF_PITCHERSColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public USER_HEADERSRow USER_HEADERSRow
            {
                get
                {
                    return ((USER_HEADERSRow)(this.GetParentRow(this.Table.ParentRelations["USER_HEADERSLEAGUE_HEADERS"])));
                }
                set
                {
                    this.SetParentRow(value, this.Table.ParentRelations["USER_HEADERSLEAGUE_HEADERS"]);
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsUSERNAMENull()
            {
                return this.IsNull(this.tableLEAGUE_HEADERS.USERNAMEColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetUSERNAMENull()
            {
                this[this.tableLEAGUE_HEADERS.USERNAMEColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsLEAGUE_NAMENull()
            {
                return this.IsNull(this.tableLEAGUE_HEADERS.LEAGUE_NAMEColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetLEAGUE_NAMENull()
            {
                this[this.tableLEAGUE_HEADERS.LEAGUE_NAMEColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsCURRENT_SEASONNull()
            {
                return this.IsNull(this.tableLEAGUE_HEADERS.CURRENT_SEASONColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetCURRENT_SEASONNull()
            {
                this[this.tableLEAGUE_HEADERS.CURRENT_SEASONColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsNUMBER_OF_TEAMSNull()
            {
                return this.IsNull(this.tableLEAGUE_HEADERS.NUMBER_OF_TEAMSColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetNUMBER_OF_TEAMSNull()
            {
                this[this.tableLEAGUE_HEADERS.NUMBER_OF_TEAMSColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsNUMBER_OF_ROUNDSNull()
            {
                return this.IsNull(this.tableLEAGUE_HEADERS.NUMBER_OF_ROUNDSColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetNUMBER_OF_ROUNDSNull()
            {
                this[this.tableLEAGUE_HEADERS.NUMBER_OF_ROUNDSColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsSALARY_CAPNull()
            {
                return this.IsNull(this.tableLEAGUE_HEADERS.SALARY_CAPColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetSALARY_CAPNull()
            {
                this[this.tableLEAGUE_HEADERS.SALARY_CAPColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public LEAGUE_SCHEDULERow[] GetLEAGUE_SCHEDULERows()
            {
                if (this.Table.ChildRelations["LEAGUE_HEADERSSCHEDULE"] == null)
                {
                    return new LEAGUE_SCHEDULERow[0];
                }
                else
                {
                    return ((LEAGUE_SCHEDULERow[])(base.GetChildRows(this.Table.ChildRelations["LEAGUE_HEADERSSCHEDULE"])));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public LEAGUE_DETAILSRow[] GetLEAGUE_DETAILSRows()
            {
                if (this.Table.ChildRelations["LEAGUE_HEADERSLEAGUE_DETAILS"] == null)
                {
                    return new LEAGUE_DETAILSRow[0];
                }
                else
                {
                    return ((LEAGUE_DETAILSRow[])(base.GetChildRows(this.Table.ChildRelations["LEAGUE_HEADERSLEAGUE_DETAILS"])));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public ARCHIVE_TEAM_BATTERSRow[] GetARCHIVE_TEAM_BATTERSRows()
            {
                if (this.Table.ChildRelations["LEAGUE_HEADERSARCHIVE_TEAM_BATTERS"] == null)
                {
                    return new ARCHIVE_TEAM_BATTERSRow[0];
                }
                else
                {
                    return ((ARCHIVE_TEAM_BATTERSRow[])(base.GetChildRows(this.Table.ChildRelations["LEAGUE_HEADERSARCHIVE_TEAM_BATTERS"])));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public ARCHIVE_TEAM_PITCHERSRow[] GetARCHIVE_TEAM_PITCHERSRows()
            {
                if (this.Table.ChildRelations["LEAGUE_HEADERSARCHIVE_TEAM_PITCHERS"] == null)
                {
                    return new ARCHIVE_TEAM_PITCHERSRow[0];
                }
                else
                {
                    return ((ARCHIVE_TEAM_PITCHERSRow[])(base.GetChildRows(this.Table.ChildRelations["LEAGUE_HEADERSARCHIVE_TEAM_PITCHERS"])));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public TEAM_HEADERSRow[] GetTEAM_HEADERSRows()
            {
                if (this.Table.ChildRelations["LEAGUE_HEADERSTEAM_HEADERS"] == null)
                {
                    return new TEAM_HEADERSRow[0];
                }
                else
                {
                    return ((TEAM_HEADERSRow[])(base.GetChildRows(this.Table.ChildRelations["LEAGUE_HEADERSTEAM_HEADERS"])));
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class LEAGUE_DETAILSRow : System.Data.DataRow
        {
            private LEAGUE_DETAILSDataTable tableLEAGUE_DETAILS;

            [System.Diagnostics.DebuggerNonUserCode]
            internal LEAGUE_DETAILSRow(System.Data.DataRowBuilder rb) : base(rb)
            {
                this.tableLEAGUE_DETAILS = ((LEAGUE_DETAILSDataTable)(this.Table));
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public int LEAGUE_ID
            {
                get
                {
                    return ((int)(this[this.tableLEAGUE_DETAILS.LEAGUE_IDColumn]));
                }
                set
                {
                    this[this.tableLEAGUE_DETAILS.LEAGUE_IDColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public int SEASON_ID
            {
                get
                {
                    return ((int)(this[this.tableLEAGUE_DETAILS.SEASON_IDColumn]));
                }
                set
                {
                    this[this.tableLEAGUE_DETAILS.SEASON_IDColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public double SINGLES_WEIGHT
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableLEAGUE_DETAILS.SINGLES_WEIGHTColumn]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'SINGLES_WEIGHT' in table 'LEAGUE_DETAILS' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableLEAGUE_DETAILS.SINGLES_WEIGHTColumn] = value;
                }
            }
        }
    }
}
