namespace PokerTimer.MainFormComponents
{
    partial class SeatingSettingsCtrl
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
            this.lblTablesNum = new System.Windows.Forms.Label();
            this.lblSeatsPerTable = new System.Windows.Forms.Label();
            this.lblMain = new System.Windows.Forms.Label();
            this.mtbTablesNum = new System.Windows.Forms.MaskedTextBox();
            this.mtbSeatsPerTable = new System.Windows.Forms.MaskedTextBox();
            this.SuspendLayout();
            // 
            // lblTablesNum
            // 
            this.lblTablesNum.AutoSize = true;
            this.lblTablesNum.Location = new System.Drawing.Point(25, 55);
            this.lblTablesNum.Name = "lblTablesNum";
            this.lblTablesNum.Size = new System.Drawing.Size(93, 13);
            this.lblTablesNum.TabIndex = 1;
            this.lblTablesNum.Text = "Number Of Tables";
            // 
            // lblSeatsPerTable
            // 
            this.lblSeatsPerTable.AutoSize = true;
            this.lblSeatsPerTable.Location = new System.Drawing.Point(25, 85);
            this.lblSeatsPerTable.Name = "lblSeatsPerTable";
            this.lblSeatsPerTable.Size = new System.Drawing.Size(83, 13);
            this.lblSeatsPerTable.TabIndex = 1;
            this.lblSeatsPerTable.Text = "Seats Per Table";
            // 
            // lblMain
            // 
            this.lblMain.AutoSize = true;
            this.lblMain.Location = new System.Drawing.Point(25, 25);
            this.lblMain.Name = "lblMain";
            this.lblMain.Size = new System.Drawing.Size(259, 13);
            this.lblMain.TabIndex = 2;
            this.lblMain.Text = "Enter table settings for your game or tournament here.";
            // 
            // mtbTablesNum
            // 
            this.mtbTablesNum.Location = new System.Drawing.Point(150, 55);
            this.mtbTablesNum.Mask = "000";
            this.mtbTablesNum.Name = "mtbTablesNum";
            this.mtbTablesNum.Size = new System.Drawing.Size(100, 20);
            this.mtbTablesNum.TabIndex = 3;
            this.mtbTablesNum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // mtbSeatsPerTable
            // 
            this.mtbSeatsPerTable.Location = new System.Drawing.Point(150, 85);
            this.mtbSeatsPerTable.Mask = "000";
            this.mtbSeatsPerTable.Name = "mtbSeatsPerTable";
            this.mtbSeatsPerTable.Size = new System.Drawing.Size(100, 20);
            this.mtbSeatsPerTable.TabIndex = 4;
            this.mtbSeatsPerTable.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // SeatingSettingsCtrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.mtbSeatsPerTable);
            this.Controls.Add(this.mtbTablesNum);
            this.Controls.Add(this.lblMain);
            this.Controls.Add(this.lblSeatsPerTable);
            this.Controls.Add(this.lblTablesNum);
            this.Name = "SeatingSettingsCtrl";
            this.Size = new System.Drawing.Size(427, 330);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblTablesNum;
        private System.Windows.Forms.Label lblSeatsPerTable;
        private System.Windows.Forms.Label lblMain;
        public System.Windows.Forms.MaskedTextBox mtbTablesNum;
        public System.Windows.Forms.MaskedTextBox mtbSeatsPerTable;
    }
}
