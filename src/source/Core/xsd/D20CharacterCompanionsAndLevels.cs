/*
 * Property holders that XmlSerializer maps onto parts of a D20Character document: a beast
 * companion, a familiar, the campaign setting, one level's rules elements and loot, and a named
 * text string. Each property only stores and returns its backing field, with no parsing or checks,
 * so every value is the raw text of its element or attribute. Anonymous types mean each class
 * matches an element nested inside its parent rather than a named schema type.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
/// <summary>
/// Beast companion block. Every stat, including hit points, surges and attack bonus, is kept as a
/// string, and whoever reads it must parse it.
/// </summary>
[Serializable, XmlType(AnonymousType = true), GeneratedCode("xsd", "2.0.50727.42"), DesignerCategory("code"), DebuggerStepThrough]
public class D20CharacterCharacterSheetCompanionsBeast
{
	private string idField;
	private string abilityScoresField;
	private string beastPowerField;
	private string beastPowerTextField;
	private string sizeField;
	private string speedField;
	private string defensesField;
	private string hitPointsField;
	private string surgesField;
	private string attackBonusField;
	private string basicAttackField;
	private string trainedSkillsField;
	private string damageField;
	/// <summary>
	/// Unqualified form means the child element is matched by its local name without a namespace
	/// prefix; the same setting applies to each property below.
	/// </summary>
	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string ID
	{
		get
		{
			return this.idField;
		}
		set
		{
			this.idField = value;
		}
	}
	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string AbilityScores
	{
		get
		{
			return this.abilityScoresField;
		}
		set
		{
			this.abilityScoresField = value;
		}
	}
	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string BeastPower
	{
		get
		{
			return this.beastPowerField;
		}
		set
		{
			this.beastPowerField = value;
		}
	}
	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string BeastPowerText
	{
		get
		{
			return this.beastPowerTextField;
		}
		set
		{
			this.beastPowerTextField = value;
		}
	}
	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string Size
	{
		get
		{
			return this.sizeField;
		}
		set
		{
			this.sizeField = value;
		}
	}
	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string Speed
	{
		get
		{
			return this.speedField;
		}
		set
		{
			this.speedField = value;
		}
	}
	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string Defenses
	{
		get
		{
			return this.defensesField;
		}
		set
		{
			this.defensesField = value;
		}
	}
	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string HitPoints
	{
		get
		{
			return this.hitPointsField;
		}
		set
		{
			this.hitPointsField = value;
		}
	}
	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string Surges
	{
		get
		{
			return this.surgesField;
		}
		set
		{
			this.surgesField = value;
		}
	}
	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string AttackBonus
	{
		get
		{
			return this.attackBonusField;
		}
		set
		{
			this.attackBonusField = value;
		}
	}
	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string BasicAttack
	{
		get
		{
			return this.basicAttackField;
		}
		set
		{
			this.basicAttackField = value;
		}
	}
	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string TrainedSkills
	{
		get
		{
			return this.trainedSkillsField;
		}
		set
		{
			this.trainedSkillsField = value;
		}
	}
	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string Damage
	{
		get
		{
			return this.damageField;
		}
		set
		{
			this.damageField = value;
		}
	}
}
/// <summary>
/// Familiar block; its six properties map to child elements of the same names.
/// </summary>
[Serializable, XmlType(AnonymousType = true), GeneratedCode("xsd", "2.0.50727.42"), DesignerCategory("code"), DebuggerStepThrough]
public class D20CharacterCharacterSheetCompanionsFamiliar
{
	private string descriptionField;
	private string nameField;
	private string sensesField;
	private string speedField;
	private string constantBenefitsField;
	private string activeBenefitsField;
	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string Description
	{
		get
		{
			return this.descriptionField;
		}
		set
		{
			this.descriptionField = value;
		}
	}
	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string Name
	{
		get
		{
			return this.nameField;
		}
		set
		{
			this.nameField = value;
		}
	}
	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string Senses
	{
		get
		{
			return this.sensesField;
		}
		set
		{
			this.sensesField = value;
		}
	}
	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string Speed
	{
		get
		{
			return this.speedField;
		}
		set
		{
			this.speedField = value;
		}
	}
	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string ConstantBenefits
	{
		get
		{
			return this.constantBenefitsField;
		}
		set
		{
			this.constantBenefitsField = value;
		}
	}
	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string ActiveBenefits
	{
		get
		{
			return this.activeBenefitsField;
		}
		set
		{
			this.activeBenefitsField = value;
		}
	}
}
/// <summary>
/// Holds only the name attribute of the campaign setting element; child content is not captured.
/// </summary>
[Serializable, XmlType(AnonymousType = true), GeneratedCode("xsd", "2.0.50727.42"), DesignerCategory("code"), DebuggerStepThrough]
public class D20CharacterD20CampaignSetting
{
	private string nameField;
	[XmlAttribute]
	public string name
	{
		get
		{
			return this.nameField;
		}
		set
		{
			this.nameField = value;
		}
	}
}
/// <summary>
/// The contents of one level.
/// </summary>
[Serializable, XmlType(AnonymousType = true), GeneratedCode("xsd", "2.0.50727.42"), DesignerCategory("code"), DebuggerStepThrough]
public class D20CharacterLevel
{
	private RulesElement[] rulesElementField;
	private loot[] lootField;
	/// <summary>
	/// Naming the element without XmlArray puts each RulesElement child directly under the level
	/// with no wrapping element. The array keeps document order.
	/// </summary>
	[XmlElement("RulesElement")]
	public RulesElement[] RulesElement
	{
		get
		{
			return this.rulesElementField;
		}
		set
		{
			this.rulesElementField = value;
		}
	}
	/// <summary>
	/// Loot children are collected the same way into a separate array.
	/// </summary>
	[XmlElement("loot")]
	public loot[] loot
	{
		get
		{
			return this.lootField;
		}
		set
		{
			this.lootField = value;
		}
	}
}
/// <summary>
/// A name attribute paired with the element's text content.
/// </summary>
[Serializable, XmlType(AnonymousType = true), GeneratedCode("xsd", "2.0.50727.42"), DesignerCategory("code"), DebuggerStepThrough]
public class D20CharacterTextstring
{
	private string nameField;
	private string valueField;
	/// <summary>
	/// Read from the name attribute, not from a child element.
	/// </summary>
	[XmlAttribute]
	public string name
	{
		get
		{
			return this.nameField;
		}
		set
		{
			this.nameField = value;
		}
	}
	/// <summary>
	/// XmlText binds the element's inner text, so an element with name="X" and text abc gives name
	/// X and Value abc.
	/// </summary>
	[XmlText]
	public string Value
	{
		get
		{
			return this.valueField;
		}
		set
		{
			this.valueField = value;
		}
	}
}
