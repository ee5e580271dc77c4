namespace DigitalSquire.Resources {
    
    
    public partial class NewDataSet : global::System.Data.DataSet {
        
        private RulesElementDataTable tableRulesElement;
        
        private specificDataTable tablespecific;
        
        private lootDataTable tableloot;
        
        private D20CharacterDataTable tableD20Character;
        
        private CharacterSheetDataTable tableCharacterSheet;
        
        private DetailsDataTable tableDetails;
        
        private AbilityScoresDataTable tableAbilityScores;
        
        private StrengthDataTable tableStrength;
        
        private ConstitutionDataTable tableConstitution;
        
        private DexterityDataTable tableDexterity;
        
        private IntelligenceDataTable tableIntelligence;
        
        private WisdomDataTable tableWisdom;
        
        private CharismaDataTable tableCharisma;
        
        private StatBlockDataTable tableStatBlock;
        
        private StatDataTable tableStat;
        
        private aliasDataTable tablealias;
        
        private stataddDataTable tablestatadd;
        
        private RulesElementTallyDataTable tableRulesElementTally;
        
        private LootTallyDataTable tableLootTally;
        
        private PowerStatsDataTable tablePowerStats;
        
        private PowerDataTable tablePower;
        
        private WeaponDataTable tableWeapon;
        
        private CompanionsDataTable tableCompanions;
        
        private BeastDataTable tableBeast;
        
        private FamiliarDataTable tableFamiliar;
        
        private D20CampaignSettingDataTable tableD20CampaignSetting;
        
        private LevelDataTable tableLevel;
        
        private textstringDataTable tabletextstring;
        
        private global::System.Data.DataRelation relationRulesElement_RulesElement;
        
        private global::System.Data.DataRelation relationloot_RulesElement;
        
        private global::System.Data.DataRelation relationRulesElementTally_RulesElement;
        
        private global::System.Data.DataRelation relationWeapon_RulesElement;
        
        private global::System.Data.DataRelation relationLevel_RulesElement;
        
        private global::System.Data.DataRelation relationRulesElement_specific;
        
        private global::System.Data.DataRelation relationPower_specific;
        
        private global::System.Data.DataRelation relationLootTally_loot;
        
        private global::System.Data.DataRelation relationLevel_loot;
        
        private global::System.Data.DataRelation relationD20Character_CharacterSheet;
        
        private global::System.Data.DataRelation relationCharacterSheet_Details;
        
        private global::System.Data.DataRelation relationCharacterSheet_AbilityScores;
        
        private global::System.Data.DataRelation relationAbilityScores_Strength;
        
        private global::System.Data.DataRelation relationAbilityScores_Constitution;
        
        private global::System.Data.DataRelation relationAbilityScores_Dexterity;
        
        private global::System.Data.DataRelation relationAbilityScores_Intelligence;
        
        private global::System.Data.DataRelation relationAbilityScores_Wisdom;
        
        private global::System.Data.DataRelation relationAbilityScores_Charisma;
        
        private global::System.Data.DataRelation relationCharacterSheet_StatBlock;
        
        private global::System.Data.DataRelation relationStatBlock_Stat;
        
        private global::System.Data.DataRelation relationStat_alias;
        
        private global::System.Data.DataRelation relationStat_statadd;
        
        private global::System.Data.DataRelation relationCharacterSheet_RulesElementTally;
        
        private global::System.Data.DataRelation relationCharacterSheet_LootTally;
        
        private global::System.Data.DataRelation relationCharacterSheet_PowerStats;
        
        private global::System.Data.DataRelation relationPowerStats_Power;
        
        private global::System.Data.DataRelation relationPower_Weapon;
        
        private global::System.Data.DataRelation relationCharacterSheet_Companions;
        
        private global::System.Data.DataRelation relationCompanions_Beast;
        
        private global::System.Data.DataRelation relationCompanions_Familiar;
        
        private global::System.Data.DataRelation relationD20Character_D20CampaignSetting;
        
        private global::System.Data.DataRelation relationD20Character_Level;
        
        private global::System.Data.DataRelation relationD20Character_textstring;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public NewDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        internal void InitVars(bool initTable) {
            this.tableRulesElement = ((RulesElementDataTable)(base.Tables["RulesElement"]));
            if ((initTable == true)) {
                if ((this.tableRulesElement != null)) {
                    this.tableRulesElement.InitVars();
                }
            }
            this.tablespecific = ((specificDataTable)(base.Tables["specific"]));
            if ((initTable == true)) {
                if ((this.tablespecific != null)) {
                    this.tablespecific.InitVars();
                }
            }
            this.tableloot = ((lootDataTable)(base.Tables["loot"]));
            if ((initTable == true)) {
                if ((this.tableloot != null)) {
                    this.tableloot.InitVars();
                }
            }
            this.tableD20Character = ((D20CharacterDataTable)(base.Tables["D20Character"]));
            if ((initTable == true)) {
                if ((this.tableD20Character != null)) {
                    this.tableD20Character.InitVars();
                }
            }
            this.tableCharacterSheet = ((CharacterSheetDataTable)(base.Tables["CharacterSheet"]));
            if ((initTable == true)) {
                if ((this.tableCharacterSheet != null)) {
                    this.tableCharacterSheet.InitVars();
                }
            }
            this.tableDetails = ((DetailsDataTable)(base.Tables["Details"]));
            if ((initTable == true)) {
                if ((this.tableDetails != null)) {
                    this.tableDetails.InitVars();
                }
            }
            this.tableAbilityScores = ((AbilityScoresDataTable)(base.Tables["AbilityScores"]));
            if ((initTable == true)) {
                if ((this.tableAbilityScores != null)) {
                    this.tableAbilityScores.InitVars();
                }
            }
            this.tableStrength = ((StrengthDataTable)(base.Tables["Strength"]));
            if ((initTable == true)) {
                if ((this.tableStrength != null)) {
                    this.tableStrength.InitVars();
                }
            }
            this.tableConstitution = ((ConstitutionDataTable)(base.Tables["Constitution"]));
            if ((initTable == true)) {
                if ((this.tableConstitution != null)) {
                    this.tableConstitution.InitVars();
                }
            }
            this.tableDexterity = ((DexterityDataTable)(base.Tables["Dexterity"]));
            if ((initTable == true)) {
                if ((this.tableDexterity != null)) {
                    this.tableDexterity.InitVars();
                }
            }
            this.tableIntelligence = ((IntelligenceDataTable)(base.Tables["Intelligence"]));
            if ((initTable == true)) {
                if ((this.tableIntelligence != null)) {
                    this.tableIntelligence.InitVars();
                }
            }
            this.tableWisdom = ((WisdomDataTable)(base.Tables["Wisdom"]));
            if ((initTable == true)) {
                if ((this.tableWisdom != null)) {
                    this.tableWisdom.InitVars();
                }
            }
            this.tableCharisma = ((CharismaDataTable)(base.Tables["Charisma"]));
            if ((initTable == true)) {
                if ((this.tableCharisma != null)) {
                    this.tableCharisma.InitVars();
                }
            }
            this.tableStatBlock = ((StatBlockDataTable)(base.Tables["StatBlock"]));
            if ((initTable == true)) {
                if ((this.tableStatBlock != null)) {
                    this.tableStatBlock.InitVars();
                }
            }
            this.tableStat = ((StatDataTable)(base.Tables["Stat"]));
            if ((initTable == true)) {
                if ((this.tableStat != null)) {
                    this.tableStat.InitVars();
                }
            }
            this.tablealias = ((aliasDataTable)(base.Tables["alias"]));
            if ((initTable == true)) {
                if ((this.tablealias != null)) {
                    this.tablealias.InitVars();
                }
            }
            this.tablestatadd = ((stataddDataTable)(base.Tables["statadd"]));
            if ((initTable == true)) {
                if ((this.tablestatadd != null)) {
                    this.tablestatadd.InitVars();
                }
            }
            this.tableRulesElementTally = ((RulesElementTallyDataTable)(base.Tables["RulesElementTally"]));
            if ((initTable == true)) {
                if ((this.tableRulesElementTally != null)) {
                    this.tableRulesElementTally.InitVars();
                }
            }
            this.tableLootTally = ((LootTallyDataTable)(base.Tables["LootTally"]));
            if ((initTable == true)) {
                if ((this.tableLootTally != null)) {
                    this.tableLootTally.InitVars();
                }
            }
            this.tablePowerStats = ((PowerStatsDataTable)(base.Tables["PowerStats"]));
            if ((initTable == true)) {
                if ((this.tablePowerStats != null)) {
                    this.tablePowerStats.InitVars();
                }
            }
            this.tablePower = ((PowerDataTable)(base.Tables["Power"]));
            if ((initTable == true)) {
                if ((this.tablePower != null)) {
                    this.tablePower.InitVars();
                }
            }
            this.tableWeapon = ((WeaponDataTable)(base.Tables["Weapon"]));
            if ((initTable == true)) {
                if ((this.tableWeapon != null)) {
                    this.tableWeapon.InitVars();
                }
            }
            this.tableCompanions = ((CompanionsDataTable)(base.Tables["Companions"]));
            if ((initTable == true)) {
                if ((this.tableCompanions != null)) {
                    this.tableCompanions.InitVars();
                }
            }
            this.tableBeast = ((BeastDataTable)(base.Tables["Beast"]));
            if ((initTable == true)) {
                if ((this.tableBeast != null)) {
                    this.tableBeast.InitVars();
                }
            }
            this.tableFamiliar = ((FamiliarDataTable)(base.Tables["Familiar"]));
            if ((initTable == true)) {
                if ((this.tableFamiliar != null)) {
                    this.tableFamiliar.InitVars();
                }
            }
            this.tableD20CampaignSetting = ((D20CampaignSettingDataTable)(base.Tables["D20CampaignSetting"]));
            if ((initTable == true)) {
                if ((this.tableD20CampaignSetting != null)) {
                    this.tableD20CampaignSetting.InitVars();
                }
            }
            this.tableLevel = ((LevelDataTable)(base.Tables["Level"]));
            if ((initTable == true)) {
                if ((this.tableLevel != null)) {
                    this.tableLevel.InitVars();
                }
            }
            this.tabletextstring = ((textstringDataTable)(base.Tables["textstring"]));
            if ((initTable == true)) {
                if ((this.tabletextstring != null)) {
                    this.tabletextstring.InitVars();
                }
            }
            this.relationRulesElement_RulesElement = base.Relations["RulesElement_RulesElement"];
            this.relationloot_RulesElement = base.Relations["loot_RulesElement"];
            this.relationRulesElementTally_RulesElement = base.Relations["RulesElementTally_RulesElement"];
            this.relationWeapon_RulesElement = base.Relations["Weapon_RulesElement"];
            this.relationLevel_RulesElement = base.Relations["Level_RulesElement"];
            this.relationRulesElement_specific = base.Relations["RulesElement_specific"];
            this.relationPower_specific = base.Relations["Power_specific"];
            this.relationLootTally_loot = base.Relations["LootTally_loot"];
            this.relationLevel_loot = base.Relations["Level_loot"];
            this.relationD20Character_CharacterSheet = base.Relations["D20Character_CharacterSheet"];
            this.relationCharacterSheet_Details = base.Relations["CharacterSheet_Details"];
            this.relationCharacterSheet_AbilityScores = base.Relations["CharacterSheet_AbilityScores"];
            this.relationAbilityScores_Strength = base.Relations["AbilityScores_Strength"];
            this.relationAbilityScores_Constitution = base.Relations["AbilityScores_Constitution"];
            this.relationAbilityScores_Dexterity = base.Relations["AbilityScores_Dexterity"];
            this.relationAbilityScores_Intelligence = base.Relations["AbilityScores_Intelligence"];
            this.relationAbilityScores_Wisdom = base.Relations["AbilityScores_Wisdom"];
            this.relationAbilityScores_Charisma = base.Relations["AbilityScores_Charisma"];
            this.relationCharacterSheet_StatBlock = base.Relations["CharacterSheet_StatBlock"];
            this.relationStatBlock_Stat = base.Relations["StatBlock_Stat"];
            this.relationStat_alias = base.Relations["Stat_alias"];
            this.relationStat_statadd = base.Relations["Stat_statadd"];
            this.relationCharacterSheet_RulesElementTally = base.Relations["CharacterSheet_RulesElementTally"];
            this.relationCharacterSheet_LootTally = base.Relations["CharacterSheet_LootTally"];
            this.relationCharacterSheet_PowerStats = base.Relations["CharacterSheet_PowerStats"];
            this.relationPowerStats_Power = base.Relations["PowerStats_Power"];
            this.relationPower_Weapon = base.Relations["Power_Weapon"];
            this.relationCharacterSheet_Companions = base.Relations["CharacterSheet_Companions"];
            this.relationCompanions_Beast = base.Relations["Companions_Beast"];
            this.relationCompanions_Familiar = base.Relations["Companions_Familiar"];
            this.relationD20Character_D20CampaignSetting = base.Relations["D20Character_D20CampaignSetting"];
            this.relationD20Character_Level = base.Relations["D20Character_Level"];
            this.relationD20Character_textstring = base.Relations["D20Character_textstring"];
        }
        
        /// <summary>
        /// Gets the relations collection that contains relationships between tables in the System.Data.DataTableCollection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class RulesElementDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnRulesElement_Id;
            
            private global::System.Data.DataColumn columnRulesElement_Id_0;
            
            private global::System.Data.DataColumn columnloot_Id;
            
            private global::System.Data.DataColumn columnRulesElementTally_Id;
            
            private global::System.Data.DataColumn columnWeapon_Id;
            
            private global::System.Data.DataColumn columnLevel_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RulesElementDataTable() {
                this.TableName = "RulesElement";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RulesElement_IdColumn {
                get {
                    return this.columnRulesElement_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RulesElement_Id_0Column {
                get {
                    return this.columnRulesElement_Id_0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn loot_IdColumn {
                get {
                    return this.columnloot_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RulesElementTally_IdColumn {
                get {
                    return this.columnRulesElementTally_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Weapon_IdColumn {
                get {
                    return this.columnWeapon_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Level_IdColumn {
                get {
                    return this.columnLevel_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRulesElement_Id = base.Columns["RulesElement_Id"];
                this.columnRulesElement_Id_0 = base.Columns["RulesElement_Id_0"];
                this.columnloot_Id = base.Columns["loot_Id"];
                this.columnRulesElementTally_Id = base.Columns["RulesElementTally_Id"];
                this.columnWeapon_Id = base.Columns["Weapon_Id"];
                this.columnLevel_Id = base.Columns["Level_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRulesElement_Id = new global::System.Data.DataColumn("RulesElement_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnRulesElement_Id);
                this.columnRulesElement_Id_0 = new global::System.Data.DataColumn("RulesElement_Id_0", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnRulesElement_Id_0);
                this.columnloot_Id = new global::System.Data.DataColumn("loot_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnloot_Id);
                this.columnRulesElementTally_Id = new global::System.Data.DataColumn("RulesElementTally_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnRulesElementTally_Id);
                this.columnWeapon_Id = new global::System.Data.DataColumn("Weapon_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnWeapon_Id);
                this.columnLevel_Id = new global::System.Data.DataColumn("Level_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnLevel_Id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnRulesElement_Id}, true));
                this.columnRulesElement_Id.AutoIncrement = true;
                this.columnRulesElement_Id.AllowDBNull = false;
                this.columnRulesElement_Id.Unique = true;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class specificDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnRulesElement_Id;
            
            private global::System.Data.DataColumn columnPower_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public specificDataTable() {
                this.TableName = "specific";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RulesElement_IdColumn {
                get {
                    return this.columnRulesElement_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Power_IdColumn {
                get {
                    return this.columnPower_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRulesElement_Id = base.Columns["RulesElement_Id"];
                this.columnPower_Id = base.Columns["Power_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRulesElement_Id = new global::System.Data.DataColumn("RulesElement_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnRulesElement_Id);
                this.columnPower_Id = new global::System.Data.DataColumn("Power_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnPower_Id);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class lootDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnloot_Id;
            
            private global::System.Data.DataColumn columnLootTally_Id;
            
            private global::System.Data.DataColumn columnLevel_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public lootDataTable() {
                this.TableName = "loot";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn loot_IdColumn {
                get {
                    return this.columnloot_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LootTally_IdColumn {
                get {
                    return this.columnLootTally_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Level_IdColumn {
                get {
                    return this.columnLevel_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnloot_Id = base.Columns["loot_Id"];
                this.columnLootTally_Id = base.Columns["LootTally_Id"];
                this.columnLevel_Id = base.Columns["Level_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnloot_Id = new global::System.Data.DataColumn("loot_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnloot_Id);
                this.columnLootTally_Id = new global::System.Data.DataColumn("LootTally_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnLootTally_Id);
                this.columnLevel_Id = new global::System.Data.DataColumn("Level_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnLevel_Id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnloot_Id}, true));
                this.columnloot_Id.AutoIncrement = true;
                this.columnloot_Id.AllowDBNull = false;
                this.columnloot_Id.Unique = true;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class D20CharacterDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnD20Character_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D20CharacterDataTable() {
                this.TableName = "D20Character";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn D20Character_IdColumn {
                get {
                    return this.columnD20Character_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnD20Character_Id = base.Columns["D20Character_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnD20Character_Id = new global::System.Data.DataColumn("D20Character_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnD20Character_Id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnD20Character_Id}, true));
                this.columnD20Character_Id.AutoIncrement = true;
                this.columnD20Character_Id.AllowDBNull = false;
                this.columnD20Character_Id.Unique = true;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CharacterSheetDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnCharacterSheet_Id;
            
            private global::System.Data.DataColumn columnD20Character_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CharacterSheetDataTable() {
                this.TableName = "CharacterSheet";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CharacterSheet_IdColumn {
                get {
                    return this.columnCharacterSheet_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn D20Character_IdColumn {
                get {
                    return this.columnD20Character_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCharacterSheet_Id = base.Columns["CharacterSheet_Id"];
                this.columnD20Character_Id = base.Columns["D20Character_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCharacterSheet_Id = new global::System.Data.DataColumn("CharacterSheet_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnCharacterSheet_Id);
                this.columnD20Character_Id = new global::System.Data.DataColumn("D20Character_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnD20Character_Id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCharacterSheet_Id}, true));
                this.columnCharacterSheet_Id.AutoIncrement = true;
                this.columnCharacterSheet_Id.AllowDBNull = false;
                this.columnCharacterSheet_Id.Unique = true;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class DetailsDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnCharacterSheet_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DetailsDataTable() {
                this.TableName = "Details";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CharacterSheet_IdColumn {
                get {
                    return this.columnCharacterSheet_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCharacterSheet_Id = base.Columns["CharacterSheet_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCharacterSheet_Id = new global::System.Data.DataColumn("CharacterSheet_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnCharacterSheet_Id);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class AbilityScoresDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnAbilityScores_Id;
            
            private global::System.Data.DataColumn columnCharacterSheet_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AbilityScoresDataTable() {
                this.TableName = "AbilityScores";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AbilityScores_IdColumn {
                get {
                    return this.columnAbilityScores_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CharacterSheet_IdColumn {
                get {
                    return this.columnCharacterSheet_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAbilityScores_Id = base.Columns["AbilityScores_Id"];
                this.columnCharacterSheet_Id = base.Columns["CharacterSheet_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAbilityScores_Id = new global::System.Data.DataColumn("AbilityScores_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnAbilityScores_Id);
                this.columnCharacterSheet_Id = new global::System.Data.DataColumn("CharacterSheet_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnCharacterSheet_Id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnAbilityScores_Id}, true));
                this.columnAbilityScores_Id.AutoIncrement = true;
                this.columnAbilityScores_Id.AllowDBNull = false;
                this.columnAbilityScores_Id.Unique = true;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class StrengthDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnAbilityScores_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StrengthDataTable() {
                this.TableName = "Strength";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AbilityScores_IdColumn {
                get {
                    return this.columnAbilityScores_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAbilityScores_Id = base.Columns["AbilityScores_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAbilityScores_Id = new global::System.Data.DataColumn("AbilityScores_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnAbilityScores_Id);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ConstitutionDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnAbilityScores_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ConstitutionDataTable() {
                this.TableName = "Constitution";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AbilityScores_IdColumn {
                get {
                    return this.columnAbilityScores_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAbilityScores_Id = base.Columns["AbilityScores_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAbilityScores_Id = new global::System.Data.DataColumn("AbilityScores_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnAbilityScores_Id);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class DexterityDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnAbilityScores_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DexterityDataTable() {
                this.TableName = "Dexterity";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AbilityScores_IdColumn {
                get {
                    return this.columnAbilityScores_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAbilityScores_Id = base.Columns["AbilityScores_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAbilityScores_Id = new global::System.Data.DataColumn("AbilityScores_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnAbilityScores_Id);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class IntelligenceDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnAbilityScores_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IntelligenceDataTable() {
                this.TableName = "Intelligence";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AbilityScores_IdColumn {
                get {
                    return this.columnAbilityScores_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAbilityScores_Id = base.Columns["AbilityScores_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAbilityScores_Id = new global::System.Data.DataColumn("AbilityScores_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnAbilityScores_Id);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class WisdomDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnAbilityScores_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WisdomDataTable() {
                this.TableName = "Wisdom";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AbilityScores_IdColumn {
                get {
                    return this.columnAbilityScores_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAbilityScores_Id = base.Columns["AbilityScores_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAbilityScores_Id = new global::System.Data.DataColumn("AbilityScores_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnAbilityScores_Id);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CharismaDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnAbilityScores_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CharismaDataTable() {
                this.TableName = "Charisma";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AbilityScores_IdColumn {
                get {
                    return this.columnAbilityScores_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAbilityScores_Id = base.Columns["AbilityScores_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAbilityScores_Id = new global::System.Data.DataColumn("AbilityScores_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnAbilityScores_Id);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class StatBlockDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnStatBlock_Id;
            
            private global::System.Data.DataColumn columnCharacterSheet_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StatBlockDataTable() {
                this.TableName = "StatBlock";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StatBlock_IdColumn {
                get {
                    return this.columnStatBlock_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CharacterSheet_IdColumn {
                get {
                    return this.columnCharacterSheet_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnStatBlock_Id = base.Columns["StatBlock_Id"];
                this.columnCharacterSheet_Id = base.Columns["CharacterSheet_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnStatBlock_Id = new global::System.Data.DataColumn("StatBlock_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnStatBlock_Id);
                this.columnCharacterSheet_Id = new global::System.Data.DataColumn("CharacterSheet_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnCharacterSheet_Id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnStatBlock_Id}, true));
                this.columnStatBlock_Id.AutoIncrement = true;
                this.columnStatBlock_Id.AllowDBNull = false;
                this.columnStatBlock_Id.Unique = true;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class StatDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnStat_Id;
            
            private global::System.Data.DataColumn columnStatBlock_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StatDataTable() {
                this.TableName = "Stat";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Stat_IdColumn {
                get {
                    return this.columnStat_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StatBlock_IdColumn {
                get {
                    return this.columnStatBlock_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnStat_Id = base.Columns["Stat_Id"];
                this.columnStatBlock_Id = base.Columns["StatBlock_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnStat_Id = new global::System.Data.DataColumn("Stat_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnStat_Id);
                this.columnStatBlock_Id = new global::System.Data.DataColumn("StatBlock_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnStatBlock_Id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnStat_Id}, true));
                this.columnStat_Id.AutoIncrement = true;
                this.columnStat_Id.AllowDBNull = false;
                this.columnStat_Id.Unique = true;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class aliasDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnStat_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public aliasDataTable() {
                this.TableName = "alias";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Stat_IdColumn {
                get {
                    return this.columnStat_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnStat_Id = base.Columns["Stat_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnStat_Id = new global::System.Data.DataColumn("Stat_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnStat_Id);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class stataddDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnStat_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public stataddDataTable() {
                this.TableName = "statadd";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Stat_IdColumn {
                get {
                    return this.columnStat_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnStat_Id = base.Columns["Stat_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnStat_Id = new global::System.Data.DataColumn("Stat_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnStat_Id);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class RulesElementTallyDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnRulesElementTally_Id;
            
            private global::System.Data.DataColumn columnCharacterSheet_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RulesElementTallyDataTable() {
                this.TableName = "RulesElementTally";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RulesElementTally_IdColumn {
                get {
                    return this.columnRulesElementTally_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CharacterSheet_IdColumn {
                get {
                    return this.columnCharacterSheet_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRulesElementTally_Id = base.Columns["RulesElementTally_Id"];
                this.columnCharacterSheet_Id = base.Columns["CharacterSheet_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRulesElementTally_Id = new global::System.Data.DataColumn("RulesElementTally_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnRulesElementTally_Id);
                this.columnCharacterSheet_Id = new global::System.Data.DataColumn("CharacterSheet_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnCharacterSheet_Id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnRulesElementTally_Id}, true));
                this.columnRulesElementTally_Id.AutoIncrement = true;
                this.columnRulesElementTally_Id.AllowDBNull = false;
                this.columnRulesElementTally_Id.Unique = true;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class LootTallyDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnLootTally_Id;
            
            private global::System.Data.DataColumn columnCharacterSheet_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LootTallyDataTable() {
                this.TableName = "LootTally";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LootTally_IdColumn {
                get {
                    return this.columnLootTally_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CharacterSheet_IdColumn {
                get {
                    return this.columnCharacterSheet_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnLootTally_Id = base.Columns["LootTally_Id"];
                this.columnCharacterSheet_Id = base.Columns["CharacterSheet_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnLootTally_Id = new global::System.Data.DataColumn("LootTally_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnLootTally_Id);
                this.columnCharacterSheet_Id = new global::System.Data.DataColumn("CharacterSheet_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnCharacterSheet_Id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnLootTally_Id}, true));
                this.columnLootTally_Id.AutoIncrement = true;
                this.columnLootTally_Id.AllowDBNull = false;
                this.columnLootTally_Id.Unique = true;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PowerStatsDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnPowerStats_Id;
            
            private global::System.Data.DataColumn columnCharacterSheet_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PowerStatsDataTable() {
                this.TableName = "PowerStats";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PowerStats_IdColumn {
                get {
                    return this.columnPowerStats_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CharacterSheet_IdColumn {
                get {
                    return this.columnCharacterSheet_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPowerStats_Id = base.Columns["PowerStats_Id"];
                this.columnCharacterSheet_Id = base.Columns["CharacterSheet_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPowerStats_Id = new global::System.Data.DataColumn("PowerStats_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnPowerStats_Id);
                this.columnCharacterSheet_Id = new global::System.Data.DataColumn("CharacterSheet_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnCharacterSheet_Id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPowerStats_Id}, true));
                this.columnPowerStats_Id.AutoIncrement = true;
                this.columnPowerStats_Id.AllowDBNull = false;
                this.columnPowerStats_Id.Unique = true;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PowerDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnPower_Id;
            
            private global::System.Data.DataColumn columnPowerStats_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PowerDataTable() {
                this.TableName = "Power";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Power_IdColumn {
                get {
                    return this.columnPower_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PowerStats_IdColumn {
                get {
                    return this.columnPowerStats_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPower_Id = base.Columns["Power_Id"];
                this.columnPowerStats_Id = base.Columns["PowerStats_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPower_Id = new global::System.Data.DataColumn("Power_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnPower_Id);
                this.columnPowerStats_Id = new global::System.Data.DataColumn("PowerStats_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnPowerStats_Id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPower_Id}, true));
                this.columnPower_Id.AutoIncrement = true;
                this.columnPower_Id.AllowDBNull = false;
                this.columnPower_Id.Unique = true;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class WeaponDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnWeapon_Id;
            
            private global::System.Data.DataColumn columnPower_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WeaponDataTable() {
                this.TableName = "Weapon";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Weapon_IdColumn {
                get {
                    return this.columnWeapon_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Power_IdColumn {
                get {
                    return this.columnPower_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnWeapon_Id = base.Columns["Weapon_Id"];
                this.columnPower_Id = base.Columns["Power_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnWeapon_Id = new global::System.Data.DataColumn("Weapon_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnWeapon_Id);
                this.columnPower_Id = new global::System.Data.DataColumn("Power_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnPower_Id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnWeapon_Id}, true));
                this.columnWeapon_Id.AutoIncrement = true;
                this.columnWeapon_Id.AllowDBNull = false;
                this.columnWeapon_Id.Unique = true;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CompanionsDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnCompanions_Id;
            
            private global::System.Data.DataColumn columnCharacterSheet_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompanionsDataTable() {
                this.TableName = "Companions";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Companions_IdColumn {
                get {
                    return this.columnCompanions_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CharacterSheet_IdColumn {
                get {
                    return this.columnCharacterSheet_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCompanions_Id = base.Columns["Companions_Id"];
                this.columnCharacterSheet_Id = base.Columns["CharacterSheet_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCompanions_Id = new global::System.Data.DataColumn("Companions_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnCompanions_Id);
                this.columnCharacterSheet_Id = new global::System.Data.DataColumn("CharacterSheet_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnCharacterSheet_Id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCompanions_Id}, true));
                this.columnCompanions_Id.AutoIncrement = true;
                this.columnCompanions_Id.AllowDBNull = false;
                this.columnCompanions_Id.Unique = true;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class BeastDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnCompanions_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BeastDataTable() {
                this.TableName = "Beast";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Companions_IdColumn {
                get {
                    return this.columnCompanions_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCompanions_Id = base.Columns["Companions_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCompanions_Id = new global::System.Data.DataColumn("Companions_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnCompanions_Id);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class FamiliarDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnCompanions_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FamiliarDataTable() {
                this.TableName = "Familiar";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Companions_IdColumn {
                get {
                    return this.columnCompanions_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCompanions_Id = base.Columns["Companions_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCompanions_Id = new global::System.Data.DataColumn("Companions_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnCompanions_Id);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class D20CampaignSettingDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnD20Character_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D20CampaignSettingDataTable() {
                this.TableName = "D20CampaignSetting";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn D20Character_IdColumn {
                get {
                    return this.columnD20Character_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnD20Character_Id = base.Columns["D20Character_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnD20Character_Id = new global::System.Data.DataColumn("D20Character_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnD20Character_Id);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class LevelDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnLevel_Id;
            
            private global::System.Data.DataColumn columnD20Character_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LevelDataTable() {
                this.TableName = "Level";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Level_IdColumn {
                get {
                    return this.columnLevel_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn D20Character_IdColumn {
                get {
                    return this.columnD20Character_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnLevel_Id = base.Columns["Level_Id"];
                this.columnD20Character_Id = base.Columns["D20Character_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnLevel_Id = new global::System.Data.DataColumn("Level_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnLevel_Id);
                this.columnD20Character_Id = new global::System.Data.DataColumn("D20Character_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnD20Character_Id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnLevel_Id}, true));
                this.columnLevel_Id.AutoIncrement = true;
                this.columnLevel_Id.AllowDBNull = false;
                this.columnLevel_Id.Unique = true;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class textstringDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnD20Character_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public textstringDataTable() {
                this.TableName = "textstring";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn D20Character_IdColumn {
                get {
                    return this.columnD20Character_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnD20Character_Id = base.Columns["D20Character_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnD20Character_Id = new global::System.Data.DataColumn("D20Character_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnD20Character_Id);
            }
        }
	}
}

#pragma warning restore 1591
