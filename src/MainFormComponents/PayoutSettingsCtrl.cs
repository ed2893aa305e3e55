/*
 * A WinForms user control that shows a label and a two-column grid pairing each place number with
 * an editable float percent. The constructor builds the designer controls first, then GridFeeling
 * sizes and fills the grid. grPercents is public, so code outside the control can reach the
 * entered values.
 */
using System.Drawing;
using System.Windows.Forms;
using SourceGrid2;
using SourceGrid2.Cells;
using SourceGrid2.Cells.Virtual;
using SourceGrid2.Cells.Real;
using SourceGrid2.VisualModels;
using SourceGrid2.DataModels;

namespace PokerTimer.MainFormComponents
{
	public class PayoutSettingsCtrl : System.Windows.Forms.UserControl
	{
        private System.Windows.Forms.Label lblMain;
        public SourceGrid2.Grid grPercents;
        private System.ComponentModel.IContainer components = null;

        public PayoutSettingsCtrl()
        {
            InitializeComponent();
            // GridFeeling uses grPercents, which InitializeComponent creates, so it must run
            // second.
            GridFeeling();
        }

        private void GridFeeling()
        {
            // Row 0 holds the headers, leaving rows 1 to 135 for places, which is why the loop
            // stops below 136.
            grPercents.RowsCount = 136;
            grPercents.ColumnsCount = 2;
            grPercents.Selection.SelectionMode = GridSelectionMode.Row;
            // This overrides the false value from InitializeComponent because it runs afterwards.
            grPercents.AutoStretchColumnsToFitWidth = true;

            // One float data model is shared by every percent cell, so edits there are handled as
            // floats.
            IDataModel realModel = Utility.CreateDataModel(typeof(float));
            SourceGrid2.VisualModels.Common column_model = new SourceGrid2.VisualModels.Common(false);
            column_model.TextAlignment = ContentAlignment.MiddleCenter;
            grPercents[0, 0] = new SourceGrid2.Cells.Real.ColumnHeader("Place");
            grPercents.Columns[0].Width = 100;
            grPercents[0, 0].VisualModel = column_model;
            grPercents[0, 1] = new SourceGrid2.Cells.Real.ColumnHeader("Percent");
            grPercents.Columns[1].Width = 100;
            grPercents[0, 1].VisualModel = column_model;
            
            float percent = 0;
            for (int i = 1; i < 136; i++)
            {
                grPercents[i, 0] = new SourceGrid2.Cells.Real.Cell(i.ToString());
                grPercents[i, 0].VisualModel = column_model;
                // Every percent cell starts at zero.
                grPercents[i, 1] = new SourceGrid2.Cells.Real.Cell(percent);
                grPercents[i, 1].DataModel = realModel;
            }
        }
        
        protected override void Dispose( bool disposing )
        {
            if( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

		private void InitializeComponent()
		{
            this.lblMain = new System.Windows.Forms.Label();
            this.grPercents = new SourceGrid2.Grid();
            this.SuspendLayout();
            this.lblMain.AutoSize = true;
            this.lblMain.Location = new System.Drawing.Point(25, 25);
            this.lblMain.Name = "lblMain";
            this.lblMain.Size = new System.Drawing.Size(268, 13);
            this.lblMain.TabIndex = 0;
            this.lblMain.Text = "Enter payout settings for your game or tournament here.";
            this.grPercents.AutoSizeMinHeight = 10;
            this.grPercents.AutoSizeMinWidth = 10;
            this.grPercents.AutoStretchColumnsToFitWidth = false;
            this.grPercents.AutoStretchRowsToFitHeight = false;
            this.grPercents.BackColor = System.Drawing.SystemColors.ButtonShadow;
            this.grPercents.ContextMenuStyle = SourceGrid2.ContextMenuStyle.None;
            this.grPercents.CustomSort = false;
            this.grPercents.FocusStyle = SourceGrid2.FocusStyle.None;
            this.grPercents.GridToolTipActive = true;
            this.grPercents.Location = new System.Drawing.Point(50, 55);
            this.grPercents.Name = "grPercents";
            this.grPercents.Size = new System.Drawing.Size(220, 161);
            this.grPercents.SpecialKeys = SourceGrid2.GridSpecialKeys.Ctrl_C | SourceGrid2.GridSpecialKeys.Ctrl_V | SourceGrid2.GridSpecialKeys.Ctrl_X | SourceGrid2.GridSpecialKeys.Delete | SourceGrid2.GridSpecialKeys.Arrows | SourceGrid2.GridSpecialKeys.Tab | SourceGrid2.GridSpecialKeys.PageDownUp | SourceGrid2.GridSpecialKeys.Enter | SourceGrid2.GridSpecialKeys.Escape;
            this.grPercents.TabIndex = 3;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grPercents);
            this.Controls.Add(this.lblMain);
            this.Name = "PayoutSettingsCtrl";
            this.Size = new System.Drawing.Size(335, 235);
            this.ResumeLayout(false);
            this.PerformLayout();
		}
    }	
}
