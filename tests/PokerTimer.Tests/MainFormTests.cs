/*
 * Tests the main window's frame: its menus and toolbar, the About box, the help pages, and Exit.
 * Modal dialogs are answered from Application.Idle through App.WhenShown, registered before the
 * action that opens them, so the test is not left blocked.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using PokerTimer.MainFormComponents;
using PokerTimer.ServiceForms;
using Xunit;
using static PokerTimer.Tests.App;

namespace PokerTimer.Tests
{
    public class MainFormTests
    {
        [Fact]
        public void StartsWithMenusToolbarAndTheSetupScreen()
        {
            using (MainForm form = new MainForm())
            {
                MenuStrip menu = Get<MenuStrip>(form, "msMain");
                Assert.Equal(new[] { "File", "Game", "Help" }, new[] { menu.Items[0].Text, menu.Items[1].Text, menu.Items[2].Text });
                Assert.Equal(8, Get<ToolStrip>(form, "tsMain").Items.Count);
                Control shown = Shown(form);
                Assert.IsType<MainCtrl>(shown);
                Assert.Equal(DockStyle.Fill, shown.Dock);
                // The structure grid starts with 51 rows, and SetUp writes levels from row 1.
                Assert.Equal(51, Main(form).grStructure.RowsCount);
                Assert.Equal("USD", Main(form).cbCurrency.SelectedItem);
            }
        }

        [Fact]
        public void AboutOpensTheAboutBoxAndOkClosesIt()
        {
            using (MainForm form = new MainForm())
            {
                FrmAbout shown = null;
                // Registered before the About item is picked, since the box blocks until it
                // closes; clicking OK must close it and leave it hidden.
                WhenShown<FrmAbout>(about =>
                {
                    shown = about;
                    Get<Button>(about, "btnOk").PerformClick();
                });
                Pick(form, "aboutToolStripMenuItem");
                Assert.NotNull(shown);
                Assert.False(shown.Visible);
                Assert.Equal(Application.ProductName, Text(shown, "lblProduct"));
            }
        }

        [Fact]
        public void HelpPagesGoForwardAndBackToTheSetupScreen()
        {
            using (MainForm form = new MainForm())
            {
                MainCtrl main = Main(form);
                // While help is shown the Show menu item is disabled; it is enabled again once the
                // setup screen is back.
                ClickLink(Get<LinkLabel>(main, "lnlHelp"));
                HelpCtrl help = Assert.IsType<HelpCtrl>(Shown(form));
                Assert.False(Get<ToolStripMenuItem>(form, "showToolStripMenuItem").Enabled);

                // Help has two pages; on the last page the Next picture is hidden.
                Click(Get<PictureBox>(help, "pbNext"));
                Assert.Equal(2, help.page);
                Assert.False(Get<PictureBox>(help, "pbNext").Visible);
                Click(Get<PictureBox>(help, "pbPrevious"));
                Assert.Equal(1, help.page);
                Assert.Same(help, Shown(form));

                bool about = false;
                WhenShown<FrmAbout>(box =>
                {
                    about = true;
                    box.Close();
                });
                // The info picture on a help page opens the About box as well.
                Click(Get<PictureBox>(help, "pbInfo"));
                Assert.True(about);

                // Previous on the first page leaves help and shows the same setup screen it came
                // from, not a new one.
                Click(Get<PictureBox>(help, "pbPrevious"));
                Assert.Same(main, Shown(form));
                Assert.True(Get<ToolStripMenuItem>(form, "showToolStripMenuItem").Enabled);
            }
        }

        [Fact]
        public void ExitEndsTheProgram()
        {
            // Run on a thread of its own, as Program.Main runs it, so the loop that Exit ends is
            // not the one the other tests' dialogs use.
            Thread program = new Thread(() =>
            {
                MainForm form = new MainForm();
                form.Shown += delegate { Pick(form, "exitToolStripMenuItem"); };
                Application.Run(form);
            });
            program.Start();
            // The test passes only if Exit ends Application.Run within 30 seconds, so the thread
            // can finish.
            Assert.True(program.Join(TimeSpan.FromSeconds(30)));
        }
    }
}
