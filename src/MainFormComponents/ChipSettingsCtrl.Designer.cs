using System.Windows.Forms;

namespace PokerTimer.MainFormComponents
{
    partial class ChipSettingsCtrl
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblInitial = new System.Windows.Forms.Label();
            this.lblRebuy = new System.Windows.Forms.Label();
            this.lblAddOn = new System.Windows.Forms.Label();
            this.mtbInitial = new System.Windows.Forms.MaskedTextBox();
            this.mtbRebuy = new System.Windows.Forms.MaskedTextBox();
            this.mtbAddOn = new System.Windows.Forms.MaskedTextBox();
            this.SuspendLayout();
            // 
            // lblInitial
            // 
            this.lblInitial.AutoSize = true;
            this.lblInitial.Location = new System.Drawing.Point(25, 25);
            this.lblInitial.Name = "lblInitial";
            this.lblInitial.Size = new System.Drawing.Size(63, 13);
            this.lblInitial.TabIndex = 0;
            this.lblInitial.Text = "Initial Chips:";
            // 
            // lblRebuy
            // 
            this.lblRebuy.AutoSize = true;
            this.lblRebuy.Location = new System.Drawing.Point(25, 55);
            this.lblRebuy.Name = "lblRebuy";
            this.lblRebuy.Size = new System.Drawing.Size(70, 13);
            this.lblRebuy.TabIndex = 0;
            this.lblRebuy.Text = "Rebuy Chips:";
            // 
            // lblAddOn
            // 
            this.lblAddOn.AutoSize = true;
            this.lblAddOn.Location = new System.Drawing.Point(25, 85);
            this.lblAddOn.Name = "lblAddOn";
            this.lblAddOn.Size = new System.Drawing.Size(75, 13);
            this.lblAddOn.TabIndex = 0;
            this.lblAddOn.Text = "Add-On Chips:";
            // 
            // mtbInitial
            // 
            this.mtbInitial.Location = new System.Drawing.Point(150, 25);
            this.mtbInitial.Mask = "0000000000";
            this.mtbInitial.Name = "mtbInitial";
            this.mtbInitial.Size = new System.Drawing.Size(150, 20);
            this.mtbInitial.TabIndex = 2;
            this.mtbInitial.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // mtbRebuy
            // 
            this.mtbRebuy.Location = new System.Drawing.Point(150, 55);
            this.mtbRebuy.Mask = "0000000000";
            this.mtbRebuy.Name = "mtbRebuy";
            this.mtbRebuy.Size = new System.Drawing.Size(150, 20);
            this.mtbRebuy.TabIndex = 3;
            this.mtbRebuy.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // mtbAddOn
            // 
            this.mtbAddOn.Location = new System.Drawing.Point(150, 85);
            this.mtbAddOn.Mask = "0000000000";
            this.mtbAddOn.Name = "mtbAddOn";
            this.mtbAddOn.Size = new System.Drawing.Size(150, 20);
            this.mtbAddOn.TabIndex = 4;
            this.mtbAddOn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ChipSettingsCtrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.mtbAddOn);
            this.Controls.Add(this.mtbRebuy);
            this.Controls.Add(this.mtbInitial);
            this.Controls.Add(this.lblAddOn);
            this.Controls.Add(this.lblRebuy);
            this.Controls.Add(this.lblInitial);
            this.Name = "ChipSettingsCtrl";
            this.Size = new System.Drawing.Size(405, 352);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Label lblInitial;
        private Label lblRebuy;
        private Label lblAddOn;
        public MaskedTextBox mtbInitial;
        public MaskedTextBox mtbRebuy;
        public MaskedTextBox mtbAddOn;

    }
}
