using System;
using System.Collections;
using System.Windows.Forms;

namespace PokerTimer.MainFormComponents
{
    /// <summary>
    /// The setup screen: entrants, currency, background colour, sounds, the level structure and
    /// the fees that MainForm saves and launches a game from.
    /// </summary>
    public partial class MainCtrl : UserControl
    {
        /// <summary>
        /// The four sound files in the order GameCtrl plays them: level change, five minutes left,
        /// break start, break end. MainForm fills it.
        /// </summary>
        public ArrayList sounds;

        public MainCtrl()
        {
            InitializeComponent();

            // The structure table is built after InitializeComponent creates grStructure, in the
            // column order MainForm and GameCtrl read.
            StructureSettingsCtrl.GridFeeling(this.grStructure, "Ante", "SB", "BB", "Duration", "Break");
            // GetGeneralSettings reads the selected item, so one currency is always chosen.
            this.cbCurrency.SelectedIndex = 0;
        }

        // delegates and events
        public delegate void ClickNextEventHandler(object sender);
        private ClickNextEventHandler clickNextMsg;

        public event ClickNextEventHandler ClickNextMsg
        {
            add { clickNextMsg += value; }
            remove { clickNextMsg -= value; }
        }
        public void SimulateClickNext()
        {
            OnClickNext();
        }
        protected virtual void OnClickNext()
        {
            if (clickNextMsg != null)
                clickNextMsg(this);
        }

        public delegate void ClickLaunchEventHandler(object sender);
        private ClickLaunchEventHandler clickLaunchMsg;

        public event ClickLaunchEventHandler ClickLaunchMsg
        {
            add { clickLaunchMsg += value; }
            remove { clickLaunchMsg -= value; }
        }
        public void SimulateClickLaunch()
        {
            OnClickLaunch();
        }
        protected virtual void OnClickLaunch()
        {
            if (clickLaunchMsg != null)
                clickLaunchMsg(this);
        }

        public delegate void ClickResumeEventHandler(object sender);
        private ClickResumeEventHandler clickResumeMsg;

        public event ClickResumeEventHandler ClickResumeMsg
        {
            add { clickResumeMsg += value; }
            remove { clickResumeMsg -= value; }
        }
        public void SimulateClickResume()
        {
            OnClickResume();
        }
        protected virtual void OnClickResume()
        {
            if (clickResumeMsg != null)
                clickResumeMsg(this);
        }

        public delegate void ClickSoundsEventHandler(object sender);
        private ClickSoundsEventHandler clickSoundsMsg;

        public event ClickSoundsEventHandler ClickSoundsMsg
        {
            add { clickSoundsMsg += value; }
            remove { clickSoundsMsg -= value; }
        }
        public void SimulateClickSounds()
        {
            OnClickSounds();
        }
        protected virtual void OnClickSounds()
        {
            if (clickSoundsMsg != null)
                clickSoundsMsg(this);
        }

        private void lnlHelp_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            SimulateClickNext();
        }

        private void lblLaunch_Click(object sender, EventArgs e)
        {
            SimulateClickLaunch();
        }

        /// <summary>
        /// The link has no text, and so nothing to click, until MainForm names it on returning
        /// from a game.
        /// </summary>
        private void lnlResumeGame_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            SimulateClickResume();
        }

        private void btnSounds_Click(object sender, EventArgs e)
        {
            SimulateClickSounds();
        }

        private void btnBackGround_Click(object sender, EventArgs e)
        {
            // Seeding the dialog with the current colour means a cancelled dialog hands back that
            // same colour, so the box keeps its old colour.
            this.cdColor.Color = this.tbBackGround.BackColor;
            this.cdColor.ShowDialog();
            this.tbBackGround.BackColor = this.cdColor.Color;
        }
    }
}
