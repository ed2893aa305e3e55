/*
 * Tests the game screen end to end. Each test builds a MainForm, fills the setup screen with
 * App.SetUp, launches the clock, and then drives it through the private tick handler, menu items,
 * and toolbar pictures reached by name. Each check reads label text, so a test passes only when
 * counters, pot and clock are shown correctly, not just stored. Every form is disposed by its
 * using block, and tests never run in parallel, so no two forms are alive at once.
 */
using System.Collections;
using System.Windows.Forms;
using PokerTimer.MainFormComponents;
using Xunit;
using static PokerTimer.Tests.App;

namespace PokerTimer.Tests
{
    public class GameTests
    {
        /// <summary>
        /// One level of ante 0, blinds 10/20, 15 minutes and no break, for tests where the clock's
        /// schedule is not what is checked.
        /// </summary>
        private static readonly int[] Level = { 0, 10, 20, 15, 0 };

        /// <summary>
        /// A sound file name that counts how often the clock asks for it.
        /// </summary>
        private class Sound
        {
            /// <summary>
            /// Grows by one on each ToString call, so a test can tell how many times the clock
            /// asked for this sound.
            /// </summary>
            public int Asked;

            public override string ToString()
            {
                Asked++;
                return "";
            }
        }

        [Fact]
        public void TheClockRunsThroughLevelsAndBreaksAndStopsAfterTheLast()
        {
            using (MainForm form = new MainForm())
            {
                // Three levels: 6 minutes then a 1-minute break, then 1 minute with no break, then
                // 1 minute that is followed by the grid's empty row.
                SetUp(form, 2, "USD", "0", "0", "0", new[] { 0, 10, 20, 6, 1 }, new[] { 0, 20, 40, 1, 0 }, new[] { 5, 50, 100, 1, 0 });
                GameCtrl game = Launch(form);
                Sound change = new Sound(), fiveLeft = new Sound(), breakStart = new Sound(), breakEnd = new Sound();
                // The order of this list ties each Sound to its event: blind change, five minutes
                // left, break start, break end, and the asserts below depend on that order.
                game.sounds = new ArrayList { change, fiveLeft, breakStart, breakEnd };
                // The status label doubles as the start/pause button, so clicking it toggles the
                // clock.
                Label startPause = Get<Label>(game, "lblStatusGame");

                Click(startPause);
                Assert.True(game.tmGame.Enabled);
                Assert.Equal("Pause", startPause.Text);

                // One minute into the 6-minute level leaves 5:00, which asks for the
                // five-minutes-left sound once and shows one minute elapsed.
                Tick(game, 60);
                Assert.Equal("00:05:00", Text(game, "lblTime"));
                Assert.Equal("00:06:00", Text(game, "lblNextBreakValue"));
                Assert.Equal("00h 01m", Text(game, "lblElapseValue"));
                Assert.Equal(1, fiveLeft.Asked);

                // 300 more seconds end the first level at 6:00 in total; the level's 1-minute
                // break starts, and no blind change has been asked for yet.
                Tick(game, 300);
                Assert.Equal("ON BREAK", Text(game, "lblStatus"));
                Assert.Equal("00:01:00", Text(game, "lblTime"));
                Assert.Equal(1, breakStart.Asked);
                Assert.Equal(0, change.Asked);

                // The 60-second break runs out, so the second level's blinds and its 1:00 duration
                // show, with one break-end and one blind-change request.
                Tick(game, 60);
                Assert.Equal("Blinds 20 - 40", Text(game, "lblBlinds"));
                Assert.Equal("00:01:00", Text(game, "lblTime"));
                Assert.Equal(1, breakEnd.Asked);
                Assert.Equal(1, change.Asked);

                // A second click pauses the clock; the pause menu item toggles it back on, so both
                // paths must reach the same state.
                Click(startPause);
                Assert.False(game.tmGame.Enabled);
                Assert.Equal("GAME PAUSED", Text(game, "lblStatus"));
                Pick(game, "pauseSpaceBarToolStripMenuItem");
                Assert.True(game.tmGame.Enabled);

                // A level with no break goes straight on to the next.
                Tick(game, 60);
                Assert.Equal("Blinds 50 - 100", Text(game, "lblBlinds"));
                Assert.Equal(1, breakStart.Asked);
                Assert.Equal(2, change.Asked);

                // The level after it has no duration, which ends the schedule.
                Tick(game, 60);
                // The timer itself is switched off, and the last level's blinds remain shown.
                Assert.False(game.tmGame.Enabled);
                Assert.Equal("Blinds 50 - 100", Text(game, "lblBlinds"));
            }
        }

        [Fact]
        public void PlayersOutAndAddedKeepLeftEntrantsPotAndSetupInStep()
        {
            using (MainForm form = new MainForm())
            {
                SetUp(form, 3, "USD", "10", "0", "0", Level);
                GameCtrl game = Launch(form);

                // Undoing a player out with nobody out leaves the count at 3, because players left
                // never exceed entrants.
                Pick(game, "undoPlayerOutToolStripMenuItem");
                Assert.Equal("3", Text(game, "lblLeftValue"));
                // Four outs from three players stop at 0 and never go negative.
                for (int i = 0; i < 4; i++)
                    Pick(game, "playerOutToolStripMenuItem");
                Assert.Equal("0", Text(game, "lblLeftValue"));
                Pick(game, "undoPlayerOutToolStripMenuItem");
                Assert.Equal("1", Text(game, "lblLeftValue"));

                // Adding a player moves entrants, players left, the pot (4 × $10 = $40) and the
                // setup screen's count together.
                Pick(game, "addPlayerToolStripMenuItem");
                Assert.Equal(new[] { "4", "2", "$40", "4" }, new[] { Text(game, "lblEntrantValue"), Text(game, "lblLeftValue"), Text(game, "lblPotSum"), Main(form).lblNumPlayers.Text });
                // Four undos from 4 entrants stop at 1 entrant, while players left go from 2 down
                // to 0, leaving a pot of 1 × $10.
                for (int i = 0; i < 4; i++)
                    Pick(game, "undoAddPlayerToolStripMenuItem");
                Assert.Equal(new[] { "1", "0", "$10", "1" }, new[] { Text(game, "lblEntrantValue"), Text(game, "lblLeftValue"), Text(game, "lblPotSum"), Main(form).lblNumPlayers.Text });

                // The toolbar's +/- also change entrants and pot on the running game screen, not
                // only on the setup screen.
                Click(Get<PictureBox>(form, "pbPlayersEnc"));
                Assert.Equal(new[] { "2", "$20", "2" }, new[] { Text(game, "lblEntrantValue"), Text(game, "lblPotSum"), Main(form).lblNumPlayers.Text });
                Click(Get<PictureBox>(form, "pbPlayersDec"));
                Assert.Equal(new[] { "1", "$10", "1" }, new[] { Text(game, "lblEntrantValue"), Text(game, "lblPotSum"), Main(form).lblNumPlayers.Text });
            }
        }

        [Fact]
        public void RebuysAndAddOnsNeverGoBelowZeroAndCountInThePot()
        {
            using (MainForm form = new MainForm())
            {
                // Two players at €10 each make the starting pot of €20; a rebuy adds €5 and an
                // add-on €2.
                SetUp(form, 2, "EUR", "10", "5", "2", Level);
                GameCtrl game = Launch(form);
                Assert.Equal("€20", Text(game, "lblPotSum"));

                // Undoing at zero keeps both counts at 0 and the pot unchanged.
                Pick(game, "undoAddRebuyToolStripMenuItem");
                Pick(game, "undoAddOnToolStripMenuItem");
                Assert.Equal(new[] { "0", "0", "€20" }, new[] { Text(game, "lblRebuyValue"), Text(game, "lblAddonValue"), Text(game, "lblPotSum") });
                Pick(game, "addRebuyToolStripMenuItem");
                Pick(game, "addRebuyToolStripMenuItem");
                Pick(game, "addAddOnToolStripMenuItem");
                // Two rebuys and one add-on: 20 + 2 × 5 + 2 = €32.
                Assert.Equal(new[] { "2", "1", "€32" }, new[] { Text(game, "lblRebuyValue"), Text(game, "lblAddonValue"), Text(game, "lblPotSum") });
                Pick(game, "undoAddRebuyToolStripMenuItem");
                Pick(game, "undoAddOnToolStripMenuItem");
                // One undo of each: 20 + 5 = €25.
                Assert.Equal(new[] { "1", "0", "€25" }, new[] { Text(game, "lblRebuyValue"), Text(game, "lblAddonValue"), Text(game, "lblPotSum") });

                // The toolbar pictures change the same counts as the game menu: back to 2 rebuys
                // and 1 add-on, €32.
                Click(Get<PictureBox>(form, "pbRebuyEnc"));
                Click(Get<PictureBox>(form, "pbAddOnEnc"));
                Assert.Equal(new[] { "2", "1", "€32" }, new[] { Text(game, "lblRebuyValue"), Text(game, "lblAddonValue"), Text(game, "lblPotSum") });
                // Three decrements each from 2 and 1 stop both at 0, so the pot falls back to the
                // entry fees alone.
                for (int i = 0; i < 3; i++)
                {
                    Click(Get<PictureBox>(form, "pbRebuyDec"));
                    Click(Get<PictureBox>(form, "pbAddOnDec"));
                }
                Assert.Equal(new[] { "0", "0", "€20" }, new[] { Text(game, "lblRebuyValue"), Text(game, "lblAddonValue"), Text(game, "lblPotSum") });
            }
        }

        [Fact]
        public void ThePotReadsDecimalFeesAndKeepsCountsAcrossALaunch()
        {
            using (MainForm form = new MainForm())
            {
                // Decimal fees: 4 × 12.50 = $50 to start.
                SetUp(form, 4, "USD", "12.50", "5", "2.50", Level);
                GameCtrl game = Launch(form);
                Assert.Equal("$50", Text(game, "lblPotSum"));

                Pick(game, "addRebuyToolStripMenuItem");
                Pick(game, "addRebuyToolStripMenuItem");
                Pick(game, "addAddOnToolStripMenuItem");
                // Two rebuys at 5 and one add-on at 2.50 add 12.50, giving $62.5.
                Assert.Equal("$62.5", Text(game, "lblPotSum"));

                Pick(game, "returnToSettingsToolStripMenuItem");
                // Returning to settings and launching again keeps the rebuy and add-on counts, so
                // the pot is unchanged.
                Assert.Equal("$62.5", Text(Launch(form), "lblPotSum"));
            }
        }

        [Fact]
        public void ReturnPausesTheGameAndResumeGoesBackToItWithNewFees()
        {
            using (MainForm form = new MainForm())
            {
                SetUp(form, 2, "USD", "10", "0", "0", Level);
                GameCtrl game = Launch(form);
                // Starts the clock and runs it 5 seconds before leaving, so the paused time can be
                // checked after resuming.
                Click(Get<Label>(game, "lblStatusGame"));
                Tick(game, 5);
                Pick(game, "playerOutToolStripMenuItem");

                // Returning shows the setup screen and stops the game; the launch label turns to
                // NEW GAME and the resume link appears, and Return is disabled while there is
                // nothing to return from.
                Pick(form, "tsbReturn");
                MainCtrl main = Main(form);
                Assert.Same(main, Shown(form));
                Assert.False(game.Status);
                Assert.False(game.tmGame.Enabled);
                Assert.Equal(new[] { "NEW GAME", "RESUME" }, new[] { main.lblLaunch.Text, main.lnlResumeGame.Text });
                Assert.False(Get<ToolStripButton>(form, "tsbReturn").Enabled);

                // The fee is changed while away, and resuming applies it: 2 entrants × $30 = $60,
                // with the same game screen, 15:00 − 5 s = 14:55 left, and the out player still
                // out.
                main.tbEntryFee.Text = "30";
                ClickLink(main.lnlResumeGame);
                Assert.Same(game, Shown(form));
                Assert.Equal("00:14:55", Text(game, "lblTime"));
                Assert.Equal("$60", Text(game, "lblPotSum"));
                Assert.Equal("1", Text(game, "lblLeftValue"));
            }
        }

        [Fact]
        public void ResetCountsPlayersLeftFromTheEntrantsAgain()
        {
            using (MainForm form = new MainForm())
            {
                SetUp(form, 4, "USD", "10", "0", "0", Level);
                GameCtrl game = Launch(form);
                Pick(game, "playerOutToolStripMenuItem");
                Pick(game, "playerOutToolStripMenuItem");
                Pick(form, "tsbReturn");
                // A plain relaunch keeps players left at 4 − 2 = 2.
                Assert.Equal("2", Text(Launch(form), "lblLeftValue"));

                Pick(form, "tsbReturn");
                // Reset makes the next launch count players left from all 4 entrants again.
                Pick(form, "resetToolStripMenuItem");
                Assert.Equal("4", Text(Launch(form), "lblLeftValue"));
            }
        }
    }
}
