/*
 * Keeps one static character and redraws the window from it. Each action that changes the
 * character (loading, damage, healing, rests) ends by calling setFormInfo, which rebuilds the
 * title, hit points, defenses, surge labels, power list and skill labels. Powers live in
 * character.powers keyed by the very ListViewItem objects shown in powerList, so a selected row
 * maps straight back to its Power, and addPowerToGroup moves an item among the five designer-made
 * groups as its availability changes. Skill and quick rolls build dice expressions for DiceParser
 * and show the results in message boxes. Characters load from .dnd4e XML, checked by root name and
 * Version, or from .dsq files that the Save menu writes by XML-serializing the whole character.
 */
using System;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Linq;
using System.IO;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace DigitalSquire
{
    public partial class MainWindow : Form
    {
        #region Constants
            public const string DigitalSquireVersion = "Beta";
            /// <summary>
            /// loadDnd4eFile accepts only files whose root Version attribute equals this string
            /// exactly; any other value stops the load with a message.
            /// </summary>
            public const string DDIversion = "0.07a";
            /// <summary>
            /// The expected root element name of a .dnd4e file, compared with the loaded element's
            /// name before any character data is read.
            /// </summary>
            public const string DDIxmlRoot = "D20Character";
        #endregion

        #region Properties
            /// <summary>
            /// Static, so every MainWindow instance shares it. Load sets it to a fresh
            /// Dnd4eCharacter and each file load replaces it whole, so handlers must read it again
            /// rather than keep their own reference.
            /// </summary>
            private static Dnd4eCharacter character;
        #endregion

        #region Constructors
            public MainWindow()
            {
                InitializeComponent();
            }
        #endregion

        #region Event handlers
            #region Load
                private void MainWindow_Load(object sender, EventArgs e)
                {
                    // Builds a character before the first draw so every handler has a non-null one
                    // to work on; setFormInfo shows the no-character title when its level is -1.
                    character = new Dnd4eCharacter();
                    setFormInfo();
                }
            #endregion
            #region Damage button
                private void damageButton_Click(object sender, EventArgs e)
                {
                    try
                    {
                        // int.Parse throws FormatException for empty or non-numeric text and
                        // OverflowException for values outside the int range; the catches below
                        // turn both into a message.
                        int dmg = int.Parse(damageBox.Text);
                        // Negative input is sent to the catch blocks by throwing; zero passes
                        // through and is applied as 0 damage.
                        if(dmg < 0)
                        {
                            throw new ArgumentOutOfRangeException();
                        }
                        // The box is cleared only after the parse and sign checks pass, so a
                        // rejected entry stays in place for the user to correct.
                        damageBox.Text = "";
                        character.applyDamage(dmg);
                        setFormInfo();
                    }
                    catch(FormatException)
                    {
                        MessageBox.Show("Invalid damage amount entered.");
                        return;
                    }
                    catch(OverflowException)
                    {
                        MessageBox.Show("Invalid damage amount entered.");
                        return;
                    }
                    catch(ArgumentOutOfRangeException)
                    {
                        MessageBox.Show("Damage must be positive. If you need to heal, use the healing button below.");
                        return;
                    }
                }
            #endregion
            #region Quick roll (Dice parser)
                private void quickRollButton_Click(object sender, EventArgs e)
                {
                    // The parser is built from the raw text before the optional clear, so clearing
                    // the box cannot change this roll.
                    DiceParser roller = new DiceParser(quickRollTextBox.Text);
                    if(quickRollAutoClearCheckbox.Checked)
                    {
                        quickRollTextBox.Text = "";
                    }
                    // Each non-static group adds its expression, a colon and its rolls joined by
                    // commas. For a group with expression 3d6 and rolls 4, 2, 5 the text reads
                    // '3d6: 4, 2, 5. Total: ' followed by that group's Total.
                    String output = "Total: " + roller.Total + "\r\n\r\n";
                    foreach(DiceGroup dg in roller.DiceGroups)
                    {
                        output += dg.expression;
                        if(!dg.isStatic)
                        {
                            output += ": ";
                            for(int ii = 0; ii < dg.rolls.Count; ii++)
                            {
                                if(ii != 0)
                                {
                                    output += ", ";
                                }
                                output += dg.rolls[ii];
                            }
                            // The group's own total is printed only when it has two or more rolls.
                            if(dg.rolls.Count > 1)
                            {
                                output += ". Total: " + dg.Total;
                            }
                            output += "\r\n";
                        }
                    }
                    MessageBox.Show(output, "Rolled " + roller.expression);
                }

                private void quickRollTextBox_KeyDown(object sender, KeyEventArgs e)
                {
                    if(e.KeyCode == Keys.Return)
                    {
                        // The key is marked handled before rolling, so the text box does not
                        // process the Return further; the click handler is reused with the key
                        // event args as its EventArgs.
                        e.Handled = true;
                        quickRollButton_Click(sender, e);
                    }
                }
            #endregion
            #region File menu
                #region Load
                    private void loadToolStripMenuItem_Click(object sender, EventArgs e)
                    {
                        OpenFileDialog open = new OpenFileDialog();
                        open.Filter = "Valid files (*.dsq, *.dnd4e)|*.dsq;*.dnd4e|All files|*.*";
                        DialogResult result = open.ShowDialog();
                        if(result == DialogResult.OK)
                        {
                            // Path.GetExtension keeps the leading dot and the original case, so
                            // only exactly '.dnd4e' or '.dsq' match. Any other extension,
                            // including files picked under All files, reaches the default branch.
                            string extension = Path.GetExtension(open.FileName);
                            switch (extension)
                            {
                                case ".dnd4e":
                                    loadDnd4eFile(open);
                                    break;
                                case ".dsq":
                                    loadDsqFile(open);
                                    break;
                                default:
                                    MessageBox.Show("File type unsupported " + extension + " not supported.");
                                    break;
                            }
                        }
                    }
                #endregion
                #region Save
                    private void saveCharacterStateToolStripMenuItem_Click(object sender, EventArgs e)
                    {
                        // The notes text is copied into the character before serializing, because
                        // nothing else writes notesBox back to it. The copy happens even if the
                        // dialog is then cancelled.
                        character.notes = notesBox.Text;
                        SaveFileDialog save = new SaveFileDialog();
                        save.Filter = "Digital Squire Character State file (*.dsq)|*.dsq|All files|*.*";
                        save.AddExtension = true;
                        DialogResult result = save.ShowDialog();
                        if (result == DialogResult.OK)
                        {
                            // XmlSerializer writes the public serializable members of
                            // Dnd4eCharacter; loadDsqFile reads the same type back, so the two
                            // must stay in step.
                            XmlSerializer xser = new XmlSerializer(typeof(Dnd4eCharacter));
                            TextWriter writer = new StreamWriter(save.FileName);
                            xser.Serialize(writer, character);
                            writer.Close();
                        }
                    }
                #endregion
            #endregion
            #region Skills
                private void acrobaticsButton_Click(object sender, EventArgs e)
                {
                    // Each die picture on the Skills tab passes its skill name to rollSkill; the
                    // string must match the key that setSkills uses for the same skill.
                    rollSkill("Acrobatics");
                }

                private void arcanaBox_Click(object sender, EventArgs e)
                { 
                    rollSkill("Arcana");
                }

                private void athleticsBox_Click(object sender, EventArgs e)
                { 
                    rollSkill("Athletics");
                }

                private void bluffBox_Click(object sender, EventArgs e)
                { 
                    rollSkill("Bluff");
                }

                private void diplomacyBox_Click(object sender, EventArgs e)
                { 
                    rollSkill("Diplomacy");
                }

                private void dungeoneeringBox_Click(object sender, EventArgs e)
                { 
                    rollSkill("Dungeoneering");
                }

                private void enduranceBox_Click(object sender, EventArgs e)
                { 
                    rollSkill("Endurance");
                }

                private void healBox_Click(object sender, EventArgs e)
                { 
                    rollSkill("Heal");
                }

                private void historyBox_Click(object sender, EventArgs e)
                { 
                    rollSkill("History");
                }

                private void insightBox_Click(object sender, EventArgs e)
                { 
                    rollSkill("Insight");
                }

                private void intimidateBox_Click(object sender, EventArgs e)
                { 
                    rollSkill("Intimidate");
                }

                private void natureBox_Click(object sender, EventArgs e)
                { 
                    rollSkill("Nature");
                }

                private void perceptionBox_Click(object sender, EventArgs e)
                { 
                    rollSkill("Perception");
                }

                private void religionBox_Click(object sender, EventArgs e)
                { 
                    rollSkill("Religion");
                }

                private void stealthBox_Click(object sender, EventArgs e)
                { 
                    rollSkill("Stealth");
                }

                private void streetwiseBox_Click(object sender, EventArgs e)
                { 
                    rollSkill("Streetwise");
                }

                private void thieveryBox_Click(object sender, EventArgs e)
                { 
                    rollSkill("Thievery");
                }
            #endregion
            #region Compendium
                private void openNewCompendiumWindowToolStripMenuItem_Click(object sender, EventArgs e)
                {
                    // Each click opens a separate modeless compendium window, and no reference to
                    // it is kept here.
                    ddiWindow ddiWin = new ddiWindow();
                    ddiWin.Show();
                }

                private void openCompendiumWindowInExternalBrowserToolStripMenuItem_Click(object sender, EventArgs e)
                {
                    // Hands a fixed compendium address to RulesElement.Open instead of using the
                    // in-app window.
                    RulesElement.Open("http://www.wizards.com/dndinsider/compendium/database.aspx");
                }
            #endregion
        #endregion
        #region Private functions
            #region load/setFormInfo
                /// <summary>
                /// Overload that swaps in a new character before redrawing; the static field is
                /// replaced, not merged.
                /// </summary>
                private void setFormInfo(Dnd4eCharacter newChar)
                {
                    character = newChar;
                    setFormInfo();
                }
                private void setFormInfo()
                {
                    // A level of -1 marks the no-character state and selects the placeholder
                    // title.
                    if(character.level == -1)
                    {
                        this.Text = "Digital Squire Beta (No character loaded)";
                    }
                    else
                    {
                        this.Text = character.name + " - Level " + character.level + " " + character.characterClass + " - Digital Squire Beta";
                    }
                    // For HP 25, max 40 and temp 5 this builds '25 / 40 (+5)', and a second line
                    // follows when Dying or Bloodied is set. Temp HP of 0 adds nothing.
                    hpLabel.Text = character.HP + " / " + character.maxHP;
                    if (character.TempHP != 0)
                    {
                        hpLabel.Text += " (+" + character.TempHP + ")";
                    }
                    // Dying is checked first, so when both flags are set only 'Dying' is shown.
                    // Both states turn the label red, and the else branch restores the normal
                    // color so a healed character loses the red.
                    if (character.Dying)
                    {
                        hpLabel.ForeColor = System.Drawing.Color.Red;
                        hpLabel.Text += "\r\nDying";
                    }
                    else if (character.Bloodied)
                    {
                        hpLabel.ForeColor = System.Drawing.Color.Red;
                        hpLabel.Text += "\r\nBloodied";
                    }
                    else
                    {
                        hpLabel.ForeColor = System.Drawing.SystemColors.ControlText;
                    }

                    // The four values are joined with line breaks so they line up with the AC,
                    // Fort, Ref and Will captions in the label beside them, in that order.
                    defensesLabel.Text = character.AC + "\r\n" + character.Fortitude + "\r\n" + character.Reflex + "\r\n" + character.Will;

                    healingSurgeValueLabel.Text = "Healing surge value: " + character.HealingSurgeValue;
                    remainingSurgesLabel.Text = "Remaining surges: " + character.RemainingSurges + " / " + character.MaxHealingSurges;

                    // The list and every group are emptied before the rebuild, so redrawing after
                    // a load leaves no rows from the previous character.
                    powerList.Items.Clear();
                    foreach (ListViewGroup group in powerList.Groups)
                    {
                        group.Items.Clear();
                    }
                    // The dictionary's ListViewItem keys are added themselves, so a row selected
                    // later is the exact key used in character.powers.
                    foreach (ListViewItem item in character.powers.Keys)
                    {
                        powerList.Items.Add(item);
                        addPowerToGroup(item);
                    }
                    setSkills();
                }

                private void setSkills()
                {
                    // Maps each skill name to its label; the name is both the key passed to
                    // lookupStatInteger and the visible caption.
                    Dictionary<string, Label> skills = new Dictionary<string, Label>();
                    skills.Add("Acrobatics", acrobaticsLabel);
                    skills.Add("Arcana", arcanaLabel);
                    skills.Add("Athletics", athleticsLabel);
                    skills.Add("Bluff", bluffLabel);
                    skills.Add("Diplomacy", diplomacyLabel);
                    skills.Add("Dungeoneering", dungeoneeringLabel);
                    skills.Add("Endurance", enduranceLabel);
                    skills.Add("Heal", healLabel);
                    skills.Add("History", historyLabel);
                    skills.Add("Insight", insightLabel);
                    skills.Add("Intimidate", intimidateLabel);
                    skills.Add("Nature", natureLabel);
                    skills.Add("Perception", perceptionLabel);
                    skills.Add("Religion", religionLabel);
                    skills.Add("Stealth", stealthLabel);
                    skills.Add("Streetwise", streetwiseLabel);
                    skills.Add("Thievery", thieveryLabel);
                    int stat;
                    foreach (string skill in skills.Keys)
                    { 
                        stat = character.lookupStatInteger(skill);
                        // Values of zero or more get an explicit plus sign, so 0 shows as '+0'.
                        // Negative values already carry a minus, e.g. -1 shows 'Arcana: -1'.
                        if(stat >= 0)
                        {
                            skills[skill].Text = skill + ": +" + stat;
                        }
                        else
                        {
                            skills[skill].Text = skill + ": " + stat;
                        }
                    }
                }

                private void addPowerToGroup(ListViewItem key)
                {
                    // The item is taken out of every group first, so it ends up in exactly the
                    // group chosen below.
                    foreach (ListViewGroup group in powerList.Groups)
                    {
                        group.Items.Remove(key);
                    }
                    // Availability is checked first: any unavailable power goes to Expended
                    // whatever its type. Available attacks are split by frequency, and all
                    // non-attack types go to Utility.
                    if(character.powers[key].available)
                    {
                        if(character.powers[key].type == Power.Type.Attack)
                        {
                            if(character.powers[key].freq == Power.Frequency.AtWill)
                            {
                                // Groups are found by the Name values set in the designer, so
                                // those names and these strings must match.
                                powerList.Groups["powerGroupAtWillAttack"].Items.Add(key);
                            }
                            else if(character.powers[key].freq == Power.Frequency.Encounter)
                            {
                                powerList.Groups["powerGroupEncounterAttack"].Items.Add(key);
                            }
                            else
                            {
                                // Any attack frequency other than AtWill or Encounter lands in the
                                // Daily group.
                                powerList.Groups["powerGroupDailyAttacks"].Items.Add(key);
                            }
                        }
                        else
                        {
                            powerList.Groups["powerGroupUtility"].Items.Add(key);
                        }
                    }
                    else
                    {
                        powerList.Groups["powerGroupExpended"].Items.Add(key);
                    }
                }
            #endregion
            #region Powers
                private void powerList_DoubleClick(object sender, EventArgs e)
                {
                    // Double-click acts only when exactly one item is selected; with no selection
                    // nothing happens.
                    if(powerList.SelectedItems.Count == 1)
                    {
                        usePower();
                    }
                }

                private void ddiLookupButton_Click(object sender, EventArgs e)
                {
                    if(powerList.SelectedItems.Count == 0)
                    {
                        MessageBox.Show("No power selected.");
                        return;
                    }
                    // With MultiSelect off, the first selected item is the only one and is the key
                    // into character.powers.
                    Power pow = character.powers[powerList.SelectedItems[0]];
                    try
                    {
                        // The power's name is used as the key into ruleUrls. A
                        // NullReferenceException or a UriFormatException raised here is reported
                        // as a missing URL; other exceptions are not caught.
                        character.ruleUrls[pow.name].Launch();
                    }
                    catch(NullReferenceException)
                    {
                        MessageBox.Show("Unable to find URL for this power.");
                        return;
                    }
                    catch(UriFormatException)
                    {
                        MessageBox.Show("Unable to find URL for this power.");
                        return;
                    }
                }

                private void usePowerButton_Click(object sender, EventArgs e)
                {
                    if(powerList.SelectedItems.Count == 0)
                    {
                        MessageBox.Show("No power selected.");
                        return;
                    }
                    usePower();
                }
                #region Private functions
                    private void usePower()
                    {
                        // Callers check for a selection first, because SelectedItems[0] throws
                        // when nothing is selected.
                        ListViewItem item = powerList.SelectedItems[0];
                        Power power = character.powers[item];
                        if (power.available)
                        {
                            // The roll checkbox is read when the window opens. PowerWindow is
                            // shown modally, so used is read only after it closes.
                            PowerWindow powWin = new PowerWindow(power, rollForPowersBox.Checked);
                            powWin.ShowDialog();
                            // At-will powers stay available after use; every other frequency
                            // becomes unavailable and moves to Expended.
                            if (powWin.used && power.freq != Power.Frequency.AtWill)
                            {
                                power.available = false;
                                addPowerToGroup(item);
                            }
                        }
                        else
                        {
                            // Choosing an expended power offers to recover it instead, so one
                            // button both uses and recovers.
                            recoverPower();
                        }
                    }

                    private void recoverPower()
                    {
                        ListViewItem item = powerList.SelectedItems[0];
                        Power power = character.powers[item];
                        DialogResult result = MessageBox.Show("Are you sure you want to recover the " + power.freq + " power " + power.name + "?", "Recover Expended Power", MessageBoxButtons.OKCancel);
                        if (result == DialogResult.OK)
                        {
                            power.available = true;
                            // The item is removed from Expended here, then addPowerToGroup places
                            // it by type and frequency now that available is true.
                            powerList.Groups["powerGroupExpended"].Items.Remove(item);
                            addPowerToGroup(item);
                        }
                    }
                #endregion
            #endregion
            #region Healing
                private void healingButton_Click(object sender, EventArgs e)
                {
                    // HealingWindow works on the shared character itself and reports through
                    // healed whether anything changed; the form is redrawn only in that case.
                    HealingWindow hw = new HealingWindow(character);
                    hw.ShowDialog();
                    if(hw.healed)
                    {
                        setFormInfo();
                    }
                }
            #endregion
            #region Resting
                private void extendedRestButton_Click(object sender, EventArgs e)
                {
                    DialogResult result = MessageBox.Show("Take an extended rest?", "Extended rest", MessageBoxButtons.YesNo);
                    if(result == DialogResult.Yes)
                    {
                        // After the character's rest method runs, the redraw rebuilds every label
                        // and regroups all powers by their available flags.
                        character.extendedRest();
                        setFormInfo();
                    }
                }

                private void shortRestButton_Click(object sender, EventArgs e)
                {
                    DialogResult result = MessageBox.Show("Take a short rest?", "Short rest", MessageBoxButtons.YesNo);
                    if (result == DialogResult.Yes)
                    {
                        character.shortRest();
                        setFormInfo();
                    }
                }
            #endregion
            #region Skills
                private void rollSkill(string skillName)
                {
                    int bonus = character.lookupStatInteger(skillName);
                    DiceParser skillRoll;
                    // For a bonus of 3 the expression is '1d20+3'. For -2 the number's own minus
                    // gives '1d20-2', so no '+-' appears.
                    if(bonus >= 0)
                    {
                        skillRoll = new DiceParser("1d20+" + bonus);
                    }
                    else
                    {
                        skillRoll = new DiceParser("1d20" + bonus);
                    }
                    // Only the total is shown, not the d20 face rolled.
                    MessageBox.Show("Rolled " + skillName + ".\r\n\r\nTotal: " + skillRoll.Total);
                }
            #endregion
        #endregion

        private void loadDnd4eFile(OpenFileDialog open)
        {
            try
            {
                XmlReaderSettings settings = new XmlReaderSettings();
                // With DTDs prohibited, a file containing one raises XmlException, caught below;
                // with a null resolver the reader fetches no external resources.
                settings.DtdProcessing = DtdProcessing.Prohibit;
                settings.XmlResolver = null;
                // Whitespace-only text nodes are dropped while the document is read.
                settings.IgnoreWhitespace = true;
                XElement doc;
                // The reader is disposed as soon as the tree is loaded, before the root checks
                // run.
                using (XmlReader xmlReader = XmlReader.Create(open.FileName, settings))
                {
                    doc = XElement.Load(xmlReader);
                }
                // Both checks return before the character field is touched, so a rejected file
                // leaves the current character and display in place.
                if (doc.Name != DDIxmlRoot)
                {
                    MessageBox.Show("This does not appear to be a valid Character Builder file");
                    return;
                }
                else if (doc.Attribute("Version").Value != MainWindow.DDIversion)
                {
                    MessageBox.Show("File version not supported by Digital Squire.\r\n\r\nPlease load the file with a newer version of the Character Builder and save it again.");
                    return;
                }
                
                // Only a document that passed both checks reaches the constructor; an
                // InvalidOperationException from here is reported as a failed load.
                character = new Dnd4eCharacter(doc);
                setFormInfo();
            }
            catch (InvalidOperationException)
            {
                MessageBox.Show("Unable to load character");
                return;
            }
            catch (XmlException e)
            {
                // Malformed XML, a DTD in the file and other reader errors arrive here, with the
                // parser's message appended to the text shown.
                MessageBox.Show("Unable to load character; most likely incorrect XML synyax, but possibly a filename with an invalid character or something else bizarre that really shouldn't be classified as an XmlException but is. Bitter? Me? No!\r\n\r\nError: " + e.Message);
                return;
            }
        }
        private void loadDsqFile(OpenFileDialog open)
        {
            // Reads a file written by the Save menu back into the same type.
            XmlSerializer xser = new XmlSerializer(typeof(Dnd4eCharacter));
            TextReader reader = new StreamReader(open.FileName);
            XmlReaderSettings settings = new XmlReaderSettings();
            settings.DtdProcessing = DtdProcessing.Prohibit;
            settings.XmlResolver = null;
            XmlReader xmlReader = XmlReader.Create(reader, settings);
            try
            {
                // XmlSerializer wraps its errors in InvalidOperationException. On failure the
                // finally closes the reader and the method returns, leaving the previous character
                // and display unchanged.
                character = (Dnd4eCharacter)xser.Deserialize(xmlReader);
            }
            catch (InvalidOperationException)
            {
                MessageBox.Show("Unable to load character");
                return;
            }
            finally
            {
                reader.Close();
            }
            // Notes are restored after the redraw because setFormInfo never touches notesBox;
            // .dnd4e loads leave notesBox as it was.
            setFormInfo();
            notesBox.Text = character.notes;
        }
    }
}
