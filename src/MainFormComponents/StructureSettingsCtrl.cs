/*
 * Builds the structure settings panel: a top area with a prompt and a game type list, and below it
 * a blind structure grid plus a two-digit box for the level after which rebuys stop. The
 * constructor lays out the controls first, then fills the grid through GridFeeling, then picks a
 * default game type. GridFeeling is static, so it can fill any grid given five header names.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PokerTimer.MainFormComponents
{
	/// <summary>
	/// Summary description for StructureSettingsCtrl.
	/// </summary>
	public class StructureSettingsCtrl : System.Windows.Forms.UserControl
	{
		private System.Windows.Forms.Panel pnlTop;
		private System.Windows.Forms.Label lblMain;
		private System.Windows.Forms.Panel pnlGrid;
		public SourceGrid2.Grid grStructure;
		public System.Windows.Forms.ComboBox cbGameType;
		private System.Windows.Forms.Label lblGameType;
		/// <summary>
		/// InitializeComponent gives this box the mask "00", so it takes two digits.
		/// </summary>
		public System.Windows.Forms.MaskedTextBox mtbReBAL;
		private System.Windows.Forms.Label lblReBAL;

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				// components starts null and InitializeComponent never assigns it, so this check
				// is what keeps Dispose from throwing.
				if( components != null )
					components.Dispose();
			}
			base.Dispose( disposing );
		}


		#region Windows Form Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.pnlTop = new System.Windows.Forms.Panel();
			this.cbGameType = new System.Windows.Forms.ComboBox();
			this.lblGameType = new System.Windows.Forms.Label();
			this.lblMain = new System.Windows.Forms.Label();
			this.pnlGrid = new System.Windows.Forms.Panel();
			this.grStructure = new SourceGrid2.Grid();
			this.lblReBAL = new System.Windows.Forms.Label();
			this.mtbReBAL = new System.Windows.Forms.MaskedTextBox();
			this.pnlTop.SuspendLayout();
			this.pnlGrid.SuspendLayout();
			this.SuspendLayout();
			// 
			// pnlTop
			// 
			this.pnlTop.Controls.Add(this.cbGameType);
			this.pnlTop.Controls.Add(this.lblGameType);
			this.pnlTop.Controls.Add(this.lblMain);
			this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnlTop.Location = new System.Drawing.Point(0, 0);
			this.pnlTop.Name = "pnlTop";
			this.pnlTop.Size = new System.Drawing.Size(343, 91);
			this.pnlTop.TabIndex = 0;
			// 
			// cbGameType
			// 
			this.cbGameType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbGameType.FormattingEnabled = true;
			this.cbGameType.Items.AddRange(new object[] {
            "Limit",
            "No Limit",
            "Pot Limit"});
			this.cbGameType.Location = new System.Drawing.Point(125, 55);
			this.cbGameType.Name = "cbGameType";
			this.cbGameType.Size = new System.Drawing.Size(121, 21);
			this.cbGameType.TabIndex = 5;
			// 
			// lblGameType
			// 
			this.lblGameType.AutoSize = true;
			this.lblGameType.Location = new System.Drawing.Point(25, 55);
			this.lblGameType.Name = "lblGameType";
			this.lblGameType.Size = new System.Drawing.Size(65, 13);
			this.lblGameType.TabIndex = 4;
			this.lblGameType.Text = "Game Type:";
			// 
			// lblMain
			// 
			this.lblMain.AutoSize = true;
			this.lblMain.Location = new System.Drawing.Point(25, 25);
			this.lblMain.Name = "lblMain";
			this.lblMain.Size = new System.Drawing.Size(277, 13);
			this.lblMain.TabIndex = 3;
			this.lblMain.Text = "Enter structure settings for ypur game or tournament here.";
			// 
			// pnlGrid
			// 
			this.pnlGrid.Controls.Add(this.mtbReBAL);
			this.pnlGrid.Controls.Add(this.lblReBAL);
			this.pnlGrid.Controls.Add(this.grStructure);
			this.pnlGrid.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlGrid.Location = new System.Drawing.Point(0, 91);
			this.pnlGrid.Name = "pnlGrid";
			this.pnlGrid.Size = new System.Drawing.Size(343, 224);
			this.pnlGrid.TabIndex = 1;
			// 
			// grStructure
			// 
			this.grStructure.AutoSizeMinHeight = 10;
			this.grStructure.AutoSizeMinWidth = 10;
			this.grStructure.AutoStretchColumnsToFitWidth = false;
			this.grStructure.AutoStretchRowsToFitHeight = false;
			this.grStructure.BackColor = System.Drawing.SystemColors.ButtonShadow;
			this.grStructure.ContextMenuStyle = SourceGrid2.ContextMenuStyle.None;
			this.grStructure.CustomSort = false;
			this.grStructure.FocusStyle = SourceGrid2.FocusStyle.None;
			this.grStructure.GridToolTipActive = true;
			this.grStructure.Location = new System.Drawing.Point(0, 0);
			this.grStructure.Name = "grStructure";
			this.grStructure.Size = new System.Drawing.Size(343, 161);
			this.grStructure.SpecialKeys = SourceGrid2.GridSpecialKeys.Default;
			this.grStructure.TabIndex = 2;
			// 
			// lblReBAL
			// 
			this.lblReBAL.AutoSize = true;
			this.lblReBAL.Location = new System.Drawing.Point(25, 190);
			this.lblReBAL.Name = "lblReBAL";
			this.lblReBAL.Size = new System.Drawing.Size(182, 13);
			this.lblReBAL.TabIndex = 6;
			this.lblReBAL.Text = "Disable Add-ons/Rebuys After Level:";
			// 
			// mtbReBAL
			// 
			this.mtbReBAL.Location = new System.Drawing.Point(230, 190);
			this.mtbReBAL.Mask = "00";
			this.mtbReBAL.Name = "mtbReBAL";
			this.mtbReBAL.Size = new System.Drawing.Size(50, 20);
			this.mtbReBAL.TabIndex = 7;
			this.mtbReBAL.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// StructureSettingsCtrl
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.pnlGrid);
			this.Controls.Add(this.pnlTop);
			this.Name = "StructureSettingsCtrl";
			this.Size = new System.Drawing.Size(343, 315);
			this.pnlTop.ResumeLayout(false);
			this.pnlTop.PerformLayout();
			this.pnlGrid.ResumeLayout(false);
			this.pnlGrid.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion

		private System.ComponentModel.IContainer components = null;

		public StructureSettingsCtrl()
		{
			//
			// Required for Windows Form Designer support
			//
			this.InitializeComponent();

			// GridFeeling uses grStructure, which InitializeComponent creates, so it must run
			// after it. The header order fixes which column index holds each value: 0 Ante, 1 S
			// Blind, 2 Duration, 3 B Bet, 4 Break.
			GridFeeling(this.grStructure, "Ante", "S Blind", "Duration", "B Bet", "Break");
			// Index 1 picks "No Limit", since the items are added as Limit, No Limit, Pot Limit.
			this.cbGameType.SelectedIndex = 1;
		}

		/// <summary>
		/// Builds a structure table. Row 0 holds the five headers and rows 1 to 50 hold one level
		/// each, so at most 50 levels fit. The setup screen builds its grid here too.
		/// </summary>
		internal static void GridFeeling(SourceGrid2.Grid grStructure, params string[] headers)
		{
			// Setup of grStructure Grid
			grStructure.RowsCount = 51;
			grStructure.ColumnsCount = 5;
			grStructure.Selection.SelectionMode = SourceGrid2.GridSelectionMode.Row;
			// This overrides the false set in InitializeComponent.
			grStructure.AutoStretchColumnsToFitWidth = true;

			// DataModel initializing for each cell
			SourceGrid2.DataModels.IDataModel DM = SourceGrid2.Utility.CreateDataModel(typeof(int));

			// Initialize Visualmodel of header row
			SourceGrid2.VisualModels.Common visCommon = new SourceGrid2.VisualModels.Common(false);
			visCommon.TextAlignment = ContentAlignment.MiddleCenter;

			// headers must hold at least five names or headers[c] throws; any names past five are
			// ignored.
			for (int c = 0; c < 5; c++)
			{
				grStructure[0, c] = new SourceGrid2.Cells.Real.ColumnHeader(headers[c]);
				grStructure.Columns[c].Width = 65;
				// All five headers share one visual model, so changing it restyles them all.
				grStructure[0, c].VisualModel = visCommon;
			}

			// loop to format all real cell of grStructure
			for (int r = 1; r < 51; r++)
			{
				for (int c = 0; c < 5; c++)
				{
					// Every level cell starts at 0 and shares the one int data model, DM.
					grStructure[r, c] = new SourceGrid2.Cells.Real.Cell(0);
					grStructure[r, c].DataModel = DM;
				}
			}
		}
	}
}
