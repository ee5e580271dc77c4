/*
 * Dialog for using one power: it shows the power's name, usage and action, lists its weapons with
 * the primary one selected, and on Use can roll attack and damage with DiceParser before it
 * closes. The caller reads used after the window closes to learn whether Use or Cancel ended it.
 */
using System;
using System.Windows.Forms;

namespace DigitalSquire
{
    public partial class PowerWindow : Form
    {
        public bool used;

        private Power power;
        private bool roll;

        public PowerWindow(Power power, bool roll)
        {
            InitializeComponent();

            this.power = power;
            this.roll = roll;
            Text = power.name;
            nameLabel.Text = power.name;
            usageLabel.Text = power.usage + "; " + power.action;
            foreach (ListViewItem key in power.weapons.Keys)
            {
                weaponBox.Items.Add(key);
            }
            // Selecting the item raises SelectedIndexChanged, which fills detailsBox before the
            // window shows.
            weaponBox.SelectedItem = power.primaryWeaponKey;
            // Only attack powers let the player change weapon.
            weaponBox.Enabled = power.type == Power.Type.Attack;

            used = false;
        }

        private PowerWeapon Weapon
        {
            get { return power.weapons[(ListViewItem)weaponBox.SelectedItem]; }
        }

        private void weaponBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            detailsBox.Text = "Hit: " + Weapon.hitComponents + "\r\nDamage: " + Weapon.damageComponents;
            if (Weapon.conditionals != null)
            {
                detailsBox.Text += "\r\n" + Weapon.conditionals;
            }
        }

        private void useButton_Click(object sender, EventArgs e)
        {
            if (roll && power.type == Power.Type.Attack)
            {
                // An attack bonus of 5 gives the expression "1d20+5".
                DiceParser attack = new DiceParser("1d20+" + Weapon.attackBonus);
                DiceParser damage = new DiceParser(Weapon.damage);
                MessageBox.Show("Rolled " + power.name + ".\r\n\r\nAttack: " + attack.Total + " vs. " + Weapon.defense + "\r\nDamage: " + damage.Total);
            }
            Close(true);
        }

        private void cancelButton_Click(object sender, EventArgs e)
        {
            Close(false);
        }

        /// <summary>
        /// Records the outcome in used, then closes the form.
        /// </summary>
        private void Close(bool p)
        {
            used = p;
            Close();
        }
    }
}
