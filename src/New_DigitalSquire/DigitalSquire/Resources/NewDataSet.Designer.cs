namespace DigitalSquire.Resources {
    
    
    public partial class NewDataSet : global::System.Data.DataSet {
        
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
	}
}

#pragma warning restore 1591
