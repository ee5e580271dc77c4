/*
 * Exercises HealingWindow and PowerWindow by setting their controls and calling their button
 * handlers, then checks the character's HP, temporary HP and surges or the window's result flag.
 * Each test builds a fresh sample character with 30 HP, a surge value of 7 and 10 surges.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace DigitalSquire.Tests
{
    public class WindowTests
    {
        /// <summary>
        /// Opens a healing window with the surge count already set, and the caller sets the other
        /// options.
        /// </summary>
        private static HealingWindow Healing(Dnd4eCharacter character, int surges)
        {
            HealingWindow window = new HealingWindow(character);
            Ui.Find<NumericUpDown>(window, "healingSurgesBox").Value = surges;
            return window;
        }

        [Fact]
        public void SpendingSurgesHealsAndUsesThem()
        {
            Dnd4eCharacter character = Ui.SampleCharacter();
            character.applyDamage(25);
            using (HealingWindow window = Healing(character, 2))
            {
                Ui.Find<CheckBox>(window, "gainTempHPBox").Checked = true;
                Ui.Find<NumericUpDown>(window, "tempHPBox").Value = 4;
                Ui.Click(window, "acceptButton_Click");
                Assert.True(window.healed);
            }
            // 25 damage leaves 5 HP, two surges of 7 raise it to 19, the 4 temporary HP are added,
            // and 10 - 2 = 8 surges remain.
            Assert.Equal(new[] { 19, 4, 8 }, new[] { character.HP, character.TempHP, character.RemainingSurges });
        }

        [Fact]
        public void VirtualSurgesHealWithoutUsingAny()
        {
            Dnd4eCharacter character = Ui.SampleCharacter();
            character.applyDamage(25);
            using (HealingWindow window = Healing(character, 1))
            {
                Ui.Find<CheckBox>(window, "virtualSurgesBox").Checked = true;
                // Checking the virtual box unchecks spending surges, so none are used.
                Assert.False(Ui.Find<CheckBox>(window, "spendHealingSurgesBox").Checked);
                Ui.Find<NumericUpDown>(window, "additionalHealingBox").Value = 3;
                Ui.Click(window, "acceptButton_Click");
            }
            // 5 + 7 from one virtual surge + 3 extra = 15, with all 10 surges left.
            Assert.Equal(new[] { 15, 10 }, new[] { character.HP, character.RemainingSurges });
        }

        [Fact]
        public void NoSurgesLeftOffersOnlyVirtualOnesAndCancelChangesNothing()
        {
            Dnd4eCharacter character = Ui.SampleCharacter();
            character.applyDamage(25);
            character.RemainingSurges = 0;
            using (HealingWindow window = new HealingWindow(character))
            {
                Assert.False(Ui.Find<CheckBox>(window, "spendHealingSurgesBox").Enabled);
                // With no surges left, spending is disabled and virtual surges are checked from
                // the start.
                Assert.True(Ui.Find<CheckBox>(window, "virtualSurgesBox").Checked);
                Ui.Click(window, "cancelButton_Click");
                Assert.False(window.healed);
            }
            // Cancel leaves HP at 30 - 25 = 5.
            Assert.Equal(5, character.HP);
        }

        [Fact]
        public void PowerWindowUsesAtWillPowersAgainAndAgain()
        {
            Dnd4eCharacter character = Ui.SampleCharacter();
            Power cleave = character.powers.Values.First(p => p.name == "Cleave");
            Power sweep = character.powers.Values.First(p => p.name == "Spinning Sweep");
            // Using Cleave twice shows that an at-will power can be used again.
            foreach (Power power in new[] { cleave, cleave, sweep })
            {
                using (PowerWindow window = new PowerWindow(power, false))
                {
                    window.Show();
                    // Opening the window selects the primary weapon and fills the details with its
                    // hit text.
                    Assert.Contains(power.weapons[power.primaryWeaponKey].hitComponents, Ui.Find<TextBox>(window, "detailsBox").Text);
                    Ui.Click(window, "useButton_Click");
                    Assert.True(window.used);
                }
            }
            using (PowerWindow window = new PowerWindow(sweep, false))
            {
                window.Show();
                Ui.Click(window, "cancelButton_Click");
                // Cancel closes the window with used set to false.
                Assert.False(window.used);
            }
        }
    }
}
