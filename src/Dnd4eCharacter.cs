/*
 * Loads a character from a Character Builder XML sheet and tracks its hit points, temporary hit
 * points, healing surges and expended powers during play. The XElement constructor fills the stat,
 * rule-address and power dictionaries, and the derived stats and status flags then read those
 * dictionaries through lookupStatInteger. XmlSerializer skips the dictionaries and saves the three
 * xml* arrays instead; on load, their setters rebuild the dictionaries. The damage, healing and
 * rest methods change only the in-play state, and maxHP is the ceiling for healing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using System.Xml.Serialization;

namespace DigitalSquire
{
	/// <summary>
	/// A character from a D&amp;D Insider Character Builder file, with its state in play.
	/// </summary>
	public class Dnd4eCharacter
	{
		/// <summary>
		/// The root name "Stat" lets each Stat element of the sheet be deserialized on its own into
		/// the stat type.
		/// </summary>
		private static XmlSerializer statReader = new XmlSerializer(typeof(D20CharacterCharacterSheetStatBlockStat), new XmlRootAttribute("Stat"));
		private static XmlSerializer ruleReader = new XmlSerializer(typeof(RulesElement));

		public string name;
		public int level;
		public string characterClass;
		public int maxHP;
		public string notes;
		public int HP { get; set; }
		public int TempHP { get; set; }
		public int RemainingSurges { get; set; }
		[XmlIgnore]
		public Dictionary<ListViewItem, Power> powers;
		[XmlIgnore]
		public Dictionary<string, D20CharacterCharacterSheetStatBlockStat> stats;
		[XmlIgnore]
		public RuleUrls ruleUrls;

		/// <summary>
		/// Saved powers are keyed again by each power's Key on load, and Dictionary.Add throws if
		/// two powers share a key.
		/// </summary>
		[XmlArray("powerArray"), XmlArrayItem("power", typeof(Power))]
		public Power[] xmlPowers
		{
			get
			{
				return powers.Values.ToArray();
			}
			set
			{
				powers.Clear();
				foreach (Power p in value)
				{
					powers.Add(p.Key, p);
				}
			}
		}

		[XmlArray("statArray"), XmlArrayItem("Stat", typeof(D20CharacterCharacterSheetStatBlockStat))]
		public D20CharacterCharacterSheetStatBlockStat[] xmlStats
		{
			get
			{
				// addStat stores one stat under each of its aliases, so Distinct drops those
				// repeats and each stat is saved once.
				return stats.Values.Distinct().ToArray();
			}
			// This relies on the dictionary made by the parameterless constructor, which
			// XmlSerializer runs first, and addStat restores every alias.
			set
			{
				stats.Clear();
				foreach (D20CharacterCharacterSheetStatBlockStat stat in value)
				{
					addStat(stat);
				}
			}
		}

		[XmlArray("ruleUrlArray"), XmlArrayItem("RulesElement", typeof(RulesElement))]
		public RulesElement[] xmlRuleUrls
		{
			get
			{
				return ruleUrls.Values.ToArray();
			}
			set
			{
				ruleUrls.Clear();
				foreach (RulesElement rule in value)
				{
					// A later rule with the same name replaces an earlier one.
					ruleUrls[rule.name] = rule;
				}
			}
		}

		public Dnd4eCharacter()
		{
			// -1 marks an empty character, so Bloodied and Dying stay false until a level is read.
			level = -1;
			powers = new Dictionary<ListViewItem, Power>();
			stats = new Dictionary<string, D20CharacterCharacterSheetStatBlockStat>();
			ruleUrls = new RuleUrls();
		}

		public Dnd4eCharacter(XElement xml) : this()
		{
			XElement sheet = xml.Element("CharacterSheet");
			name = sheet.Element("Details").Element("name").Value.Trim();
			level = int.Parse(sheet.Element("Details").Element("Level").Value.Trim());
			foreach (XElement el in sheet.Elements("StatBlock").Elements("Stat"))
			{
				addStat((D20CharacterCharacterSheetStatBlockStat)statReader.Deserialize(el.CreateReader()));
			}
			foreach (XElement el in sheet.Elements("RulesElementTally").Elements("RulesElement"))
			{
				RulesElement rule = (RulesElement)ruleReader.Deserialize(el.CreateReader());
				// If several Class rules appear, the last one's name wins, and only rules with an
				// address go into ruleUrls.
				if (rule.type == "Class")
				{
					characterClass = rule.name;
				}
				if (rule.url != null)
				{
					ruleUrls[rule.name] = rule;
				}
			}
			// Stats must be filled before this lookup, and HP and surges start full.
			maxHP = lookupStatInteger("Hit Points");
			HP = maxHP;
			RemainingSurges = MaxHealingSurges;
			// This replaces the empty dictionary made by the default constructor.
			powers = Power.getPowers(xml);
		}

		public int MaxHealingSurges
		{
			get { return lookupStatInteger("Healing Surges"); }
		}

		public int AC
		{
			get { return lookupStatInteger("AC"); }
		}

		public int Fortitude
		{
			get { return lookupStatInteger("Fortitude Defense"); }
		}

		public int Reflex
		{
			get { return lookupStatInteger("Reflex Defense"); }
		}

		public int Will
		{
			get { return lookupStatInteger("Will Defense"); }
		}

		public int HealingSurgeValue
		{
			// Integer division, so 30 maximum HP gives 7.
			get { return maxHP / 4; }
		}

		public bool Bloodied
		{
			// With 30 maximum HP the threshold is 15, so 15 HP already counts as bloodied.
			get { return level != -1 && HP <= maxHP / 2; }
		}

		public bool Dying
		{
			get { return level != -1 && HP <= 0; }
		}

		public int lookupStatInteger(string statName)
		{
			D20CharacterCharacterSheetStatBlockStat stat;
			if (stats.TryGetValue(statName, out stat))
			{
				// An absent stat gives 0, and a value that isn't an integer makes int.Parse throw.
				return int.Parse(stat.value);
			}
			return 0;
		}

		public void applyDamage(int damage)
		{
			// Temporary HP soak damage first: 5 temp and 3 damage leave 2 temp with HP unchanged,
			// and 14 more damage uses up the 2 and takes 12 from HP.
			int absorbed = Math.Min(damage, TempHP);
			TempHP -= absorbed;
			HP -= damage - absorbed;
		}

		public void applyHealing(int healing)
		{
			// Healing counts up from 0 when HP is negative, so at -5 HP, 7 healing gives 7, not 2,
			// and the result is capped at maxHP.
			if (HP < 0 && healing > 0)
			{
				HP = 0;
			}
			HP = Math.Min(HP + healing, maxHP);
		}

		public void addTempHP(int tempHP, bool stack)
		{
			if (stack)
			{
				TempHP += tempHP;
			}
			else
			{
				// Without stacking, the higher of the old and new values is kept, so 5 then 3
				// leaves 5.
				TempHP = Math.Max(TempHP, tempHP);
			}
		}

		public void shortRest()
		{
			// Only Encounter powers come back, daily ones stay expended, and HP and surges are
			// left as they are.
			foreach (Power p in powers.Values)
			{
				if (p.freq == Power.Frequency.Encounter)
				{
					p.available = true;
				}
			}
			TempHP = 0;
		}

		public void extendedRest()
		{
			foreach (Power p in powers.Values)
			{
				p.available = true;
			}
			HP = maxHP;
			RemainingSurges = MaxHealingSurges;
			TempHP = 0;
		}

		private void addStat(D20CharacterCharacterSheetStatBlockStat stat)
		{
			foreach (D20CharacterCharacterSheetStatBlockStatAlias alias in stat.alias)
			{
				// A stat with no aliases is not stored, and an alias shared with an earlier stat
				// points to the later one.
				stats[alias.name] = stat;
			}
		}
	}

	/// <summary>
	/// The compendium entries of a character's rules elements by name; null for a name with none.
	/// </summary>
	public class RuleUrls : Dictionary<string, RulesElement>
	{
		/// <summary>
		/// Hides the base indexer so a missing name gives null instead of a KeyNotFoundException,
		/// while code that reaches this object through a Dictionary reference still gets the base
		/// behavior.
		/// </summary>
		public new RulesElement this[string name]
		{
			get
			{
				RulesElement rule;
				TryGetValue(name, out rule);
				return rule;
			}
			set
			{
				base[name] = value;
			}
		}
	}
}
