/*
 * Lets the user choose four wav file paths, shown in read-only text boxes, and hands them back to
 * the caller through the ClickOkMsg event. The constructor fills the boxes from a list by index: 0
 * change blind, 1 five minutes break, 2 break start, 3 break finished. Each browse button opens a
 * wav-filtered file dialog, plays the chosen file as a preview and stores its path. Ok builds a
 * new list in the same index order, raises the event and closes. Cancel closes without raising it.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Media;
using System.Runtime.CompilerServices;

namespace PokerTimer.ServiceForms
{
    /// <summary>
    /// Summary description for FrmSounds.
    /// </summary>
    public class FrmSounds : System.Windows.Forms.Form
    {
        public delegate void ClickOkEventHandler(object sender, ArrayList a);
        /// <summary>
        /// Holds the caller's list until Ok, which replaces it with a new list, so the caller's
        /// original list is never changed here.
        /// </summary>
        public ArrayList al;

        private ClickOkEventHandler clickOkMsg;
        /// <summary>
        /// The synchronized accessors lock on the form instance, so handlers can be added or
        /// removed from other threads without losing updates.
        /// </summary>
        public event ClickOkEventHandler ClickOkMsg
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                clickOkMsg += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                clickOkMsg -= value;
            }
        }
        /// <summary>
        /// Raises the event with whatever al holds at that moment, then closes. If Ok was never
        /// pressed, that is the list passed to the constructor.
        /// </summary>
        public void SimulateClickOk()
        {
            this.OnClickOk(this.al);
            this.Close();
        }
        /// <summary>
        /// With no subscribers the delegate is null and nothing is raised.
        /// </summary>
        protected virtual void OnClickOk(ArrayList a)
        {
            if (clickOkMsg != null)
                clickOkMsg(this,a);
        }

        private System.Windows.Forms.Label lblChangeBlind;
        private System.Windows.Forms.Label lbl5break;
        private System.Windows.Forms.Label lblBreakStart;
        private System.Windows.Forms.Label lblBreakFinished;
        private System.Windows.Forms.Button btnChangeBlind;
        public System.Windows.Forms.TextBox tbChangeBlind;
        private System.Windows.Forms.Button btn5minutes;
        public System.Windows.Forms.TextBox tb5minutes;
        private System.Windows.Forms.Button btnBreakStart;
        public System.Windows.Forms.TextBox tbBreakStart;
        private System.Windows.Forms.Button btnBreakFinished;
        public System.Windows.Forms.TextBox tbBreakFinished;
        private System.Windows.Forms.OpenFileDialog ofdWav;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOk;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent must run first because it creates the text boxes. The list needs at
        /// least four entries, or indexing throws ArgumentOutOfRangeException, and a null entry
        /// throws on ToString.
        /// </summary>
        public FrmSounds(ArrayList a)
        {
            InitializeComponent();
            this.al = a;
            this.tbChangeBlind.Text = this.al[0].ToString();
            this.tb5minutes.Text = this.al[1].ToString();
            this.tbBreakStart.Text = this.al[2].ToString();
            this.tbBreakFinished.Text = this.al[3].ToString();
        }

        #region btnBrowse
        /// <summary>
        /// The four browse handlers share one pattern. The dialog restarts in the current working
        /// directory each time, and cancelling it leaves the box unchanged. SoundPlayer.Play
        /// previews the file without blocking the UI.
        /// </summary>
        private void btnChangeBlind_Click(object sender, System.EventArgs e)
        {
            this.ofdWav.InitialDirectory = System.Environment.CurrentDirectory;
            if (this.ofdWav.ShowDialog() == DialogResult.OK)
            {
                SoundPlayer sp = new SoundPlayer(this.ofdWav.FileName);
                sp.Play();
                this.tbChangeBlind.Text = this.ofdWav.FileName;
            }
        }
        private void btn5minutes_Click(object sender, System.EventArgs e)
        {
            this.ofdWav.InitialDirectory = System.Environment.CurrentDirectory;
            if (this.ofdWav.ShowDialog() == DialogResult.OK)
            {
                SoundPlayer sp = new SoundPlayer(this.ofdWav.FileName);
                sp.Play();
                this.tb5minutes.Text = this.ofdWav.FileName;
            }
        }
        private void btnBreakStart_Click(object sender, System.EventArgs e)
        {
            this.ofdWav.InitialDirectory = System.Environment.CurrentDirectory;
            if (this.ofdWav.ShowDialog() == DialogResult.OK)
            {
                SoundPlayer sp = new SoundPlayer(this.ofdWav.FileName);
                sp.Play();
                this.tbBreakStart.Text = this.ofdWav.FileName;
            }
        }
        private void btnBreakFinished_Click(object sender, System.EventArgs e)
        {
            this.ofdWav.InitialDirectory = System.Environment.CurrentDirectory;
            if (this.ofdWav.ShowDialog() == DialogResult.OK)
            {
                SoundPlayer sp = new SoundPlayer(this.ofdWav.FileName);
                sp.Play();
                this.tbBreakFinished.Text = this.ofdWav.FileName;
            }
        }
        #endregion btnBrowse

        #region btnCancelOk
        /// <summary>
        /// No event is raised, so the caller receives no new values.
        /// </summary>
        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }
        private void btnOk_Click(object sender, System.EventArgs e)
        {
            // Uses the same index order the constructor reads, so the caller can index the result
            // the same way.
            this.al = new ArrayList();
            this.al.Add(this.tbChangeBlind.Text);
            this.al.Add(this.tb5minutes.Text);
            this.al.Add(this.tbBreakStart.Text);
            this.al.Add(this.tbBreakFinished.Text);
            this.SimulateClickOk();
        }
        #endregion btnCancelOk

        /// <summary>
        /// Disposes the designer container and its components, then lets the base form release its
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSounds));
            this.lblChangeBlind = new System.Windows.Forms.Label();
            this.lbl5break = new System.Windows.Forms.Label();
            this.lblBreakStart = new System.Windows.Forms.Label();
            this.lblBreakFinished = new System.Windows.Forms.Label();
            this.btnChangeBlind = new System.Windows.Forms.Button();
            this.tbChangeBlind = new System.Windows.Forms.TextBox();
            this.btn5minutes = new System.Windows.Forms.Button();
            this.tb5minutes = new System.Windows.Forms.TextBox();
            this.btnBreakStart = new System.Windows.Forms.Button();
            this.tbBreakStart = new System.Windows.Forms.TextBox();
            this.btnBreakFinished = new System.Windows.Forms.Button();
            this.tbBreakFinished = new System.Windows.Forms.TextBox();
            this.ofdWav = new System.Windows.Forms.OpenFileDialog();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOk = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblChangeBlind
            // 
            this.lblChangeBlind.AutoSize = true;
            this.lblChangeBlind.Location = new System.Drawing.Point(15, 15);
            this.lblChangeBlind.Name = "lblChangeBlind";
            this.lblChangeBlind.Size = new System.Drawing.Size(68, 13);
            this.lblChangeBlind.TabIndex = 0;
            this.lblChangeBlind.Text = "change blind";
            // 
            // lbl5break
            // 
            this.lbl5break.AutoSize = true;
            this.lbl5break.Location = new System.Drawing.Point(15, 45);
            this.lbl5break.Name = "lbl5break";
            this.lbl5break.Size = new System.Drawing.Size(82, 13);
            this.lbl5break.TabIndex = 1;
            this.lbl5break.Text = "5 minutes break";
            // 
            // lblBreakStart
            // 
            this.lblBreakStart.AutoSize = true;
            this.lblBreakStart.Location = new System.Drawing.Point(15, 75);
            this.lblBreakStart.Name = "lblBreakStart";
            this.lblBreakStart.Size = new System.Drawing.Size(57, 13);
            this.lblBreakStart.TabIndex = 2;
            this.lblBreakStart.Text = "break start";
            // 
            // lblBreakFinished
            // 
            this.lblBreakFinished.AutoSize = true;
            this.lblBreakFinished.Location = new System.Drawing.Point(15, 105);
            this.lblBreakFinished.Name = "lblBreakFinished";
            this.lblBreakFinished.Size = new System.Drawing.Size(73, 13);
            this.lblBreakFinished.TabIndex = 3;
            this.lblBreakFinished.Text = "break finished";
            // 
            // btnChangeBlind
            // 
            this.btnChangeBlind.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnChangeBlind.Font = new System.Drawing.Font("Arial Black", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(204)));
            this.btnChangeBlind.Location = new System.Drawing.Point(265, 14);
            this.btnChangeBlind.Name = "btnChangeBlind";
            this.btnChangeBlind.Size = new System.Drawing.Size(23, 22);
            this.btnChangeBlind.TabIndex = 30;
            this.btnChangeBlind.Text = ". . .";
            this.btnChangeBlind.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.btnChangeBlind.UseVisualStyleBackColor = true;
            this.btnChangeBlind.Click += new System.EventHandler(this.btnChangeBlind_Click);
            // 
            // tbChangeBlind
            // 
            this.tbChangeBlind.BackColor = System.Drawing.Color.White;
            this.tbChangeBlind.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbChangeBlind.Location = new System.Drawing.Point(115, 15);
            this.tbChangeBlind.Name = "tbChangeBlind";
            this.tbChangeBlind.ReadOnly = true;
            this.tbChangeBlind.Size = new System.Drawing.Size(150, 20);
            this.tbChangeBlind.TabIndex = 29;
            // 
            // btn5minutes
            // 
            this.btn5minutes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn5minutes.Font = new System.Drawing.Font("Arial Black", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(204)));
            this.btn5minutes.Location = new System.Drawing.Point(265, 44);
            this.btn5minutes.Name = "btn5minutes";
            this.btn5minutes.Size = new System.Drawing.Size(23, 22);
            this.btn5minutes.TabIndex = 32;
            this.btn5minutes.Text = ". . .";
            this.btn5minutes.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.btn5minutes.UseVisualStyleBackColor = true;
            this.btn5minutes.Click += new System.EventHandler(this.btn5minutes_Click);
            // 
            // tb5minutes
            // 
            this.tb5minutes.BackColor = System.Drawing.Color.White;
            this.tb5minutes.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tb5minutes.Location = new System.Drawing.Point(115, 45);
            this.tb5minutes.Name = "tb5minutes";
            this.tb5minutes.ReadOnly = true;
            this.tb5minutes.Size = new System.Drawing.Size(150, 20);
            this.tb5minutes.TabIndex = 31;
            // 
            // btnBreakStart
            // 
            this.btnBreakStart.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnBreakStart.Font = new System.Drawing.Font("Arial Black", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(204)));
            this.btnBreakStart.Location = new System.Drawing.Point(265, 74);
            this.btnBreakStart.Name = "btnBreakStart";
            this.btnBreakStart.Size = new System.Drawing.Size(23, 22);
            this.btnBreakStart.TabIndex = 34;
            this.btnBreakStart.Text = ". . .";
            this.btnBreakStart.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.btnBreakStart.UseVisualStyleBackColor = true;
            this.btnBreakStart.Click += new System.EventHandler(this.btnBreakStart_Click);
            // 
            // tbBreakStart
            // 
            this.tbBreakStart.BackColor = System.Drawing.Color.White;
            this.tbBreakStart.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbBreakStart.Location = new System.Drawing.Point(115, 75);
            this.tbBreakStart.Name = "tbBreakStart";
            this.tbBreakStart.ReadOnly = true;
            this.tbBreakStart.Size = new System.Drawing.Size(150, 20);
            this.tbBreakStart.TabIndex = 33;
            // 
            // btnBreakFinished
            // 
            this.btnBreakFinished.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnBreakFinished.Font = new System.Drawing.Font("Arial Black", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(204)));
            this.btnBreakFinished.Location = new System.Drawing.Point(265, 104);
            this.btnBreakFinished.Name = "btnBreakFinished";
            this.btnBreakFinished.Size = new System.Drawing.Size(23, 22);
            this.btnBreakFinished.TabIndex = 36;
            this.btnBreakFinished.Text = ". . .";
            this.btnBreakFinished.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.btnBreakFinished.UseVisualStyleBackColor = true;
            this.btnBreakFinished.Click += new System.EventHandler(this.btnBreakFinished_Click);
            // 
            // tbBreakFinished
            // 
            this.tbBreakFinished.BackColor = System.Drawing.Color.White;
            this.tbBreakFinished.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbBreakFinished.Location = new System.Drawing.Point(115, 105);
            this.tbBreakFinished.Name = "tbBreakFinished";
            this.tbBreakFinished.ReadOnly = true;
            this.tbBreakFinished.Size = new System.Drawing.Size(150, 20);
            this.tbBreakFinished.TabIndex = 35;
            // 
            // ofdWav
            // 
            this.ofdWav.Filter = "Wav Files (*.wav)|*.wav";
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(213, 144);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 37;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOk
            // 
            this.btnOk.Location = new System.Drawing.Point(115, 144);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.TabIndex = 38;
            this.btnOk.Text = "Ok";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // FrmSounds
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.ClientSize = new System.Drawing.Size(292, 179);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnBreakFinished);
            this.Controls.Add(this.tbBreakFinished);
            this.Controls.Add(this.btnBreakStart);
            this.Controls.Add(this.tbBreakStart);
            this.Controls.Add(this.btn5minutes);
            this.Controls.Add(this.tb5minutes);
            this.Controls.Add(this.btnChangeBlind);
            this.Controls.Add(this.tbChangeBlind);
            this.Controls.Add(this.lblBreakFinished);
            this.Controls.Add(this.lblBreakStart);
            this.Controls.Add(this.lbl5break);
            this.Controls.Add(this.lblChangeBlind);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmSounds";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Choose Sounds";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
