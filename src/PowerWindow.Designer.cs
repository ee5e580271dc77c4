using System.Windows.Forms;

namespace DigitalSquire
{
    partial class PowerWindow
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
            this.nameLabel = new System.Windows.Forms.Label();
            this.usageLabel = new System.Windows.Forms.Label();
            this.weaponBox = new System.Windows.Forms.ComboBox();
            this.detailsBox = new System.Windows.Forms.TextBox();
            this.useButton = new System.Windows.Forms.Button();
            this.cancelButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // nameLabel
            // 
            this.nameLabel.AutoSize = true;
            this.nameLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nameLabel.Location = new System.Drawing.Point(12, 9);
            this.nameLabel.Name = "nameLabel";
            this.nameLabel.Size = new System.Drawing.Size(0, 16);
            this.nameLabel.TabIndex = 0;
            // 
            // usageLabel
            // 
            this.usageLabel.AutoSize = true;
            this.usageLabel.Location = new System.Drawing.Point(12, 31);
            this.usageLabel.Name = "usageLabel";
            this.usageLabel.Size = new System.Drawing.Size(0, 13);
            this.usageLabel.TabIndex = 1;
            // 
            // weaponBox
            // 
            this.weaponBox.DisplayMember = "Text";
            this.weaponBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.weaponBox.Location = new System.Drawing.Point(12, 53);
            this.weaponBox.Name = "weaponBox";
            this.weaponBox.Size = new System.Drawing.Size(296, 21);
            this.weaponBox.TabIndex = 2;
            this.weaponBox.SelectedIndexChanged += new System.EventHandler(this.weaponBox_SelectedIndexChanged);
            // 
            // detailsBox
            // 
            this.detailsBox.Location = new System.Drawing.Point(12, 80);
            this.detailsBox.Multiline = true;
            this.detailsBox.Name = "detailsBox";
            this.detailsBox.ReadOnly = true;
            this.detailsBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.detailsBox.Size = new System.Drawing.Size(296, 120);
            this.detailsBox.TabIndex = 3;
            // 
            // useButton
            // 
            this.useButton.Location = new System.Drawing.Point(12, 206);
            this.useButton.Name = "useButton";
            this.useButton.Size = new System.Drawing.Size(75, 23);
            this.useButton.TabIndex = 4;
            this.useButton.Text = "Use";
            this.useButton.UseVisualStyleBackColor = true;
            this.useButton.Click += new System.EventHandler(this.useButton_Click);
            // 
            // cancelButton
            // 
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelButton.Location = new System.Drawing.Point(233, 206);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(75, 23);
            this.cancelButton.TabIndex = 5;
            this.cancelButton.Text = "Cancel";
            this.cancelButton.UseVisualStyleBackColor = true;
            this.cancelButton.Click += new System.EventHandler(this.cancelButton_Click);
            // 
            // PowerWindow
            // 
            this.AcceptButton = this.useButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cancelButton;
            this.ClientSize = new System.Drawing.Size(320, 241);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.useButton);
            this.Controls.Add(this.detailsBox);
            this.Controls.Add(this.weaponBox);
            this.Controls.Add(this.usageLabel);
            this.Controls.Add(this.nameLabel);
            this.Name = "PowerWindow";
            this.Text = "Use Power";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Label nameLabel;
        private Label usageLabel;
        private ComboBox weaponBox;
        private TextBox detailsBox;
        private Button useButton;
        private Button cancelButton;
    }
}
