namespace PokerTimer.MainFormComponents
{
    partial class MainCtrl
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
            this.pnlTop = new System.Windows.Forms.Panel();
            this.lblPlayers = new System.Windows.Forms.Label();
            this.lblNumPlayers = new System.Windows.Forms.Label();
            this.lblCurrency = new System.Windows.Forms.Label();
            this.cbCurrency = new System.Windows.Forms.ComboBox();
            this.lblBackGround = new System.Windows.Forms.Label();
            this.tbBackGround = new System.Windows.Forms.TextBox();
            this.btnBackGround = new System.Windows.Forms.Button();
            this.btnSounds = new System.Windows.Forms.Button();
            this.lblEntryFee = new System.Windows.Forms.Label();
            this.tbEntryFee = new System.Windows.Forms.TextBox();
            this.lblRebuy = new System.Windows.Forms.Label();
            this.tbRebuy = new System.Windows.Forms.TextBox();
            this.lblAddOn = new System.Windows.Forms.Label();
            this.tbAddAmount = new System.Windows.Forms.TextBox();
            this.lnlHelp = new System.Windows.Forms.LinkLabel();
            this.grStructure = new SourceGrid2.Grid();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.lblLaunch = new System.Windows.Forms.Label();
            this.lnlResumeGame = new System.Windows.Forms.LinkLabel();
            this.cdColor = new System.Windows.Forms.ColorDialog();
            this.pnlTop.SuspendLayout();
            this.pnlBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.lblPlayers);
            this.pnlTop.Controls.Add(this.lblNumPlayers);
            this.pnlTop.Controls.Add(this.lblCurrency);
            this.pnlTop.Controls.Add(this.cbCurrency);
            this.pnlTop.Controls.Add(this.lblBackGround);
            this.pnlTop.Controls.Add(this.tbBackGround);
            this.pnlTop.Controls.Add(this.btnBackGround);
            this.pnlTop.Controls.Add(this.btnSounds);
            this.pnlTop.Controls.Add(this.lblEntryFee);
            this.pnlTop.Controls.Add(this.tbEntryFee);
            this.pnlTop.Controls.Add(this.lblRebuy);
            this.pnlTop.Controls.Add(this.tbRebuy);
            this.pnlTop.Controls.Add(this.lblAddOn);
            this.pnlTop.Controls.Add(this.tbAddAmount);
            this.pnlTop.Controls.Add(this.lnlHelp);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(0, 0);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(937, 95);
            this.pnlTop.TabIndex = 0;
            // 
            // lblPlayers
            // 
            this.lblPlayers.AutoSize = true;
            this.lblPlayers.Location = new System.Drawing.Point(25, 20);
            this.lblPlayers.Name = "lblPlayers";
            this.lblPlayers.Size = new System.Drawing.Size(51, 13);
            this.lblPlayers.TabIndex = 0;
            this.lblPlayers.Text = "Entrants:";
            // 
            // lblNumPlayers
            // 
            this.lblNumPlayers.AutoSize = true;
            this.lblNumPlayers.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblNumPlayers.Location = new System.Drawing.Point(125, 19);
            this.lblNumPlayers.Name = "lblNumPlayers";
            this.lblNumPlayers.Size = new System.Drawing.Size(16, 16);
            this.lblNumPlayers.TabIndex = 1;
            this.lblNumPlayers.Text = "2";
            // 
            // lblCurrency
            // 
            this.lblCurrency.AutoSize = true;
            this.lblCurrency.Location = new System.Drawing.Point(250, 20);
            this.lblCurrency.Name = "lblCurrency";
            this.lblCurrency.Size = new System.Drawing.Size(52, 13);
            this.lblCurrency.TabIndex = 2;
            this.lblCurrency.Text = "Currency:";
            // 
            // cbCurrency
            // 
            this.cbCurrency.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCurrency.FormattingEnabled = true;
            this.cbCurrency.Items.AddRange(new object[] {
            "USD",
            "EUR",
            "GBP"});
            this.cbCurrency.Location = new System.Drawing.Point(330, 17);
            this.cbCurrency.Name = "cbCurrency";
            this.cbCurrency.Size = new System.Drawing.Size(80, 21);
            this.cbCurrency.TabIndex = 3;
            // 
            // lblBackGround
            // 
            this.lblBackGround.AutoSize = true;
            this.lblBackGround.Location = new System.Drawing.Point(470, 20);
            this.lblBackGround.Name = "lblBackGround";
            this.lblBackGround.Size = new System.Drawing.Size(68, 13);
            this.lblBackGround.TabIndex = 4;
            this.lblBackGround.Text = "Background:";
            // 
            // tbBackGround
            // 
            this.tbBackGround.BackColor = System.Drawing.Color.White;
            this.tbBackGround.Location = new System.Drawing.Point(560, 17);
            this.tbBackGround.Name = "tbBackGround";
            this.tbBackGround.ReadOnly = true;
            this.tbBackGround.Size = new System.Drawing.Size(100, 20);
            this.tbBackGround.TabIndex = 5;
            // 
            // btnBackGround
            // 
            this.btnBackGround.Font = new System.Drawing.Font("Arial Black", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnBackGround.Location = new System.Drawing.Point(665, 17);
            this.btnBackGround.Name = "btnBackGround";
            this.btnBackGround.Size = new System.Drawing.Size(25, 20);
            this.btnBackGround.TabIndex = 6;
            this.btnBackGround.Text = ". . .";
            this.btnBackGround.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.btnBackGround.UseVisualStyleBackColor = true;
            this.btnBackGround.Click += new System.EventHandler(this.btnBackGround_Click);
            // 
            // btnSounds
            // 
            this.btnSounds.Location = new System.Drawing.Point(730, 15);
            this.btnSounds.Name = "btnSounds";
            this.btnSounds.Size = new System.Drawing.Size(90, 23);
            this.btnSounds.TabIndex = 7;
            this.btnSounds.Text = "Sounds...";
            this.btnSounds.UseVisualStyleBackColor = true;
            this.btnSounds.Click += new System.EventHandler(this.btnSounds_Click);
            // 
            // lblEntryFee
            // 
            this.lblEntryFee.AutoSize = true;
            this.lblEntryFee.Location = new System.Drawing.Point(25, 60);
            this.lblEntryFee.Name = "lblEntryFee";
            this.lblEntryFee.Size = new System.Drawing.Size(54, 13);
            this.lblEntryFee.TabIndex = 8;
            this.lblEntryFee.Text = "Entry fee:";
            // 
            // tbEntryFee
            // 
            this.tbEntryFee.Location = new System.Drawing.Point(125, 57);
            this.tbEntryFee.Name = "tbEntryFee";
            this.tbEntryFee.Size = new System.Drawing.Size(80, 20);
            this.tbEntryFee.TabIndex = 9;
            this.tbEntryFee.Text = "0";
            this.tbEntryFee.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblRebuy
            // 
            this.lblRebuy.AutoSize = true;
            this.lblRebuy.Location = new System.Drawing.Point(250, 60);
            this.lblRebuy.Name = "lblRebuy";
            this.lblRebuy.Size = new System.Drawing.Size(41, 13);
            this.lblRebuy.TabIndex = 10;
            this.lblRebuy.Text = "Rebuy:";
            // 
            // tbRebuy
            // 
            this.tbRebuy.Location = new System.Drawing.Point(330, 57);
            this.tbRebuy.Name = "tbRebuy";
            this.tbRebuy.Size = new System.Drawing.Size(80, 20);
            this.tbRebuy.TabIndex = 11;
            this.tbRebuy.Text = "0";
            this.tbRebuy.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblAddOn
            // 
            this.lblAddOn.AutoSize = true;
            this.lblAddOn.Location = new System.Drawing.Point(470, 60);
            this.lblAddOn.Name = "lblAddOn";
            this.lblAddOn.Size = new System.Drawing.Size(45, 13);
            this.lblAddOn.TabIndex = 12;
            this.lblAddOn.Text = "Add on:";
            // 
            // tbAddAmount
            // 
            this.tbAddAmount.Location = new System.Drawing.Point(560, 57);
            this.tbAddAmount.Name = "tbAddAmount";
            this.tbAddAmount.Size = new System.Drawing.Size(80, 20);
            this.tbAddAmount.TabIndex = 13;
            this.tbAddAmount.Text = "0";
            this.tbAddAmount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lnlHelp
            // 
            this.lnlHelp.AutoSize = true;
            this.lnlHelp.Location = new System.Drawing.Point(730, 60);
            this.lnlHelp.Name = "lnlHelp";
            this.lnlHelp.Size = new System.Drawing.Size(60, 13);
            this.lnlHelp.TabIndex = 14;
            this.lnlHelp.TabStop = true;
            this.lnlHelp.Text = "Hand chart";
            this.lnlHelp.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnlHelp_LinkClicked);
            // 
            // grStructure
            // 
            this.grStructure.AutoSizeMinHeight = 10;
            this.grStructure.AutoSizeMinWidth = 10;
            this.grStructure.AutoStretchColumnsToFitWidth = false;
            this.grStructure.AutoStretchRowsToFitHeight = false;
            this.grStructure.BackColor = System.Drawing.SystemColors.ButtonShadow;
            this.grStructure.ContextMenuStyle = SourceGrid2.ContextMenuStyle.None;
            this.grStructure.CustomSort = false;
            this.grStructure.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grStructure.FocusStyle = SourceGrid2.FocusStyle.None;
            this.grStructure.GridToolTipActive = true;
            this.grStructure.Location = new System.Drawing.Point(0, 95);
            this.grStructure.Name = "grStructure";
            this.grStructure.Size = new System.Drawing.Size(937, 527);
            this.grStructure.SpecialKeys = SourceGrid2.GridSpecialKeys.Default;
            this.grStructure.TabIndex = 1;
            // 
            // pnlBottom
            // 
            this.pnlBottom.Controls.Add(this.lblLaunch);
            this.pnlBottom.Controls.Add(this.lnlResumeGame);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 622);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(937, 60);
            this.pnlBottom.TabIndex = 2;
            // 
            // lblLaunch
            // 
            this.lblLaunch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblLaunch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblLaunch.Font = new System.Drawing.Font("Verdana", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLaunch.Location = new System.Drawing.Point(0, 0);
            this.lblLaunch.Name = "lblLaunch";
            this.lblLaunch.Size = new System.Drawing.Size(937, 60);
            this.lblLaunch.TabIndex = 0;
            this.lblLaunch.Text = "NEW GAME";
            this.lblLaunch.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblLaunch.Click += new System.EventHandler(this.lblLaunch_Click);
            // 
            // lnlResumeGame
            // 
            this.lnlResumeGame.Dock = System.Windows.Forms.DockStyle.Right;
            this.lnlResumeGame.Font = new System.Drawing.Font("Verdana", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnlResumeGame.Location = new System.Drawing.Point(937, 0);
            this.lnlResumeGame.Name = "lnlResumeGame";
            this.lnlResumeGame.Size = new System.Drawing.Size(0, 60);
            this.lnlResumeGame.TabIndex = 1;
            this.lnlResumeGame.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnlResumeGame_LinkClicked);
            // 
            // MainCtrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.Controls.Add(this.grStructure);
            this.Controls.Add(this.pnlBottom);
            this.Controls.Add(this.pnlTop);
            this.Name = "MainCtrl";
            this.Size = new System.Drawing.Size(937, 682);
            this.pnlTop.ResumeLayout(false);
            this.pnlTop.PerformLayout();
            this.pnlBottom.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlTop;
        private System.Windows.Forms.Label lblPlayers;
        public System.Windows.Forms.Label lblNumPlayers;
        private System.Windows.Forms.Label lblCurrency;
        public System.Windows.Forms.ComboBox cbCurrency;
        private System.Windows.Forms.Label lblBackGround;
        public System.Windows.Forms.TextBox tbBackGround;
        private System.Windows.Forms.Button btnBackGround;
        private System.Windows.Forms.Button btnSounds;
        private System.Windows.Forms.Label lblEntryFee;
        public System.Windows.Forms.TextBox tbEntryFee;
        private System.Windows.Forms.Label lblRebuy;
        public System.Windows.Forms.TextBox tbRebuy;
        private System.Windows.Forms.Label lblAddOn;
        public System.Windows.Forms.TextBox tbAddAmount;
        private System.Windows.Forms.LinkLabel lnlHelp;
        public SourceGrid2.Grid grStructure;
        private System.Windows.Forms.Panel pnlBottom;
        public System.Windows.Forms.Label lblLaunch;
        public System.Windows.Forms.LinkLabel lnlResumeGame;
        private System.Windows.Forms.ColorDialog cdColor;
    }
}
