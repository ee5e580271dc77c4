using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DigitalSquire
{
    partial class HealingWindow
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.spendHealingSurgesBox = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.additionalHealingBox = new System.Windows.Forms.NumericUpDown();
            this.virtualSurgesBox = new System.Windows.Forms.CheckBox();
            this.healingSurgesLabel = new System.Windows.Forms.Label();
            this.healingSurgesBox = new System.Windows.Forms.NumericUpDown();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.tempHPStackBox = new System.Windows.Forms.CheckBox();
            this.tempHPBox = new System.Windows.Forms.NumericUpDown();
            this.gainTempHPBox = new System.Windows.Forms.CheckBox();
            this.acceptButton = new System.Windows.Forms.Button();
            this.cancelButton = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.additionalHealingBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.healingSurgesBox)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tempHPBox)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.spendHealingSurgesBox);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.additionalHealingBox);
            this.groupBox1.Controls.Add(this.virtualSurgesBox);
            this.groupBox1.Controls.Add(this.healingSurgesLabel);
            this.groupBox1.Controls.Add(this.healingSurgesBox);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(253, 124);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Healing";
            // 
            // spendHealingSurgesBox
            // 
            this.spendHealingSurgesBox.AutoSize = true;
            this.spendHealingSurgesBox.Checked = true;
            this.spendHealingSurgesBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.spendHealingSurgesBox.Location = new System.Drawing.Point(6, 19);
            this.spendHealingSurgesBox.Name = "spendHealingSurgesBox";
            this.spendHealingSurgesBox.Size = new System.Drawing.Size(128, 17);
            this.spendHealingSurgesBox.TabIndex = 0;
            this.spendHealingSurgesBox.Text = "Spend healing surges";
            this.spendHealingSurgesBox.UseVisualStyleBackColor = true;
            this.spendHealingSurgesBox.CheckedChanged += new System.EventHandler(this.spendHealingSurgesBox_CheckedChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 93);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(95, 13);
            this.label1.TabIndex = 4;
            this.label1.Text = "Additional Healing:";
            // 
            // additionalHealingBox
            // 
            this.additionalHealingBox.Location = new System.Drawing.Point(186, 91);
            this.additionalHealingBox.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.additionalHealingBox.Name = "additionalHealingBox";
            this.additionalHealingBox.Size = new System.Drawing.Size(61, 20);
            this.additionalHealingBox.TabIndex = 3;
            // 
            // virtualSurgesBox
            // 
            this.virtualSurgesBox.AutoSize = true;
            this.virtualSurgesBox.Location = new System.Drawing.Point(6, 42);
            this.virtualSurgesBox.Name = "virtualSurgesBox";
            this.virtualSurgesBox.Size = new System.Drawing.Size(241, 17);
            this.virtualSurgesBox.TabIndex = 2;
            this.virtualSurgesBox.Text = "Gain hit points as if healing surges were spent";
            this.virtualSurgesBox.UseVisualStyleBackColor = true;
            this.virtualSurgesBox.CheckedChanged += new System.EventHandler(this.virtualSurgesBox_CheckedChanged);
            // 
            // healingSurgesLabel
            // 
            this.healingSurgesLabel.AutoSize = true;
            this.healingSurgesLabel.Location = new System.Drawing.Point(6, 67);
            this.healingSurgesLabel.Name = "healingSurgesLabel";
            this.healingSurgesLabel.Size = new System.Drawing.Size(162, 13);
            this.healingSurgesLabel.TabIndex = 1;
            this.healingSurgesLabel.Text = "Number of healing surges to use:";
            // 
            // healingSurgesBox
            // 
            this.healingSurgesBox.Location = new System.Drawing.Point(186, 65);
            this.healingSurgesBox.Name = "healingSurgesBox";
            this.healingSurgesBox.Size = new System.Drawing.Size(61, 20);
            this.healingSurgesBox.TabIndex = 1;
            this.healingSurgesBox.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.tempHPStackBox);
            this.groupBox2.Controls.Add(this.tempHPBox);
            this.groupBox2.Controls.Add(this.gainTempHPBox);
            this.groupBox2.Location = new System.Drawing.Point(13, 142);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(252, 74);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Temporary Hit Points";
            // 
            // tempHPStackBox
            // 
            this.tempHPStackBox.AutoSize = true;
            this.tempHPStackBox.Enabled = false;
            this.tempHPStackBox.Location = new System.Drawing.Point(6, 45);
            this.tempHPStackBox.Name = "tempHPStackBox";
            this.tempHPStackBox.Size = new System.Drawing.Size(204, 17);
            this.tempHPStackBox.TabIndex = 2;
            this.tempHPStackBox.Text = "Temp HP stack with existing temp HP";
            this.tempHPStackBox.UseVisualStyleBackColor = true;
            // 
            // tempHPBox
            // 
            this.tempHPBox.Enabled = false;
            this.tempHPBox.Location = new System.Drawing.Point(185, 19);
            this.tempHPBox.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.tempHPBox.Name = "tempHPBox";
            this.tempHPBox.Size = new System.Drawing.Size(61, 20);
            this.tempHPBox.TabIndex = 1;
            // 
            // gainTempHPBox
            // 
            this.gainTempHPBox.AutoSize = true;
            this.gainTempHPBox.Location = new System.Drawing.Point(6, 20);
            this.gainTempHPBox.Name = "gainTempHPBox";
            this.gainTempHPBox.Size = new System.Drawing.Size(145, 17);
            this.gainTempHPBox.TabIndex = 0;
            this.gainTempHPBox.Text = "Gain temporary hit points:";
            this.gainTempHPBox.UseVisualStyleBackColor = true;
            this.gainTempHPBox.CheckedChanged += new System.EventHandler(this.gainTempHPBox_CheckedChanged);
            // 
            // acceptButton
            // 
            this.acceptButton.Location = new System.Drawing.Point(13, 222);
            this.acceptButton.Name = "acceptButton";
            this.acceptButton.Size = new System.Drawing.Size(75, 23);
            this.acceptButton.TabIndex = 2;
            this.acceptButton.Text = "Accept";
            this.acceptButton.UseVisualStyleBackColor = true;
            this.acceptButton.Click += new System.EventHandler(this.acceptButton_Click);
            // 
            // cancelButton
            // 
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelButton.Location = new System.Drawing.Point(190, 222);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(75, 23);
            this.cancelButton.TabIndex = 3;
            this.cancelButton.Text = "Cancel";
            this.cancelButton.UseVisualStyleBackColor = true;
            this.cancelButton.Click += new System.EventHandler(this.cancelButton_Click);
            // 
            // HealingWindow
            // 
            this.AcceptButton = this.acceptButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cancelButton;
            this.ClientSize = new System.Drawing.Size(280, 258);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.acceptButton);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Name = "HealingWindow";
            this.Text = "Apply Healing or Temporary HP";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.additionalHealingBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.healingSurgesBox)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tempHPBox)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private GroupBox groupBox1;
        private CheckBox spendHealingSurgesBox;
        private Label label1;
        private NumericUpDown additionalHealingBox;
        private CheckBox virtualSurgesBox;
        private Label healingSurgesLabel;
        private NumericUpDown healingSurgesBox;
        private GroupBox groupBox2;
        private CheckBox tempHPStackBox;
        private NumericUpDown tempHPBox;
        private CheckBox gainTempHPBox;
        private Button acceptButton;
        private Button cancelButton;
    }
}
