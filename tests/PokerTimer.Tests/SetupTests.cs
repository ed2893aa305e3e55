/*
 * Tests the setup screen: launching from it, saving and opening settings as XML, an unreadable
 * file, the sounds dialog, and starting a new tournament. Settings go through the form's private
 * Get…Settings and Fill…Settings methods and XMLLayer, called by name, while dialogs are answered
 * through App.WhenShown.
 */
using System;
using System.Collections;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using PokerTimer.Lib;
using PokerTimer.MainFormComponents;
using PokerTimer.ServiceForms;
using Xunit;
using static PokerTimer.Tests.App;

namespace PokerTimer.Tests
{
    public class SetupTests
    {
        [Fact]
        public void NewGameLaunchesTheClockFromTheSetupScreen()
        {
            using (MainForm form = new MainForm())
            {
                // Ten players at $20 give the $200 pot; the first level is 15 minutes with a
                // 5-minute break.
                SetUp(form, 10, "USD", "20", "20", "10", new[] { 0, 10, 20, 15, 5 }, new[] { 0, 20, 40, 15, 0 });
                Main(form).tbBackGround.BackColor = Color.DarkGreen;

                GameCtrl game = Launch(form);

                Assert.Same(game, Shown(form));
                Assert.Equal("Blinds 10 - 20", Text(game, "lblBlinds"));
                Assert.Equal("00:15:00", Text(game, "lblTime"));
                Assert.Equal("00:20:00", Text(game, "lblNextBreakValue"));
                Assert.Equal("10", Text(game, "lblEntrantValue"));
                Assert.Equal("10", Text(game, "lblLeftValue"));
                Assert.Equal("$200", Text(game, "lblPotSum"));
                // Colors are compared by ARGB value, because a Color built from numbers is not
                // equal to the named one even when they match.
                Assert.Equal(Color.DarkGreen.ToArgb(), Get<Panel>(game, "pnlTop").BackColor.ToArgb());
                // A new game opens paused, with the timer off and saving disabled.
                Assert.Equal("GAME PAUSED", Text(game, "lblStatus"));
                Assert.False(game.tmGame.Enabled);
                Assert.False(Get<ToolStripButton>(form, "tsbSaveGame").Enabled);
            }
        }

        [Fact]
        public void SaveWritesTheSettingsAndOpenBringsThemBack()
        {
            // The temp file is written, read and replaced by the test, and deleted at its end.
            string file = Path.GetTempFileName();
            using (MainForm form = new MainForm())
            {
                SetUp(form, 7, "GBP", "12.50", "5", "2.50", new[] { 1, 10, 20, 15, 5 }, new[] { 2, 20, 40, 10, 0 });
                Main(form).tbBackGround.BackColor = Color.Navy;
                Main(form).sounds = new ArrayList { "a.wav", "b.wav", "c.wav", "d.wav" };

                // Three groups in this order: general, structure, fee.
                XMLLayer.WriteListToXml(new ArrayList { Call(form, "GetGeneralSettings"), Call(form, "GetStructureSettings"), Call(form, "GetFeeSettings") }, file);
                string xml = File.ReadAllText(file);
                // The asserts fix the written form: the fee is stored with a comma as its decimal
                // mark, and the second level's duration sits under Duration1.
                Assert.Contains("<EntryFee Value=\"12,50\" />", xml);
                Assert.Contains("<Duration1 Value=\"10\" />", xml);

                // New clears the grid, so what is read back below cannot be the values left from
                // before saving.
                Pick(form, "newToolStripMenuItem");
                Assert.Equal(0, Main(form).grStructure[2, 3].Value);
                // Each group read back is handed to the Fill method that matches its Type name.
                foreach (XMLLayer.ArrayDetails ad in XMLLayer.ReadXMLToList(file))
                {
                    if (ad.Type == "GeneralSettings") Call(form, "FillGeneralSettings", ad.al);
                    if (ad.Type == "StructureSettings") Call(form, "FillStructureSettings", ad.al);
                    if (ad.Type == "FeeSettings") Call(form, "FillFeeSettings", ad.al);
                }

                MainCtrl main = Main(form);
                Assert.Equal("7", main.lblNumPlayers.Text);
                Assert.Equal("GBP", main.cbCurrency.SelectedItem);
                Assert.Equal(Color.Navy.ToArgb(), main.tbBackGround.BackColor.ToArgb());
                Assert.Equal(new ArrayList { "a.wav", "b.wav", "c.wav", "d.wav" }, main.sounds);
                Assert.Equal(new object[] { 2, 20, 40, 10, 0 }, new[] { main.grStructure[2, 0].Value, main.grStructure[2, 1].Value, main.grStructure[2, 2].Value, main.grStructure[2, 3].Value, main.grStructure[2, 4].Value });
                // The fee box gets back the written text with its comma.
                Assert.Equal("12,50", main.tbEntryFee.Text);
                // Seven players × 12.50 make the £87.5 pot on the next launch.
                Assert.Equal("£87.5", Text(Launch(form), "lblPotSum"));

                // A group with no settings reads back empty, and the groups after it stay whole.
                XMLLayer.WriteListToXml(new ArrayList { new ArrayList(), Call(form, "GetStructureSettings"), Call(form, "GetFeeSettings") }, file);
                ArrayList groups = XMLLayer.ReadXMLToList(file);
                Assert.Equal(3, groups.Count);
                // An empty first group reads back with no items, while the structure and fee
                // groups keep 250 and 3 items.
                Assert.Equal(new[] { 0, 250, 3 }, new[] { ((XMLLayer.ArrayDetails)groups[0]).al.Count, ((XMLLayer.ArrayDetails)groups[1]).al.Count, ((XMLLayer.ArrayDetails)groups[2]).al.Count });
            }
            File.Delete(file);
        }

        [Fact]
        public void AFileThatCannotBeReadSaysSo()
        {
            string file = Path.GetTempFileName();
            // An XML document cut off before its closing tags.
            File.WriteAllText(file, "<Forms><GeneralSettings>");
            string said = null;
            // Any form will do: the first visible one is the error box, whose text is read from
            // its private msgbox_text field.
            WhenShown<Form>(box =>
            {
                said = box.Text + ": " + Get<string>(box, "msgbox_text");
                box.Close();
            });
            ArrayList read = XMLLayer.ReadXMLToList(file);
            File.Delete(file);
            Assert.Equal("Poker Timer: Cannot access this file", said);
            // After the error the reader returns an empty list.
            Assert.Empty(read);
        }

        [Fact]
        public void SoundsOkKeepsTheFourFilesAndCancelChangesNothing()
        {
            using (MainForm form = new MainForm())
            {
                Button sounds = Get<Button>(Main(form), "btnSounds");
                // OK keeps the four names in the dialog's order: blind change, five minutes, break
                // start, break end.
                WhenShown<FrmSounds>(dialog =>
                {
                    dialog.tbChangeBlind.Text = "blind.wav";
                    dialog.tb5minutes.Text = "five.wav";
                    dialog.tbBreakStart.Text = "start.wav";
                    dialog.tbBreakFinished.Text = "end.wav";
                    Get<Button>(dialog, "btnOk").PerformClick();
                });
                Click(sounds);
                Assert.Equal(new ArrayList { "blind.wav", "five.wav", "start.wav", "end.wav" }, Main(form).sounds);

                // Cancel drops the edit, so the first name is still the one OK kept.
                WhenShown<FrmSounds>(dialog =>
                {
                    dialog.tbChangeBlind.Text = "other.wav";
                    Get<Button>(dialog, "btnCancel").PerformClick();
                });
                Click(sounds);
                Assert.Equal("blind.wav", Main(form).sounds[0]);
            }
        }

        [Fact]
        public void NewTournamentGivesAFreshSetupScreenAndClearsTheCounters()
        {
            using (MainForm form = new MainForm())
            {
                MainCtrl first = Main(form);
                first.tbEntryFee.Text = "50";
                Click(Get<PictureBox>(form, "pbRebuyEnc"));
                Click(Get<PictureBox>(form, "pbAddOnEnc"));
                // Left is set by hand so the test can see New remove it.
                AppDomain.CurrentDomain.SetData("Left", 3);

                // New replaces the setup screen with a fresh one showing a fee of 0, sets the
                // rebuy and add-on counters to 0, and removes Left.
                Pick(form, "tsbNewGame");

                Assert.NotSame(first, Main(form));
                Assert.Same(Main(form), Shown(form));
                Assert.Equal("0", Main(form).tbEntryFee.Text);
                Assert.Equal(0, AppDomain.CurrentDomain.GetData("Rebuy"));
                Assert.Equal(0, AppDomain.CurrentDomain.GetData("AddOn"));
                Assert.Null(AppDomain.CurrentDomain.GetData("Left"));
            }
        }
    }
}
