/*
 * Runs the main window of a poker tournament timer, showing one child control at a time docked in
 * pnlMain: the settings screen (main), a help screen or a running game. Events raised by those
 * children are routed back here, and each handler detaches the current child before it docks the
 * next one. Settings are read off the settings screen as three lists of name/value Details
 * (general, structure, fee) in that order. The same lists are written to XML on save, passed to
 * GameCtrl on launch or resume, and read back into the controls on open. Rebuy, add-on and player
 * counts live in AppDomain data slots and are adjusted by the picture-box buttons while play is
 * true.
 */
using System;
using System.Data;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using PokerTimer.MainFormComponents;
using PokerTimer.Lib;


namespace PokerTimer
{
	public class MainForm : Form
	{
		private HelpCtrl help;
		private GameCtrl game;
		private MenuStrip msMain;
		private ToolStripMenuItem fileToolStripMenuItem;
		private ToolStripMenuItem newToolStripMenuItem;
		private ToolStripMenuItem openToolStripMenuItem;
		private ToolStripMenuItem saveAsToolStripMenuItem;
		private ToolStripSeparator toolStripMenuItem1;
		private ToolStripMenuItem exitToolStripMenuItem;
		private ToolStripMenuItem gameToolStripMenuItem;
		private ToolStripMenuItem showToolStripMenuItem;
		private ToolStripMenuItem resetToolStripMenuItem;
		private ToolStripMenuItem helpToolStripMenuItem;
		private ToolStripMenuItem aboutToolStripMenuItem;
		private ToolStrip tsMain;
		private ToolStripButton tsbNewGame;
		private ToolStripButton tsbOpenGame;
		private ToolStripButton tsbSaveGame;
		private SaveFileDialog sfdPTF;
		private OpenFileDialog ofdPTF;
		private Panel pnlMain;
		/// <summary>
		/// The child currently docked in pnlMain, or null between FrameClear and the next
		/// assignment.
		/// </summary>
		private UserControl Frame = new UserControl();

		public int NumPlayers = 2;
		private PictureBox pbRebuyEnc;
		private PictureBox pbRebuyDec;
		private PictureBox pbAddOnEnc;
		private PictureBox pbAddOnDec;
		private PictureBox pbPlayersEnc;
		private PictureBox pbPlayersDec;
		private ToolStripLabel tslRebuy;
		private ToolStripLabel tslAddOn;
		private ToolStripLabel tslPlayers;
		private ToolStripButton tsbReturn;
		private ToolStripLabel toolStripLabel1;
		private GeneralSettingsCtrl genset = new GeneralSettingsCtrl();
		private StructureSettingsCtrl structset = new StructureSettingsCtrl();
		private FeeSettingsCtrl feeset = new FeeSettingsCtrl();
		private ChipSettingsCtrl chipset = new ChipSettingsCtrl();
		private PayoutSettingsCtrl payoutset = new PayoutSettingsCtrl();
		private SeatingSettingsCtrl seatingset = new SeatingSettingsCtrl();
		/// <summary>
		/// The settings screen; tsbNewGame_Click replaces it with a fresh instance on every New or
		/// Open.
		/// </summary>
		private MainCtrl main = new MainCtrl();

		public bool resStatus = false;
		/// <summary>
		/// Gates the six picture-box counter buttons; set true by New and Open and never cleared in
		/// this form.
		/// </summary>
		public bool play = false;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public MainForm()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// Starts the form the same way the New button does, so main's event handlers are wired
			// and the settings screen is shown before any other handler runs.
			tsbNewGame_Click(this, EventArgs.Empty);
		}

		#region routed events from the user controls

		private void ClickNextMsg(object sender)
		{
			// Detaching first keeps only one child parented to pnlMain at a time.
			FrameClear();

			help = new HelpCtrl();
			help.ClickPreviousMsg += new PokerTimer.MainFormComponents.HelpCtrl.ClickPreviousEventHandler(ClickPreviousMsg);

			Frame = help;
			Frame.Parent = pnlMain;
			Frame.Dock = DockStyle.Fill;
			// Show stays disabled while help is up and is enabled again by ClickPreviousMsg.
			showToolStripMenuItem.Enabled = false;
		}
		private void ClickPreviousMsg(object sender)
		{
			FrameClear();

			// Reattaches the same main instance, so settings typed before opening help are kept.
			Frame = main;
			Frame.Parent = pnlMain;
			Frame.Dock = DockStyle.Fill;
			showToolStripMenuItem.Enabled = true;
		}
		private void ChangeNumPlayersMsg(object sender, int num)
		{
			main.lblNumPlayers.Text = num.ToString();
		}
		private void ClickReturnMsg(object sender)
		{
			FrameClear();

			Frame = main;
			Frame.Parent = pnlMain;
			Frame.Dock = DockStyle.Fill;

			tsbNewGame.Enabled = true;
			tsbOpenGame.Enabled = true;
			tsbSaveGame.Enabled = true;
			tsbReturn.Enabled = false;

			// Relabels the two settings links after a game, each taking half the settings screen's
			// width, e.g. 400 pixels each for an 800-pixel-wide main.
			main.lblLaunch.Text = "NEW GAME";
			main.lblLaunch.Width = main.Width/2;

			main.lnlResumeGame.Text = "RESUME";
			main.lnlResumeGame.Width = main.Width / 2;

			// Reset is offered only after returning from a game; launching or resuming disables it
			// again.
			resetToolStripMenuItem.Enabled = true;
			showToolStripMenuItem.Enabled = true;
		}

		private void ClickLaunchMsg(object sender)
		{
			FrameClear();

			// List order is general, structure, fee, the same order the save path writes.
			ArrayList al = new ArrayList();
			al.Add( GetGeneralSettings() );
			al.Add( GetStructureSettings());
			al.Add( GetFeeSettings());

			// The game this one replaces can no longer be resumed, so its timer and handles go.
			if (game != null) game.Dispose();
			// Each launch builds a new GameCtrl from the current settings and subscribes its two
			// events once.
			game = new GameCtrl(al);
			game.ChangeNumPlayersMsg+=new GameCtrl.ChangeNumPlayersEventHandler(ChangeNumPlayersMsg);
			game.ClickReturnMsg+=new GameCtrl.ClickReturnEventHandler(ClickReturnMsg);

			Frame=game;
			Frame.Parent=pnlMain;
			Frame.Dock=DockStyle.Fill;

			tsbNewGame.Enabled=false;
			tsbOpenGame.Enabled=false;
			tsbSaveGame.Enabled=false;

			tsbReturn.Enabled = true;

			showToolStripMenuItem.Enabled = false;
			resetToolStripMenuItem.Enabled = false;
		}

		private void ClickResumeMsg(object sender)
		{
			FrameClear();

			ArrayList al = new ArrayList();
			al.Add( GetGeneralSettings() );
			al.Add( GetStructureSettings());
			al.Add( GetFeeSettings());

			// game is set only in ClickLaunchMsg, so resuming needs an earlier launch.
			game.LoadGame(al);
			// These subscriptions run on every resume of the same game object.
			game.ChangeNumPlayersMsg+=new GameCtrl.ChangeNumPlayersEventHandler(ChangeNumPlayersMsg);
			game.ClickReturnMsg+=new GameCtrl.ClickReturnEventHandler(ClickReturnMsg);

			Frame=game;
			Frame.Parent=pnlMain;
			Frame.Dock=DockStyle.Fill;

			tsbNewGame.Enabled=false;
			tsbOpenGame.Enabled=false;
			tsbSaveGame.Enabled=false;

			tsbReturn.Enabled = true;

			showToolStripMenuItem.Enabled = false;
			resetToolStripMenuItem.Enabled = false;
		}

		private void ClickOkMsg(object sender, ArrayList al)
		{
			// The dialog hands back its own list, which replaces main.sounds wholesale.
			main.sounds=al;
		}
		private void ClickSoundsMsg(object sender)
		{
			PokerTimer.ServiceForms.FrmSounds fs = new ServiceForms.FrmSounds(main.sounds);
			fs.ClickOkMsg+=new ServiceForms.FrmSounds.ClickOkEventHandler(ClickOkMsg);
			// ShowDialog blocks until the sounds dialog closes; ClickOkMsg runs only if that
			// dialog raises it.
			fs.ShowDialog();
		}
		#endregion

		#region toolstrip events

		private void tsbNewGame_Click(object sender, EventArgs e)
		{
			pnlMain.Visible = true;
			play = true;

			FrameClear();
			// A fresh MainCtrl discards every previous setting; the old one is only detached by
			// FrameClear, never disposed here.
			main=new MainCtrl();

			// Four slots are needed because GetGeneralSettings reads sounds[0] to sounds[3] by
			// index; empty strings mean no sound chosen.
			main.sounds=new ArrayList();
			main.sounds.Add("");
			main.sounds.Add("");
			main.sounds.Add("");
			main.sounds.Add("");

			// Clears "Left" and zeroes the add-on and rebuy counts that the picture-box buttons
			// and GameCtrl labels show.
			AppDomain.CurrentDomain.SetData("Left", null);
			AppDomain.CurrentDomain.SetData("AddOn", 0);
			AppDomain.CurrentDomain.SetData("Rebuy", 0);

			main.ClickNextMsg+=new MainCtrl.ClickNextEventHandler(ClickNextMsg);
			main.ClickLaunchMsg+=new MainCtrl.ClickLaunchEventHandler(ClickLaunchMsg);
			main.ClickResumeMsg+=new MainCtrl.ClickResumeEventHandler(ClickResumeMsg);
			main.ClickSoundsMsg+=new MainCtrl.ClickSoundsEventHandler(ClickSoundsMsg);
			Frame=main;
			
			saveAsToolStripMenuItem.Enabled=true;
			tsbSaveGame.Enabled=true;
			showToolStripMenuItem.Enabled=true;

			Frame.Parent=pnlMain;
			Frame.Dock=DockStyle.Fill;
			resetToolStripMenuItem.Enabled =false;
		}
		
		private void tsbSaveGame_Click(object sender, EventArgs e)
		{
			// Save starts in the Tournaments folder under the application's startup path.
			sfdPTF.InitialDirectory = System.Windows.Forms.Application.StartupPath + "\\Tournaments";
			if(sfdPTF.ShowDialog()==DialogResult.OK)
			{
				ArrayList al = new ArrayList();
				al.Add(GetGeneralSettings());
				al.Add(GetStructureSettings());
				al.Add(GetFeeSettings());

				// The three lists are written as one file; tsbOpenGame_Click expects them back
				// tagged GeneralSettings, StructureSettings and FeeSettings.
				XMLLayer.WriteListToXml(al, sfdPTF.FileName);
			}
		}

		#endregion

		#region Save/Load Settings

		/// <summary>
		/// Builds seven name/value pairs from the settings screen; SelectedItem must be set on
		/// cbCurrency, and sounds needs at least four entries or the index lookups throw.
		/// </summary>
		private System.Collections.ArrayList GetGeneralSettings()
		{
			ArrayList al = new ArrayList();

			XMLLayer.Details d = new XMLLayer.Details();
			d.Name="NumPlayers";
			d.Value=main.lblNumPlayers.Text;
			al.Add(d);

			d=new XMLLayer.Details();
			d.Name="Currency";
			d.Value=main.cbCurrency.SelectedItem.ToString();
			al.Add(d);

			d=new XMLLayer.Details();
			d.Name="BackGround";
			// Stored as a signed ARGB integer, e.g. opaque white is -1, which FillGeneralSettings
			// turns back into a Color.
			d.Value=main.tbBackGround.BackColor.ToArgb().ToString();
			al.Add(d);

			d=new XMLLayer.Details();
			d.Name="ChangeBlind";
			d.Value=main.sounds[0].ToString();
			al.Add(d);

			d=new XMLLayer.Details();
			d.Name="MinutesBreak";
			d.Value=main.sounds[1].ToString();
			al.Add(d);

			d=new XMLLayer.Details();
			d.Name="BreakStart";
			d.Value=main.sounds[2].ToString();
			al.Add(d);

			d=new XMLLayer.Details();
			d.Name="BreakFinished";
			d.Value=main.sounds[3].ToString();
			al.Add(d);

			return al;
		}

		private System.Collections.ArrayList GetStructureSettings()
        {
			ArrayList al = new ArrayList();

			// Grid rows 1 to 50 become levels 0 to 49 in the names, e.g. row 1 gives Ante0, SB0,
			// BB0, Duration0 and Break0, so 250 pairs in all.
			for(int i=1;i<51;i++)
			{
				XMLLayer.Details d=new XMLLayer.Details();
				d.Name="Ante"+(i-1).ToString();
				d.Value=main.grStructure[i,0].Value.ToString();
				al.Add(d);

				d=new XMLLayer.Details();
				d.Name="SB"+(i-1).ToString();
				d.Value=main.grStructure[i,1].Value.ToString();
				al.Add(d);

				d=new XMLLayer.Details();
				d.Name="BB"+(i-1).ToString();
				d.Value=main.grStructure[i,2].Value.ToString();
				al.Add(d);

				d=new XMLLayer.Details();
				d.Name="Duration"+(i-1).ToString();
				d.Value=main.grStructure[i,3].Value.ToString();
				al.Add(d);

				d=new XMLLayer.Details();
				d.Name="Break"+(i-1).ToString();
				d.Value=main.grStructure[i,4].Value.ToString();
				al.Add(d);

			}
			return al;
		}

		private System.Collections.ArrayList GetFeeSettings()
		{
			ArrayList al=new ArrayList();
			XMLLayer.Details d=new XMLLayer.Details();
			d.Name="EntryFee";
			// Decimal points become commas, e.g. "12.50" is stored as "12,50"; FillFeeSettings
			// puts the text back unchanged.
			d.Value=main.tbEntryFee.Text.Replace('.',',');
			al.Add(d);

			d=new XMLLayer.Details();
			d.Name="RebuyAmount";
			d.Value=main.tbRebuy.Text.Replace('.',',');
			al.Add(d);

			d=new XMLLayer.Details();
			d.Name="AddOnAmount";
			d.Value=main.tbAddAmount.Text.Replace('.',',');
			al.Add(d);
			return al;
		}
		#endregion

		/// <summary>
		/// Only detaches the child from pnlMain; main and game stay alive, which is what lets
		/// ClickPreviousMsg and ClickResumeMsg reattach them.
		/// </summary>
		private void FrameClear()
		{
			if(Frame != null)
			{
				Frame.Parent = null;
				Frame = null;
			}
		}

		#region Linklabels
		private void gensettings_lnk_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			FrameClear();
		}

		private void structsettings_lnk_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			FrameClear();
		}

		private void feesettings_lnk_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			FrameClear();
		}

		private void chipsettings_lnk_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			FrameClear();
		}

		private void payoutsettings_lnk_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			FrameClear();
		}

		private void seatingsettings_lnk_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			FrameClear();
		}
		#endregion

		#region open/save game settings

		private void tsbOpenGame_Click(object sender, EventArgs e)
		{
			// Open starts in the Tournaments folder under the current working directory, which can
			// differ from the startup path save uses.
			ofdPTF.InitialDirectory = System.Environment.CurrentDirectory + "\\Tournaments";
			if(ofdPTF.ShowDialog()==DialogResult.OK)
			{
				pnlMain.Visible = true;
				// Resets to a fresh settings screen first, so values absent from the file keep
				// main's defaults and four empty sounds.
				tsbNewGame_Click(sender, e);
				play=true;
				AppDomain.CurrentDomain.SetData("Left", null);
				AppDomain.CurrentDomain.SetData("AddOn", 0);
				AppDomain.CurrentDomain.SetData("Rebuy", 0);
				ArrayList al = XMLLayer.ReadXMLToList(ofdPTF.FileName);

				for(int i =0;i<al.Count;i++)
				{
					XMLLayer.ArrayDetails ad = (XMLLayer.ArrayDetails)al[i];
					// Sections with any other Type are skipped.
					switch(ad.Type)
					{
						case "GeneralSettings":
							FillGeneralSettings(ad.al);
							break;
						case "StructureSettings":
							FillStructureSettings(ad.al);
							break;
						case "FeeSettings":
							FillFeeSettings(ad.al);
							break;
					}
				}

				saveAsToolStripMenuItem.Enabled=true;
				tsbSaveGame.Enabled=true;
				showToolStripMenuItem.Enabled=true;

			}
		}

		private void FillGeneralSettings(ArrayList al)
		{
			// The sound list is rebuilt in file order; a file saved by GetGeneralSettings lists
			// the four sound names in the order the rest of the form indexes them, 0 to 3.
			main.sounds=new ArrayList();
			for(int i=0;i<al.Count;i++)
			{
				XMLLayer.Details d=(XMLLayer.Details)al[i];
				switch(d.Name)
				{
					case "NumPlayers":
						main.lblNumPlayers.Text=d.Value;
						break;
					case "Currency":
						main.cbCurrency.SelectedItem=d.Value;
						break;
					case "BackGround":
						// Convert.ToInt32 throws FormatException if the stored value isn't an
						// integer.
						main.tbBackGround.BackColor=Color.FromArgb(Convert.ToInt32(d.Value));
						break;
					case "ChangeBlind":
						main.sounds.Add(d.Value);
						break;
					case "MinutesBreak":
						main.sounds.Add(d.Value);
						break;
					case "BreakStart":
						main.sounds.Add(d.Value);
						break;
					case "BreakFinished":
						main.sounds.Add(d.Value);
						break;
				}
			}
		}

		private void FillStructureSettings(ArrayList al)
		{
			for(int i=0;i<al.Count;i++)
			{
				XMLLayer.Details d=(XMLLayer.Details)al[i];
				// Level numbers go back to grid rows by adding one, e.g. "BB3" sets row 4, column
				// 2; values must parse as integers.
				if(d.Name.StartsWith("Ante"))
					main.grStructure[Convert.ToInt32(d.Name.Replace("Ante",""))+1,0].Value=Convert.ToInt32(d.Value);
				else if(d.Name.StartsWith("SB"))
					main.grStructure[Convert.ToInt32(d.Name.Replace("SB",""))+1,1].Value=Convert.ToInt32(d.Value);
				else if(d.Name.StartsWith("BB"))
					main.grStructure[Convert.ToInt32(d.Name.Replace("BB",""))+1,2].Value=Convert.ToInt32(d.Value);
				else if(d.Name.StartsWith("Duration"))
					main.grStructure[Convert.ToInt32(d.Name.Replace("Duration",""))+1,3].Value=Convert.ToInt32(d.Value);
				else if(d.Name.StartsWith("Break"))
					main.grStructure[Convert.ToInt32(d.Name.Replace("Break",""))+1,4].Value=Convert.ToInt32(d.Value);
			}
		}
		/// <summary>
		/// Restores the three fee texts as saved, commas included.
		/// </summary>
		private void FillFeeSettings(ArrayList al)
		{
			for(int i=0;i<al.Count;i++)
			{
				XMLLayer.Details d=(XMLLayer.Details)al[i];
				switch(d.Name)
				{
					case "EntryFee":
						main.tbEntryFee.Text=d.Value;
						break;
					case "RebuyAmount":
						main.tbRebuy.Text=d.Value;
						break;
					case "AddOnAmount":
						main.tbAddAmount.Text=d.Value;
						break;
				}
			}
		}

		/// <summary>
		/// Writes into chipset, not into main, matching by name; unknown names are ignored.
		/// </summary>
		private void FillChipSettings(ArrayList al)
		{
			for(int i=0;i<al.Count;i++)
			{
				XMLLayer.Details d=(XMLLayer.Details)al[i];
				switch(d.Name)
				{
					case "InitialChips":
						chipset.mtbInitial.Text=d.Value;
						break;
					case "RebuyChips":
						chipset.mtbRebuy.Text=d.Value;
						break;
					case "AddOnChips":
						chipset.mtbAddOn.Text=d.Value;
						break;
				}
			}
		}
		private void FillPayOutSettings(ArrayList al)
		{
			for(int i=0;i<al.Count;i++)
			{
				XMLLayer.Details d=(XMLLayer.Details)al[i];
				// "Percent2" sets row 3, column 1 of payoutset's grid, parsed as a double.
				if(d.Name.StartsWith("Percent"))
					payoutset.grPercents[Convert.ToInt32(d.Name.Replace("Percent",""))+1,1].Value=Convert.ToDouble(d.Value);
			}
		}
		private void FillSeatingSettings(ArrayList al)
		{
			for(int i=0;i<al.Count;i++)
			{
				XMLLayer.Details d=(XMLLayer.Details)al[i];
				switch(d.Name)
				{
					case "NumberOfTables":
						seatingset.mtbTablesNum.Text=d.Value;
						break;
					case "SeatsPerTable":
						seatingset.mtbSeatsPerTable.Text=d.Value;
						break;
				}
			}
		}
		#endregion

		#region menu events
		//file
		private void exitToolStripMenuItem_Click(object sender, EventArgs e)
		{
            System.Windows.Forms.Application.Exit();
		}

		//settings
		private void generalSettingsToolStripMenuItem_Click(object sender, EventArgs e)
		{
			FrameClear();
		}

		private void structureSettingsToolStripMenuItem_Click(object sender, EventArgs e)
		{
			FrameClear();
		}

		private void feeSettingsToolStripMenuItem_Click(object sender, EventArgs e)
		{
			FrameClear();
		}

		private void chipSettingsToolStripMenuItem_Click(object sender, EventArgs e)
		{
			FrameClear();
		}

		private void payoutSettingsToolStripMenuItem_Click(object sender, EventArgs e)
		{
			FrameClear();
		}

		private void seatingSettingsToolStripMenuItem_Click(object sender, EventArgs e)
		{
			FrameClear();
		}

		//game
		private void showToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Show starts a new game from the current settings, exactly like the launch link.
			ClickLaunchMsg(sender);
		}

		private void resetToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Only "Left" is cleared; the rebuy and add-on counts are left as they are.
			if (AppDomain.CurrentDomain.GetData("Left")!=null)
			{
				AppDomain.CurrentDomain.SetData("Left",null);
			}
			resetToolStripMenuItem.Enabled=false;
		}

		#endregion

		#region pictureBox events

		//rebuy +
		private void pbRebuyEnc_Click(object sender, EventArgs e)
		{
			if (play)
			{
				// Convert.ToInt32 of an unset slot gives 0, so counting starts from zero even
				// before New has set it.
				AppDomain.CurrentDomain.SetData("Rebuy", Convert.ToInt32(AppDomain.CurrentDomain.GetData("Rebuy")) + 1);
				// Without a game the slot still changes and is picked up by whatever reads it
				// later.
				if (game != null)
				{
					game.lblRebuyValue.Text = AppDomain.CurrentDomain.GetData("Rebuy").ToString();
					game.ChangePot();
				}
			}
		}

		//addon +
		private void pbAddOnEnc_Click(object sender, EventArgs e)
		{
			if (play)
			{
				AppDomain.CurrentDomain.SetData("AddOn", Convert.ToInt32(AppDomain.CurrentDomain.GetData("AddOn")) + 1);
				if (game != null)
				{
					game.lblAddonValue.Text = AppDomain.CurrentDomain.GetData("AddOn").ToString();
					game.ChangePot();
				}
			}
		}

		//entrants +
		private void pbPlayersEnc_Click(object sender, EventArgs e)
		{
			if (play)
			{
				// The player count lives in the settings label text and is mirrored into the
				// "Players" slot, e.g. "9" becomes 10 in both.
				main.lblNumPlayers.Text = (Convert.ToInt32(main.lblNumPlayers.Text) + 1).ToString();
				AppDomain.CurrentDomain.SetData("Players", Convert.ToInt32(main.lblNumPlayers.Text));
				if (game != null)
				{
					game.lblEntrantValue.Text = AppDomain.CurrentDomain.GetData("Players").ToString();
					game.ChangePot();
				}
			}
		}

		//rebuy -
		private void pbRebuyDec_Click(object sender, EventArgs e)
		{
			if (play)
			{
				// Rebuy, add-on and player counts never drop below zero.
				if (Convert.ToInt32(AppDomain.CurrentDomain.GetData("Rebuy")) > 0)
				{
					AppDomain.CurrentDomain.SetData("Rebuy", Convert.ToInt32(AppDomain.CurrentDomain.GetData("Rebuy")) - 1);
					if (game != null)
					{
						game.lblRebuyValue.Text = AppDomain.CurrentDomain.GetData("Rebuy").ToString();
						game.ChangePot();
					}
				}
			}
		}

		//addon -
		private void pbAddOnDec_Click(object sender, EventArgs e)
		{
			if (play)
			{
				if (Convert.ToInt32(AppDomain.CurrentDomain.GetData("AddOn")) > 0)
				{
					AppDomain.CurrentDomain.SetData("AddOn", Convert.ToInt32(AppDomain.CurrentDomain.GetData("AddOn")) - 1);
					if (game != null)
					{
						game.lblAddonValue.Text = AppDomain.CurrentDomain.GetData("AddOn").ToString();
						game.ChangePot();
					}
				}
			}
		}

		//entrants -
		private void pbPlayersDec_Click(object sender, EventArgs e)
		{
			if (play)
			{
				if (Convert.ToInt32(main.lblNumPlayers.Text) > 0)
				{
					main.lblNumPlayers.Text = (Convert.ToInt32(main.lblNumPlayers.Text) - 1).ToString();
					AppDomain.CurrentDomain.SetData("Players", Convert.ToInt32(main.lblNumPlayers.Text));
					if (game != null)
					{
						game.lblEntrantValue.Text = AppDomain.CurrentDomain.GetData("Players").ToString();
						game.ChangePot();
					}
				}
			}
		}
		#endregion

		private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
		{
			PokerTimer.ServiceForms.FrmAbout fia = new ServiceForms.FrmAbout();
			fia.ShowDialog();
			// The About form is disposed as soon as the modal dialog closes.
			fia.Dispose();
		}
		private void tsbReturn_Click(object sender, EventArgs e)
		{
			// This button is enabled only by launch or resume, which both set game, so game is not
			// null here.
			game.returnToSettingsToolStripMenuItem_Click(sender,e);
		}

		/// <summary>
		/// Clean up any resources being used.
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
		/// Layout built by the designer; the New, Open and Save As menu items share the toolbar
		/// buttons' click handlers. The picture boxes are added to Controls before pnlMain and the
		/// strips, so they are drawn on top of the toolbar at y=27 beside its labels.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
			this.msMain = new System.Windows.Forms.MenuStrip();
			this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.newToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.openToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.saveAsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
			this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.gameToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.showToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.resetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.tsMain = new System.Windows.Forms.ToolStrip();
			this.tsbNewGame = new System.Windows.Forms.ToolStripButton();
			this.tsbOpenGame = new System.Windows.Forms.ToolStripButton();
			this.tsbSaveGame = new System.Windows.Forms.ToolStripButton();
			this.tslRebuy = new System.Windows.Forms.ToolStripLabel();
			this.tslAddOn = new System.Windows.Forms.ToolStripLabel();
			this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
			this.tslPlayers = new System.Windows.Forms.ToolStripLabel();
			this.tsbReturn = new System.Windows.Forms.ToolStripButton();
			this.sfdPTF = new System.Windows.Forms.SaveFileDialog();
			this.ofdPTF = new System.Windows.Forms.OpenFileDialog();
			this.pnlMain = new System.Windows.Forms.Panel();
			this.pbRebuyEnc = new System.Windows.Forms.PictureBox();
			this.pbRebuyDec = new System.Windows.Forms.PictureBox();
			this.pbAddOnEnc = new System.Windows.Forms.PictureBox();
			this.pbAddOnDec = new System.Windows.Forms.PictureBox();
			this.pbPlayersEnc = new System.Windows.Forms.PictureBox();
			this.pbPlayersDec = new System.Windows.Forms.PictureBox();
			this.msMain.SuspendLayout();
			this.tsMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbRebuyEnc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbRebuyDec)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbAddOnEnc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbAddOnDec)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbPlayersEnc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbPlayersDec)).BeginInit();
			this.SuspendLayout();
			// 
			// msMain
			// 
			this.msMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.fileToolStripMenuItem,
				this.gameToolStripMenuItem,
				this.helpToolStripMenuItem});
			this.msMain.Location = new System.Drawing.Point(0, 0);
			this.msMain.Name = "msMain";
			this.msMain.Size = new System.Drawing.Size(937, 24);
			this.msMain.TabIndex = 0;
			// 
			// fileToolStripMenuItem
			// 
			this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.newToolStripMenuItem,
				this.openToolStripMenuItem,
				this.saveAsToolStripMenuItem,
				this.toolStripMenuItem1,
				this.exitToolStripMenuItem});
			this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
			this.fileToolStripMenuItem.Size = new System.Drawing.Size(35, 20);
			this.fileToolStripMenuItem.Text = "File";
			// 
			// newToolStripMenuItem
			// 
			this.newToolStripMenuItem.Name = "newToolStripMenuItem";
			this.newToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
			this.newToolStripMenuItem.Text = "New";
			this.newToolStripMenuItem.Click += new System.EventHandler(this.tsbNewGame_Click);
			// 
			// openToolStripMenuItem
			// 
			this.openToolStripMenuItem.Name = "openToolStripMenuItem";
			this.openToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
			this.openToolStripMenuItem.Text = "Open...";
			this.openToolStripMenuItem.Click += new System.EventHandler(this.tsbOpenGame_Click);
			// 
			// saveAsToolStripMenuItem
			// 
			this.saveAsToolStripMenuItem.Enabled = false;
			this.saveAsToolStripMenuItem.Name = "saveAsToolStripMenuItem";
			this.saveAsToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
			this.saveAsToolStripMenuItem.Text = "Save As...";
			this.saveAsToolStripMenuItem.Click += new System.EventHandler(this.tsbSaveGame_Click);
			// 
			// toolStripMenuItem1
			// 
			this.toolStripMenuItem1.Name = "toolStripMenuItem1";
			this.toolStripMenuItem1.Size = new System.Drawing.Size(133, 6);
			// 
			// exitToolStripMenuItem
			// 
			this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
			this.exitToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
			this.exitToolStripMenuItem.Text = "Exit";
			this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
			// 
			// gameToolStripMenuItem
			// 
			this.gameToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.showToolStripMenuItem,
				this.resetToolStripMenuItem});
			this.gameToolStripMenuItem.Name = "gameToolStripMenuItem";
			this.gameToolStripMenuItem.Size = new System.Drawing.Size(46, 20);
			this.gameToolStripMenuItem.Text = "Game";
			// 
			// showToolStripMenuItem
			// 
			this.showToolStripMenuItem.Enabled = false;
			this.showToolStripMenuItem.Name = "showToolStripMenuItem";
			this.showToolStripMenuItem.Size = new System.Drawing.Size(113, 22);
			this.showToolStripMenuItem.Text = "Show";
			this.showToolStripMenuItem.Click += new System.EventHandler(this.showToolStripMenuItem_Click);
			// 
			// resetToolStripMenuItem
			// 
			this.resetToolStripMenuItem.Enabled = false;
			this.resetToolStripMenuItem.Name = "resetToolStripMenuItem";
			this.resetToolStripMenuItem.Size = new System.Drawing.Size(113, 22);
			this.resetToolStripMenuItem.Text = "Reset";
			this.resetToolStripMenuItem.Click += new System.EventHandler(this.resetToolStripMenuItem_Click);
			// 
			// helpToolStripMenuItem
			// 
			this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.aboutToolStripMenuItem});
			this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
			this.helpToolStripMenuItem.Size = new System.Drawing.Size(40, 20);
			this.helpToolStripMenuItem.Text = "Help";
			// 
			// aboutToolStripMenuItem
			// 
			this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
			this.aboutToolStripMenuItem.Size = new System.Drawing.Size(126, 22);
			this.aboutToolStripMenuItem.Text = "About...";
			this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
			// 
			// tsMain
			// 
			this.tsMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.tsbNewGame,
				this.tsbOpenGame,
				this.tsbSaveGame,
				this.tslRebuy,
				this.tslAddOn,
				this.toolStripLabel1,
				this.tslPlayers,
				this.tsbReturn});
			this.tsMain.Location = new System.Drawing.Point(0, 24);
			this.tsMain.Name = "tsMain";
			this.tsMain.Size = new System.Drawing.Size(937, 25);
			this.tsMain.TabIndex = 1;
			// 
			// tsbNewGame
			// 
			this.tsbNewGame.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.tsbNewGame.Image = ((System.Drawing.Image)(resources.GetObject("tsbNewGame.Image")));
			this.tsbNewGame.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tsbNewGame.Name = "tsbNewGame";
			this.tsbNewGame.Size = new System.Drawing.Size(23, 22);
			this.tsbNewGame.Text = "New Game";
			this.tsbNewGame.Click += new System.EventHandler(this.tsbNewGame_Click);
			// 
			// tsbOpenGame
			// 
			this.tsbOpenGame.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.tsbOpenGame.Image = ((System.Drawing.Image)(resources.GetObject("tsbOpenGame.Image")));
			this.tsbOpenGame.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tsbOpenGame.Name = "tsbOpenGame";
			this.tsbOpenGame.Size = new System.Drawing.Size(23, 22);
			this.tsbOpenGame.Text = "Open Game";
			this.tsbOpenGame.Click += new System.EventHandler(this.tsbOpenGame_Click);
			// 
			// tsbSaveGame
			// 
			this.tsbSaveGame.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.tsbSaveGame.Enabled = false;
			this.tsbSaveGame.Image = ((System.Drawing.Image)(resources.GetObject("tsbSaveGame.Image")));
			this.tsbSaveGame.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tsbSaveGame.Name = "tsbSaveGame";
			this.tsbSaveGame.Size = new System.Drawing.Size(23, 22);
			this.tsbSaveGame.Text = "Save Game";
			this.tsbSaveGame.Click += new System.EventHandler(this.tsbSaveGame_Click);
			// 
			// tslRebuy
			// 
			this.tslRebuy.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tslRebuy.Margin = new System.Windows.Forms.Padding(95, 1, 0, 2);
			this.tslRebuy.Name = "tslRebuy";
			this.tslRebuy.Size = new System.Drawing.Size(58, 22);
			this.tslRebuy.Text = "Rebuy";
			// 
			// tslAddOn
			// 
			this.tslAddOn.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tslAddOn.Margin = new System.Windows.Forms.Padding(75, 1, 0, 2);
			this.tslAddOn.Name = "tslAddOn";
			this.tslAddOn.Size = new System.Drawing.Size(68, 22);
			this.tslAddOn.Text = "Add On";
			this.tslAddOn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// toolStripLabel1
			// 
			this.toolStripLabel1.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.toolStripLabel1.Margin = new System.Windows.Forms.Padding(70, 1, 0, 2);
			this.toolStripLabel1.Name = "toolStripLabel1";
			this.toolStripLabel1.Size = new System.Drawing.Size(67, 22);
			this.toolStripLabel1.Text = "Players";
			// 
			// tslPlayers
			// 
			this.tslPlayers.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tslPlayers.Margin = new System.Windows.Forms.Padding(70, 1, 0, 2);
			this.tslPlayers.Name = "tslPlayers";
			this.tslPlayers.Size = new System.Drawing.Size(159, 22);
			this.tslPlayers.Text = "Return to Settings";
			// 
			// tsbReturn
			// 
			this.tsbReturn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.tsbReturn.Enabled = false;
			this.tsbReturn.Image = ((System.Drawing.Image)(resources.GetObject("tsbReturn.Image")));
			this.tsbReturn.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tsbReturn.Margin = new System.Windows.Forms.Padding(10, 1, 0, 2);
			this.tsbReturn.Name = "tsbReturn";
			this.tsbReturn.Size = new System.Drawing.Size(23, 22);
			this.tsbReturn.Text = "Return to Settings";
			this.tsbReturn.Click += new System.EventHandler(this.tsbReturn_Click);
			// 
			// sfdPTF
			// 
			this.sfdPTF.Filter = "Poker Timer Files (*.ptf)|*.ptf|All files (*.*)|*.*";
			// 
			// ofdPTF
			// 
			this.ofdPTF.Filter = "Poker Timer Files (*.ptf)|*.ptf|All files (*.*)|*.*";
			// 
			// pnlMain
			// 
			this.pnlMain.BackColor = System.Drawing.SystemColors.Window;
			this.pnlMain.Cursor = System.Windows.Forms.Cursors.Default;
			this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlMain.Location = new System.Drawing.Point(0, 49);
			this.pnlMain.Name = "pnlMain";
			this.pnlMain.Size = new System.Drawing.Size(937, 682);
			this.pnlMain.TabIndex = 2;
			// 
			// pbRebuyEnc
			// 
			this.pbRebuyEnc.BackColor = System.Drawing.Color.Transparent;
			this.pbRebuyEnc.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pbRebuyEnc.Image = ((System.Drawing.Image)(resources.GetObject("pbRebuyEnc.Image")));
			this.pbRebuyEnc.Location = new System.Drawing.Point(126, 27);
			this.pbRebuyEnc.Name = "pbRebuyEnc";
			this.pbRebuyEnc.Size = new System.Drawing.Size(15, 16);
			this.pbRebuyEnc.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pbRebuyEnc.TabIndex = 28;
			this.pbRebuyEnc.TabStop = false;
			this.pbRebuyEnc.Click += new System.EventHandler(this.pbRebuyEnc_Click);
			// 
			// pbRebuyDec
			// 
			this.pbRebuyDec.BackColor = System.Drawing.Color.Transparent;
			this.pbRebuyDec.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pbRebuyDec.Image = ((System.Drawing.Image)(resources.GetObject("pbRebuyDec.Image")));
			this.pbRebuyDec.Location = new System.Drawing.Point(150, 27);
			this.pbRebuyDec.Name = "pbRebuyDec";
			this.pbRebuyDec.Size = new System.Drawing.Size(15, 16);
			this.pbRebuyDec.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pbRebuyDec.TabIndex = 29;
			this.pbRebuyDec.TabStop = false;
			this.pbRebuyDec.Click += new System.EventHandler(this.pbRebuyDec_Click);
			// 
			// pbAddOnEnc
			// 
			this.pbAddOnEnc.BackColor = System.Drawing.Color.Transparent;
			this.pbAddOnEnc.BackgroundImage = global::PokerTimer.Properties.Resources.add2;
			this.pbAddOnEnc.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pbAddOnEnc.Image = ((System.Drawing.Image)(resources.GetObject("pbAddOnEnc.Image")));
			this.pbAddOnEnc.InitialImage = global::PokerTimer.Properties.Resources.add2;
			this.pbAddOnEnc.Location = new System.Drawing.Point(254, 27);
			this.pbAddOnEnc.Name = "pbAddOnEnc";
			this.pbAddOnEnc.Size = new System.Drawing.Size(15, 16);
			this.pbAddOnEnc.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pbAddOnEnc.TabIndex = 31;
			this.pbAddOnEnc.TabStop = false;
			this.pbAddOnEnc.Click += new System.EventHandler(this.pbAddOnEnc_Click);
			// 
			// pbAddOnDec
			// 
			this.pbAddOnDec.BackColor = System.Drawing.Color.Transparent;
			this.pbAddOnDec.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pbAddOnDec.Image = ((System.Drawing.Image)(resources.GetObject("pbAddOnDec.Image")));
			this.pbAddOnDec.Location = new System.Drawing.Point(276, 27);
			this.pbAddOnDec.Name = "pbAddOnDec";
			this.pbAddOnDec.Size = new System.Drawing.Size(15, 16);
			this.pbAddOnDec.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pbAddOnDec.TabIndex = 32;
			this.pbAddOnDec.TabStop = false;
			this.pbAddOnDec.Click += new System.EventHandler(this.pbAddOnDec_Click);
			// 
			// pbPlayersEnc
			// 
			this.pbPlayersEnc.BackColor = System.Drawing.Color.Transparent;
			this.pbPlayersEnc.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pbPlayersEnc.Image = ((System.Drawing.Image)(resources.GetObject("pbPlayersEnc.Image")));
			this.pbPlayersEnc.Location = new System.Drawing.Point(394, 27);
			this.pbPlayersEnc.Name = "pbPlayersEnc";
			this.pbPlayersEnc.Size = new System.Drawing.Size(16, 16);
			this.pbPlayersEnc.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pbPlayersEnc.TabIndex = 34;
			this.pbPlayersEnc.TabStop = false;
			this.pbPlayersEnc.Click += new System.EventHandler(this.pbPlayersEnc_Click);
			// 
			// pbPlayersDec
			// 
			this.pbPlayersDec.BackColor = System.Drawing.Color.Transparent;
			this.pbPlayersDec.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pbPlayersDec.Image = ((System.Drawing.Image)(resources.GetObject("pbPlayersDec.Image")));
			this.pbPlayersDec.Location = new System.Drawing.Point(416, 27);
			this.pbPlayersDec.Name = "pbPlayersDec";
			this.pbPlayersDec.Size = new System.Drawing.Size(15, 16);
			this.pbPlayersDec.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pbPlayersDec.TabIndex = 35;
			this.pbPlayersDec.TabStop = false;
			this.pbPlayersDec.Click += new System.EventHandler(this.pbPlayersDec_Click);
			// 
			// MainForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(937, 731);
			this.Controls.Add(this.pbPlayersEnc);
			this.Controls.Add(this.pbPlayersDec);
			this.Controls.Add(this.pbAddOnEnc);
			this.Controls.Add(this.pbAddOnDec);
			this.Controls.Add(this.pbRebuyEnc);
			this.Controls.Add(this.pbRebuyDec);
			this.Controls.Add(this.pnlMain);
			this.Controls.Add(this.tsMain);
			this.Controls.Add(this.msMain);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MainMenuStrip = this.msMain;
			this.Name = "MainForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Bravatro Poker Tournament Timer";
			this.msMain.ResumeLayout(false);
			this.msMain.PerformLayout();
			this.tsMain.ResumeLayout(false);
			this.tsMain.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbRebuyEnc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbRebuyDec)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbAddOnEnc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbAddOnDec)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbPlayersEnc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbPlayersDec)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion
	}
}
