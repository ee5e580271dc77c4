/*
 * Dialog that heals a character through spent surges, surge-equivalent healing, a flat bonus and
 * optional temporary hit points. The two surge checkboxes exclude each other, and either one
 * enables the surge count. Accept changes the character directly; Cancel leaves it untouched.
 */
using System;
using System.Windows.Forms;

namespace DigitalSquire
{
    public partial class HealingWindow : Form
    {
        /// <summary>
        /// True only after Accept succeeds; the caller reads it once the dialog has closed.
        /// </summary>
        public bool healed;

        private Dnd4eCharacter c;

        private int healing;

        public HealingWindow(Dnd4eCharacter character)
        {
            InitializeComponent();

            c = character;
            // With no surges left, only surge-equivalent healing is offered, and the count starts
            // at 0.
            if (c.RemainingSurges == 0)
            {
                spendHealingSurgesBox.Checked = false;
                spendHealingSurgesBox.Enabled = false;
                virtualSurgesBox.Checked = true;
                healingSurgesBox.Value = 0;
            }

            healing = 0;
        }

        private void gainTempHPBox_CheckedChanged(object sender, EventArgs e)
        {
            tempHPBox.Enabled = gainTempHPBox.Checked;
            tempHPStackBox.Enabled = gainTempHPBox.Checked;
        }

        private void spendHealingSurgesBox_CheckedChanged(object sender, EventArgs e)
        {
            if (spendHealingSurgesBox.Checked)
            {
                virtualSurgesBox.Checked = false;
            }
            setHealingSurgeStatus();
        }

        private void virtualSurgesBox_CheckedChanged(object sender, EventArgs e)
        {
            if (virtualSurgesBox.Checked)
            {
                spendHealingSurgesBox.Checked = false;
            }
            setHealingSurgeStatus();
        }

        private void setHealingSurgeStatus()
        {
            healingSurgesBox.Enabled = UseSurges;
        }

        private void cancelButton_Click(object sender, EventArgs e)
        {
            Close(false);
        }

        private void Close(bool p)
        {
            healed = p;
            Close();
        }

        /// <summary>
        /// Example: 2 surges at a surge value of 7, plus 3 additional, heals 17. Asking to spend
        /// more surges than remain shows a message and keeps the dialog open with nothing changed.
        /// </summary>
        private void acceptButton_Click(object sender, EventArgs e)
        {
            int surges;
            if (UseSurges)
            {
                surges = (int)healingSurgesBox.Value;
                if (spendHealingSurgesBox.Checked)
                {
                    if (surges > c.RemainingSurges)
                    {
                        MessageBox.Show("You can not spend more than " + c.RemainingSurges + " healing surge(s).");
                        return;
                    }
                    c.RemainingSurges -= surges;
                }
                healing += surges * c.HealingSurgeValue;
            }
            healing += (int)additionalHealingBox.Value;

            c.applyHealing(healing);

            if (gainTempHPBox.Checked)
            {
                c.addTempHP((int)tempHPBox.Value, tempHPStackBox.Checked);
            }

            Close(true);

        }

        /// <summary>
        /// True when either surge mode is checked.
        /// </summary>
        private bool UseSurges
        {
            get { return spendHealingSurgesBox.Checked || virtualSurgesBox.Checked; }
        }
    }
}
