using System.Windows.Forms;

namespace PokerTimer.MainFormComponents
{
    partial class FeeSettingsCtrl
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
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.fee3_txt = new System.Windows.Forms.TextBox();
            this.fee2_txt = new System.Windows.Forms.TextBox();
            this.fee1_txt = new System.Windows.Forms.TextBox();
            this.fee3_lbl = new System.Windows.Forms.Label();
            this.fee2_lbl = new System.Windows.Forms.Label();
            this.fee1_lbl = new System.Windows.Forms.Label();
            this.fee3_btn = new System.Windows.Forms.Button();
            this.fee2_btn = new System.Windows.Forms.Button();
            this.fee_dec = new System.Windows.Forms.Button();
            this.fee_inc = new System.Windows.Forms.Button();
            this.fee4_lbl = new System.Windows.Forms.Label();
            this.fee4_txt = new System.Windows.Forms.TextBox();
            this.fee4_btn = new System.Windows.Forms.Button();
            this.fee4_lbl4 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label2.Location = new System.Drawing.Point(318, 107);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(46, 16);
            this.label2.TabIndex = 14;
            this.label2.Text = "[0.00]";
            this.label2.Visible = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label1.Location = new System.Drawing.Point(318, 69);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(46, 16);
            this.label1.TabIndex = 15;
            this.label1.Text = "[0.00]";
            this.label1.Visible = false;
            // 
            // fee3_txt
            // 
            this.fee3_txt.Location = new System.Drawing.Point(150, 85);
            this.fee3_txt.Name = "fee3_txt";
            this.fee3_txt.Size = new System.Drawing.Size(115, 20);
            this.fee3_txt.TabIndex = 7;
            this.fee3_txt.Text = "5.00";
            // 
            // fee2_txt
            // 
            this.fee2_txt.Location = new System.Drawing.Point(150, 55);
            this.fee2_txt.Name = "fee2_txt";
            this.fee2_txt.Size = new System.Drawing.Size(115, 20);
            this.fee2_txt.TabIndex = 8;
            this.fee2_txt.Text = "5.00";
            // 
            // fee1_txt
            // 
            this.fee1_txt.Location = new System.Drawing.Point(150, 25);
            this.fee1_txt.Name = "fee1_txt";
            this.fee1_txt.Size = new System.Drawing.Size(115, 20);
            this.fee1_txt.TabIndex = 9;
            this.fee1_txt.Text = "5.00";
            // 
            // fee3_lbl
            // 
            this.fee3_lbl.AutoSize = true;
            this.fee3_lbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.fee3_lbl.Location = new System.Drawing.Point(25, 85);
            this.fee3_lbl.Name = "fee3_lbl";
            this.fee3_lbl.Size = new System.Drawing.Size(79, 13);
            this.fee3_lbl.TabIndex = 4;
            this.fee3_lbl.Text = "Add on amount";
            // 
            // fee2_lbl
            // 
            this.fee2_lbl.AutoSize = true;
            this.fee2_lbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.fee2_lbl.Location = new System.Drawing.Point(25, 55);
            this.fee2_lbl.Name = "fee2_lbl";
            this.fee2_lbl.Size = new System.Drawing.Size(76, 13);
            this.fee2_lbl.TabIndex = 5;
            this.fee2_lbl.Text = "Rebuy amount";
            // 
            // fee1_lbl
            // 
            this.fee1_lbl.AutoSize = true;
            this.fee1_lbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.fee1_lbl.Location = new System.Drawing.Point(25, 25);
            this.fee1_lbl.Name = "fee1_lbl";
            this.fee1_lbl.Size = new System.Drawing.Size(49, 13);
            this.fee1_lbl.TabIndex = 6;
            this.fee1_lbl.Text = "Entry fee";
            // 
            // fee3_btn
            // 
            this.fee3_btn.Image = global::PokerTimer.Properties.Resources.delete;
            this.fee3_btn.Location = new System.Drawing.Point(281, 97);
            this.fee3_btn.Name = "fee3_btn";
            this.fee3_btn.Size = new System.Drawing.Size(31, 29);
            this.fee3_btn.TabIndex = 11;
            this.fee3_btn.UseVisualStyleBackColor = true;
            this.fee3_btn.Visible = false;
            // 
            // fee2_btn
            // 
            this.fee2_btn.Image = global::PokerTimer.Properties.Resources.delete;
            this.fee2_btn.Location = new System.Drawing.Point(281, 62);
            this.fee2_btn.Name = "fee2_btn";
            this.fee2_btn.Size = new System.Drawing.Size(31, 29);
            this.fee2_btn.TabIndex = 10;
            this.fee2_btn.UseVisualStyleBackColor = true;
            this.fee2_btn.Visible = false;
            // 
            // fee_dec
            // 
            this.fee_dec.Image = global::PokerTimer.Properties.Resources.delete2;
            this.fee_dec.Location = new System.Drawing.Point(315, 25);
            this.fee_dec.Name = "fee_dec";
            this.fee_dec.Size = new System.Drawing.Size(28, 23);
            this.fee_dec.TabIndex = 13;
            this.fee_dec.UseVisualStyleBackColor = true;
            this.fee_dec.Visible = false;
            // 
            // fee_inc
            // 
            this.fee_inc.Image = global::PokerTimer.Properties.Resources.add2;
            this.fee_inc.Location = new System.Drawing.Point(281, 25);
            this.fee_inc.Name = "fee_inc";
            this.fee_inc.Size = new System.Drawing.Size(28, 23);
            this.fee_inc.TabIndex = 12;
            this.fee_inc.UseVisualStyleBackColor = true;
            this.fee_inc.Visible = false;
            // 
            // fee4_lbl
            // 
            this.fee4_lbl.AutoSize = true;
            this.fee4_lbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.fee4_lbl.Location = new System.Drawing.Point(25, 115);
            this.fee4_lbl.Name = "fee4_lbl";
            this.fee4_lbl.Size = new System.Drawing.Size(78, 13);
            this.fee4_lbl.TabIndex = 4;
            this.fee4_lbl.Text = "Bounty amount";
            // 
            // fee4_txt
            // 
            this.fee4_txt.Location = new System.Drawing.Point(150, 115);
            this.fee4_txt.Name = "fee4_txt";
            this.fee4_txt.Size = new System.Drawing.Size(115, 20);
            this.fee4_txt.TabIndex = 7;
            this.fee4_txt.Text = "5.00";
            // 
            // fee4_btn
            // 
            this.fee4_btn.Image = global::PokerTimer.Properties.Resources.delete;
            this.fee4_btn.Location = new System.Drawing.Point(281, 134);
            this.fee4_btn.Name = "fee4_btn";
            this.fee4_btn.Size = new System.Drawing.Size(31, 29);
            this.fee4_btn.TabIndex = 11;
            this.fee4_btn.UseVisualStyleBackColor = true;
            this.fee4_btn.Visible = false;
            // 
            // fee4_lbl4
            // 
            this.fee4_lbl4.AutoSize = true;
            this.fee4_lbl4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.fee4_lbl4.Location = new System.Drawing.Point(318, 144);
            this.fee4_lbl4.Name = "fee4_lbl4";
            this.fee4_lbl4.Size = new System.Drawing.Size(46, 16);
            this.fee4_lbl4.TabIndex = 14;
            this.fee4_lbl4.Text = "[0.00]";
            this.fee4_lbl4.Visible = false;
            // 
            // FeeSettingsCtrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.fee4_lbl4);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.fee4_btn);
            this.Controls.Add(this.fee3_btn);
            this.Controls.Add(this.fee2_btn);
            this.Controls.Add(this.fee_dec);
            this.Controls.Add(this.fee_inc);
            this.Controls.Add(this.fee4_txt);
            this.Controls.Add(this.fee3_txt);
            this.Controls.Add(this.fee2_txt);
            this.Controls.Add(this.fee1_txt);
            this.Controls.Add(this.fee4_lbl);
            this.Controls.Add(this.fee3_lbl);
            this.Controls.Add(this.fee2_lbl);
            this.Controls.Add(this.fee1_lbl);
            this.Name = "FeeSettingsCtrl";
            this.Size = new System.Drawing.Size(514, 368);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private Label label2;
        private Label label1;
        private Button fee3_btn;
        private Button fee2_btn;
        private Button fee_dec;
        private Button fee_inc;
        public TextBox fee3_txt;
        public TextBox fee2_txt;
        public TextBox fee1_txt;
        private Label fee3_lbl;
        private Label fee2_lbl;
        private Label fee1_lbl;
        private Label fee4_lbl;
        public TextBox fee4_txt;
        private Button fee4_btn;
        private Label fee4_lbl4;
    }
}
