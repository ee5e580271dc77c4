/*
 * Rolls dice expressions into totals and reads power cards from a character sheet XML into objects
 * ready for a list view. DiceParser splits an expression into signed terms, hands each term to
 * DiceRoller.Roll and sums the DiceGroups that come back. DiceRoller uses one static random
 * generator for every roll. Power builds itself from a Power element and turns each Weapon child
 * into a PowerWeapon keyed by a ListViewItem; getPowers collects every power on a sheet, keyed the
 * same way. xmlWeapons mirrors the weapon dictionary as an array so XmlSerializer can save and
 * restore it.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml.Linq;
using System.Xml.Serialization;

namespace DigitalSquire
{
	public class DiceParser
	{
		/// <summary>
		/// Each match is one signed term, either a constant such as "+3" or a dice term such as
		/// "2d6". Text between matches is skipped, and a sign counts only when it directly precedes
		/// its digits.
		/// </summary>
		private static Regex breakDown = new Regex("([+-]?\\d+(?:d\\d+)?)", RegexOptions.IgnoreCase);
		public string expression;
		public List<DiceGroup> DiceGroups;

		/// <summary>
		/// Sums every group's total again on each read; an expression with no terms gives 0.
		/// </summary>
		public int Total
		{
			get
			{
				int count = 0;
				foreach (DiceGroup group in DiceGroups)
				{
					count += group.Total;
				}
				return count;
			}
		}

		public DiceParser(string expression)
		{
			Parse(expression);
		}

		public int Parse(string expression)
		{
			// Groups are replaced rather than appended, so parsing again rolls fresh. Example:
			// "2d6+3" matches "2d6" and "+3", giving one group of two dice and one static group of
			// 3.
			DiceGroups = new List<DiceGroup>();
			this.expression = expression;
			MatchCollection matches = breakDown.Matches(expression.ToLowerInvariant());
			foreach (Match m in matches)
			{
				if (m.Length > 0)
				{
					DiceGroups.Add(DiceRoller.Roll(m.Value));
				}
			}
			return Total;
		}
	}

	/// <summary>
	/// One rolled term: its text, each signed roll, and whether it was a constant rather than dice.
	/// </summary>
	public class DiceGroup
	{
		public string expression;
		public bool isStatic;
		public List<int> rolls;

		public int Total
		{
			get
			{
				int total = 0;
				foreach (int i in rolls)
				{
					total += i;
				}
				return total;
			}
		}

		public DiceGroup()
		{
			rolls = new List<int>();
		}
	}

	public static class DiceRoller
	{
		/// <summary>
		/// Group 1 is the optional sign, group 2 the count or constant, and group 3 the die size,
		/// which is empty when there is no "d" part.
		/// </summary>
		private static Regex roller = new Regex("([+-]?)(\\d+)(?:d(\\d+))?",RegexOptions.IgnoreCase);

		public static Random rand = new NPack.MersenneTwister();

		public static DiceGroup Roll(string expression)
		{
			DiceGroup g = new DiceGroup();
			g.expression = expression;
			// Only the first match is used, so the input should be a single term. A string with no
			// digits leaves group 2 empty, and int.Parse then throws.
			Match m = roller.Match(expression);
			int sign = 1;
			if (m.Groups[1].Value == "-")
			{
				sign = -1;
			}
			if (m.Groups[3].Length == 0)
			{
				int value = int.Parse(m.Groups[2].Value);
				value *= sign;
				g.rolls.Add(value);
				g.isStatic = true;
			}
			else
			{
				// A count of 0 adds no rolls, so the group totals 0.
				int numRolls = int.Parse(m.Groups[2].Value);
				int rollSize = int.Parse(m.Groups[3].Value);
				for (int i = 0; i < numRolls; i++)
				{
					// Next excludes its upper bound, so rollSize + 1 puts each die in 1..rollSize;
					// for "-2d4" this adds two values in -4..-1.
					int theRoll = DiceRoller.rand.Next(1, rollSize + 1);
					theRoll *= sign;
					g.rolls.Add(theRoll);
				}
				g.isStatic = false;
			}
			return g;
		}
	}

	/// <summary>
	/// A power card from a D&amp;D character file.
	/// </summary>
	public class Power
	{
		public string name;
		public string action;
		public string usage;
		public Frequency freq;
		public Type type;
		/// <summary>
		/// Each colour takes its RGB from the integer and sets alpha to 255 so it is opaque.
		/// </summary>
		public static Color AtWill = Color.FromArgb(255, Color.FromArgb(6000482));
		public static Color Encounter = Color.FromArgb(255, Color.FromArgb(8461362));
		public static Color Daily = Color.FromArgb(255, Color.FromArgb(4277058));
		public static Color AtWillText = Color.White;
		public static Color EncounterText = Color.White;
		public static Color DailyText = Color.White;
		public bool available;
		[XmlIgnore]
		public ListViewItem primaryWeaponKey;
		[XmlIgnore]
		public Dictionary<ListViewItem, PowerWeapon> weapons;

		/// <summary>
		/// The getter copies the weapons in the dictionary's key order. The setter rebuilds the
		/// dictionary and makes the first array element the primary weapon; an empty array leaves
		/// primaryWeaponKey as it was.
		/// </summary>
		[XmlArray("weaponArray"),XmlArrayItem("weapon", typeof(PowerWeapon))]
		public PowerWeapon[] xmlWeapons
		{
			get
			{
				PowerWeapon[] ret = new PowerWeapon[weapons.Count];
				int i = 0;
				foreach (ListViewItem k in weapons.Keys)
				{
					ret[i] = weapons[k];
					i++;
				}
				return ret;
			}
			set
			{
				weapons.Clear();
				for (int i = 0; i < value.Length; i++)
				{
					PowerWeapon w = value[i];
					ListViewItem k = w.key;
					if (i == 0)
					{
						primaryWeaponKey = k;
					}
					weapons.Add(k, w);
				}
			}
		}

		public enum Frequency { AtWill, Encounter, Daily }
		public enum Type { Attack, Utility }

		public Power()
		{
			weapons = new Dictionary<ListViewItem, PowerWeapon>();
			primaryWeaponKey = null;
		}

		public Power(XElement xml)
		{
			primaryWeaponKey = null;
			available = true;
			weapons = new Dictionary<ListViewItem, PowerWeapon>();
			// The name attribute is required; if it is missing, reading it throws.
			name = xml.Attribute("name").Value.Trim();
			action = "";
			usage = "";
			foreach (XElement el in xml.Elements("specific"))
			{
				if (el.Attribute("name").Value.Trim() == "Power Usage")
				{
					usage = el.Value.Trim();
				}
				if (el.Attribute("name").Value.Trim() == "Action Type")
				{
					action = el.Value.Trim();
				}
			}
			foreach (XElement el in xml.Elements("Weapon"))
			{
				PowerWeapon w = new PowerWeapon(el);
				ListViewItem key = w.key;
				weapons.Add(key, w);
				if (primaryWeaponKey == null)
				{
					primaryWeaponKey = key;
				}
			}
			// Any weapon makes the power an attack; a power with none is a utility.
			if (weapons.Count > 0)
			{
				type = Type.Attack;
			}
			else
			{
				type = Type.Utility;
			}
			// Any other usage text leaves freq at its default, AtWill.
			if (usage == "At-Will")
			{
				freq = Frequency.AtWill;
			}
			else if (usage == "Encounter")
			{
				freq = Frequency.Encounter;
			}
			else if (usage == "Daily")
			{
				freq = Frequency.Daily;
			}
		}

		/// <summary>
		/// Each read builds a new item. Its tooltip lists the name, usage, action and every weapon
		/// line, and its colours follow freq.
		/// </summary>
		public ListViewItem Key
		{
			get
			{
				ListViewItem item = new ListViewItem(ToString());
				item.ToolTipText = name + "\r\n" + usage + "; " + action + "\r\n";
				foreach (ListViewItem k in weapons.Keys)
				{
					item.ToolTipText += weapons[k].ToString() + "\r\n";
				}
				if (freq == Frequency.AtWill)
				{
					item.BackColor = AtWill;
					item.ForeColor = AtWillText;
				}
				else if (freq == Frequency.Encounter)
				{
					item.BackColor = Encounter;
					item.ForeColor = EncounterText;
				}
				else if (freq == Frequency.Daily)
				{
					item.BackColor = Daily;
					item.ForeColor = DailyText;
				}
				return item;
			}

		}

		public static Dictionary<ListViewItem,Power> getPowers(XElement xml)
		{
			Dictionary<ListViewItem,Power> ret = new Dictionary<ListViewItem,Power>();
			// Reads only Power elements under CharacterSheet/PowerStats of the element it is
			// given.
			foreach (XElement el in xml.Elements("CharacterSheet").Elements("PowerStats").Elements("Power"))
			{
				Power p = new Power(el);
				ret.Add(p.Key, p);
			}
			return ret;
		}

		public override string ToString()
		{
			string text = name;
			// Only the primary weapon is shown, for example "Cleave: +7 vs. AC; 1d8+4
			// (Longsword)".
			if (weapons.Count > 0)
			{
				text += ": " + weapons[primaryWeaponKey].ToString();
			}
			return text;
		}
	}

	public class PowerWeapon
	{
		public int attackBonus;
		public string defense;
		public string damage;
		public string attackStat;
		public string name;

		public string hitComponents;
		public string damageComponents;
		public string conditionals;

		public PowerWeapon()
		{
		}

		public PowerWeapon(XElement xml)
		{
			name = xml.Attribute("name").Value.Trim();
			// AttackBonus, Defense, Damage, AttackStat, HitComponents and DamageComponents must
			// all be present; a missing one throws, and AttackBonus must be an integer.
			attackBonus = int.Parse(xml.Element("AttackBonus").Value.Trim());
			defense = xml.Element("Defense").Value.Trim();
			damage = xml.Element("Damage").Value.Trim();
			attackStat = xml.Element("AttackStat").Value.Trim();
			hitComponents = xml.Element("HitComponents").Value.Trim();
			damageComponents = xml.Element("DamageComponents").Value.Trim();
			// Conditions is optional; when it is missing, the caught exception leaves conditionals
			// null.
			try
			{
				conditionals = xml.Element("Conditions").Value.Trim();
			}
			catch (NullReferenceException) { }
		}

		public override string ToString()
		{
			string mod = "";
			// The plus is added only for zero or positive bonuses, since a negative number already
			// prints its minus.
			if (attackBonus >= 0)
			{
				mod += "+";
			}
			mod += attackBonus;
			return mod + " vs. " + defense + "; " + damage + " (" + name + ")";
		}

		public ListViewItem key
		{
			get
			{
				// Puts the weapon name first, for example "Longsword: +7 vs. AC; 1d8+4".
				string key = name + ": ";
				if (attackBonus >= 0)
				{
					key += "+";
				}
				key += attackBonus + " vs. " + defense + "; " + damage;
				return new ListViewItem(key);
			}
		}
	}
}
