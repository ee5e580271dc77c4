/*
 * Root wrapper whose Items array takes loot, specific, D20Character and RulesElement elements in
 * document order, each read into its matching type.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
[DesignerCategory("code"), DebuggerStepThrough, GeneratedCode("xsd", "2.0.50727.42"), Serializable, XmlRoot(Namespace = "", IsNullable = false), XmlType(AnonymousType = true)]
public class NewDataSet
{
	private object[] itemsField;
	/// <summary>
	/// Callers must test the type of each item; specific entries may be null.
	/// </summary>
	[XmlElement("loot", typeof(loot)), XmlElement("specific", typeof(specific), IsNullable = true), XmlElement("D20Character", typeof(D20Character)), XmlElement("RulesElement", typeof(RulesElement))]
	public object[] Items
	{
		get
		{
			return this.itemsField;
		}
		set
		{
			this.itemsField = value;
		}
	}
}
