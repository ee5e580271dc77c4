namespace DigitalSquire
{
    partial class MainWindow
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.ListViewGroup listViewGroup3 = new System.Windows.Forms.ListViewGroup("At-Will Attacks", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup4 = new System.Windows.Forms.ListViewGroup("Encounter Attacks", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup5 = new System.Windows.Forms.ListViewGroup("Daily Attacks", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup6 = new System.Windows.Forms.ListViewGroup("Utility", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup7 = new System.Windows.Forms.ListViewGroup("Expended", System.Windows.Forms.HorizontalAlignment.Left);
            this.label1 = new System.Windows.Forms.Label();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.loadToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveCharacterStateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.compendiumToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openNewCompendiumWindowToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openCompendiumWindowInExternalBrowserToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.hpLabel = new System.Windows.Forms.Label();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.extendedRestButton = new System.Windows.Forms.Button();
            this.shortRestButton = new System.Windows.Forms.Button();
            this.remainingSurgesLabel = new System.Windows.Forms.Label();
            this.healingSurgeValueLabel = new System.Windows.Forms.Label();
            this.healingButton = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.defensesLabel = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.damageBox = new System.Windows.Forms.TextBox();
            this.damageButton = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.quickRollAutoClearCheckbox = new System.Windows.Forms.CheckBox();
            this.quickRollButton = new System.Windows.Forms.PictureBox();
            this.quickRollTextBox = new System.Windows.Forms.TextBox();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPower = new System.Windows.Forms.TabPage();
            this.rollForPowersBox = new System.Windows.Forms.CheckBox();
            this.ddiLookupButton = new System.Windows.Forms.Button();
            this.usePowerButton = new System.Windows.Forms.Button();
            this.powerList = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.tabSkills = new System.Windows.Forms.TabPage();
            this.diplomacyBox = new System.Windows.Forms.PictureBox();
            this.diplomacyLabel = new System.Windows.Forms.Label();
            this.bluffLabel = new System.Windows.Forms.Label();
            this.athleticsLabel = new System.Windows.Forms.Label();
            this.thieveryLabel = new System.Windows.Forms.Label();
            this.streetwiseLabel = new System.Windows.Forms.Label();
            this.stealthLabel = new System.Windows.Forms.Label();
            this.religionLabel = new System.Windows.Forms.Label();
            this.perceptionLabel = new System.Windows.Forms.Label();
            this.natureLabel = new System.Windows.Forms.Label();
            this.intimidateLabel = new System.Windows.Forms.Label();
            this.insightLabel = new System.Windows.Forms.Label();
            this.historyLabel = new System.Windows.Forms.Label();
            this.healLabel = new System.Windows.Forms.Label();
            this.enduranceLabel = new System.Windows.Forms.Label();
            this.dungeoneeringLabel = new System.Windows.Forms.Label();
            this.arcanaLabel = new System.Windows.Forms.Label();
            this.acrobaticsLabel = new System.Windows.Forms.Label();
            this.bluffBox = new System.Windows.Forms.PictureBox();
            this.athleticsBox = new System.Windows.Forms.PictureBox();
            this.thieveryBox = new System.Windows.Forms.PictureBox();
            this.streetwiseBox = new System.Windows.Forms.PictureBox();
            this.stealthBox = new System.Windows.Forms.PictureBox();
            this.religionBox = new System.Windows.Forms.PictureBox();
            this.perceptionBox = new System.Windows.Forms.PictureBox();
            this.natureBox = new System.Windows.Forms.PictureBox();
            this.intimidateBox = new System.Windows.Forms.PictureBox();
            this.insightBox = new System.Windows.Forms.PictureBox();
            this.historyBox = new System.Windows.Forms.PictureBox();
            this.healBox = new System.Windows.Forms.PictureBox();
            this.enduranceBox = new System.Windows.Forms.PictureBox();
            this.dungeoneeringBox = new System.Windows.Forms.PictureBox();
            this.arcanaBox = new System.Windows.Forms.PictureBox();
            this.acrobaticsButton = new System.Windows.Forms.PictureBox();
            this.tabStats = new System.Windows.Forms.TabPage();
            this.label6 = new System.Windows.Forms.Label();
            this.tabEquipment = new System.Windows.Forms.TabPage();
            this.label2 = new System.Windows.Forms.Label();
            this.tabSpellbook = new System.Windows.Forms.TabPage();
            this.label3 = new System.Windows.Forms.Label();
            this.tabCompanion = new System.Windows.Forms.TabPage();
            this.label4 = new System.Windows.Forms.Label();
            this.tabNotes = new System.Windows.Forms.TabPage();
            this.notesBox = new System.Windows.Forms.TextBox();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.quickRollButton)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabPower.SuspendLayout();
            this.tabSkills.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.diplomacyBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bluffBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.athleticsBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.thieveryBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.streetwiseBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stealthBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.religionBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.perceptionBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.natureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.intimidateBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.insightBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.historyBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.healBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enduranceBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dungeoneeringBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcanaBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.acrobaticsButton)).BeginInit();
            this.tabStats.SuspendLayout();
            this.tabEquipment.SuspendLayout();
            this.tabSpellbook.SuspendLayout();
            this.tabCompanion.SuspendLayout();
            this.tabNotes.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(6, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(56, 100);
            this.label1.TabIndex = 0;
            this.label1.Text = "AC:\r\nFort:\r\nRef:\r\nWill:";
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.compendiumToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(632, 24);
            this.menuStrip1.TabIndex = 1;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.loadToolStripMenuItem,
            this.saveCharacterStateToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(35, 20);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // loadToolStripMenuItem
            // 
            this.loadToolStripMenuItem.Name = "loadToolStripMenuItem";
            this.loadToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.loadToolStripMenuItem.Text = "Load Character";
            this.loadToolStripMenuItem.Click += new System.EventHandler(this.loadToolStripMenuItem_Click);
            // 
            // saveCharacterStateToolStripMenuItem
            // 
            this.saveCharacterStateToolStripMenuItem.Name = "saveCharacterStateToolStripMenuItem";
            this.saveCharacterStateToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.saveCharacterStateToolStripMenuItem.Text = "Save Character State";
            this.saveCharacterStateToolStripMenuItem.Click += new System.EventHandler(this.saveCharacterStateToolStripMenuItem_Click);
            // 
            // compendiumToolStripMenuItem
            // 
            this.compendiumToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.openNewCompendiumWindowToolStripMenuItem,
            this.openCompendiumWindowInExternalBrowserToolStripMenuItem});
            this.compendiumToolStripMenuItem.Name = "compendiumToolStripMenuItem";
            this.compendiumToolStripMenuItem.Size = new System.Drawing.Size(80, 20);
            this.compendiumToolStripMenuItem.Text = "Compendium";
            // 
            // openNewCompendiumWindowToolStripMenuItem
            // 
            this.openNewCompendiumWindowToolStripMenuItem.Name = "openNewCompendiumWindowToolStripMenuItem";
            this.openNewCompendiumWindowToolStripMenuItem.Size = new System.Drawing.Size(308, 22);
            this.openNewCompendiumWindowToolStripMenuItem.Text = "Open new compendium window";
            this.openNewCompendiumWindowToolStripMenuItem.Click += new System.EventHandler(this.openNewCompendiumWindowToolStripMenuItem_Click);
            // 
            // openCompendiumWindowInExternalBrowserToolStripMenuItem
            // 
            this.openCompendiumWindowInExternalBrowserToolStripMenuItem.Name = "openCompendiumWindowInExternalBrowserToolStripMenuItem";
            this.openCompendiumWindowInExternalBrowserToolStripMenuItem.Size = new System.Drawing.Size(308, 22);
            this.openCompendiumWindowInExternalBrowserToolStripMenuItem.Text = "Open compendium window in external browser";
            this.openCompendiumWindowInExternalBrowserToolStripMenuItem.Click += new System.EventHandler(this.openCompendiumWindowInExternalBrowserToolStripMenuItem_Click);
            // 
            // hpLabel
            // 
            this.hpLabel.AutoSize = true;
            this.hpLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.hpLabel.Location = new System.Drawing.Point(6, 16);
            this.hpLabel.Name = "hpLabel";
            this.hpLabel.Size = new System.Drawing.Size(170, 50);
            this.hpLabel.TabIndex = 2;
            this.hpLabel.Text = "000 / 000 (+000)\r\nBloodied";
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.IsSplitterFixed = true;
            this.splitContainer1.Location = new System.Drawing.Point(0, 24);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.groupBox4);
            this.splitContainer1.Panel1.Controls.Add(this.groupBox3);
            this.splitContainer1.Panel1.Controls.Add(this.groupBox2);
            this.splitContainer1.Panel1.Controls.Add(this.groupBox1);
            this.splitContainer1.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.tabControl1);
            this.splitContainer1.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.splitContainer1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.splitContainer1.Size = new System.Drawing.Size(632, 429);
            this.splitContainer1.SplitterDistance = 209;
            this.splitContainer1.TabIndex = 3;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.extendedRestButton);
            this.groupBox4.Controls.Add(this.shortRestButton);
            this.groupBox4.Controls.Add(this.remainingSurgesLabel);
            this.groupBox4.Controls.Add(this.healingSurgeValueLabel);
            this.groupBox4.Controls.Add(this.healingButton);
            this.groupBox4.Location = new System.Drawing.Point(6, 108);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(201, 101);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Healing Surges";
            // 
            // extendedRestButton
            // 
            this.extendedRestButton.Location = new System.Drawing.Point(85, 72);
            this.extendedRestButton.Name = "extendedRestButton";
            this.extendedRestButton.Size = new System.Drawing.Size(108, 23);
            this.extendedRestButton.TabIndex = 2;
            this.extendedRestButton.Text = "Extended Rest";
            this.extendedRestButton.UseVisualStyleBackColor = true;
            this.extendedRestButton.Click += new System.EventHandler(this.extendedRestButton_Click);
            // 
            // shortRestButton
            // 
            this.shortRestButton.Location = new System.Drawing.Point(7, 72);
            this.shortRestButton.Name = "shortRestButton";
            this.shortRestButton.Size = new System.Drawing.Size(72, 23);
            this.shortRestButton.TabIndex = 1;
            this.shortRestButton.Text = "Short Rest";
            this.shortRestButton.UseVisualStyleBackColor = true;
            this.shortRestButton.Click += new System.EventHandler(this.shortRestButton_Click);
            // 
            // remainingSurgesLabel
            // 
            this.remainingSurgesLabel.AutoSize = true;
            this.remainingSurgesLabel.Location = new System.Drawing.Point(9, 29);
            this.remainingSurgesLabel.Name = "remainingSurgesLabel";
            this.remainingSurgesLabel.Size = new System.Drawing.Size(126, 13);
            this.remainingSurgesLabel.TabIndex = 2;
            this.remainingSurgesLabel.Text = "Remaining surges: 00/00";
            // 
            // healingSurgeValueLabel
            // 
            this.healingSurgeValueLabel.AutoSize = true;
            this.healingSurgeValueLabel.Location = new System.Drawing.Point(9, 16);
            this.healingSurgeValueLabel.Name = "healingSurgeValueLabel";
            this.healingSurgeValueLabel.Size = new System.Drawing.Size(128, 13);
            this.healingSurgeValueLabel.TabIndex = 0;
            this.healingSurgeValueLabel.Text = "Healing Surge Value: 000";
            // 
            // healingButton
            // 
            this.healingButton.Location = new System.Drawing.Point(7, 45);
            this.healingButton.Name = "healingButton";
            this.healingButton.Size = new System.Drawing.Size(186, 23);
            this.healingButton.TabIndex = 0;
            this.healingButton.Text = "&Healing && Temporary HP";
            this.healingButton.UseVisualStyleBackColor = true;
            this.healingButton.Click += new System.EventHandler(this.healingButton_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.defensesLabel);
            this.groupBox3.Controls.Add(this.label1);
            this.groupBox3.Location = new System.Drawing.Point(3, 215);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(201, 135);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Defenses";
            // 
            // defensesLabel
            // 
            this.defensesLabel.AutoSize = true;
            this.defensesLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.defensesLabel.Location = new System.Drawing.Point(68, 16);
            this.defensesLabel.Name = "defensesLabel";
            this.defensesLabel.Size = new System.Drawing.Size(36, 100);
            this.defensesLabel.TabIndex = 1;
            this.defensesLabel.Text = "00\r\n00\r\n00\r\n00";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.damageBox);
            this.groupBox2.Controls.Add(this.hpLabel);
            this.groupBox2.Controls.Add(this.damageButton);
            this.groupBox2.Location = new System.Drawing.Point(3, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(201, 99);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Hit Points";
            // 
            // damageBox
            // 
            this.damageBox.Location = new System.Drawing.Point(7, 69);
            this.damageBox.Name = "damageBox";
            this.damageBox.Size = new System.Drawing.Size(75, 20);
            this.damageBox.TabIndex = 0;
            // 
            // damageButton
            // 
            this.damageButton.Location = new System.Drawing.Point(88, 67);
            this.damageButton.Name = "damageButton";
            this.damageButton.Size = new System.Drawing.Size(105, 23);
            this.damageButton.TabIndex = 1;
            this.damageButton.Text = "Add &Damage";
            this.damageButton.UseVisualStyleBackColor = true;
            this.damageButton.Click += new System.EventHandler(this.damageButton_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.quickRollAutoClearCheckbox);
            this.groupBox1.Controls.Add(this.quickRollButton);
            this.groupBox1.Controls.Add(this.quickRollTextBox);
            this.groupBox1.Location = new System.Drawing.Point(3, 356);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(204, 70);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Quick Roll";
            // 
            // quickRollAutoClearCheckbox
            // 
            this.quickRollAutoClearCheckbox.AutoSize = true;
            this.quickRollAutoClearCheckbox.Checked = true;
            this.quickRollAutoClearCheckbox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.quickRollAutoClearCheckbox.Location = new System.Drawing.Point(6, 45);
            this.quickRollAutoClearCheckbox.Name = "quickRollAutoClearCheckbox";
            this.quickRollAutoClearCheckbox.Size = new System.Drawing.Size(114, 17);
            this.quickRollAutoClearCheckbox.TabIndex = 1;
            this.quickRollAutoClearCheckbox.Text = "Automatically clear";
            this.quickRollAutoClearCheckbox.UseVisualStyleBackColor = true;
            // 
            // quickRollButton
            // 
            this.quickRollButton.Image = global::DigitalSquire.Properties.Resources.die;
            this.quickRollButton.Location = new System.Drawing.Point(178, 15);
            this.quickRollButton.Name = "quickRollButton";
            this.quickRollButton.Size = new System.Drawing.Size(20, 24);
            this.quickRollButton.TabIndex = 1;
            this.quickRollButton.TabStop = false;
            this.quickRollButton.Click += new System.EventHandler(this.quickRollButton_Click);
            // 
            // quickRollTextBox
            // 
            this.quickRollTextBox.Location = new System.Drawing.Point(6, 19);
            this.quickRollTextBox.Name = "quickRollTextBox";
            this.quickRollTextBox.Size = new System.Drawing.Size(166, 20);
            this.quickRollTextBox.TabIndex = 0;
            this.quickRollTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.quickRollTextBox_KeyDown);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPower);
            this.tabControl1.Controls.Add(this.tabSkills);
            this.tabControl1.Controls.Add(this.tabStats);
            this.tabControl1.Controls.Add(this.tabEquipment);
            this.tabControl1.Controls.Add(this.tabSpellbook);
            this.tabControl1.Controls.Add(this.tabCompanion);
            this.tabControl1.Controls.Add(this.tabNotes);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(419, 429);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPower
            // 
            this.tabPower.Controls.Add(this.rollForPowersBox);
            this.tabPower.Controls.Add(this.ddiLookupButton);
            this.tabPower.Controls.Add(this.usePowerButton);
            this.tabPower.Controls.Add(this.powerList);
            this.tabPower.Location = new System.Drawing.Point(4, 22);
            this.tabPower.Name = "tabPower";
            this.tabPower.Padding = new System.Windows.Forms.Padding(3);
            this.tabPower.Size = new System.Drawing.Size(411, 403);
            this.tabPower.TabIndex = 0;
            this.tabPower.Text = "Powers";
            this.tabPower.UseVisualStyleBackColor = true;
            // 
            // rollForPowersBox
            // 
            this.rollForPowersBox.AutoSize = true;
            this.rollForPowersBox.Checked = true;
            this.rollForPowersBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.rollForPowersBox.Location = new System.Drawing.Point(117, 369);
            this.rollForPowersBox.Name = "rollForPowersBox";
            this.rollForPowersBox.Size = new System.Drawing.Size(112, 17);
            this.rollForPowersBox.TabIndex = 2;
            this.rollForPowersBox.Text = "Roll for my powers";
            this.rollForPowersBox.UseVisualStyleBackColor = true;
            // 
            // ddiLookupButton
            // 
            this.ddiLookupButton.Location = new System.Drawing.Point(292, 365);
            this.ddiLookupButton.Name = "ddiLookupButton";
            this.ddiLookupButton.Size = new System.Drawing.Size(105, 23);
            this.ddiLookupButton.TabIndex = 3;
            this.ddiLookupButton.Text = "DDI Lookup";
            this.ddiLookupButton.UseVisualStyleBackColor = true;
            this.ddiLookupButton.Click += new System.EventHandler(this.ddiLookupButton_Click);
            // 
            // usePowerButton
            // 
            this.usePowerButton.Location = new System.Drawing.Point(6, 365);
            this.usePowerButton.Name = "usePowerButton";
            this.usePowerButton.Size = new System.Drawing.Size(105, 23);
            this.usePowerButton.TabIndex = 1;
            this.usePowerButton.Text = "Use / Recover";
            this.usePowerButton.UseVisualStyleBackColor = true;
            this.usePowerButton.Click += new System.EventHandler(this.usePowerButton_Click);
            // 
            // powerList
            // 
            this.powerList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1});
            this.powerList.FullRowSelect = true;
            listViewGroup3.Header = "At-Will Attacks";
            listViewGroup3.Name = "powerGroupAtWillAttack";
            listViewGroup4.Header = "Encounter Attacks";
            listViewGroup4.Name = "powerGroupEncounterAttack";
            listViewGroup5.Header = "Daily Attacks";
            listViewGroup5.Name = "powerGroupDailyAttacks";
            listViewGroup6.Header = "Utility";
            listViewGroup6.Name = "powerGroupUtility";
            listViewGroup7.Header = "Expended";
            listViewGroup7.Name = "powerGroupExpended";
            this.powerList.Groups.AddRange(new System.Windows.Forms.ListViewGroup[] {
            listViewGroup3,
            listViewGroup4,
            listViewGroup5,
            listViewGroup6,
            listViewGroup7});
            this.powerList.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.powerList.HideSelection = false;
            this.powerList.LabelWrap = false;
            this.powerList.Location = new System.Drawing.Point(3, 3);
            this.powerList.MultiSelect = false;
            this.powerList.Name = "powerList";
            this.powerList.ShowItemToolTips = true;
            this.powerList.Size = new System.Drawing.Size(399, 356);
            this.powerList.TabIndex = 0;
            this.powerList.UseCompatibleStateImageBehavior = false;
            this.powerList.View = System.Windows.Forms.View.Details;
            this.powerList.DoubleClick += new System.EventHandler(this.powerList_DoubleClick);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Powers";
            this.columnHeader1.Width = 370;
            // 
            // tabSkills
            // 
            this.tabSkills.Controls.Add(this.diplomacyBox);
            this.tabSkills.Controls.Add(this.diplomacyLabel);
            this.tabSkills.Controls.Add(this.bluffLabel);
            this.tabSkills.Controls.Add(this.athleticsLabel);
            this.tabSkills.Controls.Add(this.thieveryLabel);
            this.tabSkills.Controls.Add(this.streetwiseLabel);
            this.tabSkills.Controls.Add(this.stealthLabel);
            this.tabSkills.Controls.Add(this.religionLabel);
            this.tabSkills.Controls.Add(this.perceptionLabel);
            this.tabSkills.Controls.Add(this.natureLabel);
            this.tabSkills.Controls.Add(this.intimidateLabel);
            this.tabSkills.Controls.Add(this.insightLabel);
            this.tabSkills.Controls.Add(this.historyLabel);
            this.tabSkills.Controls.Add(this.healLabel);
            this.tabSkills.Controls.Add(this.enduranceLabel);
            this.tabSkills.Controls.Add(this.dungeoneeringLabel);
            this.tabSkills.Controls.Add(this.arcanaLabel);
            this.tabSkills.Controls.Add(this.acrobaticsLabel);
            this.tabSkills.Controls.Add(this.bluffBox);
            this.tabSkills.Controls.Add(this.athleticsBox);
            this.tabSkills.Controls.Add(this.thieveryBox);
            this.tabSkills.Controls.Add(this.streetwiseBox);
            this.tabSkills.Controls.Add(this.stealthBox);
            this.tabSkills.Controls.Add(this.religionBox);
            this.tabSkills.Controls.Add(this.perceptionBox);
            this.tabSkills.Controls.Add(this.natureBox);
            this.tabSkills.Controls.Add(this.intimidateBox);
            this.tabSkills.Controls.Add(this.insightBox);
            this.tabSkills.Controls.Add(this.historyBox);
            this.tabSkills.Controls.Add(this.healBox);
            this.tabSkills.Controls.Add(this.enduranceBox);
            this.tabSkills.Controls.Add(this.dungeoneeringBox);
            this.tabSkills.Controls.Add(this.arcanaBox);
            this.tabSkills.Controls.Add(this.acrobaticsButton);
            this.tabSkills.Location = new System.Drawing.Point(4, 22);
            this.tabSkills.Name = "tabSkills";
            this.tabSkills.Size = new System.Drawing.Size(411, 403);
            this.tabSkills.TabIndex = 6;
            this.tabSkills.Text = "Skills";
            this.tabSkills.UseVisualStyleBackColor = true;
            // 
            // diplomacyBox
            // 
            this.diplomacyBox.Image = global::DigitalSquire.Properties.Resources.die;
            this.diplomacyBox.Location = new System.Drawing.Point(156, 189);
            this.diplomacyBox.Name = "diplomacyBox";
            this.diplomacyBox.Size = new System.Drawing.Size(20, 24);
            this.diplomacyBox.TabIndex = 34;
            this.diplomacyBox.TabStop = false;
            this.diplomacyBox.Click += new System.EventHandler(this.diplomacyBox_Click);
            // 
            // diplomacyLabel
            // 
            this.diplomacyLabel.AutoSize = true;
            this.diplomacyLabel.Location = new System.Drawing.Point(46, 195);
            this.diplomacyLabel.Name = "diplomacyLabel";
            this.diplomacyLabel.Size = new System.Drawing.Size(56, 13);
            this.diplomacyLabel.TabIndex = 33;
            this.diplomacyLabel.Text = "Diplomacy";
            // 
            // bluffLabel
            // 
            this.bluffLabel.AutoSize = true;
            this.bluffLabel.Location = new System.Drawing.Point(46, 165);
            this.bluffLabel.Name = "bluffLabel";
            this.bluffLabel.Size = new System.Drawing.Size(28, 13);
            this.bluffLabel.TabIndex = 31;
            this.bluffLabel.Text = "Bluff";
            // 
            // athleticsLabel
            // 
            this.athleticsLabel.AutoSize = true;
            this.athleticsLabel.Location = new System.Drawing.Point(46, 135);
            this.athleticsLabel.Name = "athleticsLabel";
            this.athleticsLabel.Size = new System.Drawing.Size(47, 13);
            this.athleticsLabel.TabIndex = 29;
            this.athleticsLabel.Text = "Athletics";
            // 
            // thieveryLabel
            // 
            this.thieveryLabel.AutoSize = true;
            this.thieveryLabel.Location = new System.Drawing.Point(238, 285);
            this.thieveryLabel.Name = "thieveryLabel";
            this.thieveryLabel.Size = new System.Drawing.Size(48, 13);
            this.thieveryLabel.TabIndex = 27;
            this.thieveryLabel.Text = "Thievery";
            // 
            // streetwiseLabel
            // 
            this.streetwiseLabel.AutoSize = true;
            this.streetwiseLabel.Location = new System.Drawing.Point(238, 255);
            this.streetwiseLabel.Name = "streetwiseLabel";
            this.streetwiseLabel.Size = new System.Drawing.Size(56, 13);
            this.streetwiseLabel.TabIndex = 25;
            this.streetwiseLabel.Text = "Streetwise";
            // 
            // stealthLabel
            // 
            this.stealthLabel.AutoSize = true;
            this.stealthLabel.Location = new System.Drawing.Point(238, 225);
            this.stealthLabel.Name = "stealthLabel";
            this.stealthLabel.Size = new System.Drawing.Size(43, 13);
            this.stealthLabel.TabIndex = 23;
            this.stealthLabel.Text = "Strealth";
            // 
            // religionLabel
            // 
            this.religionLabel.AutoSize = true;
            this.religionLabel.Location = new System.Drawing.Point(238, 195);
            this.religionLabel.Name = "religionLabel";
            this.religionLabel.Size = new System.Drawing.Size(45, 13);
            this.religionLabel.TabIndex = 21;
            this.religionLabel.Text = "Religion";
            // 
            // perceptionLabel
            // 
            this.perceptionLabel.AutoSize = true;
            this.perceptionLabel.Location = new System.Drawing.Point(238, 165);
            this.perceptionLabel.Name = "perceptionLabel";
            this.perceptionLabel.Size = new System.Drawing.Size(58, 13);
            this.perceptionLabel.TabIndex = 19;
            this.perceptionLabel.Text = "Perception";
            // 
            // natureLabel
            // 
            this.natureLabel.AutoSize = true;
            this.natureLabel.Location = new System.Drawing.Point(238, 135);
            this.natureLabel.Name = "natureLabel";
            this.natureLabel.Size = new System.Drawing.Size(39, 13);
            this.natureLabel.TabIndex = 17;
            this.natureLabel.Text = "Nature";
            // 
            // intimidateLabel
            // 
            this.intimidateLabel.AutoSize = true;
            this.intimidateLabel.Location = new System.Drawing.Point(238, 105);
            this.intimidateLabel.Name = "intimidateLabel";
            this.intimidateLabel.Size = new System.Drawing.Size(52, 13);
            this.intimidateLabel.TabIndex = 15;
            this.intimidateLabel.Text = "Intimidate";
            // 
            // insightLabel
            // 
            this.insightLabel.AutoSize = true;
            this.insightLabel.Location = new System.Drawing.Point(238, 75);
            this.insightLabel.Name = "insightLabel";
            this.insightLabel.Size = new System.Drawing.Size(38, 13);
            this.insightLabel.TabIndex = 13;
            this.insightLabel.Text = "Insight";
            // 
            // historyLabel
            // 
            this.historyLabel.AutoSize = true;
            this.historyLabel.Location = new System.Drawing.Point(46, 315);
            this.historyLabel.Name = "historyLabel";
            this.historyLabel.Size = new System.Drawing.Size(39, 13);
            this.historyLabel.TabIndex = 11;
            this.historyLabel.Text = "History";
            // 
            // healLabel
            // 
            this.healLabel.AutoSize = true;
            this.healLabel.Location = new System.Drawing.Point(46, 285);
            this.healLabel.Name = "healLabel";
            this.healLabel.Size = new System.Drawing.Size(29, 13);
            this.healLabel.TabIndex = 9;
            this.healLabel.Text = "Heal";
            // 
            // enduranceLabel
            // 
            this.enduranceLabel.AutoSize = true;
            this.enduranceLabel.Location = new System.Drawing.Point(46, 255);
            this.enduranceLabel.Name = "enduranceLabel";
            this.enduranceLabel.Size = new System.Drawing.Size(59, 13);
            this.enduranceLabel.TabIndex = 7;
            this.enduranceLabel.Text = "Endurance";
            // 
            // dungeoneeringLabel
            // 
            this.dungeoneeringLabel.AutoSize = true;
            this.dungeoneeringLabel.Location = new System.Drawing.Point(46, 225);
            this.dungeoneeringLabel.Name = "dungeoneeringLabel";
            this.dungeoneeringLabel.Size = new System.Drawing.Size(80, 13);
            this.dungeoneeringLabel.TabIndex = 5;
            this.dungeoneeringLabel.Text = "Dungeoneering";
            // 
            // arcanaLabel
            // 
            this.arcanaLabel.AutoSize = true;
            this.arcanaLabel.Location = new System.Drawing.Point(46, 105);
            this.arcanaLabel.Name = "arcanaLabel";
            this.arcanaLabel.Size = new System.Drawing.Size(41, 13);
            this.arcanaLabel.TabIndex = 3;
            this.arcanaLabel.Text = "Arcana";
            // 
            // acrobaticsLabel
            // 
            this.acrobaticsLabel.AutoSize = true;
            this.acrobaticsLabel.Location = new System.Drawing.Point(46, 75);
            this.acrobaticsLabel.Name = "acrobaticsLabel";
            this.acrobaticsLabel.Size = new System.Drawing.Size(57, 13);
            this.acrobaticsLabel.TabIndex = 0;
            this.acrobaticsLabel.Text = "Acrobatics";
            // 
            // bluffBox
            // 
            this.bluffBox.Image = global::DigitalSquire.Properties.Resources.die;
            this.bluffBox.Location = new System.Drawing.Point(156, 159);
            this.bluffBox.Name = "bluffBox";
            this.bluffBox.Size = new System.Drawing.Size(20, 24);
            this.bluffBox.TabIndex = 32;
            this.bluffBox.TabStop = false;
            this.bluffBox.Click += new System.EventHandler(this.bluffBox_Click);
            // 
            // athleticsBox
            // 
            this.athleticsBox.Image = global::DigitalSquire.Properties.Resources.die;
            this.athleticsBox.Location = new System.Drawing.Point(156, 129);
            this.athleticsBox.Name = "athleticsBox";
            this.athleticsBox.Size = new System.Drawing.Size(20, 24);
            this.athleticsBox.TabIndex = 30;
            this.athleticsBox.TabStop = false;
            this.athleticsBox.Click += new System.EventHandler(this.athleticsBox_Click);
            // 
            // thieveryBox
            // 
            this.thieveryBox.Image = global::DigitalSquire.Properties.Resources.die;
            this.thieveryBox.Location = new System.Drawing.Point(348, 279);
            this.thieveryBox.Name = "thieveryBox";
            this.thieveryBox.Size = new System.Drawing.Size(20, 24);
            this.thieveryBox.TabIndex = 28;
            this.thieveryBox.TabStop = false;
            this.thieveryBox.Click += new System.EventHandler(this.thieveryBox_Click);
            // 
            // streetwiseBox
            // 
            this.streetwiseBox.Image = global::DigitalSquire.Properties.Resources.die;
            this.streetwiseBox.Location = new System.Drawing.Point(348, 249);
            this.streetwiseBox.Name = "streetwiseBox";
            this.streetwiseBox.Size = new System.Drawing.Size(20, 24);
            this.streetwiseBox.TabIndex = 26;
            this.streetwiseBox.TabStop = false;
            this.streetwiseBox.Click += new System.EventHandler(this.streetwiseBox_Click);
            // 
            // stealthBox
            // 
            this.stealthBox.Image = global::DigitalSquire.Properties.Resources.die;
            this.stealthBox.Location = new System.Drawing.Point(348, 219);
            this.stealthBox.Name = "stealthBox";
            this.stealthBox.Size = new System.Drawing.Size(20, 24);
            this.stealthBox.TabIndex = 24;
            this.stealthBox.TabStop = false;
            this.stealthBox.Click += new System.EventHandler(this.stealthBox_Click);
            // 
            // religionBox
            // 
            this.religionBox.Image = global::DigitalSquire.Properties.Resources.die;
            this.religionBox.Location = new System.Drawing.Point(348, 189);
            this.religionBox.Name = "religionBox";
            this.religionBox.Size = new System.Drawing.Size(20, 24);
            this.religionBox.TabIndex = 22;
            this.religionBox.TabStop = false;
            this.religionBox.Click += new System.EventHandler(this.religionBox_Click);
            // 
            // perceptionBox
            // 
            this.perceptionBox.Image = global::DigitalSquire.Properties.Resources.die;
            this.perceptionBox.Location = new System.Drawing.Point(348, 159);
            this.perceptionBox.Name = "perceptionBox";
            this.perceptionBox.Size = new System.Drawing.Size(20, 24);
            this.perceptionBox.TabIndex = 20;
            this.perceptionBox.TabStop = false;
            this.perceptionBox.Click += new System.EventHandler(this.perceptionBox_Click);
            // 
            // natureBox
            // 
            this.natureBox.Image = global::DigitalSquire.Properties.Resources.die;
            this.natureBox.Location = new System.Drawing.Point(348, 129);
            this.natureBox.Name = "natureBox";
            this.natureBox.Size = new System.Drawing.Size(20, 24);
            this.natureBox.TabIndex = 18;
            this.natureBox.TabStop = false;
            this.natureBox.Click += new System.EventHandler(this.natureBox_Click);
            // 
            // intimidateBox
            // 
            this.intimidateBox.Image = global::DigitalSquire.Properties.Resources.die;
            this.intimidateBox.Location = new System.Drawing.Point(348, 99);
            this.intimidateBox.Name = "intimidateBox";
            this.intimidateBox.Size = new System.Drawing.Size(20, 24);
            this.intimidateBox.TabIndex = 16;
            this.intimidateBox.TabStop = false;
            this.intimidateBox.Click += new System.EventHandler(this.intimidateBox_Click);
            // 
            // insightBox
            // 
            this.insightBox.Image = global::DigitalSquire.Properties.Resources.die;
            this.insightBox.Location = new System.Drawing.Point(348, 69);
            this.insightBox.Name = "insightBox";
            this.insightBox.Size = new System.Drawing.Size(20, 24);
            this.insightBox.TabIndex = 14;
            this.insightBox.TabStop = false;
            this.insightBox.Click += new System.EventHandler(this.insightBox_Click);
            // 
            // historyBox
            // 
            this.historyBox.Image = global::DigitalSquire.Properties.Resources.die;
            this.historyBox.Location = new System.Drawing.Point(156, 309);
            this.historyBox.Name = "historyBox";
            this.historyBox.Size = new System.Drawing.Size(20, 24);
            this.historyBox.TabIndex = 12;
            this.historyBox.TabStop = false;
            this.historyBox.Click += new System.EventHandler(this.historyBox_Click);
            // 
            // healBox
            // 
            this.healBox.Image = global::DigitalSquire.Properties.Resources.die;
            this.healBox.Location = new System.Drawing.Point(156, 279);
            this.healBox.Name = "healBox";
            this.healBox.Size = new System.Drawing.Size(20, 24);
            this.healBox.TabIndex = 10;
            this.healBox.TabStop = false;
            this.healBox.Click += new System.EventHandler(this.healBox_Click);
            // 
            // enduranceBox
            // 
            this.enduranceBox.Image = global::DigitalSquire.Properties.Resources.die;
            this.enduranceBox.Location = new System.Drawing.Point(156, 249);
            this.enduranceBox.Name = "enduranceBox";
            this.enduranceBox.Size = new System.Drawing.Size(20, 24);
            this.enduranceBox.TabIndex = 8;
            this.enduranceBox.TabStop = false;
            this.enduranceBox.Click += new System.EventHandler(this.enduranceBox_Click);
            // 
            // dungeoneeringBox
            // 
            this.dungeoneeringBox.Image = global::DigitalSquire.Properties.Resources.die;
            this.dungeoneeringBox.Location = new System.Drawing.Point(156, 219);
            this.dungeoneeringBox.Name = "dungeoneeringBox";
            this.dungeoneeringBox.Size = new System.Drawing.Size(20, 24);
            this.dungeoneeringBox.TabIndex = 6;
            this.dungeoneeringBox.TabStop = false;
            this.dungeoneeringBox.Click += new System.EventHandler(this.dungeoneeringBox_Click);
            // 
            // arcanaBox
            // 
            this.arcanaBox.Image = global::DigitalSquire.Properties.Resources.die;
            this.arcanaBox.Location = new System.Drawing.Point(156, 99);
            this.arcanaBox.Name = "arcanaBox";
            this.arcanaBox.Size = new System.Drawing.Size(20, 24);
            this.arcanaBox.TabIndex = 4;
            this.arcanaBox.TabStop = false;
            this.arcanaBox.Click += new System.EventHandler(this.arcanaBox_Click);
            // 
            // acrobaticsButton
            // 
            this.acrobaticsButton.Image = global::DigitalSquire.Properties.Resources.die;
            this.acrobaticsButton.Location = new System.Drawing.Point(156, 69);
            this.acrobaticsButton.Name = "acrobaticsButton";
            this.acrobaticsButton.Size = new System.Drawing.Size(20, 24);
            this.acrobaticsButton.TabIndex = 2;
            this.acrobaticsButton.TabStop = false;
            this.acrobaticsButton.Click += new System.EventHandler(this.acrobaticsButton_Click);
            // 
            // tabStats
            // 
            this.tabStats.Controls.Add(this.label6);
            this.tabStats.Location = new System.Drawing.Point(4, 22);
            this.tabStats.Name = "tabStats";
            this.tabStats.Padding = new System.Windows.Forms.Padding(3);
            this.tabStats.Size = new System.Drawing.Size(411, 403);
            this.tabStats.TabIndex = 1;
            this.tabStats.Text = "Stats";
            this.tabStats.UseVisualStyleBackColor = true;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(154, 195);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(103, 13);
            this.label6.TabIndex = 1;
            this.label6.Text = "Not yet implemented";
            // 
            // tabEquipment
            // 
            this.tabEquipment.Controls.Add(this.label2);
            this.tabEquipment.Location = new System.Drawing.Point(4, 22);
            this.tabEquipment.Name = "tabEquipment";
            this.tabEquipment.Size = new System.Drawing.Size(411, 403);
            this.tabEquipment.TabIndex = 2;
            this.tabEquipment.Text = "Equipment";
            this.tabEquipment.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(154, 195);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(103, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "Not yet implemented";
            // 
            // tabSpellbook
            // 
            this.tabSpellbook.Controls.Add(this.label3);
            this.tabSpellbook.Location = new System.Drawing.Point(4, 22);
            this.tabSpellbook.Name = "tabSpellbook";
            this.tabSpellbook.Size = new System.Drawing.Size(411, 403);
            this.tabSpellbook.TabIndex = 3;
            this.tabSpellbook.Text = "Spellbook";
            this.tabSpellbook.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(154, 195);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(103, 13);
            this.label3.TabIndex = 1;
            this.label3.Text = "Not yet implemented";
            // 
            // tabCompanion
            // 
            this.tabCompanion.Controls.Add(this.label4);
            this.tabCompanion.Location = new System.Drawing.Point(4, 22);
            this.tabCompanion.Name = "tabCompanion";
            this.tabCompanion.Size = new System.Drawing.Size(411, 403);
            this.tabCompanion.TabIndex = 4;
            this.tabCompanion.Text = "Companion";
            this.tabCompanion.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(154, 195);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(103, 13);
            this.label4.TabIndex = 1;
            this.label4.Text = "Not yet implemented";
            // 
            // tabNotes
            // 
            this.tabNotes.Controls.Add(this.notesBox);
            this.tabNotes.Location = new System.Drawing.Point(4, 22);
            this.tabNotes.Name = "tabNotes";
            this.tabNotes.Size = new System.Drawing.Size(411, 403);
            this.tabNotes.TabIndex = 5;
            this.tabNotes.Text = "Notes";
            this.tabNotes.UseVisualStyleBackColor = true;
            // 
            // notesBox
            // 
            this.notesBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.notesBox.Location = new System.Drawing.Point(0, 0);
            this.notesBox.Multiline = true;
            this.notesBox.Name = "notesBox";
            this.notesBox.Size = new System.Drawing.Size(411, 403);
            this.notesBox.TabIndex = 0;
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(94, 20);
            // 
            // MainWindow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(632, 453);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.MaximumSize = new System.Drawing.Size(640, 480);
            this.MinimumSize = new System.Drawing.Size(640, 480);
            this.Name = "MainWindow";
            this.Text = "Digital Squire (No character loaded)";
            this.Load += new System.EventHandler(this.MainWindow_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.quickRollButton)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabPower.ResumeLayout(false);
            this.tabPower.PerformLayout();
            this.tabSkills.ResumeLayout(false);
            this.tabSkills.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.diplomacyBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bluffBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.athleticsBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.thieveryBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.streetwiseBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stealthBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.religionBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.perceptionBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.natureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.intimidateBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.insightBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.historyBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.healBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enduranceBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dungeoneeringBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcanaBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.acrobaticsButton)).EndInit();
            this.tabStats.ResumeLayout(false);
            this.tabStats.PerformLayout();
            this.tabEquipment.ResumeLayout(false);
            this.tabEquipment.PerformLayout();
            this.tabSpellbook.ResumeLayout(false);
            this.tabSpellbook.PerformLayout();
            this.tabCompanion.ResumeLayout(false);
            this.tabCompanion.PerformLayout();
            this.tabNotes.ResumeLayout(false);
            this.tabNotes.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.Label hpLabel;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.Button damageButton;
        private System.Windows.Forms.PictureBox quickRollButton;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox quickRollAutoClearCheckbox;
        private System.Windows.Forms.TextBox quickRollTextBox;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPower;
        private System.Windows.Forms.TabPage tabStats;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TabPage tabEquipment;
        private System.Windows.Forms.TabPage tabSpellbook;
        private System.Windows.Forms.TabPage tabCompanion;
        private System.Windows.Forms.TabPage tabNotes;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Button healingButton;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label defensesLabel;
        private System.Windows.Forms.Label remainingSurgesLabel;
        private System.Windows.Forms.Label healingSurgeValueLabel;
        private System.Windows.Forms.TextBox damageBox;
        private System.Windows.Forms.ToolStripMenuItem loadToolStripMenuItem;
        private System.Windows.Forms.ListView powerList;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.Button ddiLookupButton;
        private System.Windows.Forms.Button usePowerButton;
        private System.Windows.Forms.CheckBox rollForPowersBox;
        private System.Windows.Forms.Button extendedRestButton;
        private System.Windows.Forms.Button shortRestButton;
        private System.Windows.Forms.TabPage tabSkills;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label acrobaticsLabel;
        private System.Windows.Forms.PictureBox diplomacyBox;
        private System.Windows.Forms.Label diplomacyLabel;
        private System.Windows.Forms.PictureBox bluffBox;
        private System.Windows.Forms.Label bluffLabel;
        private System.Windows.Forms.PictureBox athleticsBox;
        private System.Windows.Forms.Label athleticsLabel;
        private System.Windows.Forms.PictureBox thieveryBox;
        private System.Windows.Forms.Label thieveryLabel;
        private System.Windows.Forms.PictureBox streetwiseBox;
        private System.Windows.Forms.Label streetwiseLabel;
        private System.Windows.Forms.PictureBox stealthBox;
        private System.Windows.Forms.Label stealthLabel;
        private System.Windows.Forms.PictureBox religionBox;
        private System.Windows.Forms.Label religionLabel;
        private System.Windows.Forms.PictureBox perceptionBox;
        private System.Windows.Forms.Label perceptionLabel;
        private System.Windows.Forms.PictureBox natureBox;
        private System.Windows.Forms.Label natureLabel;
        private System.Windows.Forms.PictureBox intimidateBox;
        private System.Windows.Forms.Label intimidateLabel;
        private System.Windows.Forms.PictureBox insightBox;
        private System.Windows.Forms.Label insightLabel;
        private System.Windows.Forms.PictureBox historyBox;
        private System.Windows.Forms.Label historyLabel;
        private System.Windows.Forms.PictureBox healBox;
        private System.Windows.Forms.Label healLabel;
        private System.Windows.Forms.PictureBox enduranceBox;
        private System.Windows.Forms.Label enduranceLabel;
        private System.Windows.Forms.PictureBox dungeoneeringBox;
        private System.Windows.Forms.Label dungeoneeringLabel;
        private System.Windows.Forms.PictureBox arcanaBox;
        private System.Windows.Forms.Label arcanaLabel;
        private System.Windows.Forms.PictureBox acrobaticsButton;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem compendiumToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openNewCompendiumWindowToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openCompendiumWindowInExternalBrowserToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveCharacterStateToolStripMenuItem;
        private System.Windows.Forms.TextBox notesBox;
    }
}
