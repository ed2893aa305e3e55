/*
 * Runs a poker tournament clock as a WinForms user control. It counts down each blind level and
 * its break once a second, tracks entrants, players left, rebuys and add-ons, and shows the prize
 * pot. Settings arrive as an ArrayList of three Details lists: the first holds display colour,
 * player count, currency and sound paths; the second holds per-level entries whose names end in
 * the level number; the third holds money amounts. The constructor loads these, enters the first
 * level through NextLevel and then pauses, so nothing counts down until Start. The tick handler
 * switches between play and break and calls NextLevel when a countdown ends, while menu handlers
 * change the counts, store players left, rebuys and add-ons in AppDomain data slots, and recompute
 * the pot.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using PokerTimer.Lib;
using static PokerTimer.Lib.XMLLayer;

namespace PokerTimer.MainFormComponents
{
    /// <summary>
    /// Counts on screen are held only as label text. Every handler parses lblEntrantValue,
    /// lblRebuyValue and lblAddonValue with Convert.ToInt32, so those labels must always hold plain
    /// integers.
    /// </summary>
    public class GameCtrl : System.Windows.Forms.UserControl
    {
        //some variables
        //elapsedDT is the all time elapsed from the start of the game
        public DateTime conDT = new DateTime();
        public DateTime elapsedDT;
        /// <summary>
        /// BreakStatus picks which branch the tick handler runs; true means the break countdown is
        /// shown.
        /// </summary>
        public bool BreakStatus = false;
        /// <summary>
        /// True while the clock runs; Pause and Start set it, and both click handlers test it to
        /// decide which one to call.
        /// </summary>
        public bool Status = false;
        /// <summary>
        /// Level number appended to entry names such as "SB3" when NextLevel reads the level table;
        /// NextLevel increments it before reading.
        /// </summary>
        public int level = 0;
        /// <summary>
        /// Minutes of break after the current level, set by NextLevel from the "Break" entry; zero
        /// makes the tick handler skip the break and go straight to the next level.
        /// </summary>
        public int BreakTime = 0;
        /// <summary>
        /// Expected to hold three ArrayLists of Details: index 0 settings, index 1 the level table,
        /// index 2 money amounts.
        /// </summary>
        public ArrayList al;
        /// <summary>
        /// Sound file paths, appended in the order their entries appear in al[0]. The tick handler
        /// plays index 0 on a new level, 1 at five minutes left, 2 when a break starts, and 3 when
        /// a break ends or a level with no break ends.
        /// </summary>
        public ArrayList sounds;
        //deligates and events
        public delegate void ChangeNumPlayersEventHandler(object sender, int numPlayers);
        /// <summary>
        /// Private delegate behind ChangeNumPlayersMsg; the explicit add and remove accessors only
        /// combine handlers into it and remove them from it.
        /// </summary>
        private ChangeNumPlayersEventHandler changeNumPlayersMsg;

        public event ChangeNumPlayersEventHandler ChangeNumPlayersMsg
        {
            add { changeNumPlayersMsg += value; }
            remove { changeNumPlayersMsg -= value; }
        }
        /// <summary>
        /// Raises the event with the entrant count parsed from its label.
        /// </summary>
        public void SimulateChangeNumPlayers()
        {
            OnChangeNumPlayers(System.Convert.ToInt32(lblEntrantValue.Text));
        }
        protected virtual void OnChangeNumPlayers(int num)
        {
            // With no subscribers the delegate is null and nothing is raised.
            if (changeNumPlayersMsg != null)
                changeNumPlayersMsg(this, num);
        }

        public delegate void ClickReturnEventHandler(object sender);
        private ClickReturnEventHandler clickReturnMsg;

        public event ClickReturnEventHandler ClickReturnMsg
        {
            add { clickReturnMsg += value; }
            remove { clickReturnMsg -= value; }
        }
        /// <summary>
        /// Raises ClickReturnMsg; returnToSettingsToolStripMenuItem_Click calls it after pausing.
        /// </summary>
        public void SimulateClickReturn()
        {
            OnClickReturn();
        }
        protected virtual void OnClickReturn()
        {
            if (clickReturnMsg != null)
                clickReturnMsg(this);
        }
        //Here we define date-time variables
        DateTime tDT;
        /// <summary>
        /// Amounts per entry, rebuy and add-on, read from al[2] by LoadGame. An amount whose entry
        /// is absent stays 0 and adds nothing to the pot.
        /// </summary>
        public double EntryFee = 0;
        public double Rebuy = 0;
        public double AddOn = 0;
        /// <summary>
        /// Currency code. ChangePot turns USD, EUR and GBP into a symbol and shows no symbol for
        /// any other value.
        /// </summary>
        public string Currency = "";        
        /// <summary>
        /// The order matters. LoadGame enters the first level, and NextLevel enables the timer;
        /// Pause then disables it. The add-on and rebuy counts are then restored from AppDomain
        /// slots, overwriting the designer's "0".
        /// </summary>
        public GameCtrl(ArrayList a)
        {
            InitializeComponent();
            al = a;
            LoadGame();
            Pause();
            lblAddonValue.Text = AppDomain.CurrentDomain.GetData("AddOn").ToString();
            lblRebuyValue.Text = AppDomain.CurrentDomain.GetData("Rebuy").ToString();
            // The pot is computed after the labels are restored, so it counts them.
            ChangePot();
        }
        /// <summary>
        /// Full load of settings, sounds and amounts, then a restart of the current level. Calling
        /// it again steps level back one and re-enters the same level at its full duration, with
        /// elapsed time reset to zero.
        /// </summary>
        public void LoadGame()
        {
            Details d;
            ArrayList a;
            a = (ArrayList)al[0];
            sounds = new ArrayList();
            for (int i = 0; i < a.Count; i++)
            {
                d = (Details)a[i];
                switch (d.Name)
                {
                    case "NumPlayers":
                        lblEntrantValue.Text = d.Value;
                        // Players left is seeded from the entrant count only the first time. For
                        // example, 10 entrants give Left = 10; after two player-outs, Left = 8
                        // survives a later reload.
                        if (AppDomain.CurrentDomain.GetData("Left") == null)
                            AppDomain.CurrentDomain.SetData("Left", System.Convert.ToInt32(d.Value));                        
                        lblLeftValue.Text = AppDomain.CurrentDomain.GetData("Left").ToString();
                        break;
                    case "BackGround":
                        // The stored value is parsed as an integer ARGB colour, and the same
                        // colour is applied to the top panel and every bottom label.
                        pnlTop.BackColor = Color.FromArgb(System.Convert.ToInt32(d.Value));
                        lblTime.BackColor = Color.FromArgb(System.Convert.ToInt32(d.Value));
                        lblBlinds.BackColor = Color.FromArgb(System.Convert.ToInt32(d.Value));
                        lblEntrant.BackColor = Color.FromArgb(System.Convert.ToInt32(d.Value));
                        lblEntrantValue.BackColor = Color.FromArgb(System.Convert.ToInt32(d.Value));
                        lblLeft.BackColor = Color.FromArgb(System.Convert.ToInt32(d.Value));
                        lblLeftValue.BackColor = Color.FromArgb(System.Convert.ToInt32(d.Value));
                        lblRebuy.BackColor = Color.FromArgb(System.Convert.ToInt32(d.Value));
                        lblRebuyValue.BackColor = Color.FromArgb(System.Convert.ToInt32(d.Value));
                        lblAddOn.BackColor = Color.FromArgb(System.Convert.ToInt32(d.Value));
                        lblAddonValue.BackColor = Color.FromArgb(System.Convert.ToInt32(d.Value));
                        lblNextBreak.BackColor = Color.FromArgb(System.Convert.ToInt32(d.Value));
                        lblNextBreakValue.BackColor = Color.FromArgb(System.Convert.ToInt32(d.Value));
                        lblElapse.BackColor = Color.FromArgb(System.Convert.ToInt32(d.Value));
                        lblElapseValue.BackColor = Color.FromArgb(System.Convert.ToInt32(d.Value));
                        lblPot.BackColor = Color.FromArgb(System.Convert.ToInt32(d.Value));
                        lblPotSum.BackColor = Color.FromArgb(System.Convert.ToInt32(d.Value));
                        lblStatus.BackColor = Color.FromArgb(System.Convert.ToInt32(d.Value));
                        lblStatusGame.BackColor = Color.FromArgb(System.Convert.ToInt32(d.Value));
                        break;
                    case "Currency":
                        Currency = d.Value;
                        break;
                    case "ChangeBlind":
                        // Sound entries are stored by position, not by name, so the index the tick
                        // handler uses depends on the order of entries in al[0].
                        sounds.Add(d.Value);
                        break;
                    case "MinutesBreak":
                        sounds.Add(d.Value);
                        break;
                    case "BreakStart":
                        sounds.Add(d.Value);
                        break;
                    case "BreakFinished":
                        sounds.Add(d.Value);
                        break;
                }
            }
            a = (ArrayList)al[2];
            // MainForm saves amounts with a comma for the decimal point, so that is how they are read.
            for (int i = 0; i < a.Count; i++)
            {
                d = (Details)a[i];
                switch (d.Name)
                {
                    case "EntryFee":
                        EntryFee = System.Convert.ToDouble(d.Value.Replace(',', '.'), System.Globalization.CultureInfo.InvariantCulture);
                        break;
                    case "RebuyAmount":
                        Rebuy = System.Convert.ToDouble(d.Value.Replace(',', '.'), System.Globalization.CultureInfo.InvariantCulture);
                        break;
                    case "AddOnAmount":
                        AddOn = System.Convert.ToDouble(d.Value.Replace(',', '.'), System.Globalization.CultureInfo.InvariantCulture);
                        break;

                }
            }
            // NextLevel increments level before reading it, so stepping back one here makes the
            // first lookup use the level number that was loaded; from zero this gives level 0, the
            // first row MainForm saves.
            level = level - 1;
            // Resetting to the zero DateTime makes the elapsed display restart at "00h 00m".
            elapsedDT = new DateTime();
            NextLevel();
        }
        /// <summary>
        /// Reapplies settings from a new list and recomputes the pot, without touching level,
        /// countdowns or the timer. Because it does not call NextLevel, the new level table is only
        /// read when the next level starts.
        /// </summary>
        public void LoadGame(ArrayList ala)
        {
            // Replacing al means the next NextLevel call reads the level table of the new list.
            al = ala;
            Details d;
            ArrayList a;
            a = (ArrayList)al[0];
            sounds = new ArrayList();
            for (int i = 0; i < a.Count; i++)
            {
                d = (Details)a[i];
                switch (d.Name)
                {
                    case "BackGround":
                        pnlTop.BackColor = Color.FromArgb(System.Convert.ToInt32(d.Value));
                        lblTime.BackColor = Color.FromArgb(System.Convert.ToInt32(d.Value));
                        lblBlinds.BackColor = Color.FromArgb(System.Convert.ToInt32(d.Value));
                        lblEntrant.BackColor = Color.FromArgb(System.Convert.ToInt32(d.Value));
                        lblEntrantValue.BackColor = Color.FromArgb(System.Convert.ToInt32(d.Value));
                        lblLeft.BackColor = Color.FromArgb(System.Convert.ToInt32(d.Value));
                        lblLeftValue.BackColor = Color.FromArgb(System.Convert.ToInt32(d.Value));
                        lblRebuy.BackColor = Color.FromArgb(System.Convert.ToInt32(d.Value));
                        lblRebuyValue.BackColor = Color.FromArgb(System.Convert.ToInt32(d.Value));
                        lblAddOn.BackColor = Color.FromArgb(System.Convert.ToInt32(d.Value));
                        lblAddonValue.BackColor = Color.FromArgb(System.Convert.ToInt32(d.Value));
                        lblNextBreak.BackColor = Color.FromArgb(System.Convert.ToInt32(d.Value));
                        lblNextBreakValue.BackColor = Color.FromArgb(System.Convert.ToInt32(d.Value));
                        lblElapse.BackColor = Color.FromArgb(System.Convert.ToInt32(d.Value));
                        lblElapseValue.BackColor = Color.FromArgb(System.Convert.ToInt32(d.Value));
                        lblPot.BackColor = Color.FromArgb(System.Convert.ToInt32(d.Value));
                        lblPotSum.BackColor = Color.FromArgb(System.Convert.ToInt32(d.Value));
                        lblStatus.BackColor = Color.FromArgb(System.Convert.ToInt32(d.Value));
                        lblStatusGame.BackColor = Color.FromArgb(System.Convert.ToInt32(d.Value));
                        break;
                    case "NumPlayers":
                        lblEntrantValue.Text = d.Value;
                        // As on the first load, players left is seeded from the entrant count only
                        // when it is not set yet.
                        if (AppDomain.CurrentDomain.GetData("Left") == null)
                            AppDomain.CurrentDomain.SetData("Left", System.Convert.ToInt32(d.Value));
                        lblLeftValue.Text = AppDomain.CurrentDomain.GetData("Left").ToString();
                        break;
                    case "Currency":
                        Currency = d.Value;
                        break;
                    case "ChangeBlind":
                        sounds.Add(d.Value);
                        break;
                    case "MinutesBreak":
                        sounds.Add(d.Value);
                        break;
                    case "BreakStart":
                        sounds.Add(d.Value);
                        break;
                    case "BreakFinished":
                        sounds.Add(d.Value);
                        break;
                }
            }
            a = (ArrayList)al[2];
            // MainForm saves amounts with a comma for the decimal point, so that is how they are read.
            for (int i = 0; i < a.Count; i++)
            {
                d = (Details)a[i];
                switch (d.Name)
                {
                    case "EntryFee":
                        EntryFee = System.Convert.ToDouble(d.Value.Replace(',', '.'), System.Globalization.CultureInfo.InvariantCulture);
                        break;
                    case "RebuyAmount":
                        Rebuy = System.Convert.ToDouble(d.Value.Replace(',', '.'), System.Globalization.CultureInfo.InvariantCulture);
                        break;
                    case "AddOnAmount":
                        AddOn = System.Convert.ToDouble(d.Value.Replace(',', '.'), System.Globalization.CultureInfo.InvariantCulture);
                        break;

                }
            }
            ChangePot();
        }
        /// <summary>
        /// Runs once per timer tick; the interval is 1000 ms. Countdowns are DateTime values
        /// counted from the zero DateTime, so "HH:mm:ss" reads as the time remaining. The end of a
        /// countdown is detected from the label text, which still shows the value from the previous
        /// tick.
        /// </summary>
        private void tmGame_Tick(object sender, EventArgs e)
        {
            switch (BreakStatus)
            {
                // In play, reaching "00:00:01" makes this tick end the level instead of counting
                // down. For example, a 1-minute level shows 00:01:00, reads 00:00:01 after 59
                // ticks, and ends on the 60th.
                case false:
                    //set-up status label
                    lblStatus.Text = "";

                    //increase and set next break label
                    if (lblTime.Text == "00:00:01")
                    {
                        //set up status
                        lblStatus.Text = "ON BREAK";
                        // From here on, ticks take the break branch until the break ends.
                        BreakStatus = true;
                        //It is break time so next break time is in progress
                        lblNextBreakValue.Text = "on break";
                        lblElapseValue.Text = "on break";
                        // With break minutes, conDT restarts at BreakTime, for example 10 gives
                        // "00:10:00", which lblTime picks up at the end of this case. Without a
                        // break, the level ends at once.
                        if (BreakTime > 0)
                        {
                            //set up values to conDT
                            conDT = new DateTime();
                            conDT = conDT.AddMinutes(BreakTime);
                            // Any failure while playing, including a missing index in sounds or a
                            // bad path, is swallowed by the empty catch, so it only silences the
                            // sound.
                            try
                            {
                                System.Media.SoundPlayer player = new System.Media.SoundPlayer(sounds[2].ToString());
                                player.Play();
                            }
                            catch { }
                        }
                        else
                        {
                            //play audiofile
                            try
                            {
                                System.Media.SoundPlayer player = new System.Media.SoundPlayer(sounds[3].ToString());
                                player.Play();
                            }
                            catch { }
                            // With no break, NextLevel runs now, and the lblTime assignment below
                            // shows the new level's full duration.
                            BreakStatus = false;
                            NextLevel();
                        }
                    }
                    else
                    {
                        //Decrease conDT DateTime variable for next level timedown
                        conDT = conDT.AddSeconds(-1);
                        //Increase and set elapsed time                    
                        elapsedDT = elapsedDT.AddSeconds(1);
                        // Shows whole hours and minutes only. For example, 3725 seconds gives "01h
                        // 02m".
                        lblElapseValue.Text = elapsedDT.ToString("HH") + "h " + elapsedDT.ToString("mm") + "m";
                        //Decrease tDT DateTime variable for next break on value
                        tDT = tDT.AddSeconds(-1);
                        // tDT counts down from the brake + duration minutes set in NextLevel; for
                        // example, 20 + 10 starts it at 00:30:00.
                        lblNextBreakValue.Text = tDT.ToString("HH:mm:ss");
                        // Plays the warning sound once per level, on the tick where conDT drops to
                        // exactly five minutes.
                        if (conDT.ToString("HH:mm:ss") == "00:05:00")
                        {
                            //play audiofile
                            try
                            {
                                System.Media.SoundPlayer player = new System.Media.SoundPlayer(sounds[1].ToString());
                                player.Play();
                            }
                            catch { }
                        }
                    }
                    //Set new conDT to lblTime.Text
                    lblTime.Text = conDT.ToString("HH:mm:ss");
                    break;
                // The break branch also accepts "00:00:00". elapsedDT only advances in the play
                // branch, so time spent on break is left out of the elapsed display.
                case true:
                    if (lblTime.Text == "00:00:01" || lblTime.Text == "00:00:00")
                    {
                        //play audiofile
                        try
                        {
                            System.Media.SoundPlayer player = new System.Media.SoundPlayer(sounds[3].ToString());
                            player.Play();
                        }
                        catch { }
                        BreakStatus = false;
                        // NextLevel resets conDT, tDT, the blinds label and lblTime for the new
                        // level.
                        NextLevel();
                    }
                    else
                    {
                        conDT = conDT.AddSeconds(-1);
                        lblTime.Text = conDT.ToString("HH:mm:ss");
                    }
                    break;
            }

        }
        /// <summary>
        /// Advances level and scans al[1] for entries whose name is a field name plus the level
        /// number; for level 2 those are "Ante2", "SB2", "BB2", "Duration2" and "Break2". Names are
        /// compared exactly, so "SB1" never matches "SB10". A value that is not found stays 0.
        /// </summary>
        private void NextLevel()
        {
            level = level + 1;
            // Only levels 0 to 50 are read; past that the timer stops and the display keeps its
            // last values.
            if (level < 51)
            {
                int ante = 0;
                int sb = 0;
                int bb = 0;
                int duration = 0;
                int brake = 0;
                Details d;
                ArrayList a = (ArrayList)al[1];
                for (int i = 0; i < a.Count; i++)
                {
                    d = (Details)a[i];

                    if (d.Name == "Ante" + level.ToString())
                        ante = System.Convert.ToInt32(d.Value);
                    else if (d.Name == "SB" + level.ToString())
                        sb = System.Convert.ToInt32(d.Value);
                    else if (d.Name == "BB" + level.ToString())
                        bb = System.Convert.ToInt32(d.Value);
                    else if (d.Name == "Duration" + level.ToString())
                        duration = System.Convert.ToInt32(d.Value);
                    else if (d.Name == "Break" + level.ToString())
                        brake = System.Convert.ToInt32(d.Value);
                }
                // A level whose duration is zero or missing stops the timer instead of starting.
                if (duration != 0)
                {
                    //set new blind
                    lblBlinds.Text = "Blinds " + sb.ToString() + " - " + bb.ToString();
                    //set up values to conDT
                    conDT = new DateTime();
                    // The duration is in minutes; for example, 90 gives "01:30:00".
                    conDT = conDT.AddMinutes(duration);
                    //then visualize
                    lblTime.Text = conDT.ToString("HH:mm:ss");
                    //set up values to tDT, with break time (brake) and next blind time (duration)
                    tDT = new DateTime();
                    tDT = tDT.AddMinutes(brake + duration);
                    //then visualize
                    lblNextBreakValue.Text = tDT.ToString("HH:mm:ss");
                    //set up break time
                    BreakTime = brake;
                    // Enables the timer, so a caller that wants the clock stopped must call Pause
                    // after NextLevel, as the constructor does.
                    tmGame.Enabled = true;
                    // No change sound for the very first level (level 0), which is set up at load
                    // rather than reached by play.
                    if (level > 0)
                    {
                        //play audiofile
                        try
                        {
                            System.Media.SoundPlayer player = new System.Media.SoundPlayer(sounds[0].ToString());
                            player.Play();
                        }
                        catch { }
                    }
                }
                else
                {
                    tmGame.Enabled = false;
                }
            }
            else
            {
                tmGame.Enabled = false;
            }
        }

        /// <summary>
        /// Lowers the shared "Left" slot by one, never below zero; the label mirrors the slot.
        /// </summary>
        private void playerOutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //Take from left player, and set to apDomain
            if (System.Convert.ToInt32(AppDomain.CurrentDomain.GetData("Left")) > 0)
            {
                AppDomain.CurrentDomain.SetData("Left", System.Convert.ToInt32(AppDomain.CurrentDomain.GetData("Left")) - 1);
                lblLeftValue.Text = AppDomain.CurrentDomain.GetData("Left").ToString();
            }
        }

        /// <summary>
        /// Raises "Left" by one, but never above the entrant count.
        /// </summary>
        private void undoPlayerOutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //Give back to left player, and set to apDomain
            if (System.Convert.ToInt32(AppDomain.CurrentDomain.GetData("Left")) < System.Convert.ToInt32(lblEntrantValue.Text))
            {
                AppDomain.CurrentDomain.SetData("Left", System.Convert.ToInt32(AppDomain.CurrentDomain.GetData("Left")) + 1);
                lblLeftValue.Text = AppDomain.CurrentDomain.GetData("Left").ToString();
            }
        }

        /// <summary>
        /// The entrant count rises before the undo-out call, so the cap lets Left rise too; for
        /// example, 10 entrants with 10 left become 11 and 11.
        /// </summary>
        private void addPlayerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            lblEntrantValue.Text = (System.Convert.ToInt32(lblEntrantValue.Text) + 1).ToString();
            undoPlayerOutToolStripMenuItem_Click(sender, e);
            ChangePot();
            SimulateChangeNumPlayers();
        }

        /// <summary>
        /// Pauses before raising ClickReturnMsg, so the clock does not run while settings are
        /// shown.
        /// </summary>
        public void returnToSettingsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Pause();
            SimulateClickReturn();
        }

        /// <summary>
        /// Never takes entrants below 1; the player-out call also lowers Left unless it is already
        /// zero.
        /// </summary>
        private void undoAddPlayerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (System.Convert.ToInt32(lblEntrantValue.Text) > 1)
            {
                lblEntrantValue.Text = (System.Convert.ToInt32(lblEntrantValue.Text) - 1).ToString();
                playerOutToolStripMenuItem_Click(sender, e);
                SimulateChangeNumPlayers();
                ChangePot();
            }
        }

        /// <summary>
        /// Keeps Status, the timer, the status labels and the menu text in step; Start below does
        /// the reverse.
        /// </summary>
        public void Pause()
        {
            Status = false;
            lblStatusGame.Text = "Start";
            tmGame.Enabled = false;         
            lblStatus.Text = "GAME PAUSED";
            pauseSpaceBarToolStripMenuItem.Text = "Start";
        }
        public void Start()
        {
            Status = true;
            lblStatusGame.Text = "Pause";
            tmGame.Enabled = true;
            lblStatus.Text = "";
            pauseSpaceBarToolStripMenuItem.Text = "Pause";
        }

        /// <summary>
        /// Wired to the Start/Pause menu item; toggles between Pause and Start.
        /// </summary>
        private void pbStatus_Click(object sender, EventArgs e)
        {
            if (Status)
                Pause();
            else
                Start();
        }

        /// <summary>
        /// Writes the new count to the "Rebuy" slot so the constructor can restore it when the
        /// control is built again.
        /// </summary>
        private void addRebuyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            lblRebuyValue.Text = (System.Convert.ToInt32(lblRebuyValue.Text) + 1).ToString();
            AppDomain.CurrentDomain.SetData("Rebuy", System.Convert.ToInt32(lblRebuyValue.Text));
            ChangePot();
        }

        /// <summary>
        /// The rebuy count never goes below zero.
        /// </summary>
        private void undoAddRebuyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (System.Convert.ToInt32(lblRebuyValue.Text) > 0)
            {
                lblRebuyValue.Text = (System.Convert.ToInt32(lblRebuyValue.Text) - 1).ToString();
                AppDomain.CurrentDomain.SetData("Rebuy", System.Convert.ToInt32(lblRebuyValue.Text));
                ChangePot();
            }
        }

        /// <summary>
        /// Same as rebuys, using the "AddOn" slot.
        /// </summary>
        private void addAddOnToolStripMenuItem_Click(object sender, EventArgs e)
        {
            lblAddonValue.Text = (System.Convert.ToInt32(lblAddonValue.Text) + 1).ToString();
            AppDomain.CurrentDomain.SetData("AddOn", System.Convert.ToInt32(lblAddonValue.Text));
            ChangePot();
        }

        private void undoAddOnToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (System.Convert.ToInt32(lblAddonValue.Text) > 0)
            {
                lblAddonValue.Text = (System.Convert.ToInt32(lblAddonValue.Text) - 1).ToString();
                AppDomain.CurrentDomain.SetData("AddOn", System.Convert.ToInt32(lblAddonValue.Text));
                ChangePot();
            }
        }

        /// <summary>
        /// Pot = entrants × EntryFee + rebuys × Rebuy + add-ons × AddOn, shown after the currency
        /// symbol. For example, 10 × 20 + 2 × 10 + 3 × 5 = 235 with USD shows "$235". The double is
        /// formatted with the current culture and is not rounded.
        /// </summary>
        public void ChangePot()
        {
            string curr = "";
            switch (Currency)
            {
                case "USD":
                    curr = "$";
                    break;
                case "EUR":
                    curr = "€";
                    break;
                case "GBP":
                    curr = "£";
                    break;
            }
            lblPotSum.Text = curr + ((System.Convert.ToInt32(lblEntrantValue.Text) * EntryFee) + (System.Convert.ToInt32(lblRebuyValue.Text) * Rebuy) + (System.Convert.ToInt32(lblAddonValue.Text) * AddOn)).ToString();
        }

        /// <summary>
        /// Same toggle as the menu item, wired to the large Start/Pause label in the bottom-left
        /// panel.
        /// </summary>
        private void lblStatusGame_Click(object sender, EventArgs e)
        {
            if (Status)
                Pause();
            else
                Start();
        }
        #region Component Designer generated code

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components owns the timer, context menu and image list created in
            // InitializeComponent.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.Windows.Forms.Panel pnlBottom;
        private System.Windows.Forms.Panel pnlTop;
        private System.Windows.Forms.Label lblTime;
        private System.Windows.Forms.Panel pnlStatus;
        private System.Windows.Forms.Panel pnlBotLeft3;
        private System.Windows.Forms.Panel pnlBotLeft2;
        private System.Windows.Forms.Label lblEntrant;
        private System.Windows.Forms.Label lblLeft;
        private System.Windows.Forms.Label lblAddOn;
        private System.Windows.Forms.Label lblRebuy;
        private System.Windows.Forms.Label lblElapseValue;
        private System.Windows.Forms.Label lblLeftValue;
        /// <summary>
        /// Its Interval is set to 1000 in InitializeComponent, which is why each tick counts down
        /// exactly one second.
        /// </summary>
        public System.Windows.Forms.Timer tmGame;
        private System.Windows.Forms.Panel pnlBotLeft4;
        private System.Windows.Forms.Label lblNextBreakValue;
        private System.Windows.Forms.Label lblNextBreak;
        private System.Windows.Forms.Label lblStatus;
        private System.Windows.Forms.Label lblBlinds;
        private System.Windows.Forms.Label lblElapse;
        private System.Windows.Forms.ContextMenuStrip cmsMain;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem pauseSpaceBarToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem playersToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem playerOutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem undoPlayerOutToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem addPlayerToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem undoAddPlayerToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem moneyToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem addRebuyToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem undoAddRebuyToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem addAddOnToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem undoAddOnToolStripMenuItem;        
        private System.Windows.Forms.ImageList ilGameStatus;
        /// <summary>
        /// The text of these three labels is the entrant, add-on and rebuy counts that ChangePot
        /// and the menu handlers read and write.
        /// </summary>
        public System.Windows.Forms.Label lblEntrantValue;
        public System.Windows.Forms.Label lblAddonValue;
        public System.Windows.Forms.Label lblRebuyValue;
        private System.Windows.Forms.Label lblStatusGame;
        private System.Windows.Forms.Panel pnlBotLeft5;
        private System.Windows.Forms.Label lblPotSum;
        private System.Windows.Forms.Label lblPot;
        public ToolStripMenuItem returnToSettingsToolStripMenuItem;

        /// <summary>
        /// Builds the layout: a top panel filling the control holds the time, status and blinds
        /// labels, and a 200-pixel bottom panel holds five panels for status, players, rebuys and
        /// add-ons, next break and elapsed time, and pot. All commands live in the cmsMain context
        /// menu attached to the control, and clicking lblStatusGame is the only other input handler
        /// wired.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GameCtrl));
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.pnlBotLeft5 = new System.Windows.Forms.Panel();
            this.lblPotSum = new System.Windows.Forms.Label();
            this.lblPot = new System.Windows.Forms.Label();
            this.pnlBotLeft4 = new System.Windows.Forms.Panel();
            this.lblElapseValue = new System.Windows.Forms.Label();
            this.lblElapse = new System.Windows.Forms.Label();
            this.lblNextBreakValue = new System.Windows.Forms.Label();
            this.lblNextBreak = new System.Windows.Forms.Label();
            this.pnlBotLeft3 = new System.Windows.Forms.Panel();
            this.lblAddonValue = new System.Windows.Forms.Label();
            this.lblRebuyValue = new System.Windows.Forms.Label();
            this.lblAddOn = new System.Windows.Forms.Label();
            this.lblRebuy = new System.Windows.Forms.Label();
            this.pnlBotLeft2 = new System.Windows.Forms.Panel();
            this.lblLeftValue = new System.Windows.Forms.Label();
            this.lblEntrantValue = new System.Windows.Forms.Label();
            this.lblLeft = new System.Windows.Forms.Label();
            this.lblEntrant = new System.Windows.Forms.Label();
            this.pnlStatus = new System.Windows.Forms.Panel();
            this.lblStatusGame = new System.Windows.Forms.Label();
            this.pnlTop = new System.Windows.Forms.Panel();
            this.lblBlinds = new System.Windows.Forms.Label();
            this.lblStatus = new System.Windows.Forms.Label();
            this.lblTime = new System.Windows.Forms.Label();
            this.tmGame = new System.Windows.Forms.Timer(this.components);
            this.cmsMain = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.returnToSettingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.pauseSpaceBarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.playersToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.playerOutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.undoPlayerOutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
            this.addPlayerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.undoAddPlayerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.moneyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.addRebuyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.undoAddRebuyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripSeparator();
            this.addAddOnToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.undoAddOnToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();            
            this.ilGameStatus = new System.Windows.Forms.ImageList(this.components);
            this.pnlBottom.SuspendLayout();
            this.pnlBotLeft5.SuspendLayout();
            this.pnlBotLeft4.SuspendLayout();
            this.pnlBotLeft3.SuspendLayout();
            this.pnlBotLeft2.SuspendLayout();
            this.pnlStatus.SuspendLayout();
            this.pnlTop.SuspendLayout();
            this.cmsMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlBottom
            // 
            this.pnlBottom.Controls.Add(this.pnlBotLeft5);
            this.pnlBottom.Controls.Add(this.pnlBotLeft4);
            this.pnlBottom.Controls.Add(this.pnlBotLeft3);
            this.pnlBottom.Controls.Add(this.pnlBotLeft2);
            this.pnlBottom.Controls.Add(this.pnlStatus);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 548);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(900, 200);
            this.pnlBottom.TabIndex = 1;
            // 
            // pnlBotLeft5
            // 
            this.pnlBotLeft5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlBotLeft5.Controls.Add(this.lblPotSum);
            this.pnlBotLeft5.Controls.Add(this.lblPot);
            this.pnlBotLeft5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlBotLeft5.Location = new System.Drawing.Point(727, 0);
            this.pnlBotLeft5.Name = "pnlBotLeft5";
            this.pnlBotLeft5.Size = new System.Drawing.Size(173, 200);
            this.pnlBotLeft5.TabIndex = 6;
            // 
            // lblPotSum
            // 
            this.lblPotSum.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblPotSum.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblPotSum.Location = new System.Drawing.Point(0, 100);
            this.lblPotSum.Name = "lblPotSum";
            this.lblPotSum.Size = new System.Drawing.Size(171, 100);
            this.lblPotSum.TabIndex = 4;
            this.lblPotSum.Text = "$10";
            this.lblPotSum.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPot
            // 
            this.lblPot.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblPot.Font = new System.Drawing.Font("Times New Roman", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblPot.Location = new System.Drawing.Point(0, 0);
            this.lblPot.Name = "lblPot";
            this.lblPot.Size = new System.Drawing.Size(171, 100);
            this.lblPot.TabIndex = 3;
            this.lblPot.Text = "Pot";
            this.lblPot.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // pnlBotLeft4
            // 
            this.pnlBotLeft4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlBotLeft4.Controls.Add(this.lblElapseValue);
            this.pnlBotLeft4.Controls.Add(this.lblElapse);
            this.pnlBotLeft4.Controls.Add(this.lblNextBreakValue);
            this.pnlBotLeft4.Controls.Add(this.lblNextBreak);
            this.pnlBotLeft4.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlBotLeft4.Location = new System.Drawing.Point(550, 0);
            this.pnlBotLeft4.Name = "pnlBotLeft4";
            this.pnlBotLeft4.Size = new System.Drawing.Size(177, 200);
            this.pnlBotLeft4.TabIndex = 5;
            // 
            // lblElapseValue
            // 
            this.lblElapseValue.AutoSize = true;
            this.lblElapseValue.Font = new System.Drawing.Font("Times New Roman", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblElapseValue.Location = new System.Drawing.Point(1, 144);
            this.lblElapseValue.Name = "lblElapseValue";
            this.lblElapseValue.Size = new System.Drawing.Size(132, 36);
            this.lblElapseValue.TabIndex = 6;
            this.lblElapseValue.Text = "00h 00m";
            // 
            // lblElapse
            // 
            this.lblElapse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblElapse.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblElapse.Font = new System.Drawing.Font("Times New Roman", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblElapse.Location = new System.Drawing.Point(0, 100);
            this.lblElapse.Name = "lblElapse";
            this.lblElapse.Size = new System.Drawing.Size(175, 100);
            this.lblElapse.TabIndex = 6;
            this.lblElapse.Text = "Elapse";
            // 
            // lblNextBreakValue
            // 
            this.lblNextBreakValue.AutoSize = true;
            this.lblNextBreakValue.Font = new System.Drawing.Font("Times New Roman", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblNextBreakValue.Location = new System.Drawing.Point(1, 42);
            this.lblNextBreakValue.Name = "lblNextBreakValue";
            this.lblNextBreakValue.Size = new System.Drawing.Size(31, 36);
            this.lblNextBreakValue.TabIndex = 5;
            this.lblNextBreakValue.Text = "0";
            // 
            // lblNextBreak
            // 
            this.lblNextBreak.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblNextBreak.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblNextBreak.Font = new System.Drawing.Font("Times New Roman", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblNextBreak.Location = new System.Drawing.Point(0, 0);
            this.lblNextBreak.Name = "lblNextBreak";
            this.lblNextBreak.Size = new System.Drawing.Size(175, 100);
            this.lblNextBreak.TabIndex = 2;
            this.lblNextBreak.Text = "Next Break";
            // 
            // pnlBotLeft3
            // 
            this.pnlBotLeft3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlBotLeft3.Controls.Add(this.lblAddonValue);
            this.pnlBotLeft3.Controls.Add(this.lblRebuyValue);
            this.pnlBotLeft3.Controls.Add(this.lblAddOn);
            this.pnlBotLeft3.Controls.Add(this.lblRebuy);
            this.pnlBotLeft3.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlBotLeft3.Location = new System.Drawing.Point(375, 0);
            this.pnlBotLeft3.Name = "pnlBotLeft3";
            this.pnlBotLeft3.Size = new System.Drawing.Size(175, 200);
            this.pnlBotLeft3.TabIndex = 2;
            // 
            // lblAddonValue
            // 
            this.lblAddonValue.AutoSize = true;
            this.lblAddonValue.Font = new System.Drawing.Font("Times New Roman", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblAddonValue.Location = new System.Drawing.Point(62, 144);
            this.lblAddonValue.Name = "lblAddonValue";
            this.lblAddonValue.Size = new System.Drawing.Size(31, 36);
            this.lblAddonValue.TabIndex = 4;
            this.lblAddonValue.Text = "0";
            // 
            // lblRebuyValue
            // 
            this.lblRebuyValue.AutoSize = true;
            this.lblRebuyValue.Font = new System.Drawing.Font("Times New Roman", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblRebuyValue.Location = new System.Drawing.Point(62, 42);
            this.lblRebuyValue.Name = "lblRebuyValue";
            this.lblRebuyValue.Size = new System.Drawing.Size(31, 36);
            this.lblRebuyValue.TabIndex = 3;
            this.lblRebuyValue.Text = "0";
            // 
            // lblAddOn
            // 
            this.lblAddOn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblAddOn.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblAddOn.Font = new System.Drawing.Font("Times New Roman", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblAddOn.Location = new System.Drawing.Point(0, 100);
            this.lblAddOn.Name = "lblAddOn";
            this.lblAddOn.Size = new System.Drawing.Size(173, 100);
            this.lblAddOn.TabIndex = 2;
            this.lblAddOn.Text = "Add on";
            // 
            // lblRebuy
            // 
            this.lblRebuy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblRebuy.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblRebuy.Font = new System.Drawing.Font("Times New Roman", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblRebuy.Location = new System.Drawing.Point(0, 0);
            this.lblRebuy.Name = "lblRebuy";
            this.lblRebuy.Size = new System.Drawing.Size(173, 100);
            this.lblRebuy.TabIndex = 1;
            this.lblRebuy.Text = "Rebuy";
            // 
            // pnlBotLeft2
            // 
            this.pnlBotLeft2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlBotLeft2.Controls.Add(this.lblLeftValue);
            this.pnlBotLeft2.Controls.Add(this.lblEntrantValue);
            this.pnlBotLeft2.Controls.Add(this.lblLeft);
            this.pnlBotLeft2.Controls.Add(this.lblEntrant);
            this.pnlBotLeft2.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlBotLeft2.Location = new System.Drawing.Point(200, 0);
            this.pnlBotLeft2.Name = "pnlBotLeft2";
            this.pnlBotLeft2.Size = new System.Drawing.Size(175, 200);
            this.pnlBotLeft2.TabIndex = 1;
            // 
            // lblLeftValue
            // 
            this.lblLeftValue.AutoSize = true;
            this.lblLeftValue.Font = new System.Drawing.Font("Times New Roman", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblLeftValue.Location = new System.Drawing.Point(51, 144);
            this.lblLeftValue.Name = "lblLeftValue";
            this.lblLeftValue.Size = new System.Drawing.Size(31, 36);
            this.lblLeftValue.TabIndex = 3;
            this.lblLeftValue.Text = "0";
            // 
            // lblEntrantValue
            // 
            this.lblEntrantValue.AutoSize = true;
            this.lblEntrantValue.Font = new System.Drawing.Font("Times New Roman", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblEntrantValue.Location = new System.Drawing.Point(51, 42);
            this.lblEntrantValue.Name = "lblEntrantValue";
            this.lblEntrantValue.Size = new System.Drawing.Size(31, 36);
            this.lblEntrantValue.TabIndex = 2;
            this.lblEntrantValue.Text = "0";
            // 
            // lblLeft
            // 
            this.lblLeft.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLeft.Font = new System.Drawing.Font("Times New Roman", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblLeft.Location = new System.Drawing.Point(0, 100);
            this.lblLeft.Name = "lblLeft";
            this.lblLeft.Size = new System.Drawing.Size(173, 100);
            this.lblLeft.TabIndex = 1;
            this.lblLeft.Text = "Left";
            // 
            // lblEntrant
            // 
            this.lblEntrant.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblEntrant.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblEntrant.Font = new System.Drawing.Font("Times New Roman", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblEntrant.Location = new System.Drawing.Point(0, 0);
            this.lblEntrant.Name = "lblEntrant";
            this.lblEntrant.Size = new System.Drawing.Size(173, 100);
            this.lblEntrant.TabIndex = 0;
            this.lblEntrant.Text = "Entrant";
            // 
            // pnlStatus
            // 
            this.pnlStatus.BackColor = System.Drawing.SystemColors.Window;
            this.pnlStatus.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlStatus.Controls.Add(this.lblStatusGame);
            this.pnlStatus.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlStatus.Location = new System.Drawing.Point(0, 0);
            this.pnlStatus.Name = "pnlStatus";
            this.pnlStatus.Size = new System.Drawing.Size(200, 200);
            this.pnlStatus.TabIndex = 0;
            // 
            // lblStatusGame
            // 
            this.lblStatusGame.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblStatusGame.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblStatusGame.Font = new System.Drawing.Font("Times New Roman", 48F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblStatusGame.Location = new System.Drawing.Point(0, 0);
            this.lblStatusGame.Name = "lblStatusGame";
            this.lblStatusGame.Size = new System.Drawing.Size(198, 198);
            this.lblStatusGame.TabIndex = 0;
            this.lblStatusGame.Text = "Start";
            this.lblStatusGame.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblStatusGame.Click += new System.EventHandler(this.lblStatusGame_Click);
            // 
            // pnlTop
            // 
            this.pnlTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlTop.Controls.Add(this.lblBlinds);
            this.pnlTop.Controls.Add(this.lblStatus);
            this.pnlTop.Controls.Add(this.lblTime);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTop.Location = new System.Drawing.Point(0, 0);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(900, 548);
            this.pnlTop.TabIndex = 2;
            // 
            // lblBlinds
            // 
            this.lblBlinds.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblBlinds.Font = new System.Drawing.Font("Times New Roman", 28F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblBlinds.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lblBlinds.Location = new System.Drawing.Point(0, 418);
            this.lblBlinds.Name = "lblBlinds";
            this.lblBlinds.Size = new System.Drawing.Size(898, 57);
            this.lblBlinds.TabIndex = 3;
            this.lblBlinds.Text = "Blinds 10 - 20";
            this.lblBlinds.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblStatus
            // 
            this.lblStatus.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblStatus.Font = new System.Drawing.Font("Times New Roman", 28F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblStatus.Location = new System.Drawing.Point(0, 329);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(898, 89);
            this.lblStatus.TabIndex = 2;
            this.lblStatus.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTime
            // 
            this.lblTime.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblTime.Font = new System.Drawing.Font("Arial", 140.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTime.Location = new System.Drawing.Point(0, 0);
            this.lblTime.Name = "lblTime";
            this.lblTime.Size = new System.Drawing.Size(898, 329);
            this.lblTime.TabIndex = 0;
            this.lblTime.Text = "30:00:00";
            this.lblTime.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // tmGame
            // 
            this.tmGame.Interval = 1000;
            this.tmGame.Tick += new System.EventHandler(this.tmGame_Tick);
            //             
            // cmsMain
            // 
            this.cmsMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.returnToSettingsToolStripMenuItem,
            this.toolStripMenuItem1,
            this.pauseSpaceBarToolStripMenuItem,
            this.toolStripMenuItem2,
            this.playersToolStripMenuItem,
            this.moneyToolStripMenuItem});
            this.cmsMain.Name = "cmsMain";
            this.cmsMain.Size = new System.Drawing.Size(174, 104);            
            // 
            // returnToSettingsToolStripMenuItem
            // 
            this.returnToSettingsToolStripMenuItem.Name = "returnToSettingsToolStripMenuItem";
            this.returnToSettingsToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
            this.returnToSettingsToolStripMenuItem.Text = "Return to Settings";
            this.returnToSettingsToolStripMenuItem.Click += new System.EventHandler(returnToSettingsToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(170, 6);
            // 
            // pauseSpaceBarToolStripMenuItem
            // 
            this.pauseSpaceBarToolStripMenuItem.Name = "pauseSpaceBarToolStripMenuItem";
            this.pauseSpaceBarToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
            this.pauseSpaceBarToolStripMenuItem.Text = "Start";
            this.pauseSpaceBarToolStripMenuItem.Click += new System.EventHandler(this.pbStatus_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(170, 6);
            // 
            // playersToolStripMenuItem
            // 
            this.playersToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.playerOutToolStripMenuItem,
            this.undoPlayerOutToolStripMenuItem,
            this.toolStripMenuItem3,
            this.addPlayerToolStripMenuItem,
            this.undoAddPlayerToolStripMenuItem});
            this.playersToolStripMenuItem.Name = "playersToolStripMenuItem";
            this.playersToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
            this.playersToolStripMenuItem.Text = "Players";
            // 
            // playerOutToolStripMenuItem
            // 
            this.playerOutToolStripMenuItem.Name = "playerOutToolStripMenuItem";
            this.playerOutToolStripMenuItem.Size = new System.Drawing.Size(165, 22);
            this.playerOutToolStripMenuItem.Text = "Player Out";
            this.playerOutToolStripMenuItem.Click += new System.EventHandler(this.playerOutToolStripMenuItem_Click);
            // 
            // undoPlayerOutToolStripMenuItem
            // 
            this.undoPlayerOutToolStripMenuItem.Name = "undoPlayerOutToolStripMenuItem";
            this.undoPlayerOutToolStripMenuItem.Size = new System.Drawing.Size(165, 22);
            this.undoPlayerOutToolStripMenuItem.Text = "Undo Player Out";
            this.undoPlayerOutToolStripMenuItem.Click += new System.EventHandler(this.undoPlayerOutToolStripMenuItem_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(162, 6);
            // 
            // addPlayerToolStripMenuItem
            // 
            this.addPlayerToolStripMenuItem.Name = "addPlayerToolStripMenuItem";
            this.addPlayerToolStripMenuItem.Size = new System.Drawing.Size(165, 22);
            this.addPlayerToolStripMenuItem.Text = "Add Player";
            this.addPlayerToolStripMenuItem.Click += new System.EventHandler(this.addPlayerToolStripMenuItem_Click);
            // 
            // undoAddPlayerToolStripMenuItem
            // 
            this.undoAddPlayerToolStripMenuItem.Name = "undoAddPlayerToolStripMenuItem";
            this.undoAddPlayerToolStripMenuItem.Size = new System.Drawing.Size(165, 22);
            this.undoAddPlayerToolStripMenuItem.Text = "Undo Add Player";
            this.undoAddPlayerToolStripMenuItem.Click += new System.EventHandler(this.undoAddPlayerToolStripMenuItem_Click);
            // 
            // moneyToolStripMenuItem
            // 
            this.moneyToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.addRebuyToolStripMenuItem,
            this.undoAddRebuyToolStripMenuItem,
            this.toolStripMenuItem4,
            this.addAddOnToolStripMenuItem,
            this.undoAddOnToolStripMenuItem});
            this.moneyToolStripMenuItem.Name = "moneyToolStripMenuItem";
            this.moneyToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
            this.moneyToolStripMenuItem.Text = "Money";
            // 
            // addRebuyToolStripMenuItem
            // 
            this.addRebuyToolStripMenuItem.Name = "addRebuyToolStripMenuItem";
            this.addRebuyToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
            this.addRebuyToolStripMenuItem.Text = "Add Rebuy";
            this.addRebuyToolStripMenuItem.Click += new System.EventHandler(this.addRebuyToolStripMenuItem_Click);
            // 
            // undoAddRebuyToolStripMenuItem
            // 
            this.undoAddRebuyToolStripMenuItem.Name = "undoAddRebuyToolStripMenuItem";
            this.undoAddRebuyToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
            this.undoAddRebuyToolStripMenuItem.Text = "Undo Add Rebuy";
            this.undoAddRebuyToolStripMenuItem.Click += new System.EventHandler(this.undoAddRebuyToolStripMenuItem_Click);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(166, 6);
            // 
            // addAddOnToolStripMenuItem
            // 
            this.addAddOnToolStripMenuItem.Name = "addAddOnToolStripMenuItem";
            this.addAddOnToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
            this.addAddOnToolStripMenuItem.Text = "Add Add on";
            this.addAddOnToolStripMenuItem.Click += new System.EventHandler(this.addAddOnToolStripMenuItem_Click);
            // 
            // undoAddOnToolStripMenuItem
            // 
            this.undoAddOnToolStripMenuItem.Name = "undoAddOnToolStripMenuItem";
            this.undoAddOnToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
            this.undoAddOnToolStripMenuItem.Text = "Undo Add Add on";
            this.undoAddOnToolStripMenuItem.Click += new System.EventHandler(this.undoAddOnToolStripMenuItem_Click);                        
            // 
            // ilGameStatus
            // 
            this.ilGameStatus.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilGameStatus.ImageStream")));
            this.ilGameStatus.TransparentColor = System.Drawing.Color.Transparent;
            this.ilGameStatus.Images.SetKeyName(0, "Pause.JPG");
            this.ilGameStatus.Images.SetKeyName(1, "Start.JPG");
            // 
            // GameCtrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.ContextMenuStrip = this.cmsMain;
            this.Controls.Add(this.pnlTop);
            this.Controls.Add(this.pnlBottom);
            this.Name = "GameCtrl";
            this.Size = new System.Drawing.Size(900, 748);
            this.pnlBottom.ResumeLayout(false);
            this.pnlBotLeft5.ResumeLayout(false);
            this.pnlBotLeft4.ResumeLayout(false);
            this.pnlBotLeft4.PerformLayout();
            this.pnlBotLeft3.ResumeLayout(false);
            this.pnlBotLeft3.PerformLayout();
            this.pnlBotLeft2.ResumeLayout(false);
            this.pnlBotLeft2.PerformLayout();
            this.pnlStatus.ResumeLayout(false);
            this.pnlTop.ResumeLayout(false);
            this.cmsMain.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

    }
}
