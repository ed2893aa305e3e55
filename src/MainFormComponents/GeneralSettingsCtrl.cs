/*
 * A WinForms user control for the general game settings: display title and subtitle, start date
 * and time, broadcast password, two deck colors, a pause-between-levels option and a player count.
 * The count lives in a private field that the add and delete buttons change and copy into a label.
 * Other code reads it by subscribing to GetCountMsg and then calling SimulateGetCount. Deck colors
 * are chosen with one shared ColorDialog and stored as the background colors of read-only text
 * boxes. The public child controls let outside code read the other values directly.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PokerTimer.MainFormComponents
{
    public class GeneralSettingsCtrl : UserControl
    {
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Starts at 9 to match the "9" the designer puts in lblNumPlayers, so change both
        /// together.
        /// </summary>
        private int Count = 9;

        public GeneralSettingsCtrl()
        {
            InitializeComponent();
        }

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
        /// 設計工具支援所需的方法 - 請勿使用程式碼編輯器 
        /// 修改這個方法的內容。
        /// </summary>
        private void InitializeComponent()
        {
            this.genset_pnl = new System.Windows.Forms.Panel();
            this.cbLevelPause = new System.Windows.Forms.CheckBox();
            this.btnSecondDC = new System.Windows.Forms.Button();
            this.tbSecondDC = new System.Windows.Forms.TextBox();
            this.btnFirstDC = new System.Windows.Forms.Button();
            this.tbFirstDC = new System.Windows.Forms.TextBox();
            this.lblSecondDC = new System.Windows.Forms.Label();
            this.lblFirstDC = new System.Windows.Forms.Label();
            this.lblPlayerCount = new System.Windows.Forms.Label();
            this.lblText = new System.Windows.Forms.Label();
            this.mtbPassword = new System.Windows.Forms.MaskedTextBox();
            this.mtbStartTime = new System.Windows.Forms.MaskedTextBox();
            this.dtpDate = new System.Windows.Forms.DateTimePicker();
            this.lblNumPlayers = new System.Windows.Forms.Label();
            this.player_delete = new System.Windows.Forms.Button();
            this.player_add = new System.Windows.Forms.Button();
            this.tbSubtitle = new System.Windows.Forms.TextBox();
            this.tbTitle = new System.Windows.Forms.TextBox();
            this.lblSubtitle = new System.Windows.Forms.Label();
            this.lblPassword = new System.Windows.Forms.Label();
            this.lblStartTime = new System.Windows.Forms.Label();
            this.lblStartDate = new System.Windows.Forms.Label();
            this.lblTitle = new System.Windows.Forms.Label();
            this.cdColor = new System.Windows.Forms.ColorDialog();
            this.genset_pnl.SuspendLayout();
            this.SuspendLayout();
            // 
            // genset_pnl
            // 
            this.genset_pnl.Controls.Add(this.cbLevelPause);
            this.genset_pnl.Controls.Add(this.btnSecondDC);
            this.genset_pnl.Controls.Add(this.tbSecondDC);
            this.genset_pnl.Controls.Add(this.btnFirstDC);
            this.genset_pnl.Controls.Add(this.tbFirstDC);
            this.genset_pnl.Controls.Add(this.lblSecondDC);
            this.genset_pnl.Controls.Add(this.lblFirstDC);
            this.genset_pnl.Controls.Add(this.lblPlayerCount);
            this.genset_pnl.Controls.Add(this.lblText);
            this.genset_pnl.Controls.Add(this.mtbPassword);
            this.genset_pnl.Controls.Add(this.mtbStartTime);
            this.genset_pnl.Controls.Add(this.dtpDate);
            this.genset_pnl.Controls.Add(this.lblNumPlayers);
            this.genset_pnl.Controls.Add(this.player_delete);
            this.genset_pnl.Controls.Add(this.player_add);
            this.genset_pnl.Controls.Add(this.tbSubtitle);
            this.genset_pnl.Controls.Add(this.tbTitle);
            this.genset_pnl.Controls.Add(this.lblSubtitle);
            this.genset_pnl.Controls.Add(this.lblPassword);
            this.genset_pnl.Controls.Add(this.lblStartTime);
            this.genset_pnl.Controls.Add(this.lblStartDate);
            this.genset_pnl.Controls.Add(this.lblTitle);
            this.genset_pnl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.genset_pnl.Location = new System.Drawing.Point(0, 0);
            this.genset_pnl.Name = "genset_pnl";
            this.genset_pnl.Size = new System.Drawing.Size(403, 370);
            this.genset_pnl.TabIndex = 0;
            // 
            // cbLevelPause
            // 
            this.cbLevelPause.AutoSize = true;
            this.cbLevelPause.Location = new System.Drawing.Point(160, 330);
            this.cbLevelPause.Name = "cbLevelPause";
            this.cbLevelPause.Size = new System.Drawing.Size(135, 17);
            this.cbLevelPause.TabIndex = 22;
            this.cbLevelPause.Text = "Pause Between Levels";
            this.cbLevelPause.UseVisualStyleBackColor = true;
            // 
            // btnSecondDC
            // 
            this.btnSecondDC.Font = new System.Drawing.Font("Arial Black", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnSecondDC.Location = new System.Drawing.Point(287, 266);
            this.btnSecondDC.Name = "btnSecondDC";
            this.btnSecondDC.Size = new System.Drawing.Size(23, 18);
            this.btnSecondDC.TabIndex = 21;
            this.btnSecondDC.Text = ". . .";
            this.btnSecondDC.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.btnSecondDC.UseVisualStyleBackColor = true;
            this.btnSecondDC.Click += new System.EventHandler(this.btnSecondDC_Click);
            // 
            // tbSecondDC
            // 
            this.tbSecondDC.BackColor = System.Drawing.Color.White;
            this.tbSecondDC.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbSecondDC.Location = new System.Drawing.Point(160, 265);
            this.tbSecondDC.Name = "tbSecondDC";
            this.tbSecondDC.ReadOnly = true;
            this.tbSecondDC.Size = new System.Drawing.Size(150, 20);
            this.tbSecondDC.TabIndex = 20;
            // 
            // btnFirstDC
            // 
            this.btnFirstDC.Font = new System.Drawing.Font("Arial Black", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnFirstDC.Location = new System.Drawing.Point(287, 236);
            this.btnFirstDC.Name = "btnFirstDC";
            this.btnFirstDC.Size = new System.Drawing.Size(23, 18);
            this.btnFirstDC.TabIndex = 19;
            this.btnFirstDC.Text = ". . .";
            this.btnFirstDC.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.btnFirstDC.UseVisualStyleBackColor = true;
            this.btnFirstDC.Click += new System.EventHandler(this.btnFirstDC_Click);
            // 
            // tbFirstDC
            // 
            this.tbFirstDC.BackColor = System.Drawing.Color.White;
            this.tbFirstDC.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbFirstDC.Location = new System.Drawing.Point(160, 235);
            this.tbFirstDC.Name = "tbFirstDC";
            this.tbFirstDC.ReadOnly = true;
            this.tbFirstDC.Size = new System.Drawing.Size(150, 20);
            this.tbFirstDC.TabIndex = 18;
            // 
            // lblSecondDC
            // 
            this.lblSecondDC.AutoSize = true;
            this.lblSecondDC.Location = new System.Drawing.Point(25, 265);
            this.lblSecondDC.Name = "lblSecondDC";
            this.lblSecondDC.Size = new System.Drawing.Size(103, 13);
            this.lblSecondDC.TabIndex = 17;
            this.lblSecondDC.Text = "Second Deck Color:";
            // 
            // lblFirstDC
            // 
            this.lblFirstDC.AutoSize = true;
            this.lblFirstDC.Location = new System.Drawing.Point(25, 235);
            this.lblFirstDC.Name = "lblFirstDC";
            this.lblFirstDC.Size = new System.Drawing.Size(85, 13);
            this.lblFirstDC.TabIndex = 16;
            this.lblFirstDC.Text = "First Deck Color:";
            // 
            // lblPlayerCount
            // 
            this.lblPlayerCount.AutoSize = true;
            this.lblPlayerCount.Location = new System.Drawing.Point(25, 137);
            this.lblPlayerCount.Name = "lblPlayerCount";
            this.lblPlayerCount.Size = new System.Drawing.Size(69, 13);
            this.lblPlayerCount.TabIndex = 15;
            this.lblPlayerCount.Text = "Player count:";
            // 
            // lblText
            // 
            this.lblText.AutoSize = true;
            this.lblText.Location = new System.Drawing.Point(25, 25);
            this.lblText.Name = "lblText";
            this.lblText.Size = new System.Drawing.Size(271, 13);
            this.lblText.TabIndex = 14;
            this.lblText.Text = "Enter general settings for your game or tournament here.";
            // 
            // mtbPassword
            // 
            this.mtbPassword.Location = new System.Drawing.Point(160, 295);
            this.mtbPassword.Name = "mtbPassword";
            this.mtbPassword.PasswordChar = '*';
            this.mtbPassword.Size = new System.Drawing.Size(150, 20);
            this.mtbPassword.TabIndex = 13;
            // 
            // mtbStartTime
            // 
            this.mtbStartTime.Location = new System.Drawing.Point(160, 205);
            this.mtbStartTime.Mask = "90:00";
            this.mtbStartTime.Name = "mtbStartTime";
            this.mtbStartTime.Size = new System.Drawing.Size(150, 20);
            this.mtbStartTime.TabIndex = 12;
            this.mtbStartTime.ValidatingType = typeof(System.DateTime);
            // 
            // dtpDate
            // 
            this.dtpDate.Location = new System.Drawing.Point(160, 175);
            this.dtpDate.Name = "dtpDate";
            this.dtpDate.Size = new System.Drawing.Size(150, 20);
            this.dtpDate.TabIndex = 8;
            // 
            // lblNumPlayers
            // 
            this.lblNumPlayers.AutoSize = true;
            this.lblNumPlayers.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblNumPlayers.Location = new System.Drawing.Point(260, 137);
            this.lblNumPlayers.Name = "lblNumPlayers";
            this.lblNumPlayers.Size = new System.Drawing.Size(16, 16);
            this.lblNumPlayers.TabIndex = 7;
            this.lblNumPlayers.Text = "9";
            // 
            // player_delete
            // 
            this.player_delete.Image = global::PokerTimer.Properties.Resources.user1_delete;
            this.player_delete.Location = new System.Drawing.Point(208, 125);
            this.player_delete.Name = "player_delete";
            this.player_delete.Size = new System.Drawing.Size(45, 42);
            this.player_delete.TabIndex = 6;
            this.player_delete.UseVisualStyleBackColor = true;
            this.player_delete.Click += new System.EventHandler(this.player_delete_Click);
            // 
            // player_add
            // 
            this.player_add.Image = global::PokerTimer.Properties.Resources.user1_add;
            this.player_add.Location = new System.Drawing.Point(160, 125);
            this.player_add.Name = "player_add";
            this.player_add.Size = new System.Drawing.Size(45, 41);
            this.player_add.TabIndex = 5;
            this.player_add.UseVisualStyleBackColor = true;
            this.player_add.Click += new System.EventHandler(this.player_add_Click);
            // 
            // tbSubtitle
            // 
            this.tbSubtitle.Location = new System.Drawing.Point(160, 95);
            this.tbSubtitle.Name = "tbSubtitle";
            this.tbSubtitle.Size = new System.Drawing.Size(150, 20);
            this.tbSubtitle.TabIndex = 1;
            this.tbSubtitle.Text = "Enter a short description here.";
            // 
            // tbTitle
            // 
            this.tbTitle.Location = new System.Drawing.Point(160, 65);
            this.tbTitle.Name = "tbTitle";
            this.tbTitle.Size = new System.Drawing.Size(150, 20);
            this.tbTitle.TabIndex = 1;
            this.tbTitle.Text = "New Game";
            // 
            // lblSubtitle
            // 
            this.lblSubtitle.AutoSize = true;
            this.lblSubtitle.Location = new System.Drawing.Point(25, 95);
            this.lblSubtitle.Name = "lblSubtitle";
            this.lblSubtitle.Size = new System.Drawing.Size(82, 13);
            this.lblSubtitle.TabIndex = 0;
            this.lblSubtitle.Text = "Display Subtitle:";
            // 
            // lblPassword
            // 
            this.lblPassword.AutoSize = true;
            this.lblPassword.Location = new System.Drawing.Point(25, 295);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Size = new System.Drawing.Size(107, 13);
            this.lblPassword.TabIndex = 0;
            this.lblPassword.Text = "Broadcast Password:";
            // 
            // lblStartTime
            // 
            this.lblStartTime.AutoSize = true;
            this.lblStartTime.Location = new System.Drawing.Point(25, 205);
            this.lblStartTime.Name = "lblStartTime";
            this.lblStartTime.Size = new System.Drawing.Size(58, 13);
            this.lblStartTime.TabIndex = 0;
            this.lblStartTime.Text = "Start Time:";
            // 
            // lblStartDate
            // 
            this.lblStartDate.AutoSize = true;
            this.lblStartDate.Location = new System.Drawing.Point(25, 175);
            this.lblStartDate.Name = "lblStartDate";
            this.lblStartDate.Size = new System.Drawing.Size(58, 13);
            this.lblStartDate.TabIndex = 0;
            this.lblStartDate.Text = "Start Date:";
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = true;
            this.lblTitle.Location = new System.Drawing.Point(25, 65);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(67, 13);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Text = "Display Title:";
            // 
            // GeneralSettingsCtrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.genset_pnl);
            this.Name = "GeneralSettingsCtrl";
            this.Size = new System.Drawing.Size(403, 370);
            this.genset_pnl.ResumeLayout(false);
            this.genset_pnl.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        // designer variables
        private Panel genset_pnl;
        private Label lblTitle;
        public TextBox tbSubtitle;
        public TextBox tbTitle;
        private Label lblSubtitle;
        public Label lblNumPlayers;
        private Button player_delete;
        private Button player_add;
        public DateTimePicker dtpDate;
        public MaskedTextBox mtbStartTime;
        private Label lblStartTime;
        private Label lblStartDate;
        public MaskedTextBox mtbPassword;
        private Label lblPassword;
        private Label lblText;
        private Label lblPlayerCount;
        private Label lblSecondDC;
        private Label lblFirstDC;
        private Button btnFirstDC;
        public TextBox tbFirstDC;
        private Button btnSecondDC;
        public TextBox tbSecondDC;
        public CheckBox cbLevelPause;
        public ColorDialog cdColor;

        private void player_add_Click(object sender, EventArgs e)
        {
            // There is no upper limit, so each click adds one.
            Count += 1;
            lblNumPlayers.Text = Count.ToString();
        }

        public delegate void GetCountEventHandler(object sender, CountEventArgs args);
        /// <summary>
        /// Backing delegate for GetCountMsg, which stays null until a handler subscribes.
        /// </summary>
        private GetCountEventHandler getCountMsg;

        public class CountEventArgs : EventArgs
        {
            public readonly int Count;

            public CountEventArgs(int cnt)
            {
                Count = cnt;
            }
        }

        public event GetCountEventHandler GetCountMsg
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                getCountMsg += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                getCountMsg -= value;
            }
        }

        /// <summary>
        /// Wraps the current Count in CountEventArgs and raises GetCountMsg, so subscribers get the
        /// value at the time of the call.
        /// </summary>
        public void SimulateGetCount()
        {
            CountEventArgs e = new CountEventArgs(Count);
            OnGetCount(e);
        }

        protected virtual void OnGetCount(CountEventArgs e)
        {
            // With no subscribers the event is skipped and nothing happens.
            if (getCountMsg != null)
            {
                getCountMsg(this, e);
            }
        }

        private void player_delete_Click(object sender, EventArgs e)
        {
            // Keeps the count at zero or above; at 0 a click changes neither the field nor the
            // label.
            if (Count > 0)
            {
                Count -= 1;
                lblNumPlayers.Text = Count.ToString();
            }
        }

        private void btnFirstDC_Click(object sender, EventArgs e)
        {
            // Seeding the dialog with the box's color means that closing it with Cancel writes the
            // same color back.
            this.cdColor.Color = this.tbFirstDC.BackColor;
            this.cdColor.ShowDialog();
            this.tbFirstDC.BackColor = this.cdColor.Color;
        }

        private void btnSecondDC_Click(object sender, EventArgs e)
        {
            // Same steps as the first deck; one dialog can serve both because it is modal and
            // reseeded each time.
            this.cdColor.Color = this.tbSecondDC.BackColor;
            this.cdColor.ShowDialog();
            this.tbSecondDC.BackColor = this.cdColor.Color;
        }
    }
}
