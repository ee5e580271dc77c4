using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.Diagnostics;
using System;

[GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[DesignerCategoryAttribute("code")]
[DebuggerStepThroughAttribute()]
[SerializableAttribute()]
[XmlTypeAttribute(AnonymousType=true)]
[XmlRootAttribute(Namespace="", IsNullable=false)]
public class D20Character {
    
    private D20CharacterCharacterSheet[] characterSheetField;
    
    private D20CharacterD20CampaignSetting[] d20CampaignSettingField;
    
    private D20CharacterLevel[] levelField;
    
    private D20CharacterTextstring[] textstringField;
    
    private string gamesystemField;
    
    private string versionField;
    
    private string legalityField;
    
    [XmlElementAttribute("CharacterSheet", Form=XmlSchemaForm.Unqualified)]
    public D20CharacterCharacterSheet[] CharacterSheet {
        get {
            return this.characterSheetField;
        }
        set {
            this.characterSheetField = value;
        }
    }
    
    [XmlElementAttribute("D20CampaignSetting", Form=XmlSchemaForm.Unqualified)]
    public D20CharacterD20CampaignSetting[] D20CampaignSetting {
        get {
            return this.d20CampaignSettingField;
        }
        set {
            this.d20CampaignSettingField = value;
        }
    }
    
    [XmlElementAttribute("Level", Form=XmlSchemaForm.Unqualified)]
    public D20CharacterLevel[] Level {
        get {
            return this.levelField;
        }
        set {
            this.levelField = value;
        }
    }
    
    [XmlElementAttribute("textstring", Form=XmlSchemaForm.Unqualified, IsNullable=true)]
    public D20CharacterTextstring[] textstring {
        get {
            return this.textstringField;
        }
        set {
            this.textstringField = value;
        }
    }
    
    [XmlAttributeAttribute("game-system")]
    public string gamesystem {
        get {
            return this.gamesystemField;
        }
        set {
            this.gamesystemField = value;
        }
    }
    
    [XmlAttributeAttribute()]
    public string Version {
        get {
            return this.versionField;
        }
        set {
            this.versionField = value;
        }
    }
    
    [XmlAttributeAttribute()]
    public string legality {
        get {
            return this.legalityField;
        }
        set {
            this.legalityField = value;
        }
    }
}

[GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(AnonymousType=true)]
public class D20CharacterCharacterSheet {
    
    private string journalField;
    
    private D20CharacterCharacterSheetDetails[] detailsField;
    
    private D20CharacterCharacterSheetAbilityScores[] abilityScoresField;
    
    private D20CharacterCharacterSheetStatBlockStat[][] statBlockField;
    
    private RulesElement[][] rulesElementTallyField;
    
    private loot[][] lootTallyField;
    
    private D20CharacterCharacterSheetPowerStatsPower[][] powerStatsField;
    
    private D20CharacterCharacterSheetCompanions[] companionsField;
    
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    public string Journal {
        get {
            return this.journalField;
        }
        set {
            this.journalField = value;
        }
    }
    
    [XmlElementAttribute("Details", Form=XmlSchemaForm.Unqualified)]
    public D20CharacterCharacterSheetDetails[] Details {
        get {
            return this.detailsField;
        }
        set {
            this.detailsField = value;
        }
    }
    
    [XmlElementAttribute("AbilityScores", Form=XmlSchemaForm.Unqualified)]
    public D20CharacterCharacterSheetAbilityScores[] AbilityScores {
        get {
            return this.abilityScoresField;
        }
        set {
            this.abilityScoresField = value;
        }
    }
    
    [XmlArrayAttribute(Form=XmlSchemaForm.Unqualified)]
    [XmlArrayItemAttribute("Stat", typeof(D20CharacterCharacterSheetStatBlockStat), Form=XmlSchemaForm.Unqualified, IsNullable=false)]
    public D20CharacterCharacterSheetStatBlockStat[][] StatBlock {
        get {
            return this.statBlockField;
        }
        set {
            this.statBlockField = value;
        }
    }
    
    [XmlArrayAttribute(Form=XmlSchemaForm.Unqualified)]
    [XmlArrayItemAttribute("RulesElement", typeof(RulesElement), IsNullable=false)]
    public RulesElement[][] RulesElementTally {
        get {
            return this.rulesElementTallyField;
        }
        set {
            this.rulesElementTallyField = value;
        }
    }
    
    [XmlArrayAttribute(Form=XmlSchemaForm.Unqualified)]
    [XmlArrayItemAttribute("loot", typeof(loot), IsNullable=false)]
    public loot[][] LootTally {
        get {
            return this.lootTallyField;
        }
        set {
            this.lootTallyField = value;
        }
    }
    
    [XmlArrayAttribute(Form=XmlSchemaForm.Unqualified)]
    [XmlArrayItemAttribute("Power", typeof(D20CharacterCharacterSheetPowerStatsPower), Form=XmlSchemaForm.Unqualified, IsNullable=false)]
    public D20CharacterCharacterSheetPowerStatsPower[][] PowerStats {
        get {
            return this.powerStatsField;
        }
        set {
            this.powerStatsField = value;
        }
    }
    
    [XmlElementAttribute("Companions", Form=XmlSchemaForm.Unqualified)]
    public D20CharacterCharacterSheetCompanions[] Companions {
        get {
            return this.companionsField;
        }
        set {
            this.companionsField = value;
        }
    }
}

[GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(AnonymousType=true)]
public class D20CharacterCharacterSheetDetails {
    
    private string nameField;
    
    private string levelField;
    
    private string playerField;
    
    private string heightField;
    
    private string weightField;
    
    private string genderField;
    
    private string ageField;
    
    private string alignmentField;
    
    private string companyField;
    
    private string portraitField;
    
    private string experienceField;
    
    private string carriedMoneyField;
    
    private string storedMoneyField;
    
    private string traitsField;
    
    private string appearanceField;
    
    private string companionsField;
    
    private string notesField;
    
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
        }
    }
    
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    public string Level {
        get {
            return this.levelField;
        }
        set {
            this.levelField = value;
        }
    }
    
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    public string Player {
        get {
            return this.playerField;
        }
        set {
            this.playerField = value;
        }
    }
    
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    public string Height {
        get {
            return this.heightField;
        }
        set {
            this.heightField = value;
        }
    }
    
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    public string Weight {
        get {
            return this.weightField;
        }
        set {
            this.weightField = value;
        }
    }
    
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    public string Gender {
        get {
            return this.genderField;
        }
        set {
            this.genderField = value;
        }
    }
    
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    public string Age {
        get {
            return this.ageField;
        }
        set {
            this.ageField = value;
        }
    }
    
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    public string Alignment {
        get {
            return this.alignmentField;
        }
        set {
            this.alignmentField = value;
        }
    }
    
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    public string Company {
        get {
            return this.companyField;
        }
        set {
            this.companyField = value;
        }
    }
    
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    public string Portrait {
        get {
            return this.portraitField;
        }
        set {
            this.portraitField = value;
        }
    }
    
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    public string Experience {
        get {
            return this.experienceField;
        }
        set {
            this.experienceField = value;
        }
    }
    
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    public string CarriedMoney {
        get {
            return this.carriedMoneyField;
        }
        set {
            this.carriedMoneyField = value;
        }
    }
    
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    public string StoredMoney {
        get {
            return this.storedMoneyField;
        }
        set {
            this.storedMoneyField = value;
        }
    }
    
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    public string Traits {
        get {
            return this.traitsField;
        }
        set {
            this.traitsField = value;
        }
    }
    
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    public string Appearance {
        get {
            return this.appearanceField;
        }
        set {
            this.appearanceField = value;
        }
    }
    
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    public string Companions {
        get {
            return this.companionsField;
        }
        set {
            this.companionsField = value;
        }
    }
    
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    public string Notes {
        get {
            return this.notesField;
        }
        set {
            this.notesField = value;
        }
    }
}

[GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(AnonymousType=true)]
public class D20CharacterCharacterSheetAbilityScores {
    
    private D20CharacterCharacterSheetAbilityScoresStrength[] strengthField;
    
    private D20CharacterCharacterSheetAbilityScoresConstitution[] constitutionField;
    
    private D20CharacterCharacterSheetAbilityScoresDexterity[] dexterityField;
    
    private D20CharacterCharacterSheetAbilityScoresIntelligence[] intelligenceField;
    
    private D20CharacterCharacterSheetAbilityScoresWisdom[] wisdomField;
    
    private D20CharacterCharacterSheetAbilityScoresCharisma[] charismaField;
    
    private string legalityField;
    
    [XmlElementAttribute("Strength", Form=XmlSchemaForm.Unqualified)]
    public D20CharacterCharacterSheetAbilityScoresStrength[] Strength {
        get {
            return this.strengthField;
        }
        set {
            this.strengthField = value;
        }
    }
    
    [XmlElementAttribute("Constitution", Form=XmlSchemaForm.Unqualified)]
    public D20CharacterCharacterSheetAbilityScoresConstitution[] Constitution {
        get {
            return this.constitutionField;
        }
        set {
            this.constitutionField = value;
        }
    }
    
    [XmlElementAttribute("Dexterity", Form=XmlSchemaForm.Unqualified)]
    public D20CharacterCharacterSheetAbilityScoresDexterity[] Dexterity {
        get {
            return this.dexterityField;
        }
        set {
            this.dexterityField = value;
        }
    }
    
    [XmlElementAttribute("Intelligence", Form=XmlSchemaForm.Unqualified)]
    public D20CharacterCharacterSheetAbilityScoresIntelligence[] Intelligence {
        get {
            return this.intelligenceField;
        }
        set {
            this.intelligenceField = value;
        }
    }
    
    [XmlElementAttribute("Wisdom", Form=XmlSchemaForm.Unqualified)]
    public D20CharacterCharacterSheetAbilityScoresWisdom[] Wisdom {
        get {
            return this.wisdomField;
        }
        set {
            this.wisdomField = value;
        }
    }
    
    [XmlElementAttribute("Charisma", Form=XmlSchemaForm.Unqualified)]
    public D20CharacterCharacterSheetAbilityScoresCharisma[] Charisma {
        get {
            return this.charismaField;
        }
        set {
            this.charismaField = value;
        }
    }
    
    [XmlAttributeAttribute()]
    public string legality {
        get {
            return this.legalityField;
        }
        set {
            this.legalityField = value;
        }
    }
}

[GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(AnonymousType=true)]
public class D20CharacterCharacterSheetAbilityScoresStrength {
    
    private string scoreField;
    
    [XmlAttributeAttribute()]
    public string score {
        get {
            return this.scoreField;
        }
        set {
            this.scoreField = value;
        }
    }
}

[GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(AnonymousType=true)]
public class D20CharacterCharacterSheetAbilityScoresConstitution {
    
    private string scoreField;
    
    [XmlAttributeAttribute()]
    public string score {
        get {
            return this.scoreField;
        }
        set {
            this.scoreField = value;
        }
    }
}

[GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(AnonymousType=true)]
public class D20CharacterCharacterSheetAbilityScoresDexterity {
    
    private string scoreField;
    
    [XmlAttributeAttribute()]
    public string score {
        get {
            return this.scoreField;
        }
        set {
            this.scoreField = value;
        }
    }
}

[GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(AnonymousType=true)]
public class D20CharacterCharacterSheetAbilityScoresIntelligence {
    
    private string scoreField;
    
    [XmlAttributeAttribute()]
    public string score {
        get {
            return this.scoreField;
        }
        set {
            this.scoreField = value;
        }
    }
}

[GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(AnonymousType=true)]
public class D20CharacterCharacterSheetAbilityScoresWisdom {
    
    private string scoreField;
    
    [XmlAttributeAttribute()]
    public string score {
        get {
            return this.scoreField;
        }
        set {
            this.scoreField = value;
        }
    }
}

[GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(AnonymousType=true)]
public class D20CharacterCharacterSheetAbilityScoresCharisma {
    
    private string scoreField;
    
    [XmlAttributeAttribute()]
    public string score {
        get {
            return this.scoreField;
        }
        set {
            this.scoreField = value;
        }
    }
}

[GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(AnonymousType=true)]
public class D20CharacterCharacterSheetStatBlockStat {
    
    private D20CharacterCharacterSheetStatBlockStatAlias[] aliasField;
    
    private D20CharacterCharacterSheetStatBlockStatStatadd[] stataddField;
    
    private string nameField;
    
    private string valueField;
    
    [XmlElementAttribute("alias", Form=XmlSchemaForm.Unqualified)]
    public D20CharacterCharacterSheetStatBlockStatAlias[] alias {
        get {
            return this.aliasField;
        }
        set {
            this.aliasField = value;
        }
    }
    
    [XmlElementAttribute("statadd", Form=XmlSchemaForm.Unqualified)]
    public D20CharacterCharacterSheetStatBlockStatStatadd[] statadd {
        get {
            return this.stataddField;
        }
        set {
            this.stataddField = value;
        }
    }
    
    [XmlAttributeAttribute()]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
        }
    }
    
    [XmlAttributeAttribute()]
    public string value {
        get {
            return this.valueField;
        }
        set {
            this.valueField = value;
        }
    }
}

[GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(AnonymousType=true)]
public class D20CharacterCharacterSheetStatBlockStatAlias {
    
    private string nameField;
    
    [XmlAttributeAttribute()]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
        }
    }
}

[GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(AnonymousType=true)]
public class D20CharacterCharacterSheetStatBlockStatStatadd {
    
    private string valueField;
    
    private string levelField;
    
    private string charelemField;
    
    private string statlinkField;
    
    private string abilmodField;
    
    private string typeField;
    
    private string notwearingField;
    
    private string wearingField;
    
    private string conditionalField;
    
    private string requiresField;
    
    private string stringField;
    
    [XmlAttributeAttribute()]
    public string value {
        get {
            return this.valueField;
        }
        set {
            this.valueField = value;
        }
    }
    
    [XmlAttributeAttribute()]
    public string Level {
        get {
            return this.levelField;
        }
        set {
            this.levelField = value;
        }
    }
    
    [XmlAttributeAttribute()]
    public string charelem {
        get {
            return this.charelemField;
        }
        set {
            this.charelemField = value;
        }
    }
    
    [XmlAttributeAttribute()]
    public string statlink {
        get {
            return this.statlinkField;
        }
        set {
            this.statlinkField = value;
        }
    }
    
    [XmlAttributeAttribute()]
    public string abilmod {
        get {
            return this.abilmodField;
        }
        set {
            this.abilmodField = value;
        }
    }
    
    [XmlAttributeAttribute()]
    public string type {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
        }
    }
    
    [XmlAttributeAttribute("not-wearing")]
    public string notwearing {
        get {
            return this.notwearingField;
        }
        set {
            this.notwearingField = value;
        }
    }
    
    [XmlAttributeAttribute()]
    public string wearing {
        get {
            return this.wearingField;
        }
        set {
            this.wearingField = value;
        }
    }
    
    [XmlAttributeAttribute()]
    public string conditional {
        get {
            return this.conditionalField;
        }
        set {
            this.conditionalField = value;
        }
    }
    
    [XmlAttributeAttribute()]
    public string requires {
        get {
            return this.requiresField;
        }
        set {
            this.requiresField = value;
        }
    }
    
    [XmlAttributeAttribute()]
    public string String {
        get {
            return this.stringField;
        }
        set {
            this.stringField = value;
        }
    }
}

[GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(AnonymousType=true)]
public class D20CharacterCharacterSheetPowerStatsPower {
    
    private specific[] specificField;
    
    private D20CharacterCharacterSheetPowerStatsPowerWeapon[] weaponField;
    
    private string nameField;
    
    [XmlElementAttribute("specific", IsNullable=true)]
    public specific[] specific {
        get {
            return this.specificField;
        }
        set {
            this.specificField = value;
        }
    }
    
    [XmlElementAttribute("Weapon", Form=XmlSchemaForm.Unqualified)]
    public D20CharacterCharacterSheetPowerStatsPowerWeapon[] Weapon {
        get {
            return this.weaponField;
        }
        set {
            this.weaponField = value;
        }
    }
    
    [XmlAttributeAttribute()]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
        }
    }
}

[GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(AnonymousType=true)]
public class D20CharacterCharacterSheetPowerStatsPowerWeapon {
    
    private string attackBonusField;
    
    private string damageField;
    
    private string attackStatField;
    
    private string defenseField;
    
    private string hitComponentsField;
    
    private string damageComponentsField;
    
    private string conditionsField;
    
    private RulesElement[] rulesElementField;
    
    private string nameField;
    
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    public string AttackBonus {
        get {
            return this.attackBonusField;
        }
        set {
            this.attackBonusField = value;
        }
    }
    
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    public string Damage {
        get {
            return this.damageField;
        }
        set {
            this.damageField = value;
        }
    }
    
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    public string AttackStat {
        get {
            return this.attackStatField;
        }
        set {
            this.attackStatField = value;
        }
    }
    
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    public string Defense {
        get {
            return this.defenseField;
        }
        set {
            this.defenseField = value;
        }
    }
    
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    public string HitComponents {
        get {
            return this.hitComponentsField;
        }
        set {
            this.hitComponentsField = value;
        }
    }
    
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    public string DamageComponents {
        get {
            return this.damageComponentsField;
        }
        set {
            this.damageComponentsField = value;
        }
    }
    
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    public string Conditions {
        get {
            return this.conditionsField;
        }
        set {
            this.conditionsField = value;
        }
    }
    
    [XmlElementAttribute("RulesElement")]
    public RulesElement[] RulesElement {
        get {
            return this.rulesElementField;
        }
        set {
            this.rulesElementField = value;
        }
    }
    
    [XmlAttributeAttribute()]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
        }
    }
}

[GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(AnonymousType=true)]
public class D20CharacterCharacterSheetCompanions {
    
    private D20CharacterCharacterSheetCompanionsBeast[] beastField;
    
    private D20CharacterCharacterSheetCompanionsFamiliar[] familiarField;
    
    [XmlElementAttribute("Beast", Form=XmlSchemaForm.Unqualified)]
    public D20CharacterCharacterSheetCompanionsBeast[] Beast {
        get {
            return this.beastField;
        }
        set {
            this.beastField = value;
        }
    }
    
    [XmlElementAttribute("Familiar", Form=XmlSchemaForm.Unqualified)]
    public D20CharacterCharacterSheetCompanionsFamiliar[] Familiar {
        get {
            return this.familiarField;
        }
        set {
            this.familiarField = value;
        }
    }
}
