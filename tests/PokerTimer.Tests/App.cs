using System;
using System.Reflection;
using System.Windows.Forms;
using PokerTimer.MainFormComponents;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PokerTimer.Tests
{
    /// <summary>
    /// Drives the program as a user would: a MainForm, its controls, and their handlers, which
    /// are private and so are reached by name.
    /// </summary>
    internal static class App
    {
        private const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        public static T Get<T>(object owner, string field)
        {
            return (T)owner.GetType().GetField(field, Any).GetValue(owner);
        }

        public static object Call(object owner, string method, params object[] args)
        {
            return owner.GetType().GetMethod(method, Any).Invoke(owner, args);
        }

        public static string Text(object owner, string field)
        {
            return Get<Control>(owner, field).Text;
        }

        /// <summary>
        /// Clicks a control through its own Click event, as the mouse does.
        /// </summary>
        public static void Click(Control control)
        {
            typeof(Control).GetMethod("OnClick", Any).Invoke(control, new object[] { EventArgs.Empty });
        }

        public static void ClickLink(LinkLabel link)
        {
            typeof(LinkLabel).GetMethod("OnLinkClicked", Any).Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[0]) });
        }

        /// <summary>
        /// Picks an item of a menu or toolbar by its name.
        /// </summary>
        public static void Pick(object owner, string item)
        {
            Get<ToolStripItem>(owner, item).PerformClick();
        }

        public static MainCtrl Main(MainForm form)
        {
            return Get<MainCtrl>(form, "main");
        }

        public static GameCtrl Game(MainForm form)
        {
            return Get<GameCtrl>(form, "game");
        }

        /// <summary>
        /// What the main window shows in its frame.
        /// </summary>
        public static Control Shown(MainForm form)
        {
            return Get<Panel>(form, "pnlMain").Controls[0];
        }

        /// <summary>
        /// Sets up a tournament on the setup screen: the entrant count through the toolbar's
        /// Players +/-, then currency, fees, and the levels of (ante, sb, bb, duration, break)
        /// typed into the structure grid.
        /// </summary>
        public static void SetUp(MainForm form, int players, string currency, string fee, string rebuy, string addOn, params int[][] levels)
        {
            MainCtrl main = Main(form);
            while (Convert.ToInt32(main.lblNumPlayers.Text) < players)
                Click(Get<PictureBox>(form, "pbPlayersEnc"));
            while (Convert.ToInt32(main.lblNumPlayers.Text) > players)
                Click(Get<PictureBox>(form, "pbPlayersDec"));
            main.cbCurrency.SelectedItem = currency;
            main.tbEntryFee.Text = fee;
            main.tbRebuy.Text = rebuy;
            main.tbAddAmount.Text = addOn;
            for (int r = 0; r < levels.Length; r++)
                for (int c = 0; c < 5; c++)
                    Type(main.grStructure, r + 1, c, levels[r][c].ToString());
        }

        /// <summary>
        /// Types text into a cell of a grid, as a user edits it.
        /// </summary>
        public static void Type(SourceGrid2.Grid grid, int row, int col, string text)
        {
            DataGridView view = Get<DataGridView>(grid, "view");
            view.CurrentCell = view[col, row - 1];
            view.BeginEdit(true);
            view.EditingControl.Text = text;
            view.EndEdit();
        }

        public static GameCtrl Launch(MainForm form)
        {
            Click(Main(form).lblLaunch);
            return Game(form);
        }

        public static void Tick(GameCtrl game, int seconds)
        {
            for (int i = 0; i < seconds; i++)
                Call(game, "tmGame_Tick", game, EventArgs.Empty);
        }

        /// <summary>
        /// Runs act on the first form of type T once it shows, so a test can answer a modal
        /// dialog that blocks it.
        /// </summary>
        public static void WhenShown<T>(Action<T> act) where T : Form
        {
            EventHandler idle = null;
            idle = delegate
            {
                foreach (Form f in Application.OpenForms)
                {
                    if (f is T && f.Visible)
                    {
                        Application.Idle -= idle;
                        act((T)f);
                        return;
                    }
                }
            };
            Application.Idle += idle;
        }
    }
}
