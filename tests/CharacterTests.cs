/*
 * Checks Dnd4eCharacter's play rules on the sample file's character, which starts with 30 HP and
 * 10 surges. It covers damage through temporary HP, healing limits, temporary HP stacking, rests,
 * and rule-address lookup before and after an XML save.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using Xunit;

namespace DigitalSquire.Tests
{
    public class CharacterTests
    {
        /// <summary>
        /// Finds a power by name, and First throws if none matches.
        /// </summary>
        private static Power Power(Dnd4eCharacter character, string name)
        {
            return character.powers.Values.First(p => p.name == name);
        }

        [Fact]
        public void DamageGoesThroughTemporaryHitPointsFirst()
        {
            Dnd4eCharacter character = Ui.SampleCharacter();
            character.addTempHP(5, false);
            character.applyDamage(3);
            // The 5 temp HP absorb all 3 damage, so HP stays 30 and 2 temp HP remain.
            Assert.Equal(new[] { 30, 2 }, new[] { character.HP, character.TempHP });
            character.applyDamage(14);
            // The 2 temp HP absorb part of the 14, so HP drops by 12 to 18, which is above the
            // bloodied threshold of 15.
            Assert.Equal(new[] { 18, 0 }, new[] { character.HP, character.TempHP });
            Assert.False(character.Bloodied);
            character.applyDamage(3);
            Assert.True(character.Bloodied);
            Assert.False(character.Dying);
            character.applyDamage(20);
            // 15 - 20 = -5, so HP may go below zero.
            Assert.Equal(-5, character.HP);
            Assert.True(character.Dying);
        }

        [Fact]
        public void HealingStartsFromZeroAndStopsAtMaximum()
        {
            Dnd4eCharacter character = Ui.SampleCharacter();
            character.applyDamage(35);
            character.applyHealing(7);
            // 35 damage leaves -5 HP, and healing starts from 0, giving 7.
            Assert.Equal(7, character.HP);
            character.applyHealing(40);
            // 7 + 40 = 47 is capped at the maximum of 30.
            Assert.Equal(30, character.HP);
        }

        [Fact]
        public void TemporaryHitPointsStackOrKeepTheHigher()
        {
            Dnd4eCharacter character = Ui.SampleCharacter();
            character.addTempHP(5, false);
            character.addTempHP(3, false);
            Assert.Equal(5, character.TempHP);
            character.addTempHP(3, true);
            // Stacking adds, so 5 + 3 = 8.
            Assert.Equal(8, character.TempHP);
        }

        [Fact]
        public void RestsBringBackPowersAndHitPoints()
        {
            Dnd4eCharacter character = Ui.SampleCharacter();
            foreach (Power p in character.powers.Values)
            {
                p.available = false;
            }
            character.applyDamage(10);
            character.addTempHP(4, false);
            character.RemainingSurges = 3;

            character.shortRest();
            Assert.True(Power(character, "Spinning Sweep").available);
            Assert.True(Power(character, "Second Wind").available);
            Assert.False(Power(character, "Brute Strike").available);
            // A short rest clears temp HP but keeps the 20 HP and the 3 surges.
            Assert.Equal(new[] { 20, 0, 3 }, new[] { character.HP, character.TempHP, character.RemainingSurges });

            character.extendedRest();
            Assert.True(character.powers.Values.All(p => p.available));
            // An extended rest refills HP to 30 and surges to the sheet's 10.
            Assert.Equal(new[] { 30, 0, 10 }, new[] { character.HP, character.TempHP, character.RemainingSurges });
        }

        [Fact]
        public void DdiLookupFindsPowerAddressesAlsoAfterSaving()
        {
            Dnd4eCharacter character = Ui.SampleCharacter();
            StringWriter writer = new StringWriter();
            XmlSerializer xser = new XmlSerializer(typeof(Dnd4eCharacter));
            xser.Serialize(writer, character);
            // The round trip goes through xmlRuleUrls, so the saved copy must rebuild the same
            // entries.
            Dnd4eCharacter saved = (Dnd4eCharacter)xser.Deserialize(new StringReader(writer.ToString()));
            foreach (Dnd4eCharacter c in new[] { character, saved })
            {
                Assert.Equal("http://www.wizards.com/dndinsider/compendium/power.aspx?id=1", c.ruleUrls["Cleave"].url);
                // Second Wind has no entry, so the RuleUrls indexer returns null rather than
                // throwing.
                Assert.Null(c.ruleUrls["Second Wind"]);
            }
            // Only web addresses go to the browser; a local program or file is refused.
            character.ruleUrls["Cleave"].url = Ui.Sample;
            Assert.Throws<UriFormatException>(() => character.ruleUrls["Cleave"].Launch());
        }
    }
}
