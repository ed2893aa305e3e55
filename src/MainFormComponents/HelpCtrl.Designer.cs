namespace PokerTimer.MainFormComponents {
    public partial class HelpCtrl {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HelpCtrl));
            this.pnlTop = new System.Windows.Forms.Panel();
            this.pbNext = new System.Windows.Forms.PictureBox();
            this.pbPrevious = new System.Windows.Forms.PictureBox();
            this.pbInfo = new System.Windows.Forms.PictureBox();
            this.pnlAll = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblPokerRoom = new System.Windows.Forms.Label();
            this.lblPokerR = new System.Windows.Forms.Label();
            this.lblParty = new System.Windows.Forms.Label();
            this.lblAbsolute = new System.Windows.Forms.Label();
            this.lblEverest = new System.Windows.Forms.Label();
            this.lblTitan = new System.Windows.Forms.Label();
            this.lblUtimate = new System.Windows.Forms.Label();
            this.lblPacific = new System.Windows.Forms.Label();
            this.lblStars = new System.Windows.Forms.Label();
            this.pbHands = new System.Windows.Forms.PictureBox();
            this.ilHands = new System.Windows.Forms.ImageList(this.components);
            this.pbEarth = new System.Windows.Forms.PictureBox();
            this.pnlTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbNext)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbPrevious)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInfo)).BeginInit();
            this.pnlAll.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbHands)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEarth)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlTop
            // 
            this.pnlTop.BackColor = System.Drawing.Color.White;
            this.pnlTop.Controls.Add(this.pbNext);
            this.pnlTop.Controls.Add(this.pbPrevious);
            this.pnlTop.Controls.Add(this.pbInfo);
            this.pnlTop.Controls.Add(this.pbEarth);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(0, 0);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(727, 36);
            this.pnlTop.TabIndex = 2;
            // 
            // pbNext
            // 
            this.pbNext.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbNext.Image = ((System.Drawing.Image)(resources.GetObject("pbNext.Image")));
            this.pbNext.Location = new System.Drawing.Point(52, 3);
            this.pbNext.Name = "pbNext";
            this.pbNext.Size = new System.Drawing.Size(31, 29);
            this.pbNext.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pbNext.TabIndex = 5;
            this.pbNext.TabStop = false;
            this.pbNext.Click += new System.EventHandler(this.pbNext_Click);
            // 
            // pbPrevious
            // 
            this.pbPrevious.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbPrevious.Image = ((System.Drawing.Image)(resources.GetObject("pbPrevious.Image")));
            this.pbPrevious.Location = new System.Drawing.Point(2, 3);
            this.pbPrevious.Name = "pbPrevious";
            this.pbPrevious.Size = new System.Drawing.Size(28, 30);
            this.pbPrevious.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pbPrevious.TabIndex = 4;
            this.pbPrevious.TabStop = false;
            this.pbPrevious.Click += new System.EventHandler(this.pbPrevious_Click);
            // 
            // pbInfo
            // 
            this.pbInfo.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.pbInfo.Image = ((System.Drawing.Image)(resources.GetObject("pbInfo.Image")));
            this.pbInfo.Location = new System.Drawing.Point(701, 3);
            this.pbInfo.Name = "pbInfo";
            this.pbInfo.Size = new System.Drawing.Size(23, 25);
            this.pbInfo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pbInfo.TabIndex = 2;
            this.pbInfo.TabStop = false;
            this.pbInfo.Click += new System.EventHandler(this.pbInfo_Click);
            // 
            // pnlAll
            // 
            this.pnlAll.Controls.Add(this.panel1);
            this.pnlAll.Controls.Add(this.pbHands);
            this.pnlAll.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlAll.Location = new System.Drawing.Point(0, 36);
            this.pnlAll.Name = "pnlAll";
            this.pnlAll.Size = new System.Drawing.Size(727, 712);
            this.pnlAll.TabIndex = 3;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lblPokerRoom);
            this.panel1.Controls.Add(this.lblPokerR);
            this.panel1.Controls.Add(this.lblParty);
            this.panel1.Controls.Add(this.lblAbsolute);
            this.panel1.Controls.Add(this.lblEverest);
            this.panel1.Controls.Add(this.lblTitan);
            this.panel1.Controls.Add(this.lblUtimate);
            this.panel1.Controls.Add(this.lblPacific);
            this.panel1.Controls.Add(this.lblStars);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 537);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(727, 108);
            this.panel1.TabIndex = 11;
            // 
            // lblPokerRoom
            // 
            this.lblPokerRoom.AutoSize = true;
            this.lblPokerRoom.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblPokerRoom.Location = new System.Drawing.Point(70, 3);
            this.lblPokerRoom.Name = "lblPokerRoom";
            this.lblPokerRoom.Size = new System.Drawing.Size(130, 25);
            this.lblPokerRoom.TabIndex = 1;
            this.lblPokerRoom.Text = "Poker Room";
            // 
            // lblPokerR
            // 
            this.lblPokerR.AutoSize = true;
            this.lblPokerR.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPokerR.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblPokerR.Location = new System.Drawing.Point(235, 82);
            this.lblPokerR.Name = "lblPokerR";
            this.lblPokerR.Size = new System.Drawing.Size(110, 18);
            this.lblPokerR.TabIndex = 10;
            this.lblPokerR.Text = "- PokerRoom";
            this.lblPokerR.Click += new System.EventHandler(this.lblPokerR_Click);
            // 
            // lblParty
            // 
            this.lblParty.AutoSize = true;
            this.lblParty.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblParty.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblParty.Location = new System.Drawing.Point(72, 28);
            this.lblParty.Name = "lblParty";
            this.lblParty.Size = new System.Drawing.Size(108, 18);
            this.lblParty.TabIndex = 2;
            this.lblParty.Text = "- Party Poker";
            this.lblParty.Click += new System.EventHandler(this.lblParty_Click);
            // 
            // lblAbsolute
            // 
            this.lblAbsolute.AutoSize = true;
            this.lblAbsolute.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblAbsolute.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblAbsolute.Location = new System.Drawing.Point(235, 64);
            this.lblAbsolute.Name = "lblAbsolute";
            this.lblAbsolute.Size = new System.Drawing.Size(134, 18);
            this.lblAbsolute.TabIndex = 9;
            this.lblAbsolute.Text = "- Absolute Poker";
            this.lblAbsolute.Click += new System.EventHandler(this.lblAbsolute_Click);
            // 
            // lblEverest
            // 
            this.lblEverest.AutoSize = true;
            this.lblEverest.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblEverest.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblEverest.Location = new System.Drawing.Point(72, 46);
            this.lblEverest.Name = "lblEverest";
            this.lblEverest.Size = new System.Drawing.Size(126, 18);
            this.lblEverest.TabIndex = 3;
            this.lblEverest.Text = "- Everest Poker";
            this.lblEverest.Click += new System.EventHandler(this.lblEverest_Click);
            // 
            // lblTitan
            // 
            this.lblTitan.AutoSize = true;
            this.lblTitan.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblTitan.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitan.Location = new System.Drawing.Point(72, 64);
            this.lblTitan.Name = "lblTitan";
            this.lblTitan.Size = new System.Drawing.Size(106, 18);
            this.lblTitan.TabIndex = 4;
            this.lblTitan.Text = "- Titan Poker";
            this.lblTitan.Click += new System.EventHandler(this.lblTitan_Click);
            // 
            // lblUtimate
            // 
            this.lblUtimate.AutoSize = true;
            this.lblUtimate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblUtimate.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblUtimate.Location = new System.Drawing.Point(235, 46);
            this.lblUtimate.Name = "lblUtimate";
            this.lblUtimate.Size = new System.Drawing.Size(107, 18);
            this.lblUtimate.TabIndex = 8;
            this.lblUtimate.Text = "- Utimate Bet";
            this.lblUtimate.Click += new System.EventHandler(this.lblUtimate_Click);
            // 
            // lblPacific
            // 
            this.lblPacific.AutoSize = true;
            this.lblPacific.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPacific.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblPacific.Location = new System.Drawing.Point(72, 82);
            this.lblPacific.Name = "lblPacific";
            this.lblPacific.Size = new System.Drawing.Size(120, 18);
            this.lblPacific.TabIndex = 5;
            this.lblPacific.Text = "- Pacific Poker";
            this.lblPacific.Click += new System.EventHandler(this.lblPacific_Click);
            // 
            // lblStars
            // 
            this.lblStars.AutoSize = true;
            this.lblStars.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblStars.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblStars.Location = new System.Drawing.Point(235, 28);
            this.lblStars.Name = "lblStars";
            this.lblStars.Size = new System.Drawing.Size(109, 18);
            this.lblStars.TabIndex = 6;
            this.lblStars.Text = "- Poker Stars";
            this.lblStars.Click += new System.EventHandler(this.lblStars_Click);
            // 
            // pbHands
            // 
            this.pbHands.Dock = System.Windows.Forms.DockStyle.Top;
            this.pbHands.Image = global::PokerTimer.Properties.Resources.Hands1;
            this.pbHands.Location = new System.Drawing.Point(0, 0);
            this.pbHands.Name = "pbHands";
            this.pbHands.Size = new System.Drawing.Size(727, 537);
            this.pbHands.TabIndex = 0;
            this.pbHands.TabStop = false;
            // 
            // ilHands
            // 
            this.ilHands.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.ilHands.ImageSize = new System.Drawing.Size(16, 16);
            this.ilHands.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // pbEarth
            // 
            this.pbEarth.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.pbEarth.Image = ((System.Drawing.Image)(resources.GetObject("pbEarth.Image")));
            this.pbEarth.Location = new System.Drawing.Point(669, 2);
            this.pbEarth.Name = "pbEarth";
            this.pbEarth.Size = new System.Drawing.Size(27, 26);
            this.pbEarth.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pbEarth.TabIndex = 1;
            this.pbEarth.TabStop = false;
            this.pbEarth.Click += new System.EventHandler(this.pbEarth_Click);
            // 
            // HelpCtrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.Controls.Add(this.pnlAll);
            this.Controls.Add(this.pnlTop);
            this.Name = "HelpCtrl";
            this.Size = new System.Drawing.Size(727, 748);
            this.pnlTop.ResumeLayout(false);
            this.pnlTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbNext)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbPrevious)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInfo)).EndInit();
            this.pnlAll.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbHands)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEarth)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlTop;
        private System.Windows.Forms.PictureBox pbPrevious;
		private System.Windows.Forms.PictureBox pbInfo;
        private System.Windows.Forms.Panel pnlAll;
        private System.Windows.Forms.PictureBox pbHands;
        private System.Windows.Forms.ImageList ilHands;
        private System.Windows.Forms.Label lblPokerRoom;
        private System.Windows.Forms.Label lblTitan;
        private System.Windows.Forms.Label lblEverest;
        private System.Windows.Forms.Label lblParty;
        private System.Windows.Forms.Label lblPacific;
        private System.Windows.Forms.Label lblPokerR;
        private System.Windows.Forms.Label lblAbsolute;
        private System.Windows.Forms.Label lblUtimate;
        private System.Windows.Forms.Label lblStars;
        private System.Windows.Forms.PictureBox pbNext;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.PictureBox pbEarth;

    }
}
