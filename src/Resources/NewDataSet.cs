namespace DigitalSquire.Resources {
    using System;
    using System.Data;
    using System.Xml;

    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [System.Xml.Serialization.XmlRootAttribute("NewDataSet")]
    [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class NewDataSet : DataSet {
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "NewDataSet";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableRulesElement = new RulesElementDataTable();
            base.Tables.Add(this.tableRulesElement);
            this.tablespecific = new specificDataTable();
            base.Tables.Add(this.tablespecific);
            this.tableloot = new lootDataTable();
            base.Tables.Add(this.tableloot);
            this.tableD20Character = new D20CharacterDataTable();
            base.Tables.Add(this.tableD20Character);
            this.tableCharacterSheet = new CharacterSheetDataTable();
            base.Tables.Add(this.tableCharacterSheet);
            this.tableDetails = new DetailsDataTable();
            base.Tables.Add(this.tableDetails);
            this.tableAbilityScores = new AbilityScoresDataTable();
            base.Tables.Add(this.tableAbilityScores);
            this.tableStrength = new StrengthDataTable();
            base.Tables.Add(this.tableStrength);
            this.tableConstitution = new ConstitutionDataTable();
            base.Tables.Add(this.tableConstitution);
            this.tableDexterity = new DexterityDataTable();
            base.Tables.Add(this.tableDexterity);
            this.tableIntelligence = new IntelligenceDataTable();
            base.Tables.Add(this.tableIntelligence);
            this.tableWisdom = new WisdomDataTable();
            base.Tables.Add(this.tableWisdom);
            this.tableCharisma = new CharismaDataTable();
            base.Tables.Add(this.tableCharisma);
            this.tableStatBlock = new StatBlockDataTable();
            base.Tables.Add(this.tableStatBlock);
            this.tableStat = new StatDataTable();
            base.Tables.Add(this.tableStat);
            this.tablealias = new aliasDataTable();
            base.Tables.Add(this.tablealias);
            this.tablestatadd = new stataddDataTable();
            base.Tables.Add(this.tablestatadd);
            this.tableRulesElementTally = new RulesElementTallyDataTable();
            base.Tables.Add(this.tableRulesElementTally);
            this.tableLootTally = new LootTallyDataTable();
            base.Tables.Add(this.tableLootTally);
            this.tablePowerStats = new PowerStatsDataTable();
            base.Tables.Add(this.tablePowerStats);
            this.tablePower = new PowerDataTable();
            base.Tables.Add(this.tablePower);
            this.tableWeapon = new WeaponDataTable();
            base.Tables.Add(this.tableWeapon);
            this.tableCompanions = new CompanionsDataTable();
            base.Tables.Add(this.tableCompanions);
            this.tableBeast = new BeastDataTable();
            base.Tables.Add(this.tableBeast);
            this.tableFamiliar = new FamiliarDataTable();
            base.Tables.Add(this.tableFamiliar);
            this.tableD20CampaignSetting = new D20CampaignSettingDataTable();
            base.Tables.Add(this.tableD20CampaignSetting);
            this.tableLevel = new LevelDataTable();
            base.Tables.Add(this.tableLevel);
            this.tabletextstring = new textstringDataTable();
            base.Tables.Add(this.tabletextstring);
            System.Data.ForeignKeyConstraint fkc;
            fkc = new System.Data.ForeignKeyConstraint("RulesElement_RulesElement", new System.Data.DataColumn[] {
                        this.tableRulesElement.RulesElement_IdColumn}, new System.Data.DataColumn[] {
                        this.tableRulesElement.RulesElement_Id_0Column});
            this.tableRulesElement.Constraints.Add(fkc);
            fkc.AcceptRejectRule = System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = System.Data.Rule.Cascade;
            fkc.UpdateRule = System.Data.Rule.Cascade;
            fkc = new System.Data.ForeignKeyConstraint("loot_RulesElement", new System.Data.DataColumn[] {
                        this.tableloot.loot_IdColumn}, new System.Data.DataColumn[] {
                        this.tableRulesElement.loot_IdColumn});
            this.tableRulesElement.Constraints.Add(fkc);
            fkc.AcceptRejectRule = System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = System.Data.Rule.Cascade;
            fkc.UpdateRule = System.Data.Rule.Cascade;
            fkc = new System.Data.ForeignKeyConstraint("RulesElementTally_RulesElement", new System.Data.DataColumn[] {
                        this.tableRulesElementTally.RulesElementTally_IdColumn}, new System.Data.DataColumn[] {
                        this.tableRulesElement.RulesElementTally_IdColumn});
            this.tableRulesElement.Constraints.Add(fkc);
            fkc.AcceptRejectRule = System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = System.Data.Rule.Cascade;
            fkc.UpdateRule = System.Data.Rule.Cascade;
            fkc = new System.Data.ForeignKeyConstraint("Weapon_RulesElement", new System.Data.DataColumn[] {
                        this.tableWeapon.Weapon_IdColumn}, new System.Data.DataColumn[] {
                        this.tableRulesElement.Weapon_IdColumn});
            this.tableRulesElement.Constraints.Add(fkc);
            fkc.AcceptRejectRule = System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = System.Data.Rule.Cascade;
            fkc.UpdateRule = System.Data.Rule.Cascade;
            fkc = new System.Data.ForeignKeyConstraint("Level_RulesElement", new System.Data.DataColumn[] {
                        this.tableLevel.Level_IdColumn}, new System.Data.DataColumn[] {
                        this.tableRulesElement.Level_IdColumn});
            this.tableRulesElement.Constraints.Add(fkc);
            fkc.AcceptRejectRule = System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = System.Data.Rule.Cascade;
            fkc.UpdateRule = System.Data.Rule.Cascade;
            fkc = new System.Data.ForeignKeyConstraint("RulesElement_specific", new System.Data.DataColumn[] {
                        this.tableRulesElement.RulesElement_IdColumn}, new System.Data.DataColumn[] {
                        this.tablespecific.RulesElement_IdColumn});
            this.tablespecific.Constraints.Add(fkc);
            fkc.AcceptRejectRule = System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = System.Data.Rule.Cascade;
            fkc.UpdateRule = System.Data.Rule.Cascade;
            fkc = new System.Data.ForeignKeyConstraint("Power_specific", new System.Data.DataColumn[] {
                        this.tablePower.Power_IdColumn}, new System.Data.DataColumn[] {
                        this.tablespecific.Power_IdColumn});
            this.tablespecific.Constraints.Add(fkc);
            fkc.AcceptRejectRule = System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = System.Data.Rule.Cascade;
            fkc.UpdateRule = System.Data.Rule.Cascade;
            fkc = new System.Data.ForeignKeyConstraint("LootTally_loot", new System.Data.DataColumn[] {
                        this.tableLootTally.LootTally_IdColumn}, new System.Data.DataColumn[] {
                        this.tableloot.LootTally_IdColumn});
            this.tableloot.Constraints.Add(fkc);
            fkc.AcceptRejectRule = System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = System.Data.Rule.Cascade;
            fkc.UpdateRule = System.Data.Rule.Cascade;
            fkc = new System.Data.ForeignKeyConstraint("Level_loot", new System.Data.DataColumn[] {
                        this.tableLevel.Level_IdColumn}, new System.Data.DataColumn[] {
                        this.tableloot.Level_IdColumn});
            this.tableloot.Constraints.Add(fkc);
            fkc.AcceptRejectRule = System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = System.Data.Rule.Cascade;
            fkc.UpdateRule = System.Data.Rule.Cascade;
            fkc = new System.Data.ForeignKeyConstraint("D20Character_CharacterSheet", new System.Data.DataColumn[] {
                        this.tableD20Character.D20Character_IdColumn}, new System.Data.DataColumn[] {
                        this.tableCharacterSheet.D20Character_IdColumn});
            this.tableCharacterSheet.Constraints.Add(fkc);
            fkc.AcceptRejectRule = System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = System.Data.Rule.Cascade;
            fkc.UpdateRule = System.Data.Rule.Cascade;
            fkc = new System.Data.ForeignKeyConstraint("CharacterSheet_Details", new System.Data.DataColumn[] {
                        this.tableCharacterSheet.CharacterSheet_IdColumn}, new System.Data.DataColumn[] {
                        this.tableDetails.CharacterSheet_IdColumn});
            this.tableDetails.Constraints.Add(fkc);
            fkc.AcceptRejectRule = System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = System.Data.Rule.Cascade;
            fkc.UpdateRule = System.Data.Rule.Cascade;
            fkc = new System.Data.ForeignKeyConstraint("CharacterSheet_AbilityScores", new System.Data.DataColumn[] {
                        this.tableCharacterSheet.CharacterSheet_IdColumn}, new System.Data.DataColumn[] {
                        this.tableAbilityScores.CharacterSheet_IdColumn});
            this.tableAbilityScores.Constraints.Add(fkc);
            fkc.AcceptRejectRule = System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = System.Data.Rule.Cascade;
            fkc.UpdateRule = System.Data.Rule.Cascade;
            fkc = new System.Data.ForeignKeyConstraint("AbilityScores_Strength", new System.Data.DataColumn[] {
                        this.tableAbilityScores.AbilityScores_IdColumn}, new System.Data.DataColumn[] {
                        this.tableStrength.AbilityScores_IdColumn});
            this.tableStrength.Constraints.Add(fkc);
            fkc.AcceptRejectRule = System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = System.Data.Rule.Cascade;
            fkc.UpdateRule = System.Data.Rule.Cascade;
            fkc = new System.Data.ForeignKeyConstraint("AbilityScores_Constitution", new System.Data.DataColumn[] {
                        this.tableAbilityScores.AbilityScores_IdColumn}, new System.Data.DataColumn[] {
                        this.tableConstitution.AbilityScores_IdColumn});
            this.tableConstitution.Constraints.Add(fkc);
            fkc.AcceptRejectRule = System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = System.Data.Rule.Cascade;
            fkc.UpdateRule = System.Data.Rule.Cascade;
            fkc = new System.Data.ForeignKeyConstraint("AbilityScores_Dexterity", new System.Data.DataColumn[] {
                        this.tableAbilityScores.AbilityScores_IdColumn}, new System.Data.DataColumn[] {
                        this.tableDexterity.AbilityScores_IdColumn});
            this.tableDexterity.Constraints.Add(fkc);
            fkc.AcceptRejectRule = System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = System.Data.Rule.Cascade;
            fkc.UpdateRule = System.Data.Rule.Cascade;
            fkc = new System.Data.ForeignKeyConstraint("AbilityScores_Intelligence", new System.Data.DataColumn[] {
                        this.tableAbilityScores.AbilityScores_IdColumn}, new System.Data.DataColumn[] {
                        this.tableIntelligence.AbilityScores_IdColumn});
            this.tableIntelligence.Constraints.Add(fkc);
            fkc.AcceptRejectRule = System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = System.Data.Rule.Cascade;
            fkc.UpdateRule = System.Data.Rule.Cascade;
            fkc = new System.Data.ForeignKeyConstraint("AbilityScores_Wisdom", new System.Data.DataColumn[] {
                        this.tableAbilityScores.AbilityScores_IdColumn}, new System.Data.DataColumn[] {
                        this.tableWisdom.AbilityScores_IdColumn});
            this.tableWisdom.Constraints.Add(fkc);
            fkc.AcceptRejectRule = System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = System.Data.Rule.Cascade;
            fkc.UpdateRule = System.Data.Rule.Cascade;
            fkc = new System.Data.ForeignKeyConstraint("AbilityScores_Charisma", new System.Data.DataColumn[] {
                        this.tableAbilityScores.AbilityScores_IdColumn}, new System.Data.DataColumn[] {
                        this.tableCharisma.AbilityScores_IdColumn});
            this.tableCharisma.Constraints.Add(fkc);
            fkc.AcceptRejectRule = System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = System.Data.Rule.Cascade;
            fkc.UpdateRule = System.Data.Rule.Cascade;
            fkc = new System.Data.ForeignKeyConstraint("CharacterSheet_StatBlock", new System.Data.DataColumn[] {
                        this.tableCharacterSheet.CharacterSheet_IdColumn}, new System.Data.DataColumn[] {
                        this.tableStatBlock.CharacterSheet_IdColumn});
            this.tableStatBlock.Constraints.Add(fkc);
            fkc.AcceptRejectRule = System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = System.Data.Rule.Cascade;
            fkc.UpdateRule = System.Data.Rule.Cascade;
            fkc = new System.Data.ForeignKeyConstraint("StatBlock_Stat", new System.Data.DataColumn[] {
                        this.tableStatBlock.StatBlock_IdColumn}, new System.Data.DataColumn[] {
                        this.tableStat.StatBlock_IdColumn});
            this.tableStat.Constraints.Add(fkc);
            fkc.AcceptRejectRule = System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = System.Data.Rule.Cascade;
            fkc.UpdateRule = System.Data.Rule.Cascade;
            fkc = new System.Data.ForeignKeyConstraint("Stat_alias", new System.Data.DataColumn[] {
                        this.tableStat.Stat_IdColumn}, new System.Data.DataColumn[] {
                        this.tablealias.Stat_IdColumn});
            this.tablealias.Constraints.Add(fkc);
            fkc.AcceptRejectRule = System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = System.Data.Rule.Cascade;
            fkc.UpdateRule = System.Data.Rule.Cascade;
            fkc = new System.Data.ForeignKeyConstraint("Stat_statadd", new System.Data.DataColumn[] {
                        this.tableStat.Stat_IdColumn}, new System.Data.DataColumn[] {
                        this.tablestatadd.Stat_IdColumn});
            this.tablestatadd.Constraints.Add(fkc);
            fkc.AcceptRejectRule = System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = System.Data.Rule.Cascade;
            fkc.UpdateRule = System.Data.Rule.Cascade;
            fkc = new System.Data.ForeignKeyConstraint("CharacterSheet_RulesElementTally", new System.Data.DataColumn[] {
                        this.tableCharacterSheet.CharacterSheet_IdColumn}, new System.Data.DataColumn[] {
                        this.tableRulesElementTally.CharacterSheet_IdColumn});
            this.tableRulesElementTally.Constraints.Add(fkc);
            fkc.AcceptRejectRule = System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = System.Data.Rule.Cascade;
            fkc.UpdateRule = System.Data.Rule.Cascade;
            fkc = new System.Data.ForeignKeyConstraint("CharacterSheet_LootTally", new System.Data.DataColumn[] {
                        this.tableCharacterSheet.CharacterSheet_IdColumn}, new System.Data.DataColumn[] {
                        this.tableLootTally.CharacterSheet_IdColumn});
            this.tableLootTally.Constraints.Add(fkc);
            fkc.AcceptRejectRule = System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = System.Data.Rule.Cascade;
            fkc.UpdateRule = System.Data.Rule.Cascade;
            fkc = new System.Data.ForeignKeyConstraint("CharacterSheet_PowerStats", new System.Data.DataColumn[] {
                        this.tableCharacterSheet.CharacterSheet_IdColumn}, new System.Data.DataColumn[] {
                        this.tablePowerStats.CharacterSheet_IdColumn});
            this.tablePowerStats.Constraints.Add(fkc);
            fkc.AcceptRejectRule = System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = System.Data.Rule.Cascade;
            fkc.UpdateRule = System.Data.Rule.Cascade;
            fkc = new System.Data.ForeignKeyConstraint("PowerStats_Power", new System.Data.DataColumn[] {
                        this.tablePowerStats.PowerStats_IdColumn}, new System.Data.DataColumn[] {
                        this.tablePower.PowerStats_IdColumn});
            this.tablePower.Constraints.Add(fkc);
            fkc.AcceptRejectRule = System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = System.Data.Rule.Cascade;
            fkc.UpdateRule = System.Data.Rule.Cascade;
            fkc = new System.Data.ForeignKeyConstraint("Power_Weapon", new System.Data.DataColumn[] {
                        this.tablePower.Power_IdColumn}, new System.Data.DataColumn[] {
                        this.tableWeapon.Power_IdColumn});
            this.tableWeapon.Constraints.Add(fkc);
            fkc.AcceptRejectRule = System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = System.Data.Rule.Cascade;
            fkc.UpdateRule = System.Data.Rule.Cascade;
            fkc = new System.Data.ForeignKeyConstraint("CharacterSheet_Companions", new System.Data.DataColumn[] {
                        this.tableCharacterSheet.CharacterSheet_IdColumn}, new System.Data.DataColumn[] {
                        this.tableCompanions.CharacterSheet_IdColumn});
            this.tableCompanions.Constraints.Add(fkc);
            fkc.AcceptRejectRule = System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = System.Data.Rule.Cascade;
            fkc.UpdateRule = System.Data.Rule.Cascade;
            fkc = new System.Data.ForeignKeyConstraint("Companions_Beast", new System.Data.DataColumn[] {
                        this.tableCompanions.Companions_IdColumn}, new System.Data.DataColumn[] {
                        this.tableBeast.Companions_IdColumn});
            this.tableBeast.Constraints.Add(fkc);
            fkc.AcceptRejectRule = System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = System.Data.Rule.Cascade;
            fkc.UpdateRule = System.Data.Rule.Cascade;
            fkc = new System.Data.ForeignKeyConstraint("Companions_Familiar", new System.Data.DataColumn[] {
                        this.tableCompanions.Companions_IdColumn}, new System.Data.DataColumn[] {
                        this.tableFamiliar.Companions_IdColumn});
            this.tableFamiliar.Constraints.Add(fkc);
            fkc.AcceptRejectRule = System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = System.Data.Rule.Cascade;
            fkc.UpdateRule = System.Data.Rule.Cascade;
            fkc = new System.Data.ForeignKeyConstraint("D20Character_D20CampaignSetting", new System.Data.DataColumn[] {
                        this.tableD20Character.D20Character_IdColumn}, new System.Data.DataColumn[] {
                        this.tableD20CampaignSetting.D20Character_IdColumn});
            this.tableD20CampaignSetting.Constraints.Add(fkc);
            fkc.AcceptRejectRule = System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = System.Data.Rule.Cascade;
            fkc.UpdateRule = System.Data.Rule.Cascade;
            fkc = new System.Data.ForeignKeyConstraint("D20Character_Level", new System.Data.DataColumn[] {
                        this.tableD20Character.D20Character_IdColumn}, new System.Data.DataColumn[] {
                        this.tableLevel.D20Character_IdColumn});
            this.tableLevel.Constraints.Add(fkc);
            fkc.AcceptRejectRule = System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = System.Data.Rule.Cascade;
            fkc.UpdateRule = System.Data.Rule.Cascade;
            fkc = new System.Data.ForeignKeyConstraint("D20Character_textstring", new System.Data.DataColumn[] {
                        this.tableD20Character.D20Character_IdColumn}, new System.Data.DataColumn[] {
                        this.tabletextstring.D20Character_IdColumn});
            this.tabletextstring.Constraints.Add(fkc);
            fkc.AcceptRejectRule = System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = System.Data.Rule.Cascade;
            fkc.UpdateRule = System.Data.Rule.Cascade;
            this.relationRulesElement_RulesElement = new System.Data.DataRelation("RulesElement_RulesElement", new System.Data.DataColumn[] {
                        this.tableRulesElement.RulesElement_IdColumn}, new System.Data.DataColumn[] {
                        this.tableRulesElement.RulesElement_Id_0Column}, false);
            this.relationRulesElement_RulesElement.Nested = true;
            this.Relations.Add(this.relationRulesElement_RulesElement);
            this.relationloot_RulesElement = new System.Data.DataRelation("loot_RulesElement", new System.Data.DataColumn[] {
                        this.tableloot.loot_IdColumn}, new System.Data.DataColumn[] {
                        this.tableRulesElement.loot_IdColumn}, false);
            this.relationloot_RulesElement.Nested = true;
            this.Relations.Add(this.relationloot_RulesElement);
            this.relationRulesElementTally_RulesElement = new System.Data.DataRelation("RulesElementTally_RulesElement", new System.Data.DataColumn[] {
                        this.tableRulesElementTally.RulesElementTally_IdColumn}, new System.Data.DataColumn[] {
                        this.tableRulesElement.RulesElementTally_IdColumn}, false);
            this.relationRulesElementTally_RulesElement.Nested = true;
            this.Relations.Add(this.relationRulesElementTally_RulesElement);
            this.relationWeapon_RulesElement = new System.Data.DataRelation("Weapon_RulesElement", new System.Data.DataColumn[] {
                        this.tableWeapon.Weapon_IdColumn}, new System.Data.DataColumn[] {
                        this.tableRulesElement.Weapon_IdColumn}, false);
            this.relationWeapon_RulesElement.Nested = true;
            this.Relations.Add(this.relationWeapon_RulesElement);
            this.relationLevel_RulesElement = new System.Data.DataRelation("Level_RulesElement", new System.Data.DataColumn[] {
                        this.tableLevel.Level_IdColumn}, new System.Data.DataColumn[] {
                        this.tableRulesElement.Level_IdColumn}, false);
            this.relationLevel_RulesElement.Nested = true;
            this.Relations.Add(this.relationLevel_RulesElement);
            this.relationRulesElement_specific = new System.Data.DataRelation("RulesElement_specific", new System.Data.DataColumn[] {
                        this.tableRulesElement.RulesElement_IdColumn}, new System.Data.DataColumn[] {
                        this.tablespecific.RulesElement_IdColumn}, false);
            this.relationRulesElement_specific.Nested = true;
            this.Relations.Add(this.relationRulesElement_specific);
            this.relationPower_specific = new System.Data.DataRelation("Power_specific", new System.Data.DataColumn[] {
                        this.tablePower.Power_IdColumn}, new System.Data.DataColumn[] {
                        this.tablespecific.Power_IdColumn}, false);
            this.relationPower_specific.Nested = true;
            this.Relations.Add(this.relationPower_specific);
            this.relationLootTally_loot = new System.Data.DataRelation("LootTally_loot", new System.Data.DataColumn[] {
                        this.tableLootTally.LootTally_IdColumn}, new System.Data.DataColumn[] {
                        this.tableloot.LootTally_IdColumn}, false);
            this.relationLootTally_loot.Nested = true;
            this.Relations.Add(this.relationLootTally_loot);
            this.relationLevel_loot = new System.Data.DataRelation("Level_loot", new System.Data.DataColumn[] {
                        this.tableLevel.Level_IdColumn}, new System.Data.DataColumn[] {
                        this.tableloot.Level_IdColumn}, false);
            this.relationLevel_loot.Nested = true;
            this.Relations.Add(this.relationLevel_loot);
            this.relationD20Character_CharacterSheet = new System.Data.DataRelation("D20Character_CharacterSheet", new System.Data.DataColumn[] {
                        this.tableD20Character.D20Character_IdColumn}, new System.Data.DataColumn[] {
                        this.tableCharacterSheet.D20Character_IdColumn}, false);
            this.relationD20Character_CharacterSheet.Nested = true;
            this.Relations.Add(this.relationD20Character_CharacterSheet);
            this.relationCharacterSheet_Details = new System.Data.DataRelation("CharacterSheet_Details", new System.Data.DataColumn[] {
                        this.tableCharacterSheet.CharacterSheet_IdColumn}, new System.Data.DataColumn[] {
                        this.tableDetails.CharacterSheet_IdColumn}, false);
            this.relationCharacterSheet_Details.Nested = true;
            this.Relations.Add(this.relationCharacterSheet_Details);
            this.relationCharacterSheet_AbilityScores = new System.Data.DataRelation("CharacterSheet_AbilityScores", new System.Data.DataColumn[] {
                        this.tableCharacterSheet.CharacterSheet_IdColumn}, new System.Data.DataColumn[] {
                        this.tableAbilityScores.CharacterSheet_IdColumn}, false);
            this.relationCharacterSheet_AbilityScores.Nested = true;
            this.Relations.Add(this.relationCharacterSheet_AbilityScores);
            this.relationAbilityScores_Strength = new System.Data.DataRelation("AbilityScores_Strength", new System.Data.DataColumn[] {
                        this.tableAbilityScores.AbilityScores_IdColumn}, new System.Data.DataColumn[] {
                        this.tableStrength.AbilityScores_IdColumn}, false);
            this.relationAbilityScores_Strength.Nested = true;
            this.Relations.Add(this.relationAbilityScores_Strength);
            this.relationAbilityScores_Constitution = new System.Data.DataRelation("AbilityScores_Constitution", new System.Data.DataColumn[] {
                        this.tableAbilityScores.AbilityScores_IdColumn}, new System.Data.DataColumn[] {
                        this.tableConstitution.AbilityScores_IdColumn}, false);
            this.relationAbilityScores_Constitution.Nested = true;
            this.Relations.Add(this.relationAbilityScores_Constitution);
            this.relationAbilityScores_Dexterity = new System.Data.DataRelation("AbilityScores_Dexterity", new System.Data.DataColumn[] {
                        this.tableAbilityScores.AbilityScores_IdColumn}, new System.Data.DataColumn[] {
                        this.tableDexterity.AbilityScores_IdColumn}, false);
            this.relationAbilityScores_Dexterity.Nested = true;
            this.Relations.Add(this.relationAbilityScores_Dexterity);
            this.relationAbilityScores_Intelligence = new System.Data.DataRelation("AbilityScores_Intelligence", new System.Data.DataColumn[] {
                        this.tableAbilityScores.AbilityScores_IdColumn}, new System.Data.DataColumn[] {
                        this.tableIntelligence.AbilityScores_IdColumn}, false);
            this.relationAbilityScores_Intelligence.Nested = true;
            this.Relations.Add(this.relationAbilityScores_Intelligence);
            this.relationAbilityScores_Wisdom = new System.Data.DataRelation("AbilityScores_Wisdom", new System.Data.DataColumn[] {
                        this.tableAbilityScores.AbilityScores_IdColumn}, new System.Data.DataColumn[] {
                        this.tableWisdom.AbilityScores_IdColumn}, false);
            this.relationAbilityScores_Wisdom.Nested = true;
            this.Relations.Add(this.relationAbilityScores_Wisdom);
            this.relationAbilityScores_Charisma = new System.Data.DataRelation("AbilityScores_Charisma", new System.Data.DataColumn[] {
                        this.tableAbilityScores.AbilityScores_IdColumn}, new System.Data.DataColumn[] {
                        this.tableCharisma.AbilityScores_IdColumn}, false);
            this.relationAbilityScores_Charisma.Nested = true;
            this.Relations.Add(this.relationAbilityScores_Charisma);
            this.relationCharacterSheet_StatBlock = new System.Data.DataRelation("CharacterSheet_StatBlock", new System.Data.DataColumn[] {
                        this.tableCharacterSheet.CharacterSheet_IdColumn}, new System.Data.DataColumn[] {
                        this.tableStatBlock.CharacterSheet_IdColumn}, false);
            this.relationCharacterSheet_StatBlock.Nested = true;
            this.Relations.Add(this.relationCharacterSheet_StatBlock);
            this.relationStatBlock_Stat = new System.Data.DataRelation("StatBlock_Stat", new System.Data.DataColumn[] {
                        this.tableStatBlock.StatBlock_IdColumn}, new System.Data.DataColumn[] {
                        this.tableStat.StatBlock_IdColumn}, false);
            this.relationStatBlock_Stat.Nested = true;
            this.Relations.Add(this.relationStatBlock_Stat);
            this.relationStat_alias = new System.Data.DataRelation("Stat_alias", new System.Data.DataColumn[] {
                        this.tableStat.Stat_IdColumn}, new System.Data.DataColumn[] {
                        this.tablealias.Stat_IdColumn}, false);
            this.relationStat_alias.Nested = true;
            this.Relations.Add(this.relationStat_alias);
            this.relationStat_statadd = new System.Data.DataRelation("Stat_statadd", new System.Data.DataColumn[] {
                        this.tableStat.Stat_IdColumn}, new System.Data.DataColumn[] {
                        this.tablestatadd.Stat_IdColumn}, false);
            this.relationStat_statadd.Nested = true;
            this.Relations.Add(this.relationStat_statadd);
            this.relationCharacterSheet_RulesElementTally = new System.Data.DataRelation("CharacterSheet_RulesElementTally", new System.Data.DataColumn[] {
                        this.tableCharacterSheet.CharacterSheet_IdColumn}, new System.Data.DataColumn[] {
                        this.tableRulesElementTally.CharacterSheet_IdColumn}, false);
            this.relationCharacterSheet_RulesElementTally.Nested = true;
            this.Relations.Add(this.relationCharacterSheet_RulesElementTally);
            this.relationCharacterSheet_LootTally = new System.Data.DataRelation("CharacterSheet_LootTally", new System.Data.DataColumn[] {
                        this.tableCharacterSheet.CharacterSheet_IdColumn}, new System.Data.DataColumn[] {
                        this.tableLootTally.CharacterSheet_IdColumn}, false);
            this.relationCharacterSheet_LootTally.Nested = true;
            this.Relations.Add(this.relationCharacterSheet_LootTally);
            this.relationCharacterSheet_PowerStats = new System.Data.DataRelation("CharacterSheet_PowerStats", new System.Data.DataColumn[] {
                        this.tableCharacterSheet.CharacterSheet_IdColumn}, new System.Data.DataColumn[] {
                        this.tablePowerStats.CharacterSheet_IdColumn}, false);
            this.relationCharacterSheet_PowerStats.Nested = true;
            this.Relations.Add(this.relationCharacterSheet_PowerStats);
            this.relationPowerStats_Power = new System.Data.DataRelation("PowerStats_Power", new System.Data.DataColumn[] {
                        this.tablePowerStats.PowerStats_IdColumn}, new System.Data.DataColumn[] {
                        this.tablePower.PowerStats_IdColumn}, false);
            this.relationPowerStats_Power.Nested = true;
            this.Relations.Add(this.relationPowerStats_Power);
            this.relationPower_Weapon = new System.Data.DataRelation("Power_Weapon", new System.Data.DataColumn[] {
                        this.tablePower.Power_IdColumn}, new System.Data.DataColumn[] {
                        this.tableWeapon.Power_IdColumn}, false);
            this.relationPower_Weapon.Nested = true;
            this.Relations.Add(this.relationPower_Weapon);
            this.relationCharacterSheet_Companions = new System.Data.DataRelation("CharacterSheet_Companions", new System.Data.DataColumn[] {
                        this.tableCharacterSheet.CharacterSheet_IdColumn}, new System.Data.DataColumn[] {
                        this.tableCompanions.CharacterSheet_IdColumn}, false);
            this.relationCharacterSheet_Companions.Nested = true;
            this.Relations.Add(this.relationCharacterSheet_Companions);
            this.relationCompanions_Beast = new System.Data.DataRelation("Companions_Beast", new System.Data.DataColumn[] {
                        this.tableCompanions.Companions_IdColumn}, new System.Data.DataColumn[] {
                        this.tableBeast.Companions_IdColumn}, false);
            this.relationCompanions_Beast.Nested = true;
            this.Relations.Add(this.relationCompanions_Beast);
            this.relationCompanions_Familiar = new System.Data.DataRelation("Companions_Familiar", new System.Data.DataColumn[] {
                        this.tableCompanions.Companions_IdColumn}, new System.Data.DataColumn[] {
                        this.tableFamiliar.Companions_IdColumn}, false);
            this.relationCompanions_Familiar.Nested = true;
            this.Relations.Add(this.relationCompanions_Familiar);
            this.relationD20Character_D20CampaignSetting = new System.Data.DataRelation("D20Character_D20CampaignSetting", new System.Data.DataColumn[] {
                        this.tableD20Character.D20Character_IdColumn}, new System.Data.DataColumn[] {
                        this.tableD20CampaignSetting.D20Character_IdColumn}, false);
            this.relationD20Character_D20CampaignSetting.Nested = true;
            this.Relations.Add(this.relationD20Character_D20CampaignSetting);
            this.relationD20Character_Level = new System.Data.DataRelation("D20Character_Level", new System.Data.DataColumn[] {
                        this.tableD20Character.D20Character_IdColumn}, new System.Data.DataColumn[] {
                        this.tableLevel.D20Character_IdColumn}, false);
            this.relationD20Character_Level.Nested = true;
            this.Relations.Add(this.relationD20Character_Level);
            this.relationD20Character_textstring = new System.Data.DataRelation("D20Character_textstring", new System.Data.DataColumn[] {
                        this.tableD20Character.D20Character_IdColumn}, new System.Data.DataColumn[] {
                        this.tabletextstring.D20Character_IdColumn}, false);
            this.relationD20Character_textstring.Nested = true;
            this.Relations.Add(this.relationD20Character_textstring);
        }
    }
}
