/*
 * Drives MainWindow through the Ui helpers, which call its private handlers by reflection and read
 * its controls by name, and checks what the labels, power groups and title show. The tests cover
 * the empty window, loading the sample Character Builder file, applying damage, saving a character
 * with XmlSerializer and loading that file back, and opening the compendium window. Ui.Character
 * reads the window's static character field, so each test sees whichever character was loaded
 * last.
 */
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;
using Xunit;

namespace DigitalSquire.Tests
{
    public class MainWindowTests
    {
        /// <summary>
        /// Each skill's label is named with the lower-cased skill followed by "Label".
        /// </summary>
        private static readonly string[] Skills = { "Acrobatics", "Arcana", "Athletics", "Bluff", "Diplomacy", "Dungeoneering", "Endurance", "Heal", "History", "Insight", "Intimidate", "Nature", "Perception", "Religion", "Stealth", "Streetwise", "Thievery" };

        private static string[] Group(MainWindow window, string group)
        {
            // The list's items are the keys of the character's powers dictionary, so each item
            // maps straight back to its power's name.
            return Ui.Find<ListView>(window, "powerList").Groups[group].Items.Cast<ListViewItem>().Select(i => Ui.Character.powers[i].name).ToArray();
        }

        [Fact]
        public void StartShowsNoCharacter()
        {
            using (MainWindow window = new MainWindow())
            {
                window.Show();
                Assert.Equal("Digital Squire Beta (No character loaded)", window.Text);
                Assert.Equal("0 / 0", Ui.Find<Label>(window, "hpLabel").Text);
                foreach (string skill in Skills)
                {
                    // With no character loaded, every skill shows +0.
                    Assert.Equal(skill + ": +0", Ui.Find<Label>(window, skill.ToLower() + "Label").Text);
                }
                Assert.IsType<Bitmap>(Ui.Find<PictureBox>(window, "quickRollButton").Image);
            }
        }

        [Fact]
        public void LoadCharacterBuilderFileShowsTheCharacter()
        {
            using (MainWindow window = Ui.Load(Ui.Sample))
            {
                // The title joins the name, level and class read from the sheet.
                Assert.Equal("Tordek - Level 3 Fighter - Digital Squire Beta", window.Text);
                Assert.Equal("30 / 30", Ui.Find<Label>(window, "hpLabel").Text);
                Assert.Equal("18\r\n16\r\n13\r\n12", Ui.Find<Label>(window, "defensesLabel").Text);
                // 30 maximum HP divided by 4 with integer division gives 7.
                Assert.Equal("Healing surge value: 7", Ui.Find<Label>(window, "healingSurgeValueLabel").Text);
                Assert.Equal("Remaining surges: 10 / 10", Ui.Find<Label>(window, "remainingSurgesLabel").Text);
                Assert.Equal(new[] { "Cleave" }, Group(window, "powerGroupAtWillAttack"));
                Assert.Equal(new[] { "Spinning Sweep" }, Group(window, "powerGroupEncounterAttack"));
                Assert.Equal(new[] { "Brute Strike" }, Group(window, "powerGroupDailyAttacks"));
                Assert.Equal(new[] { "Second Wind" }, Group(window, "powerGroupUtility"));
                // Nothing is expended right after loading.
                Assert.Empty(Group(window, "powerGroupExpended"));
                Assert.All(Ui.Find<ListView>(window, "powerList").Items.Cast<ListViewItem>(), i => Assert.Equal(255, i.BackColor.A));
                Assert.Equal("Athletics: +7", Ui.Find<Label>(window, "athleticsLabel").Text);
                Assert.Equal("Stealth: -1", Ui.Find<Label>(window, "stealthLabel").Text);
                Assert.Equal("Arcana: +0", Ui.Find<Label>(window, "arcanaLabel").Text);
            }
        }

        [Fact]
        public void AddDamageMarksBloodiedThenDying()
        {
            using (MainWindow window = Ui.Load(Ui.Sample))
            {
                Label hp = Ui.Find<Label>(window, "hpLabel");
                Ui.Find<TextBox>(window, "damageBox").Text = "15";
                Ui.Click(window, "damageButton_Click");
                // 30 - 15 = 15 reaches the bloodied threshold of 15, and the HP label turns red.
                Assert.Equal("15 / 30\r\nBloodied", hp.Text);
                Assert.Equal(Color.Red, hp.ForeColor);
                Ui.Find<TextBox>(window, "damageBox").Text = "15";
                Ui.Click(window, "damageButton_Click");
                // A second 15 leaves 0, which counts as dying, and the damage box is emptied after
                // each click.
                Assert.Equal("0 / 30\r\nDying", hp.Text);
                Assert.Equal("", Ui.Find<TextBox>(window, "damageBox").Text);
            }
        }

        [Fact]
        public void SavedStateLoadsBack()
        {
            // The .dsq extension makes Ui.Load call loadDsqFile instead of loadDnd4eFile.
            string file = Path.GetTempFileName() + ".dsq";
            using (MainWindow window = Ui.Load(Ui.Sample))
            {
                Dnd4eCharacter character = Ui.Character;
                character.applyDamage(5);
                character.addTempHP(3, false);
                character.RemainingSurges = 8;
                character.powers.Values.First(p => p.name == "Spinning Sweep").available = false;
                character.notes = "Owes the innkeeper 3 gp";
                using (TextWriter writer = new StreamWriter(file))
                {
                    new XmlSerializer(typeof(Dnd4eCharacter)).Serialize(writer, character);
                }
            }
            using (MainWindow window = Ui.Load(file))
            {
                Assert.Equal("Tordek - Level 3 Fighter - Digital Squire Beta", window.Text);
                // 5 damage leaves 25 of 30, and the 3 temporary HP show in parentheses.
                Assert.Equal("25 / 30 (+3)", Ui.Find<Label>(window, "hpLabel").Text);
                Assert.Equal("Remaining surges: 8 / 10", Ui.Find<Label>(window, "remainingSurgesLabel").Text);
                Assert.Equal("18\r\n16\r\n13\r\n12", Ui.Find<Label>(window, "defensesLabel").Text);
                Assert.Equal("Stealth: -1", Ui.Find<Label>(window, "stealthLabel").Text);
                // The expended encounter power moves to the expended group and leaves its own
                // group.
                Assert.Equal(new[] { "Spinning Sweep" }, Group(window, "powerGroupExpended"));
                Assert.Empty(Group(window, "powerGroupEncounterAttack"));
                Assert.Equal("Owes the innkeeper 3 gp", Ui.Find<TextBox>(window, "notesBox").Text);

                // A file that isn't a saved state gives the message and keeps the loaded character.
                File.WriteAllText(file, "not a saved state");
                OpenFileDialog open = new OpenFileDialog();
                open.FileName = file;
                // Dismiss returns true only if a modal form, here the error message, was shown and
                // closed.
                Assert.True(Ui.Dismiss(() => Ui.Call(window, "loadDsqFile", open)));
                // The character from the earlier load is still shown.
                Assert.Equal("25 / 30 (+3)", Ui.Find<Label>(window, "hpLabel").Text);
            }
            File.Delete(file);
        }

        [Fact]
        public void CompendiumWindowOpensWithABrowser()
        {
            // Mono's WebBrowser has no page engine here, so the address it was sent to cannot be read back.
            using (ddiWindow window = new ddiWindow())
            {
                window.Show();
                Assert.True(window.Visible);
                Assert.Equal(DockStyle.Fill, Ui.Find<WebBrowser>(window, "webBrowser").Dock);
            }
        }
    }
}
