/*
 * A two-page help view with links: the page field records which of two hand-chart images is shown,
 * and the next and previous buttons swap the image and the next button's visibility together.
 * Pressing previous on the first page raises ClickPreviousMsg instead, so the hosting form decides
 * what happens next. The info icon opens the about dialog, and the globe icon and each room label
 * hand a fixed web address to Process.Start.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Xml.Serialization;
using System.Diagnostics;
using PokerTimer.ServiceForms;

namespace PokerTimer.MainFormComponents {
    public partial class HelpCtrl : UserControl {
        
        /// <summary>
        /// Only 1 and 2 are ever assigned here, and pbPrevious_Click treats every value other than
        /// 2 as the first page.
        /// </summary>
        public int page = 1;
     
        public HelpCtrl() {
            InitializeComponent();
            // Shows the first image on start, matching the starting value of page.
            pbHands.Image = Properties.Resources.Hands1;
        }

        /// <summary>
        /// Goes back to the first help page, or raises the previous event
        /// when the first page is already shown.
        /// </summary>
        private void pbPrevious_Click(object sender, EventArgs e) {
            // Example: on page 2 the control returns to Hands1, shows the next button again and
            // sets page to 1. On page 1 it raises the event so the host can leave the help view.
            if (page == 2 ) {
                pbHands.Image = Properties.Resources.Hands1;
                pbNext.Visible = true;
                page = 1;
            }else
            SimulateClickPrevious();
        }
        
        public delegate void ClickPreviousEventHandler(object sender);
        /// <summary>
        /// Raised with this control as the sender, and null while no handler is attached.
        /// </summary>
        public event ClickPreviousEventHandler ClickPreviousMsg;

        /// <summary>
        /// Simulates the previous button being clicked.  This allows other forms/UCs
        /// to act on the event being executed, as well as for other sub programs to
        /// execute this action if necessary.
        /// </summary>
        public void SimulateClickPrevious() {
            OnClickPrevious();
        }

        /// <summary>
        /// Runs the delegates method for the previous click event.
        /// </summary>
        protected virtual void OnClickPrevious() {
            // The null check lets the click do nothing when the host has not subscribed.
            if (ClickPreviousMsg != null)
                ClickPreviousMsg(this);
        }

       
        private void pbInfo_Click(object sender, EventArgs e) {
            FrmAbout NewForm = new FrmAbout();
            // ShowDialog blocks until the about form closes, and a modal form is not disposed on
            // close, so the next line frees it.
            NewForm.ShowDialog();
            NewForm.Dispose();
        }

        private void pbEarth_Click(object sender, EventArgs e) {
            // Each link handler builds a new Process and passes a web address as the file name,
            // leaving the shell to decide what opens it.
            Process process = new Process();
            process.StartInfo.FileName = @"http://www.vendor.example";
            process.StartInfo.CreateNoWindow = true;
            process.Start();
        }

        private void lblParty_Click(object sender, EventArgs e) {
            Process process = new Process();
            process.StartInfo.FileName = @"http://www.vendor.example/redirect/index1.php";
            process.StartInfo.CreateNoWindow = true;
            process.Start();
        }
        private void lblEverest_Click(object sender, EventArgs e) {
            Process process = new Process();
            process.StartInfo.FileName = @"http://www.vendor.example/redirect/index2.php";
            process.StartInfo.CreateNoWindow = true;
            process.Start();
        }
        private void lblTitan_Click(object sender, EventArgs e) {
            Process process = new Process();
            process.StartInfo.FileName = @"http://www.vendor.example/redirect/index3.php";
            process.StartInfo.CreateNoWindow = true;
            process.Start();
        }
        private void lblPacific_Click(object sender, EventArgs e) {
            Process process = new Process();
            process.StartInfo.FileName = @"http://www.vendor.example/redirect/index4.php";
            process.StartInfo.CreateNoWindow = true;
            process.Start();
        }
        private void lblStars_Click(object sender, EventArgs e) {
            Process process = new Process();
            process.StartInfo.FileName = @"http://www.vendor.example/redirect/index5.php";
            process.StartInfo.CreateNoWindow = true;
            process.Start();
        }
        private void lblUtimate_Click(object sender, EventArgs e) {
            Process process = new Process();
            process.StartInfo.FileName = @"http://www.vendor.example/redirect/index6.php";
            process.StartInfo.CreateNoWindow = true;
            process.Start();
        }
        private void lblAbsolute_Click(object sender, EventArgs e) {
            Process process = new Process();
            process.StartInfo.FileName = @"http://www.vendor.example/redirect/index7.php";
            process.StartInfo.CreateNoWindow = true;
            process.Start();
        }
        private void lblPokerR_Click(object sender, EventArgs e) {
            Process process = new Process();
            process.StartInfo.FileName = @"http://www.vendor.example/redirect/index8.php";
            process.StartInfo.CreateNoWindow = true;
            process.Start();
        }

        private void pbNext_Click(object sender, EventArgs e) {
            page = 2;
            pbHands.Image = Properties.Resources.Hands2;
            // Hiding next on page 2 limits navigation to two pages, and the previous handler shows
            // it again.
            pbNext.Visible = false;
        }
    }
}
